namespace Interop.Lmx
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Its members are not declared in this assembly.
    /// </summary>
    [ComImport]
    [Guid("EEF802E2-803A-4052-A496-E97B650BB665")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPrimitiveRuntimeSite
    {
    }
}

namespace Interop.Lmx
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Its members are not declared in this assembly.
    /// </summary>
    [ComImport]
    [Guid("8F64F496-A0FB-4D16-B89E-D40D4926A13F")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMxCallback2
    {
    }
}

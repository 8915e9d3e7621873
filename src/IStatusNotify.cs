namespace Interop.Lmx
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Its members are not declared in this assembly.
    /// </summary>
    [ComImport]
    [Guid("1014AD66-0713-47C4-9324-8D35779FB783")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IStatusNotify
    {
    }
}

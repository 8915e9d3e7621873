namespace Interop.Lmx
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Its members are not declared in this assembly.
    /// </summary>
    [ComImport]
    [Guid("F1D15327-4499-46D2-B0CA-5442036604E2")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface MxValue
    {
    }
}

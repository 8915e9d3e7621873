namespace Interop.Lmx
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Its members are not declared in this assembly.
    /// </summary>
    [ComImport]
    [Guid("89D0475B-C8C6-4DE6-84E7-946A89F107E5")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMxCallback
    {
    }
}

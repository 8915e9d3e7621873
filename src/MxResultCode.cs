namespace Interop.Lmx
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// SafeArray VT_RECORD element; its fields are not declared in this assembly.
    /// </summary>
    [Guid("C9A28CAF-3CB9-40A3-912A-2C2DF5AD3B51")]
    public struct MxResultCode
    {
    }
}

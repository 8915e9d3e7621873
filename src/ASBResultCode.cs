namespace Interop.Lmx
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// SafeArray VT_RECORD element; its fields are not declared in this assembly.
    /// </summary>
    [Guid("76465003-EB0F-41ED-8D16-7EAC57B84A37")]
    public struct ASBResultCode
    {
    }
}

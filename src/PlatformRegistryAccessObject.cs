namespace Interop.Lmx
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface: new PlatformRegistryAccessObject() creates PlatformRegistryAccessObjectClass. Its Guid is that of its
    /// default interface.
    /// </summary>
    [ComImport]
    [Guid("45073152-4A92-11D3-87EC-00A0C982C01C")]
    [CoClass(typeof(PlatformRegistryAccessObjectClass))]
    public interface PlatformRegistryAccessObject : IPlatformRegistryAccess
    {
    }
}

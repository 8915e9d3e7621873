namespace Interop.Lmx
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface: new PlatformInfoServer() creates PlatformInfoServerClass. Its Guid is that of its
    /// default interface.
    /// </summary>
    [ComImport]
    [Guid("3B95A0D0-AE55-4CDB-9780-A2986B236BCF")]
    [CoClass(typeof(PlatformInfoServerClass))]
    public interface PlatformInfoServer : IPlatformInfoServer, IInfoNotify_Event
    {
    }
}

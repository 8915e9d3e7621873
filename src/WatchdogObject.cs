namespace Interop.Lmx
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface: new WatchdogObject() creates WatchdogObjectClass. Its Guid is that of its
    /// default interface.
    /// </summary>
    [ComImport]
    [Guid("4F8CED36-2A43-11D3-87E0-00A0C982C01C")]
    [CoClass(typeof(WatchdogObjectClass))]
    public interface WatchdogObject : IWatchdog
    {
    }
}

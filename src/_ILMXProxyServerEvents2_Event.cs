namespace Interop.Lmx
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The event of the source interface _ILMXProxyServerEvents2.
    /// </summary>
    [ComEventInterface(typeof(_ILMXProxyServerEvents2), typeof(_ILMXProxyServerEvents2_EventProvider))]
    [ComVisible(false)]
    public interface _ILMXProxyServerEvents2_Event
    {
        event _ILMXProxyServerEvents_OnBufferedDataChangeEventHandler OnBufferedDataChange;
    }
}

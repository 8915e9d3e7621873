/*
 * The managed event surface of the _ILMXProxyServerEvents source interface. ComEventInterface
 * names that source interface and the provider class that implements these events.
 */
namespace Interop.Lmx
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The events of the source interface _ILMXProxyServerEvents.
    /// </summary>
    [ComEventInterface(typeof(_ILMXProxyServerEvents), typeof(_ILMXProxyServerEvents_EventProvider))]
    [ComVisible(false)]
    public interface _ILMXProxyServerEvents_Event
    {
        event _ILMXProxyServerEvents_OnDataChangeEventHandler OnDataChange;

        event _ILMXProxyServerEvents_OnWriteCompleteEventHandler OnWriteComplete;

        event _ILMXProxyServerEvents_OperationCompleteEventHandler OperationComplete;
    }
}

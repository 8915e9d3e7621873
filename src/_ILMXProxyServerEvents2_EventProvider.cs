/*
 * Exposes the OnBufferedDataChange event. Adding or removing a handler updates a delegate on one
 * sink object, then passes Connect the sink and whether any handler remains. The server calls the
 * sink, and the sink forwards each call to the handlers.
 */
namespace Interop.Lmx
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Connects the handlers of _ILMXProxyServerEvents2_Event to the server's
    /// _ILMXProxyServerEvents2 connection point.
    /// </summary>
    internal sealed class _ILMXProxyServerEvents2_EventProvider : ConnectionPointEventProvider, _ILMXProxyServerEvents2_Event
    {
        /// <summary>
        /// There is one sink per provider, created up front, and every handler change goes through
        /// this same instance.
        /// </summary>
        private readonly _ILMXProxyServerEvents2_SinkHelper sink = new _ILMXProxyServerEvents2_SinkHelper();

        public _ILMXProxyServerEvents2_EventProvider(object comObject)
            : base(comObject, typeof(_ILMXProxyServerEvents2))
        {
        }

        public event _ILMXProxyServerEvents_OnBufferedDataChangeEventHandler OnBufferedDataChange
        {
            // The lock makes the delegate update and the Connect flag one step, so two threads
            // can't leave the flag out of step with the delegate.
            add { lock (this) { this.sink.BufferedDataChange += value; this.Connect(this.sink, this.sink.BufferedDataChange != null); } }
            remove { lock (this) { this.sink.BufferedDataChange -= value; this.Connect(this.sink, this.sink.BufferedDataChange != null); } }
        }
    }

    /// <summary>
    /// The object the server calls through _ILMXProxyServerEvents2; it calls the handlers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed class _ILMXProxyServerEvents2_SinkHelper : _ILMXProxyServerEvents2
    {
        /// <summary>
        /// This is a public multicast field rather than an event, so the provider can test it for
        /// null directly.
        /// </summary>
        public _ILMXProxyServerEvents_OnBufferedDataChangeEventHandler BufferedDataChange;

        /// <summary>
        /// When no handler is attached, the call does nothing because of the null-conditional
        /// invoke.
        /// </summary>
        public void OnBufferedDataChange(int hLMXServerHandle, int phItemHandle, MxDataType dtDataType, object pvItemValue, object pwItemQuality, object pftItemTimeStamp, ref MXSTATUS_PROXY[] pVars) =>
            this.BufferedDataChange?.Invoke(hLMXServerHandle, phItemHandle, dtDataType, pvItemValue, pwItemQuality, pftItemTimeStamp, ref pVars);
    }
}

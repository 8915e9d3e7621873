/*
 * Implements the three events of _ILMXProxyServerEvents on one shared sink. Every add or remove
 * changes the matching sink delegate and then calls Changed. Changed passes Connect the sink and
 * whether any of the three delegates still has a handler. The server calls the sink through
 * _ILMXProxyServerEvents, and the sink forwards each call to the delegate of the same kind.
 */
namespace Interop.Lmx
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Connects the handlers of _ILMXProxyServerEvents_Event to the server's
    /// _ILMXProxyServerEvents connection point.
    /// </summary>
    internal sealed class _ILMXProxyServerEvents_EventProvider : ConnectionPointEventProvider, _ILMXProxyServerEvents_Event
    {
        /// <summary>
        /// A single sink serves all three events, so the connection state depends on all of them
        /// together.
        /// </summary>
        private readonly _ILMXProxyServerEvents_SinkHelper sink = new _ILMXProxyServerEvents_SinkHelper();

        public _ILMXProxyServerEvents_EventProvider(object comObject)
            : base(comObject, typeof(_ILMXProxyServerEvents))
        {
        }

        public event _ILMXProxyServerEvents_OnDataChangeEventHandler OnDataChange
        {
            // Each accessor locks the provider, so a delegate change and the flag Changed computes
            // from it happen as one step.
            add { lock (this) { this.sink.DataChange += value; this.Changed(); } }
            remove { lock (this) { this.sink.DataChange -= value; this.Changed(); } }
        }

        public event _ILMXProxyServerEvents_OnWriteCompleteEventHandler OnWriteComplete
        {
            add { lock (this) { this.sink.WriteComplete += value; this.Changed(); } }
            remove { lock (this) { this.sink.WriteComplete -= value; this.Changed(); } }
        }

        public event _ILMXProxyServerEvents_OperationCompleteEventHandler OperationComplete
        {
            // The event is OperationComplete, but its sink field is OperationCompleted, because
            // the sink already has a method named OperationComplete.
            add { lock (this) { this.sink.OperationCompleted += value; this.Changed(); } }
            remove { lock (this) { this.sink.OperationCompleted -= value; this.Changed(); } }
        }

        /// <summary>
        /// The flag is true while any delegate is non-null. For example, removing the last
        /// OnDataChange handler while OnWriteComplete still has one still passes true.
        /// </summary>
        private void Changed() =>
            this.Connect(this.sink, this.sink.DataChange != null || this.sink.WriteComplete != null || this.sink.OperationCompleted != null);
    }

    /// <summary>
    /// The object the server calls through _ILMXProxyServerEvents; it calls the handlers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed class _ILMXProxyServerEvents_SinkHelper : _ILMXProxyServerEvents
    {
        /// <summary>
        /// These are public fields so the provider can combine and test them; each holds the
        /// handlers of one event.
        /// </summary>
        public _ILMXProxyServerEvents_OnDataChangeEventHandler DataChange;

        public _ILMXProxyServerEvents_OnWriteCompleteEventHandler WriteComplete;

        public _ILMXProxyServerEvents_OperationCompleteEventHandler OperationCompleted;

        /// <summary>
        /// Each callback forwards its arguments unchanged, pVars by ref, and does nothing if its
        /// delegate is null.
        /// </summary>
        public void OnDataChange(int hLMXServerHandle, int phItemHandle, object pvItemValue, int pwItemQuality, object pftItemTimeStamp, ref MXSTATUS_PROXY[] pVars) =>
            this.DataChange?.Invoke(hLMXServerHandle, phItemHandle, pvItemValue, pwItemQuality, pftItemTimeStamp, ref pVars);

        public void OnWriteComplete(int hLMXServerHandle, int phItemHandle, ref MXSTATUS_PROXY[] pVars) =>
            this.WriteComplete?.Invoke(hLMXServerHandle, phItemHandle, ref pVars);

        public void OperationComplete(int hLMXServerHandle, int phItemHandle, ref MXSTATUS_PROXY[] pVars) =>
            this.OperationCompleted?.Invoke(hLMXServerHandle, phItemHandle, ref pVars);
    }
}

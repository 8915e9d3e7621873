namespace Interop.Lmx
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Connects the handlers of IInfoNotify_Event to the server's IInfoNotify connection point.
    /// </summary>
    internal sealed class IInfoNotify_EventProvider : ConnectionPointEventProvider, IInfoNotify_Event
    {
        private readonly IInfoNotify_SinkHelper sink = new IInfoNotify_SinkHelper();

        public IInfoNotify_EventProvider(object comObject)
            : base(comObject, typeof(IInfoNotify))
        {
        }

        public event IInfoNotify_Fire_OnInfoNotifyEventHandler Fire_OnInfoNotify
        {
            add { lock (this) { this.sink.InfoNotify += value; this.Connect(this.sink, this.sink.InfoNotify != null); } }
            remove { lock (this) { this.sink.InfoNotify -= value; this.Connect(this.sink, this.sink.InfoNotify != null); } }
        }
    }

    /// <summary>
    /// The object the server calls through IInfoNotify; it calls the handlers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed class IInfoNotify_SinkHelper : IInfoNotify
    {
        public IInfoNotify_Fire_OnInfoNotifyEventHandler InfoNotify;

        public void Fire_OnInfoNotify(int flag) => this.InfoNotify?.Invoke(flag);
    }
}

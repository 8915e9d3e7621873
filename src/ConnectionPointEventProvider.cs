namespace Interop.Lmx
{
    using System;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// What the event providers share: the sink of one source interface is advised on the COM
    /// object's connection point for that interface while any handler is attached, and unadvised
    /// when the last one is removed.
    /// </summary>
    internal abstract class ConnectionPointEventProvider
    {
        private readonly IConnectionPointContainer container;

        private readonly Guid sourceInterface;

        private IConnectionPoint connectionPoint;

        private int cookie;

        protected ConnectionPointEventProvider(object comObject, Type sourceInterface)
        {
            this.container = (IConnectionPointContainer)comObject;
            this.sourceInterface = sourceInterface.GUID;
        }

        /// <summary>
        /// Called under the provider's lock after each change of handlers.
        /// </summary>
        protected void Connect(object sink, bool hasHandlers)
        {
            if (hasHandlers && this.connectionPoint == null)
            {
                Guid iid = this.sourceInterface;
                this.container.FindConnectionPoint(ref iid, out IConnectionPoint point);
                point.Advise(sink, out this.cookie);
                this.connectionPoint = point;
            }
            else if (!hasHandlers && this.connectionPoint != null)
            {
                this.connectionPoint.Unadvise(this.cookie);
                this.connectionPoint = null;
            }
        }
    }
}

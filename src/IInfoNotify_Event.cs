namespace Interop.Lmx
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The event of the source interface IInfoNotify.
    /// </summary>
    [ComEventInterface(typeof(IInfoNotify), typeof(IInfoNotify_EventProvider))]
    [ComVisible(false)]
    public interface IInfoNotify_Event
    {
        event IInfoNotify_Fire_OnInfoNotifyEventHandler Fire_OnInfoNotify;
    }
}

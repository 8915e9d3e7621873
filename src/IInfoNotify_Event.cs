namespace Interop.Lmx
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The event of the source interface IInfoNotify.
    /// </summary>
    [ComVisible(false)]
    public interface IInfoNotify_Event
    {
        event IInfoNotify_Fire_OnInfoNotifyEventHandler Fire_OnInfoNotify;
    }
}

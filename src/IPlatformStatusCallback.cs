/*
 * Defines a COM callback that receives one platform's id, name, status and engine status on each
 * notification call.
 */
namespace Interop.Lmx
{
    using System.Runtime.InteropServices;

    [Guid("BCE01301-0A39-41E2-90A3-0D9C7110A12A")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IPlatformStatusCallback
    {
        void NotifyPlatformStatus([In] int lPlatformId, [In, MarshalAs(UnmanagedType.BStr)] string bstrPlatformName, [In] Lmx.tagPlatformStatus lPlatformStatus, [In] int lPlatformEngineStatus);
    }
}

/*
 * A COM callback interface with one method that receives a platform's id, its name as a BSTR, its
 * status enum and an engine status passed as a plain int.
 */
namespace Interop.Lmx
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The synchronous form of AsyncIBootstrapStatusCallback.
    /// </summary>
    [ComImport]
    [Guid("7138E047-2225-4F54-A9F3-B06E59D5FEE2")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IBootstrapStatusCallback
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void NotifyPlatformStatus([In] int lPlatformId, [In] [MarshalAs(UnmanagedType.BStr)] string bstrPlatformName, [In] tagPlatformStatus lPlatformStatus, [In] int lPlatformEngineStatus);
    }
}

/*
 * A COM interface that drives a scheduler. Initialize takes a watchdog, a checkpointer and two
 * objects passed only as IUnknown. Run takes an exit status. The interface also registers
 * automation objects and scheduler clients, and sets the scan period and per-object scan state.
 * PreserveSig is not set, so failures surface as exceptions.
 */
namespace Interop.Lmx
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Default interface of SchedulerClass.
    /// </summary>
    [ComImport]
    [Guid("03DCFE15-9D0D-4965-9079-612CBEA8EA17")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IScheduler
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Initialize([In, MarshalAs(UnmanagedType.Interface)] WatchdogObject pWatchdog, [In, MarshalAs(UnmanagedType.IUnknown)] object pAccessManager, [In, MarshalAs(UnmanagedType.Interface)] ICheckpointer pCheckpointer, [In, MarshalAs(UnmanagedType.IUnknown)] object objectSyncManager);

        /// <summary>
        /// exitStatus is passed by ref, so the caller's value goes in and whatever the scheduler
        /// stores comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run([ComAliasName("Interop.Lmx.EngineExitStatus")] ref EngineExitStatus exitStatus);

        /// <summary>
        /// Objects are registered with a name, an id, the object, its reference and a relative
        /// order; UnRegisterAutomationObject takes only the id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RegisterAutomationObject([In, MarshalAs(UnmanagedType.LPWStr)] string Name, [In] int id, [In, MarshalAs(UnmanagedType.Interface)] CoBaseRuntimeObject pAutomationObject, [In, MarshalAs(UnmanagedType.Interface)] MxReference pMxReference, [In] int RelativeOrder);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnRegisterAutomationObject([In] int id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetScanPeriod([In] int ScanPeriod);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetScanState([In] int ObjectID, [In] bool ScanState);

        /// <summary>
        /// Returns a FILETIME together with a separate short offset.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetObjectTimeStamp(out _FILETIME pFileTime, out short offset);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void CheckpointObjects();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Shutdown();

        /// <summary>
        /// The out cookie is what UnregisterSchedulerClient takes; callbackMask is an unsigned bit
        /// mask.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RegisterSchedulerClient([In] uint callbackMask, [In, MarshalAs(UnmanagedType.Interface)] ISchedulerClient schedulerClient, out int cookie);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnregisterSchedulerClient([In] int cookie);
    }
}

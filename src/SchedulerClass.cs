/*
 * Wraps a creatable COM scheduler: Initialize hands it a watchdog, an access manager, a
 * checkpointer and an object sync manager, automation objects and scheduler clients are added and
 * removed by id or cookie, and Run reports an exit status through its ref argument. The two
 * IUnknown parameters accept any COM-visible object. Scan period, per-object scan state,
 * checkpointing and shutdown are separate calls.
 */
namespace Interop.Lmx
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    // Generated Wrapper Type for #Scheduler_coclass
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("45A85368-B5F7-4547-83CC-AD2294C4F628")]
    public class SchedulerClass : Scheduler, IScheduler
    {
#pragma warning disable S3671
        // Cannot remove or change the name of an interop type method.
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Initialize([In, MarshalAs(UnmanagedType.Interface)] WatchdogObject pWatchdog, [In, MarshalAs(UnmanagedType.IUnknown)] object pAccessManager, [In, MarshalAs(UnmanagedType.Interface)] ICheckpointer pCheckpointer, [In, MarshalAs(UnmanagedType.IUnknown)] object objectSyncManager);

        /// <summary>
        /// exitStatus is passed by reference, so the caller supplies a variable whose value the
        /// native side can read and overwrite.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Run([ComAliasName("Interop.Lmx.EngineExitStatus")] ref EngineExitStatus exitStatus);

        /// <summary>
        /// Name goes in as a UTF-16 pointer; the id given here is the one
        /// UnRegisterAutomationObject later takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RegisterAutomationObject([In, MarshalAs(UnmanagedType.LPWStr)] string Name, [In] int id, [In, MarshalAs(UnmanagedType.Interface)] CoBaseRuntimeObject pAutomationObject, [In, MarshalAs(UnmanagedType.Interface)] MxReference pMxReference, [In] int RelativeOrder);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnRegisterAutomationObject([In] int id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetScanPeriod([In] int ScanPeriod);

        /// <summary>
        /// With no MarshalAs, COM interop sends ScanState as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetScanState([In] int ObjectID, [In] bool ScanState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetObjectTimeStamp(out _FILETIME pFileTime, out short offset);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CheckpointObjects();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Shutdown();

        /// <summary>
        /// callbackMask is an unsigned 32-bit value; keep the returned cookie for
        /// UnregisterSchedulerClient.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RegisterSchedulerClient([In] uint callbackMask, [In, MarshalAs(UnmanagedType.Interface)] ISchedulerClient schedulerClient, out int cookie);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnregisterSchedulerClient([In] int cookie);
    }
}

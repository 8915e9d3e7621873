#pragma warning disable CS1591

namespace Interop.Lmx
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface derives only from IUnknown, so slots follow the three IUnknown methods in
    /// declaration order. Adding, removing or reordering a member, or a property accessor, shifts
    /// every later slot, and calls would then land on the wrong native function.
    /// </summary>
    [Guid("D3A386B0-59F8-422E-A8E8-B155A118A83B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface ICheckpointer
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Shutdown();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteCheckpointFile();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteCheckpoint([In] int AutomationObjectId);

        /// <summary>
        /// The name is marshaled as a null-terminated UTF-16 pointer (LPWStr), not a BSTR, so the
        /// native side receives no length prefix. The returned interface pointer is wrapped in a
        /// runtime callable wrapper that the caller holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAutomationObjectCheckpoint CreateAutomationObjectCheckpoint
        (
            [In] int ObjectID,
            [In, MarshalAs(UnmanagedType.LPWStr)] string AutomationObjectName,
            [In] VBGUID CLSIDOfBFO,
            [In] int AutomationObjectSignature
        );

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAutomationObjectCheckpoint GetAutomationObjectCheckpoint([In] int ObjectID);

        /// <summary>
        /// On an IUnknown-only interface the DispId values are not used for dispatch, and the
        /// numbers do not follow slot order (2, 3, 5, 4, 6); vtable position comes only from where
        /// each accessor is declared.
        /// </summary>
        [DispId(2)]
        IEnumHostedAutomationObjectCheckpoint HostedAutomationObjectCheckpoints
        {
            // Each property getter takes its own vtable slot at this position, so it counts like a
            // method when slot order is reckoned.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(3)]
        CheckpointerStatus status
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(5)]
        CheckpointOperationResult OperationStatus
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(4)]
        VBFILETIME checkpointFiletime
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void RegisterAutomationObject([In] int AutomationObjectId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnRegisterAutomationObject([In] int AutomationObjectId);

        /// <summary>
        /// Both the attribute handle and the value are passed in; the value goes to native code as
        /// an interface pointer rather than being copied into a managed structure.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CheckpointProperty
        (
            [In] MxAttributeHandle MxAttributeHandle,
            [In, MarshalAs(UnmanagedType.Interface)] MxValue pMxValue
        );

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAutomationObjectCheckpoint GetRuntimeCheckpoint([In] int ObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void PersistDeployedCheckpoints();

        /// <summary>
        /// The stream comes back as an out interface pointer, and the caller gets a managed wrapper
        /// around it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPrimitiveStateChange([In] short primitiveId, [MarshalAs(UnmanagedType.Interface)] out IStream stream);

        /// <summary>
        /// The ref int passes the address of a single int, so a caller hands over an array by
        /// passing a reference to its first element. cnt gives the native side the number of
        /// entries; with cnt = 3, for example, objectIds must be the first of three consecutive
        /// ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteCheckpoints([In] int cnt, [In] ref int objectIds);

        /// <summary>
        /// As with DeleteCheckpoints, checkpoints is the first element of a block of cnt ints, and
        /// the stream is written by the native code. The category value is passed through as is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveCheckpointsToStream
        (
            [In] int category,
            [In] int cnt,
            [In] ref int checkpoints,
            [MarshalAs(UnmanagedType.Interface)] IStream stream
        );

        /// <summary>
        /// The block starting at staticCheckpoints is marshaled in both directions, so the caller
        /// supplies cnt entries that the native code can fill in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateCheckpointsFromStream
        (
            [In] int cnt,
            [In, Out, ComAliasName("Interop.Lmx.LoadCheckpointResult")] ref LoadCheckpointResult staticCheckpoints,
            [In] Guid guid,
            [In, MarshalAs(UnmanagedType.Interface)] IStream stream
        );

        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteRuntimeCheckpoint([In] int AutomationObjectId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateRuntimeCheckpoint([In] int AutomationObjectId);

        /// <summary>
        /// This is the only member here with a setter. The getter and setter take two consecutive
        /// slots in that order, so neither can be moved on its own.
        /// </summary>
        [DispId(6)]
        bool DeploymentInProgress
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }

    /// <summary>
    /// No InterfaceType attribute is given, so the interop default of a dual interface applies.
    /// Slots therefore start after the IDispatch methods, and declaration order still matters.
    /// </summary>
    [Guid("17727E5D-102E-46DD-87AA-55908A0F08DB")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IConfigurationValues : System.Collections.IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IConfigurationValue AddConfigurationValue();

        /// <summary>
        /// An entry is identified by three short ids (primitive, attribute, property) and not by
        /// its index in the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveConfigurationValue
        (
            [In] short shPrimitiveId,
            [In] short shAttributeId,
            [In] short shPropertyId
        );

        [DispId(3)]
        int count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// DispId 0 makes this indexer the default member for late-bound callers. The index is
        /// passed straight through, so its base and valid range are set by the native collection.
        /// </summary>
        [DispId(0)]
        IConfigurationValue this[[In] int nIndex]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The custom marshaler turns the COM enumerator it receives into a .NET IEnumerator, which
        /// lets foreach walk the collection. The new modifier hides the inherited
        /// IEnumerable.GetEnumerator so this marshaled version is the one that gets called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// ComConversionLoss records that the type library import could not express some signatures
    /// fully, and several parameters here are plain IntPtr as a result.
    /// </summary>
    [Guid("D55C14E8-FB22-48F8-A092-EF9BC452A083")]
    [ComConversionLoss]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IDataClient
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Initialize([In, MarshalAs(UnmanagedType.BStr)] string bstrNamespace);

        /// <summary>
        /// The BSTR returned by the native side is turned into a managed string by the marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLastError();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ResetHeap();

        /// <summary>
        /// This form returns a raw IntPtr that the caller has to interpret, and the client id comes
        /// back through an out parameter. The user token is a structure passed by reference rather
        /// than copied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        IntPtr Connect
        (
            [In, MarshalAs(UnmanagedType.BStr)] string endPointUri,
            [In] ulong timeout,
            [In] ref _IUserToken userToken,
            out uint clientId
        );

        /// <summary>
        /// This pairs with Connect and takes the same inputs, but its result comes back as a
        /// SAFEARRAY of records that the marshaler copies into a managed array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
        IElleLixResult[] Connect2
        (
            [In, MarshalAs(UnmanagedType.BStr)] string endPointUri,
            [In] ulong timeout,
            [In] ref _IUserToken userToken,
            out uint clientId
        );

        [MethodImpl(MethodImplOptions.InternalCall)]
        IntPtr DisConnect();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
        IElleLixResult[] Disconnect2();

        /// <summary>
        /// The connection state is returned as an int and not a bool, so callers compare it
        /// themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int IsIDataClientConnected();

        /// <summary>
        /// Creates a subscription and hands its id back through SubscriptionId. That id is the key
        /// that ChangeSubscription, DeleteSubscription, the monitored item calls and Publish take
        /// afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        IntPtr CreateSubscription
        (
            [In] long MaxQueueSize,
            [In] ulong SampleInterval,
            [In] int ActiveState,
            out long SubscriptionId
        );

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
        IElleLixResult[] CreateSubscription2
        (
            [In] long MaxQueueSize,
            [In] ulong SampleInterval,
            [In] int ActiveState,
            out long SubscriptionId
        );

        [MethodImpl(MethodImplOptions.InternalCall)]
        IntPtr ChangeSubscription([In] long SubscriptionId, [In] int ActiveState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
        IElleLixResult[] ChangeSubscription2([In] long SubscriptionId, [In] int ActiveState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        IntPtr DeleteSubscription([In] long SubscriptionId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
        IElleLixResult[] DeleteSubscription2([In] long SubscriptionId);

        /// <summary>
        /// Like the other raw forms, MonItems is a reference to the first of ItemsCount structures,
        /// and pResultCode is a caller-allocated buffer passed by value. The native code writes
        /// result codes into that memory and reports how many it wrote in ResultCount.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        IntPtr AddMonitoredItems
        (
            [In] long SubscriptionId,
            [In] ref _IMonitoredItem MonItems,
            [In] uint ItemsCount,
            [Out] IntPtr pResultCode,
            out uint ResultCount
        );

        /// <summary>
        /// In the "2" form the items go in as a SAFEARRAY of records and the result codes come back
        /// as a managed array, so no caller buffer is needed. ItemsCount is still sent separately
        /// from the array's length.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
        IElleLixResult[] AddMonitoredItems2
        (
            [In] long SubscriptionId,
            [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)] IMonitoredItem2[] MonItems,
            [In] uint ItemsCount,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)] out ASBResultCode[] pResultCode,
            out uint ResultCount
        );

        [MethodImpl(MethodImplOptions.InternalCall)]
        IntPtr ChangeMonitoredItems
        (
            [In] long SubscriptionId,
            [In] ref _IMonitoredItem MonItems,
            [In] uint ItemsCount,
            [Out] IntPtr pResultCode,
            out uint ResultCount
        );

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
        IElleLixResult[] ChangeMonitoredItems2
        (
            [In] long SubscriptionId,
            [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)] IMonitoredItem2[] MonItems,
            [In] uint ItemsCount,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)] out ASBResultCode[] pResultCode,
            out uint ResultCount
        );

        /// <summary>
        /// Items are removed by 64-bit ids; the raw form passes these as a ref ulong to the first
        /// element of a block.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        IntPtr DeleteMonitoredItems
        (
            [In] long SubscriptionId,
            [In] ref ulong ItemIds,
            [In] uint ItemsCount,
            [Out] IntPtr pResultCode,
            out uint ResultCount
        );

        /// <summary>
        /// The ids are marshaled as a SAFEARRAY of VT_UI8 values, matching the ulong element type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
        IElleLixResult[] DeleteMonitoredItems2
        (
            [In] long SubscriptionId,
            [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI8)] ulong[] ItemIds,
            [In] uint ItemsCount,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)] out ASBResultCode[] pResultCode,
            out uint ResultCount
        );

        /// <summary>
        /// Registration takes item identity records, and unregistration takes the ulong ids seen in
        /// UnregisterItems.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        IntPtr RegisterItems
        (
            [In] ref _IItemIdentity IdItems,
            [In] uint ItemsCount,
            [Out] IntPtr pResultCode,
            out uint ResultCount
        );

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
        IElleLixResult[] RegisterItems2
        (
            [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)] IItemIdentity2[] IdItems,
            [In] uint ItemsCount,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)] out ASBResultCode[] pResultCode,
            out uint ResultCount
        );

        [MethodImpl(MethodImplOptions.InternalCall)]
        IntPtr UnregisterItems([In] ref ulong varItems, [In] uint ItemsCount, [Out] IntPtr pResultCode, out uint ResultCount);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
        IElleLixResult[] UnregisterItems2
        (
            [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI8)] ulong[] varItems,
            [In] uint ItemsCount,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)] out ASBResultCode[] pResultCode,
            out uint ResultCount
        );

        /// <summary>
        /// Two user token structures are passed, User and userToken, both by reference. WriteHandle
        /// is sent along with each batch of RequestsCount requests.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        IntPtr Write
        (
            [In] ref _WriteRequest pWriteRequests,
            [In] uint RequestsCount,
            [In] uint WriteHandle,
            [In] ref _IUserToken User,
            [In] ref _IUserToken userToken,
            [Out] IntPtr pResultCode,
            out uint ResultCount
        );

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
        IElleLixResult[] Write2
        (
            [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)] WriteRequest2[] pWriteRequests,
            [In] uint RequestsCount,
            [In] uint WriteHandle,
            [In] ref _IUserToken User,
            [In] ref _IUserToken userToken,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)] out ASBResultCode[] pResultCode,
            out uint ResultCount
        );

        [MethodImpl(MethodImplOptions.InternalCall)]
        IntPtr Publish
        (
            [In] long SubscriptionId,
            [Out] IntPtr pDataUpdates,
            out uint UpdatesCount
        );

        /// <summary>
        /// The output parameter here is named ResultCount, not UpdatesCount as in Publish, but it
        /// goes with the pDataUpdates array in the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
        IElleLixResult[] Publish2
        (
            [In] long SubscriptionId,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)] out DataChangeUpdate[] pDataUpdates,
            out uint ResultCount
        );

        /// <summary>
        /// No subscription id is taken here; result codes come back through the caller's buffer,
        /// and ResultCount says how many entries were written.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        IntPtr PublishWriteComplete([Out] IntPtr pResultCode, out uint ResultCount);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
        IElleLixResult[] PublishWriteComplete2
        (
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)] out ASBResultCode[] pResultCode,
            out uint ResultCount
        );

        /// <summary>
        /// Read fills the caller's pDataUpdates buffer with one update record per returned value,
        /// and UpdatesCount says how many were written.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        IntPtr Read
        (
            [In] ref _IItemIdentity IdItems,
            [In] uint ItemsCount,
            [Out] IntPtr pDataUpdates,
            out uint UpdatesCount
        );

        /// <summary>
        /// This pairs with Read: the identities go in as a SAFEARRAY and the updates come back as a
        /// managed array of DataChangeUpdate records.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
        IElleLixResult[] Read2
        (
            [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)] IItemIdentity2[] IdItems,
            [In] uint ItemsCount,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)] out DataChangeUpdate[] pDataUpdates,
            out uint UpdatesCount
        );
    }
}

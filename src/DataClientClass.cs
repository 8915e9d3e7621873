/*
 * Declares the managed proxy for a COM coclass that connects to an endpoint, manages subscriptions
 * of monitored items, registers, unregisters and reads items, writes values and pulls published
 * updates. Every method is an extern stub, so the runtime sends each call to the native object
 * through the COM interfaces the class implements. Most operations come in two forms. The plain
 * form passes raw pointers and returns a native-sized integer. The suffixed-2 form exchanges
 * record SAFEARRAYs that are marshalled to managed arrays and returns an array of result records.
 * In both forms, callers pass item and request counts explicitly next to the data.
 */
namespace Interop.Lmx;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// ComImport with this GUID makes new DataClientClass() create the native object by its CLSID.
/// FCanCreate marks the class as creatable. ClassInterfaceType.None means no class interface is
/// generated, so members are reached through IDataClient and DataClient. ComConversionLoss records
/// that the type library import could not represent some information.
/// </summary>
[ComImport]
[Guid("73BC4121-FF89-4762-901C-206E2BD9FE87")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ClassInterface(ClassInterfaceType.None)]
[ComConversionLoss]
public class DataClientClass : IDataClient, DataClient
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Initialize([In] [MarshalAs(UnmanagedType.BStr)] string bstrNamespace);

    /// <summary>
    /// The marshaller converts the BSTR returned by the native side into a managed string and frees
    /// the BSTR, so callers get an ordinary string and have nothing to clean up.
    /// </summary>
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern string GetLastError();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ResetHeap();

    /// <summary>
    /// Pointer form of connecting. The endpoint URI crosses as a BSTR, and the user token struct is
    /// passed by reference. The client id comes back through the out parameter, and the return is a
    /// raw native-sized value with no marshalling applied.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern nint Connect([In] [MarshalAs(UnmanagedType.BStr)] string endPointUri,
        [In] ulong timeout,
        [In] ref _IUserToken userToken,
        out uint clientId);

    /// <summary>
    /// Takes the same inputs as Connect, but the outcome returns as a SAFEARRAY of records that the
    /// marshaller turns into an IElleLixResult array. The client id still arrives through the out
    /// parameter.
    /// </summary>
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern IElleLixResult[] Connect2([In] [MarshalAs(UnmanagedType.BStr)] string endPointUri,
        [In] ulong timeout,
        [In] ref _IUserToken userToken,
        out uint clientId);

    /// <summary>
    /// Parameterless pair: DisConnect returns a raw native-sized value and Disconnect2 returns
    /// result records. The two names differ in capitalisation as declared.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern nint DisConnect();

    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern IElleLixResult[] Disconnect2();

    /// <summary>
    /// Reports connection state as an int rather than a bool, so callers compare it against zero
    /// themselves.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int IsIDataClientConnected();

    /// <summary>
    /// Takes a queue size, a sample interval and an int activation flag, and returns the new id
    /// through SubscriptionId. That long id is the type the change, delete, monitored-item and
    /// publish methods take.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern nint CreateSubscription([In] long MaxQueueSize,
        [In] ulong SampleInterval,
        [In] int ActiveState,
        out long SubscriptionId);

    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern IElleLixResult[] CreateSubscription2([In] long MaxQueueSize,
        [In] ulong SampleInterval,
        [In] int ActiveState,
        out long SubscriptionId);

    /// <summary>
    /// ActiveState is an int flag like the one given to CreateSubscription, here applied to an
    /// existing subscription id.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern nint ChangeSubscription([In] long SubscriptionId, [In] int ActiveState);

    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern IElleLixResult[] ChangeSubscription2([In] long SubscriptionId, [In] int ActiveState);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern nint DeleteSubscription([In] long SubscriptionId);

    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern IElleLixResult[] DeleteSubscription2([In] long SubscriptionId);

    /// <summary>
    /// In the pointer forms, the items arrive as one struct by reference with a separate count.
    /// pResultCode is a raw address passed by value, so the marshaller copies nothing back through
    /// it. Result codes are read from the memory the caller supplied, and ResultCount is returned
    /// as an out count.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern nint AddMonitoredItems([In] long SubscriptionId,
        [In] ref _IMonitoredItem MonItems,
        [In] uint ItemsCount,
        [Out] nint pResultCode,
        out uint ResultCount);

    /// <summary>
    /// Record SAFEARRAY form: the items go in as an IMonitoredItem2 array, and result codes come
    /// back as a newly marshalled ASBResultCode array, so the caller owns no buffer. ItemsCount is
    /// passed alongside the array rather than taken from its length.
    /// </summary>
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern IElleLixResult[] AddMonitoredItems2([In] long SubscriptionId,
        [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
        IMonitoredItem2[] MonItems,
        [In] uint ItemsCount,
        [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
        out ASBResultCode[] pResultCode,
        out uint ResultCount);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern nint ChangeMonitoredItems([In] long SubscriptionId,
        [In] ref _IMonitoredItem MonItems,
        [In] uint ItemsCount,
        [Out] nint pResultCode,
        out uint ResultCount);

    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern IElleLixResult[] ChangeMonitoredItems2([In] long SubscriptionId,
        [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
        IMonitoredItem2[] MonItems,
        [In] uint ItemsCount,
        [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
        out ASBResultCode[] pResultCode,
        out uint ResultCount);

    /// <summary>
    /// Items to delete are identified by ulong ids rather than item structs. The pointer form
    /// passes the first id by reference together with a count.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern nint DeleteMonitoredItems([In] long SubscriptionId,
        [In] ref ulong ItemIds,
        [In] uint ItemsCount,
        [Out] nint pResultCode,
        out uint ResultCount);

    /// <summary>
    /// VT_UI8 marshals the ids as a SAFEARRAY of unsigned 64-bit integers, matching ulong[].
    /// </summary>
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern IElleLixResult[] DeleteMonitoredItems2([In] long SubscriptionId,
        [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI8)]
        ulong[] ItemIds,
        [In] uint ItemsCount,
        [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
        out ASBResultCode[] pResultCode,
        out uint ResultCount);

    /// <summary>
    /// Registration takes item identity structs and, unlike the monitored-item calls, no
    /// subscription id.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern nint RegisterItems([In] ref _IItemIdentity IdItems,
        [In] uint ItemsCount,
        [Out] nint pResultCode,
        out uint ResultCount);

    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern IElleLixResult[] RegisterItems2([In]
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
            IItemIdentity2[] IdItems,
        [In] uint ItemsCount,
        [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
        out ASBResultCode[] pResultCode,
        out uint ResultCount);

    /// <summary>
    /// Unregistration takes ulong ids, the same shape as DeleteMonitoredItems, rather than identity
    /// structs.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern nint UnregisterItems([In] ref ulong varItems,
        [In] uint ItemsCount,
        [Out] nint pResultCode,
        out uint ResultCount);

    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern IElleLixResult[] UnregisterItems2([In]
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI8)]
            ulong[] varItems,
        [In] uint ItemsCount,
        [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
        out ASBResultCode[] pResultCode,
        out uint ResultCount);

    /// <summary>
    /// Takes two separate user token structs by reference, User and userToken, plus a WriteHandle.
    /// Per-request result codes go to the caller's pResultCode memory.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern nint Write([In] ref _WriteRequest pWriteRequests,
        [In] uint RequestsCount,
        [In] uint WriteHandle,
        [In] ref _IUserToken User,
        [In] ref _IUserToken userToken,
        [Out] nint pResultCode,
        out uint ResultCount);

    /// <summary>
    /// Write requests travel as a WriteRequest2 record array while both tokens remain by-reference
    /// structs. Result codes return as a marshalled array.
    /// </summary>
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern IElleLixResult[] Write2([In]
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
            WriteRequest2[] pWriteRequests,
        [In] uint RequestsCount,
        [In] uint WriteHandle,
        [In] ref _IUserToken User,
        [In] ref _IUserToken userToken,
        [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
        out ASBResultCode[] pResultCode,
        out uint ResultCount);

    /// <summary>
    /// Pulls data-change updates for one subscription id. The pointer form writes them to caller
    /// memory at pDataUpdates, with UpdatesCount as the out count.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern nint Publish([In] long SubscriptionId, [Out] nint pDataUpdates, out uint UpdatesCount);

    /// <summary>
    /// Here the out count is named ResultCount, although it accompanies the DataChangeUpdate array.
    /// </summary>
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern IElleLixResult[] Publish2([In] long SubscriptionId,
        [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
        out DataChangeUpdate[] pDataUpdates,
        out uint ResultCount);

    /// <summary>
    /// Takes no request data and no subscription id; only result codes and their count come back.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern nint PublishWriteComplete([Out] nint pResultCode, out uint ResultCount);

    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern IElleLixResult[] PublishWriteComplete2([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
        out ASBResultCode[] pResultCode,
        out uint ResultCount);

    /// <summary>
    /// Reads items directly by identity, with no subscription id involved.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern nint Read([In] ref _IItemIdentity IdItems,
        [In] uint ItemsCount,
        [Out] nint pDataUpdates,
        out uint UpdatesCount);

    /// <summary>
    /// Returns values in the same DataChangeUpdate record shape that Publish2 produces.
    /// </summary>
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern IElleLixResult[] Read2([In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
            IItemIdentity2[] IdItems,
        [In] uint ItemsCount,
        [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
        out DataChangeUpdate[] pDataUpdates,
        out uint UpdatesCount);
}

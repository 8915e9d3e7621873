/*
 * Declares the managed proxy for a COM coclass through which a consumer resolves a namespace name
 * to an int, resolves and subscribes item references, activates or suspends them, writes values
 * and unregisters them. These request methods return nothing. Each Process method returns a uint
 * together with an out size and arrays of responses and result codes. A callback interface can be
 * handed to the native object with RegisterCallback and withdrawn with UnregisterCallback. Each
 * Process method has a raw-pointer form and a suffixed-2 form that marshals record SAFEARRAYs into
 * managed arrays.
 */
namespace Interop.Lmx;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// ComImport with this GUID makes new DataConsumerClass() create the native coclass. With
/// ClassInterfaceType.None, members are reached through IDataConsumer1 and DataConsumer rather than
/// through a generated class interface.
/// </summary>
[ComImport]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[Guid("85209FB2-0BA1-4594-BBC4-59D3DDAB823D")]
[ClassInterface(ClassInterfaceType.None)]
public class DataConsumerClass : IDataConsumer1, DataConsumer
{
    /// <summary>
    /// UnmanagedType.Interface passes the callback as a COM interface pointer, so a managed
    /// implementation is exposed to native code through a COM callable wrapper.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void RegisterCallback([In]
    [MarshalAs(UnmanagedType.Interface)] IDataConsumerCallback pCallback);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void UnregisterCallback();

    /// <summary>
    /// Returns an int for the namespace name, the same type as the namespace id taken as the first
    /// argument by the per-item methods below.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int ResolveNamespace([In] [MarshalAs(UnmanagedType.BStr)] string bstrNamespace);

    /// <summary>
    /// Name and context travel as BSTRs. lItemId and ulUserData are inputs here rather than
    /// results, and the later per-item methods take values of the same kinds.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ResolveReference([In] int lNamespaceId,
                                                [In] [MarshalAs(UnmanagedType.BStr)] string bstrName,
                                                [In] [MarshalAs(UnmanagedType.BStr)] string bstrContext,
                                                [In] int lItemId,
                                                [In] ulong ulUserData);

    /// <summary>
    /// bActive is an int used as a flag, in the same form that ActivateSuspend takes.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Subscribe([In] int lNamespaceId,
                                         [In] int lItemId,
                                         [In] ulong ulUserData,
                                         [In] int bActive);

    /// <summary>
    /// Takes only the namespace and item ids; UnregisterReferenceEx adds an isSubscribed flag to
    /// the same pair.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void UnregisterReference([In] int lNamespaceId, [In] int lItemId);

    /// <summary>
    /// Has the same parameter list as Subscribe, including the int activation flag.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ActivateSuspend([In] int lNamespaceId,
                                               [In] int lItemId,
                                               [In] ulong ulUserData,
                                               [In] int bActive);

    /// <summary>
    /// This method takes the value by ref through a _IVariant and a separate timestamp, whereas
    /// Write2 takes no timestamp and passes the value as a record SAFEARRAY.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Write([In] int lNamespaceId,
                                     [In] int lItemId,
                                     [In] ulong ulUserData,
                                     [In] ref Guid userId,
                                     [In] ref Guid verifierId,
                                     [In] bool bUserVerified,
                                     [In] _FILETIME ItemTimestamp,
                                     [In] uint ItemQuality,
                                     [In] ref _IVariant ItemValue,
                                     [In] uint MxOperationType,
                                     [In] int arrayIndex,
                                     [In] bool bArrayIndexValid);

    /// <summary>
    /// The bool parameters carry no MarshalAs, so COM interop marshals them as VARIANT_BOOL.
    /// ItemQuality is a uint, as in Write.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Write2([In] int lNamespaceId,
                                      [In] int lItemId,
                                      [In] ulong ulUserData,
                                      [In] ref Guid userId,
                                      [In] ref Guid verifierId,
                                      [In] bool bUserVerified,
                                      [In] uint ItemQuality,
                                      [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
            IDataVariant[] ItemValue,
                                      [In] uint MxOperationType,
                                      [In] int arrayIndex,
                                      [In] bool bArrayIndexValid);

    /// <summary>
    /// Adds a reason text to Write's parameters. The text crosses as an LPWStr, a null-terminated
    /// UTF-16 pointer, rather than the BSTR used elsewhere. ItemQuality is a short here instead of
    /// the uint that Write and Write2 take.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void WriteWithReasonDesc([In] int lNamespaceId,
                                                   [In] int lItemId,
                                                   [In] ulong ulUserData,
                                                   [In] ref Guid userId,
                                                   [In] ref Guid verifierId,
                                                   [In] bool bUserVerified,
                                                   [In] _FILETIME ItemTimestamp,
                                                   [In] short ItemQuality,
                                                   [In] ref _IVariant ItemValue,
                                                   [In] [MarshalAs(UnmanagedType.LPWStr)] string reasonDescription,
                                                   [In] uint MxOperationType,
                                                   [In] int arrayIndex,
                                                   [In] bool bArrayIndexValid);

    /// <summary>
    /// Pointer forms of the Process methods take raw addresses for responses and result codes,
    /// passed by value so the marshaller copies nothing back. Data has to be read from the
    /// caller-supplied memory, with lSize as the out size.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern uint ProcessMessages(out int lSize, [Out] nint updates, [Out] nint pResultCode);

    /// <summary>
    /// Marshalled form: lSize comes back along with ItemDataUpdate2 and MxResultCode arrays built
    /// from the returned SAFEARRAYs. The uint return is separate from both arrays.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern uint ProcessMessages2(out int lSize,
                                                [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
        out ItemDataUpdate2[] updates,
                                                [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
        out MxResultCode[] pResultCode);

    /// <summary>
    /// Uses the same size, responses and result-code shape as ProcessMessages, here for
    /// registration responses.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern uint ProcessRegistration(out int lSize, [Out] nint responses, [Out] nint pResultCode);

    /// <summary>
    /// ItemRegistrationResponse records come back in one array and their MxResultCode records in a
    /// separate one.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern uint ProcessRegistration2(out int lSize,
                                                    [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
        out ItemRegistrationResponse[] responses,
                                                    [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
        out MxResultCode[] pResultCode);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern uint ProcessSubscription(out int lSize, [Out] nint responses, [Out] nint pResultCode);

    /// <summary>
    /// ItemSubscriptionResponse records and MxResultCode records return as two independent
    /// marshalled arrays.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern uint ProcessSubscription2(out int lSize,
                                                    [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
        out ItemSubscriptionResponse[] responses,
                                                    [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
        out MxResultCode[] pResultCode);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern uint ProcessUnregister(out int lSize, [Out] nint responses, [Out] nint pResultCode);

    /// <summary>
    /// Unregister responses use the ItemUnregisterResponse record type with the same two-array
    /// layout.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern uint ProcessUnregister2(out int lSize,
                                                  [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
        out ItemUnregisterResponse[] responses,
                                                  [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
        out MxResultCode[] pResultCode);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern uint ProcessWriteComplete(out int lSize, [Out] nint responses, [Out] nint pResultCode);

    /// <summary>
    /// Write-complete responses come back as ItemWriteResponse records, paired with MxResultCode
    /// records.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern uint ProcessWriteComplete2(out int lSize,
                                                     [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
        out ItemWriteResponse[] responses,
                                                     [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
        out MxResultCode[] pResultCode);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern uint ProcessActivateSuspend(out int lSize, [Out] nint responses, [Out] nint pResultCode);

    /// <summary>
    /// Activate and suspend responses use the ItemActiveResponse record type.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern uint ProcessActivateSuspend2(out int lSize,
                                                       [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
        out ItemActiveResponse[] responses,
                                                       [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
        out MxResultCode[] pResultCode);

    /// <summary>
    /// Reports state for one namespace through an out int instead of a return value, so the caller
    /// reads zero or nonzero from connected.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void IsConnected([In] int namespaceId, out int connected);

    /// <summary>
    /// Takes no arguments and returns nothing.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Shutdown();

    /// <summary>
    /// Takes the same ids as UnregisterReference, plus isSubscribed as an int flag.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void UnregisterReferenceEx([In] int lNamespaceId, [In] int lItemId, [In] int isSubscribed);
}

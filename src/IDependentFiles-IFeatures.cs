/*
 * Declares managed views of unmanaged COM interfaces: collections of dependent files and features,
 * checkpoint enumerators, an engine primitive, and a messaging component with its callback sinks.
 * The unmanaged object behind each interface implements every member, and the runtime routes each
 * call through the COM slot that matches the member's position. Member order inside each interface
 * is therefore part of the contract. Methods declared void turn a failing HRESULT into an
 * exception. The callback interfaces work the other way round: managed code implements them and
 * hands one to IFMC.Initialize.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace Interop.Lmx
{
    /// <summary>
    /// The runtime treats this interface as dual because it has no InterfaceType attribute. Its
    /// members can be reached both by vtable slot and by the DispIds given below.
    /// </summary>
    [ComImport]
    [Guid("A9C3E252-E0F1-484D-AA10-4C70AEDEDD9E")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IDependentFiles : System.Collections.IEnumerable 
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDependentFile AddDependentFile();
        
        /// <summary>
        /// The name is marshaled as a BSTR, so a COM string is allocated for the call. A null
        /// string goes across as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveDependentFile([In, MarshalAs(UnmanagedType.BStr)]string bstrDependentFileName);

        /// <summary>
        /// Late-bound callers reach the count through DispId 3. The lowercase name is only what
        /// managed code sees.
        /// </summary>
        [DispId(3)]
        int count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId 0 makes this indexer the default member, so late-bound clients can reach an item
        /// with just an index.
        /// </summary>
        [DispId(0)]
        IDependentFile this[[In]int nIndex]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The new keyword hides IEnumerable.GetEnumerator with a version whose custom marshaler
        /// wraps the object's IEnumVARIANT in a managed IEnumerator. That wrapper is what lets
        /// foreach walk the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The setter's In marshaling passes the interface pointer one way, and nothing is copied
        /// back to the caller.
        /// </summary>
        [DispId(4)]
        IDependentFile DefaultDependentFile
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

    }

    /// <summary>
    /// This interface derives only from IUnknown and has no IDispatch. Calls bind strictly by
    /// vtable slot in declaration order, so adding or reordering members shifts every later slot.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("9A4C7AFE-AFA0-4648-8307-CD8867F5810C")]
    public interface IEnginePrimitiveInternal
    {
        /// <summary>
        /// The primitive id is a short, so values must fit between -32768 and 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPrimitiveRuntimeSite([In]short primitiveId, [In, MarshalAs(UnmanagedType.Interface)]IPrimitiveRuntimeSite pSite);

        /// <summary>
        /// Passing the first byte by ref hands over a pointer into the caller's buffer that carries
        /// no length. Pass buffer[0] with size no larger than buffer.Length; the array stays pinned
        /// only while the call runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdatePrimitiveRuntimeData([In] ref Byte pData, [In]Int32 size, [In]OPERATION op);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDataNotifyFailureConsecMax([In]Int32 dataNotifyFailureConsecMax);
    }

    /// <summary>
    /// Follows the COM IEnum pattern: Next fetches items, Skip advances, Reset rewinds and Clone
    /// copies the cursor.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("A2E82EF1-DA5F-11D3-9379-00C04FA04C92")]
    public interface IEnumAttributeCheckpoint
    {
        /// <summary>
        /// Next has a single out slot rather than an array, so with NumberElements of 1 one
        /// checkpoint comes back. pNumberElementsInArray reports how many items were actually
        /// fetched.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Next  ([In]Int32 NumberElements, [MarshalAs(UnmanagedType.Interface)]out IAttributeCheckpoint ppAttributeCheckpoint, out Int32 pNumberElementsInArray);

        /// <summary>
        /// The clone comes back through a ref parameter, so the caller must pass an assigned
        /// variable. Null is fine; the variable then receives the new enumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clone([In, MarshalAs(UnmanagedType.Interface)] ref IEnumAttributeCheckpoint ppEnumAttributeCheckpoint);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Skip([In]Int32 ItemsToSkip);
    }

    /// <summary>
    /// Has the same IEnum shape as the attribute enumerator but yields IAutomationObjectCheckpoint
    /// items.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("88BD3A87-D90D-11D3-9378-00C04FA04C92")]
    public interface IEnumHostedAutomationObjectCheckpoint
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Next([In]Int32 NumberElements, [MarshalAs(UnmanagedType.Interface)]out IAutomationObjectCheckpoint ppAutomationObjectCheckpoint, out Int32 NumberElementsInArray);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clone([In, MarshalAs(UnmanagedType.Interface)] ref IEnumHostedAutomationObjectCheckpoint ppEnumHostedAutomationObjectCheckpoint);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Skip([In]Int32 ItemsToSkip);
    }

    /// <summary>
    /// Has the same IEnum shape but yields IPrimitiveCheckpoint items.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("88BD3A86-D90D-11D3-9378-00C04FA04C92")]
    public interface IEnumPrimitiveCheckpoint
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Next([In]Int32 NumberElements, [MarshalAs(UnmanagedType.Interface)]out IPrimitiveCheckpoint ppPrimitiveCheckpoint, out Int32 pNumberElementsInArray);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clone([In, MarshalAs(UnmanagedType.Interface)] ref IEnumPrimitiveCheckpoint ppEnumPrimitiveCheckpoint);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Skip([In]Int32 ItemsToSkip);
    }

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("5C3A62E3-DCBB-11D3-8B23-000000000000")]
    public interface IEnumPropertyCheckpoint
    {
        /// <summary>
        /// Each fetched value arrives as an MxValue marshaled as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Next([In]Int32 NumberElements, [MarshalAs(UnmanagedType.Interface)]out MxValue ppFsValue, out Int32 pNumberElementsInArray);

        /// <summary>
        /// Unlike the other checkpoint enumerators, Clone here uses out, so the caller's variable
        /// needs no prior value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clone([MarshalAs(UnmanagedType.Interface)]out IEnumPropertyCheckpoint ppEnumPropertyCheckpoint);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Skip([In]Int32 ItemsToSkip);
    }

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("4422DBBC-3714-487C-81A4-CBA3B3E981A5")]
    public interface IFMC
    {
        /// <summary>
        /// The compiler writes the optional lMultiCastPort value of 5001 into each call site.
        /// Changing that default only reaches callers once they are recompiled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Initialize([In]Int32 lPlatformId, [In]Int32 lCookie, [In, MarshalAs(UnmanagedType.BStr)]string bstrAddress, [In]Int32 lPort, [In, MarshalAs(UnmanagedType.Interface)]IFMCCallback pCallback, [In, MarshalAs(UnmanagedType.BStr)]string bstrMulticastGroup, [In]Int32 lMultiCastPort = 5001);

        /// <summary>
        /// Pass the first byte of the message body by ref and its byte count in lSize. The pointer
        /// alone carries no length.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RequestConnection([In]Int32 lSize, [In]ref byte pMsgBody);

        /// <summary>
        /// Callers that omit timeToWaitForConnection get 500. Unlike ConnectEx, this method also
        /// takes a platform id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Connect([In, MarshalAs(UnmanagedType.BStr)]string bstrPartnerIP, [In]Int32 lPartnerPort, [In]Int32 lPlatformId, [In]Int32 timeToWaitForConnection = 500);

        /// <summary>
        /// ComAliasName only records the type-library name of the ActionTypes parameter. dwTimeOut
        /// defaults to 0, and pMsgBody follows the same first-byte-plus-lSize rule.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendData([In]Int32 lPlatformId, [In]Int32 lMessageID, [In, ComAliasName("Interop.Lmx.ActionTypes")]ActionTypes usType, [In]Int32 lSize, [In]ref byte pMsgBody, [In]Int32 dwTimeOut = 0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnInitialize();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void DisConnect([In]Int32 lPlatformId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ConnectEx([In, MarshalAs(UnmanagedType.BStr)]string bstrPartnerIP, [In]Int32 lPartnerPort, [In]Int32 timeToWaitForConnection);
    }

    /// <summary>
    /// When managed code implements this interface, the unmanaged side calls it through the vtable
    /// in declaration order. Implementers must keep that order unchanged.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("4422DBBC-3714-487C-81A4-CBA3B3E981A6")]
    public interface IFMCCallback
    {
        /// <summary>
        /// Only the first byte is visible as the parameter. The remaining lSize - 1 bytes follow it
        /// in memory and must be read through that reference, for example with
        /// MemoryMarshal.CreateReadOnlySpan(ref pMsgBody, lSize).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DataReceived([In] Int32 lPlatformId, [In, ComAliasName("Interop.Lmx.ActionTypes")] ActionTypes usType, [In] Int32 lCookie, [In] Int32 lSize, [In] ref byte pMsgBody);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void RequestConnectionRecv([In] Int32 lCookie, [In] Int32 lSize, [In] ref byte pMsgBody);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ConnectionEstablished([In] Int32 lPlatformId, [In] Int32 lCookie, [In] Int32 lErrCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void DataSent([In] Int32 lPlatformId, [In] Int32 lMessageID, [In] Int32 lCookie, [In] Int32 lErrCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ConnectionClosed([In] Int32 lPlatformId, [In] Int32 lCookie, [In] Int32 lErrCode);
    }

    /// <summary>
    /// COM interop interfaces do not inherit their base interface's vtable slots. The five base
    /// methods are therefore redeclared with new, first and in the base order, so that
    /// ConnectionEstablishedEx takes the sixth slot after IUnknown's.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("C76EFD3E-772D-4C16-BEF5-0C0ECAB2A509")]
    public interface IFMCCallbackEx : IFMCCallback
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void DataReceived([In] Int32 lPlatformId, [In, ComAliasName("Interop.Lmx.ActionTypes")] ActionTypes usType, [In] Int32 lCookie, [In] Int32 lSize, [In] ref byte pMsgBody);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void RequestConnectionRecv([In] Int32 lCookie, [In] Int32 lSize, [In] ref byte pMsgBody);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void ConnectionEstablished([In] Int32 lPlatformId, [In] Int32 lCookie, [In] Int32 lErrCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void DataSent([In] Int32 lPlatformId, [In] Int32 lMessageID, [In] Int32 lCookie, [In] Int32 lErrCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void ConnectionClosed([In] Int32 lPlatformId, [In] Int32 lCookie, [In] Int32 lErrCode);

        /// <summary>
        /// Unlike ConnectionEstablished, this callback also receives an address string, marshaled
        /// as a BSTR, and a port.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ConnectionEstablishedEx([MarshalAs(UnmanagedType.BStr)] string address, int port, int platformId, int lCookie, int lErrCode);
    }

    [ComImport]
    [Guid("C23F39EF-074C-4BE2-AE0E-BF653E99373F")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IFeature
    {
        /// <summary>
        /// SpecialName gives these accessor-style names, but no property is declared. C# therefore
        /// exposes them only as the ordinary methods get_FeatureGUID and set_FeatureGUID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        VBGUID get_FeatureGUID();

        /// <summary>
        /// The GUID is passed by ref, so the caller needs a VBGUID variable rather than a temporary
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_FeatureGUID([In] ref VBGUID pVal);
    }

    /// <summary>
    /// Has the same collection shape as IDependentFiles but no default-item property.
    /// </summary>
    [ComImport]
    [Guid("87FB569A-A93B-4100-8BDA-E7511AEB1FC9")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IFeatures : System.Collections.IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFeature AddFeature();

        /// <summary>
        /// Entries are removed by GUID through a ref VBGUID rather than by a name string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveFeature([In] ref VBGUID pVal);

        [DispId(3)]
        int count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0)]
        IFeature this[[In] int nIndex]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Uses the same IEnumVARIANT-to-IEnumerator custom marshaler as IDependentFiles, so
        /// foreach works here too.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
}

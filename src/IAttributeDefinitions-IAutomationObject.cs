/*
 * Declares two COM interfaces for use from managed code: a dispatch-capable collection of
 * attribute definitions and an IUnknown-based automation object whose methods cover
 * initialization, startup, shutdown, attribute reads and writes, subscriptions, checkpoints and
 * status queries. The runtime forwards every call through a runtime callable wrapper to the native
 * object. Nothing here has a managed body. A failing HRESULT from any void method reaches the
 * caller as an exception. Members of each interface must stay in declaration order, because that
 * order fixes their vtable slots.
 */
namespace Interop.Lmx {
    /// <summary>
    /// Without an InterfaceType attribute, this interface is dual. Calls can go through either its
    /// vtable or IDispatch, so reordering members would misroute early-bound calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("31ED8996-8368-47E2-A48B-0A07FFE6983B")]
    public interface IAttributeDefinitions : System.Collections.IEnumerable {
        /// <summary>
        /// The returned definition is marshaled as a COM interface pointer wrapped in a runtime
        /// callable wrapper; nothing in this signature says whether it is already part of the
        /// collection when returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IAttributeDefinition AddAttribute();

        /// <summary>
        /// The argument is an attribute id, while the indexer takes an index, so these two integers
        /// need not match for the same definition.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAttribute([System.Runtime.InteropServices.In] int nAttributeId);

        /// <summary>
        /// DispId 3 gives late-bound callers a fixed dispatch id for the element count.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        int count { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// DispId 0 makes this the default member, so late-bound callers can index the collection
        /// without naming a property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        IAttributeDefinition this[[System.Runtime.InteropServices.In] int nIndex] { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// The custom marshaler wraps the native IEnumVARIANT in a managed IEnumerator, so foreach
        /// over this interface works. The new modifier makes this the GetEnumerator that
        /// IEnumerable callers reach.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType=
            "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Cu" +
            "lture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// InterfaceIsIUnknown means there is no IDispatch support, so only early-bound vtable calls
    /// work and slot order is the whole contract.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("FA5DE931-208A-11D4-82B8-00104B5F96A7")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.ComConversionLoss()]
    public interface IAutomationObject {
        /// <summary>
        /// Name crosses as a null-terminated UTF-16 copy made for the call. The three parameters
        /// typed object are passed as bare IUnknown pointers, so any COM object, or a managed
        /// object exposed through a COM callable wrapper, is accepted. The other services go in as
        /// typed interface pointers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Initialize([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string Name, [System.Runtime.InteropServices.In] int ObjectID, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pAccessManager, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pScheduler, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ICheckpointer pCheckpointer, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IAutomationObjectCheckpoint pAutomationObjectCheckpoint, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDeployCompleteNotification pDeployCompleteNotification, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISecurityChecker pSecurityChecker, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IUserAuthenticator pUserAuthenticator, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEventPublisher pEventPublisher, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object objectSyncMgr);

        /// <summary>
        /// The startup context is passed by value as an enum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Startup([System.Runtime.InteropServices.In] ESTARTUPCONTEXT startupContext);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Shutdown();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Execute();

        /// <summary>
        /// Each struct passed by ref travels by address, and [In] stops the marshaler from copying
        /// it back. Only accessRights is produced by the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetAccessRights([System.Runtime.InteropServices.In] ref VBGUID userId, [System.Runtime.InteropServices.In] ref VBGUID userIdVerifier, [System.Runtime.InteropServices.In] bool verifiedByUser, [System.Runtime.InteropServices.In] ref MxAttributeHandle AttributeHandle, [System.Runtime.InteropServices.ComAliasName("Interop.Lmx.MxAccessRights")] out MxAccessRights accessRights);

        /// <summary>
        /// The value is not an out parameter, so the callee can only deliver it through the MxValue
        /// object the caller passes in, and the caller must supply one. Quality and status come
        /// back as separate outputs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetAttribute([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasName("Interop.Lmx.MxOperationContext")] MxOperationContext Context, [System.Runtime.InteropServices.In] ref MxAttributeHandle pMxAttributeHandle, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MxValue pMxValue, out short pQuality, out MxStatus pStatus);

        /// <summary>
        /// Both pValue and pDataOut are caller-supplied objects; any output data has to come back
        /// through methods on pDataOut.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SystemSetAttribute([System.Runtime.InteropServices.In] ref MxAttributeHandle pMxAttributeHandle, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MxValue pValue, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MxValue pDataOut, out MxStatus pStatus);

        /// <summary>
        /// Compared with SystemSetAttribute, this write also carries a user identity, a verifier, a
        /// verified flag and an engine name, and it takes no output value object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UserSetAttribute([System.Runtime.InteropServices.In] ref MxAttributeHandle pMxAttributeHandle, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MxValue pValue, [System.Runtime.InteropServices.In] ref VBGUID userId, [System.Runtime.InteropServices.In] ref VBGUID verifier, [System.Runtime.InteropServices.In] bool verifiedByUser, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string engineName, out MxStatus pStatus);

        /// <summary>
        /// The callback attribute id is a plain integer passed with the write; only the status
        /// comes back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SupervisorySetAttribute([System.Runtime.InteropServices.In] ref MxAttributeHandle pMxAttributeHandle, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MxValue pValue, [System.Runtime.InteropServices.In] int callbackAttributeId, out MxStatus pStatus);

        /// <summary>
        /// The bool output marshals as a two-byte VARIANT_BOOL by default in COM interface methods,
        /// and the wrapper converts it to a managed bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Subscribe([System.Runtime.InteropServices.In] ref MxAttributeHandle pMxAttributeHandle, [System.Runtime.InteropServices.In] int index, out bool isDynamic);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Unsubscribe([System.Runtime.InteropServices.In] ref MxAttributeHandle pMxAttributeHandle);

        /// <summary>
        /// The access manager provider is passed as an interface pointer for the duration of the
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetSubscriptionChanges([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IAccessManagerProvider pAccessManagerProvider);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCheckpointChanges();

        /// <summary>
        /// As in Subscribe, the bool marshals as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnHostScanStateChange([System.Runtime.InteropServices.In] bool bEngineOnScan);

        /// <summary>
        /// The status goes in by reference and the description comes back as a BSTR, which the
        /// marshaler turns into a managed string and frees.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetStatusDescription([System.Runtime.InteropServices.In] ref MxAttributeHandle pMxAttributeHandle, [System.Runtime.InteropServices.In] ref MxStatus pStatus, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pDescription);

        /// <summary>
        /// The nint is the method's return-value slot. It is a raw pointer whose layout and
        /// ownership this signature does not describe.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        nint GetAttributeCollection([System.Runtime.InteropServices.In] ref _RequestAttributeInfo pRequestAttributeInfo);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void NoReferencesOutstanding([System.Runtime.InteropServices.In] ref MxAttributeHandle pMxAttributeHandle);

        /// <summary>
        /// The nint is passed by value, so [Out] has no effect. Any data can only arrive in memory
        /// the caller already owns at that address.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetAttributeData([System.Runtime.InteropServices.In] ref MxAttributeHandle AttributeHandle, [System.Runtime.InteropServices.Out] nint attributeData);

        /// <summary>
        /// A failing HRESULT here throws before state is assigned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetState(out ObjectStateEnum state);

        /// <summary>
        /// Unlike the other setters, this one takes the status as input instead of returning one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateAndCheckpointAttribute([System.Runtime.InteropServices.In] ref MxAttributeHandle pMxAttributeHandle, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MxValue pValue, [System.Runtime.InteropServices.In] ref MxStatus pStatus);

        /// <summary>
        /// The BSTR output is converted to a managed string and freed by the marshaler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetVersionIndependentCodebase([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string codeBase);

        /// <summary>
        /// The Guid is a blittable struct, so the callee writes it directly into the caller's
        /// variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetRequiredHostFeature(out System.Guid hostFeature);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetObjectCategory(out int category);

        /// <summary>
        /// The flag marshals as VARIANT_BOOL like the other bool parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void HasChangesToCheckpoint(out bool hasChanges);
    }
}

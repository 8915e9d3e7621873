/*
 * Declares how .NET code calls a native COM object: lifecycle, attribute reads and writes,
 * subscriptions, checkpoints, state and timestamps. Each call goes straight through the object's
 * vtable, and the interface holds no state of its own. No method sets PreserveSig, so the runtime
 * turns a failing HRESULT into an exception. That means a void return only tells the caller the
 * call succeeded. Results come back through out parameters, or through MxValue objects the caller
 * creates and passes in.
 */
namespace Interop.Lmx {
    /// <summary>
    /// ComImport with InterfaceIsIUnknown makes the runtime treat this as a native vtable
    /// interface. Slots start after QueryInterface, AddRef and Release, and each method below takes
    /// the next slot in declaration order. Base interface members are not merged into this vtable,
    /// so every method is declared here in native order. Inserting, removing or reordering one
    /// shifts each later slot, and calls then land on the wrong native method. The GUID is the
    /// interface ID used when a COM object is cast to this type.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("4E219836-F98F-407E-AE9D-627A8B50EF40")]
    public interface IAutomationObject4 : IAutomationObject3 {
        
        /// <summary>
        /// The Name string is marshaled as a null-terminated UTF-16 copy that is freed when the
        /// call returns, so the native side must copy it to keep it. Parameters typed object and
        /// marshaled as IUnknown take any COM-visible object and pass its IUnknown pointer. The
        /// typed interface parameters pass that specific interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Initialize(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string Name, 
                    [System.Runtime.InteropServices.In()] int ObjectID, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pAccessManager, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pScheduler, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ICheckpointer pCheckpointer, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IAutomationObjectCheckpoint pAutomationObjectCheckpoint, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDeployCompleteNotification pDeployCompleteNotification, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISecurityChecker pSecurityChecker, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IUserAuthenticator pUserAuthenticator, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEventPublisher pEventPublisher, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object objectSyncMgr);
        
        /// <summary>
        /// Passes the startup context by value. There is no result other than the exception raised
        /// on a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Startup(
                    [System.Runtime.InteropServices.In()] ESTARTUPCONTEXT startupContext);
        
        /// <summary>
        /// Takes no arguments, so any failure shows only as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Shutdown();
        
        /// <summary>
        /// Also takes no arguments and returns nothing on success.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Execute();
        
        /// <summary>
        /// Each [In] ref parameter passes the address of the caller's structure rather than a copy
        /// on the stack. [In] keeps the marshaler from copying anything back. With no MarshalAs,
        /// the bool in a COM interface marshals as VARIANT_BOOL. The rights come back only through
        /// the out parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetAccessRights(
                    [System.Runtime.InteropServices.In()] ref VBGUID userId, 
                    [System.Runtime.InteropServices.In()] ref VBGUID userIdVerifier, 
                    [System.Runtime.InteropServices.In()] bool verifiedByUser, 
                    [System.Runtime.InteropServices.In()] ref MxAttributeHandle AttributeHandle, 
                    [System.Runtime.InteropServices.ComAliasName("Interop.Lmx.MxAccessRights")] out MxAccessRights accessRights);
        
        /// <summary>
        /// The value is not an out parameter. The native side writes it into the MxValue the caller
        /// passes, so the caller must create that object first. Quality and status come back
        /// through the two out parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetAttribute(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("Interop.Lmx.MxOperationContext")] MxOperationContext Context, 
                    [System.Runtime.InteropServices.In()] ref MxAttributeHandle pMxAttributeHandle, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MxValue pMxValue, 
                    out short pQuality, 
                    out MxStatus pStatus);
        
        /// <summary>
        /// Both MxValue arguments are input interface pointers. pValue carries the new value. Any
        /// data the native side returns has to be written into the caller-created pDataOut object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SystemSetAttribute(
                    [System.Runtime.InteropServices.In()] ref MxAttributeHandle pMxAttributeHandle, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MxValue pValue, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MxValue pDataOut, 
                    out MxStatus pStatus);
        
        /// <summary>
        /// Unlike SystemSetAttribute, this passes two user identifiers by address, a verification
        /// flag and an engine name. It has no pDataOut object, so only the status comes back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UserSetAttribute(
                    [System.Runtime.InteropServices.In()] ref MxAttributeHandle pMxAttributeHandle, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MxValue pValue, 
                    [System.Runtime.InteropServices.In()] ref VBGUID userId, 
                    [System.Runtime.InteropServices.In()] ref VBGUID verifier, 
                    [System.Runtime.InteropServices.In()] bool verifiedByUser, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string engineName, 
                    out MxStatus pStatus);
        
        /// <summary>
        /// Besides the handle and value, this passes an integer callback attribute id. The only
        /// result is the out status.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SupervisorySetAttribute(
                    [System.Runtime.InteropServices.In()] ref MxAttributeHandle pMxAttributeHandle, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MxValue pValue, 
                    [System.Runtime.InteropServices.In()] int callbackAttributeId, 
                    out MxStatus pStatus);
        
        /// <summary>
        /// The index is passed by value. isDynamic is filled by the native side and marshaled back
        /// as a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Subscribe(
                    [System.Runtime.InteropServices.In()] ref MxAttributeHandle pMxAttributeHandle, 
                    [System.Runtime.InteropServices.In()] int index, 
                    out bool isDynamic);
        
        /// <summary>
        /// Takes only the attribute handle, passed by address.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Unsubscribe(
                    [System.Runtime.InteropServices.In()] ref MxAttributeHandle pMxAttributeHandle);
        
        /// <summary>
        /// The caller supplies the provider interface pointer the native side uses during the call.
        /// No value is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetSubscriptionChanges(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IAccessManagerProvider pAccessManagerProvider);
        
        /// <summary>
        /// Takes no arguments, so any result must show up through other calls on this object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCheckpointChanges();
        
        /// <summary>
        /// The flag marshals as VARIANT_BOOL, passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnHostScanStateChange(
                    [System.Runtime.InteropServices.In()] bool bEngineOnScan);
        
        /// <summary>
        /// The status is passed by address as input. The description comes back as a BSTR, which
        /// the marshaler turns into a string and then frees. A null BSTR becomes a null string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetStatusDescription(
                    [System.Runtime.InteropServices.In()] ref MxAttributeHandle pMxAttributeHandle, 
                    [System.Runtime.InteropServices.In()] ref MxStatus pStatus, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pDescription);
        
        /// <summary>
        /// With PreserveSig off, the native retval pointer becomes this return value. It is handed
        /// back as a raw IntPtr, and the marshaler neither reads nor frees the memory it points to.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.IntPtr GetAttributeCollection(
                    [System.Runtime.InteropServices.In()] ref _RequestAttributeInfo pRequestAttributeInfo);
        
        /// <summary>
        /// Takes only the handle, by address, and returns nothing on success.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void NoReferencesOutstanding(
                    [System.Runtime.InteropServices.In()] ref MxAttributeHandle pMxAttributeHandle);
        
        /// <summary>
        /// The IntPtr is passed by value, so the native side gets the pointer the caller supplies
        /// and can only write into the memory behind it. The caller's IntPtr variable itself is
        /// never changed, so it must point to memory large enough before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetAttributeData(
                    [System.Runtime.InteropServices.In()] ref MxAttributeHandle AttributeHandle, 
                    [System.Runtime.InteropServices.Out()] System.IntPtr attributeData);
        
        /// <summary>
        /// The state enum is written into the caller's variable through the out parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetState(
                    out ObjectStateEnum state);
        
        /// <summary>
        /// Unlike most methods here, the status is an input passed by address, alongside the handle
        /// and the new value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateAndCheckpointAttribute(
                    [System.Runtime.InteropServices.In()] ref MxAttributeHandle pMxAttributeHandle, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MxValue pValue, 
                    [System.Runtime.InteropServices.In()] ref MxStatus pStatus);
        
        /// <summary>
        /// The codebase comes back as a BSTR, which the marshaler turns into a string and then
        /// frees.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetVersionIndependentCodebase(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string codeBase);
        
        /// <summary>
        /// The native side writes a System.Guid into the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetRequiredHostFeature(
                    out System.Guid hostFeature);
        
        /// <summary>
        /// The category comes back as a plain 32-bit integer with no enum mapping.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetObjectCategory(
                    out int category);
        
        /// <summary>
        /// Returns the flag through an out bool rather than a return value, because PreserveSig is
        /// off.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void HasChangesToCheckpoint(
                    out bool hasChanges);
        
        /// <summary>
        /// Same parameters as SystemSetAttribute, plus a trailing CallbackID. That argument stays
        /// last because the native signature puts it after the status pointer, and moving it would
        /// misalign the arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SystemSetAttributeEx(
                    [System.Runtime.InteropServices.In()] ref MxAttributeHandle pMxAttributeHandle, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MxValue pValue, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MxValue pDataOut, 
                    out MxStatus pStatus, 
                    int CallbackID);
        
        /// <summary>
        /// Same parameters as UserSetAttribute, plus a CallbackID placed after the out status to
        /// match native argument order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UserSetAttributeEx(
                    [System.Runtime.InteropServices.In()] ref MxAttributeHandle pMxAttributeHandle, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MxValue pValue, 
                    [System.Runtime.InteropServices.In()] ref VBGUID userId, 
                    [System.Runtime.InteropServices.In()] ref VBGUID verifier, 
                    [System.Runtime.InteropServices.In()] bool verifiedByUser, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string engineName, 
                    out MxStatus pStatus, 
                    int CallbackID);
        
        /// <summary>
        /// Extends GetAttribute with a third out value, an unsigned 32-bit GetAttributeStatus. The
        /// caller-created MxValue still receives the value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetAttributeEx(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("Interop.Lmx.MxOperationContext")] MxOperationContext Context, 
                    [System.Runtime.InteropServices.In()] ref MxAttributeHandle pMxAttributeHandle, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MxValue pMxValue, 
                    out short pQuality, 
                    out MxStatus pStatus, 
                    out uint GetAttributeStatus);
        
        /// <summary>
        /// Passes the state enum by value and is the setter counterpart of GetState.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetState(
                    [System.Runtime.InteropServices.In()] ObjectStateEnum state);
        
        /// <summary>
        /// Takes no arguments. Failure shows only as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShutdownCachedObject();
        
        /// <summary>
        /// Also takes no arguments and returns nothing on success.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PrepareCachedObjectForStartup();
        
        /// <summary>
        /// The ref byte passes the address of one byte, so callers hand in the first element of an
        /// array, and bufSize gives the byte count the native side may read. For example, with a
        /// 256-byte array, pass ref buf[0] and 256. If bufSize is larger than the array, the native
        /// side can read past it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateAttributesFromRuntimeCheckpoint(
                    [System.Runtime.InteropServices.In()] int primitive, 
                    [System.Runtime.InteropServices.In()] uint bufSize, 
                    [System.Runtime.InteropServices.In()] ref byte buffer);
        
        /// <summary>
        /// The caller supplies the stream interface pointer that the native side works with for the
        /// given primitive number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetPrimitiveCheckpointChanges(
                    [System.Runtime.InteropServices.In()] int primitive, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream stream);
        
        /// <summary>
        /// Returns the id through an out int. Its name matches the ObjectID passed to Initialize,
        /// but the code does not tie the two together.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetObjectId(
                    out int ObjectID);
        
        /// <summary>
        /// vPara is marshaled as a VARIANT in both directions. The managed object is converted into
        /// a VARIANT before the call, and whatever the native side leaves there is converted back
        /// and assigned to the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Invoke(
                    [System.Runtime.InteropServices.In()] int lMode, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vPara);
        
        /// <summary>
        /// Extends GetAttributeEx with an out timestamp between quality and status. The
        /// caller-created MxValue still receives the value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetAttributeEx2(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("Interop.Lmx.MxOperationContext")] MxOperationContext Context, 
                    [System.Runtime.InteropServices.In()] ref MxAttributeHandle pMxAttributeHandle, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MxValue pMxValue, 
                    out short pQuality, 
                    out _FILETIME pTime, 
                    out MxStatus pStatus, 
                    out uint GetAttributeStatus);
        
        /// <summary>
        /// Differs from SupervisorySetAttribute by passing a quality and a timestamp by value after
        /// the value. The callback id comes after them and the status stays last.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SupervisorySetAttributeEx(
                    [System.Runtime.InteropServices.In()] ref MxAttributeHandle pMxAttributeHandle, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MxValue pValue, 
                    [System.Runtime.InteropServices.In()] short quality, 
                    [System.Runtime.InteropServices.In()] _FILETIME ftTime, 
                    [System.Runtime.InteropServices.In()] int callbackAttributeId, 
                    out MxStatus pStatus);
        
        /// <summary>
        /// Takes quality and time as inputs and returns a quality and time out, along with pDataOut
        /// and status. The order of the in and out arguments must match the native signature
        /// exactly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SystemSetAttributeEx2(
                    [System.Runtime.InteropServices.In()] ref MxAttributeHandle pMxAttributeHandle, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MxValue pValue, 
                    [System.Runtime.InteropServices.In()] short quality, 
                    [System.Runtime.InteropServices.In()] _FILETIME ftTime, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MxValue pDataOut, 
                    out short pQualityOut, 
                    out _FILETIME pTimeOut, 
                    out MxStatus pStatus, 
                    [System.Runtime.InteropServices.In()] int CallbackID);
        
        /// <summary>
        /// Adds quality and timestamp inputs to UserSetAttributeEx, in the slots after pValue. The
        /// user identity, engine name, status and CallbackID follow in the same order as before.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UserSetAttributeEx2(
                    [System.Runtime.InteropServices.In()] ref MxAttributeHandle pMxAttributeHandle, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MxValue pValue, 
                    [System.Runtime.InteropServices.In()] short quality, 
                    [System.Runtime.InteropServices.In()] _FILETIME ftTime, 
                    [System.Runtime.InteropServices.In()] ref VBGUID userId, 
                    [System.Runtime.InteropServices.In()] ref VBGUID verifier, 
                    [System.Runtime.InteropServices.In()] bool verifiedByUser, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string engineName, 
                    out MxStatus pStatus, 
                    [System.Runtime.InteropServices.In()] int CallbackID);
        
        /// <summary>
        /// The property flags come back as an unsigned 32-bit value through an out parameter, next
        /// to the status.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetAttributesSupportedProperties(
                    [System.Runtime.InteropServices.In()] ref MxAttributeHandle pMxAttributeHandle, 
                    out uint pPropertyFlags, 
                    out MxStatus pStatus);
        
        /// <summary>
        /// The native side writes the timestamp into the caller's variable through the out
        /// parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetDefaultTimestamp(
                    out _FILETIME pTime);
    }
}

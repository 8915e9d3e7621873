/*
 * Declares a COM interface so managed code can call an unmanaged object through its vtable.
 * Casting a runtime-callable wrapper to this type makes the runtime query the object for the
 * identifier in the GuidAttribute. Each call then goes to the slot that matches its position in
 * the declaration, and no method has a managed body. Arguments cross according to each parameter's
 * marshaling attributes: wide-string pointers for names, BSTRs for returned text, raw interface
 * pointers for callback objects and MxValue instances, and addresses for ref structures. No method
 * keeps its HRESULT, so a failing HRESULT surfaces as a managed exception.
 */
namespace Interop.Lmx {
    
    
    /// <summary>
    /// InterfaceIsIUnknown gives a vtable that starts with the three IUnknown slots and has no
    /// IDispatch, so this type cannot be used for late binding. The runtime checks neither slot
    /// order nor signatures against the unmanaged object. Moving, inserting or removing a member
    /// shifts every later slot, and calls would then reach the wrong unmanaged function. The GUID
    /// must equal the unmanaged interface identifier, or the cast fails with InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("62ACE170-6FDA-4036-A4BE-B0AC3E5C69DE")]
    public interface IAutomationObject6 : Interop.Lmx.IAutomationObject5 {
        
        /// <summary>
        /// Eleven parameters in fixed order. Name is marshaled as a temporary null-terminated
        /// UTF-16 copy that lives only for the call, and null passes a null pointer. The three
        /// parameters typed object and marked IUnknown pass the object's bare IUnknown, so the
        /// callee must query for whatever interface it needs. A managed object passed here gets a
        /// COM-callable wrapper. The typed callback parameters pass pointers to those specific
        /// interfaces, so a managed argument must implement them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Initialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string Name, [System.Runtime.InteropServices.InAttribute()] int ObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pAccessManager, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pScheduler, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]  Interop.Lmx.ICheckpointer pCheckpointer, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]  Interop.Lmx.IAutomationObjectCheckpoint pAutomationObjectCheckpoint, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]  Interop.Lmx.IDeployCompleteNotification pDeployCompleteNotification, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]  Interop.Lmx.ISecurityChecker pSecurityChecker, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]  Interop.Lmx.IUserAuthenticator pUserAuthenticator, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.Lmx.IEventPublisher pEventPublisher, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object objectSyncMgr);
        
        /// <summary>
        /// The enum is passed by value as its underlying integer. The runtime does not check that
        /// the value is one the unmanaged side defines.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Startup([System.Runtime.InteropServices.InAttribute()] Interop.Lmx.ESTARTUPCONTEXT startupContext);
        
        /// <summary>
        /// No arguments and no output, so a failure shows up only as the exception raised from a
        /// failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Shutdown();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Execute();
        
        /// <summary>
        /// Each VBGUID and the handle are passed by address and marked input-only, so the caller's
        /// copies are not expected to change. In COM interop the bool defaults to a VARIANT_BOOL.
        /// ComAliasNameAttribute only records the alias name and does not change how accessRights
        /// is marshaled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetAccessRights([System.Runtime.InteropServices.InAttribute()] ref Interop.Lmx.VBGUID userId, [System.Runtime.InteropServices.InAttribute()] ref Interop.Lmx.VBGUID userIdVerifier, [System.Runtime.InteropServices.InAttribute()] bool verifiedByUser, [System.Runtime.InteropServices.InAttribute()] ref Interop.Lmx.MxAttributeHandle AttributeHandle, [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.Lmx.MxAccessRights")] out Interop.Lmx.MxAccessRights accessRights);
        
        /// <summary>
        /// pMxValue is an input-only interface pointer, and only quality (a 16-bit value) and
        /// status are true out parameters. Any attribute value therefore has to come back through
        /// the caller-supplied MxValue object. A null argument passes a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.Lmx.MxOperationContext")] Interop.Lmx.MxOperationContext Context, [System.Runtime.InteropServices.InAttribute()] ref Interop.Lmx.MxAttributeHandle pMxAttributeHandle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.Lmx.MxValue pMxValue, out short pQuality, out Interop.Lmx.MxStatus pStatus);
        
        /// <summary>
        /// pDataOut is declared input-only despite its name. Any data returned through it must be
        /// written into the object the caller supplies.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SystemSetAttribute([System.Runtime.InteropServices.InAttribute()] ref Interop.Lmx.MxAttributeHandle pMxAttributeHandle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.Lmx.MxValue pValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.Lmx.MxValue pDataOut, out Interop.Lmx.MxStatus pStatus);
        
        /// <summary>
        /// engineName is marshaled the same way as Name in Initialize: a temporary UTF-16 copy,
        /// freed after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UserSetAttribute([System.Runtime.InteropServices.InAttribute()] ref Interop.Lmx.MxAttributeHandle pMxAttributeHandle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.Lmx.MxValue pValue, [System.Runtime.InteropServices.InAttribute()] ref Interop.Lmx.VBGUID userId, [System.Runtime.InteropServices.InAttribute()] ref Interop.Lmx.VBGUID verifier, [System.Runtime.InteropServices.InAttribute()] bool verifiedByUser, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string engineName, out Interop.Lmx.MxStatus pStatus);
        
        /// <summary>
        /// callbackAttributeId is a plain 32-bit integer that goes between the value and the out
        /// status, and it must stay in that position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SupervisorySetAttribute([System.Runtime.InteropServices.InAttribute()] ref Interop.Lmx.MxAttributeHandle pMxAttributeHandle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.Lmx.MxValue pValue, [System.Runtime.InteropServices.InAttribute()] int callbackAttributeId, out Interop.Lmx.MxStatus pStatus);
        
        /// <summary>
        /// isDynamic comes back as a VARIANT_BOOL and is converted to a managed bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Subscribe([System.Runtime.InteropServices.InAttribute()] ref Interop.Lmx.MxAttributeHandle pMxAttributeHandle, [System.Runtime.InteropServices.InAttribute()] int index, out bool isDynamic);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Unsubscribe([System.Runtime.InteropServices.InAttribute()] ref Interop.Lmx.MxAttributeHandle pMxAttributeHandle);
        
        /// <summary>
        /// The provider is passed as an input interface pointer, and nothing is returned except
        /// through it or by exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetSubscriptionChanges([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.Lmx.IAccessManagerProvider pAccessManagerProvider);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCheckpointChanges();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnHostScanStateChange([System.Runtime.InteropServices.InAttribute()] bool bEngineOnScan);
        
        /// <summary>
        /// pStatus is passed by address but marked input-only. The description arrives as a BSTR
        /// that the callee allocates; the marshaler converts it to a string and frees it. A null
        /// BSTR becomes null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetStatusDescription([System.Runtime.InteropServices.InAttribute()] ref Interop.Lmx.MxAttributeHandle pMxAttributeHandle, [System.Runtime.InteropServices.InAttribute()] ref Interop.Lmx.MxStatus pStatus, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pDescription);
        
        /// <summary>
        /// The returned IntPtr is not marshaled: the runtime neither reads nor frees the memory
        /// behind it. Because the HRESULT is hidden, the returned value is the unmanaged method's
        /// final out parameter. The request structure is passed by address.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.IntPtr GetAttributeCollection([System.Runtime.InteropServices.InAttribute()] ref Interop.Lmx._RequestAttributeInfo pRequestAttributeInfo);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void NoReferencesOutstanding([System.Runtime.InteropServices.InAttribute()] ref Interop.Lmx.MxAttributeHandle pMxAttributeHandle);
        
        /// <summary>
        /// The IntPtr itself travels by value, so the OutAttribute cannot bring a new pointer back.
        /// Results can arrive only through the memory the pointer already addresses, and the caller
        /// must own that memory for the whole call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetAttributeData([System.Runtime.InteropServices.InAttribute()] ref Interop.Lmx.MxAttributeHandle AttributeHandle, [System.Runtime.InteropServices.OutAttribute()] System.IntPtr attributeData);
        
        /// <summary>
        /// The state is written as the enum's underlying integer. The runtime does not check it
        /// against the enum's members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetState(out Interop.Lmx.ObjectStateEnum state);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateAndCheckpointAttribute([System.Runtime.InteropServices.InAttribute()] ref Interop.Lmx.MxAttributeHandle pMxAttributeHandle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.Lmx.MxValue pValue, [System.Runtime.InteropServices.InAttribute()] ref Interop.Lmx.MxStatus pStatus);
        
        /// <summary>
        /// The code base is returned as a callee-allocated BSTR that the marshaler converts and
        /// frees, the same way as in GetStatusDescription.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetVersionIndependentCodebase([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string codeBase);
        
        /// <summary>
        /// System.Guid is a 16-byte blittable structure, so the callee writes straight into the
        /// caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetRequiredHostFeature(out System.Guid hostFeature);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetObjectCategory(out int category);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void HasChangesToCheckpoint(out bool hasChanges);
        
        /// <summary>
        /// Same arguments as SystemSetAttribute, with CallbackID appended after the out status. The
        /// order must match the unmanaged method exactly, because the runtime passes arguments by
        /// position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SystemSetAttributeEx([System.Runtime.InteropServices.InAttribute()] ref Interop.Lmx.MxAttributeHandle pMxAttributeHandle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.Lmx.MxValue pValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.Lmx.MxValue pDataOut, out Interop.Lmx.MxStatus pStatus, int CallbackID);
        
        /// <summary>
        /// Same arguments as UserSetAttribute, plus a trailing CallbackID after the out status.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UserSetAttributeEx([System.Runtime.InteropServices.InAttribute()] ref Interop.Lmx.MxAttributeHandle pMxAttributeHandle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.Lmx.MxValue pValue, [System.Runtime.InteropServices.InAttribute()] ref Interop.Lmx.VBGUID userId, [System.Runtime.InteropServices.InAttribute()] ref Interop.Lmx.VBGUID verifier, [System.Runtime.InteropServices.InAttribute()] bool verifiedByUser, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string engineName, out Interop.Lmx.MxStatus pStatus, int CallbackID);
        
        /// <summary>
        /// Extends GetAttribute with an extra unsigned 32-bit out value after the status. The
        /// MxValue is still input-only, so the value itself comes back through the supplied object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetAttributeEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.Lmx.MxOperationContext")] Interop.Lmx.MxOperationContext Context, [System.Runtime.InteropServices.InAttribute()] ref Interop.Lmx.MxAttributeHandle pMxAttributeHandle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.Lmx.MxValue pMxValue, out short pQuality, out Interop.Lmx.MxStatus pStatus, out uint GetAttributeStatus);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetState([System.Runtime.InteropServices.InAttribute()] Interop.Lmx.ObjectStateEnum state);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShutdownCachedObject();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PrepareCachedObjectForStartup();
        
        /// <summary>
        /// The ref byte passes the address of a single byte, so bufSize is the only thing bounding
        /// what the callee reads. Example: for a 64-byte array, pass 64 and ref data[0]. The
        /// blittable byte is pinned for the call, and the callee sees data[0] through data[63]
        /// directly. A bufSize larger than the bytes left after the referenced element lets the
        /// callee read past the array. An empty array fails at data[0] with
        /// IndexOutOfRangeException before the call is made.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateAttributesFromRuntimeCheckpoint([System.Runtime.InteropServices.InAttribute()] int primitive, [System.Runtime.InteropServices.InAttribute()] uint bufSize, [System.Runtime.InteropServices.InAttribute()] ref byte buffer);
        
        /// <summary>
        /// The stream is an input-only interface pointer, so any output has to go through the
        /// stream object's own methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetPrimitiveCheckpointChanges([System.Runtime.InteropServices.InAttribute()] int primitive, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.Lmx.IStream stream);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetObjectId(out int ObjectID);
        
        /// <summary>
        /// The ref object marshaled as Struct is a VARIANT travelling both ways. A boxed int goes
        /// in as a 32-bit integer variant. Whatever variant the callee leaves behind is converted
        /// back into a new managed object, whose type may differ from the one passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Invoke([System.Runtime.InteropServices.InAttribute()] int lMode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vPara);
        
        /// <summary>
        /// Extends GetAttributeEx with an out _FILETIME placed between the quality and the status.
        /// The positions matter, because the runtime maps arguments by order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetAttributeEx2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.Lmx.MxOperationContext")] Interop.Lmx.MxOperationContext Context, [System.Runtime.InteropServices.InAttribute()] ref Interop.Lmx.MxAttributeHandle pMxAttributeHandle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.Lmx.MxValue pMxValue, out short pQuality, out Interop.Lmx._FILETIME pTime, out Interop.Lmx.MxStatus pStatus, out uint GetAttributeStatus);
        
        /// <summary>
        /// Unlike SupervisorySetAttribute, quality and _FILETIME are passed by value before
        /// callbackAttributeId. The structure is copied onto the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SupervisorySetAttributeEx([System.Runtime.InteropServices.InAttribute()] ref Interop.Lmx.MxAttributeHandle pMxAttributeHandle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.Lmx.MxValue pValue, [System.Runtime.InteropServices.InAttribute()] short quality, [System.Runtime.InteropServices.InAttribute()] Interop.Lmx._FILETIME ftTime, [System.Runtime.InteropServices.InAttribute()] int callbackAttributeId, out Interop.Lmx.MxStatus pStatus);
        
        /// <summary>
        /// Takes an input quality and time, and returns a separate quality and time through
        /// pQualityOut and pTimeOut. The output values do not overwrite the inputs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SystemSetAttributeEx2([System.Runtime.InteropServices.InAttribute()] ref Interop.Lmx.MxAttributeHandle pMxAttributeHandle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.Lmx.MxValue pValue, [System.Runtime.InteropServices.InAttribute()] short quality, [System.Runtime.InteropServices.InAttribute()] Interop.Lmx._FILETIME ftTime, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.Lmx.MxValue pDataOut, out short pQualityOut, out Interop.Lmx._FILETIME pTimeOut, out Interop.Lmx.MxStatus pStatus, [System.Runtime.InteropServices.InAttribute()] int CallbackID);
        
        /// <summary>
        /// UserSetAttributeEx with an input quality and _FILETIME inserted after the value. Every
        /// later argument shifts to a new position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UserSetAttributeEx2([System.Runtime.InteropServices.InAttribute()] ref Interop.Lmx.MxAttributeHandle pMxAttributeHandle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.Lmx.MxValue pValue, [System.Runtime.InteropServices.InAttribute()] short quality, [System.Runtime.InteropServices.InAttribute()] Interop.Lmx._FILETIME ftTime, [System.Runtime.InteropServices.InAttribute()] ref Interop.Lmx.VBGUID userId, [System.Runtime.InteropServices.InAttribute()] ref Interop.Lmx.VBGUID verifier, [System.Runtime.InteropServices.InAttribute()] bool verifiedByUser, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string engineName, out Interop.Lmx.MxStatus pStatus, [System.Runtime.InteropServices.InAttribute()] int CallbackID);
        
        /// <summary>
        /// The property flags come back as a raw unsigned 32-bit value. No enum or flags type is
        /// applied on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetAttributesSupportedProperties([System.Runtime.InteropServices.InAttribute()] ref Interop.Lmx.MxAttributeHandle pMxAttributeHandle, out uint pPropertyFlags, out Interop.Lmx.MxStatus pStatus);
        
        /// <summary>
        /// The callee writes the timestamp directly into the caller's _FILETIME variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetDefaultTimestamp(out Interop.Lmx._FILETIME pTime);
        
        /// <summary>
        /// Same arguments as UserSetAttributeEx, with reasonDescription inserted between the out
        /// status and CallbackID. It is marshaled as a temporary UTF-16 copy, and null passes a
        /// null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UserSetAttributeEx3([System.Runtime.InteropServices.InAttribute()] ref Interop.Lmx.MxAttributeHandle pMxAttributeHandle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.Lmx.MxValue pValue, [System.Runtime.InteropServices.InAttribute()] ref Interop.Lmx.VBGUID userId, [System.Runtime.InteropServices.InAttribute()] ref Interop.Lmx.VBGUID verifier, [System.Runtime.InteropServices.InAttribute()] bool verifiedByUser, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string engineName, out Interop.Lmx.MxStatus pStatus, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string reasonDescription, int CallbackID);
        
        /// <summary>
        /// Combines the input quality and time of UserSetAttributeEx2 with the reasonDescription of
        /// UserSetAttributeEx3, keeping each in the same relative position. CallbackID stays last.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UserSetAttributeEx4([System.Runtime.InteropServices.InAttribute()] ref Interop.Lmx.MxAttributeHandle pMxAttributeHandle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.Lmx.MxValue pValue, [System.Runtime.InteropServices.InAttribute()] short quality, [System.Runtime.InteropServices.InAttribute()] Interop.Lmx._FILETIME ftTime, [System.Runtime.InteropServices.InAttribute()] ref Interop.Lmx.VBGUID userId, [System.Runtime.InteropServices.InAttribute()] ref Interop.Lmx.VBGUID verifier, [System.Runtime.InteropServices.InAttribute()] bool verifiedByUser, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string engineName, out Interop.Lmx.MxStatus pStatus, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string reasonDescription, int CallbackID);
    }
}

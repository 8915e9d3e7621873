/*
 * Declares the managed view of a COM interface that is reached only through its IUnknown vtable.
 * The runtime supplies each method body (InternalCall, Runtime) and turns each call into a call on
 * the native slot at the same position. Slots come only from the methods declared in this body, in
 * order. Members of IAutomationObject6 are not laid out ahead of them, so every slot of the native
 * interface has to be listed here, and inserting, removing or reordering a member shifts every
 * later slot and sends calls to the wrong native function. Void members treat the native return as
 * an HRESULT, so a failure code is raised as an exception instead of being returned.
 */
#pragma warning disable CS1591

namespace Interop.Lmx
{
    using System;
    using System.Runtime;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;

    /// <summary>
    /// The Guid is the IID that QueryInterface is asked for when a COM object is cast to this
    /// interface; if the object does not answer to it, the cast throws InvalidCastException.
    /// </summary>
    [ComImport()]
    [InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("DD2AC8C2-4478-473C-A4D2-0A5E6F938BDC")]
    public interface IAutomationObject7 : IAutomationObject6
    {
        /// <summary>
        /// Strings go as null-terminated UTF-16 pointers that are valid only for the duration of
        /// the call. Parameters typed object are passed as IUnknown pointers to whatever
        /// COM-visible object is given, while the Interface-marshaled ones pass the pointer for
        /// that specific interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Initialize([In, MarshalAs(UnmanagedType.LPWStr)] string Name, [In] int ObjectID, [In, MarshalAs(UnmanagedType.IUnknown)] object pAccessManager, [In, MarshalAs(UnmanagedType.IUnknown)] object pScheduler, [In, MarshalAs(UnmanagedType.Interface)] ICheckpointer pCheckpointer, [In, MarshalAs(UnmanagedType.Interface)] IAutomationObjectCheckpoint pAutomationObjectCheckpoint, [In, MarshalAs(UnmanagedType.Interface)] IDeployCompleteNotification pDeployCompleteNotification, [In, MarshalAs(UnmanagedType.Interface)] ISecurityChecker pSecurityChecker, [In, MarshalAs(UnmanagedType.Interface)] IUserAuthenticator pUserAuthenticator, [In, MarshalAs(UnmanagedType.Interface)] IEventPublisher pEventPublisher, [In, MarshalAs(UnmanagedType.IUnknown)] object objectSyncMgr);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Startup([In] ESTARTUPCONTEXT startupContext);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Shutdown();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Execute();

        /// <summary>
        /// Each ref struct is passed by address, as the native signature expects. The bool
        /// parameter marshals as VARIANT_BOOL, which is the COM interop default, so true crosses as
        /// -1 rather than 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetAccessRights([In] ref VBGUID userId, [In] ref VBGUID userIdVerifier, [In] bool verifiedByUser, [In] ref MxAttributeHandle AttributeHandle, [ComAliasName("Interop.Lmx.MxAccessRights")] out MxAccessRights accessRights);

        /// <summary>
        /// Nothing is returned. The caller supplies the MxValue object as an interface pointer, and
        /// only quality and status are written back through out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetAttribute([In, ComAliasName("Interop.Lmx.MxOperationContext")] MxOperationContext Context, [In] ref MxAttributeHandle pMxAttributeHandle, [In, MarshalAs(UnmanagedType.Interface)] MxValue pMxValue, out short pQuality, out MxStatus pStatus);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SystemSetAttribute([In] ref MxAttributeHandle pMxAttributeHandle, [In, MarshalAs(UnmanagedType.Interface)] MxValue pValue, [In, MarshalAs(UnmanagedType.Interface)] MxValue pDataOut, out MxStatus pStatus);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void UserSetAttribute([In] ref MxAttributeHandle pMxAttributeHandle, [In, MarshalAs(UnmanagedType.Interface)] MxValue pValue, [In] ref VBGUID userId, [In] ref VBGUID verifier, [In] bool verifiedByUser, [In, MarshalAs(UnmanagedType.LPWStr)] string engineName, out MxStatus pStatus);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SupervisorySetAttribute([In] ref MxAttributeHandle pMxAttributeHandle, [In, MarshalAs(UnmanagedType.Interface)] MxValue pValue, [In] int callbackAttributeId, out MxStatus pStatus);

        /// <summary>
        /// The index travels by value and isDynamic comes back as an out VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Subscribe([In] ref MxAttributeHandle pMxAttributeHandle, [In] int index, out bool isDynamic);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Unsubscribe([In] ref MxAttributeHandle pMxAttributeHandle);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetSubscriptionChanges([In, MarshalAs(UnmanagedType.Interface)] IAccessManagerProvider pAccessManagerProvider);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetCheckpointChanges();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void OnHostScanStateChange([In] bool bEngineOnScan);

        /// <summary>
        /// The description arrives as a BSTR that the marshaler copies into a string and then
        /// frees, so the caller has no native memory to release.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetStatusDescription([In] ref MxAttributeHandle pMxAttributeHandle, [In] ref MxStatus pStatus, [Out, MarshalAs(UnmanagedType.BStr)] out string pDescription);

        /// <summary>
        /// The return is a raw IntPtr that the runtime does not marshal, track or free, so nothing
        /// on the managed side releases what it points to automatically.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        IntPtr GetAttributeCollection([In] ref _RequestAttributeInfo pRequestAttributeInfo);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void NoReferencesOutstanding([In] ref MxAttributeHandle pMxAttributeHandle);

        /// <summary>
        /// Only the pointer value crosses the call, so any buffer behind it must be allocated by
        /// the caller and must outlive the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetAttributeData([In] ref MxAttributeHandle AttributeHandle, [Out] IntPtr attributeData);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetState(out ObjectStateEnum state);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void UpdateAndCheckpointAttribute([In] ref MxAttributeHandle pMxAttributeHandle, [In, MarshalAs(UnmanagedType.Interface)] MxValue pValue, [In] ref MxStatus pStatus);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetVersionIndependentCodebase([MarshalAs(UnmanagedType.BStr)] out string codeBase);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetRequiredHostFeature(out Guid hostFeature);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetObjectCategory(out int category);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void HasChangesToCheckpoint(out bool hasChanges);

        /// <summary>
        /// The signature is that of SystemSetAttribute with a trailing CallbackID. It occupies its
        /// own slot, so the two are distinct native entry points.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SystemSetAttributeEx([In] ref MxAttributeHandle pMxAttributeHandle, [In, MarshalAs(UnmanagedType.Interface)] MxValue pValue, [In, MarshalAs(UnmanagedType.Interface)] MxValue pDataOut, out MxStatus pStatus, int CallbackID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void UserSetAttributeEx([In] ref MxAttributeHandle pMxAttributeHandle, [In, MarshalAs(UnmanagedType.Interface)] MxValue pValue, [In] ref VBGUID userId, [In] ref VBGUID verifier, [In] bool verifiedByUser, [In, MarshalAs(UnmanagedType.LPWStr)] string engineName, out MxStatus pStatus, int CallbackID);

        /// <summary>
        /// This is GetAttribute with an extra out uint status after pStatus; argument order must
        /// match the native slot exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetAttributeEx([In, ComAliasName("Interop.Lmx.MxOperationContext")] MxOperationContext Context, [In] ref MxAttributeHandle pMxAttributeHandle, [In, MarshalAs(UnmanagedType.Interface)] MxValue pMxValue, out short pQuality, out MxStatus pStatus, out uint GetAttributeStatus);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetState([In] ObjectStateEnum state);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ShutdownCachedObject();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PrepareCachedObjectForStartup();

        /// <summary>
        /// Pass the first element of the array by reference together with its length. For example,
        /// for a 40-byte array data, call UpdateAttributesFromRuntimeCheckpoint(p, 40, ref
        /// data[0]); only the address goes across. An empty array throws IndexOutOfRangeException
        /// at data[0] before any native call is made.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void UpdateAttributesFromRuntimeCheckpoint([In] int primitive, [In] uint bufSize, [In] ref byte buffer);

        /// <summary>
        /// The stream is passed as an IStream interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetPrimitiveCheckpointChanges([In] int primitive, [In, MarshalAs(UnmanagedType.Interface)] IStream stream);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetObjectId(out int ObjectID);

        /// <summary>
        /// The object marshals as a VARIANT in both directions. The managed value is converted on
        /// the way in and rebuilt from whatever VARIANT comes back, so its type can change across
        /// the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Invoke([In] int lMode, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vPara);

        /// <summary>
        /// This form adds an out _FILETIME between quality and status, compared with
        /// GetAttributeEx.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetAttributeEx2([In, ComAliasName("Interop.Lmx.MxOperationContext")] MxOperationContext Context, [In] ref MxAttributeHandle pMxAttributeHandle, [In, MarshalAs(UnmanagedType.Interface)] MxValue pMxValue, out short pQuality, out _FILETIME pTime, out MxStatus pStatus, out uint GetAttributeStatus);

        /// <summary>
        /// Quality and a _FILETIME are passed in by value ahead of the callback attribute id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SupervisorySetAttributeEx([In] ref MxAttributeHandle pMxAttributeHandle, [In, MarshalAs(UnmanagedType.Interface)] MxValue pValue, [In] short quality, [In] _FILETIME ftTime, [In] int callbackAttributeId, out MxStatus pStatus);

        /// <summary>
        /// Quality and time go in, and a quality and time come back out alongside pDataOut, on top
        /// of the CallbackID of SystemSetAttributeEx.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SystemSetAttributeEx2([In] ref MxAttributeHandle pMxAttributeHandle, [In, MarshalAs(UnmanagedType.Interface)] MxValue pValue, [In] short quality, [In] _FILETIME ftTime, [In, MarshalAs(UnmanagedType.Interface)] MxValue pDataOut, out short pQualityOut, out _FILETIME pTimeOut, out MxStatus pStatus, [In] int CallbackID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void UserSetAttributeEx2([In] ref MxAttributeHandle pMxAttributeHandle, [In, MarshalAs(UnmanagedType.Interface)] MxValue pValue, [In] short quality, [In] _FILETIME ftTime, [In] ref VBGUID userId, [In] ref VBGUID verifier, [In] bool verifiedByUser, [In, MarshalAs(UnmanagedType.LPWStr)] string engineName, out MxStatus pStatus, [In] int CallbackID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetAttributesSupportedProperties([In] ref MxAttributeHandle pMxAttributeHandle, out uint pPropertyFlags, out MxStatus pStatus);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetDefaultTimestamp(out _FILETIME pTime);

        /// <summary>
        /// Compared with UserSetAttributeEx, reasonDescription is inserted between pStatus and
        /// CallbackID. Callers must keep that order, because positional arguments of matching types
        /// would otherwise be swapped silently.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void UserSetAttributeEx3([In] ref MxAttributeHandle pMxAttributeHandle, [In, MarshalAs(UnmanagedType.Interface)] MxValue pValue, [In] ref VBGUID userId, [In] ref VBGUID verifier, [In] bool verifiedByUser, [In, MarshalAs(UnmanagedType.LPWStr)] string engineName, out MxStatus pStatus, [In, MarshalAs(UnmanagedType.LPWStr)] string reasonDescription, int CallbackID);

        /// <summary>
        /// This combines the quality and _FILETIME inputs of UserSetAttributeEx2 with the
        /// reasonDescription of UserSetAttributeEx3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void UserSetAttributeEx4([In] ref MxAttributeHandle pMxAttributeHandle, [In, MarshalAs(UnmanagedType.Interface)] MxValue pValue, [In] short quality, [In] _FILETIME ftTime, [In] ref VBGUID userId, [In] ref VBGUID verifier, [In] bool verifiedByUser, [In, MarshalAs(UnmanagedType.LPWStr)] string engineName, out MxStatus pStatus, [In, MarshalAs(UnmanagedType.LPWStr)] string reasonDescription, int CallbackID);

        /// <summary>
        /// Status is passed by address together with the CallbackID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void LogUserOrSupervisorySetEvent([In] ref MxStatus pStatus, [In] int CallbackID);
    }
}

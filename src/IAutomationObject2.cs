/*
 * Declares the COM interface that managed code uses to drive a native automation object, from
 * Initialize and Startup through attribute reads, writes and subscriptions to checkpointing and
 * shutdown. ComImport and the Guid let the runtime cast a COM object to this type by calling
 * QueryInterface with that IID. The order of the declarations is the order of the vtable slots.
 */
namespace Interop.Lmx;

using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

/// <summary>
/// Casting a runtime-callable wrapper to this interface asks for this IID, so an object that lacks
/// it fails the cast with InvalidCastException. InterfaceIsIUnknown puts the first declared method
/// right after QueryInterface, AddRef and Release, with no IDispatch slots.
/// </summary>
[Guid("CF9A3A29-CA03-406D-971C-44D799F6E72B")]
[ComImport()]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
public interface IAutomationObject2 : IAutomationObject
{
    /// <summary>
    /// Initialize takes the first slot after IUnknown, and each later member takes the next.
    /// Inserting, removing or reordering a member shifts every later slot, so native calls would
    /// reach the wrong method. Strings go as UTF-16 pointers for the length of the call, and the
    /// object parameters go as bare IUnknown pointers.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Initialize([In, MarshalAs(UnmanagedType.LPWStr)] string Name, [In] int ObjectID, [In, MarshalAs(UnmanagedType.IUnknown)] object pAccessManager, [In, MarshalAs(UnmanagedType.IUnknown)] object pScheduler, [In, MarshalAs(UnmanagedType.Interface)] ICheckpointer pCheckpointer, [In, MarshalAs(UnmanagedType.Interface)] IAutomationObjectCheckpoint pAutomationObjectCheckpoint, [In, MarshalAs(UnmanagedType.Interface)] IDeployCompleteNotification pDeployCompleteNotification, [In, MarshalAs(UnmanagedType.Interface)] ISecurityChecker pSecurityChecker, [In, MarshalAs(UnmanagedType.Interface)] IUserAuthenticator pUserAuthenticator, [In, MarshalAs(UnmanagedType.Interface)] IEventPublisher pEventPublisher, [In, MarshalAs(UnmanagedType.IUnknown)] object objectSyncMgr);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Startup([In] ESTARTUPCONTEXT startupContext);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Shutdown();
    /// <summary>
    /// None of these methods sets PreserveSig, so a failing HRESULT is raised as an exception, and
    /// the out values of that call should not be read.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Execute();
    /// <summary>
    /// Each ref VBGUID is passed as a pointer to the caller's struct. The bool is marshalled as a
    /// two-byte VARIANT_BOOL, the default for COM interface methods.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetAccessRights([In] ref VBGUID userId, [In] ref VBGUID userIdVerifier, [In] bool verifiedByUser, [In] ref MxAttributeHandle AttributeHandle, [ComAliasName("Interop.Lmx.MxAccessRights")] out MxAccessRights accessRights);
    /// <summary>
    /// The caller supplies the MxValue object, and the callee cannot replace that reference.
    /// Quality and status come back through the out parameters.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetAttribute([In, ComAliasName("Interop.Lmx.MxOperationContext")] MxOperationContext Context, [In] ref MxAttributeHandle pMxAttributeHandle, [In, MarshalAs(UnmanagedType.Interface)] MxValue pMxValue, out short pQuality, out MxStatus pStatus);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SystemSetAttribute([In] ref MxAttributeHandle pMxAttributeHandle, [In, MarshalAs(UnmanagedType.Interface)] MxValue pValue, [In, MarshalAs(UnmanagedType.Interface)] MxValue pDataOut, out MxStatus pStatus);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void UserSetAttribute([In] ref MxAttributeHandle pMxAttributeHandle, [In, MarshalAs(UnmanagedType.Interface)] MxValue pValue, [In] ref VBGUID userId, [In] ref VBGUID verifier, [In] bool verifiedByUser, [In, MarshalAs(UnmanagedType.LPWStr)] string engineName, out MxStatus pStatus);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SupervisorySetAttribute([In] ref MxAttributeHandle pMxAttributeHandle, [In, MarshalAs(UnmanagedType.Interface)] MxValue pValue, [In] int callbackAttributeId, out MxStatus pStatus);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Subscribe([In] ref MxAttributeHandle pMxAttributeHandle, [In] int index, out bool isDynamic);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Unsubscribe([In] ref MxAttributeHandle pMxAttributeHandle);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetSubscriptionChanges([In, MarshalAs(UnmanagedType.Interface)] IAccessManagerProvider pAccessManagerProvider);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetCheckpointChanges();
    [MethodImpl(MethodImplOptions.InternalCall)]
    void OnHostScanStateChange([In] bool bEngineOnScan);
    /// <summary>
    /// The returned BSTR is converted to a string and freed by the marshaler.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetStatusDescription([In] ref MxAttributeHandle pMxAttributeHandle, [In] ref MxStatus pStatus, [MarshalAs(UnmanagedType.BStr)] out string pDescription);
    /// <summary>
    /// Without PreserveSig, the managed return value is the trailing out-retval parameter. The
    /// marshaler neither copies nor frees the memory the returned IntPtr points to.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    IntPtr GetAttributeCollection([In] ref _RequestAttributeInfo pRequestAttributeInfo);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void NoReferencesOutstanding([In] ref MxAttributeHandle pMxAttributeHandle);
    /// <summary>
    /// The IntPtr is passed by value, so the native side can return data only by writing into
    /// memory at that address. The caller must allocate that memory with a large enough size.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetAttributeData([In] ref MxAttributeHandle AttributeHandle, [Out] IntPtr attributeData);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetState(out ObjectStateEnum state);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void UpdateAndCheckpointAttribute([In] ref MxAttributeHandle pMxAttributeHandle, [In, MarshalAs(UnmanagedType.Interface)] MxValue pValue, [In] ref MxStatus pStatus);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetVersionIndependentCodebase([MarshalAs(UnmanagedType.BStr)] out string codeBase);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetRequiredHostFeature(out System.Guid hostFeature);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetObjectCategory(out int category);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void HasChangesToCheckpoint(out bool hasChanges);
    /// <summary>
    /// Each Ex method has its own slot and matches its plain counterpart except for a trailing
    /// CallbackID, so choosing one over the other calls a different native entry.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SystemSetAttributeEx([In] ref MxAttributeHandle pMxAttributeHandle, [In, MarshalAs(UnmanagedType.Interface)] MxValue pValue, [In, MarshalAs(UnmanagedType.Interface)] MxValue pDataOut, out MxStatus pStatus, int CallbackID);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void UserSetAttributeEx([In] ref MxAttributeHandle pMxAttributeHandle, [In, MarshalAs(UnmanagedType.Interface)] MxValue pValue, [In] ref VBGUID userId, [In] ref VBGUID verifier, [In] bool verifiedByUser, [In, MarshalAs(UnmanagedType.LPWStr)] string engineName, out MxStatus pStatus, int CallbackID);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetAttributeEx([In, ComAliasName("Interop.Lmx.MxOperationContext")] MxOperationContext Context, [In] ref MxAttributeHandle pMxAttributeHandle, [In, MarshalAs(UnmanagedType.Interface)] MxValue pMxValue, out short pQuality, out MxStatus pStatus, out uint GetAttributeStatus);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetState([In] ObjectStateEnum state);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ShutdownCachedObject();
    [MethodImpl(MethodImplOptions.InternalCall)]
    void PrepareCachedObjectForStartup();
    /// <summary>
    /// The ref to the first byte is passed as a pointer, and the callee reads bufSize bytes from
    /// it. For a 16-byte array passed as ref data[4], bufSize must be at most 12.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void UpdateAttributesFromRuntimeCheckpoint([In] int primitive, [In] uint bufSize, [In] ref byte buffer);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetPrimitiveCheckpointChanges([In] int primitive, [In, MarshalAs(UnmanagedType.Interface)] IStream stream);
    /// <summary>
    /// GetObjectId holds the last slot of this interface, index 35 counting from QueryInterface at
    /// 0.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetObjectId(out int ObjectID);
}

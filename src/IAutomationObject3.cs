/*
 * Extends the native automation-object interface with one more method, Invoke, under its own IID.
 * For ComImport interfaces the runtime builds the vtable only from members declared on the
 * interface itself, so the 33 members inherited from IAutomationObject2 are declared again here in
 * the same order. That puts them in slots 3 to 35 ahead of the new method. The redeclared members
 * hide the inherited ones, so a call through an IAutomationObject3 reference uses this interface's
 * vtable.
 */
namespace Interop.Lmx;

using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

/// <summary>
/// A cast to this type asks for this IID, so an object that implements only IAutomationObject2
/// fails the cast even though it has every other member.
/// </summary>
[Guid("BA83493C-3C8C-4C47-88D7-028FA880C42F")]
[ComImport()]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
public interface IAutomationObject3 : IAutomationObject2
{
    /// <summary>
    /// Initialize is redeclared only to hold the first vtable slot after the IUnknown methods of
    /// this interface. Its marshalling attributes must match the base declaration exactly.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Initialize([In, MarshalAs(UnmanagedType.LPWStr)] string Name, [In] int ObjectID, [In, MarshalAs(UnmanagedType.IUnknown)] object pAccessManager, [In, MarshalAs(UnmanagedType.IUnknown)] object pScheduler, [In, MarshalAs(UnmanagedType.Interface)] ICheckpointer pCheckpointer, [In, MarshalAs(UnmanagedType.Interface)] IAutomationObjectCheckpoint pAutomationObjectCheckpoint, [In, MarshalAs(UnmanagedType.Interface)] IDeployCompleteNotification pDeployCompleteNotification, [In, MarshalAs(UnmanagedType.Interface)] ISecurityChecker pSecurityChecker, [In, MarshalAs(UnmanagedType.Interface)] IUserAuthenticator pUserAuthenticator, [In, MarshalAs(UnmanagedType.Interface)] IEventPublisher pEventPublisher, [In, MarshalAs(UnmanagedType.IUnknown)] object objectSyncMgr);
    /// <summary>
    /// Startup is slot 4. From here on each redeclared member must match IAutomationObject2 in
    /// order and signature, or Invoke moves off slot 36.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Startup([In] ESTARTUPCONTEXT startupContext);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Shutdown();
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Execute();
    /// <summary>
    /// VBGUID values are passed by pointer, and the bool goes as a VARIANT_BOOL.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetAccessRights([In] ref VBGUID userId, [In] ref VBGUID userIdVerifier, [In] bool verifiedByUser, [In] ref MxAttributeHandle AttributeHandle, [ComAliasName("Interop.Lmx.MxAccessRights")] out MxAccessRights accessRights);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetAttribute([In, ComAliasName("Interop.Lmx.MxOperationContext")] MxOperationContext Context, [In] ref MxAttributeHandle pMxAttributeHandle, [In, MarshalAs(UnmanagedType.Interface)] MxValue pMxValue, out short pQuality, out MxStatus pStatus);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SystemSetAttribute([In] ref MxAttributeHandle pMxAttributeHandle, [In, MarshalAs(UnmanagedType.Interface)] MxValue pValue, [In, MarshalAs(UnmanagedType.Interface)] MxValue pDataOut, out MxStatus pStatus);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void UserSetAttribute([In] ref MxAttributeHandle pMxAttributeHandle, [In, MarshalAs(UnmanagedType.Interface)] MxValue pValue, [In] ref VBGUID userId, [In] ref VBGUID verifier, [In] bool verifiedByUser, [In, MarshalAs(UnmanagedType.LPWStr)] string engineName, out MxStatus pStatus);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SupervisorySetAttribute([In] ref MxAttributeHandle pMxAttributeHandle, [In, MarshalAs(UnmanagedType.Interface)] MxValue pValue, [In] int callbackAttributeId, out MxStatus pStatus);
    /// <summary>
    /// isDynamic comes back as a VARIANT_BOOL and is converted to a managed bool.
    /// </summary>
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
    /// The marshaler copies the returned BSTR into a string and frees the BSTR.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetStatusDescription([In] ref MxAttributeHandle pMxAttributeHandle, [In] ref MxStatus pStatus, [MarshalAs(UnmanagedType.BStr)] out string pDescription);
    /// <summary>
    /// The IntPtr is the out-retval of the native method. Its target memory is not managed by the
    /// marshaler.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    IntPtr GetAttributeCollection([In] ref _RequestAttributeInfo pRequestAttributeInfo);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void NoReferencesOutstanding([In] ref MxAttributeHandle pMxAttributeHandle);
    /// <summary>
    /// Only the pointer value crosses the call, so the data lands in memory the caller already
    /// provided.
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
    /// The three Ex methods occupy slots 27 to 29 and differ from the plain forms in their extra
    /// trailing parameters.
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
    /// bufSize must not exceed the bytes that remain from the referenced element to the end of its
    /// array.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void UpdateAttributesFromRuntimeCheckpoint([In] int primitive, [In] uint bufSize, [In] ref byte buffer);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetPrimitiveCheckpointChanges([In] int primitive, [In, MarshalAs(UnmanagedType.Interface)] IStream stream);
    /// <summary>
    /// GetObjectId, slot 35, is the last member shared with IAutomationObject2.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetObjectId(out int ObjectID);
    /// <summary>
    /// Invoke is the only member new to this interface, at slot 36. vPara is marshalled as a
    /// VARIANT both ways: a managed null goes in as VT_EMPTY, and whatever VARIANT the callee
    /// leaves is converted back and replaces vPara.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Invoke([In] int lMode, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vPara);
}

/*
 * Declares a managed view of a native COM interface so .NET code can call an IUnknown-based object
 * through its vtable. No method has a managed body. The runtime marshals the arguments, calls the
 * matching native slot and, because no method uses PreserveSig, turns a failing HRESULT into an
 * exception. Results come back through out parameters. The Ex, Ex2 and Ex3 methods extend the get
 * and set calls with callback ids, quality and time values, or a reason string.
 */
namespace Interop.Lmx
{

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// The runtime builds this interface's vtable only from the methods declared here, in declaration
/// order after the three IUnknown slots; inheriting IAutomationObject4 adds no slots. Inserting,
/// removing or reordering a method shifts every later slot, so calls would reach the wrong native
/// function.
/// </summary>
[ComImport()]
[Guid("A0FA497E-965E-402E-9F34-3D75828006BF")]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
public interface IAutomationObject5 : IAutomationObject4
{
    /// <summary>
    /// LPWStr strings are passed as null-terminated UTF-16 pointers that are valid only for the
    /// call. Each object parameter goes over as an interface pointer, and a managed object passed
    /// here is wrapped so the native side can call into it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Initialize([In][MarshalAs(UnmanagedType.LPWStr)] System.String Name, 
                    [In]int ObjectID, 
                    [In][MarshalAs(UnmanagedType.IUnknown)] 
System.Object pAccessManager, 
                    [In][MarshalAs(UnmanagedType.IUnknown)] 
System.Object pScheduler, 
                    [In][MarshalAs(UnmanagedType.Interface)] 
Interop.Lmx.ICheckpointer pCheckpointer, 
                    [In][MarshalAs(UnmanagedType.Interface)] 
Interop.Lmx.IAutomationObjectCheckpoint pAutomationObjectCheckpoint, 
                    [In][MarshalAs(UnmanagedType.Interface)] 
Interop.Lmx.IDeployCompleteNotification pDeployCompleteNotification, 
                    [In][MarshalAs(UnmanagedType.Interface)] 
Interop.Lmx.ISecurityChecker pSecurityChecker, 
                    [In][MarshalAs(UnmanagedType.Interface)] 
Interop.Lmx.IUserAuthenticator pUserAuthenticator, 
                    [In][MarshalAs(UnmanagedType.Interface)] 
Interop.Lmx.IEventPublisher pEventPublisher, 
                    [In][MarshalAs(UnmanagedType.IUnknown)] 
System.Object objectSyncMgr);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Startup([In] 
ESTARTUPCONTEXT startupContext);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Shutdown();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Execute();
    
    /// <summary>
    /// Because the VBGUID structs are marked In, they are passed by address but not copied back. A
    /// bool in a COM interface method is marshaled as a two-byte VARIANT_BOOL by default.
    /// accessRights is unset if the call throws. ComAliasName only records a type name and does not
    /// change marshaling.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetAccessRights([In] 
ref VBGUID userId, 
                         [In] 
ref VBGUID userIdVerifier, 
                         [In] 
bool verifiedByUser, 
                         [In] 
ref MxAttributeHandle AttributeHandle, 
                         [ComAliasName("Interop.Lmx.MxAccessRights")] out MxAccessRights accessRights);
    
    /// <summary>
    /// Only quality and status are out parameters. The caller supplies pMxValue, and it reaches the
    /// callee as an interface pointer rather than coming back as a new object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetAttribute([In][ComAliasName("Interop.Lmx.MxOperationContext")] MxOperationContext Context, 
                      [In] 
ref MxAttributeHandle pMxAttributeHandle, 
                      [In][MarshalAs(UnmanagedType.Interface)] 
Interop.Lmx.MxValue pMxValue, 
                      out short pQuality, 
                      out MxStatus pStatus);
    
    /// <summary>
    /// pDataOut is marked In like pValue, so the marshaler never returns a replacement object for
    /// it. The caller must pass in any object the callee is to work with.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SystemSetAttribute([In] 
ref MxAttributeHandle pMxAttributeHandle, 
                            [In][MarshalAs(UnmanagedType.Interface)] 
Interop.Lmx.MxValue pValue, 
                            [In][MarshalAs(UnmanagedType.Interface)] 
Interop.Lmx.MxValue pDataOut, 
                            out MxStatus pStatus);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    void UserSetAttribute([In] 
ref MxAttributeHandle pMxAttributeHandle, 
                          [In][MarshalAs(UnmanagedType.Interface)] 
Interop.Lmx.MxValue pValue, 
                          [In] 
ref VBGUID userId, 
                          [In] 
ref VBGUID verifier, 
                          [In] 
bool verifiedByUser, 
                          [In][MarshalAs(UnmanagedType.LPWStr)] 
System.String engineName, 
                          out MxStatus pStatus);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SupervisorySetAttribute([In] 
ref MxAttributeHandle pMxAttributeHandle, 
                                 [In][MarshalAs(UnmanagedType.Interface)] 
Interop.Lmx.MxValue pValue, 
                                 [In] 
int callbackAttributeId, 
                                 out MxStatus pStatus);
    
    /// <summary>
    /// isDynamic comes back as a VARIANT_BOOL and is converted to bool only after the call
    /// succeeds.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Subscribe([In] 
ref MxAttributeHandle pMxAttributeHandle, 
                   [In] 
int index, 
                   out bool isDynamic);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Unsubscribe([In] 
ref MxAttributeHandle pMxAttributeHandle);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetSubscriptionChanges([In][MarshalAs(UnmanagedType.Interface)] 
Interop.Lmx.IAccessManagerProvider pAccessManagerProvider);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetCheckpointChanges();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    void OnHostScanStateChange([In] 
bool bEngineOnScan);
    
    /// <summary>
    /// The callee allocates the BSTR. The marshaler copies it into a managed string and frees the
    /// native one, so callers never free it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetStatusDescription([In] 
ref MxAttributeHandle pMxAttributeHandle, 
                              [In] 
ref MxStatus pStatus, 
                              [MarshalAs(UnmanagedType.BStr)] out System.String pDescription);
    
    /// <summary>
    /// The native method returns this pointer through a retval out parameter alongside its HRESULT.
    /// The marshaler hands back the raw address and neither copies nor frees what it points to.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    System.IntPtr GetAttributeCollection([In] 
ref _RequestAttributeInfo pRequestAttributeInfo);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    void NoReferencesOutstanding([In] 
ref MxAttributeHandle pMxAttributeHandle);
    
    /// <summary>
    /// attributeData is passed by value, so the callee gets only the address and the caller must
    /// supply memory there for it to write into. The Out attribute does not copy the IntPtr itself
    /// back.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetAttributeData([In] 
ref MxAttributeHandle AttributeHandle, 
                          [Out] System.IntPtr attributeData);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetState(out ObjectStateEnum state);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    void UpdateAndCheckpointAttribute([In] 
ref MxAttributeHandle pMxAttributeHandle, 
                                      [In][MarshalAs(UnmanagedType.Interface)] 
Interop.Lmx.MxValue pValue, 
                                      [In] 
ref MxStatus pStatus);
    
    /// <summary>
    /// The BSTR is handled the same way as in GetStatusDescription: the caller receives a managed
    /// copy, and the native string is freed by the marshaler.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetVersionIndependentCodebase([MarshalAs(UnmanagedType.BStr)] out System.String codeBase);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetRequiredHostFeature(out System.Guid hostFeature);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetObjectCategory(out int category);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    void HasChangesToCheckpoint(out bool hasChanges);
    
    /// <summary>
    /// This takes the same arguments as SystemSetAttribute plus a trailing CallbackID. Both methods
    /// keep separate slots, so the extended form cannot replace the basic one in the declaration.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SystemSetAttributeEx([In] 
ref MxAttributeHandle pMxAttributeHandle, 
                              [In][MarshalAs(UnmanagedType.Interface)] 
Interop.Lmx.MxValue pValue, 
                              [In][MarshalAs(UnmanagedType.Interface)] 
Interop.Lmx.MxValue pDataOut, 
                              out MxStatus pStatus, 
                              int CallbackID);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    void UserSetAttributeEx([In] 
ref MxAttributeHandle pMxAttributeHandle, 
                            [In][MarshalAs(UnmanagedType.Interface)] 
Interop.Lmx.MxValue pValue, 
                            [In] 
ref VBGUID userId, 
                            [In] 
ref VBGUID verifier, 
                            [In] 
bool verifiedByUser, 
                            [In][MarshalAs(UnmanagedType.LPWStr)] 
System.String engineName, 
                            out MxStatus pStatus, 
                            int CallbackID);
    
    /// <summary>
    /// Beyond GetAttribute's outputs, this adds an unsigned GetAttributeStatus. It is set only if
    /// the call returns without throwing.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetAttributeEx([In][ComAliasName("Interop.Lmx.MxOperationContext")] MxOperationContext Context, 
                        [In] 
ref MxAttributeHandle pMxAttributeHandle, 
                        [In][MarshalAs(UnmanagedType.Interface)] 
Interop.Lmx.MxValue pMxValue, 
                        out short pQuality, 
                        out MxStatus pStatus, 
                        out uint GetAttributeStatus);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetState([In] 
ObjectStateEnum state);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ShutdownCachedObject();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    void PrepareCachedObjectForStartup();
    
    /// <summary>
    /// A ref byte passes the address of one byte, so callers pass the first element they want read
    /// and a matching length. For example, ref data[0] with bufSize 256 fits a 256-byte array.
    /// bufSize must not exceed the bytes from that element to the array's end. The array stays in
    /// place for the duration of the call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void UpdateAttributesFromRuntimeCheckpoint([In] 
int primitive, 
                                               [In] 
uint bufSize, 
                                               [In] 
ref byte buffer);
    
    /// <summary>
    /// The caller owns the stream and passes it as an interface pointer. A managed IStream
    /// implementation is wrapped so the native side can call its methods.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetPrimitiveCheckpointChanges([In] 
int primitive, 
                                       [In][MarshalAs(UnmanagedType.Interface)] 
IStream stream);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetObjectId(out int ObjectID);
    
    /// <summary>
    /// The Struct setting marshals vPara as a VARIANT passed by reference, so the callee can read
    /// it and replace it. Whatever VARIANT is there after the call is converted back into a managed
    /// object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Invoke([In] 
int lMode, 
                [In][Out][MarshalAs(UnmanagedType.Struct)] 
ref object vPara);
    
    /// <summary>
    /// This is GetAttributeEx with an added time output. Because the arguments are positional,
    /// _FILETIME must stay between quality and status to match the native signature.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetAttributeEx2([In][ComAliasName("Interop.Lmx.MxOperationContext")] MxOperationContext Context, 
                         [In] 
ref MxAttributeHandle pMxAttributeHandle, 
                         [In][MarshalAs(UnmanagedType.Interface)] 
Interop.Lmx.MxValue pMxValue, 
                         out short pQuality, 
                         out _FILETIME pTime, 
                         out MxStatus pStatus, 
                         out uint GetAttributeStatus);
    
    /// <summary>
    /// The quality and time travel by value with the new value, so the callee receives copies. The
    /// callback attribute id comes after them, which differs from SupervisorySetAttribute's order.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SupervisorySetAttributeEx([In] 
ref MxAttributeHandle pMxAttributeHandle, 
                                   [In][MarshalAs(UnmanagedType.Interface)] 
Interop.Lmx.MxValue pValue, 
                                   [In] 
short quality, 
                                   [In] 
_FILETIME ftTime, 
                                   [In] 
int callbackAttributeId, 
                                   out MxStatus pStatus);
    
    /// <summary>
    /// Quality and time go in with pValue and come back through their own out parameters, separate
    /// from pDataOut. CallbackID is last here, as in SystemSetAttributeEx.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SystemSetAttributeEx2([In] 
ref MxAttributeHandle pMxAttributeHandle, 
                               [In][MarshalAs(UnmanagedType.Interface)] 
Interop.Lmx.MxValue pValue, 
                               [In] 
short quality, 
                               [In] 
_FILETIME ftTime, 
                               [In][MarshalAs(UnmanagedType.Interface)] 
Interop.Lmx.MxValue pDataOut, 
                               out short pQualityOut, 
                               out _FILETIME pTimeOut, 
                               out MxStatus pStatus, 
                               [In] 
int CallbackID);
    
    /// <summary>
    /// This combines UserSetAttributeEx's identity arguments with the quality and time inputs.
    /// Unlike SystemSetAttributeEx2, it returns no quality or time.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void UserSetAttributeEx2([In] 
ref MxAttributeHandle pMxAttributeHandle, 
                             [In][MarshalAs(UnmanagedType.Interface)] 
Interop.Lmx.MxValue pValue, 
                             [In] 
short quality, 
                             [In] 
_FILETIME ftTime, 
                             [In] 
ref VBGUID userId, 
                             [In] 
ref VBGUID verifier, 
                             [In] 
bool verifiedByUser, 
                             [In][MarshalAs(UnmanagedType.LPWStr)] 
System.String engineName, 
                             out MxStatus pStatus, 
                             [In] 
int CallbackID);
    
    /// <summary>
    /// The property flags are returned as an unsigned bit field alongside a status. Both are unset
    /// if the call throws.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetAttributesSupportedProperties([In] 
ref MxAttributeHandle pMxAttributeHandle, 
                                          out uint pPropertyFlags, 
                                          out MxStatus pStatus);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetDefaultTimestamp(out _FILETIME pTime);
    
    /// <summary>
    /// Unlike UserSetAttributeEx2, this takes no quality or time and adds reasonDescription before
    /// CallbackID. CallbackID has no In attribute, but as a by-value int it is still only passed
    /// in.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void UserSetAttributeEx3([In] 
ref MxAttributeHandle pMxAttributeHandle, 
                             [In][MarshalAs(UnmanagedType.Interface)] 
Interop.Lmx.MxValue pValue, 
                             [In] 
ref VBGUID userId, 
                             [In] 
ref VBGUID verifier, 
                             [In] 
bool verifiedByUser, 
                             [In][MarshalAs(UnmanagedType.LPWStr)] 
string engineName, 
                             out MxStatus pStatus, 
                             [In][MarshalAs(UnmanagedType.LPWStr)] 
string reasonDescription, 
                             int CallbackID);
}
}

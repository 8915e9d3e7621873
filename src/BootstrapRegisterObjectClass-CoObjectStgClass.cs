/*
 * Declares managed views of COM components, and of the value types they exchange, so that .NET
 * code can create and call them. Each of the three ComImport classes maps to a registered COM
 * class through its Guid. Creating one with `new` creates the COM object, and the runtime forwards
 * every extern member to it. MarshalAs attributes decide how strings, interfaces and variants
 * cross the boundary. The enums and the DataChangeUpdate struct carry fixed numbers and a fixed
 * field order that the native side reads as is. None of these classes declares a field, so all
 * state lives in the COM objects themselves.
 */
namespace Interop.Lmx
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the class identifier COM uses to create the component, so changing it stops
    /// `new` from finding the registered class. With ComImport, every member of this class gets
    /// its body from the runtime, which forwards each call to the COM object.
    /// </summary>
    [Guid("22595C0E-28B9-11D3-87E0-00A0C982C01C"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class BootstrapRegisterObjectClass : IBootstrapRegister3, BootstrapRegisterObject
    {
        /// <summary>
        /// tagClusterRegistrationInformation is a struct passed by value, so the COM side gets a
        /// copy. Anything it changes in that copy is not seen by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RegisterClusterInformation([In] tagRegistrationSource regSource, [In] int lPlatformId, [In] tagClusterRegistrationInformation clusterInformation);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnregisterClusterInformation([In] tagRegistrationSource regSource, [In] int platformId);
        /// <summary>
        /// The out struct is filled by the COM object and copied back into the caller's variable
        /// once the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetClusterInformation([In] int platformId, [Out] out tagClusterRegistrationInformation pClusterInformation);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RegisterPlatform([MarshalAs(UnmanagedType.LPWStr), In] string szGalaxyName, [In] tagRegistrationSource regSource, [In] tagPlatformRegistrationInformation platformRegInfo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnregisterPlatform([In] tagRegistrationSource regSource, [In] int platformId);
        /// <summary>
        /// ppPlatformList is an IntPtr passed by value, so the callee receives only the address the
        /// caller supplies. Any list it returns lands in memory at that address. The signature does
        /// not say who allocates or frees it, or what layout it has.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetPlatformList([Out] out int plTotalPlatforms, [Out] IntPtr ppPlatformList);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RegisterPlatformEngine([In] int platformId, [MarshalAs(UnmanagedType.LPWStr), In] string szVendor, [MarshalAs(UnmanagedType.LPWStr), In] string szEngineName, [MarshalAs(UnmanagedType.LPWStr), In] string szStartupOptions, [MarshalAs(UnmanagedType.LPWStr), In] string szConfigOptions);
        /// <summary>
        /// An LPWStr input reaches the callee as a null-terminated UTF-16 pointer that is valid
        /// only for the duration of the call. The COM side cannot keep that pointer after
        /// returning.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPlatformCmdStartOptions([MarshalAs(UnmanagedType.LPWStr), In] string szCmdOption);
        /// <summary>
        /// The callee allocates the BSTR result. The marshaler copies it into a managed string and
        /// frees the BSTR, so the caller has nothing to release.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetPlatformCmdStartOptions([MarshalAs(UnmanagedType.BStr), Out] out string pszCmdOption);
        /// <summary>
        /// This uses the same raw-pointer output as GetPlatformList, with szNodeName added to name
        /// the node whose platforms are listed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetRemotePlatformList([In, MarshalAs(UnmanagedType.LPWStr)] string szNodeName, [Out] out int plTotalPlatforms, [Out] IntPtr ppPlatformList);
        /// <summary>
        /// bRemoveOnUninstall is marshaled with the default Boolean conversion, because no
        /// MarshalAs attribute overrides it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RegisterFolderOrFile([MarshalAs(UnmanagedType.LPWStr), In] string szFolderOrFilePath, [In] bool bRemoveOnUninstall);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPlatformStatus([In] int platformId, [In] tagPlatformStatus status, [In] int engineStatus);
        /// <summary>
        /// RegisterPlatform, RegisterPlatform2 and RegisterPlatform3 share one parameter shape and
        /// differ only in the registration struct type. The caller picks the variant whose struct
        /// holds the fields it has to send.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RegisterPlatform2([MarshalAs(UnmanagedType.LPWStr), In] string szGalaxyName, [In] tagRegistrationSource regSource, [In] tagPlatformRegistrationInformation2 platformRegInfo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RegisterPlatform3([MarshalAs(UnmanagedType.LPWStr), In] string szGalaxyName, [In] tagRegistrationSource regSource, [In] tagPlatformRegistrationInformation3 platformRegInfo);
        /// <summary>
        /// Unlike the LPWStr strings above, these inputs are BStr. The marshaler allocates a BSTR
        /// for each one for the duration of the call and frees it afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MarkPlatformUndeployed([MarshalAs(UnmanagedType.BStr), In] string bstrgalaxyName, [In] int lPlatformId, [MarshalAs(UnmanagedType.BStr), In] string bstrPlatformName);
    }

    /// <summary>
    /// Enum values cross COM as their underlying int, so these explicit numbers have to stay as
    /// they are. A default-initialized variable of this type reads as CONNECTION_FAILED, since that
    /// member is 0.
    /// </summary>
    public enum CONNECTING_STATUS
    {
        CONNECTION_FAILED = 0,
        CONNECTION_ACCEPTED = 1,
        CONNECTION_ESTABLISHED = 2
    }

    /// <summary>
    /// A zero-initialized value of this enum means CHK_POINT_FILE_CREATE_ALWAYS, so an unset field
    /// selects create-always rather than opening an existing file.
    /// </summary>
    public enum CheckpointerFileCreationDisposition
    {
        CHK_POINT_FILE_CREATE_ALWAYS = 0,
        CHK_POINT_FILE_OPEN_EXISTING = 1
    }
    /// <summary>
    /// 0 is DONT_RESTORE_STATE, so a flags value left at its default asks for no restore.
    /// </summary>
    public enum CheckPointerFactoryFlags
    {
        DONT_RESTORE_STATE = 0,
        RESTORE_STATE = 1
    }
    /// <summary>
    /// The explicit values are the numbers exchanged with the COM side. NoCheckpointFile (2) is a
    /// separate state from both idle and busy.
    /// </summary>
    public enum CheckpointerStatus
    {
        CheckpointerIdle = 0,
        CheckpointerBusy = 1,
        NoCheckpointFile = 2
    }
    /// <summary>
    /// eCreationUndefined occupies 0, so a result that was never assigned cannot be mistaken for
    /// eCreationOK (1). Values 3 and 4 mark that creation succeeded through a restore rather than
    /// directly.
    /// </summary>
    public enum CheckpointFileCreationResult
    {
        eCreationUndefined = 0,
        eCreationOK = 1,
        eCreationFailed = 2,
        eCreationRestoredFromBackup = 3,
        eCreationRestoredFromConfig = 4
    }
    /// <summary>
    /// CheckpointOk is 0, which makes a zero-initialized result read as success.
    /// </summary>
    public enum CheckpointOperationResult
    {
        CheckpointOk = 0,
        CheckpointFailure = 1
    }

    /// <summary>
    /// Sequential layout with Pack = 8 fixes the field offsets. ItemId is at 0, StatusCode at 8,
    /// HighDateTime at 12, LowDateTime at 16, quality at 20, and the value interface pointer at 24.
    /// Reordering, adding or resizing a field shifts these offsets away from what the native side
    /// reads. The Guid identifies the record type and has no effect on layout.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8), Guid("4C6219B2-BE72-4EB4-9722-2D14F2B1D94E")]
    public struct DataChangeUpdate
    {
        public ulong ItemId;
        public int StatusCode;
        /// <summary>
        /// HighDateTime comes before LowDateTime, the reverse of the Win32 FILETIME field order.
        /// The eight bytes at offset 12 therefore cannot be copied into a FILETIME as they stand.
        /// Join the halves explicitly, as ((ulong)HighDateTime &lt;&lt; 32) | LowDateTime.
        /// </summary>
        public uint HighDateTime;
        public uint LowDateTime;
        public int quality;
        /// <summary>
        /// This field holds a COM interface pointer, not inline data. That makes the struct
        /// non-blittable, so marshaling copies it field by field instead of pinning it.
        /// </summary>
        public IDataVariant value;
    }

    /// <summary>
    /// ComConversionLoss marks members whose COM types have no full managed equivalent.
    /// GetAttributeCollection and GetAttributeData deal in raw IntPtr values for that reason, so
    /// the caller must know the native layout behind them. As with the class above, the runtime
    /// supplies every member body and forwards it to the COM object.
    /// </summary>
    [ComConversionLoss, ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("BE4A11B6-86C2-49C6-883E-ABA501A6BCC7")]
    public class CoBaseRuntimeObjectClass : CoBaseRuntimeObject, IAutomationObject, IAttributeNameProvider, IAttributeNameProvider2, IDebugBRO
    {
        /// <summary>
        /// Parameters marshaled as IUnknown pass an untyped COM pointer, which the callee has to
        /// query for the interface it needs. Parameters marshaled as Interface pass the pointer for
        /// the declared interface directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Initialize([MarshalAs(UnmanagedType.LPWStr), In] string Name, [In] int ObjectID, [MarshalAs(UnmanagedType.IUnknown), In] object pAccessManager, [MarshalAs(UnmanagedType.IUnknown), In] object pScheduler, [MarshalAs(UnmanagedType.Interface), In] ICheckpointer pCheckpointer, [MarshalAs(UnmanagedType.Interface), In] IAutomationObjectCheckpoint pAutomationObjectCheckpoint, [MarshalAs(UnmanagedType.Interface), In] IDeployCompleteNotification pDeployCompleteNotification, [MarshalAs(UnmanagedType.Interface), In] ISecurityChecker pSecurityChecker, [MarshalAs(UnmanagedType.Interface), In] IUserAuthenticator pUserAuthenticator, [MarshalAs(UnmanagedType.Interface), In] IEventPublisher pEventPublisher, [MarshalAs(UnmanagedType.IUnknown), In] object objectSyncMgr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Startup([In] ESTARTUPCONTEXT startupContext);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Shutdown();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Execute();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetAccessRights([In] ref VBGUID userId, [In] ref VBGUID userIdVerifier, [In] bool verifiedByUser, [In] ref MxAttributeHandle AttributeHandle, [ComAliasName("Interop.Lmx.MxAccessRights"), Out] out MxAccessRights accessRights);
        /// <summary>
        /// The attribute value has no out parameter. Only the quality and the status come back as
        /// outputs, and the value itself goes through the MxValue object that the caller passes in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetAttribute([ComAliasName("Interop.Lmx.MxOperationContext"), In] MxOperationContext Context, [In] ref MxAttributeHandle pMxAttributeHandle, [MarshalAs(UnmanagedType.Interface), In] MxValue pMxValue, [Out] out short pQuality, [Out] out MxStatus pStatus);
        /// <summary>
        /// Both MxValue arguments are [In] interface references. pDataOut is the object the caller
        /// supplies, not an object created and returned by the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SystemSetAttribute([In] ref MxAttributeHandle pMxAttributeHandle, [MarshalAs(UnmanagedType.Interface), In] MxValue pValue, [MarshalAs(UnmanagedType.Interface), In] MxValue pDataOut, [Out] out MxStatus pStatus);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UserSetAttribute([In] ref MxAttributeHandle pMxAttributeHandle, [MarshalAs(UnmanagedType.Interface), In] MxValue pValue, [In] ref VBGUID userId, [In] ref VBGUID verifier, [In] bool verifiedByUser, [MarshalAs(UnmanagedType.LPWStr), In] string engineName, [Out] out MxStatus pStatus);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SupervisorySetAttribute([In] ref MxAttributeHandle pMxAttributeHandle, [MarshalAs(UnmanagedType.Interface), In] MxValue pValue, [In] int callbackAttributeId, [Out] out MxStatus pStatus);
        /// <summary>
        /// isDynamic is an output only: the COM side sets it, and whatever the caller held in the
        /// variable is never sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Subscribe([In] ref MxAttributeHandle pMxAttributeHandle, [In] int index, [Out] out bool isDynamic);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Unsubscribe([In] ref MxAttributeHandle pMxAttributeHandle);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetSubscriptionChanges([In, MarshalAs(UnmanagedType.Interface)] IAccessManagerProvider pAccessManagerProvider);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetCheckpointChanges();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OnHostScanStateChange([In] bool bEngineOnScan);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetStatusDescription([In] ref MxAttributeHandle pMxAttributeHandle, [In] ref MxStatus pStatus, [MarshalAs(UnmanagedType.BStr), Out] out string pDescription);
        /// <summary>
        /// The returned IntPtr carries no type or ownership information, so reading the collection
        /// and releasing it depend on native conventions that the signature does not state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IntPtr GetAttributeCollection([In] ref _RequestAttributeInfo pRequestAttributeInfo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void NoReferencesOutstanding([In] ref MxAttributeHandle pMxAttributeHandle);
        /// <summary>
        /// attributeData is a caller-supplied address passed by value. The callee writes through
        /// that address, and the IntPtr itself is not changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetAttributeData([In] ref MxAttributeHandle AttributeHandle, [Out] IntPtr attributeData);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetState([Out] out ObjectStateEnum state);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UpdateAndCheckpointAttribute([In] ref MxAttributeHandle pMxAttributeHandle, [MarshalAs(UnmanagedType.Interface), In] MxValue pValue, [In] ref MxStatus pStatus);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetVersionIndependentCodebase([MarshalAs(UnmanagedType.BStr), Out] out string codeBase);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetRequiredHostFeature([Out] out Guid hostFeature);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetObjectCategory([Out] out int category);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void HasChangesToCheckpoint([Out] out bool hasChanges);
        /// <summary>
        /// pPrimitiveId is [In, Out]: the caller's value is sent to the COM object, and the value
        /// it leaves is written back to the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ResolvePrimitiveReference([In, MarshalAs(UnmanagedType.BStr)] string AutomationObjectName, [In, MarshalAs(UnmanagedType.BStr)] string primitiveName, [In, Out] ref short pPrimitiveId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ResolveAttributeReference([In, MarshalAs(UnmanagedType.BStr)] string AutomationObjectName, [In, MarshalAs(UnmanagedType.BStr)] string primitiveName, [In, MarshalAs(UnmanagedType.BStr)] string attributeName, [In, Out] ref short pPrimitiveId, [In, Out] ref short pAttributeId, [Out] out bool isDynamic);
        /// <summary>
        /// This is an explicit implementation, so only calls made through an
        /// IAttributeNameProvider2 reference reach it. Calls on the class itself go to the public
        /// ResolvePrimitiveReference above, and each one forwards through its own interface's COM
        /// slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IAttributeNameProvider2.ResolvePrimitiveReference([MarshalAs(UnmanagedType.BStr), In] string AutomationObjectName, [MarshalAs(UnmanagedType.BStr), In] string primitiveName, [In, Out] ref short pPrimitiveId);
        /// <summary>
        /// The same split applies here: only an IAttributeNameProvider2 reference dispatches to
        /// this member, while the class-level ResolveAttributeReference serves every other caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IAttributeNameProvider2.ResolveAttributeReference([MarshalAs(UnmanagedType.BStr), In] string AutomationObjectName, [MarshalAs(UnmanagedType.BStr), In] string primitiveName, [MarshalAs(UnmanagedType.BStr), In] string attributeName, [In, Out] ref short pPrimitiveId, [In, Out] ref short pAttributeId, [Out] out bool isDynamic);
        /// <summary>
        /// This works like ResolveAttributeReference and adds two outputs, HasQuality and
        /// HasTimestamp. They report whether the resolved attribute carries a quality and a
        /// timestamp.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ResolveAttributeReference2([In, MarshalAs(UnmanagedType.BStr)] string AutomationObjectName, [In, MarshalAs(UnmanagedType.BStr)] string primitiveName, [In, MarshalAs(UnmanagedType.BStr)] string attributeName, [In, Out] ref short pPrimitiveId, [In, Out] ref short pAttributeId, [Out] out bool isDynamic, [Out] out bool HasQuality, [Out] out bool HasTimestamp);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern uint GetProcessId();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetObjectId();
        /// <summary>
        /// The returned BSTR is converted into a managed string and freed by the marshaler, so the
        /// caller has nothing to release.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetCategory();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHost();
    }

    /// <summary>
    /// Each factory method below is forwarded by the runtime to the COM object that this class's
    /// Guid creates.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("50DEBB44-A6A3-4FEF-A06A-635B51DE8716"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CoObjectStgClass : CoObjectStg, IObjectStg
    {
        /// <summary>
        /// The result is marshaled as an interface pointer and arrives as an
        /// IAutomationObjectDefinition reference, with no cast needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IAutomationObjectDefinition CreateAutomationObject();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IPrimitiveDefinition CreatePrimitive();
        /// <summary>
        /// Marshaling as Struct turns xmlSource into a VARIANT, so any value that converts to a
        /// VARIANT can be passed. The result comes back as a bare IUnknown object, and the caller
        /// casts it to the interface it expects, which queries the COM object for that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object Open([MarshalAs(UnmanagedType.Struct), In] object xmlSource);
    }
}

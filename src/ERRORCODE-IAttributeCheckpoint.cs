/*
 * Declares the managed side of a COM interop surface: numbered code enums, fixed-layout structs
 * that cross the native boundary, and IUnknown-based interfaces that other code implements or
 * calls. The structs use sequential layout with 4-byte packing, so their field order and field
 * types fix the native memory layout. Each derived interface repeats every base member with new,
 * in the base order, before adding its own members. The CLR assigns COM vtable slots in
 * declaration order, and this repetition keeps the inherited slots in place. None of the types
 * here contains executable logic.
 */
namespace Interop.Lmx
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Members take implicit values counting up from 0, so eNoError is 0, eObjectDoesNotExist is 5
    /// and eGalaxyObjectLocked, the last of 54 members, is 53. Inserting or reordering a member
    /// renumbers every member after it, so new codes belong at the end.
    /// </summary>
    public enum ERRORCODE
    {
        eNoError,
        eFailureOnScan,
        eDatabaseMismatch,
        eUnProcessed,
        eObjectInUse,
        eObjectDoesNotExist,
        eObjectCheckedIn,
        eObjectInPendingUpdateState,
        eObjectCheckedOutToCurrentUser,
        eObjectCheckedOutToAnotherUser,
        eObjectDeployTransitionState,
        eEngineDoesNotExist,
        ePlatformDoesNotExist,
        ePlatformCommunicationError,
        eObjectAlreadyDeployed,
        eEngineCommunicationError,
        eFsObjectAlreadyDeletedError,
        eFsObjectEditedByOtherUserError,
        eCascadeToDerivedObjectsError,
        eCheckOutError,
        eObjectNotDeployed,
        eObjectUndoCheckoutError,
        eLicenseUnAvailable,
        eObjectIdMismatchDetected,
        eSignatureMismatch,
        ePermissionDenied,
        eUserIdPasswordInvalid,
        ePlatformStartupFailed,
        eGRNodePlatformNotDeployed,
        eUndeployFailed,
        eDeployFailed,
        eObjectHasChilds,
        eInvalidForCurrentObjectState,
        eProgressNotify,
        eObjectInSufficientPermissions,
        eInvalidInstallationVersion,
        eBackupAppEngineIsDeployed,
        ePlatformNotConfiguredForFailOver,
        eObjectsExceedLimit,
        eEnginesExceedLimit,
        eFailToCreateBackupEngine,
        ePrimaryAppEngineIsDeployed,
        eObjectIsBackupEngine,
        eUnDefined,
        eFSDevLicenseUnAvailable,
        eSufficientIOUnAvailable,
        eSufficientUserConnectionUnAvailable,
        eDeployedFileTransfering,
        eLocaleNotSupported,
        eFailToExportAlarmComments,
        eFailToImportAlarmComments,
        eDeployChangeFailed,
        eRequestTimedOut,
        eGalaxyObjectLocked
    }

    /// <summary>
    /// Values start at 1: eImport is 1, eGrLoadGrDump 2, eExport 3, and so on to
    /// eCanModifyPlantState at 57. A zeroed or default value therefore matches no named permission.
    /// </summary>
    public enum ESECURITY_PERMISSION
    {
        eImport = 1,
        eGrLoadGrDump,
        eExport,
        eModDeployInst,
        eModTemplates,
        eCanDisableChangeComments,
        eStartStopPE,
        eOverrideCheckOut,
        eUploadRuntime,
        eModifySODSetting,
        eCMDSysobjTemp,
        eCMDSysobjInst,
        eCMDDeviceTemp,
        eCMDDeviceInst,
        eCMDAppobjTemp,
        eCMDAppobjInst,
        eCMDUIobjTemp,
        eCMDUIobjInst,
        eModSecModel,
        eCMDFrameObjs,
        eModLocalSetting,
        eModTimeSyncSetting,
        eCMDUserPTemp,
        eMOwnUserProfile,
        eDepUnDepSysobj,
        eDepUnDepFraobj,
        eDepUnDepAppobj,
        eRedeployObjects,
        eDepUnDepDeviceInt,
        eMarkObjUndeployed,
        eWritegObjAttrinObjVw,
        eWritegObjAttrinSupMode,
        eWritegObjAttrinSystemMode,
        eManageLicense,
        eBackUpHistData,
        eArchResHistData,
        eAckAlarams,
        eCanManageFormulaStore,
        eCanManageFormulaTemplate,
        eCanManageFormulaInstance,
        eImportGrpahics,
        eExportGrpahics,
        eCMDGrpahics,
        eCMDAttachedGraphicsInTemplate,
        eCMDViewApp,
        eDepUndepViewApp,
        eCMDAttachedGraphicsInInstance,
        eCanEditQualityStatus,
        eAccessIDE,
        eAccessSMC,
        eAccessVEW,
        eAccessINT,
        eSecurityVerifiedWrite,
        eCanShelveAlarms,
        eCanModifyAlarmSeverity,
        eCanModifyAlarmModes,
        eCanModifyPlantState
    }

    /// <summary>
    /// eStartupContextUnknown is 0, so a default or zero-initialised value reads as the unknown
    /// context rather than as any real startup path.
    /// </summary>
    public enum ESTARTUPCONTEXT
    {
        eStartupContextUnknown,
        eStartingAfterDeployment,
        eStartingFromCheckpoint,
        eStartingFromStandby,
        eStartingAfterDeployChange
    }

    /// <summary>
    /// eDeployLastDeployedVersion is 0 and is what an unset value means; eDeployCheckedinVersion is
    /// 1.
    /// </summary>
    public enum EWHICHVERSIONTODEPLOY
    {
        eDeployLastDeployedVersion,
        eDeployCheckedinVersion
    }

    /// <summary>
    /// Values run 0 to 3 in listed order, so eEngineNotRunning is also the default value.
    /// </summary>
    public enum EngineExitStatus
    {
        eEngineNotRunning,
        eEngineShuttingDown,
        eEngineSwitchingToStandby,
        eEngineSwitchingToActive
    }

    /// <summary>
    /// Nine 4-byte ints with 4-byte packing make a 36-byte block with no padding. Moving, adding or
    /// removing a field shifts every later offset the native side expects.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct EnginePrimitiveInternalCnt
    {
        public int extRefCnt;
        public int extRefCntUnbound;
        public int issuedInternalGetsCnt;
        public int issuedInternalSetsCnt;
        public int issuedExternalGetsCnt;
        public int issuedExternalSetsCnt;
        public int receivedExternalGetsCnt;
        public int receivedExternalSetsCnt;
        public int lHeartbeat;
    }

    /// <summary>
    /// Uninitialized is 0 and AboutToShutDown is 7, with numbers following the listed order. Any
    /// numeric comparison between states depends on that order being kept.
    /// </summary>
    public enum EngineStates
    {
        Uninitialized,
        Initialized,
        Starting,
        Deploying,
        StartingHostedObjects,
        Running,
        ShuttingDown,
        AboutToShutDown
    }

    [StructLayout(LayoutKind.Sequential, Pack=4), Guid("1871FC50-634B-11D8-9867-0007E978B186")]
    public struct FileInstallInfo
    {
        /// <summary>
        /// BStr fields are marshalled as COM BSTRs, so each string is copied into a BSTR on the way
        /// out and back into a managed string on the way in.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string szFilename;
        [MarshalAs(UnmanagedType.BStr)]
        public string szVendorname;
        [MarshalAs(UnmanagedType.BStr)]
        public string szGroupID;
        public EFileType FileType;
    }

    /// <summary>
    /// Repeats the first four fields of FileInstallInfo in the same order and appends szLocation,
    /// so both structs share the same layout up to FileType.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4), Guid("1871FC53-634B-11D8-9867-0007E978B186")]
    public struct FileInstallInfo2
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string szFilename;
        [MarshalAs(UnmanagedType.BStr)]
        public string szVendorname;
        [MarshalAs(UnmanagedType.BStr)]
        public string szGroupID;
        public EFileType FileType;
        [MarshalAs(UnmanagedType.BStr)]
        public string szLocation;
    }

    public enum GLOBAL_CONSTS
    {
        /// <summary>
        /// Being enum members, these need a cast to int before use as lengths. MAX_TAGNAME_LENGTH
        /// is 0x20 (32) and MAX_ATTRIBUTE_NAME_LENGTH is 0x149 (329).
        /// </summary>
        MAX_TAGNAME_LENGTH = 0x20,
        MAX_ATTRIBUTE_NAME_LENGTH = 0x149
    }

    /// <summary>
    /// Eight 4-byte counters in fixed order, 32 bytes in all, filled as one block.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4), Guid("1031E230-67F6-11D8-9872-0007E978B186")]
    public struct GalaxyStatusInfo
    {
        public int totalNumberOfInstances;
        public int totalNumberOfTemplates;
        public int numberOfObjectsWithErrors;
        public int numberOfObjectsWithWarnings;
        public int numberOfInstancesNotDeployed;
        public int numberofObjectsWithChanges;
        public int numberofObjectsCheckedOut;
        public int numberofObjectsCheckedOutToLoggedinUser;
    }

    [StructLayout(LayoutKind.Sequential, Pack=4), Guid("1031E231-67F6-11D8-9872-0007E978B186")]
    public struct GalaxyVersionInfo
    {
        public int versionNumber;
        [MarshalAs(UnmanagedType.BStr)]
        public string versionString;
        [MarshalAs(UnmanagedType.BStr)]
        public string cdiVersionString;
        /// <summary>
        /// These two flags are 16-bit shorts rather than bool, so readers test the number
        /// themselves. Together they take 4 bytes, which keeps the following BStr pointer on a
        /// 4-byte boundary without padding.
        /// </summary>
        public short bMigrateRequired;
        public short bMigrateSupported;
        [MarshalAs(UnmanagedType.BStr)]
        public string reason;
    }

    /// <summary>
    /// LPWStr fields marshal as pointers to null-terminated UTF-16 text, and the callback marshals
    /// as a COM interface pointer.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct GetTagNameInInfo
    {
        public int hRef;
        [MarshalAs(UnmanagedType.LPWStr)]
        public string pReferenceString;
        [MarshalAs(UnmanagedType.LPWStr)]
        public string pContextString;
        [MarshalAs(UnmanagedType.Interface)]
        public IMxCallback2 pMxCallback2;
        public int CallbackID;
    }

    /// <summary>
    /// Has exactly the same fields, order and marshalling as GetTagNameInInfo and differs only by
    /// carrying a Guid.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4), Guid("EBACE03A-2963-433D-A11E-825C52923F31")]
    public struct GetTagNameInInfoCS
    {
        public int hRef;
        [MarshalAs(UnmanagedType.LPWStr)]
        public string pReferenceString;
        [MarshalAs(UnmanagedType.LPWStr)]
        public string pContextString;
        [MarshalAs(UnmanagedType.Interface)]
        public IMxCallback2 pMxCallback2;
        public int CallbackID;
    }

    /// <summary>
    /// Every field is a raw IntPtr, so the marshaller converts nothing. A reader must turn each
    /// pointer into a value itself with Marshal methods, and the pointer stays valid only as long
    /// as its native owner keeps it.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4), ComConversionLoss]
    public struct GetTagNameOutInfo
    {
        [ComConversionLoss]
        public IntPtr pGalaxyNameString;
        [ComConversionLoss]
        public IntPtr pObjectNameString;
        [ComConversionLoss]
        public IntPtr pAttributeNameString;
        [ComConversionLoss]
        public IntPtr pStatus;
    }

    /// <summary>
    /// Same four slots as GetTagNameOutInfo, but the marshaller converts the three names from BSTRs
    /// and copies pStatus inline as an MxStatus value rather than a pointer.
    /// </summary>
    [Guid("4B81976C-90BB-4098-A1BB-F6D85F11E496"), StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct GetTagNameOutInfoCS
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string pGalaxyNameString;
        [MarshalAs(UnmanagedType.BStr)]
        public string pObjectNameString;
        [MarshalAs(UnmanagedType.BStr)]
        public string pAttributeNameString;
        public MxStatus pStatus;
    }

    [ComImport, Guid("F2B877E1-1DBE-11D3-80AD-00104B5F96A7"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAccessManagerClient
    {
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object CreateMxConnection();
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("96469CD1-8EF4-11D2-BF61-00104B5F96A7")]
    public interface IAccessManagerHost
    {
        void InitializeAnonymous();
        void GetEngineId(out int engineId);
        void ProcessOutputs();
        /// <summary>
        /// Both results come back through out parameters: whether the input queue was empty and the
        /// size reported for the message.
        /// </summary>
        void ProcessInput(out bool queueWasEmpty, out int messageSize);
        void ProcessMiscellaneous();
        void ProcessMessages();
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("02FB8CDD-C214-479C-B9FB-CF7BCC01BB14")]
    public interface IAccessManagerHost2 : IAccessManagerHost
    {
        new void InitializeAnonymous();
        new void GetEngineId(out int engineId);
        new void ProcessOutputs();
        new void ProcessInput(out bool queueWasEmpty, out int messageSize);
        new void ProcessMiscellaneous();
        new void ProcessMessages();
        /// <summary>
        /// The three added methods take an lMode argument as a plain int. ProcessInputEx mirrors
        /// ProcessInput's out parameters.
        /// </summary>
        void ProcessDataChange([In] int lMode);
        void ProcessInputEx([In] int lMode, out bool queueWasEmpty, out int messageSize);
        void ProcessOutputsEx([In] int lMode);
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("EB84CFA8-9CF3-49CB-AFC8-5EFE8D664C81")]
    public interface IAccessManagerHost3 : IAccessManagerHost2
    {
        new void InitializeAnonymous();
        new void GetEngineId(out int engineId);
        new void ProcessOutputs();
        new void ProcessInput(out bool queueWasEmpty, out int messageSize);
        new void ProcessMiscellaneous();
        new void ProcessMessages();
        new void ProcessDataChange([In] int lMode);
        new void ProcessInputEx([In] int lMode, out bool queueWasEmpty, out int messageSize);
        new void ProcessOutputsEx([In] int lMode);
        void SwapDataBuffers();
    }

    [ComImport, Guid("964EBB72-56D3-48C7-BB75-17646B4D4950"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAccessManagerHost4 : IAccessManagerHost3
    {
        new void InitializeAnonymous();
        new void GetEngineId(out int engineId);
        new void ProcessOutputs();
        new void ProcessInput(out bool queueWasEmpty, out int messageSize);
        new void ProcessMiscellaneous();
        new void ProcessMessages();
        new void ProcessDataChange([In] int lMode);
        new void ProcessInputEx([In] int lMode, out bool queueWasEmpty, out int messageSize);
        new void ProcessOutputsEx([In] int lMode);
        new void SwapDataBuffers();
        void ShutdownMxConsumer();
    }

    [ComImport, Guid("96469CD2-8EF4-11D2-BF61-00104B5F96A7"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAccessManagerProvider
    {
        void RegisterAutomationObject([In, MarshalAs(UnmanagedType.Interface)] CoBaseRuntimeObject pAutomationObject, [In] int AutomationObjectId, [In, MarshalAs(UnmanagedType.LPWStr)] string AutomationObjectName, [In] int AutomationObjectSignature);
        void UnRegisterAutomationObject([In] int AutomationObjectId);
        void CancelAllSubscriptions();
        /// <summary>
        /// Quality is passed by reference as a short. The caller must therefore supply a variable,
        /// not a literal.
        /// </summary>
        void NotifySubscriptionChange([In] int index, [In, MarshalAs(UnmanagedType.Interface)] MxValue pMxValue, [In] ref short quality);
        void InvalidateSubscription([In] int index);
        void ObjectRestored([In, MarshalAs(UnmanagedType.Interface)] CoBaseRuntimeObject pAutomationObject, [In] int AutomationObjectId);
        void UnregisterAutomationObjectNoUpdate([In] int AutomationObjectId);
        void UpdateObjectsAttribute();
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("5DDF5C87-5A7A-41D6-B689-C170CD37CC00")]
    public interface IAccessManagerProvider2 : IAccessManagerProvider
    {
        new void RegisterAutomationObject([In, MarshalAs(UnmanagedType.Interface)] CoBaseRuntimeObject pAutomationObject, [In] int AutomationObjectId, [In, MarshalAs(UnmanagedType.LPWStr)] string AutomationObjectName, [In] int AutomationObjectSignature);
        new void UnRegisterAutomationObject([In] int AutomationObjectId);
        new void CancelAllSubscriptions();
        new void NotifySubscriptionChange([In] int index, [In, MarshalAs(UnmanagedType.Interface)] MxValue pMxValue, [In] ref short quality);
        new void InvalidateSubscription([In] int index);
        new void ObjectRestored([In, MarshalAs(UnmanagedType.Interface)] CoBaseRuntimeObject pAutomationObject, [In] int AutomationObjectId);
        new void UnregisterAutomationObjectNoUpdate([In] int AutomationObjectId);
        new void UpdateObjectsAttribute();
        /// <summary>
        /// Same arguments as NotifySubscriptionChange, plus a _FILETIME timestamp passed by
        /// reference.
        /// </summary>
        void NotifySubscriptionChange2([In] int index, [In, MarshalAs(UnmanagedType.Interface)] MxValue pMxValue, [In] ref short quality, [In] ref _FILETIME timeStamp);
    }

    [Guid("90F6EA33-C670-4285-887E-74EB765CA422")]
    public enum IElleLixError
    {
        ElleLixErrorSuccess,
        ElleLixErrorInvalidConnectionId,
        ElleLixErrorApplicationAuthenticationError,
        ElleLixErrorUserAuthenticationError,
        ElleLixErrorUserAuthorizationError,
        ElleLixErrorNotSupportedOperation,
        ElleLixErrorMonitoredItemsNotFound,
        ElleLixErrorInvalidSubscriptionID,
        ElleLixErrorItemAlreadyRegistered,
        ElleLixErrorItemAlreadyDeletedOrDoesNotExist,
        ElleLixErrorInvalidMonitoredItems,
        ElleLixErrorOperationFailed,
        ElleLixErrorSpecificError,
        ElleLixErrorBadNoCommunication,
        ElleLixErrorBad_NothingToDo,
        ElleLixErrorBad_TooManyOperations,
        ElleLixErrorBad_NodeIdInvalid,
        ElleLixErrorBrowseFailed,
        ElleLixErrorWriteFailed_BadOutOfRange,
        ElleLixErrorWriteFailed_BadTypeMismatch,
        /// <summary>
        /// The explicit 0xffff (65535) leaves a gap after the sequential codes, which run from 0
        /// for ElleLixErrorSuccess to 19 for ElleLixErrorWriteFailed_BadTypeMismatch; new codes
        /// belong before this one.
        /// </summary>
        ElleLixErrorUnknown = 0xffff
    }

    /// <summary>
    /// With 4-byte packing, the enum and the two uints are each 4 bytes, so the struct is 12 bytes
    /// with ERRORCODE at offset 0.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("8830ECEF-F8A7-4897-9048-83CD085B8EB5")]
    public struct IElleLixResult
    {
        /// <summary>
        /// This field is named after the ERRORCODE enum but is typed as IElleLixError; the fully
        /// qualified type keeps the two from being confused.
        /// </summary>
        public Interop.Lmx.IElleLixError ERRORCODE;
        public uint SpecificErrorCode;
        public uint status;
    }

    [ComImport, Guid("5C3A62E1-DCBB-11D3-8B23-000000000000"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAttributeCheckpoint
    {
        /// <summary>
        /// Vtable slots follow this member order, with each property getter taking a slot at its
        /// own position: CreatePropertyCheckpoint, the id getter, GetPropertyCheckpointValue,
        /// SetPropertyCheckpointValue, then the PropertyCheckpoints getter.
        /// </summary>
        void CreatePropertyCheckpoint([In] int propertyId, [In] short index1, [In, MarshalAs(UnmanagedType.Interface)] MxValue pMxValue);

        /// <summary>
        /// DispId values are only used by IDispatch clients. An IUnknown interface like this one is
        /// called by vtable position, so the id getter is the second slot whatever its DispId.
        /// </summary>
        [DispId(1)]
        int id { get; }
        /// <summary>
        /// No out parameter exists, so the caller must create the MxValue before the call and pass
        /// it in. The get and set methods address a checkpoint by propertyId only, unlike
        /// CreatePropertyCheckpoint, which also takes index1.
        /// </summary>
        void GetPropertyCheckpointValue([In] int propertyId, [In, MarshalAs(UnmanagedType.Interface)] MxValue ppMxValue);
        void SetPropertyCheckpointValue([In] int propertyId, [In, MarshalAs(UnmanagedType.Interface)] MxValue ppMxValue);

        /// <summary>
        /// Enumerates the checkpoints through an IEnumPropertyCheckpoint returned as a COM
        /// interface pointer.
        /// </summary>
        [DispId(3)]
        IEnumPropertyCheckpoint PropertyCheckpoints { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}

/*
 * Provides managed bindings for a COM text-dictionary component, plus a set of integer enums
 * shared with that native layer. DictionaryClass has no managed logic: its extern methods forward
 * each call to the COM object, marshalling strings on the way in and out. The enums carry fixed
 * numeric values, so they must keep matching the native side. Many begin at -1 for "undefined", at
 * 0, or at 1, and that start decides which member an uninitialised (zero) field holds.
 * EOPCUAStatusCode stores 32-bit OPC UA status codes as signed ints.
 */
namespace Interop.Lmx
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A COM coclass wrapper: ComImport plus the Guid mean that constructing it asks COM to create
    /// the object with that class identifier, and FCanCreate marks it as creatable. It has no
    /// constructor or fields of its own, so all of its state lives in the COM object.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("FB55EF60-8D1F-11D4-A9A3-0060976445E9")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DictionaryClass : IDictionary, Dictionary
    {
        /// <summary>
        /// Like every method here, this is extern with InternalCall, so the runtime sends the call
        /// to the COM object's matching interface slot. A failing HRESULT comes back as a managed
        /// exception rather than a return value. Each of the three strings is passed as a pointer
        /// to null-terminated UTF-16 text that is valid only during the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Initialize([In, MarshalAs(UnmanagedType.LPWStr)] string vendorName, [In, MarshalAs(UnmanagedType.LPWStr)] string groupID, [In, MarshalAs(UnmanagedType.LPWStr)] string dictionaryFileName);

        /// <summary>
        /// Passes the locale identifier through unchanged as a 32-bit int; no range check is done
        /// on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLocaleOverride([In] int localeId);

        /// <summary>
        /// The COM method returns a BSTR, which the marshaler turns into a managed string and then
        /// frees, so the caller owns only the managed copy. The index goes through as a plain int
        /// with no bounds check here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetText([In] int index);

        /// <summary>
        /// This is the string-keyed form of GetText. The key goes in as a BSTR, not the LPWStr used
        /// by Initialize, so the marshaler allocates a BSTR for the call and frees it afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTextWithPhraseKey([In, MarshalAs(UnmanagedType.BStr)] string key);
    }

    /// <summary>
    /// Indexes the properties of an attribute. The numbers are explicit because they have to match
    /// the native side, so inserting or reordering members would shift what each index means.
    /// </summary>
    public enum EATTRIBUTEPROPERTY
    {
        /// <summary>
        /// -1 sits outside the 0-based range and works as a "no property" sentinel.
        /// </summary>
        idxAttribPropUndefined = -1,

        idxAttribPropName = 0,

        idxAttribPropAttributeCategory = 1,

        idxAttribPropCfgSethandler = 2,

        idxAttribPropRtSethandler = 3,

        idxAttribPropType = 4,

        /// <summary>
        /// Nothing is named for values 6 to 9: UpperBoundDim1 is 5 and the next member, Value, is
        /// 0x0a.
        /// </summary>
        idxAttribPropUpperBoundDim1 = 5,

        idxAttribPropValue = 0x0a,

        idxAttribPropSecurityClassification = 0x0b,

        idxAttribPropLocked = 0x0c,

        idxAttribPropQuality = 0x0d,

        /// <summary>
        /// Bit00 through Bit31 form one contiguous run from 0x0e to 0x2d. Bit n is therefore Bit00
        /// + n, for example Bit05 = 0x0e + 5 = 0x13.
        /// </summary>
        idxAttribPropBit00 = 0x0e,

        idxAttribPropBit01 = 0x0f,

        idxAttribPropBit02 = 0x10,

        idxAttribPropBit03 = 0x11,

        idxAttribPropBit04 = 0x12,

        idxAttribPropBit05 = 0x13,

        idxAttribPropBit06 = 0x14,

        idxAttribPropBit07 = 0x15,

        idxAttribPropBit08 = 0x16,

        idxAttribPropBit09 = 0x17,

        idxAttribPropBit10 = 0x18,

        idxAttribPropBit11 = 0x19,

        idxAttribPropBit12 = 0x1a,

        idxAttribPropBit13 = 0x1b,

        idxAttribPropBit14 = 0x1c,

        idxAttribPropBit15 = 0x1d,

        idxAttribPropBit16 = 0x1e,

        idxAttribPropBit17 = 0x1f,

        idxAttribPropBit18 = 0x20,

        idxAttribPropBit19 = 0x21,

        idxAttribPropBit20 = 0x22,

        idxAttribPropBit21 = 0x23,

        idxAttribPropBit22 = 0x24,

        idxAttribPropBit23 = 0x25,

        idxAttribPropBit24 = 0x26,

        idxAttribPropBit25 = 0x27,

        /// <summary>
        /// The literal 40 is decimal and equals 0x28, so the run stays contiguous between Bit25
        /// (0x27) and Bit27 (0x29).
        /// </summary>
        idxAttribPropBit26 = 40,

        idxAttribPropBit27 = 0x29,

        idxAttribPropBit28 = 0x2a,

        idxAttribPropBit29 = 0x2b,

        idxAttribPropBit30 = 0x2c,

        idxAttribPropBit31 = 0x2d,

        idxAttribPropValueReadOnly = 0x2e,

        idxAttribPropSecurityClassificationReadOnly = 0x2f,

        idxAttribPropLockedReadOnly = 0x30,

        idxAttribPropTime = 0x31,

        /// <summary>
        /// The literal 50 is decimal and equals 0x32, directly after Time (0x31).
        /// </summary>
        idxAttribPropBuffer = 50,

        idxAttribPropHasBuffer = 0x33,

        idxAttribPropEnumStrings = 0x34,

        idxAttribPropReasonDesc = 0x35,

        /// <summary>
        /// END is 0x36, one more than the last named property, ReasonDesc at 0x35.
        /// </summary>
        idxAttribPropEND = 0x36
    }

    /// <summary>
    /// No member has an explicit value, so they count from 0: eNone = 0 and eOSGroupBased = 3.
    /// eNone is also what a zero-initialised field holds.
    /// </summary>
    public enum EAUTHMODE
    {
        eNone,

        eGalaxyOnly,

        eOSUserBased,

        eOSGroupBased
    }

    /// <summary>
    /// Apart from the -1 sentinel, these indexes begin at 0x64 (100) and run to 0x68 without gaps.
    /// </summary>
    public enum EBASERUNTIMEOBJECT
    {
        idxBROAttributeUndefined = -1,

        idxBROPrimitiveList = 0x64,

        idxBRODeployComplete = 0x65,

        idxBROCreateDynamicAttributes = 0x66,

        idxBRODumpState = 0x67,

        idxBROSetAttributeProperties = 0x68
    }

    /// <summary>
    /// Implicitly numbered 0 to 4, so eCallingContextUnknown is the value of a field that was never
    /// set.
    /// </summary>
    public enum ECALLCONTEXTFLAG
    {
        eCallingContextUnknown,

        eSupervisorySetAttribute,

        eSystemSetAttribute,

        eUserSetAttribute,

        eInternalSetAttribute
    }

    /// <summary>
    /// The values are implicit, from idxCategoryUndefined = 0 up to idxCategoryWidget = 28.
    /// Inserting a member anywhere would renumber every member after it.
    /// </summary>
    public enum ECATEGORY
    {
        idxCategoryUndefined,

        idxCategoryPlatformEngine,

        idxCategoryClusterEngine,

        idxCategoryApplicationEngine,

        idxCategoryViewEngine,

        idxCategoryProductEngine,

        idxCategoryHistoryEngine,

        idxCategoryPrintEngine,

        idxCategoryOutpost,

        idxCategoryQueryEngine,

        idxCategoryApplicationObject,

        idxCategoryIONetwork,

        idxCategoryIODevice,

        idxCategoryArea,

        idxCategoryUserProfile,

        idxCategoryDisplay,

        idxCategorySymbol,

        idxCategoryViewApp,

        idxCategoryProductionObject,

        idxCategoryReport,

        idxCategorySharedProcedure,

        idxCategoryInsertablePrimitive,

        idxCategoryIDEMacro,

        idxCategoryGalaxy,

        idxCategoryPostIO,

        idxCategoryCustom,

        idxCategoryInTouchViewApp,

        idxCategoryVisualElement,

        idxCategoryWidget
    }

    /// <summary>
    /// ExternalName = 1 and InternalName = 2 have the same numbers as idxCommonExternalName and
    /// idxCommonInternalName in ECOMMONPRIMITIVE. Nothing is named 0, so a zero-initialised value
    /// matches no member.
    /// </summary>
    public enum ECOMMONATTRIBUTES
    {
        idxComAttUnknown = -1,

        idxComAttExternalName = 1,

        idxComAttInternalName = 2
    }

    /// <summary>
    /// Mixes two bands: the -1 sentinel with the 1 and 2 name indexes, then a contiguous block
    /// starting at 100. Decimal and hex literals alternate in the block without breaking it.
    /// </summary>
    public enum ECOMMONPRIMITIVE
    {
        idxCommonUndefined = -1,

        idxCommonExternalName = 1,

        idxCommonInternalName = 2,

        /// <summary>
        /// The block runs without gaps from 100 (0x64) to 0x99 (153). The decimal literals line up
        /// with it, for example 110 = 0x6e falls between 0x6d and 0x6f, and 140 = 0x8c between 0x8b
        /// and 0x8d.
        /// </summary>
        idxCommonTagname = 100,

        idxCommonShortDescription = 0x65,

        idxCommonCategoryIDEnum = 0x66,

        idxCommonAttributes = 0x67,

        idxCommonCmdScanState = 0x68,

        idxCommonScanState = 0x69,

        idxCommonSecurityGroup = 0x6a,

        idxCommonError = 0x6b,

        idxCommonRelativeOrderEnum = 0x6c,

        idxCommonArea = 0x6d,

        idxCommonContainer = 110,

        idxCommonHost = 0x6f,

        idxCommonAlarmModeEnum = 0x70,

        idxCommonAlarmMode = 0x71,

        idxCommonAlarmModeCmd = 0x72,

        idxCommonAlarmInhibit = 0x73,

        idxCommonInAlarm = 0x74,

        idxCommonBasedOn = 0x75,

        idxCommonIsTemplate = 0x76,

        idxCommonCodeBase = 0x77,

        idxCommonUDAs = 120,

        idxCommon_InheritedUDAs = 0x79,

        idxCommonExtensions = 0x7a,

        idxCommon_InheritedExtensions = 0x7b,

        idxCommon_Category = 0x7c,

        idxCommon_ConfigVersion = 0x7d,

        idxCommon_Warnings = 0x7e,

        idxCommonContainedName = 0x7f,

        idxCommonExecutionRelatedObject = 0x80,

        idxCommonExecutionRelativeOrder = 0x81,

        idxCommonHierachicalName = 130,

        idxCommonMinorVersion = 0x83,

        idxCommon_CmdAdd = 0x84,

        idxCommon_CmdRemove = 0x85,

        idxCommonCmdData = 0x86,

        idxCommon_InheritedCmdData = 0x87,

        idxCommon_AdviseOnlyActiveEnabled = 0x88,

        idxCommonAlarmMostUrgentSeverity = 0x89,

        idxCommonAlarmMostUrgentMode = 0x8a,

        idxCommonAlarmMostUrgentAcked = 0x8b,

        idxCommonAlarmCntsBySeverity = 140,

        idxCommon_AlarmMostUrgentInit = 0x8d,

        idxCommon_TempMostUrgentSeverity = 0x8e,

        idxCommon_TempMostUrgentMode = 0x8f,

        idxCommon_TempMostUrgentAcked = 0x90,

        idxCommon_TempCntsBySeverity = 0x91,

        idxCommon_TempMostUrgentInit = 0x92,

        idxCommon_AggAlarmUpdate = 0x93,

        idxCommonAlarmMostUrgentInAlarm = 0x94,

        idxCommon_TempMostUrgentInAlarm = 0x95,

        idxCommonAlarmMostUrgentShelved = 0x96,

        idxCommonAlarmCntsBySeverityEnableShelved = 0x97,

        idxCommon_TempMostUrgentShelved = 0x98,

        idxCommon_TempCntsBySeverityEnableShelved = 0x99
    }

    /// <summary>
    /// Group indexes run contiguously from Common = 0 to Alarm = 0x13 (19), with -1 as the unknown
    /// sentinel.
    /// </summary>
    public enum EEXECUTIONGROUP
    {
        idxExeGroupUnknown = -1,

        idxExeGroupCommon = 0,

        idxExeGroupInput = 1,

        idxExeGroupPreScript = 2,

        idxExeGroupCustom = 3,

        /// <summary>
        /// Custom1 to Custom10 take 4 to 13, so Custom n equals n + 3. For example, Custom7 = 10.
        /// </summary>
        idxExeGroupCustom1 = 4,

        idxExeGroupCustom2 = 5,

        idxExeGroupCustom3 = 6,

        idxExeGroupCustom4 = 7,

        idxExeGroupCustom5 = 8,

        idxExeGroupCustom6 = 9,

        idxExeGroupCustom7 = 10,

        idxExeGroupCustom8 = 11,

        idxExeGroupCustom9 = 12,

        idxExeGroupCustom10 = 13,

        /// <summary>
        /// Expression continues straight after Custom10 (13) at 14, so adding an eleventh custom
        /// group would collide with it.
        /// </summary>
        idxExeGroupExpression = 14,

        idxExeGroupScript = 15,

        idxExeGroupPostScript = 0x10,

        idxExeGroupOutput = 0x11,

        idxExeGroupHistory = 0x12,

        idxExeGroupAlarm = 0x13
    }

    /// <summary>
    /// Starts at 1, so default(EExecutionOrder), which is 0, is not NONE and matches no named
    /// member.
    /// </summary>
    public enum EExecutionOrder
    {
        NONE = 1,

        BEFORE = 2,

        AFTER = 3
    }

    /// <summary>
    /// Implicitly numbered from eUndefinedFileType = 0 up to eSimpleNETAssembly = 10.
    /// </summary>
    public enum EFileType
    {
        eUndefinedFileType,

        eNormal,

        eComDLL,

        eComEXE,

        eNTService,

        eMergeRegistryScript,

        eForHTMLEditor,

        eDictionary,

        eMsiMergeModule,

        eNETFrameworkAssembly,

        eSimpleNETAssembly
    }

    /// <summary>
    /// Only 1 and 2 are named, so a zero value is neither a display nor a symbol.
    /// </summary>
    public enum EGRAPHICTYPE
    {
        eDisplay = 1,

        eSymbol = 2
    }

    /// <summary>
    /// Implicit values 0 to 3, which makes eCancelImport the zero/default action.
    /// </summary>
    public enum EIMPORTACTION
    {
        eCancelImport,

        eOverwriteDuplicate,

        eSkipOnError,

        eImportWithNewName
    }

    /// <summary>
    /// Implicit values 0 to 2, so a zero-initialised conflict reads as eImportedObjectIsNewer.
    /// </summary>
    public enum EIMPORTCONFLICT
    {
        eImportedObjectIsNewer,

        eImportedObjectIsOlder,

        eImportedDiffObjectSameName
    }

    /// <summary>
    /// Implicit values 0 to 2, so the default value 0 is eImportHasError, not the success member
    /// eImportHasNoError (2).
    /// </summary>
    public enum EIMPORTSTATUS
    {
        eImportHasError,

        eImportHasAborted,

        eImportHasNoError
    }

    /// <summary>
    /// Implicit values 0 to 3, with eNormalImport = 0 as the default.
    /// </summary>
    public enum EIMPORTTYPE
    {
        eNormalImport,

        eMinorVersionImport,

        eMajorVersionImport,

        eAbortImport
    }

    /// <summary>
    /// Results are numbered 1 to 6 with no zero member, so a result field that was never assigned
    /// holds 0, which matches none of them.
    /// </summary>
    public enum ELOGIN
    {
        eInvalidUser = 1,

        eInvalidPassword = 2,

        ePwdChangeInvalid = 3,

        ePwdCahngeSuccess = 4,

        eLoginOK = 5,

        eSecurityNotEnabled = 6
    }

    /// <summary>
    /// Only 1 and 2 are named; 0 means neither start nor end.
    /// </summary>
    public enum EMULTIDEPLOYTYPE
    {
        eStart = 1,

        eEnd = 2
    }

    /// <summary>
    /// The codes follow the OPC UA layout: the top two bits give severity (00 Good, 01 Uncertain,
    /// 10 Bad) and the next bits give the specific code. Stored as a signed int, any code with the
    /// top bit set shows up as a negative number.
    /// </summary>
    [Guid("D57DCACA-E4C9-4AC6-8739-8E58955B2571")]
    public enum EOPCUAStatusCode
    {
        /// <summary>
        /// 0 is the plain Good code: every bit clear, so severity Good with no sub-code.
        /// </summary>
        OPCUA_STATUSCODE_Good = 0,

        /// <summary>
        /// 0x40000000 sets only the second-highest bit, which gives Uncertain severity with no
        /// sub-code.
        /// </summary>
        OPCUA_STATUSCODE_Uncertain = 0x40000000,

        /// <summary>
        /// -2147483648 is 0x80000000, the lowest int. It sets only the top bit, which gives Bad
        /// severity with no sub-code.
        /// </summary>
        OPCUA_STATUSCODE_Bad = -2147483648,

        /// <summary>
        /// Worked example: -2147418112 is 0x80010000 read as unsigned. That is Bad severity with
        /// sub-code 1 held in the upper 16 bits, and all of its lower 16 bits are zero.
        /// </summary>
        OPCUA_STATUSCODE_BadUnexpectedError = -2147418112,

        OPCUA_STATUSCODE_BadInternalError = -2147352576,

        OPCUA_STATUSCODE_BadOutOfMemory = -2147287040,

        OPCUA_STATUSCODE_BadResourceUnavailable = -2147221504,

        OPCUA_STATUSCODE_BadCommunicationError = -2147155968,

        OPCUA_STATUSCODE_BadEncodingError = -2147090432,

        OPCUA_STATUSCODE_BadDecodingError = -2147024896,

        OPCUA_STATUSCODE_BadEncodingLimitsExceeded = -2146959360,

        /// <summary>
        /// The list is not in numeric order: -2135425024 comes right after -2146959360, so position
        /// in the declaration says nothing about relative value.
        /// </summary>
        OPCUA_STATUSCODE_BadRequestTooLarge = -2135425024,

        OPCUA_STATUSCODE_BadResponseTooLarge = -2135359488,

        OPCUA_STATUSCODE_BadUnknownResponse = -2146893824,

        OPCUA_STATUSCODE_BadTimeout = -2146828288,

        OPCUA_STATUSCODE_BadServiceUnsupported = -2146762752,

        OPCUA_STATUSCODE_BadShutdown = -2146697216,

        OPCUA_STATUSCODE_BadServerNotConnected = -2146631680,

        OPCUA_STATUSCODE_BadServerHalted = -2146566144,

        OPCUA_STATUSCODE_BadNothingToDo = -2146500608,

        OPCUA_STATUSCODE_BadTooManyOperations = -2146435072,

        OPCUA_STATUSCODE_BadDataTypeIdUnknown = -2146369536,

        OPCUA_STATUSCODE_BadCertificateInvalid = -2146304000,

        OPCUA_STATUSCODE_BadSecurityChecksFailed = -2146238464,

        OPCUA_STATUSCODE_BadCertificateTimeInvalid = -2146172928,

        OPCUA_STATUSCODE_BadCertificateIssuerTimeInvalid = -2146107392,

        OPCUA_STATUSCODE_BadCertificateHostNameInvalid = -2146041856,

        OPCUA_STATUSCODE_BadCertificateUriInvalid = -2145976320,

        OPCUA_STATUSCODE_BadCertificateUseNotAllowed = -2145910784,

        OPCUA_STATUSCODE_BadCertificateIssuerUseNotAllowed = -2145845248,

        OPCUA_STATUSCODE_BadCertificateUntrusted = -2145779712,

        OPCUA_STATUSCODE_BadCertificateRevocationUnknown = -2145714176,

        OPCUA_STATUSCODE_BadCertificateIssuerRevocationUnknown = -2145648640,

        OPCUA_STATUSCODE_BadCertificateRevoked = -2145583104,

        OPCUA_STATUSCODE_BadCertificateIssuerRevoked = -2145517568,

        OPCUA_STATUSCODE_BadUserAccessDenied = -2145452032,

        OPCUA_STATUSCODE_BadIdentityTokenInvalid = -2145386496,

        OPCUA_STATUSCODE_BadIdentityTokenRejected = -2145320960,

        OPCUA_STATUSCODE_BadSecureChannelIdInvalid = -2145255424,

        OPCUA_STATUSCODE_BadInvalidTimestamp = -2145189888,

        OPCUA_STATUSCODE_BadNonceInvalid = -2145124352,

        OPCUA_STATUSCODE_BadSessionIdInvalid = -2145058816,

        OPCUA_STATUSCODE_BadSessionClosed = -2144993280,

        OPCUA_STATUSCODE_BadSessionNotActivated = -2144927744,

        OPCUA_STATUSCODE_BadSubscriptionIdInvalid = -2144862208,

        OPCUA_STATUSCODE_BadRequestHeaderInvalid = -2144731136,

        OPCUA_STATUSCODE_BadTimestampsToReturnInvalid = -2144665600,

        OPCUA_STATUSCODE_BadRequestCanceledByClient = -2144600064,

        /// <summary>
        /// Good codes with a sub-code are positive and below 0x40000000, so their top two bits stay
        /// 00. Here the sub-code 0x2D sits in the upper 16 bits.
        /// </summary>
        OPCUA_STATUSCODE_GoodSubscriptionTransferred = 0x002D0000,

        OPCUA_STATUSCODE_GoodCompletesAsynchronously = 0x002E0000,

        OPCUA_STATUSCODE_GoodOverload = 0x002F0000,

        OPCUA_STATUSCODE_GoodClamped = 0x00300000,

        OPCUA_STATUSCODE_BadNoCommunication = -2144272384,

        OPCUA_STATUSCODE_BadWaitingForInitialData = -2144206848,

        OPCUA_STATUSCODE_BadNodeIdInvalid = -2144141312,

        OPCUA_STATUSCODE_BadNodeIdUnknown = -2144075776,

        OPCUA_STATUSCODE_BadAttributeIdInvalid = -2144010240,

        OPCUA_STATUSCODE_BadIndexRangeInvalid = -2143944704,

        OPCUA_STATUSCODE_BadIndexRangeNoData = -2143879168,

        OPCUA_STATUSCODE_BadDataEncodingInvalid = -2143813632,

        OPCUA_STATUSCODE_BadDataEncodingUnsupported = -2143748096,

        OPCUA_STATUSCODE_BadNotReadable = -2143682560,

        OPCUA_STATUSCODE_BadNotWritable = -2143617024,

        OPCUA_STATUSCODE_BadOutOfRange = -2143551488,

        OPCUA_STATUSCODE_BadNotSupported = -2143485952,

        OPCUA_STATUSCODE_BadNotFound = -2143420416,

        OPCUA_STATUSCODE_BadObjectDeleted = -2143354880,

        OPCUA_STATUSCODE_BadNotImplemented = -2143289344,

        OPCUA_STATUSCODE_BadMonitoringModeInvalid = -2143223808,

        OPCUA_STATUSCODE_BadMonitoredItemIdInvalid = -2143158272,

        OPCUA_STATUSCODE_BadMonitoredItemFilterInvalid = -2143092736,

        OPCUA_STATUSCODE_BadMonitoredItemFilterUnsupported = -2143027200,

        OPCUA_STATUSCODE_BadFilterNotAllowed = -2142961664,

        OPCUA_STATUSCODE_BadStructureMissing = -2142896128,

        OPCUA_STATUSCODE_BadEventFilterInvalid = -2142830592,

        OPCUA_STATUSCODE_BadContentFilterInvalid = -2142765056,

        OPCUA_STATUSCODE_BadFilterOperatorInvalid = -2134835200,

        OPCUA_STATUSCODE_BadFilterOperatorUnsupported = -2134769664,

        OPCUA_STATUSCODE_BadFilterOperandCountMismatch = -2134704128,

        OPCUA_STATUSCODE_BadFilterOperandInvalid = -2142699520,

        OPCUA_STATUSCODE_BadFilterElementInvalid = -2134638592,

        OPCUA_STATUSCODE_BadFilterLiteralInvalid = -2134573056,

        OPCUA_STATUSCODE_BadContinuationPointInvalid = -2142633984,

        OPCUA_STATUSCODE_BadNoContinuationPoints = -2142568448,

        OPCUA_STATUSCODE_BadReferenceTypeIdInvalid = -2142502912,

        OPCUA_STATUSCODE_BadBrowseDirectionInvalid = -2142437376,

        OPCUA_STATUSCODE_BadNodeNotInView = -2142371840,

        OPCUA_STATUSCODE_BadServerUriInvalid = -2142306304,

        OPCUA_STATUSCODE_BadServerNameMissing = -2142240768,

        OPCUA_STATUSCODE_BadDiscoveryUrlMissing = -2142175232,

        OPCUA_STATUSCODE_BadSemaphoreFileMissing = -2142109696,

        OPCUA_STATUSCODE_BadRequestTypeInvalid = -2142044160,

        OPCUA_STATUSCODE_BadSecurityModeRejected = -2141978624,

        OPCUA_STATUSCODE_BadSecurityPolicyRejected = -2141913088,

        OPCUA_STATUSCODE_BadTooManySessions = -2141847552,

        OPCUA_STATUSCODE_BadUserSignatureInvalid = -2141782016,

        OPCUA_STATUSCODE_BadApplicationSignatureInvalid = -2141716480,

        OPCUA_STATUSCODE_BadNoValidCertificates = -2141650944,

        OPCUA_STATUSCODE_BadIdentityChangeNotSupported = -2134507520,

        OPCUA_STATUSCODE_BadRequestCanceledByRequest = -2141585408,

        OPCUA_STATUSCODE_BadParentNodeIdInvalid = -2141519872,

        OPCUA_STATUSCODE_BadReferenceNotAllowed = -2141454336,

        OPCUA_STATUSCODE_BadNodeIdRejected = -2141388800,

        OPCUA_STATUSCODE_BadNodeIdExists = -2141323264,

        OPCUA_STATUSCODE_BadNodeClassInvalid = -2141257728,

        OPCUA_STATUSCODE_BadBrowseNameInvalid = -2141192192,

        OPCUA_STATUSCODE_BadBrowseNameDuplicated = -2141126656,

        OPCUA_STATUSCODE_BadNodeAttributesInvalid = -2141061120,

        OPCUA_STATUSCODE_BadTypeDefinitionInvalid = -2140995584,

        OPCUA_STATUSCODE_BadSourceNodeIdInvalid = -2140930048,

        OPCUA_STATUSCODE_BadTargetNodeIdInvalid = -2140864512,

        OPCUA_STATUSCODE_BadDuplicateReferenceNotAllowed = -2140798976,

        OPCUA_STATUSCODE_BadInvalidSelfReference = -2140733440,

        OPCUA_STATUSCODE_BadReferenceLocalOnly = -2140667904,

        OPCUA_STATUSCODE_BadNoDeleteRights = -2140602368,

        /// <summary>
        /// Uncertain codes with a sub-code keep the 0x40 top byte, so they stay positive and at or
        /// above 0x40000000. Here the sub-code is 0xBC.
        /// </summary>
        OPCUA_STATUSCODE_UncertainReferenceNotDeleted = 0x40BC0000,

        OPCUA_STATUSCODE_BadServerIndexInvalid = -2140536832,

        OPCUA_STATUSCODE_BadViewIdUnknown = -2140471296,

        OPCUA_STATUSCODE_BadViewTimestampInvalid = -2134310912,

        OPCUA_STATUSCODE_BadViewParameterMismatch = -2134245376,

        OPCUA_STATUSCODE_BadViewVersionInvalid = -2134179840,

        OPCUA_STATUSCODE_UncertainNotAllNodesAvailable = 0x40C00000,

        OPCUA_STATUSCODE_GoodResultsMayBeIncomplete = 0x00BA0000,

        OPCUA_STATUSCODE_BadNotTypeDefinition = -2134376448,

        OPCUA_STATUSCODE_UncertainReferenceOutOfServer = 0x406C0000,

        OPCUA_STATUSCODE_BadTooManyMatches = -2140340224,

        OPCUA_STATUSCODE_BadQueryTooComplex = -2140274688,

        OPCUA_STATUSCODE_BadNoMatch = -2140209152,

        OPCUA_STATUSCODE_BadMaxAgeInvalid = -2140143616,

        OPCUA_STATUSCODE_BadHistoryOperationInvalid = -2140078080,

        OPCUA_STATUSCODE_BadHistoryOperationUnsupported = -2140012544,

        OPCUA_STATUSCODE_BadInvalidTimestampArgument = -2135097344,

        OPCUA_STATUSCODE_BadWriteNotSupported = -2139947008,

        OPCUA_STATUSCODE_BadTypeMismatch = -2139881472,

        OPCUA_STATUSCODE_BadMethodInvalid = -2139815936,

        OPCUA_STATUSCODE_BadArgumentsMissing = -2139750400,

        OPCUA_STATUSCODE_BadTooManySubscriptions = -2139684864,

        OPCUA_STATUSCODE_BadTooManyPublishRequests = -2139619328,

        OPCUA_STATUSCODE_BadNoSubscription = -2139553792,

        OPCUA_STATUSCODE_BadSequenceNumberUnknown = -2139488256,

        OPCUA_STATUSCODE_BadMessageNotAvailable = -2139422720,

        OPCUA_STATUSCODE_BadInsufficientClientProfile = -2139357184,

        OPCUA_STATUSCODE_BadStateNotActive = -2134966272,

        OPCUA_STATUSCODE_BadTcpServerTooBusy = -2139291648,

        OPCUA_STATUSCODE_BadTcpMessageTypeInvalid = -2139226112,

        OPCUA_STATUSCODE_BadTcpSecureChannelUnknown = -2139160576,

        OPCUA_STATUSCODE_BadTcpMessageTooLarge = -2139095040,

        OPCUA_STATUSCODE_BadTcpNotEnoughResources = -2139029504,

        OPCUA_STATUSCODE_BadTcpInternalError = -2138963968,

        OPCUA_STATUSCODE_BadTcpEndpointUrlInvalid = -2138898432,

        OPCUA_STATUSCODE_BadRequestInterrupted = -2138832896,

        OPCUA_STATUSCODE_BadRequestTimeout = -2138767360,

        OPCUA_STATUSCODE_BadSecureChannelClosed = -2138701824,

        OPCUA_STATUSCODE_BadSecureChannelTokenUnknown = -2138636288,

        OPCUA_STATUSCODE_BadSequenceNumberInvalid = -2138570752,

        OPCUA_STATUSCODE_BadProtocolVersionUnsupported = -2135031808,

        OPCUA_STATUSCODE_BadConfigurationError = -2138505216,

        OPCUA_STATUSCODE_BadNotConnected = -2138439680,

        OPCUA_STATUSCODE_BadDeviceFailure = -2138374144,

        OPCUA_STATUSCODE_BadSensorFailure = -2138308608,

        OPCUA_STATUSCODE_BadOutOfService = -2138243072,

        OPCUA_STATUSCODE_BadDeadbandFilterInvalid = -2138177536,

        /// <summary>
        /// Uncertain codes 0x408F0000 to 0x40950000 are consecutive sub-codes, each 0x10000 above
        /// the previous one.
        /// </summary>
        OPCUA_STATUSCODE_UncertainNoCommunicationLastUsableValue = 0x408F0000,

        OPCUA_STATUSCODE_UncertainLastUsableValue = 0x40900000,

        OPCUA_STATUSCODE_UncertainSubstituteValue = 0x40910000,

        OPCUA_STATUSCODE_UncertainInitialValue = 0x40920000,

        OPCUA_STATUSCODE_UncertainSensorNotAccurate = 0x40930000,

        OPCUA_STATUSCODE_UncertainEngineeringUnitsExceeded = 0x40940000,

        OPCUA_STATUSCODE_UncertainSubNormal = 0x40950000,

        OPCUA_STATUSCODE_GoodLocalOverride = 0x00960000,

        OPCUA_STATUSCODE_BadRefreshInProgress = -2137587712,

        OPCUA_STATUSCODE_BadConditionAlreadyDisabled = -2137522176,

        OPCUA_STATUSCODE_BadConditionAlreadyEnabled = -2134114304,

        OPCUA_STATUSCODE_BadConditionDisabled = -2137456640,

        OPCUA_STATUSCODE_BadEventIdUnknown = -2137391104,

        OPCUA_STATUSCODE_BadEventNotAcknowledgeable = -2135228416,

        OPCUA_STATUSCODE_BadDialogNotActive = -2134048768,

        OPCUA_STATUSCODE_BadDialogResponseInvalid = -2133983232,

        OPCUA_STATUSCODE_BadConditionBranchAlreadyAcked = -2133917696,

        OPCUA_STATUSCODE_BadConditionBranchAlreadyConfirmed = -2133852160,

        OPCUA_STATUSCODE_BadConditionAlreadyShelved = -2133786624,

        OPCUA_STATUSCODE_BadConditionNotShelved = -2133721088,

        OPCUA_STATUSCODE_BadShelvingTimeoutOfRange = -2133655552,

        OPCUA_STATUSCODE_BadNoData = -2137325568,

        OPCUA_STATUSCODE_BadBoundNotFound = -2133393408,

        OPCUA_STATUSCODE_BadBoundNotSupported = -2133327872,

        OPCUA_STATUSCODE_BadDataLost = -2137194496,

        OPCUA_STATUSCODE_BadDataUnavailable = -2137128960,

        OPCUA_STATUSCODE_BadEntryExists = -2137063424,

        OPCUA_STATUSCODE_BadNoEntryExists = -2136997888,

        OPCUA_STATUSCODE_BadTimestampNotSupported = -2136932352,

        /// <summary>
        /// The Good sub-codes 0xA2 and 0xA3 sit just before the Uncertain code 0x40A40000. Severity
        /// comes from the top bits, not from where a member is declared.
        /// </summary>
        OPCUA_STATUSCODE_GoodEntryInserted = 0x00A20000,

        OPCUA_STATUSCODE_GoodEntryReplaced = 0x00A30000,

        OPCUA_STATUSCODE_UncertainDataSubNormal = 0x40A40000,

        OPCUA_STATUSCODE_GoodNoData = 0x00A50000,

        OPCUA_STATUSCODE_GoodMoreData = 0x00A60000,

        OPCUA_STATUSCODE_BadAggregateListMismatch = -2133590016,

        OPCUA_STATUSCODE_BadAggregateNotSupported = -2133524480,

        OPCUA_STATUSCODE_BadAggregateInvalidInputs = -2133458944,

        OPCUA_STATUSCODE_GoodCommunicationEvent = 0x00A70000,

        OPCUA_STATUSCODE_GoodShutdownEvent = 0x00A80000,

        OPCUA_STATUSCODE_GoodCallAgain = 0x00A90000,

        OPCUA_STATUSCODE_GoodNonCriticalTimeout = 0x00AA0000,

        OPCUA_STATUSCODE_BadInvalidArgument = -2136276992,

        OPCUA_STATUSCODE_BadConnectionRejected = -2136211456,

        OPCUA_STATUSCODE_BadDisconnect = -2136145920,

        OPCUA_STATUSCODE_BadConnectionClosed = -2136080384,

        OPCUA_STATUSCODE_BadInvalidState = -2136014848,

        OPCUA_STATUSCODE_BadEndOfStream = -2135949312,

        OPCUA_STATUSCODE_BadNoDataAvailable = -2135883776,

        OPCUA_STATUSCODE_BadWaitingForResponse = -2135818240,

        OPCUA_STATUSCODE_BadOperationAbandoned = -2135752704,

        OPCUA_STATUSCODE_BadExpectedStreamToBlock = -2135687168,

        OPCUA_STATUSCODE_BadWouldBlock = -2135621632,

        OPCUA_STATUSCODE_BadSyntaxError = -2135556096,

        OPCUA_STATUSCODE_BadMaxConnectionsReached = -2135490560
    }

    /// <summary>
    /// Unknown is -1, and the implicit numbering after it gives ePackageGood = 0, ePackageBad = 1
    /// and ePackageWarning = 2. A zero-initialised status therefore reads as Good.
    /// </summary>
    public enum EPACKAGESTATUS
    {
        ePackageUnknownStatus = -1,

        ePackageGood,

        ePackageBad,

        ePackageWarning
    }

    /// <summary>
    /// Numbered 1 and 2, so 0 is neither OK nor deny and matches no member.
    /// </summary>
    public enum EPERMISSION_ACCESS
    {
        eAccessOK = 1,

        eAccessdeny = 2
    }

    /// <summary>
    /// Implicit 0 to 2, with eUndefinedPreference = 0 as the default.
    /// </summary>
    public enum EPREFERENCETYPE
    {
        eUndefinedPreference,

        eIde,

        eAttributeBrowser
    }

    /// <summary>
    /// Implicit 0 and 1, so a zero-initialised queue type is eExpressQueue.
    /// </summary>
    public enum EQUEUETYPE
    {
        eExpressQueue,

        eGuarantyQueue
    }

    /// <summary>
    /// Fixed primitive identifiers: -1 is the undefined sentinel, 1 and 2 are the two base ids, and
    /// 100 is the top-level custom id.
    /// </summary>
    public enum ERESERVEDPRIMITIVEIDS
    {
        eReservedPrimitiveIdUndefined = -1,

        eBaseRuntimeObjectId = 1,

        eCommonPrimitiveId = 2,

        /// <summary>
        /// The value 100 leaves 3 to 99 unnamed between eCommonPrimitiveId and this member.
        /// </summary>
        eTopLevelCustomPrimitiveId = 100
    }
}

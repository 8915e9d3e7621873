namespace Interop.Lmx
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Engine redundancy configuration object
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct tagEngineRedundancyInformation
    {
        /// <summary>
        /// Field order, types and Pack = 4 fix the native layout; the managed and native sides must
        /// agree exactly, so fields can be neither reordered, inserted nor resized.
        /// </summary>
        public int lPlatformId;			// Platform id of engine associated with this redundancy object
        public int lEngineId;			// Engine id associated with this redundancy object
        /// <summary>
        /// Marshalled as a BSTR, so a null string crosses as a null BSTR and a native string
        /// arrives as a managed copy.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public System.String bstrEngineName;		// Name of engine assocaited with this redundancy object
        /// <summary>
        /// Enum fields marshal as 4-byte integers, so the layout stays the same as with int fields.
        /// </summary>
        public tagRedundancyIdentity redundancyIdentity;	// Redundancy identity
        public tagRedundancyStatus redundancyStatus;		// Redundancy status

        // Partner platform id
        public int lPartnerPlatformId;
        // Partner engine id
        public int lPartnerEngineId;

        /// <summary>
        /// The partner's PMC endpoint is the address and port pair here; the SMC endpoint in the
        /// next pair belongs to the partner's platform, not the engine.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public System.String bstrPartnerPMCNetAddress;	// Partner engine PMC net address
        public int lPartnerPMCPort;							// Partner engine PMC port
        [MarshalAs(UnmanagedType.BStr)]
        public System.String bstrPartnerSMCNetAddress;	// Partner platform SMC net address
        public int lPartnerSMCPort;							// Partner platform SMC port
    }; // tagEngineRedundancyInformation

    /// <summary>
    /// Engine redundancy status and engine id.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct tagEngineStatusInfo
    {
        public int lEngineId;					// engine id
        /// <summary>
        /// A plain int instead of a typed enum; whatever value native code writes is passed through
        /// unchecked.
        /// </summary>
        public int EngineState;						// engine status
    };

    /// <summary>
    /// Engine info.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct tagEngineSubscriberInformation
    {
        public int lPlatformId;					// platform id
        public int lEngineId;					// engine id
    };

    /// <summary>
    /// Platform and engine id.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct tagID
    {
        public int lPlatformId;
        public int lEngineId;
    };

    /// <summary>
    /// Initial redundancy state enumeration.
    /// </summary>
    public enum tagMxInitialState
    {
        MxStateActive,
        MxStateStandby
    }

    /// <summary>
    /// NMX service general configuration.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct tagNmxPlatformCfgInfo
    {
        /// <summary>
        /// Taken together with the next field, the time before a partner is treated as lost is
        /// roughly HeartbeatPeriod times HeartbeatsMissedConsecMaxAllowed, for example 1000 and 3
        /// give about 3000 in the same unit.
        /// </summary>
        public int HeartbeatPeriod;
        public int HeartbeatsMissedConsecMaxAllowed;
    };

    /// <summary>
    /// NMX statistics.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct tagNmxStatsInfo
    {
        /// <summary>
        /// Plain 32-bit counters; long-running counts can wrap past int.MaxValue into negative
        /// values.
        /// </summary>
        public int localSend;
        public int localRecv;
        public int networkSend;
        public int networkRecv;
        public int requestTimedOut;
        public int invalidPlatformId;
        public int invalidEngineId;
        public int engineNotRunning;
    };

    /// <summary>
    /// NmxSvc Statistics.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct tagNmxSvcStatsInfo
    {
        /// <summary>
        /// A BOOL-style int flag, not a C# bool, so the struct keeps its 4-byte slot.
        /// </summary>
        public int bNetNmxDisconnected;
        public int lNetNmxDisconnectCnt;
        public int lNetNMXHeartbeatsMissedCnt;
        public int lNetNMXHeartbeatsMissedConsecCnt;
        public int lNetNMXHeartbeatsMissedConsecMax;
        public int lNMXRequestsSentOffNodeSizeMax;
        public int lNMXResponsesSentOffNodeSizeMax;
        public int lNMXRequestsRcvdOffNodeCnt;
        public int lNMXRequestsSentOffNodeCnt;
        public int lNMXResponsesRcvdOffNodeCnt;
        public int lNMXResponsesSentOffNodeCnt;
        /// <summary>
        /// Accumulated sizes are 32-bit and wrap sooner than the message counts; an average derived
        /// from AccumSize divided by Cnt is only meaningful before wrap.
        /// </summary>
        public int lNMXResponsesRcvdOffNodeAccumSize;
        public int lNMXResponsesSentOffNodeAccumSize;
        public int lNMXRequestsRcvdOffNodeAccumSize;
        public int lNMXRequestsSentOffNodeAccumSize;
        public int lNMXRequestsRcvdOffNodeSizeMax;
        public int lNMXResponsesRcvdOffNodeSizeMax;

        public int lNetNMXHeartbeatPeriod;

        public int lNmxLocalMsgsCnt;
        public int lNmxMsgMxTimeout;
    };

    /// <summary>
    /// Packet header.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct tagPACKETHEADER
    {
        /// <summary>
        /// Given in bytes; on the wire the header carries the size of the data described by
        /// DataType.
        /// </summary>
        public int lSize;		// in bytes	
        /// <summary>
        /// ComAliasName only records the type name for tooling; the field still marshals as the
        /// enum's underlying integer.
        /// </summary>
        [ComAliasName("Interop.Lmx.ActionTypes")]
        public ActionTypes DataType;
    };

    /// <summary>
    /// Platform configuration object.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct tagPlatformInformation
    {
        public int lPlatformId;		// recipient platform id
        [MarshalAs(UnmanagedType.BStr)]
        public System.String bstrPlatformName;	// name of platform subscribing to data
        [MarshalAs(UnmanagedType.BStr)]
        public System.String bstrMachine;		// name of machine platform is subscribing from
    };

    /// <summary>
    /// Platform process configuration object
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct tagPlatformProcessInformation
    {
        public int lPlatformId;				// platform id of platform associated with this object
        public int lProcessId;				// process id
        /// <summary>
        /// A 32-bit value, so it cannot carry a 64-bit pointer.
        /// </summary>
        public int lPrivateData;			// private data object
        public tagPlatformProcessStatus processStatus;	// process status
    }

    /// <summary>
    /// Enumeration that represents the state a engine container is in.
    /// </summary>
    public enum tagPlatformProcessStatus
    {
        /// <summary>
        /// Values are positional from 0 and are exchanged with native code; inserting or reordering
        /// members shifts every later value.
        /// </summary>
        PROCESS_STARTING,		// Engine container starting
        PROCESS_START_FAILED,	// Engine container failed to start
        PROCESS_STARTED,		// Engine container started
        PROCESS_STOPPING,		// Engine container stopping
        PROCESS_STOP_FAILED,	// Engine container failed to stop
        PROCESS_STOPPED,		// Engine container stopped
        PROCESS_TROUBLE,		// Engine container in trouble
        PROCESS_FAILED,		// Engine container failed
        PROCESS_STARTING_ACTIVE,	// Engine container starting active
        PROCESS_STARTING_STANDBY,	// Engine container starting standby	
        PROCESS_SWITCHING_STANDBY,  // Engine container switching to standby
        PROCESS_STOPPING_STANDBY,	// Engine container stopping standby
        PROCESS_RUNNING_ACTIVE,		// Engine container running active
        PROCESS_RUNNING_STANDBY,	// Engine container running standby
        PROCESS_STOPPED_STANDBY,	// Engine container stopped standby
    }

    /// <summary>
    /// Platform registration structure.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct tagPlatformRegistrationInformation
    {
        public int platformId;				// platform id
        [MarshalAs(UnmanagedType.BStr)]
        public System.String platformName;		// platform name
        [MarshalAs(UnmanagedType.BStr)]
        public System.String hostAddress;		// hostaddress of platform
    }

    /// <summary>
    /// Platform registration structure.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct tagPlatformRegistrationInformation2
    {
        public int platformId;				// platform id
        [MarshalAs(UnmanagedType.BStr)]
        public System.String platformName;		// platform name
        [MarshalAs(UnmanagedType.BStr)]
        public System.String hostAddress;		// hostaddress of platform

        public int mxPort;			// mxInitiation port
        public int pmcPort;			// pmc port
        public int smcPort;			// smc port

    }

    /// <summary>
    /// Platform registration structure.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct tagPlatformRegistrationInformation3
    {
        public int platformId;				// platform id
        [MarshalAs(UnmanagedType.BStr)]
        public System.String platformName;		// platform name
        [MarshalAs(UnmanagedType.BStr)]
        public System.String hostAddress;		// hostaddress of platform

        public int mxPort;			// mxInitiation port
        public int pmcPort;			// pmc port
        public int smcPort;			// smc port
        public int lMasterBuildNumber;
        public int lMinorBuildNumber;
    }

    /// <summary>
    /// Platform registration structure.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct tagPlatformRegistrationInformation4
    {
        public int platformId;				// platform id
        [MarshalAs(UnmanagedType.BStr)]
        public System.String platformName;		// platform name
        [MarshalAs(UnmanagedType.BStr)]
        public System.String hostAddress;		// hostaddress of platform
        public int mxPort;			// mxInitiation port
        public int pmcPort;			// pmc port
        public int smcPort;			// smc port
        public int lMasterBuildNumber;
        public int lMinorBuildNumber;
        /// <summary>
        /// Added after the build numbers so the leading fields still line up with
        /// tagPlatformRegistrationInformation3.
        /// </summary>
        public int storeFwdRedundancyTCPPort; // store&forward redundancy port
        [MarshalAs(UnmanagedType.BStr)]
        public System.String storeFwdDir; // name of directory
    }

    /// <summary>
    /// Enumeration used to represent the startup settings of the platform manager
    /// </summary>
    public enum tagPlatformStartupSetting
    {
        /// <summary>
        /// Each setting starts everything the earlier one does and more: bootstrap only, then peer
        /// connectivity, then engines as well.
        /// </summary>
        BOOTSTRAP_START,	// don't start connectivity
        SERVICES_START,	// start up connectivity to peer platform
        ENGINE_START,		// start up connectivity and engines
    }

    /// <summary>
    /// Enumeration that represents the state a platform (pmc, smc, ,etc) is in.
    /// </summary>
    public enum tagPlatformStatus
    {
        /// <summary>
        /// Positional from 0 like the other status enums; PLATFORM_BOOTSTRAP_STOPPED and the deploy
        /// states that follow it depend on their position for their values.
        /// </summary>
        PLATFORM_STARTING,		// platform starting
        PLATFORM_START_FAILED,	// platform failed to start
        PLATFORM_STARTED,		// platform started
        PLATFORM_STOPPING,		// platform stopping
        PLATFORM_STOP_FAILED,	// platform failed to stop
        PLATFORM_STOPPED,		// platform stopped
        PLATFORM_TROUBLE,		// platform in trouble
        PLATFORM_FAILED,		// platform failed
        PLATFORM_REGISTERED,	// platform registered
        PLATFORM_UNREGISTERED,	// platform not registered
        PLATFORM_PENDING,		// registration request pending
        PLATFORM_COMMERROR,	// platform communication error
        PLATFORM_UNAVAILABLE,	// platform unavailable
        PLATFORM_ADDED,		// platform added
        PLATFORM_REMOVED,		// platform removed
        PLATFORM_BOOTSTRAP_STOPPED,
        PLATFORM_DEPLOYING,         // deploy change in-progress on platform
        PLATFORM_UNDEPLOYING,       // undeploy change in-progress on platform
        PLATFORM_CHECKPOINT_FAILED, // Checkpoint failed on platform following deploy change
    }

    /// <summary>
    /// Enumeration for engine redundancy channels.
    /// </summary>
    public enum tagRedundancyChannel
    {
        /// <summary>
        /// AllChannels comes last and is not a bit combination of the primary and secondary values
        /// (1 | 2 is 3, which happens to equal it only by position); keep the order.
        /// </summary>
        NoChannel,
        PrimaryChannel,
        SecondaryChannel,
        AllChannels
    }

    /// <summary>
    /// Enumeration of redundancy console messages.
    /// </summary>
    public enum tagRedundancyEvent
    {
        PartnerStarted,
        PartnerShutdown,
        PartnerFailed,
        PartnerRelocated,
        ActiveActiveDetected,
    }

    /// <summary>
    /// Enumeration containing the identities an engine/platform process can have.
    /// </summary>
    public enum tagRedundancyIdentity
    {
        /// <summary>
        /// Explicit values start at 1; the other side of the interop boundary sees these numbers,
        /// so they must not be renumbered.
        /// </summary>
        Primary = 1,
        Backup = 2,
        NotRedundant = 3,
        /// <summary>
        /// Takes the value 4 by following NotRedundant = 3. Zero is not a named identity, so a
        /// zero-initialised struct carries an identity outside this enum.
        /// </summary>
        RedundancyIdentityUnknown,
    }

    /// <summary>
    /// Redundancy Operation Enumeration.
    /// </summary>
    public enum tagRedundancyOperation
    {
        NoOperation,
        SetToActive,
        SetToStandby,
        PrepareToBeActive,
        PrepareToBeStandby,
        RetrievePartnerStatus,
        SetToShutdown,
    }

    /// <summary>
    /// Enumeration used to represent the status of an engine.
    /// </summary>
    public enum tagRedundancyStatus
    {
        /// <summary>
        /// Values run from 0 in declaration order and cross the COM boundary as integers; add new
        /// members only at the end, before Status_NoChange, and never reorder.
        /// </summary>
        Startup_DeterminingRedundancyStatus,	// determining this engine's redundancy status
        Startup_SwitchingTo_Active,		// switching to engine to active
        Startup_SwitchingTo_Standby,		// switching engine to stanby
        Active,				// engine is active
        Active_SwitchingToStandby,		// engine is active but is switching to standby
        Active_StandbyNotAvailable,		// engine is active but standby is not available
        Standby_Ready,			// engine is standby and ready for takeover of engines
        Standby_NotReady,			// engine is standby but not ready
        Standby_SyncingData,		// engine is standby and is syncing data
        Standby_SyncingCode,		// engine is standby and is syncing code
        Standby_SwitchingToActive,		// engine is standby but is switching to active
        Standby_MissedHeartbeats,		// engine is standby but redundancy has dectected missed heartbeats
        Status_Unknown,						// engine is not redundant
        Status_Failed,		// engine redundancy status determination has failed
        Active_PartnerNotUpgraded, // engine is active and partner is not upgraded
        /// <summary>
        /// Pinned at 255 so new statuses can be added after Active_PartnerNotUpgraded without
        /// colliding; code handling a status callback must treat this as "keep the previous status"
        /// rather than as a real state.
        /// </summary>
        Status_NoChange=255, // indicates no change in status - only valid for status callback events
    }

    /// <summary>
    /// Enumeration that represents the sub-status of an engine.
    /// </summary>
    public enum tagRedundancySubStatus
    {
        RedundancySubStatus_NotApplicable,
        PartnerNotReachable_OverPrimary,
        PartnerNotReachable_OverSecondary,
        PartnerNotReachable,
        /// <summary>
        /// Pinned at 255 like Status_NoChange in tagRedundancyStatus; a value meaning "keep the
        /// previous sub-status" in callbacks, not a sub-status of its own.
        /// </summary>
        RedundancySubStatus_NoChange=255, // indicates no change in status - only valid for status callback events
    }

    /// <summary>
    /// Enumeration for the source for platform registrations.
    /// </summary>
    public enum tagRegistrationSource
    {
        PLATFORM_SRC_PACKAGE,		// Registraton from packages
        PLATFORM_SRC_BOOTSTRAP,	// Registration from bootstrap
        PLATFORM_SRC_INSTALL,		// Registration from install
        PLATFORM_SRC_DEPLOYCHANGE, // Registration from redeploy
    }

    /// <summary>
    /// Storage element statistics.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct tagSTATSTG
    {

        /// <summary>
        /// A pointer to a wide-character string. In COM, the callee allocates this name and the
        /// caller frees it.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public System.String pwcsName;

        public System.UInt32 type;

        public _ULARGE_INTEGER cbSize;

        public _FILETIME mtime;
        public _FILETIME ctime;

        public _FILETIME atime;

        public System.UInt32 grfMode;

        public System.UInt32 grfLocksSupported;

        /// <summary>
        /// A GUID laid out inline as 16 bytes.
        /// </summary>
        public System.Guid clsid;

        public System.UInt32 grfStateBits;

        /// <summary>
        /// Must stay in place to keep the native structure size, even though it carries no data.
        /// </summary>
        public System.UInt32 reserved;


    };


    /// <summary>
    /// Watchdog Timeout Action types.
    /// </summary>
    public enum tagWatchdogTimeoutAction
    {
        TIMEOUT_NO_ACTION,	// no action
        TIMEOUT_LOG_ERROR,	// log an error
        TIMEOUT_RESTART,	// restart
        TIMEOUT_SHUTDOWN,	// shutdown process
        /// <summary>
        /// TIMEOUT_REDUNDANT is 0x10, a separate bit above the plain actions 0 to 3, so it is
        /// likely meant to be combined with one of them by bitwise OR; keep its value out of the
        /// range the plain actions use.
        /// </summary>
        TIMEOUT_REDUNDANT = 0x10	// relocate engines to secondary platform
    }
}

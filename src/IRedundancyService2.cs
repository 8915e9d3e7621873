#pragma warning disable CS1591

namespace Interop.Lmx
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// The GUID is the identifier the runtime asks the native object for, and InterfaceIsIUnknown
    /// means calls go through an IUnknown-based vtable with no IDispatch. Each member's position
    /// therefore fixes its slot, so inserting or reordering members would call the wrong native
    /// method.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("5C7C1C94-09C1-4E0A-9DCE-ECA53FBCDE04")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IRedundancyService2 : IRedundancyService
    {
        
        /// <summary>
        /// When the caller omits the last argument, the C# compiler supplies 5001 as the multicast
        /// port at the call site.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Initialize([In()] System.Guid guidGalaxyId, [In()] int lPlatformId, [MarshalAs(UnmanagedType.BStr)] [In()] string bstrPrimaryAddress, [In()] int lPrimaryPort, [MarshalAs(UnmanagedType.BStr)] [In()] string bstrSecondaryAddress, [In()] int lSecondaryPort, [MarshalAs(UnmanagedType.BStr)] [In()] string bstrMulticastGroup, [In()] int lMultiCastPort = 5001);
        
        /// <summary>
        /// The buffer goes as a ref to its first byte, so the native side receives an address and
        /// reads lLength bytes from there. Callers pass the first element of a byte array holding
        /// at least that many bytes. An omitted lTimeOut becomes 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void TransferData([In()] int lEngineId, [In()] int lType, [In()] int lReference, [In()] ref byte pBuffer, [In()] int lLength, [In()] int lTimeOut = 0);
        
        /// <summary>
        /// Both lists are passed as a ref to a first element plus a count, so each count must not
        /// exceed the elements actually behind its reference. Even with a count of 0, C# still
        /// needs a variable for each ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UpdateSubscriberInfo([In()] int lEngineId, [In()] int lToAddCount, [In()] ref tagEngineSubscriberInformation pToAdd, [In()] int lToDeleteCount, [In()] ref tagEngineSubscriberInformation pToDelete);
        
        /// <summary>
        /// The sink is marshaled as a COM interface pointer, and the cookie written to pCookie is
        /// the value UnregisterRedundancyNotification needs to remove it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void RegisterRedundancyNotification([In()] int lEngineId, [MarshalAs(UnmanagedType.Interface)] [In()] IRedundancyNotify pNotify, out int pCookie);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UnregisterRedundancyNotification([In()] int lCookie);
        
        /// <summary>
        /// This registration names a target platform and engine rather than a local engine, and
        /// undoing it takes those same two ids together with the cookie.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void RegisterRedundancyStatusNotification([In()] int lTargetPlatformId, [In()] int lTargetEngineId, [MarshalAs(UnmanagedType.Interface)] [In()] IRedundancyNotify pNotify, out int pCookie);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UnregisterRedundancyStatusNotification([In()] int lTargetPlatformId, [In()] int lTargetEngineId, [In()] int lCookie);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UnregisterRedundantEngine([In()] int lEngineId);
        
        /// <summary>
        /// The partner and local heartbeat setters take identical arguments, a tick count and a
        /// maximum missed-tick count, for one engine id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetHeartbeatRateForRedundantPartner([In()] int lEngineId, [In()] int lTicks, [In()] int lMaxMissedTicks);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetHeartbeatRate([In()] int lEngineId, [In()] int lTicks, [In()] int lMaxMissedTicks);
        
        /// <summary>
        /// The last argument is a plain int rather than a bool, so it crosses the boundary as a
        /// 4-byte value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetIndirectDetectTimeoutForRedundantPartner([In()] int lEngineId, [In()] int lTimeOut, [In()] int bEnableStandbyDetect);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetIndirectDetectTimeout([In()] int lEngineId, [In()] int lTimeOut, [In()] int bEnableStandbyDetect);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UpdateRedundancyStatus([In()] int lEngineId, [In()] tagRedundancyStatus eFailoverStatus, [In()] tagRedundancySubStatus subStatus);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetRedundancyStatus([In()] int lPlatformId, [In()] int lEngineId, out tagRedundancyStatus eFailoverStatus, out tagRedundancySubStatus subStatus);
        
        /// <summary>
        /// This call takes the same arguments as GetRedundancyStatus plus lTimeOut, and it returns
        /// the status and sub-status through the same two out parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetRedundancyStatusBlock([In()] int lPlatformId, [In()] int lEngineId, [In()] int lTimeOut, out tagRedundancyStatus eFailoverStatus, out tagRedundancySubStatus subStatus);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetEngineRedundancyInfo([In()] int lPlatformId, [In()] int lEngineId, out tagEngineRedundancyInformation pFailoverEngineInfo);
        
        /// <summary>
        /// The call returns two counters for the chosen channel: the total heartbeat misses and the
        /// consecutive misses.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetHeartbeatConsecMissCount([In()] int lEngineId, [In()] tagRedundancyChannel eChannel, out int plTotalHeartbeatMissed, out int plConsecHeartbeatMissed);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UpdateRemotePlatform([In()] int lPlatformId, [MarshalAs(UnmanagedType.BStr)] [In()] string bstrPrimaryAddress, [In()] int lPrimaryPort, [MarshalAs(UnmanagedType.BStr)] [In()] string bstrFailoverAddress, [In()] int lFailoverPort);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void RemoveRemotePlatform([In()] int lPlatformId);
        
        /// <summary>
        /// Each string argument is marshaled as a BSTR for the duration of the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void RegisterRedundantEngine([In()] int lEngineId, [In()] int lPartnerPlatformId, [MarshalAs(UnmanagedType.BStr)] [In()] string partnerPMCAddress, [In()] int partnerPMCPort, [MarshalAs(UnmanagedType.BStr)] [In()] string partnerRMCAddress, [In()] int partnerRMCPort, [In()] int timeToDiscoverPartner, [MarshalAs(UnmanagedType.BStr)] [In()] string engineName, [In()] tagRedundancyIdentity eFailoverConfig);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UpdatePartnerRMCAddress([In()] int lEngineId, [MarshalAs(UnmanagedType.BStr)] [In()] string partnerRMCAddress, [In()] int partnerRMCPort);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UpdateTimeToDiscoverRedundantPartner([In()] int engineId, [In()] int timeToDiscoverPartner);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetMaxTimeForStandbyToBecomeActive([In()] int engineId, [In()] int timeToBecomeActive);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetPartnerRedundancyStatus([In()] int engineId, out tagRedundancyStatus status, out tagRedundancySubStatus subStatus, out tagRedundancyStatus partnerStatus);
        
        /// <summary>
        /// The marshaler converts the returned BSTR into a managed string and frees the native
        /// copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetPartnerRMCAddress([In()] int engineId, [MarshalAs(UnmanagedType.BStr)] out string partnerRMCAddress, out int partnerRMCPort);
        
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so parm1 and parm2
        /// can carry any value a VARIANT can hold, passed by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Dump([In()] int dumpmsg, [MarshalAs(UnmanagedType.Struct)] [In()] ref object parm1, [MarshalAs(UnmanagedType.Struct)] [In()] ref object parm2);
        
        /// <summary>
        /// ComAliasName only records the type-library alias of the result enum and does not change
        /// how the value is marshaled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetRedundancyStatusBlockEx([In()] tagRedundancyChannel lMessageChannelId, [In()] int lPlatformId, [In()] int lEngineId, [In()] int lTimeOut, out tagRedundancyStatus eStatus, out int partnerPlatform, out int partnerEngine, [ComAliasName("Interop.Lmx.eRedundancyStatusBlockExResult")] out eRedundancyStatusBlockExResult result);
        
        /// <summary>
        /// Unlike the Ex form, this call takes a separate channel for the partner's status message
        /// and returns a status and sub-status for each side, along with the partner's platform and
        /// engine ids.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetRedundancyStatusBlockEx2([In()] tagRedundancyChannel eMessageChannel, [In()] int lPlatformId, [In()] int lEngineId, [In()] int lTimeOut, [In()] tagRedundancyChannel ePartnerStatusMessageChannel, out tagRedundancyStatus peStatus, out tagRedundancySubStatus peSubStatus, out tagRedundancyStatus pePartnerStatus, out tagRedundancySubStatus pePartnerSubStatus, out int plPartnerPlatform, out int plPartnerEngine, [ComAliasName("Interop.Lmx.eRedundancyStatusBlockExResult")] out eRedundancyStatusBlockExResult peResult);
    }
}
#pragma warning restore CS1591

/*
 * Wraps a creatable COM redundancy service with calls to initialize it with a galaxy Guid,
 * platform id and primary, secondary and multicast endpoints, register engines with a partner,
 * attach and detach notification sinks by int cookies, tune heartbeat and timeout settings per
 * engine, and read status either at once or by blocking calls that take a timeout. Every method
 * returns void in C#, so results arrive only through out parameters, and failing HRESULTs surface
 * as exceptions.
 */
namespace Interop.Lmx
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    // Generated Wrapper Type for #RedundancyObject_coclass
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("A5865417-2DDC-47D0-A5E9-B9138015AC73")]
    public class RedundancyObjectClass : RedundancyObject, IRedundancyService2
    {
#pragma warning disable S3671
        // Cannot remove or change the name of an interop type method.
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Initialize([In] Guid guidGalaxyId, [In] int lPlatformId, [In, MarshalAs(UnmanagedType.BStr)] string bstrPrimaryAddress, [In] int lPrimaryPort, [In, MarshalAs(UnmanagedType.BStr)] string bstrSecondaryAddress, [In] int lSecondaryPort, [In, MarshalAs(UnmanagedType.BStr)] string bstrMulticastGroup, [In, Optional, DefaultParameterValue(5001)] int lMultiCastPort);

        /// <summary>
        /// Only the address of pBuffer crosses into native code, so a caller passing ref buf[0]
        /// hands over the array's start and lLength carries the byte count; the marshaler does not
        /// check lLength against the array. Omitting lTimeOut from C# sends 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransferData([In] int lEngineId, [In] int lType, [In] int lReference, [In] ref byte pBuffer, [In] int lLength, [In, Optional, DefaultParameterValue(0)] int lTimeOut);

        /// <summary>
        /// Both lists go as the address of a first element with a separate count, for example 3 and
        /// 0 to add three entries and delete none; even with a count of 0, a ref argument must
        /// still be supplied, since C# allows no null for ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateSubscriberInfo([In] int lEngineId, [In] int lToAddCount, [In] ref tagEngineSubscriberInformation pToAdd, [In] int lToDeleteCount, [In] ref tagEngineSubscriberInformation pToDelete);

        /// <summary>
        /// pNotify is marshaled as a COM interface pointer, so a managed sink is exposed through a
        /// COM callable wrapper; keep the returned pCookie, as UnregisterRedundancyNotification
        /// takes it back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RegisterRedundancyNotification([In] int lEngineId, [In, MarshalAs(UnmanagedType.Interface)] IRedundancyNotify pNotify, out int pCookie);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnregisterRedundancyNotification([In] int lCookie);

        /// <summary>
        /// This registration is keyed by target platform and engine, and
        /// UnregisterRedundancyStatusNotification takes that same pair along with the cookie.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RegisterRedundancyStatusNotification([In] int lTargetPlatformId, [In] int lTargetEngineId, [In, MarshalAs(UnmanagedType.Interface)] IRedundancyNotify pNotify, out int pCookie);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnregisterRedundancyStatusNotification([In] int lTargetPlatformId, [In] int lTargetEngineId, [In] int lCookie);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnregisterRedundantEngine([In] int lEngineId);

        /// <summary>
        /// lTicks and lMaxMissedTicks travel as two separate ints; SetHeartbeatRate takes the
        /// identical arguments for the engine itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetHeartbeatRateForRedundantPartner([In] int lEngineId, [In] int lTicks, [In] int lMaxMissedTicks);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetHeartbeatRate([In] int lEngineId, [In] int lTicks, [In] int lMaxMissedTicks);

        /// <summary>
        /// bEnableStandbyDetect is declared int, so C# callers pass a number rather than true or
        /// false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetIndirectDetectTimeoutForRedundantPartner([In] int lEngineId, [In] int lTimeOut, [In] int bEnableStandbyDetect);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetIndirectDetectTimeout([In] int lEngineId, [In] int lTimeOut, [In] int bEnableStandbyDetect);

        /// <summary>
        /// Both enum values are passed by value as their underlying integers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateRedundancyStatus([In] int lEngineId, [In] tagRedundancyStatus eFailoverStatus, [In] tagRedundancySubStatus subStatus);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRedundancyStatus([In] int lPlatformId, [In] int lEngineId, out tagRedundancyStatus eFailoverStatus, out tagRedundancySubStatus subStatus);

        /// <summary>
        /// Adds lTimeOut between the ids and the outputs; unlike TransferData it has no default, so
        /// it must always be given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRedundancyStatusBlock([In] int lPlatformId, [In] int lEngineId, [In] int lTimeOut, out tagRedundancyStatus eFailoverStatus, out tagRedundancySubStatus subStatus);

        /// <summary>
        /// The information struct is filled on the native side and copied out into a managed value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetEngineRedundancyInfo([In] int lPlatformId, [In] int lEngineId, out tagEngineRedundancyInformation pFailoverEngineInfo);

        /// <summary>
        /// Two counters come back for the chosen channel: a total and a consecutive miss count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetHeartbeatConsecMissCount([In] int lEngineId, [In] tagRedundancyChannel eChannel, out int plTotalHeartbeatMissed, out int plConsecHeartbeatMissed);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateRemotePlatform([In] int lPlatformId, [In, MarshalAs(UnmanagedType.BStr)] string bstrPrimaryAddress, [In] int lPrimaryPort, [In, MarshalAs(UnmanagedType.BStr)] string bstrFailoverAddress, [In] int lFailoverPort);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveRemotePlatform([In] int lPlatformId);

        /// <summary>
        /// Nine arguments in fixed order; each address is a BSTR followed by its int port, and
        /// timeToDiscoverPartner can later be changed with UpdateTimeToDiscoverRedundantPartner.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RegisterRedundantEngine([In] int lEngineId, [In] int lPartnerPlatformId, [In, MarshalAs(UnmanagedType.BStr)] string partnerPMCAddress, [In] int partnerPMCPort, [In, MarshalAs(UnmanagedType.BStr)] string partnerRMCAddress, [In] int partnerRMCPort, [In] int timeToDiscoverPartner, [In, MarshalAs(UnmanagedType.BStr)] string engineName, [In] tagRedundancyIdentity eFailoverConfig);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdatePartnerRMCAddress([In] int lEngineId, [In, MarshalAs(UnmanagedType.BStr)] string partnerRMCAddress, [In] int partnerRMCPort);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateTimeToDiscoverRedundantPartner([In] int engineId, [In] int timeToDiscoverPartner);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetMaxTimeForStandbyToBecomeActive([In] int engineId, [In] int timeToBecomeActive);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPartnerRedundancyStatus([In] int engineId, out tagRedundancyStatus status, out tagRedundancySubStatus subStatus, out tagRedundancyStatus partnerStatus);

        /// <summary>
        /// The address comes back as a BSTR converted to a string, the port as a separate int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPartnerRMCAddress([In] int engineId, [MarshalAs(UnmanagedType.BStr)] out string partnerRMCAddress, out int partnerRMCPort);

        /// <summary>
        /// UnmanagedType.Struct on an object marshals it as a VARIANT, so parm1 and parm2 may hold
        /// any boxed value a VARIANT can carry, such as an int or a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dump([In] int dumpmsg, [In, MarshalAs(UnmanagedType.Struct)] ref object parm1, [In, MarshalAs(UnmanagedType.Struct)] ref object parm2);

        /// <summary>
        /// Adds a message channel, the partner's platform and engine ids and a result code;
        /// ComAliasName only records the type library alias of that enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRedundancyStatusBlockEx([In] tagRedundancyChannel lMessageChannelId, [In] int lPlatformId, [In] int lEngineId, [In] int lTimeOut, out tagRedundancyStatus eStatus, out int partnerPlatform, out int partnerEngine, [ComAliasName("Interop.Lmx.eRedundancyStatusBlockExResult")] out eRedundancyStatusBlockExResult result);

        /// <summary>
        /// Adds a second channel for the partner status query and returns local and partner status
        /// and substatus plus partner ids, six outputs besides the result code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRedundancyStatusBlockEx2([In] tagRedundancyChannel eMessageChannel, [In] int lPlatformId, [In] int lEngineId, [In] int lTimeOut, [In] tagRedundancyChannel ePartnerStatusMessageChannel, out tagRedundancyStatus peStatus, out tagRedundancySubStatus peSubStatus, out tagRedundancyStatus pePartnerStatus, out tagRedundancySubStatus pePartnerSubStatus, out int plPartnerPlatform, out int plPartnerEngine, [ComAliasName("Interop.Lmx.eRedundancyStatusBlockExResult")] out eRedundancyStatusBlockExResult peResult);
    }
}

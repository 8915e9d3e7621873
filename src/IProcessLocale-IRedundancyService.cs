#pragma warning disable 1591

namespace Interop.Lmx
{

    /// <summary>
    /// Getter and setter pairs for the locale at three scopes. Each getter's int return is the
    /// native method's [out, retval] value, so natively the method takes an out pointer and returns
    /// an HRESULT. Inserting, removing or reordering any method here shifts every later vtable
    /// slot, and calls then reach the wrong native method with no compile error.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.GuidAttribute("8CF8B900-8D26-11D4-A9A3-0060976445E9")]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IProcessLocale
    {

        /// <summary>
        /// InternalCall on a ComImport interface member leaves the body to the runtime, which
        /// dispatches through the COM vtable; every method in this file carries the same attribute
        /// and relies on it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetProcessLocale([global::System.Runtime.InteropServices.InAttribute()] int localeId);

        /// <summary>
        /// The int result comes from the native out parameter, not from the HRESULT; a failure
        /// throws instead of returning a value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetProcessLocale();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDefaultLocale([global::System.Runtime.InteropServices.InAttribute()] int localeId);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetDefaultLocale();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetThreadLocale([global::System.Runtime.InteropServices.InAttribute()] int localeId);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetThreadLocale();
    }

    /// <summary>
    /// Callback interface: a managed class that implements it and is handed to native code is
    /// exposed through a COM-callable wrapper under this IID, so the native caller sees these same
    /// slots in this order.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.GuidAttribute("DDF780BD-99C9-40D3-B35C-57083D3ED996")]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IProcessStatusCallback
    {

        /// <summary>
        /// lProcessStatus is an enum passed by value as its underlying integer, so a value the enum
        /// does not name still arrives unchanged; a switch over it needs a default case.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void NotifyProcessStatus([global::System.Runtime.InteropServices.InAttribute()] int lPlatformId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrProcessIdentity, [global::System.Runtime.InteropServices.InAttribute()] int lPrivateData, [global::System.Runtime.InteropServices.InAttribute()] tagPlatformProcessStatus lProcessStatus);
    }

    /// <summary>
    /// Callback interface with one method; an implementation must keep this exact signature,
    /// because the native caller pushes the four arguments by position.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.GuidAttribute("83613B26-1D36-4C96-9DDB-68A806AD47BB")]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRedundancyMessageSink
    {

        /// <summary>
        /// ComAliasName only records the type library alias of the enum; it does not change how
        /// eStatus is marshaled, which is by value as its integer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MessageStatusUpdate([global::System.Runtime.InteropServices.InAttribute()] int lEngineId, [global::System.Runtime.InteropServices.InAttribute()] int lType, [global::System.Runtime.InteropServices.InAttribute()] int lReference, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("Interop.Lmx.RedundancyMsgStatus")] RedundancyMsgStatus eStatus);
    }

    /// <summary>
    /// Implemented by the caller and passed to the two Register...Notification methods of
    /// IRedundancyService; its six methods are called from native code, so the slot order of this
    /// declaration must match the native interface.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.GuidAttribute("612B0410-BAA9-4B0A-A097-96D6B0E0108D")]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRedundancyNotify
    {

        /// <summary>
        /// Ids for this engine and its partner arrive as plain positional ints, so a handler must
        /// read them in exactly this order. bstrEngineName is converted from a BSTR to a managed
        /// string before the handler runs, so the handler has no native string to free.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void NotifyRedundancyStatusChange([global::System.Runtime.InteropServices.InAttribute()] int lPlatformId, [global::System.Runtime.InteropServices.InAttribute()] int lEngineId, [global::System.Runtime.InteropServices.InAttribute()] int lPartnerPlatformId, [global::System.Runtime.InteropServices.InAttribute()] int lPartnerEngineId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrEngineName, [global::System.Runtime.InteropServices.InAttribute()] tagRedundancyIdentity eIdentity, [global::System.Runtime.InteropServices.InAttribute()] tagRedundancyStatus eStatus, [global::System.Runtime.InteropServices.InAttribute()] tagRedundancySubStatus eSubStatus);

        /// <summary>
        /// Reports an event for one engine together with its partner's platform and engine ids;
        /// unlike NotifyRedundancyStatusChange it carries no platform id of its own and no name.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void NotifyRedundancyEvent([global::System.Runtime.InteropServices.InAttribute()] int lEngineId, [global::System.Runtime.InteropServices.InAttribute()] int lPartnerPlatformId, [global::System.Runtime.InteropServices.InAttribute()] int lPartnerEngineId, [global::System.Runtime.InteropServices.InAttribute()] tagRedundancyEvent eEvent);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void NotifyRedundancyOperation([global::System.Runtime.InteropServices.InAttribute()] int lEngineId, [global::System.Runtime.InteropServices.InAttribute()] tagRedundancyOperation eOperation);

        /// <summary>
        /// pBuffer is a reference to the first of lLength bytes, not an array; an implementation
        /// reads the remaining bytes from that address, for example by pinning it or stepping with
        /// Unsafe.Add, and must stay within lLength. Note the order differs from TransferData: here
        /// lLength comes before the buffer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void NotifyData([global::System.Runtime.InteropServices.InAttribute()] int lEngineId, [global::System.Runtime.InteropServices.InAttribute()] int lType, [global::System.Runtime.InteropServices.InAttribute()] int lReference, [global::System.Runtime.InteropServices.InAttribute()] int lLength, [global::System.Runtime.InteropServices.InAttribute()] ref byte pBuffer);

        /// <summary>
        /// Its lEngineId, lType and lReference parameters mirror those of TransferData and
        /// NotifyData, with lAckCode added as a fourth int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void NotifyDataAck([global::System.Runtime.InteropServices.InAttribute()] int lEngineId, [global::System.Runtime.InteropServices.InAttribute()] int lType, [global::System.Runtime.InteropServices.InAttribute()] int lReference, [global::System.Runtime.InteropServices.InAttribute()] int lAckCode);

        /// <summary>
        /// Five ints in a row with no types to tell them apart; the order here must match the
        /// native slot exactly, because swapping two arguments still compiles and runs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void NotifyEngineSwitchingToActive([global::System.Runtime.InteropServices.InAttribute()] int engineThatWasActive, [global::System.Runtime.InteropServices.InAttribute()] int platformOfEngineThatWasActive, [global::System.Runtime.InteropServices.InAttribute()] int newActiveEngineId, [global::System.Runtime.InteropServices.InAttribute()] int newActiveEnginePlatformId, [global::System.Runtime.InteropServices.InAttribute()] int forceFailoverMaxTimeAllowed);
    }

    /// <summary>
    /// Service interface: the caller configures it with Initialize, adds and removes engines with
    /// RegisterRedundantEngine and UnregisterRedundantEngine, and most other methods key on an int
    /// engine id, some also on a platform id.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.GuidAttribute("F31F0CC4-3085-4183-BF28-8FA0659F01F2")]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRedundancyService
    {

        /// <summary>
        /// The default of 5001 is a C# optional value that is copied into each calling assembly at
        /// compile time; changing it here affects callers only after they are rebuilt, and the
        /// native side cannot tell whether the caller omitted it. Example: a call with seven
        /// arguments sends 5001 as lMultiCastPort.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Initialize([global::System.Runtime.InteropServices.InAttribute()] System.Guid guidGalaxyId, [global::System.Runtime.InteropServices.InAttribute()] int lPlatformId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPrimaryAddress, [global::System.Runtime.InteropServices.InAttribute()] int lPrimaryPort, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSecondaryAddress, [global::System.Runtime.InteropServices.InAttribute()] int lSecondaryPort, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrMulticastGroup, [global::System.Runtime.InteropServices.InAttribute()] int lMultiCastPort = 5001);

        /// <summary>
        /// Pass ref buffer[0] with lLength equal to the number of bytes to send; the marshaler
        /// passes that element's address, so an lLength larger than the array lets native code read
        /// past it. An empty array has no element 0, so buffer[0] throws before the call. lTimeOut
        /// defaults to 0, copied into callers at compile time like Initialize's default.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TransferData([global::System.Runtime.InteropServices.InAttribute()] int lEngineId, [global::System.Runtime.InteropServices.InAttribute()] int lType, [global::System.Runtime.InteropServices.InAttribute()] int lReference, [global::System.Runtime.InteropServices.InAttribute()] ref byte pBuffer, [global::System.Runtime.InteropServices.InAttribute()] int lLength, [global::System.Runtime.InteropServices.InAttribute()] int lTimeOut = 0);

        /// <summary>
        /// pToAdd and pToDelete each refer to the first element of an array of lToAddCount or
        /// lToDeleteCount structs; the struct layout must match the native one for the elements
        /// after the first to be read correctly. Example: adding two entries passes ref add[0] with
        /// a count of 2.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateSubscriberInfo([global::System.Runtime.InteropServices.InAttribute()] int lEngineId, [global::System.Runtime.InteropServices.InAttribute()] int lToAddCount, [global::System.Runtime.InteropServices.InAttribute()] ref tagEngineSubscriberInformation pToAdd, [global::System.Runtime.InteropServices.InAttribute()] int lToDeleteCount, [global::System.Runtime.InteropServices.InAttribute()] ref tagEngineSubscriberInformation pToDelete);

        /// <summary>
        /// pCookie returns the registration cookie; keep it, because
        /// UnregisterRedundancyNotification takes only that cookie. pNotify is marshaled as a COM
        /// interface, so a managed implementation reaches native code through its COM-callable
        /// wrapper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RegisterRedundancyNotification([global::System.Runtime.InteropServices.InAttribute()] int lEngineId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IRedundancyNotify pNotify, out int pCookie);

        /// <summary>
        /// Takes only the cookie from RegisterRedundancyNotification, not the engine id or the
        /// notify object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnregisterRedundancyNotification([global::System.Runtime.InteropServices.InAttribute()] int lCookie);

        /// <summary>
        /// This registration is keyed by target platform and target engine as well as the returned
        /// cookie, and UnregisterRedundancyStatusNotification takes all three back, so store the
        /// target ids with the cookie.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RegisterRedundancyStatusNotification([global::System.Runtime.InteropServices.InAttribute()] int lTargetPlatformId, [global::System.Runtime.InteropServices.InAttribute()] int lTargetEngineId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IRedundancyNotify pNotify, out int pCookie);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnregisterRedundancyStatusNotification([global::System.Runtime.InteropServices.InAttribute()] int lTargetPlatformId, [global::System.Runtime.InteropServices.InAttribute()] int lTargetEngineId, [global::System.Runtime.InteropServices.InAttribute()] int lCookie);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnregisterRedundantEngine([global::System.Runtime.InteropServices.InAttribute()] int lEngineId);

        /// <summary>
        /// This method and SetHeartbeatRate have identical parameters, so calling the wrong one
        /// compiles silently; lTicks and lMaxMissedTicks are plain ints whose unit the signature
        /// does not fix.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetHeartbeatRateForRedundantPartner([global::System.Runtime.InteropServices.InAttribute()] int lEngineId, [global::System.Runtime.InteropServices.InAttribute()] int lTicks, [global::System.Runtime.InteropServices.InAttribute()] int lMaxMissedTicks);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetHeartbeatRate([global::System.Runtime.InteropServices.InAttribute()] int lEngineId, [global::System.Runtime.InteropServices.InAttribute()] int lTicks, [global::System.Runtime.InteropServices.InAttribute()] int lMaxMissedTicks);

        /// <summary>
        /// bEnableStandbyDetect is declared int rather than bool, so the caller passes a number and
        /// the marshaler applies no bool conversion; the same holds for SetIndirectDetectTimeout,
        /// which has the identical signature.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetIndirectDetectTimeoutForRedundantPartner([global::System.Runtime.InteropServices.InAttribute()] int lEngineId, [global::System.Runtime.InteropServices.InAttribute()] int lTimeOut, [global::System.Runtime.InteropServices.InAttribute()] int bEnableStandbyDetect);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetIndirectDetectTimeout([global::System.Runtime.InteropServices.InAttribute()] int lEngineId, [global::System.Runtime.InteropServices.InAttribute()] int lTimeOut, [global::System.Runtime.InteropServices.InAttribute()] int bEnableStandbyDetect);

        /// <summary>
        /// Status and substatus go in by value as enum integers; the matching getters below return
        /// the same pair through out parameters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateRedundancyStatus([global::System.Runtime.InteropServices.InAttribute()] int lEngineId, [global::System.Runtime.InteropServices.InAttribute()] tagRedundancyStatus eFailoverStatus, [global::System.Runtime.InteropServices.InAttribute()] tagRedundancySubStatus subStatus);

        /// <summary>
        /// Returns status and substatus through out parameters for any platform and engine pair,
        /// not only engines registered by this caller's Initialize.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetRedundancyStatus([global::System.Runtime.InteropServices.InAttribute()] int lPlatformId, [global::System.Runtime.InteropServices.InAttribute()] int lEngineId, out tagRedundancyStatus eFailoverStatus, out tagRedundancySubStatus subStatus);

        /// <summary>
        /// Same as GetRedundancyStatus except for lTimeOut, which sits before the out parameters
        /// and whose unit the signature does not state.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetRedundancyStatusBlock([global::System.Runtime.InteropServices.InAttribute()] int lPlatformId, [global::System.Runtime.InteropServices.InAttribute()] int lEngineId, [global::System.Runtime.InteropServices.InAttribute()] int lTimeOut, out tagRedundancyStatus eFailoverStatus, out tagRedundancySubStatus subStatus);

        /// <summary>
        /// pFailoverEngineInfo is an out struct filled by the native call; if the call throws, its
        /// fields hold no result from this call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetEngineRedundancyInfo([global::System.Runtime.InteropServices.InAttribute()] int lPlatformId, [global::System.Runtime.InteropServices.InAttribute()] int lEngineId, out tagEngineRedundancyInformation pFailoverEngineInfo);

        /// <summary>
        /// Returns two counters through out ints for one engine on the given channel: first the
        /// total misses, then the consecutive misses, in that order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetHeartbeatConsecMissCount([global::System.Runtime.InteropServices.InAttribute()] int lEngineId, [global::System.Runtime.InteropServices.InAttribute()] tagRedundancyChannel eChannel, out int plTotalHeartbeatMissed, out int plConsecHeartbeatMissed);

        /// <summary>
        /// Address and port pairs are adjacent string and int arguments; swapping the primary and
        /// failover pairs still compiles, so keep them in this order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateRemotePlatform([global::System.Runtime.InteropServices.InAttribute()] int lPlatformId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPrimaryAddress, [global::System.Runtime.InteropServices.InAttribute()] int lPrimaryPort, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFailoverAddress, [global::System.Runtime.InteropServices.InAttribute()] int lFailoverPort);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveRemotePlatform([global::System.Runtime.InteropServices.InAttribute()] int lPlatformId);

        /// <summary>
        /// Takes two partner address and port pairs, a discovery time, an engine name and the
        /// identity enum; the PMC and RMC pairs have the same shape, so swapping them still
        /// compiles. The discovery time and partner RMC address can later be changed by
        /// UpdateTimeToDiscoverRedundantPartner and UpdatePartnerRMCAddress.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RegisterRedundantEngine([global::System.Runtime.InteropServices.InAttribute()] int lEngineId, [global::System.Runtime.InteropServices.InAttribute()] int lPartnerPlatformId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string partnerPMCAddress, [global::System.Runtime.InteropServices.InAttribute()] int partnerPMCPort, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string partnerRMCAddress, [global::System.Runtime.InteropServices.InAttribute()] int partnerRMCPort, [global::System.Runtime.InteropServices.InAttribute()] int timeToDiscoverPartner, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string engineName, [global::System.Runtime.InteropServices.InAttribute()] tagRedundancyIdentity eFailoverConfig);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdatePartnerRMCAddress([global::System.Runtime.InteropServices.InAttribute()] int lEngineId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string partnerRMCAddress, [global::System.Runtime.InteropServices.InAttribute()] int partnerRMCPort);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateTimeToDiscoverRedundantPartner([global::System.Runtime.InteropServices.InAttribute()] int engineId, [global::System.Runtime.InteropServices.InAttribute()] int timeToDiscoverPartner);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetMaxTimeForStandbyToBecomeActive([global::System.Runtime.InteropServices.InAttribute()] int engineId, [global::System.Runtime.InteropServices.InAttribute()] int timeToBecomeActive);

        /// <summary>
        /// Returns three values through out parameters: this engine's status and substatus, then
        /// the partner's status without a substatus.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetPartnerRedundancyStatus([global::System.Runtime.InteropServices.InAttribute()] int engineId, out tagRedundancyStatus status, out tagRedundancySubStatus subStatus, out tagRedundancyStatus partnerStatus);

        /// <summary>
        /// The out BSTR is converted to a managed string and freed by the marshaler after the call,
        /// so the caller has no native memory to release.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetPartnerRMCAddress([global::System.Runtime.InteropServices.InAttribute()] int engineId, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string partnerRMCAddress, out int partnerRMCPort);

        /// <summary>
        /// parm1 and parm2 are marshaled as VARIANTs passed by reference: a managed value goes in
        /// as a VARIANT, and whatever native code writes back replaces the object after the call. A
        /// null object is sent as an empty VARIANT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Dump([global::System.Runtime.InteropServices.InAttribute()] int dumpmsg, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object parm1, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object parm2);

        /// <summary>
        /// Like GetRedundancyStatusBlock with a channel argument added first, and it returns the
        /// partner's platform and engine in place of a substatus. result is a separate out value
        /// from the HRESULT, so a call that does not throw can still report its outcome through it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetRedundancyStatusBlockEx([global::System.Runtime.InteropServices.InAttribute()] tagRedundancyChannel lMessageChannelId, [global::System.Runtime.InteropServices.InAttribute()] int lPlatformId, [global::System.Runtime.InteropServices.InAttribute()] int lEngineId, [global::System.Runtime.InteropServices.InAttribute()] int lTimeOut, out tagRedundancyStatus eStatus, out int partnerPlatform, out int partnerEngine, [global::System.Runtime.InteropServices.ComAliasNameAttribute("Interop.Lmx.eRedundancyStatusBlockExResult")] out eRedundancyStatusBlockExResult result);
    }
}

#pragma warning restore 1591

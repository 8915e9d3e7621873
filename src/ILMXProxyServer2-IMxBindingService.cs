/*
 * Declares managed views of native COM interfaces and one struct so that .NET code can call a
 * native server through runtime callable wrappers; no member has a managed body, and the runtime
 * forwards each call to the COM object. The ILMXProxyServer interfaces form a chain in which each
 * one repeats all of its parent's members in the same order and with the same DispIds, then
 * appends its own. Every proxy-server member after Register takes an int server handle first, and
 * item-level members also take an int item handle. IMxBindingService2 follows the same
 * repeat-then-extend pattern on an IUnknown-only base.
 */
namespace Interop.Lmx
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// These interfaces have no InterfaceType attribute, so they are treated as dual. Early-bound
    /// calls go through vtable slots after the seven slots of IUnknown and IDispatch, and
    /// late-bound calls use the DispIds. A COM import interface does not inherit its base's vtable
    /// slots, so the base members are declared again here, first and in order.
    /// </summary>
    [Guid("020A8A87-69C5-497F-A893-B629E669FBFF")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ILMXProxyServer2 : ILMXProxyServer
    {
        /// <summary>
        /// Register is the only member that takes no server handle. It sends the client name as a
        /// BSTR and returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        int Register([In, MarshalAs(UnmanagedType.BStr)] string pClientName);

        /// <summary>
        /// Unregister takes the same int server handle that every later member takes as its first
        /// argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        void Unregister([In] int hLMXServerHandle);

        /// <summary>
        /// AddItem passes the item definition as a BSTR and returns an int. RemoveItem, Advise,
        /// UnAdvise and the write methods take an int item handle alongside the server handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        int AddItem([In] int hLMXServerHandle, [In, MarshalAs(UnmanagedType.BStr)] string strItemDef);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        void RemoveItem([In] int hLMXServerHandle, [In] int hItem);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        void Advise([In] int hLMXServerHandle, [In] int hItem);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        void UnAdvise([In] int hLMXServerHandle, [In] int hItem);

        /// <summary>
        /// The value is marshaled as a VARIANT through UnmanagedType.Struct, so any type that can
        /// be converted to a VARIANT can be passed. Here userId comes after the value, unlike in
        /// WriteSecured, and arguments are positional, so their order must not be swapped.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        void Write([In] int hLMXServerHandle, [In] int hItem, [In, MarshalAs(UnmanagedType.Struct)] object pItemValue, [In] int userId);

        /// <summary>
        /// WriteSecured takes two user ids before the value, where Write takes one id after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        void WriteSecured([In] int hLMXServerHandle, [In] int hItem, [In] int CurrentUserID, [In] int VerifierUserID, [In, MarshalAs(UnmanagedType.Struct)] object pItemValue);

        /// <summary>
        /// The user name and password are each passed as a separate BSTR, and the result comes back
        /// as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743816)]
        int AuthenticateUser([In] int hLMXServerHandle, [In, MarshalAs(UnmanagedType.BStr)] string VerifyUser, [In, MarshalAs(UnmanagedType.BStr)] string VerifyUserPsw);

        /// <summary>
        /// This DispId is outside the run used by the members above it, and it is repeated
        /// unchanged in every derived interface below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        int ElleLixUserToId([In] int hLMXServerHandle, [In, MarshalAs(UnmanagedType.BStr)] string UserIdGuid);
    }

    /// <summary>
    /// Adds one member after redeclaring the whole ILMXProxyServer2 list. Reordering or dropping a
    /// redeclared member would shift AddItem2's vtable slot, and early-bound calls would then reach
    /// the wrong native method.
    /// </summary>
    [Guid("57D006B6-F25E-4654-A81E-BCBAFD60FE59")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ILMXProxyServer3 : ILMXProxyServer2
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        int Register([In, MarshalAs(UnmanagedType.BStr)] string pClientName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        void Unregister([In] int hLMXServerHandle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        int AddItem([In] int hLMXServerHandle, [In, MarshalAs(UnmanagedType.BStr)] string strItemDef);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        void RemoveItem([In] int hLMXServerHandle, [In] int hItem);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        void Advise([In] int hLMXServerHandle, [In] int hItem);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        void UnAdvise([In] int hLMXServerHandle, [In] int hItem);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        void Write([In] int hLMXServerHandle, [In] int hItem, [In, MarshalAs(UnmanagedType.Struct)] object pItemValue, [In] int userId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        void WriteSecured([In] int hLMXServerHandle, [In] int hItem, [In] int CurrentUserID, [In] int VerifierUserID, [In, MarshalAs(UnmanagedType.Struct)] object pItemValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743816)]
        int AuthenticateUser([In] int hLMXServerHandle, [In, MarshalAs(UnmanagedType.BStr)] string VerifyUser, [In, MarshalAs(UnmanagedType.BStr)] string VerifyUserPsw);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        int ElleLixUserToId([In] int hLMXServerHandle, [In, MarshalAs(UnmanagedType.BStr)] string UserIdGuid);

        /// <summary>
        /// AddItem2 matches AddItem plus a second BSTR argument, strItemCtxt, and also returns an
        /// int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874880)]
        int AddItem2([In] int hLMXServerHandle, [In, MarshalAs(UnmanagedType.BStr)] string strItemDef, [In, MarshalAs(UnmanagedType.BStr)] string strItemCtxt);
    }

    /// <summary>
    /// Repeats ILMXProxyServer3's members with identical DispIds and then appends the timed-write,
    /// suspend/activate and supervisory-advise members. Some members list DispId before MethodImpl;
    /// the order of attributes has no effect.
    /// </summary>
    [Guid("9DC0D5C1-9371-4E84-86F8-7091D316A66C")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ILMXProxyServer4 : ILMXProxyServer3
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        int Register([In, MarshalAs(UnmanagedType.BStr)] string pClientName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        void Unregister([In] int hLMXServerHandle);

        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AddItem([In] int hLMXServerHandle, [In, MarshalAs(UnmanagedType.BStr)] string strItemDef);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        void RemoveItem([In] int hLMXServerHandle, [In] int hItem);

        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Advise([In] int hLMXServerHandle, [In] int hItem);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        void UnAdvise([In] int hLMXServerHandle, [In] int hItem);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        void Write([In] int hLMXServerHandle, [In] int hItem, [In, MarshalAs(UnmanagedType.Struct)] object pItemValue, [In] int userId);

        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WriteSecured([In] int hLMXServerHandle, [In] int hItem, [In] int CurrentUserID, [In] int VerifierUserID, [In, MarshalAs(UnmanagedType.Struct)] object pItemValue);

        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AuthenticateUser([In] int hLMXServerHandle, [In, MarshalAs(UnmanagedType.BStr)] string VerifyUser, [In, MarshalAs(UnmanagedType.BStr)] string VerifyUserPsw);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        int ElleLixUserToId([In] int hLMXServerHandle, [In, MarshalAs(UnmanagedType.BStr)] string UserIdGuid);

        [DispId(1610874880)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AddItem2([In] int hLMXServerHandle, [In, MarshalAs(UnmanagedType.BStr)] string strItemDef, [In, MarshalAs(UnmanagedType.BStr)] string strItemCtxt);

        /// <summary>
        /// Write2 keeps Write's argument order but inserts pItemTime, a second VARIANT, between the
        /// value and userId.
        /// </summary>
        [DispId(1610940416)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Write2([In] int hLMXServerHandle, [In] int hItem, [In, MarshalAs(UnmanagedType.Struct)] object pItemValue, [In, MarshalAs(UnmanagedType.Struct)] object pItemTime, [In] int userId);

        /// <summary>
        /// WriteSecured2 appends pItemTime after the value, so the time argument is last here but
        /// not last in Write2.
        /// </summary>
        [DispId(1610940417)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WriteSecured2([In] int hLMXServerHandle, [In] int hItem, [In] int CurrentUserID, [In] int VerifierUserID, [In, MarshalAs(UnmanagedType.Struct)] object pItemValue, [In, MarshalAs(UnmanagedType.Struct)] object pItemTime);

        /// <summary>
        /// Suspend returns its result through the out MxStatus struct instead of a return value.
        /// Activate, declared next, works the same way.
        /// </summary>
        [DispId(1610940418)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Suspend([In] int hLMXServerHandle, [In] int hItem, out MxStatus pMxStatus);

        [DispId(1610940419)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Activate([In] int hLMXServerHandle, [In] int hItem, out MxStatus pMxStatus);

        /// <summary>
        /// AdviseSupervisory has the same signature as Advise but a separate DispId and vtable
        /// slot.
        /// </summary>
        [DispId(1610940420)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AdviseSupervisory([In] int hLMXServerHandle, [In] int hItem);
    }

    /// <summary>
    /// Repeats all of ILMXProxyServer4's members in their declared order and then adds two
    /// buffered-item members. Any new version should extend this list the same way, keeping
    /// existing slots and DispIds fixed.
    /// </summary>
    [Guid("ECEFF506-A752-46E3-9E31-0A8E257C9926")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ILMXProxyServer5 : ILMXProxyServer4
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        int Register([In, MarshalAs(UnmanagedType.BStr)] string pClientName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        void Unregister([In] int hLMXServerHandle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        int AddItem([In] int hLMXServerHandle, [In, MarshalAs(UnmanagedType.BStr)] string strItemDef);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        void RemoveItem([In] int hLMXServerHandle, [In] int hItem);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        void Advise([In] int hLMXServerHandle, [In] int hItem);

        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnAdvise([In] int hLMXServerHandle, [In] int hItem);

        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Write([In] int hLMXServerHandle, [In] int hItem, [In, MarshalAs(UnmanagedType.Struct)] object pItemValue, [In] int userId);

        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WriteSecured([In] int hLMXServerHandle, [In] int hItem, [In] int CurrentUserID, [In] int VerifierUserID, [In, MarshalAs(UnmanagedType.Struct)] object pItemValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743816)]
        int AuthenticateUser([In] int hLMXServerHandle, [In, MarshalAs(UnmanagedType.BStr)] string VerifyUser, [In, MarshalAs(UnmanagedType.BStr)] string VerifyUserPsw);

        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int ElleLixUserToId([In] int hLMXServerHandle, [In, MarshalAs(UnmanagedType.BStr)] string UserIdGuid);

        [DispId(1610874880)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AddItem2([In] int hLMXServerHandle, [In, MarshalAs(UnmanagedType.BStr)] string strItemDef, [In, MarshalAs(UnmanagedType.BStr)] string strItemCtxt);

        [DispId(1610940416)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Write2([In] int hLMXServerHandle, [In] int hItem, [In, MarshalAs(UnmanagedType.Struct)] object pItemValue, [In, MarshalAs(UnmanagedType.Struct)] object pItemTime, [In] int userId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940417)]
        void WriteSecured2([In] int hLMXServerHandle, [In] int hItem, [In] int CurrentUserID, [In] int VerifierUserID, [In, MarshalAs(UnmanagedType.Struct)] object pItemValue, [In, MarshalAs(UnmanagedType.Struct)] object pItemTime);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940418)]
        void Suspend([In] int hLMXServerHandle, [In] int hItem, out MxStatus pMxStatus);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940419)]
        void Activate([In] int hLMXServerHandle, [In] int hItem, out MxStatus pMxStatus);

        [DispId(1610940420)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AdviseSupervisory([In] int hLMXServerHandle, [In] int hItem);

        /// <summary>
        /// AddBufferedItem has the same arguments as AddItem2, a definition and a context BSTR, and
        /// returns an int.
        /// </summary>
        [DispId(1611005952)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AddBufferedItem([In] int hLMXServerHandle, [In, MarshalAs(UnmanagedType.BStr)] string strItemDef, [In, MarshalAs(UnmanagedType.BStr)] string strItemCtxt);

        /// <summary>
        /// SetBufferedUpdateInterval takes only the server handle and an int interval, with no item
        /// handle, so it applies at the server-handle level.
        /// </summary>
        [DispId(1611005953)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetBufferedUpdateInterval([In] int hLMXServerHandle, [In] int lUpdateInterval);
    }

    /// <summary>
    /// InterfaceIsIUnknown gives the interface no IDispatch slots and no DispIds, so StartLogger
    /// sits in the first slot after IUnknown and can only be called early-bound.
    /// </summary>
    [ComImport]
    [Guid("E9664A24-4940-469C-9C6C-3C827C4010F8")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILoggerSupport
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartLogger();
    }

    /// <summary>
    /// PartialMsgReceived is this interface's only method and occupies the first slot after
    /// IUnknown. Both of its arguments are plain 32-bit ints.
    /// </summary>
    [Guid("0160D478-1FBF-43C8-BD84-8BD40F528DF8")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMCHeartbeatCallback
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PartialMsgReceived([In] int platformId, [In] int lCookie);
    }

    /// <summary>
    /// Sequential layout with Pack = 8 fixes the unmanaged offsets by field order. For example, in
    /// a 64-bit process Active is at 0, ReferenceType at 2, type at 4, ContextName at 8, Name at
    /// 16, and id at 24, with the two later ulongs following at 32 and 40.
    /// </summary>
    [Guid("2AA2E248-AF2E-4FCC-95CD-C46AF4F0A1FA")]
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct IMonitoredItem2
    {
        /// <summary>
        /// The single byte is followed by one byte of padding so that the ushort fields start on a
        /// 2-byte boundary.
        /// </summary>
        public byte Active;
        /// <summary>
        /// ReferenceType and type are unsigned 16-bit fields, so each holds values from 0 to 65535.
        /// </summary>
        public ushort ReferenceType;
        public ushort type;
        /// <summary>
        /// Each string field is marshaled as a BSTR pointer, so it takes pointer size in the
        /// unmanaged struct, not its text length.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string ContextName;
        [MarshalAs(UnmanagedType.BStr)]
        public string Name;
        /// <summary>
        /// id, SampleInterval and TimeDeadband are unsigned 64-bit fields, each aligned to 8 bytes
        /// under Pack = 8.
        /// </summary>
        public ulong id;
        public ulong SampleInterval;
        public ulong TimeDeadband;
    }

    /// <summary>
    /// The new keyword hides the IMxBindingService members, and they are declared again in that
    /// interface's order so that PrebindReferenceEx lands in the third slot after IUnknown.
    /// </summary>
    [Guid("B69F9918-4393-4F90-8012-D742FEC337BB")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMxBindingService2 : IMxBindingService
    {
        /// <summary>
        /// Here the reference string is marshaled as a null-terminated UTF-16 pointer, not a BSTR.
        /// The handle comes back as an out int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PrebindReference([In, MarshalAs(UnmanagedType.LPWStr)] string referenceString, out int preboundRefHandle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void UnregisterPreboundReference([In] int preboundRefHandle);

        /// <summary>
        /// PrebindReferenceEx takes an MxReference marshaled as a COM interface pointer in place of
        /// a string, and returns the handle the same way PrebindReference does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PrebindReferenceEx([In, MarshalAs(UnmanagedType.Interface)] MxReference pMxReference, out int preboundRefHandle);
    }

    /// <summary>
    /// The base binding interface is IUnknown-only. PrebindReference writes a handle through its
    /// out int, and UnregisterPreboundReference takes an int handle back.
    /// </summary>
    [Guid("4391F3F0-49A0-4822-9E93-6DA04A92F434")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IMxBindingService
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PrebindReference([In, MarshalAs(UnmanagedType.LPWStr)] string referenceString, out int preboundRefHandle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnregisterPreboundReference([In] int preboundRefHandle);
    }
}

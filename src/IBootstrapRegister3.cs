/*
 * A COM interface for registering platforms and their cluster information, engines and files, and
 * for reading platform lists and start options back. Each member is one vtable slot in declaration
 * order, so members are never reordered or inserted in between. Input strings are mostly LPWStr,
 * passed as null-terminated UTF-16 pointers, while output strings are BSTRs that the marshaller
 * converts to string and frees. Struct arguments marked [In] travel by value. A failing HRESULT
 * becomes an exception, because PreserveSig is not set.
 */
namespace Interop.Lmx
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Default interface of BootstrapRegisterObjectClass.
    /// </summary>
    [ComImport]
    [Guid("5DE632B0-6D1D-4E72-AAB1-59812528BA6A")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IBootstrapRegister3
    {
        /// <summary>
        /// Registration takes the platform id plus the whole cluster information struct.
        /// UnregisterClusterInformation below needs only the source and the platform id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RegisterClusterInformation([In] tagRegistrationSource regSource, [In] int lPlatformId, [In] tagClusterRegistrationInformation clusterInformation);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnregisterClusterInformation([In] tagRegistrationSource regSource, [In] int platformId);

        /// <summary>
        /// The struct comes back through an out parameter, so the caller's variable is only
        /// assigned if the call returns without an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetClusterInformation([In] int platformId, [Out] out tagClusterRegistrationInformation pClusterInformation);

        /// <summary>
        /// RegisterPlatform, RegisterPlatform2 and RegisterPlatform3 take the same galaxy name and
        /// source and differ only in the struct version. Each is its own slot, so the struct chosen
        /// decides which slot is called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RegisterPlatform([MarshalAs(UnmanagedType.LPWStr), In] string szGalaxyName, [In] tagRegistrationSource regSource, [In] tagPlatformRegistrationInformation platformRegInfo);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnregisterPlatform([In] tagRegistrationSource regSource, [In] int platformId);

        /// <summary>
        /// ppPlatformList is a bare pointer that the marshaller passes through unchanged. Reading
        /// the list and releasing any memory behind it is left to the caller; the same holds for
        /// GetRemotePlatformList.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetPlatformList([Out] out int plTotalPlatforms, [Out] IntPtr ppPlatformList);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RegisterPlatformEngine([In] int platformId, [MarshalAs(UnmanagedType.LPWStr), In] string szVendor, [MarshalAs(UnmanagedType.LPWStr), In] string szEngineName, [MarshalAs(UnmanagedType.LPWStr), In] string szStartupOptions, [MarshalAs(UnmanagedType.LPWStr), In] string szConfigOptions);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPlatformCmdStartOptions([MarshalAs(UnmanagedType.LPWStr), In] string szCmdOption);

        /// <summary>
        /// The setter takes an LPWStr while this getter returns a BSTR, so the two directions use
        /// different string types for the same option text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetPlatformCmdStartOptions([MarshalAs(UnmanagedType.BStr), Out] out string pszCmdOption);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetRemotePlatformList([In, MarshalAs(UnmanagedType.LPWStr)] string szNodeName, [Out] out int plTotalPlatforms, [Out] IntPtr ppPlatformList);

        /// <summary>
        /// bRemoveOnUninstall has no MarshalAs, so the interop default for bool on COM methods
        /// applies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RegisterFolderOrFile([MarshalAs(UnmanagedType.LPWStr), In] string szFolderOrFilePath, [In] bool bRemoveOnUninstall);

        /// <summary>
        /// The platform status is an enum, but the engine status is a plain int that the code gives
        /// no meaning to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPlatformStatus([In] int platformId, [In] tagPlatformStatus status, [In] int engineStatus);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RegisterPlatform2([MarshalAs(UnmanagedType.LPWStr), In] string szGalaxyName, [In] tagRegistrationSource regSource, [In] tagPlatformRegistrationInformation2 platformRegInfo);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RegisterPlatform3([MarshalAs(UnmanagedType.LPWStr), In] string szGalaxyName, [In] tagRegistrationSource regSource, [In] tagPlatformRegistrationInformation3 platformRegInfo);

        /// <summary>
        /// Unlike the LPWStr names taken by RegisterPlatform, both names here are BSTRs, and the
        /// platform is named by id and by name together.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MarkPlatformUndeployed([MarshalAs(UnmanagedType.BStr), In] string bstrgalaxyName, [In] int lPlatformId, [MarshalAs(UnmanagedType.BStr), In] string bstrPlatformName);
    }
}

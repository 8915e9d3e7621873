/*
 * Extends the platform clerk COM interface with one query about a partner platform and redeclares
 * every inherited method so the managed vtable matches the native one. Earlier operations are
 * reachable through this interface with the same marshaling: UTF-16 strings go in, returned BSTRs
 * become managed strings, and failure HRESULTs are raised as exceptions.
 */
namespace Interop.Lmx
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// QueryInterface uses this GUID when a caller casts a runtime callable wrapper to this
    /// interface. If the COM object does not implement it, the cast fails with
    /// InvalidCastException.
    /// </summary>
    [ComImport]
    [Guid("80A3606C-99F8-4CC8-AF3B-92B57782DBCC")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPlatformInformationClerk5 : IPlatformInformationClerk4
    {
        /// <summary>
        /// The new modifier hides the base declaration, so calls made through an
        /// IPlatformInformationClerk5 reference use this interface's own slot. The 38 redeclared
        /// members follow the same order as in IPlatformInformationClerk4, so the two layouts line
        /// up slot for slot.
        /// </summary>
        new void GetPlatformIdentity([In] int platformId, [Out] out Lmx.tagPlatformRegistrationInformation pPlatformIdentity);

        new void GetPlatformIdentityFromPlatformName([In, MarshalAs(UnmanagedType.LPWStr)] string pPlatformName, [Out] out Lmx.tagPlatformRegistrationInformation pPlatformIdentity);

        new void SetPlatformIdentity([In] int platformId, [In] ref Lmx.tagPlatformRegistrationInformation pPlatformIdentity);

        new void GetOwnPlatformId([Out] out int platformId);

        new void GetPlatformServicesNames([In] int maxIn, [Out] out int serviceCount, [Out, MarshalAs(UnmanagedType.BStr)] out string names, [Out, MarshalAs(UnmanagedType.BStr)] out string options);

        new void SetPlatformServicesNames([In, MarshalAs(UnmanagedType.BStr)] string names, [In, MarshalAs(UnmanagedType.BStr)] string options);

        new void AppendPlatformServicesNames([In, MarshalAs(UnmanagedType.BStr)] string names, [In, MarshalAs(UnmanagedType.BStr)] string options);

        new void GetPlatformEngineName([Out, MarshalAs(UnmanagedType.BStr)] out string pVendorName, [Out, MarshalAs(UnmanagedType.BStr)] out string pFileName, [Out, MarshalAs(UnmanagedType.BStr)] out string pStartupOptions,
            [Out, MarshalAs(UnmanagedType.BStr)] out string pConfigOptions);

        new void SetPlatformEngineName([In, MarshalAs(UnmanagedType.LPWStr)] string pVendorName, [In, MarshalAs(UnmanagedType.LPWStr)] string pFileName, [In, MarshalAs(UnmanagedType.LPWStr)] string pStartupOptions, [In, MarshalAs(UnmanagedType.LPWStr)] string pConfigOptions);

        /// <summary>
        /// Both inputs are copied as null-terminated UTF-16 for the call only. The resulting path
        /// comes back as a BSTR, which the marshaler copies into a managed string and then frees.
        /// </summary>
        new void CreateFilePath([In, MarshalAs(UnmanagedType.LPWStr)] string pVendorName, [In, MarshalAs(UnmanagedType.LPWStr)] string pFileName, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrFilePath);

        new void UnregisterClusterInformation();

        new void RegisterClusterInformation([In] Lmx.tagClusterRegistrationInformation clusterRegInfo);

        new void GetClusterInformation([Out] out Lmx.tagClusterRegistrationInformation pClusterInformation);

        new void ResetPlatformList([Out] out int numPlatforms);

        new void GetNextPlatform([Out] out int pId);

        /// <summary>
        /// The raw-pointer contract is the same as in the base: the IntPtr is passed by value and
        /// nothing is copied back into it.
        /// </summary>
        new void GetPlatformList([Out] out int plTotalPlatforms, [Out] IntPtr ppPlatformList);

        new void DeletePlatformIdentity([In] int platformId);

        new void GetStartupState([Out] out Lmx.tagPlatformStartupSetting pStartupState);

        new void SetStartupState([In] Lmx.tagPlatformStartupSetting startupState);

        new void GetPlatformRegister([Out] out int pPlatformId);

        new void SetPlatformRegister([In] int platformId);

        new void DeletePlatformInfo();

        new void DeleteObjectRuntimeInfo();

        new void DeletePlatformList();

        new void SetCmdStartOptions([In, MarshalAs(UnmanagedType.LPWStr)] string szCmdOption);

        new void GetCmdStartOptions([Out, MarshalAs(UnmanagedType.BStr)] out string pszCmdOption);

        new void SetPlatformIdentity2([In] int platformId, [In] ref Lmx.tagPlatformRegistrationInformation2 pPlatformIdentity);

        new void GetPlatformIdentity2([In] int platformId, [Out] out Lmx.tagPlatformRegistrationInformation2 pPlatformIdentity);

        new void GetPlatformIdentityFromPlatformName2([In, MarshalAs(UnmanagedType.LPWStr)] string pPlatformName, [Out] out Lmx.tagPlatformRegistrationInformation2 pPlatformIdentity);

        new void GetPlatformList2([Out] out int plTotalPlatforms, [Out] IntPtr ppPlatformList);

        new void SetPlatformIdentity3([In] int platformId, [In] ref Lmx.tagPlatformRegistrationInformation3 pPlatformIdentity);

        new void GetPlatformIdentity3([In] int platformId, [Out] out Lmx.tagPlatformRegistrationInformation3 pPlatformIdentity);

        new void GetPlatformIdentityFromPlatformName3([In, MarshalAs(UnmanagedType.LPWStr)] string pPlatformName, [Out] out Lmx.tagPlatformRegistrationInformation3 pPlatformIdentity);

        new void GetPlatformList3([Out] out int plTotalPlatforms, [Out] IntPtr ppPlatformList);

        new void SetPlatformIdentity4([In] int platformId, [In] ref Lmx.tagPlatformRegistrationInformation4 pPlatformIdentity);

        new void GetPlatformIdentity4([In] int platformId, [Out] out Lmx.tagPlatformRegistrationInformation4 pPlatformIdentity);

        new void GetPlatformIdentityFromPlatformName4([In, MarshalAs(UnmanagedType.LPWStr)] string pPlatformName, [Out] out Lmx.tagPlatformRegistrationInformation4 pPlatformIdentity);

        new void GetPlatformList4([Out] out int plTotalPlatforms, [Out] IntPtr ppPlatformList);

        /// <summary>
        /// This is the only member not in IPlatformInformationClerk4, and it must stay last so its
        /// slot follows the 38 redeclared ones. All three values are plain 32-bit ints, so
        /// marshaling only copies them.
        /// </summary>
        void GetPartnerPlatformSUPStatus([In] int platformId, [In] int partnerPlatformId, [Out] out int supStatus);
    }
}

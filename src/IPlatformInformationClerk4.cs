/*
 * Reads and writes platform registration records, engine and service settings, cluster
 * information, startup state and platform lists, with record layouts in four numbered versions,
 * through a COM interface. Calls go straight through the native vtable in the order the methods
 * are declared. No method preserves its signature, so a failing HRESULT surfaces as a managed
 * exception rather than a return value.
 */
namespace Interop.Lmx
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface is IUnknown-based, so the runtime builds its vtable only from the members
    /// declared here, one slot each in declaration order. Moving, adding or removing a line shifts
    /// every later slot, and the call then lands on the wrong native method.
    /// </summary>
    [ComImport]
    [Guid("5A405C49-2FB2-499A-99A8-0E09676DBD75")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComConversionLoss]
    public interface IPlatformInformationClerk4 : Lmx.IPlatformInformationClerk3
    {
        /// <summary>
        /// The id goes in by value, and the out struct is copied back by the marshaler after the
        /// call returns.
        /// </summary>
        void GetPlatformIdentity([In] int platformId, [Out] out Lmx.tagPlatformRegistrationInformation pPlatformIdentity);

        /// <summary>
        /// The name is copied to a null-terminated UTF-16 buffer for the duration of the call, and
        /// a null string arrives as a null pointer.
        /// </summary>
        void GetPlatformIdentityFromPlatformName([In, MarshalAs(UnmanagedType.LPWStr)] string pPlatformName, [Out] out Lmx.tagPlatformRegistrationInformation pPlatformIdentity);

        void SetPlatformIdentity([In] int platformId, [In] ref Lmx.tagPlatformRegistrationInformation pPlatformIdentity);

        new void GetOwnPlatformId([Out] out int platformId);

        /// <summary>
        /// The marshaler turns each returned BSTR into a managed string and frees the native one,
        /// so the caller has nothing to release.
        /// </summary>
        new void GetPlatformServicesNames([In] int maxIn, [Out] out int serviceCount, [Out, MarshalAs(UnmanagedType.BStr)] out string names, [Out, MarshalAs(UnmanagedType.BStr)] out string options);

        new void SetPlatformServicesNames([In, MarshalAs(UnmanagedType.BStr)] string names, [In, MarshalAs(UnmanagedType.BStr)] string options);

        new void AppendPlatformServicesNames([In, MarshalAs(UnmanagedType.BStr)] string names, [In, MarshalAs(UnmanagedType.BStr)] string options);

        new void GetPlatformEngineName([Out, MarshalAs(UnmanagedType.BStr)] out string pVendorName, [Out, MarshalAs(UnmanagedType.BStr)] out string pFileName, [Out, MarshalAs(UnmanagedType.BStr)] out string pStartupOptions,
            [Out, MarshalAs(UnmanagedType.BStr)] out string pConfigOptions);

        new void SetPlatformEngineName([In, MarshalAs(UnmanagedType.LPWStr)] string pVendorName, [In, MarshalAs(UnmanagedType.LPWStr)] string pFileName, [In, MarshalAs(UnmanagedType.LPWStr)] string pStartupOptions, [In, MarshalAs(UnmanagedType.LPWStr)] string pConfigOptions);

        new void CreateFilePath([In, MarshalAs(UnmanagedType.LPWStr)] string pVendorName, [In, MarshalAs(UnmanagedType.LPWStr)] string pFileName, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrFilePath);

        new void UnregisterClusterInformation();

        /// <summary>
        /// The cluster record is passed by value, unlike the ref used by the identity setters, so a
        /// copy of the whole struct goes into the call's arguments.
        /// </summary>
        new void RegisterClusterInformation([In] Lmx.tagClusterRegistrationInformation clusterRegInfo);

        new void GetClusterInformation([Out] out Lmx.tagClusterRegistrationInformation pClusterInformation);

        new void ResetPlatformList([Out] out int numPlatforms);

        new void GetNextPlatform([Out] out int pId);

        /// <summary>
        /// ppPlatformList is a raw pointer passed by value, so nothing is marshaled back into it.
        /// Results reach the caller only through the memory at that address, which it reads with
        /// Marshal or unsafe code.
        /// </summary>
        void GetPlatformList([Out] out int plTotalPlatforms, [Out] IntPtr ppPlatformList);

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

        /// <summary>
        /// Each numbered variant takes its own record type, so a caller must pick the method whose
        /// suffix matches the struct it holds, or the code will not compile.
        /// </summary>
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
    }
}

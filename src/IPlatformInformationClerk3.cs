/*
 * A COM interface for reading and storing platform identities, service names, engine names,
 * cluster information, startup state and start options, plus enumerating the known platforms.
 * Identity access exists in three struct versions. Each version has its own set, get, get-by-name
 * and list slots, and the versions 2 and 3 are appended at the end. The vtable follows declaration
 * order, and these slots are reused by IPlatformInformationClerk4, so inserting or reordering
 * members would shift every later call. Unlike the other interfaces here, the members carry no
 * MethodImpl, and BSTR outputs are converted and freed by the marshaller.
 */
namespace Interop.Lmx
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The slots that IPlatformInformationClerk4 inherits, in its order.
    /// </summary>
    [ComImport]
    [Guid("4E7A19A4-5F6B-4F1D-949D-7C39FD9EAD1A")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComConversionLoss]
    public interface IPlatformInformationClerk3
    {
        void GetPlatformIdentity([In] int platformId, [Out] out Lmx.tagPlatformRegistrationInformation pPlatformIdentity);

        /// <summary>
        /// Looks the platform up by name, passed as an LPWStr, instead of by id.
        /// </summary>
        void GetPlatformIdentityFromPlatformName([In, MarshalAs(UnmanagedType.LPWStr)] string pPlatformName, [Out] out Lmx.tagPlatformRegistrationInformation pPlatformIdentity);

        /// <summary>
        /// The identity struct goes in by reference, marked [In]; the matching getter returns it
        /// through out.
        /// </summary>
        void SetPlatformIdentity([In] int platformId, [In] ref Lmx.tagPlatformRegistrationInformation pPlatformIdentity);

        void GetOwnPlatformId([Out] out int platformId);

        /// <summary>
        /// maxIn is an input, serviceCount is an output, and all names come back in one BSTR while
        /// all options come back in another.
        /// </summary>
        void GetPlatformServicesNames([In] int maxIn, [Out] out int serviceCount, [Out, MarshalAs(UnmanagedType.BStr)] out string names, [Out, MarshalAs(UnmanagedType.BStr)] out string options);

        void SetPlatformServicesNames([In, MarshalAs(UnmanagedType.BStr)] string names, [In, MarshalAs(UnmanagedType.BStr)] string options);

        /// <summary>
        /// Takes the same two BSTR arguments as SetPlatformServicesNames but occupies its own slot.
        /// </summary>
        void AppendPlatformServicesNames([In, MarshalAs(UnmanagedType.BStr)] string names, [In, MarshalAs(UnmanagedType.BStr)] string options);

        void GetPlatformEngineName([Out, MarshalAs(UnmanagedType.BStr)] out string pVendorName, [Out, MarshalAs(UnmanagedType.BStr)] out string pFileName, [Out, MarshalAs(UnmanagedType.BStr)] out string pStartupOptions, [Out, MarshalAs(UnmanagedType.BStr)] out string pConfigOptions);

        /// <summary>
        /// The getter returns the vendor, file, startup options and config options as four BSTRs;
        /// this setter takes the same four, in the same order, as LPWStr.
        /// </summary>
        void SetPlatformEngineName([In, MarshalAs(UnmanagedType.LPWStr)] string pVendorName, [In, MarshalAs(UnmanagedType.LPWStr)] string pFileName, [In, MarshalAs(UnmanagedType.LPWStr)] string pStartupOptions, [In, MarshalAs(UnmanagedType.LPWStr)] string pConfigOptions);

        void CreateFilePath([In, MarshalAs(UnmanagedType.LPWStr)] string pVendorName, [In, MarshalAs(UnmanagedType.LPWStr)] string pFileName, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrFilePath);

        /// <summary>
        /// Unlike the IBootstrapRegister3 member of the same name, this one takes no source and no
        /// platform id.
        /// </summary>
        void UnregisterClusterInformation();

        void RegisterClusterInformation([In] Lmx.tagClusterRegistrationInformation clusterRegInfo);

        void GetClusterInformation([Out] out Lmx.tagClusterRegistrationInformation pClusterInformation);

        /// <summary>
        /// ResetPlatformList reports a count, and GetNextPlatform takes no input, so its position
        /// lives in the server object.
        /// </summary>
        void ResetPlatformList([Out] out int numPlatforms);

        void GetNextPlatform([Out] out int pId);

        /// <summary>
        /// ppPlatformList is passed through as a bare pointer, as it also is in GetPlatformList2
        /// and GetPlatformList3.
        /// </summary>
        void GetPlatformList([Out] out int plTotalPlatforms, [Out] IntPtr ppPlatformList);

        void DeletePlatformIdentity([In] int platformId);

        /// <summary>
        /// The startup state is read through out and written by value.
        /// </summary>
        void GetStartupState([Out] out Lmx.tagPlatformStartupSetting pStartupState);

        void SetStartupState([In] Lmx.tagPlatformStartupSetting startupState);

        void GetPlatformRegister([Out] out int pPlatformId);

        void SetPlatformRegister([In] int platformId);

        void DeletePlatformInfo();

        void DeleteObjectRuntimeInfo();

        void DeletePlatformList();

        void SetCmdStartOptions([In, MarshalAs(UnmanagedType.LPWStr)] string szCmdOption);

        void GetCmdStartOptions([Out, MarshalAs(UnmanagedType.BStr)] out string pszCmdOption);

        /// <summary>
        /// The version 2 group starts here: set, get, get-by-name and list, each taking
        /// tagPlatformRegistrationInformation2.
        /// </summary>
        void SetPlatformIdentity2([In] int platformId, [In] ref Lmx.tagPlatformRegistrationInformation2 pPlatformIdentity);

        void GetPlatformIdentity2([In] int platformId, [Out] out Lmx.tagPlatformRegistrationInformation2 pPlatformIdentity);

        void GetPlatformIdentityFromPlatformName2([In, MarshalAs(UnmanagedType.LPWStr)] string pPlatformName, [Out] out Lmx.tagPlatformRegistrationInformation2 pPlatformIdentity);

        void GetPlatformList2([Out] out int plTotalPlatforms, [Out] IntPtr ppPlatformList);

        /// <summary>
        /// The version 3 group mirrors version 2 with tagPlatformRegistrationInformation3, and its
        /// slots come last.
        /// </summary>
        void SetPlatformIdentity3([In] int platformId, [In] ref Lmx.tagPlatformRegistrationInformation3 pPlatformIdentity);

        void GetPlatformIdentity3([In] int platformId, [Out] out Lmx.tagPlatformRegistrationInformation3 pPlatformIdentity);

        void GetPlatformIdentityFromPlatformName3([In, MarshalAs(UnmanagedType.LPWStr)] string pPlatformName, [Out] out Lmx.tagPlatformRegistrationInformation3 pPlatformIdentity);

        void GetPlatformList3([Out] out int plTotalPlatforms, [Out] IntPtr ppPlatformList);
    }
}

/*
 * Reads the root path and root key of the platform store, and reads or writes runtime file paths
 * keyed by object name and index, through a COM interface.
 */
namespace Interop.Lmx
{
    using System.Runtime.InteropServices;

    [Guid("45073152-4A92-11D3-87EC-00A0C982C01C")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPlatformRegistryAccess
    {
        void GetDirectoryRootpath([Out, MarshalAs(UnmanagedType.BStr)] out string pbstrPath);

        void GetRootKey([Out, MarshalAs(UnmanagedType.BStr)] out string pbstrRootpath);

        /// <summary>
        /// Input strings are copied as UTF-16, and the path result comes back as a BSTR that is
        /// turned into a managed string.
        /// </summary>
        void GetObjectRuntimeFilepath([In, MarshalAs(UnmanagedType.LPWStr)] string szObjectName, [In] int index, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrPathname);

        void SetObjectRuntimeFilepath([In, MarshalAs(UnmanagedType.LPWStr)] string szObjectName, [In] int index, [In, MarshalAs(UnmanagedType.LPWStr)] string szPathname);
    }
}

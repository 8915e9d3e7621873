/*
 * Exposes a creatable COM class whose four methods run in the native object registered under the
 * given CLSID; results come back through out BSTR parameters, which the marshaler turns into
 * managed strings, and a failing HRESULT surfaces as an exception.
 */
namespace Interop.Lmx
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    // Generated Wrapper Type for #PlatformRegistryAccessObject_coclass
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("45073153-4A92-11D3-87EC-00A0C982C01C")]
    public class PlatformRegistryAccessObjectClass : PlatformRegistryAccessObject, IPlatformRegistryAccess
    {
#pragma warning disable S3671
        // Cannot remove or change the name of an interop type method.
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetDirectoryRootpath([MarshalAs(UnmanagedType.BStr)] out string pbstrPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRootKey([MarshalAs(UnmanagedType.BStr)] out string pbstrRootpath);

        /// <summary>
        /// szObjectName is sent as a null-terminated UTF-16 pointer and index as a plain int; the
        /// path returns as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetObjectRuntimeFilepath([In, MarshalAs(UnmanagedType.LPWStr)] string szObjectName, [In] int index, [MarshalAs(UnmanagedType.BStr)] out string pbstrPathname);

        /// <summary>
        /// Takes the same name and index pair as GetObjectRuntimeFilepath, but sends the path in as
        /// a UTF-16 string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjectRuntimeFilepath([In, MarshalAs(UnmanagedType.LPWStr)] string szObjectName, [In] int index, [In, MarshalAs(UnmanagedType.LPWStr)] string szPathname);
    }
}

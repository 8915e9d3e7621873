/*
 * Declares a 4-byte-packed credential token mixing BSTR strings, two-byte integer fields and byte
 * arrays for native calls.
 */
namespace Interop.Lmx
{
    using System.Runtime.InteropServices;

    [GuidAttribute("D38E49FF-C0EA-4232-9552-8BA2147F0863")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    // Generated from typelib: Interop.Lmx.dll
    // Struct: Lmx.UserASBToken
    public struct UserASBToken
    {
        /// <summary>
        /// Each ushort value field is followed by a short ...Specified field; both marshal as
        /// 2-byte integers.
        /// </summary>
        public ushort Encryption;
        public short EncryptionSpecified;
        [MarshalAs(UnmanagedType.BStr)]
        public string HostName;
        public ushort IdType;
        public short IdTypeSpecified;
        [MarshalAs(UnmanagedType.BStr)]
        public string LocationID;
        [MarshalAs(UnmanagedType.BStr)]
        public string Password;
        /// <summary>
        /// Marshaled as a SAFEARRAY of VT_UI1 rather than inline, so its length is not fixed.
        /// </summary>
        [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
        public byte[] SamlToken;
        [MarshalAs(UnmanagedType.BStr)]
        public string UserName;
        public ushort Validity;
        public short ValiditySpecified;
        [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
        public byte[] X509Certificate;
    }
}

/*
 * Declares a GUID-shaped struct for native interop.
 */
namespace Interop.Lmx
{
    using System.Runtime.InteropServices;

    [GuidAttribute("C78927D7-204A-4E76-B643-DC9D1276B02E")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    // Generated from typelib: Interop.Lmx.dll
    // Struct: Lmx.VBGUID
    public struct VBGUID
    {
        public int Data1;
        public short Data2;
        public short Data3;
        /// <summary>
        /// Occupies 8 inline bytes, making the struct 4+2+2+8 = 16 bytes, a GUID's size.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst=8)]
        public byte[] Data4;
    }
}

/*
 * Declares a call-context record of two GUID-shaped ids, a flag enum, a response id and an engine
 * name.
 */
namespace Interop.Lmx
{
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, Pack=4)]
    // Generated from typelib: Interop.Lmx.dll
    // Struct: Lmx.SetInfo
    public struct SetInfo
    {
        /// <summary>
        /// VBGUID fields embed inline, 16 bytes each.
        /// </summary>
        public VBGUID userId;
        public VBGUID userIdVerifier;
        public ECALLCONTEXTFLAG callContext;
        public int responseId;
        [MarshalAs(UnmanagedType.BStr)]
        public string engineName;
    }
}

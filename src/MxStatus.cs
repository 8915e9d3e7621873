/*
 * Holds a status record of two 16-bit fields and two 4-byte enum fields, laid out in order with
 * 2-byte packing, so the fields sit at offsets 0, 2, 6 and 10 for a total size of 12 bytes.
 */
#pragma warning disable CS1591

namespace Interop.Lmx
{
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("4A4BC20F-0955-4C55-967E-83F18D857ED3")]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=2)]
    public struct MxStatus
    {
        
        public short success;
        
        public Interop.Lmx.MxStatusCategory category;
        
        public Interop.Lmx.MxStatusSource detectedBy;
        
        public short detail;
    }
}
#pragma warning restore CS1591

/*
 * Declares a sequential, 4-byte-packed struct carrying one raw native pointer.
 */
namespace Interop.Lmx
{
    using System;
    using System.Runtime.InteropServices;

    [ComConversionLoss()]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    // Generated from typelib: Interop.Lmx.dll
    // Struct: Lmx.PrimitiveAttributeTableEntry
    public struct PrimitiveAttributeTableEntry
    {
        /// <summary>
        /// Passed as a bare address; pointed-to data is not marshaled.
        /// </summary>
        [ComConversionLoss()]
        public IntPtr attributeData;
    }
}

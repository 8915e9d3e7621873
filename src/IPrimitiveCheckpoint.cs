/*
 * Exposes a checkpoint that holds per-attribute checkpoints and an opaque byte blob, through a COM
 * interface.
 */
namespace Interop.Lmx
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("88BD3A84-D90D-11D3-9378-00C04FA04C92")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComConversionLoss]
    public interface IPrimitiveCheckpoint
    {
        void CreateAttributeCheckpoint([In] int attributeId, [MarshalAs(UnmanagedType.Interface), Out] out Lmx.IAttributeCheckpoint ppAttributeCheckpoint);

        [DispId(1)]
        int id { get; }

        [return: MarshalAs(UnmanagedType.Interface)]
        Lmx.IAttributeCheckpoint GetAttributeCheckpoint([In] int attributeId);

        [DispId(4)]
        Lmx.IEnumAttributeCheckpoint AttributeCheckpoints { [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Returns a raw address. BlobSize gives the number of bytes to copy out, for example with
        /// Marshal.Copy.
        /// </summary>
        [DispId(5)]
        IntPtr get_AssociatedData([Out] out int BlobSize);

        /// <summary>
        /// Blob is the first byte passed by reference, so pass ref data[0] with BlobSize set to
        /// data.Length, 16 for a 16-byte array. With an empty array, data[0] throws before the call
        /// is made.
        /// </summary>
        void put_AssociatedData([In] int BlobSize, [In] ref byte Blob);

        void DeleteAttributeCheckpoint([In] int attributeId);
    }
}

/*
 * Declares an IUnknown-only COM interface for an object's checkpoint data. It covers the id, name,
 * CLSID and signature getters, per-primitive checkpoint objects, raw checkpoint buffers and a
 * checkpoint identity. Methods and property getters take vtable slots in declaration order, so the
 * getters sit between the methods around them and must keep their places.
 */
#pragma warning disable CS1591

namespace Interop.Lmx
{
    using System;
    using System.Runtime;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;

    [ComConversionLoss()]
    [ComImport()]
    [Guid("88BD3A83-D90D-11D3-9378-00C04FA04C92")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAutomationObjectCheckpoint
    {
        /// <summary>
        /// The attribute handle is passed by value here, copied onto the native call, unlike the
        /// by-reference handles in IAutomationObject7.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void LogSystemSetAttributeCall([In] MxAttributeHandle AttributeHandle, [In, MarshalAs(UnmanagedType.Interface)] MxValue pValue);

        /// <summary>
        /// Blob is passed as the address of its first byte. Use ref arr[0] with BlobSize set to
        /// arr.Length. The returned interface pointer is wrapped in a runtime callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPrimitiveCheckpoint CreatePrimitiveCheckpoint([In] int primitiveId, [In] int BlobSize, [In] ref byte Blob);

        /// <summary>
        /// DispIds play no part in calls through this IUnknown-only interface; each getter is
        /// reached by its slot position.
        /// </summary>
        [DispId(1)]
        int id
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [DispId(2)]
        string AutomationObjectName
        {
            // The name comes back as a BSTR that the marshaler turns into a string and frees.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(3)]
        VBGUID AutomationObjectCLSID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [DispId(4)]
        int AutomationObjectSignature
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPrimitiveCheckpoint GetPrimitiveCheckpoint([In] int primitiveId);

        [DispId(5)]
        IEnumPrimitiveCheckpoint PrimitiveCheckpoints
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CheckpointData([In] uint bufSize, [In] ref byte buff);

        /// <summary>
        /// Only the pointer value is passed, so the caller supplies the memory. GetCheckpointData
        /// below returns a byte array instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void zBadForDotNet_GetCheckpointData(out uint bufSize, [Out] IntPtr buf);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ChangeIdentity();

        /// <summary>
        /// The returned SAFEARRAY of unsigned bytes is copied into a new byte array, and the native
        /// array is released by the marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
        byte[] GetCheckpointData();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetCheckpointIdentity([In] Guid identityGuid);

        /// <summary>
        /// The checkpoint id and Guid both come back through out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetCheckpointIdentity(out int checkpointId, out Guid identityGuid);
    }
}

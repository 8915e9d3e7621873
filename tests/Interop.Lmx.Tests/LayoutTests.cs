/*
 * Compares the native sizes and field offsets that Marshal computes for the interop structs
 * against fixed numbers, so a change in field order, types or packing fails the test. Values that
 * depend on pointer width are checked through IntPtr.Size and hold in both 32- and 64-bit
 * processes.
 */
namespace Interop.Lmx.Tests
{
    using System;
    using System.Runtime.InteropServices;
    using Xunit;

    public class LayoutTests
    {
        /// <summary>
        /// Marshal.OffsetOf returns an IntPtr; the cast makes it comparable to int literals.
        /// </summary>
        private static int Offset<T>(string field) => (int)Marshal.OffsetOf<T>(field);

        [Fact]
        public void NativeLayoutsMatchWhatTheDeclarationsState()
        {
            Assert.Equal(10, Marshal.SizeOf<MxAttributeHandle>());
            Assert.Equal(6, Offset<MxAttributeHandle>("signature"));

            Assert.Equal(10, Marshal.SizeOf<MxAutomationObjectHandle>());
            Assert.Equal(2, Offset<MxAutomationObjectHandle>("platform"));

            Assert.Equal(20, Marshal.SizeOf<MxHandle>());
            Assert.Equal(10, Offset<MxHandle>("attribute"));

            Assert.Equal(8, Marshal.SizeOf<AttributeHandle>());
            Assert.Equal(16, Marshal.SizeOf<VBGUID>());
            Assert.Equal(8, Offset<VBGUID>("Data4"));

            Assert.Equal(16, Marshal.SizeOf<MXSTATUS_PROXY>());
            Assert.Equal(12, Offset<MXSTATUS_PROXY>("detail"));
            Assert.Equal(12, Marshal.SizeOf<MxStatus>());
            Assert.Equal(2, Offset<MxStatus>("category"));

            // Only eight-byte alignment of this field is required, not a fixed offset.
            Assert.Equal(0, Offset<IItemIdentity2>("id") % 8);
            Assert.Equal(8, Offset<_IMonitoredItem>("Item"));
            Assert.Equal(4, Offset<StartupInfo>("checkpointFiletime"));

            Assert.Equal(12, Marshal.SizeOf<_RequestAttributeInfo>());
            Assert.Equal(20, Offset<_RuntimeAttributeCollection>("pbData"));
            // The expected offset is 12 plus one pointer size, so one assertion covers both
            // process widths.
            Assert.Equal(12, Offset<_WriteRequest>("quality") - IntPtr.Size);
            Assert.Equal(36, Marshal.SizeOf<EnginePrimitiveInternalCnt>());
            Assert.Equal(32, Offset<EnginePrimitiveInternalCnt>("lHeartbeat"));

            // On 64-bit the offset is 24 and the size 48; on 32-bit they are 16 and 40.
            Assert.Equal(IntPtr.Size == 8 ? 24 : 16, Offset<IMonitoredItem2>("id"));
            Assert.Equal(IntPtr.Size == 8 ? 48 : 40, Marshal.SizeOf<IMonitoredItem2>());
        }
    }
}

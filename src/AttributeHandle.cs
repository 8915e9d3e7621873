/*
 * Lays out four 16-bit fields in declared order, packed on two-byte boundaries, for eight bytes in
 * total.
 */
using System.Runtime.InteropServices;

namespace Interop.Lmx
{
	[StructLayout(LayoutKind.Sequential, Pack = 2)]
	public struct AttributeHandle
	{
		public short shPrimitiveId;

		public short shAttributeId;

		public short shPropertyId;

		public short shIndex1;
	}
}

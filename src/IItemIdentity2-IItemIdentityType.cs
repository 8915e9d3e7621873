/*
 * Declares a sequential struct of two ushorts, two BSTR strings and a 64-bit id, plus an enum
 * whose Other value, 65535, is the largest a ushort holds.
 */
using System;
using System.Runtime.InteropServices;
namespace Interop.Lmx
{
	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	[Guid("E3E3A688-9FAE-4B44-B87A-95C1B3711F06")]
	public struct IItemIdentity2
	{
		public ushort ReferenceType;
		public ushort type;
		[MarshalAs(UnmanagedType.BStr)]
		public string ContextName;
		[MarshalAs(UnmanagedType.BStr)]
		public string Name;
		public ulong id;
	}
	[Guid("15C679A3-AC29-4497-AC43-5EA8710BAD46")]
	public enum IItemIdentityType
	{
		Name = 0,
		id = 1,
		NameAndId = 2,
		Other = 65535
	}
}

/*
 * Declares an enum with values 0 through 3 plus Other at 65535.
 */
using System;
using System.Runtime.InteropServices;
namespace Interop.Lmx
{
	[Guid("78FC3B63-DACE-4192-A550-1E645F607A37")]
	public enum IItemReferenceType
	{
		ItemReferenceNone = 0,
		ItemReferenceAbsolute = 1,
		ItemReferenceHierarchical = 2,
		ItemReferenceRelative = 3,
		ItemReferenceOther = 65535
	}
}

/*
 * Declares a COM interface, called only through its IUnknown vtable, with one method taking an int
 * flag, plus a matching delegate type hidden from COM.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Interop.Lmx
{
	[ComVisible(false)]
	public delegate void IInfoNotify_Fire_OnInfoNotifyEventHandler([In] int flag);
	[ComImport]
	[Guid("06D2B229-AF4F-11D3-939D-00C04F6BBD91")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IInfoNotify
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Fire_OnInfoNotify([In] int flag);
	}
}

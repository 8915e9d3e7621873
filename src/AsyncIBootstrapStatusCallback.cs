/*
 * Declares an IUnknown-based COM callback that splits a platform-status notification into Begin_,
 * which carries every input, and Finish_, which carries none.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.Lmx
{
	[Guid("1E8D6971-00DB-461D-A8F9-42733B889966")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	public interface AsyncIBootstrapStatusCallback
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Begin_NotifyPlatformStatus([In] int lPlatformId, [In] [MarshalAs(UnmanagedType.BStr)] string bstrPlatformName, [In] tagPlatformStatus lPlatformStatus, [In] int lPlatformEngineStatus);

		/// <summary>
		/// Declaration order sets the vtable slots, so keep this after Begin_.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Finish_NotifyPlatformStatus();
	}
}

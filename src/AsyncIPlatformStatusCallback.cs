/*
 * Declares an IUnknown-based COM interface whose Begin_/Finish_ platform-status pair matches the
 * bootstrap callback's, but under a different interface ID.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.Lmx
{
	/// <summary>
	/// QueryInterface matches on this GUID, so it must not change.
	/// </summary>
	[Guid("4AB54264-3B7A-49C1-8765-B6F905EAD0C3")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	public interface AsyncIPlatformStatusCallback
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Begin_NotifyPlatformStatus([In] int lPlatformId, [In] [MarshalAs(UnmanagedType.BStr)] string bstrPlatformName, [In] tagPlatformStatus lPlatformStatus, [In] int lPlatformEngineStatus);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Finish_NotifyPlatformStatus();
	}
}

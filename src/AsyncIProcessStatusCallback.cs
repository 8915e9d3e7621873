/*
 * Declares an IUnknown-based COM callback that splits a process-status notification into Begin_,
 * which takes the inputs, and Finish_, which completes it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.Lmx
{
	[Guid("B82F0BEA-08FC-47A1-9873-402BAF7600E3")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	public interface AsyncIProcessStatusCallback
	{
		/// <summary>
		/// bstrProcessIdentity crosses as a COM BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Begin_NotifyProcessStatus([In] int lPlatformId, [In] [MarshalAs(UnmanagedType.BStr)] string bstrProcessIdentity, [In] int lPrivateData, [In] tagPlatformProcessStatus lProcessStatus);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Finish_NotifyProcessStatus();
	}
}

/*
 * Declares an IUnknown-based COM callback for redundancy notifications: status changes, events,
 * operations, data, data acknowledgements and engine switchover. Each notification is a Begin_ and
 * Finish_ pair, where Begin_ carries all inputs and Finish_ takes none. The interface derives
 * straight from IUnknown, so declaration order fixes each method's vtable slot. Members must not
 * be reordered, inserted or removed.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.Lmx
{
	[Guid("40467D04-81C0-4FD1-821A-27FC4158130E")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	public interface AsyncIRedundancyNotify
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Begin_NotifyRedundancyStatusChange([In] int lPlatformId, [In] int lEngineId, [In] int lPartnerPlatformId, [In] int lPartnerEngineId, [In] [MarshalAs(UnmanagedType.BStr)] string bstrEngineName, [In] tagRedundancyIdentity eIdentity, [In] tagRedundancyStatus eStatus, [In] tagRedundancySubStatus eSubStatus);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Finish_NotifyRedundancyStatusChange();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Begin_NotifyRedundancyEvent([In] int lEngineId, [In] int lPartnerPlatformId, [In] int lPartnerEngineId, [In] tagRedundancyEvent eEvent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Finish_NotifyRedundancyEvent();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Begin_NotifyRedundancyOperation([In] int lEngineId, [In] tagRedundancyOperation eOperation);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Finish_NotifyRedundancyOperation();

		/// <summary>
		/// pBuffer marshals as a pointer to a single byte, so any larger block must be contiguous
		/// from that byte, and the marshaling itself carries no length.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Begin_NotifyData([In] int lEngineId, [In] int lType, [In] int lReference, [In] int lLength, [In] ref byte pBuffer);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Finish_NotifyData();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Begin_NotifyDataAck([In] int lEngineId, [In] int lType, [In] int lReference, [In] int lAckCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Finish_NotifyDataAck();

		/// <summary>
		/// All five arguments are 32-bit ints, so swapping two of them still compiles but sends the
		/// values to the wrong parameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Begin_NotifyEngineSwitchingToActive([In] int engineThatWasActive, [In] int platformOfEngineThatWasActive, [In] int newActiveEngineId, [In] int newActiveEnginePlatformId, [In] int forceFailoverMaxTimeAllowed);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Finish_NotifyEngineSwitchingToActive();
	}
}

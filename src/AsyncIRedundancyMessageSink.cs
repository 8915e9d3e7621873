/*
 * Declares an IUnknown-based COM sink that splits a redundancy message-status update into Begin_,
 * which takes every input, and Finish_, which takes none.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.Lmx
{
	[Guid("2B63D630-A693-4D8A-ABF5-3EF9FF7E304B")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	public interface AsyncIRedundancyMessageSink
	{
		/// <summary>
		/// ComAliasName records the COM type alias of eStatus.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Begin_MessageStatusUpdate([In] int lEngineId, [In] int lType, [In] int lReference, [In] [ComAliasName("Interop.Lmx.RedundancyMsgStatus")] RedundancyMsgStatus eStatus);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Finish_MessageStatusUpdate();
	}
}

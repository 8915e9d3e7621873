/*
 * Declares two COM interfaces called purely through IUnknown vtables, so each method's position,
 * not its name, decides which native entry runs. Results come back through out parameters, with
 * BSTR strings copied into managed strings and freed by the marshaller. No method uses
 * PreserveSig, so a failing HRESULT from any call surfaces as an exception. The second interface
 * repeats every member of the first in the same order before adding its own two, because a .NET
 * interface that derives from another does not inherit its COM vtable slots.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Interop.Lmx
{
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("E0AF1A65-F984-475A-9C1A-680F21DEFD82")]
	public interface IInternalAccessManagerHost
	{
		/// <summary>
		/// Slot order starts here: inserting, removing or reordering any declaration below moves
		/// every later method onto the wrong native entry.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Initialize([In] int platformId, [In] int engineId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetEngineId(out int engineId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetEngineName([MarshalAs(UnmanagedType.BStr)] out string engineName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void ExecuteAutomationObject([In] int AutomationObjectId);

		/// <summary>
		/// The native interface pointer comes back wrapped in a runtime callable wrapper, which
		/// holds a COM reference until it is released or collected.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CoBaseRuntimeObject GetAutomationObject([In] int AutomationObjectId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetQueueInfo(out int numberMessagesQueued, out int queueSizeInBytes);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetQueueExtent([In] int dwNewExtent, [In] short QueueType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void CreateGuaranteedQueue([In] int maxExtent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteGuaranteedQueue([In] int engineId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetMxStatusDescription([In] MxStatus status, [MarshalAs(UnmanagedType.BStr)] out string description);

		/// <summary>
		/// Both MxValue arguments are in-only interface pointers and the method returns void, so
		/// any result reaches the caller through the object passed as result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RetrieveObjectInfo([In][MarshalAs(UnmanagedType.Interface)] MxValue parameters, [In][MarshalAs(UnmanagedType.Interface)] MxValue result);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetFoldingCnt(out int count);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void NotifyObjectQuarantined([In] int ObjectID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetQuarantinedObjectCnt(out int count);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetProtocolInfo([MarshalAs(UnmanagedType.BStr)] out string lmxversion, [MarshalAs(UnmanagedType.BStr)] out string nmxversion);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetPlatformId(out int platformId);

		/// <summary>
		/// LPWStr sends the name as a null-terminated UTF-16 buffer that the marshaller builds for
		/// this call and releases afterward.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetAutomationObjectIdByName([In][MarshalAs(UnmanagedType.LPWStr)] string objectName, out int ObjectID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetMessageTimeout([In] int TimeoutValue);

		/// <summary>
		/// The handle is passed by reference, so the native side gets a pointer to the caller's
		/// struct, and the object id is a 16-bit ushort here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DisableFolding([In] ushort ObjectID, [In] ref MxAttributeHandle attribute);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void SubscribedAttributeChanged([In] int ObjectID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetPublishPacketCnts(out int PublishPacketsSentCount, out int PublishPacketsReceivedCount);

		/// <summary>
		/// The callee fills the structure, which is then copied back into the caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetNmxSvcStatistics(out tagNmxSvcStatsInfo pNmxSvcStats);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void ResetSvcStatistics();
	}
	/// <summary>
	/// This interface has its own IID, so reaching it takes a separate cast, and an object that
	/// lacks it fails that cast with InvalidCastException.
	/// </summary>
	[ComImport]
	[Guid("D0273309-213B-46EF-ABDA-1987A315666B")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IInternalAccessManagerHost2 : IInternalAccessManagerHost
	{
		/// <summary>
		/// These new redeclarations fill the inherited slots in the base order, and dropping or
		/// reordering any of them would shift the two added methods onto wrong entries.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Initialize([In] int platformId, [In] int engineId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetEngineId(out int engineId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetEngineName([MarshalAs(UnmanagedType.BStr)] out string engineName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void ExecuteAutomationObject([In] int AutomationObjectId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new CoBaseRuntimeObject GetAutomationObject([In] int AutomationObjectId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetQueueInfo(out int numberMessagesQueued, out int queueSizeInBytes);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void SetQueueExtent([In] int dwNewExtent, [In] short QueueType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void CreateGuaranteedQueue([In] int maxExtent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void DeleteGuaranteedQueue([In] int engineId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetMxStatusDescription([In] MxStatus status, [MarshalAs(UnmanagedType.BStr)] out string description);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void RetrieveObjectInfo([In][MarshalAs(UnmanagedType.Interface)] MxValue parameters, [In][MarshalAs(UnmanagedType.Interface)] MxValue result);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetFoldingCnt(out int count);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void NotifyObjectQuarantined([In] int ObjectID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetQuarantinedObjectCnt(out int count);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetProtocolInfo([MarshalAs(UnmanagedType.BStr)] out string lmxversion, [MarshalAs(UnmanagedType.BStr)] out string nmxversion);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetPlatformId(out int platformId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetAutomationObjectIdByName([In][MarshalAs(UnmanagedType.LPWStr)] string objectName, out int ObjectID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void SetMessageTimeout([In] int TimeoutValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void DisableFolding([In] ushort ObjectID, [In] ref MxAttributeHandle attribute);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void SubscribedAttributeChanged([In] int ObjectID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetPublishPacketCnts(out int PublishPacketsSentCount, out int PublishPacketsReceivedCount);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetNmxSvcStatistics(out tagNmxSvcStatsInfo pNmxSvcStats);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void ResetSvcStatistics();

		/// <summary>
		/// Both methods added here sit after all inherited slots and must stay after the redeclared
		/// members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void InitializeRedundantEngine([In] tagRedundancyIdentity failoverIdentity, [In] tagMxInitialState mxState, [In] int platformId, [In] int engineId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetNmxPlatformCfgInfo([In] tagNmxPlatformCfgInfo nmxPlatformCfgInfo);
	}
}

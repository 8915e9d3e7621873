/*
 * Declares a dual COM interface whose methods can be called through the vtable or late-bound
 * through IDispatch by DispId. Register takes a client name and returns an int, and every other
 * method takes an hLMXServerHandle int first. AddItem returns an int that RemoveItem, Advise,
 * UnAdvise, Write and WriteSecured take as hItem.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Interop.Lmx
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("CCE67FB7-EAFD-4367-9212-617043BF126D")]
	public interface ILMXProxyServer
	{
		/// <summary>
		/// The DispIds rise by one per method in declaration order and must match the server's type
		/// library for late-bound callers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743808)]
		int Register([In][MarshalAs(UnmanagedType.BStr)] string pClientName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743809)]
		void Unregister([In] int hLMXServerHandle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743810)]
		int AddItem([In] int hLMXServerHandle, [In][MarshalAs(UnmanagedType.BStr)] string strItemDef);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743811)]
		void RemoveItem([In] int hLMXServerHandle, [In] int hItem);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743812)]
		void Advise([In] int hLMXServerHandle, [In] int hItem);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743813)]
		void UnAdvise([In] int hLMXServerHandle, [In] int hItem);

		/// <summary>
		/// The value is marshalled as a VARIANT, so any boxed type the marshaller can convert is
		/// accepted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743814)]
		void Write([In] int hLMXServerHandle, [In] int hItem, [In][MarshalAs(UnmanagedType.Struct)] object pItemValue, [In] int userId);

		/// <summary>
		/// The value here comes last, after two user ids, unlike Write, so switching between the
		/// two calls means reordering arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743815)]
		void WriteSecured([In] int hLMXServerHandle, [In] int hItem, [In] int CurrentUserID, [In] int VerifierUserID, [In][MarshalAs(UnmanagedType.Struct)] object pItemValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743816)]
		int AuthenticateUser([In] int hLMXServerHandle, [In][MarshalAs(UnmanagedType.BStr)] string VerifyUser, [In][MarshalAs(UnmanagedType.BStr)] string VerifyUserPsw);
	}
}

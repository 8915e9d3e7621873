/*
 * Declares a COM interface, bound through the IUnknown vtable, that lets managed code read and
 * write typed attribute values held by a native runtime site, keyed by short ids. Each data kind
 * repeats one pattern: a plain getter and setter, a value-with-quality pair, indexed array element
 * access, and quality-only accessors for the scalar and for the whole array. A second pattern adds
 * timestamp-aware variants that carry a _FILETIME. Other members fetch attribute values and
 * buffers in bulk through caller-supplied pointers, send change notifications that take a table
 * entry by reference, and report per-attribute metadata such as element count, type, lock status
 * and supported properties. No member has a managed body, so every call goes to the native object.
 */
namespace Interop.Lmx
{

	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The Guid is the interface id the runtime asks for in QueryInterface when a COM object is
	/// cast to this type, so it must match the native definition. InterfaceIsIUnknown means calls
	/// are bound by slot position, not by name through IDispatch. The declaration order below is
	/// therefore the native vtable order, and inserting, removing or reordering any member shifts
	/// every later call onto a different native function.
	/// </summary>
	[Guid("5DE3F00B-598F-4783-8607-92BC66390D99")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	public interface IPrimitiveRuntimeSite6 : IPrimitiveRuntimeSite5
	{
		/// <summary>
		/// No member uses PreserveSig, so each one calls an HRESULT-returning native method: a
		/// failing HRESULT becomes an exception, and a declared return value comes from the native
		/// method's last out parameter. Here values is an IntPtr passed by value, so the native
		/// side can only write through the memory it addresses, and the IntPtr itself is never
		/// updated. That memory belongs to the caller, who must keep it valid for the call, while
		/// count comes back through the out parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetAttributeValues([Out] out int count, [Out] IntPtr values);

		/// <summary>
		/// Works like GetAttributeValues but for one primitiveId, with the same rules for count and
		/// for the memory behind values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetAttributeValuesById([In] short primitiveId, [Out] out int count, [Out] IntPtr values);

		/// <summary>
		/// tableEntry is declared ref, so native code receives a pointer to a
		/// PrimitiveAttributeTableEntry, while primitiveId, attributeId and propertyId are plain
		/// 16-bit values passed after it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void NotifySubscriptionChange([In] ref PrimitiveAttributeTableEntry tableEntry, [In] short primitiveId, [In] short attributeId, [In] short propertyId);

		/// <summary>
		/// Takes the same four arguments in the same order as NotifySubscriptionChange, so one set
		/// of identifiers can be forwarded to either call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void NotifyCheckpointChange([In] ref PrimitiveAttributeTableEntry tableEntry, [In] short primitiveId, [In] short attributeId, [In] short propertyId);

		/// <summary>
		/// ppSite comes back as a native interface pointer wrapped in a runtime callable wrapper
		/// typed as IPrimitiveRuntimeSite2. That wrapper holds its own native reference until it is
		/// collected or released with Marshal.ReleaseComObject.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetPrimitiveAttributeSite([In] short primitiveId, [Out] [MarshalAs(UnmanagedType.Interface)] out IPrimitiveRuntimeSite2 ppSite);

		/// <summary>
		/// By COM interop default, checkpoint is marshaled as a two-byte VARIANT_BOOL (true is -1),
		/// not a four-byte Win32 BOOL. The same holds for every bool parameter and return value in
		/// this interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CheckpointAttribute([In] short attributeId, [In] bool checkpoint);

		/// <summary>
		/// This GetType takes an attribute id and an out parameter, so it overloads
		/// object.GetType() rather than hiding it. A call with no arguments on a reference of this
		/// type still reaches the reflection method, and only the two-argument form reaches the
		/// native slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetType([In] short attributeId, out MxDataType value);

		/// <summary>
		/// The native side writes the underlying integer of MxPropertyLockedEnum, and nothing on
		/// the managed side checks its range, so a value outside the declared members arrives
		/// unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetLockStatus([In] short attributeId, out MxPropertyLockedEnum pLockStatus);

		/// <summary>
		/// Unlike GetType and GetLockStatus, the count comes back as the return value rather than
		/// through an out parameter. It is an int, while attribute ids are short.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetNumElements([In] short attributeId);

		/// <summary>
		/// numelements crosses as a 32-bit int, and nothing here checks it for negative or
		/// oversized counts before the native call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetNumElements([In] short attributeId, [In] int numelements);

		/// <summary>
		/// This first typed block sets the layout that each later type repeats. Get and Put move
		/// the value alone. The VQ forms add a short quality, returned through out on reads and
		/// passed before the value on writes. ArrayItem forms take an int index into the
		/// attribute's array. Q and ArrayQ forms read or write only the quality of the scalar or of
		/// the whole array.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetBoolean([In] short id);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutBoolean([In] short id, [In] bool value);

		/// <summary>
		/// The value is the return and quality the out parameter, so one native call yields both.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetBooleanVQ([In] short id, out short quality);

		/// <summary>
		/// On writes quality comes before the value, the reverse of the read form, where the value
		/// is returned and quality follows as out.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutBooleanVQ([In] short id, [In] short quality, [In] bool value);

		/// <summary>
		/// index is an int while id is a short, and no bounds check on index happens on the managed
		/// side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetBooleanArrayItem([In] short id, [In] int index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutBooleanArrayItem([In] short id, [In] int index, [In] bool value);

		/// <summary>
		/// Sets one quality for the array as a whole, because this interface has no per-element
		/// quality accessor.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutBooleanArrayQ([In] short id, [In] short quality);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutBooleanQ([In] short id, [In] short quality);

		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetBooleanQ([In] short id);

		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetBooleanArrayQ([In] short id);

		/// <summary>
		/// Integer values are 32-bit ints, and this block mirrors the Boolean block member for
		/// member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetInteger([In] short id);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutInteger([In] short id, [In] int value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetIntegerVQ([In] short id, out short quality);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutIntegerVQ([In] short id, [In] short quality, [In] int value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetIntegerArrayItem([In] short id, [In] int index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutIntegerArrayItem([In] short id, [In] int index, [In] int value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutIntegerArrayQ([In] short id, [In] short quality);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutIntegerQ([In] short id, [In] short quality);

		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetIntegerQ([In] short id);

		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetIntegerArrayQ([In] short id);

		/// <summary>
		/// float is a 4-byte single and double below is 8 bytes; apart from that, the Float and
		/// Double blocks share the Boolean layout.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		float GetFloat([In] short id);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutFloat([In] short id, [In] float value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		float GetFloatVQ([In] short id, out short quality);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutFloatVQ([In] short id, [In] short quality, [In] float value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		float GetFloatArrayItem([In] short id, [In] int index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutFloatArrayItem([In] short id, [In] int index, [In] float value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutFloatArrayQ([In] short id, [In] short quality);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutFloatQ([In] short id, [In] short quality);

		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetFloatQ([In] short id);

		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetFloatArrayQ([In] short id);

		[MethodImpl(MethodImplOptions.InternalCall)]
		double GetDouble([In] short id);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutDouble([In] short id, [In] double value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		double GetDoubleVQ([In] short id, out short quality);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutDoubleVQ([In] short id, [In] short quality, [In] double value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		double GetDoubleArrayItem([In] short id, [In] int index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutDoubleArrayItem([In] short id, [In] int index, [In] double value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutDoubleArrayQ([In] short id, [In] short quality);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutDoubleQ([In] short id, [In] short quality);

		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetDoubleQ([In] short id);

		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetDoubleArrayQ([In] short id);

		/// <summary>
		/// Reads return VB_LARGE_INTEGER by value, while every ElapsedTime write takes it by ref,
		/// so the native side receives a pointer to the caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		VB_LARGE_INTEGER GetElapsedTime([In] short id);

		/// <summary>
		/// Because value is ref, the caller must pass an assignable variable; C# rejects a literal
		/// or a property result here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutElapsedTime([In] short id, [In] ref VB_LARGE_INTEGER value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		VB_LARGE_INTEGER GetElapsedTimeVQ([In] short id, out short quality);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutElapsedTimeVQ([In] short id, [In] short quality, [In] ref VB_LARGE_INTEGER value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		VB_LARGE_INTEGER GetElapsedTimeArrayItem([In] short id, [In] int index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutElapsedTimeArrayItem([In] short id, [In] int index, [In] ref VB_LARGE_INTEGER value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutElapsedTimeArrayQ([In] short id, [In] short quality);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutElapsedTimeQ([In] short id, [In] short quality);

		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetElapsedTimeQ([In] short id);

		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetElapsedTimeArrayQ([In] short id);

		/// <summary>
		/// The result arrives as a BSTR, which the marshaler copies into a managed string and then
		/// frees, so the caller has nothing native to release.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetString([In] short id);

		/// <summary>
		/// Writes send value as a null-terminated UTF-16 pointer that is valid only for the
		/// duration of the call, and a null string becomes a null pointer. Reads use BSTR and
		/// writes use LPWStr, so the two directions marshal differently even for the same
		/// attribute.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutString([In] short id, [In] [MarshalAs(UnmanagedType.LPWStr)] string value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetStringVQ([In] short id, out short quality);

		/// <summary>
		/// Applies the same LPWStr rule as PutString, with quality placed ahead of the string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutStringVQ([In] short id, [In] short quality, [In] [MarshalAs(UnmanagedType.LPWStr)] string value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetStringArrayItem([In] short id, [In] int index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutStringArrayItem([In] short id, [In] int index, [In] [MarshalAs(UnmanagedType.LPWStr)] string value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutStringArrayQ([In] short id, [In] short quality);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutStringQ([In] short id, [In] short quality);

		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetStringQ([In] short id);

		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetStringArrayQ([In] short id);

		/// <summary>
		/// Unlike the other types, Time reads fill VBFILETIME through an out parameter instead of
		/// returning it, so GetTime returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetTime([In] short id, out VBFILETIME value);

		/// <summary>
		/// Like the ElapsedTime writes, this passes VBFILETIME by ref.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutTime([In] short id, [In] ref VBFILETIME value);

		/// <summary>
		/// This read therefore has two out parameters, with quality first and the value after it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetTimeVQ([In] short id, out short quality, out VBFILETIME value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutTimeVQ([In] short id, [In] short quality, [In] ref VBFILETIME value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetTimeArrayItem([In] short id, [In] int index, out VBFILETIME value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutTimeArrayItem([In] short id, [In] int index, [In] ref VBFILETIME value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutTimeArrayQ([In] short id, [In] short quality);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutTimeQ([In] short id, [In] short quality);

		
		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetTimeQ([In] short id);

		
		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetTimeArrayQ([In] short id);

		/// <summary>
		/// Custom enum values travel as short, the same width as ids and quality codes, so the
		/// compiler cannot catch a quality passed where a value is meant.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetCustomEnum([In] short id);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutCustomEnum([In] short id, [In] short value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetCustomEnumVQ([In] short id, out short quality);

		/// <summary>
		/// Both trailing arguments are short: quality is second and value third, and swapping them
		/// still compiles.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutCustomEnumVQ([In] short id, [In] short quality, [In] short value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetCustomEnumArrayItem([In] short id, [In] int index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutCustomEnumArrayItem([In] short id, [In] int index, [In] short value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutCustomEnumArrayQ([In] short id, [In] short quality);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutCustomEnumQ([In] short id, [In] short quality);

		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetCustomEnumQ([In] short id);

		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetCustomEnumArrayQ([In] short id);

		/// <summary>
		/// Each call returns a new runtime callable wrapper around the native interface pointer,
		/// typed as MxReference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MxReference GetReference([In] short id);

		/// <summary>
		/// value crosses as a COM interface pointer, and null is sent as a null pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutReference([In] short id, [In] [MarshalAs(UnmanagedType.Interface)] MxReference value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MxReference GetReferenceVQ([In] short id, out short quality);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutReferenceVQ([In] short id, [In] short quality, [In] [MarshalAs(UnmanagedType.Interface)] MxReference value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MxReference GetReferenceArrayItem([In] short id, [In] int index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutReferenceArrayItem([In] short id, [In] int index, [In] [MarshalAs(UnmanagedType.Interface)] MxReference value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutReferenceArrayQ([In] short id, [In] short quality);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutReferenceQ([In] short id, [In] short quality);

		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetReferenceQ([In] short id);

		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetReferenceArrayQ([In] short id);

		
		/// <summary>
		/// MxStatus has no MarshalAs here, so its default interop layout decides what crosses the
		/// boundary in both directions.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		MxStatus GetMxStatus([In] short id);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutMxStatus([In] short id, [In] MxStatus value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		MxStatus GetMxStatusVQ([In] short id, out short quality);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutMxStatusVQ([In] short id, [In] short quality, [In] MxStatus value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		MxStatus GetMxStatusArrayItem([In] short id, [In] int index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutMxStatusArrayItem([In] short id, [In] int index, [In] MxStatus value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutMxStatusArrayQ([In] short id, [In] short quality);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutMxStatusQ([In] short id, [In] short quality);

		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetMxStatusQ([In] short id);

		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetMxStatusArrayQ([In] short id);

		
		/// <summary>
		/// The same MxDataType that GetType reports is here the stored content of an attribute,
		/// read and written with the usual value, quality and array forms.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		MxDataType GetMxDataType([In] short id);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutMxDataType([In] short id, [In] MxDataType value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		MxDataType GetMxDataTypeVQ([In] short id, out short quality);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutMxDataTypeVQ([In] short id, [In] short quality, [In] MxDataType value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		MxDataType GetMxDataTypeArrayItem([In] short id, [In] int index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutMxDataTypeArrayItem([In] short id, [In] int index, [In] MxDataType value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutMxDataTypeArrayQ([In] short id, [In] short quality);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutMxDataTypeQ([In] short id, [In] short quality);

		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetMxDataTypeQ([In] short id);

		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetMxDataTypeArrayQ([In] short id);

		/// <summary>
		/// The guid and length come back through out parameters, and any payload goes through the
		/// memory that value addresses. As with GetAttributeValues, that pointer is passed by value
		/// and is never updated itself.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetCustomStruct([In] short id, out int guid, out int length, [Out] IntPtr value);

		/// <summary>
		/// ref byte passes the address of a single byte, and length is the only size the native
		/// side sees. To send 16 bytes, call PutCustomStruct(id, guid, 16, ref data[0]) with
		/// data.Length of at least 16. With an empty array, data[0] throws IndexOutOfRangeException
		/// before any native call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutCustomStruct([In] short id, [In] int guid, [In] int length, [In] ref byte value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetCustomStructVQ([In] short id, out short quality, out int guid, out int length, [Out] IntPtr value);

		/// <summary>
		/// Quality comes before guid, length and the first-byte reference, and the same first-byte
		/// rule applies.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutCustomStructVQ([In] short id, [In] short quality, [In] int guid, [In] int length, [In] ref byte value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetCustomStructArrayItem([In] short id, [In] int index, out int guid, out int length, [Out] IntPtr value);

		/// <summary>
		/// Combines the int index with the guid, the length and the first-byte reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutCustomStructArrayItem([In] short id, [In] int index, [In] int guid, [In] int length, [In] ref byte value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutCustomStructArrayQ([In] short id, [In] short quality);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutCustomStructQ([In] short id, [In] short quality);

		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetCustomStructQ([In] short id);

		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetCustomStructArrayQ([In] short id);

		/// <summary>
		/// pMxValue crosses as a COM interface pointer, and writeToAttribute comes back through out
		/// as an int rather than a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void NotifyBROProxyOfAttributeChangeEx([In] ref PrimitiveAttributeTableEntry tableEntry, [In] short primitiveId, [In] short attributeId, [In] short propertyId, [In] [MarshalAs(UnmanagedType.Interface)] MxValue pMxValue, [Out] out int writeToAttribute);

		/// <summary>
		/// In this timestamp block, each type gains VTQ forms that carry value, quality and a
		/// _FILETIME together. T forms read or write only the scalar's timestamp, and ArrayT forms
		/// do the same for the whole array. Reads return the value and fill quality, then
		/// timestamp, through out.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetBooleanVTQ([In] short id, out short quality, out _FILETIME timeStamp);

		/// <summary>
		/// Writes take quality, then the timestamp, then the value, and _FILETIME is passed by
		/// value, not by ref.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutBooleanVTQ([In] short id, [In] short quality, [In] _FILETIME timeStamp, [In] bool value);

		/// <summary>
		/// Returns only the timestamp, so reading value, quality and time through separate Get
		/// calls takes three native calls, while GetBooleanVTQ takes one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		_FILETIME GetBooleanT([In] short id);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutBooleanT([In] short id, [In] _FILETIME timeStamp);

		/// <summary>
		/// A single timestamp covers the whole array, because there is no per-element timestamp
		/// accessor.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		_FILETIME GetBooleanArrayT([In] short id);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutBooleanArrayT([In] short id, [In] _FILETIME timeStamp);

		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetIntegerVTQ([In] short id, out short quality, out _FILETIME timeStamp);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutIntegerVTQ([In] short id, [In] short quality, [In] _FILETIME timeStamp, [In] int value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		_FILETIME GetIntegerT([In] short id);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutIntegerT([In] short id, [In] _FILETIME timeStamp);

		[MethodImpl(MethodImplOptions.InternalCall)]
		_FILETIME GetIntegerArrayT([In] short id);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutIntegerArrayT([In] short id, [In] _FILETIME timeStamp);

		[MethodImpl(MethodImplOptions.InternalCall)]
		float GetFloatVTQ([In] short id, out short quality, out _FILETIME timeStamp);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutFloatVTQ([In] short id, [In] short quality, [In] _FILETIME timeStamp, [In] float value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		_FILETIME GetFloatT([In] short id);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutFloatT([In] short id, [In] _FILETIME timeStamp);

		[MethodImpl(MethodImplOptions.InternalCall)]
		_FILETIME GetFloatArrayT([In] short id);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutFloatArrayT([In] short id, [In] _FILETIME timeStamp);

		[MethodImpl(MethodImplOptions.InternalCall)]
		double GetDoubleVTQ([In] short id, out short quality, out _FILETIME timeStamp);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutDoubleVTQ([In] short id, [In] short quality, [In] _FILETIME timeStamp, [In] double value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		_FILETIME GetDoubleT([In] short id);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutDoubleT([In] short id, [In] _FILETIME timeStamp);

		[MethodImpl(MethodImplOptions.InternalCall)]
		_FILETIME GetDoubleArrayT([In] short id);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutDoubleArrayT([In] short id, [In] _FILETIME timeStamp);

		/// <summary>
		/// Here the _FILETIME timestamp is passed by value and the VB_LARGE_INTEGER value by ref,
		/// so the two time-like arguments cross the boundary differently.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		VB_LARGE_INTEGER GetElapsedTimeVTQ([In] short id, out short quality, out _FILETIME timeStamp);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutElapsedTimeVTQ([In] short id, [In] short quality, [In] _FILETIME timeStamp, [In] ref VB_LARGE_INTEGER value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		_FILETIME GetElapsedTimeT([In] short id);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutElapsedTimeT([In] short id, [In] _FILETIME timeStamp);

		[MethodImpl(MethodImplOptions.InternalCall)]
		_FILETIME GetElapsedTimeArrayT([In] short id);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutElapsedTimeArrayT([In] short id, [In] _FILETIME timeStamp);

		/// <summary>
		/// As with GetStringVQ, the string arrives as a BSTR that the marshaler frees after copying
		/// it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetStringVTQ([In] short id, out short quality, out _FILETIME timeStamp);

		/// <summary>
		/// The string is the last argument, marshaled as LPWStr, after quality and timestamp.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutStringVTQ([In] short id, [In] short quality, [In] _FILETIME timeStamp, [In] [MarshalAs(UnmanagedType.LPWStr)] string value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		_FILETIME GetStringT([In] short id);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutStringT([In] short id, [In] _FILETIME timeStamp);

		[MethodImpl(MethodImplOptions.InternalCall)]
		_FILETIME GetStringArrayT([In] short id);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutStringArrayT([In] short id, [In] _FILETIME timeStamp);

		/// <summary>
		/// This read returns nothing and fills three out parameters: quality, then the _FILETIME
		/// timestamp, then the VBFILETIME value. These are two distinct struct types.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetTimeVTQ([In] short id, out short quality, out _FILETIME timeStamp, out VBFILETIME value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutTimeVTQ([In] short id, [In] short quality, [In] _FILETIME timeStamp, [In] ref VBFILETIME value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		_FILETIME GetTimeT([In] short id);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutTimeT([In] short id, [In] _FILETIME timeStamp);

		[MethodImpl(MethodImplOptions.InternalCall)]
		_FILETIME GetTimeArrayT([In] short id);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutTimeArrayT([In] short id, [In] _FILETIME timeStamp);

		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetCustomEnumVTQ([In] short id, out short quality, out _FILETIME timeStamp);

		/// <summary>
		/// On this write the _FILETIME sits between the short quality and the short value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutCustomEnumVTQ([In] short id, [In] short quality, [In] _FILETIME timeStamp, [In] short value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		_FILETIME GetCustomEnumT([In] short id);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutCustomEnumT([In] short id, [In] _FILETIME timeStamp);

		[MethodImpl(MethodImplOptions.InternalCall)]
		_FILETIME GetCustomEnumArrayT([In] short id);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutCustomEnumArrayT([In] short id, [In] _FILETIME timeStamp);

		/// <summary>
		/// Like GetReference, each call returns its own MxReference wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MxReference GetReferenceVTQ([In] short id, out short quality, out _FILETIME timeStamp);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutReferenceVTQ([In] short id, [In] short quality, [In] _FILETIME timeStamp, [In] [MarshalAs(UnmanagedType.Interface)] MxReference value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		_FILETIME GetReferenceT([In] short id);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutReferenceT([In] short id, [In] _FILETIME timeStamp);

		[MethodImpl(MethodImplOptions.InternalCall)]
		_FILETIME GetReferenceArrayT([In] short id);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutReferenceArrayT([In] short id, [In] _FILETIME timeStamp);

		
		[MethodImpl(MethodImplOptions.InternalCall)]
		MxStatus GetMxStatusVTQ([In] short id, out short quality, out _FILETIME timeStamp);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutMxStatusVTQ([In] short id, [In] short quality, [In] _FILETIME timeStamp, [In] MxStatus value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		_FILETIME GetMxStatusT([In] short id);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutMxStatusT([In] short id, [In] _FILETIME timeStamp);

		[MethodImpl(MethodImplOptions.InternalCall)]
		_FILETIME GetMxStatusArrayT([In] short id);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutMxStatusArrayT([In] short id, [In] _FILETIME timeStamp);

		
		[MethodImpl(MethodImplOptions.InternalCall)]
		MxDataType GetMxDataTypeVTQ([In] short id, out short quality, out _FILETIME timeStamp);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutMxDataTypeVTQ([In] short id, [In] short quality, [In] _FILETIME timeStamp, [In] MxDataType value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		_FILETIME GetMxDataTypeT([In] short id);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutMxDataTypeT([In] short id, [In] _FILETIME timeStamp);

		[MethodImpl(MethodImplOptions.InternalCall)]
		_FILETIME GetMxDataTypeArrayT([In] short id);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutMxDataTypeArrayT([In] short id, [In] _FILETIME timeStamp);

		/// <summary>
		/// This read has five outputs: quality, timestamp, guid, length, and the payload written
		/// through the caller's pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetCustomStructVTQ([In] short id, out short quality, out _FILETIME timeStamp, out int guid, out int length, [Out] IntPtr value);

		/// <summary>
		/// The PutCustomStruct rule applies here: the referenced byte must be the first of at least
		/// length bytes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutCustomStructVTQ([In] short id, [In] short quality, [In] _FILETIME timeStamp, [In] int guid, [In] int length, [In] ref byte value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		_FILETIME GetCustomStructT([In] short id);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutCustomStructT([In] short id, [In] _FILETIME timeStamp);

		[MethodImpl(MethodImplOptions.InternalCall)]
		_FILETIME GetCustomStructArrayT([In] short id);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutCustomStructArrayT([In] short id, [In] _FILETIME timeStamp);

		/// <summary>
		/// SupportedProperties is a plain int out parameter, and this interface declares no enum
		/// for its values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetAttributeSupportedProperties([In] short attrId, out int SupportedProperties);

		/// <summary>
		/// Takes no id, so the timestamp it reports is not tied to any attribute or primitive.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetDefaultTimestamp(out _FILETIME timeStamp);

		/// <summary>
		/// hasBuffer is marshaled as a VARIANT_BOOL, like the other bool parameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetHasBuffer([In] short attributeId, out bool hasBuffer);

		/// <summary>
		/// length comes back through out, while the buffer contents go through the caller's
		/// pointer, which is passed by value, so the caller owns and sizes that memory.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetBuffer([In] short attributeId, out int length, [Out] IntPtr buffer);

		/// <summary>
		/// Follows the same contract as PutCustomStruct: pass a ref to the first of at least length
		/// bytes. An empty array cannot be passed this way.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutBuffer([In] short attributeId, [In] int length, [In] ref byte buffer);

		/// <summary>
		/// Unlike GetAttributeValuesById, this has no count parameter, and results go only through
		/// the memory that the by-value buffers pointer addresses.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetAttributeBuffers([In] short primitiveId, [Out] IntPtr buffers);

		/// <summary>
		/// Narrows GetAttributeBuffers to a single attributeId within the primitive.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetAttributeBufferById([In] short primitiveId, [In] short attributeId, [Out] IntPtr buffer);

		/// <summary>
		/// Here quality is the last argument, after the MxValue interface pointer, while the
		/// Put...VQ writes place it right after the id.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void NotifyRetentiveChange([In] short primitiveId, [In] short attributeId, [In] short propertyId, [In] [MarshalAs(UnmanagedType.Interface)] MxValue pMxValue, [In] short quality);
	}

}

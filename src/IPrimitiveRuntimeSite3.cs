/*
 * Declares the managed side of a COM interface for reading and writing attribute data held by a
 * native object. Each attribute is addressed by a short id, and array attributes also take an int
 * index. Every call goes through the runtime callable wrapper to a native vtable slot, so the
 * order of the declarations, not their names, decides which native function runs. Members come in
 * families for each data type: plain value, value with a short quality (VQ), quality alone (Q,
 * ArrayQ), one array element (ArrayItem), and _FILETIME timestamp forms (T, ArrayT, VTQ). With no
 * PreserveSig, a failing HRESULT becomes an exception, and each declared return type carries the
 * native out value rather than a status.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace Interop.Lmx
{
    /// <summary>
    /// For an IUnknown-based interface the runtime builds the vtable only from the members declared
    /// in this interface, placed after the three IUnknown slots; the members of
    /// IPrimitiveRuntimeSite2 are not laid out first. That is why every member here is declared
    /// again with new, in slot order. Moving, removing or inserting a declaration shifts every
    /// later slot, and calls then reach the wrong native function with no compile-time error.
    /// </summary>
    [ComImport]
    [Guid("79E4C97E-5A91-453F-AE70-D80D589E6305")]
    [ComConversionLoss]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPrimitiveRuntimeSite3 : IPrimitiveRuntimeSite2
    {
        /// <summary>
        /// values is passed by value, so the native side can only fill memory the caller already
        /// points at, and the pointer itself never changes for the caller. Only count comes back
        /// through an out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetAttributeValues(out int count, [Out] IntPtr values);

        /// <summary>
        /// Has the same shape as GetAttributeValues, limited to one primitive id, and the same rule
        /// about the caller-supplied pointer applies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetAttributeValuesById([In] short primitiveId, out int count, [Out] IntPtr values);

        /// <summary>
        /// tableEntry is passed by ref, so the native side receives the address of the caller's
        /// entry and not a copy. The three shorts select the primitive, the attribute and the
        /// property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void NotifySubscriptionChange([In] ref PrimitiveAttributeTableEntry tableEntry, [In] short primitiveId, [In] short attributeId, [In] short propertyId);

        /// <summary>
        /// Uses the same argument layout as NotifySubscriptionChange, so the two calls can be
        /// swapped by mistake without the compiler noticing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void NotifyCheckpointChange([In] ref PrimitiveAttributeTableEntry tableEntry, [In] short primitiveId, [In] short attributeId, [In] short propertyId);

        /// <summary>
        /// The site comes back typed as IPrimitiveRuntimeSite2. Casting the returned wrapper to
        /// IPrimitiveRuntimeSite3 makes the runtime call QueryInterface with this interface's GUID,
        /// and the cast throws InvalidCastException if the object does not support it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetPrimitiveAttributeSite([In] short primitiveId, [MarshalAs(UnmanagedType.Interface)] out IPrimitiveRuntimeSite2 ppSite);

        /// <summary>
        /// In COM interop a bool parameter is marshaled as a VARIANT_BOOL by default: two bytes, -1
        /// for true and 0 for false. The same applies to every bool in this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void CheckpointAttribute([In] short attributeId, [In] bool checkpoint);

        /// <summary>
        /// This is an overload that takes parameters, so GetType() with no arguments still binds to
        /// object.GetType. Only the two-argument call reaches this native slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetType([In] short attributeId, out MxDataType value);

        /// <summary>
        /// The lock status comes back through an out enum, not as the return value, so failure is
        /// still reported only by exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetLockStatus([In] short attributeId, out MxPropertyLockedEnum pLockStatus);

        /// <summary>
        /// Returns the element count directly. SetNumElements below writes the count back for the
        /// same attribute id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int GetNumElements([In] short attributeId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SetNumElements([In] short attributeId, [In] int numelements);

        /// <summary>
        /// Each value type has ten slots, always in this order: Get, Put, GetVQ, PutVQ,
        /// GetArrayItem, PutArrayItem, PutArrayQ, PutQ, GetQ, GetArrayQ. Put comes before Get for
        /// the quality-only pair, so any reordering breaks the slot mapping.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool GetBoolean([In] short id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutBoolean([In] short id, [In] bool value);

        /// <summary>
        /// The quality comes back in the out short next to the returned value. PutBooleanVQ takes
        /// the quality before the value, so the argument order differs between reading and writing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool GetBooleanVQ([In] short id, out short quality);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutBooleanVQ([In] short id, [In] short quality, [In] bool value);

        /// <summary>
        /// The int index picks one element of the array attribute named by id. Unlike the VQ forms,
        /// the single-element forms carry no quality.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool GetBooleanArrayItem([In] short id, [In] int index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutBooleanArrayItem([In] short id, [In] int index, [In] bool value);

        /// <summary>
        /// The quality-only forms carry an id and a quality but no value. The ArrayQ variants take
        /// no index, so they address the whole array attribute rather than one element.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutBooleanArrayQ([In] short id, [In] short quality);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutBooleanQ([In] short id, [In] short quality);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new short GetBooleanQ([In] short id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new short GetBooleanArrayQ([In] short id);

        /// <summary>
        /// Follows the Boolean layout exactly, with the value as a 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int GetInteger([In] short id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutInteger([In] short id, [In] int value);

        /// <summary>
        /// The return is the int value and the quality arrives through the out parameter, so
        /// reading both takes a single native call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int GetIntegerVQ([In] short id, out short quality);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutIntegerVQ([In] short id, [In] short quality, [In] int value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new int GetIntegerArrayItem([In] short id, [In] int index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutIntegerArrayItem([In] short id, [In] int index, [In] int value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutIntegerArrayQ([In] short id, [In] short quality);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutIntegerQ([In] short id, [In] short quality);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new short GetIntegerQ([In] short id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new short GetIntegerArrayQ([In] short id);

        /// <summary>
        /// Follows the same ten-slot layout with a 4-byte single-precision float.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new float GetFloat([In] short id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutFloat([In] short id, [In] float value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new float GetFloatVQ([In] short id, out short quality);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutFloatVQ([In] short id, [In] short quality, [In] float value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new float GetFloatArrayItem([In] short id, [In] int index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutFloatArrayItem([In] short id, [In] int index, [In] float value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutFloatArrayQ([In] short id, [In] short quality);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutFloatQ([In] short id, [In] short quality);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new short GetFloatQ([In] short id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new short GetFloatArrayQ([In] short id);

        /// <summary>
        /// Follows the same ten-slot layout with an 8-byte double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new double GetDouble([In] short id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutDouble([In] short id, [In] double value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new double GetDoubleVQ([In] short id, out short quality);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutDoubleVQ([In] short id, [In] short quality, [In] double value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new double GetDoubleArrayItem([In] short id, [In] int index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutDoubleArrayItem([In] short id, [In] int index, [In] double value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutDoubleArrayQ([In] short id, [In] short quality);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutDoubleQ([In] short id, [In] short quality);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new short GetDoubleQ([In] short id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new short GetDoubleArrayQ([In] short id);

        /// <summary>
        /// Get forms return VB_LARGE_INTEGER by value. Put forms take it by [In] ref, so the native
        /// side receives the address of the caller's struct for the length of the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new VB_LARGE_INTEGER GetElapsedTime([In] short id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutElapsedTime([In] short id, [In] ref VB_LARGE_INTEGER value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new VB_LARGE_INTEGER GetElapsedTimeVQ([In] short id, out short quality);

        /// <summary>
        /// The quality comes before the ref value here as well, matching the order of the other
        /// PutVQ methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutElapsedTimeVQ([In] short id, [In] short quality, [In] ref VB_LARGE_INTEGER value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new VB_LARGE_INTEGER GetElapsedTimeArrayItem([In] short id, [In] int index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutElapsedTimeArrayItem([In] short id, [In] int index, [In] ref VB_LARGE_INTEGER value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutElapsedTimeArrayQ([In] short id, [In] short quality);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutElapsedTimeQ([In] short id, [In] short quality);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new short GetElapsedTimeQ([In] short id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new short GetElapsedTimeArrayQ([In] short id);

        /// <summary>
        /// The native side returns a BSTR. The marshaler turns it into a managed string and frees
        /// the BSTR, so the caller has nothing to release.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string GetString([In] short id);

        /// <summary>
        /// Strings go in as LPWStr, not BSTR: the native side gets a pointer to null-terminated
        /// UTF-16 text that is valid only during the call, and a null string arrives as a null
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutString([In] short id, [In] [MarshalAs(UnmanagedType.LPWStr)] string value);

        /// <summary>
        /// Combines a BSTR return with the out quality, in the same layout as the other GetVQ
        /// methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string GetStringVQ([In] short id, out short quality);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutStringVQ([In] short id, [In] short quality, [In] [MarshalAs(UnmanagedType.LPWStr)] string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string GetStringArrayItem([In] short id, [In] int index);

        /// <summary>
        /// Uses the same LPWStr input rule as PutString. The index picks the element to replace.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutStringArrayItem([In] short id, [In] int index, [In] [MarshalAs(UnmanagedType.LPWStr)] string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutStringArrayQ([In] short id, [In] short quality);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutStringQ([In] short id, [In] short quality);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new short GetStringQ([In] short id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new short GetStringArrayQ([In] short id);

        /// <summary>
        /// Unlike most Get methods, the time value comes back through an out VBFILETIME and the
        /// method returns void.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetTime([In] short id, out VBFILETIME value);

        /// <summary>
        /// VBFILETIME is passed by [In] ref, so the native side receives the caller's struct
        /// address and not a copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutTime([In] short id, [In] ref VBFILETIME value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetTimeVQ([In] short id, out short quality, out VBFILETIME value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutTimeVQ([In] short id, [In] short quality, [In] ref VBFILETIME value);

        /// <summary>
        /// The element also arrives through an out parameter, after the index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetTimeArrayItem([In] short id, [In] int index, out VBFILETIME value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutTimeArrayItem([In] short id, [In] int index, [In] ref VBFILETIME value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutTimeArrayQ([In] short id, [In] short quality);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutTimeQ([In] short id, [In] short quality);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new short GetTimeQ([In] short id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new short GetTimeArrayQ([In] short id);

        /// <summary>
        /// Here the id, the quality and the value are all short. In PutCustomEnumVQ, swapping the
        /// quality and value arguments compiles without complaint and writes the wrong data.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new short GetCustomEnum([In] short id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutCustomEnum([In] short id, [In] short value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new short GetCustomEnumVQ([In] short id, out short quality);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutCustomEnumVQ([In] short id, [In] short quality, [In] short value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new short GetCustomEnumArrayItem([In] short id, [In] int index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutCustomEnumArrayItem([In] short id, [In] int index, [In] short value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutCustomEnumArrayQ([In] short id, [In] short quality);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutCustomEnumQ([In] short id, [In] short quality);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new short GetCustomEnumQ([In] short id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new short GetCustomEnumArrayQ([In] short id);

        /// <summary>
        /// MxReference crosses as a COM interface pointer. Get forms return a runtime callable
        /// wrapper, and on Put a null reference is passed as a null pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new MxReference GetReference([In] short id);

        /// <summary>
        /// The caller keeps its own reference to the object it passes in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutReference([In] short id, [In] [MarshalAs(UnmanagedType.Interface)] MxReference value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new MxReference GetReferenceVQ([In] short id, out short quality);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutReferenceVQ([In] short id, [In] short quality, [In] [MarshalAs(UnmanagedType.Interface)] MxReference value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new MxReference GetReferenceArrayItem([In] short id, [In] int index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutReferenceArrayItem([In] short id, [In] int index, [In] [MarshalAs(UnmanagedType.Interface)] MxReference value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutReferenceArrayQ([In] short id, [In] short quality);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutReferenceQ([In] short id, [In] short quality);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new short GetReferenceQ([In] short id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new short GetReferenceArrayQ([In] short id);

        /// <summary>
        /// MxStatus is passed by value in every form, unlike VB_LARGE_INTEGER and VBFILETIME, which
        /// go in by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new MxStatus GetMxStatus([In] short id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutMxStatus([In] short id, [In] MxStatus value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new MxStatus GetMxStatusVQ([In] short id, out short quality);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutMxStatusVQ([In] short id, [In] short quality, [In] MxStatus value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new MxStatus GetMxStatusArrayItem([In] short id, [In] int index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutMxStatusArrayItem([In] short id, [In] int index, [In] MxStatus value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutMxStatusArrayQ([In] short id, [In] short quality);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutMxStatusQ([In] short id, [In] short quality);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new short GetMxStatusQ([In] short id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new short GetMxStatusArrayQ([In] short id);

        /// <summary>
        /// MxDataType is the same enum that GetType reports for an attribute, stored here as the
        /// attribute's value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new MxDataType GetMxDataType([In] short id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutMxDataType([In] short id, [In] MxDataType value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new MxDataType GetMxDataTypeVQ([In] short id, out short quality);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutMxDataTypeVQ([In] short id, [In] short quality, [In] MxDataType value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new MxDataType GetMxDataTypeArrayItem([In] short id, [In] int index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutMxDataTypeArrayItem([In] short id, [In] int index, [In] MxDataType value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutMxDataTypeArrayQ([In] short id, [In] short quality);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutMxDataTypeQ([In] short id, [In] short quality);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new short GetMxDataTypeQ([In] short id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new short GetMxDataTypeArrayQ([In] short id);

        /// <summary>
        /// The guid value is an int, not System.Guid. length comes back through an out parameter,
        /// while value is a by-value pointer, so the caller must supply memory for the native side
        /// to fill.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetCustomStruct([In] short id, out int guid, out int length, [Out] IntPtr value);

        /// <summary>
        /// Passing ref buffer[0] hands over the address of the first byte, and length tells the
        /// callee how many bytes follow. For a 16-byte array that means ref buf[0] with length 16.
        /// With an empty array, buf[0] throws IndexOutOfRangeException before the native call
        /// happens.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutCustomStruct([In] short id, [In] int guid, [In] int length, [In] ref byte value);

        /// <summary>
        /// Follows the same rules as GetCustomStruct, with the quality returned first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetCustomStructVQ([In] short id, out short quality, out int guid, out int length, [Out] IntPtr value);

        /// <summary>
        /// The quality comes before the guid, length and ref byte buffer. The buffer rule from
        /// PutCustomStruct applies unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutCustomStructVQ([In] short id, [In] short quality, [In] int guid, [In] int length, [In] ref byte value);

        /// <summary>
        /// The index comes before the three outputs, and the native side writes through the
        /// caller's pointer as in GetCustomStruct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetCustomStructArrayItem([In] short id, [In] int index, out int guid, out int length, [Out] IntPtr value);

        /// <summary>
        /// The buffer and length rules are the same as in PutCustomStruct. The index picks the
        /// element to replace.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutCustomStructArrayItem([In] short id, [In] int index, [In] int guid, [In] int length, [In] ref byte value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutCustomStructArrayQ([In] short id, [In] short quality);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutCustomStructQ([In] short id, [In] short quality);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new short GetCustomStructQ([In] short id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new short GetCustomStructArrayQ([In] short id);

        /// <summary>
        /// Uses the same table-entry addressing as NotifySubscriptionChange, adds an MxValue
        /// interface pointer, and returns an int through writeToAttribute for the caller to read
        /// after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void NotifyBROProxyOfAttributeChangeEx([In] ref PrimitiveAttributeTableEntry tableEntry, [In] short primitiveId, [In] short attributeId, [In] short propertyId, [In] [MarshalAs(UnmanagedType.Interface)] MxValue pMxValue, out int writeToAttribute);

        /// <summary>
        /// The timestamp slots begin here and repeat the twelve types in the same order as the
        /// value slots: each type has six slots, GetVTQ, PutVTQ, GetT, PutT, GetArrayT, PutArrayT.
        /// GetVTQ returns the value, with the quality and timestamp coming back through out
        /// parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool GetBooleanVTQ([In] short id, out short quality, out _FILETIME timeStamp);

        /// <summary>
        /// _FILETIME is passed by value, and the value always comes last, after the quality and the
        /// timestamp.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutBooleanVTQ([In] short id, [In] short quality, [In] _FILETIME timeStamp, [In] bool value);

        /// <summary>
        /// The T forms move only the timestamp: Get returns it and Put takes it, with no value and
        /// no quality.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new _FILETIME GetBooleanT([In] short id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutBooleanT([In] short id, [In] _FILETIME timeStamp);

        /// <summary>
        /// The ArrayT forms take no index, so they address the timestamp of the array attribute as
        /// a whole.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new _FILETIME GetBooleanArrayT([In] short id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutBooleanArrayT([In] short id, [In] _FILETIME timeStamp);

        /// <summary>
        /// Repeats the six-slot timestamp layout with an int value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int GetIntegerVTQ([In] short id, out short quality, out _FILETIME timeStamp);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutIntegerVTQ([In] short id, [In] short quality, [In] _FILETIME timeStamp, [In] int value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new _FILETIME GetIntegerT([In] short id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutIntegerT([In] short id, [In] _FILETIME timeStamp);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new _FILETIME GetIntegerArrayT([In] short id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutIntegerArrayT([In] short id, [In] _FILETIME timeStamp);

        /// <summary>
        /// Repeats the six-slot timestamp layout with a float value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new float GetFloatVTQ([In] short id, out short quality, out _FILETIME timeStamp);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutFloatVTQ([In] short id, [In] short quality, [In] _FILETIME timeStamp, [In] float value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new _FILETIME GetFloatT([In] short id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutFloatT([In] short id, [In] _FILETIME timeStamp);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new _FILETIME GetFloatArrayT([In] short id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutFloatArrayT([In] short id, [In] _FILETIME timeStamp);

        /// <summary>
        /// Repeats the six-slot timestamp layout with a double value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new double GetDoubleVTQ([In] short id, out short quality, out _FILETIME timeStamp);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutDoubleVTQ([In] short id, [In] short quality, [In] _FILETIME timeStamp, [In] double value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new _FILETIME GetDoubleT([In] short id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutDoubleT([In] short id, [In] _FILETIME timeStamp);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new _FILETIME GetDoubleArrayT([In] short id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutDoubleArrayT([In] short id, [In] _FILETIME timeStamp);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new VB_LARGE_INTEGER GetElapsedTimeVTQ([In] short id, out short quality, out _FILETIME timeStamp);

        /// <summary>
        /// This call mixes two passing styles: the _FILETIME timestamp goes by value, while
        /// VB_LARGE_INTEGER still goes by [In] ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutElapsedTimeVTQ([In] short id, [In] short quality, [In] _FILETIME timeStamp, [In] ref VB_LARGE_INTEGER value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new _FILETIME GetElapsedTimeT([In] short id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutElapsedTimeT([In] short id, [In] _FILETIME timeStamp);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new _FILETIME GetElapsedTimeArrayT([In] short id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutElapsedTimeArrayT([In] short id, [In] _FILETIME timeStamp);

        /// <summary>
        /// The returned BSTR is converted and freed by the marshaler, as in GetString.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string GetStringVTQ([In] short id, out short quality, out _FILETIME timeStamp);

        /// <summary>
        /// The value goes in as LPWStr and is valid only for the call, as in PutString.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutStringVTQ([In] short id, [In] short quality, [In] _FILETIME timeStamp, [In] [MarshalAs(UnmanagedType.LPWStr)] string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new _FILETIME GetStringT([In] short id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutStringT([In] short id, [In] _FILETIME timeStamp);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new _FILETIME GetStringArrayT([In] short id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutStringArrayT([In] short id, [In] _FILETIME timeStamp);

        /// <summary>
        /// This method returns void, and all three results come back through out parameters. The
        /// _FILETIME timestamp and the VBFILETIME value are different struct types and cannot be
        /// swapped for each other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetTimeVTQ([In] short id, out short quality, out _FILETIME timeStamp, out VBFILETIME value);

        /// <summary>
        /// The timestamp goes by value, while the VBFILETIME value goes by [In] ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutTimeVTQ([In] short id, [In] short quality, [In] _FILETIME timeStamp, [In] ref VBFILETIME value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new _FILETIME GetTimeT([In] short id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutTimeT([In] short id, [In] _FILETIME timeStamp);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new _FILETIME GetTimeArrayT([In] short id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutTimeArrayT([In] short id, [In] _FILETIME timeStamp);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new short GetCustomEnumVTQ([In] short id, out short quality, out _FILETIME timeStamp);

        /// <summary>
        /// The id, the quality and the value are all short, so an argument slip compiles silently
        /// here as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutCustomEnumVTQ([In] short id, [In] short quality, [In] _FILETIME timeStamp, [In] short value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new _FILETIME GetCustomEnumT([In] short id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutCustomEnumT([In] short id, [In] _FILETIME timeStamp);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new _FILETIME GetCustomEnumArrayT([In] short id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutCustomEnumArrayT([In] short id, [In] _FILETIME timeStamp);

        /// <summary>
        /// The reference comes back as an interface wrapper, with the quality and timestamp
        /// returned through out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new MxReference GetReferenceVTQ([In] short id, out short quality, out _FILETIME timeStamp);

        /// <summary>
        /// A null reference is passed as a null interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutReferenceVTQ([In] short id, [In] short quality, [In] _FILETIME timeStamp, [In] [MarshalAs(UnmanagedType.Interface)] MxReference value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new _FILETIME GetReferenceT([In] short id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutReferenceT([In] short id, [In] _FILETIME timeStamp);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new _FILETIME GetReferenceArrayT([In] short id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutReferenceArrayT([In] short id, [In] _FILETIME timeStamp);

        /// <summary>
        /// MxStatus stays by value in both directions of this pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new MxStatus GetMxStatusVTQ([In] short id, out short quality, out _FILETIME timeStamp);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutMxStatusVTQ([In] short id, [In] short quality, [In] _FILETIME timeStamp, [In] MxStatus value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new _FILETIME GetMxStatusT([In] short id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutMxStatusT([In] short id, [In] _FILETIME timeStamp);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new _FILETIME GetMxStatusArrayT([In] short id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutMxStatusArrayT([In] short id, [In] _FILETIME timeStamp);

        /// <summary>
        /// This is the timestamp form of the MxDataType attribute value, not of GetType's result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new MxDataType GetMxDataTypeVTQ([In] short id, out short quality, out _FILETIME timeStamp);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutMxDataTypeVTQ([In] short id, [In] short quality, [In] _FILETIME timeStamp, [In] MxDataType value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new _FILETIME GetMxDataTypeT([In] short id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutMxDataTypeT([In] short id, [In] _FILETIME timeStamp);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new _FILETIME GetMxDataTypeArrayT([In] short id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutMxDataTypeArrayT([In] short id, [In] _FILETIME timeStamp);

        /// <summary>
        /// This is the widest signature in the interface: a quality, a timestamp, an int guid value
        /// and a length come back through out parameters, and the data is written through the
        /// caller's pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetCustomStructVTQ([In] short id, out short quality, out _FILETIME timeStamp, out int guid, out int length, [Out] IntPtr value);

        /// <summary>
        /// The ref byte buffer and length follow the PutCustomStruct rule, so an empty array fails
        /// before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutCustomStructVTQ([In] short id, [In] short quality, [In] _FILETIME timeStamp, [In] int guid, [In] int length, [In] ref byte value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new _FILETIME GetCustomStructT([In] short id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutCustomStructT([In] short id, [In] _FILETIME timeStamp);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new _FILETIME GetCustomStructArrayT([In] short id);

        /// <summary>
        /// This is the last slot of the timestamp families. Declarations added after it take the
        /// next slot numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutCustomStructArrayT([In] short id, [In] _FILETIME timeStamp);

        /// <summary>
        /// Supported properties come back as a single int. Its bit meanings are defined on the
        /// native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetAttributeSupportedProperties([In] short attrId, out int SupportedProperties);

        /// <summary>
        /// Takes no attribute id, so the timestamp it returns is not tied to any single attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetDefaultTimestamp(out _FILETIME timeStamp);
    }
}

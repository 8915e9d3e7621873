/*
 * Declares the managed view of a COM interface for reading and writing attribute values that are
 * addressed by a short identifier, with one group of calls for each data type. Every group has the
 * same shape: a plain getter and setter, a VQ pair that carries a quality argument with the value,
 * an indexed item getter and setter, and separate getters and setters for the quality of the
 * scalar form and of the array form. A few calls outside the groups report counts, types and lock
 * status, fetch another site for a primitive id, and send notifications with a table entry. No
 * state is held on the managed side. Because no method uses PreserveSig, a failing HRESULT
 * surfaces as an exception. Because the interface derives only from IUnknown, the declaration
 * order is the vtable order, so members must not be moved, removed or inserted between existing
 * ones.
 */
namespace Interop.Lmx
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComConversionLoss records that some type information could not be expressed in these managed
    /// signatures, and the IntPtr parameters below carry raw addresses that the marshaler does not
    /// interpret. The Guid must equal the native interface's IID, because casting a COM object to
    /// this type queries for it; a mismatch makes the cast fail with InvalidCastException.
    /// </summary>
    [ComImport]
    [Guid("7F9D858B-CEC0-40DE-9B85-79868E95621F")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComConversionLoss]
    public interface IPrimitiveRuntimeSite2
    {
        /// <summary>
        /// The IntPtr is passed by value, so the callee cannot hand back a new address through it.
        /// Whatever it produces is reached through memory at the address the caller supplies, and
        /// count arrives separately through its out parameter. The signature states neither the
        /// element layout nor who frees that memory.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetAttributeValues(out int count, [Out] IntPtr values);
        /// <summary>
        /// Has the same shape as GetAttributeValues, scoped by primitiveId, the same short
        /// identifier that GetPrimitiveAttributeSite and the notify methods take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetAttributeValuesById([In] short primitiveId, out int count, [Out] IntPtr values);
        /// <summary>
        /// The table entry is passed by reference with [In], so the native side receives a pointer
        /// to the caller's struct, but nothing it changes there is copied back into the managed
        /// value. primitiveId, attributeId and propertyId together name the item the notification
        /// concerns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void NotifySubscriptionChange([In] ref PrimitiveAttributeTableEntry tableEntry, [In] short primitiveId, [In] short attributeId, [In] short propertyId);
        /// <summary>
        /// Takes the same four arguments, in the same order, as NotifySubscriptionChange, so one
        /// prepared table entry and id triple can go to either call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void NotifyCheckpointChange([In] ref PrimitiveAttributeTableEntry tableEntry, [In] short primitiveId, [In] short attributeId, [In] short propertyId);
        /// <summary>
        /// Hands back another site of this same interface for the given primitive id, wrapped in a
        /// runtime callable wrapper. If the native side returns a null pointer with a success code,
        /// the caller gets null rather than an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetPrimitiveAttributeSite([In] short primitiveId, [MarshalAs(UnmanagedType.Interface)] out IPrimitiveRuntimeSite2 ppSite);
        /// <summary>
        /// By default, bool parameters in COM interface methods marshal as VARIANT_BOOL, two bytes
        /// with true as -1, so the native signature must use that type for the flag to arrive
        /// intact.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CheckpointAttribute([In] short attributeId, [In] bool checkpoint);
        /// <summary>
        /// This GetType takes a short and an out parameter, so it overloads Object.GetType rather
        /// than hiding it, and a call with no arguments still reaches reflection. It reports the
        /// type of an attribute, whereas GetMxDataType further down reads an attribute whose own
        /// value is an MxDataType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetType([In] short attributeId, out MxDataType value);
        /// <summary>
        /// The lock status comes back through an out enum, so the enum's underlying size must match
        /// what the native method writes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetLockStatus([In] short attributeId, out MxPropertyLockedEnum pLockStatus);
        /// <summary>
        /// The int result is the native method's trailing out value, and its real return is an
        /// HRESULT. A failure code throws instead of producing a count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetNumElements([In] short attributeId);
        /// <summary>
        /// Takes the count as int, the same type GetNumElements returns and the same type every
        /// ArrayItem accessor below uses for its index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetNumElements([In] short attributeId, [In] int numelements);
        /// <summary>
        /// The Boolean group is the first per-type group. The integer, float, double, elapsed time,
        /// string, time, custom enum, reference, status, data type and custom struct groups below
        /// repeat its ten members in the same order, changing the value type and, for time and
        /// custom struct, the way the value is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool GetBoolean([In] short id);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutBoolean([In] short id, [In] bool value);
        /// <summary>
        /// The value is returned and the quality is written to the out parameter in the same call,
        /// so both come from a single call rather than from GetBoolean followed by GetBooleanQ.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool GetBooleanVQ([In] short id, out short quality);
        /// <summary>
        /// In every Put VQ method the quality argument comes before the value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutBooleanVQ([In] short id, [In] short quality, [In] bool value);
        /// <summary>
        /// The index is an int while the id stays short. Any range check on the index happens on
        /// the native side and reaches the caller only as a failing HRESULT turned into an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool GetBooleanArrayItem([In] short id, [In] int index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutBooleanArrayItem([In] short id, [In] int index, [In] bool value);
        /// <summary>
        /// Sets one quality for the array as a whole, with no index. No group has a quality
        /// accessor for a single element.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutBooleanArrayQ([In] short id, [In] short quality);
        /// <summary>
        /// Sets the quality of the scalar form, separately from the array-wide quality above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutBooleanQ([In] short id, [In] short quality);
        /// <summary>
        /// The quality getters return the short directly rather than through an out parameter,
        /// unlike the VQ getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetBooleanQ([In] short id);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetBooleanArrayQ([In] short id);
        /// <summary>
        /// The integer group passes a 32-bit int both ways, so the native side must use a 4-byte
        /// integer for values to cross unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetInteger([In] short id);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutInteger([In] short id, [In] int value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetIntegerVQ([In] short id, out short quality);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutIntegerVQ([In] short id, [In] short quality, [In] int value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetIntegerArrayItem([In] short id, [In] int index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutIntegerArrayItem([In] short id, [In] int index, [In] int value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutIntegerArrayQ([In] short id, [In] short quality);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutIntegerQ([In] short id, [In] short quality);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetIntegerQ([In] short id);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetIntegerArrayQ([In] short id);
        /// <summary>
        /// The float group differs from the double group only in width. Passing a double to
        /// PutFloat needs an explicit cast in C#, which drops precision.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        float GetFloat([In] short id);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutFloat([In] short id, [In] float value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        float GetFloatVQ([In] short id, out short quality);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutFloatVQ([In] short id, [In] short quality, [In] float value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        float GetFloatArrayItem([In] short id, [In] int index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutFloatArrayItem([In] short id, [In] int index, [In] float value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutFloatArrayQ([In] short id, [In] short quality);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutFloatQ([In] short id, [In] short quality);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetFloatQ([In] short id);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetFloatArrayQ([In] short id);
        /// <summary>
        /// The double group follows the same ten-member pattern with 8-byte values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double GetDouble([In] short id);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutDouble([In] short id, [In] double value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double GetDoubleVQ([In] short id, out short quality);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutDoubleVQ([In] short id, [In] short quality, [In] double value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double GetDoubleArrayItem([In] short id, [In] int index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutDoubleArrayItem([In] short id, [In] int index, [In] double value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutDoubleArrayQ([In] short id, [In] short quality);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutDoubleQ([In] short id, [In] short quality);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetDoubleQ([In] short id);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetDoubleArrayQ([In] short id);
        /// <summary>
        /// VB_LARGE_INTEGER comes back as a struct return value, while the setters below take it by
        /// [In] ref: it is passed by address, and any native change to it is not copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        VB_LARGE_INTEGER GetElapsedTime([In] short id);
        /// <summary>
        /// Because the argument is a ref, the caller must pass a variable rather than an expression
        /// result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutElapsedTime([In] short id, [In] ref VB_LARGE_INTEGER value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        VB_LARGE_INTEGER GetElapsedTimeVQ([In] short id, out short quality);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutElapsedTimeVQ([In] short id, [In] short quality, [In] ref VB_LARGE_INTEGER value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        VB_LARGE_INTEGER GetElapsedTimeArrayItem([In] short id, [In] int index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutElapsedTimeArrayItem([In] short id, [In] int index, [In] ref VB_LARGE_INTEGER value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutElapsedTimeArrayQ([In] short id, [In] short quality);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutElapsedTimeQ([In] short id, [In] short quality);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetElapsedTimeQ([In] short id);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetElapsedTimeArrayQ([In] short id);
        /// <summary>
        /// The marshaler frees the returned BSTR after building the managed string, so the caller
        /// never frees it. A null BSTR becomes a null string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetString([In] short id);
        /// <summary>
        /// Strings go in as LPWStr, a null-terminated UTF-16 pointer that is valid only for the
        /// call, not as BSTR as on the get side. A native reader that stops at the terminator sees
        /// only the text before any embedded null character.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutString([In] short id, [In, MarshalAs(UnmanagedType.LPWStr)] string value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetStringVQ([In] short id, out short quality);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutStringVQ([In] short id, [In] short quality, [In, MarshalAs(UnmanagedType.LPWStr)] string value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetStringArrayItem([In] short id, [In] int index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutStringArrayItem([In] short id, [In] int index, [In, MarshalAs(UnmanagedType.LPWStr)] string value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutStringArrayQ([In] short id, [In] short quality);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutStringQ([In] short id, [In] short quality);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetStringQ([In] short id);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetStringArrayQ([In] short id);
        /// <summary>
        /// Unlike most groups, the time getters return void and deliver VBFILETIME through an out
        /// parameter, and the setters take it by [In] ref, as the elapsed time setters do.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetTime([In] short id, out VBFILETIME value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutTime([In] short id, [In] ref VBFILETIME value);
        /// <summary>
        /// The out parameters come in the order quality, then value, the same order the setter uses
        /// for its arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetTimeVQ([In] short id, out short quality, out VBFILETIME value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutTimeVQ([In] short id, [In] short quality, [In] ref VBFILETIME value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetTimeArrayItem([In] short id, [In] int index, out VBFILETIME value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutTimeArrayItem([In] short id, [In] int index, [In] ref VBFILETIME value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutTimeArrayQ([In] short id, [In] short quality);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutTimeQ([In] short id, [In] short quality);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetTimeQ([In] short id);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetTimeArrayQ([In] short id);
        /// <summary>
        /// Custom enum values travel as a plain short, the same type as id and quality.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetCustomEnum([In] short id);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutCustomEnum([In] short id, [In] short value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetCustomEnumVQ([In] short id, out short quality);
        /// <summary>
        /// All three arguments are short, so swapping quality and value in a call still compiles
        /// and passes the wrong numbers without any error.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutCustomEnumVQ([In] short id, [In] short quality, [In] short value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetCustomEnumArrayItem([In] short id, [In] int index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutCustomEnumArrayItem([In] short id, [In] int index, [In] short value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutCustomEnumArrayQ([In] short id, [In] short quality);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutCustomEnumQ([In] short id, [In] short quality);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetCustomEnumQ([In] short id);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetCustomEnumArrayQ([In] short id);
        /// <summary>
        /// [return: MarshalAs(UnmanagedType.Interface)] makes the result an interface pointer
        /// wrapped for the caller. The order of attributes on a declaration does not matter to the
        /// runtime.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        MxReference GetReference([In] short id);
        /// <summary>
        /// Passes the object's interface pointer for the duration of the call. A null argument
        /// passes a null pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutReference([In] short id, [In, MarshalAs(UnmanagedType.Interface)] MxReference value);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        MxReference GetReferenceVQ([In] short id, out short quality);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutReferenceVQ([In] short id, [In] short quality, [In, MarshalAs(UnmanagedType.Interface)] MxReference value);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        MxReference GetReferenceArrayItem([In] short id, [In] int index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutReferenceArrayItem([In] short id, [In] int index, [In, MarshalAs(UnmanagedType.Interface)] MxReference value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutReferenceArrayQ([In] short id, [In] short quality);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutReferenceQ([In] short id, [In] short quality);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetReferenceQ([In] short id);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetReferenceArrayQ([In] short id);
        /// <summary>
        /// MxStatus has no MarshalAs attribute, so it uses its default marshaling both in and out,
        /// unlike the reference group above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        MxStatus GetMxStatus([In] short id);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutMxStatus([In] short id, [In] MxStatus value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        MxStatus GetMxStatusVQ([In] short id, out short quality);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutMxStatusVQ([In] short id, [In] short quality, [In] MxStatus value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        MxStatus GetMxStatusArrayItem([In] short id, [In] int index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutMxStatusArrayItem([In] short id, [In] int index, [In] MxStatus value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutMxStatusArrayQ([In] short id, [In] short quality);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutMxStatusQ([In] short id, [In] short quality);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetMxStatusQ([In] short id);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetMxStatusArrayQ([In] short id);
        /// <summary>
        /// Reads or writes an attribute whose value is itself an MxDataType. GetType above instead
        /// reports the type of an attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        MxDataType GetMxDataType([In] short id);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutMxDataType([In] short id, [In] MxDataType value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        MxDataType GetMxDataTypeVQ([In] short id, out short quality);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutMxDataTypeVQ([In] short id, [In] short quality, [In] MxDataType value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        MxDataType GetMxDataTypeArrayItem([In] short id, [In] int index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutMxDataTypeArrayItem([In] short id, [In] int index, [In] MxDataType value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutMxDataTypeArrayQ([In] short id, [In] short quality);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutMxDataTypeQ([In] short id, [In] short quality);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetMxDataTypeQ([In] short id);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetMxDataTypeArrayQ([In] short id);
        /// <summary>
        /// guid and length come back through out parameters, but any bytes come back only through
        /// the caller's by-value IntPtr. The caller therefore supplies an address before the call,
        /// and this signature cannot tell the caller how large that memory must be.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetCustomStruct([In] short id, out int guid, out int length, [Out] IntPtr value);
        /// <summary>
        /// The ref byte argument marshals as the address of that byte, so passing ref buffer[0]
        /// gives the native side the start of the buffer. length travels separately, and nothing in
        /// the signature ties it to the buffer's size. An empty array has no element 0, so the
        /// indexing throws IndexOutOfRangeException before the call is made.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutCustomStruct([In] short id, [In] int guid, [In] int length, [In] ref byte value);
        /// <summary>
        /// Follows the GetCustomStruct pattern with the quality inserted ahead of guid; the value
        /// still arrives only through the caller-supplied address.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetCustomStructVQ([In] short id, out short quality, out int guid, out int length, [Out] IntPtr value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutCustomStructVQ([In] short id, [In] short quality, [In] int guid, [In] int length, [In] ref byte value);
        /// <summary>
        /// Follows the same pattern with an int index ahead of guid, and the caller again supplies
        /// the destination address.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetCustomStructArrayItem([In] short id, [In] int index, out int guid, out int length, [Out] IntPtr value);
        /// <summary>
        /// The setter counterpart takes the element's bytes by ref byte, with the same buffer rules
        /// as PutCustomStruct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutCustomStructArrayItem([In] short id, [In] int index, [In] int guid, [In] int length, [In] ref byte value);
        /// <summary>
        /// As in every other group, the array quality carries no index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutCustomStructArrayQ([In] short id, [In] short quality);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutCustomStructQ([In] short id, [In] short quality);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetCustomStructQ([In] short id);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetCustomStructArrayQ([In] short id);
        /// <summary>
        /// Combines the notify arguments with an MxValue interface pointer. writeToAttribute comes
        /// back as a raw int rather than a bool, so the caller compares the returned value itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void NotifyBROProxyOfAttributeChangeEx([In] ref PrimitiveAttributeTableEntry tableEntry, [In] short primitiveId, [In] short attributeId, [In] short propertyId, [In, MarshalAs(UnmanagedType.Interface)] MxValue pMxValue, out int writeToAttribute);
    }
}

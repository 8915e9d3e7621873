/*
 * Declares a COM interface implemented by a native object, so every call on it crosses into
 * unmanaged code and keeps no managed state between calls. Attributes are addressed by short ids.
 * Each value type (Boolean, Integer, Float, Double, ElapsedTime, String, Time, CustomEnum,
 * Reference, MxStatus, MxDataType, CustomStruct) gets the same accessor set: plain get and put,
 * value-with-quality (VQ), one array element by int index, quality only (Q, ArrayQ),
 * value-quality-timestamp (VTQ) and timestamp only (T, ArrayT). Around these sit calls for
 * attribute metadata, change notifications and raw byte buffers. The native vtable follows
 * declaration order, so member order is part of the contract.
 */
namespace Interop.Lmx {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// ComImport with the Guid marks this as an existing COM interface: casting a COM object to it
    /// makes the runtime call QueryInterface for that IID, and a refused query surfaces as
    /// InvalidCastException. InterfaceIsIUnknown gives a plain vtable after IUnknown's three slots,
    /// with no IDispatch. The runtime builds that vtable only from the members declared here, so
    /// members of IPrimitiveRuntimeSite3 take no slots in it. Inserting, removing or reordering a
    /// member shifts every later slot and routes calls to the wrong native method.
    /// ComConversionLoss records that some native types could only be expressed loosely, as in the
    /// raw IntPtr outputs below.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F2163BB1-3AE9-4B81-8C32-6ED9AA609F7E")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.ComConversionLossAttribute()]
    public interface IPrimitiveRuntimeSite5 : IPrimitiveRuntimeSite3 {
        
        /// <summary>
        /// PreserveSig is not set, so the native method returns an HRESULT, and the runtime turns a
        /// failure code into an exception instead of returning. Do not read count after such a
        /// throw. values is an IntPtr passed by value, so the callee can only write into memory at
        /// the address the caller supplies. The IntPtr variable itself comes back unchanged, and
        /// [Out] does nothing to a blittable by-value argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetAttributeValues(out int count, [System.Runtime.InteropServices.Out()] System.IntPtr values);
        
        /// <summary>
        /// Same output shape as GetAttributeValues, narrowed by primitiveId. Because it is a 16-bit
        /// short, only -32768 to 32767 can be passed, and an int id must be range-checked before
        /// the cast or it wraps. For example, 40000 cast unchecked to short becomes -25536.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetAttributeValuesById([System.Runtime.InteropServices.In()] short primitiveId, out int count, [System.Runtime.InteropServices.Out()] System.IntPtr values);
        
        /// <summary>
        /// tableEntry is passed by reference, so the native side receives the address of the
        /// caller's struct for the duration of the call, and [In] keeps the marshaler from copying
        /// it back. The three trailing shorts are primitive, attribute and property ids in that
        /// order. Because they share one type, passing them in the wrong order compiles without
        /// complaint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void NotifySubscriptionChange([System.Runtime.InteropServices.In()] ref PrimitiveAttributeTableEntry tableEntry, [System.Runtime.InteropServices.In()] short primitiveId, [System.Runtime.InteropServices.In()] short attributeId, [System.Runtime.InteropServices.In()] short propertyId);
        
        /// <summary>
        /// Has exactly the parameter list of NotifySubscriptionChange, and the two differ only in
        /// vtable slot. Calling one where the other was meant compiles and reaches a different
        /// native method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void NotifyCheckpointChange([System.Runtime.InteropServices.In()] ref PrimitiveAttributeTableEntry tableEntry, [System.Runtime.InteropServices.In()] short primitiveId, [System.Runtime.InteropServices.In()] short attributeId, [System.Runtime.InteropServices.In()] short propertyId);
        
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper typed as
        /// IPrimitiveRuntimeSite2, which holds a COM reference until it is collected or passed to
        /// Marshal.ReleaseComObject. A null native pointer arrives as null, so check ppSite before
        /// using it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetPrimitiveAttributeSite([System.Runtime.InteropServices.In()] short primitiveId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IPrimitiveRuntimeSite2 ppSite);
        
        /// <summary>
        /// By default, bool in a COM interface method is marshaled as VARIANT_BOOL, a 16-bit value
        /// where true is -1 and false is 0. This is not the 4-byte Win32 BOOL that platform invoke
        /// uses by default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CheckpointAttribute([System.Runtime.InteropServices.In()] short attributeId, [System.Runtime.InteropServices.In()] bool checkpoint);
        
        /// <summary>
        /// This is an overload, not a hiding member: its parameters differ from object.GetType(),
        /// so calling GetType() with no arguments on an instance still returns the managed
        /// System.Type. The MxDataType comes back through an out parameter, not a return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetType([System.Runtime.InteropServices.In()] short attributeId, out MxDataType value);

        /// <summary>
        /// The lock state is written through an out parameter typed as MxPropertyLockedEnum, so
        /// that enum's underlying size has to match the native type for the value to arrive intact.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetLockStatus([System.Runtime.InteropServices.In()] short attributeId, out MxPropertyLockedEnum pLockStatus);

        /// <summary>
        /// The int result is the native method's final out parameter, lifted into a return value by
        /// the runtime. An error HRESULT throws instead, so there is no in-band error count to test
        /// for.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetNumElements([System.Runtime.InteropServices.In()] short attributeId);

        /// <summary>
        /// numelements is an int like the index parameter of every ArrayItem accessor below.
        /// Nothing in this declaration rejects a negative count; any such check happens natively.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetNumElements([System.Runtime.InteropServices.In()] short attributeId, [System.Runtime.InteropServices.In()] int numelements);
        
        /// <summary>
        /// Opens the per-type families keyed by id. The VARIANT_BOOL result is converted on return:
        /// 0 becomes false and any nonzero value becomes true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetBoolean([System.Runtime.InteropServices.In()] short id);
        
        /// <summary>
        /// A managed true goes out as VARIANT_BOOL -1 and false as 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutBoolean([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] bool value);
        
        /// <summary>
        /// Value and quality come back from one native call. GetBoolean followed by GetBooleanQ
        /// would take two round trips. The quality code is a 16-bit short, the same type used by
        /// every Q and VQ member in this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetBooleanVQ([System.Runtime.InteropServices.In()] short id, out short quality);
        
        /// <summary>
        /// The order is id, quality, value, and every VQ setter in this interface keeps the value
        /// after the quality. In the matching getter, the value is the return and the quality is an
        /// out parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutBooleanVQ([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] short quality, [System.Runtime.InteropServices.In()] bool value);
        
        /// <summary>
        /// Reads one element chosen by the int index, so array values are reached element by
        /// element and reading n elements costs n native calls. If the native side rejects an index
        /// with a failure HRESULT, the call throws rather than returning a default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetBooleanArrayItem([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] int index);
        
        /// <summary>
        /// Writes a single element. The index sits between id and value, in the same position as in
        /// the getter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutBooleanArrayItem([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] int index, [System.Runtime.InteropServices.In()] bool value);
        
        /// <summary>
        /// Takes an id and a quality but no index, so it cannot address a single element. The
        /// interface has no per-element quality accessor for any type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutBooleanArrayQ([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] short quality);
        
        /// <summary>
        /// Sets only the quality. The short uses the same code space as the quality returned by
        /// GetBooleanVQ and GetBooleanQ.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutBooleanQ([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] short quality);
        
        /// <summary>
        /// Returns quality directly as the result, where the VQ form hands it back through an out
        /// parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetBooleanQ([System.Runtime.InteropServices.In()] short id);
        
        /// <summary>
        /// The array-level counterpart of GetBooleanQ: like PutBooleanArrayQ, it takes no index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetBooleanArrayQ([System.Runtime.InteropServices.In()] short id);
        
        /// <summary>
        /// Integer values are 32-bit int on the managed side. The family mirrors the Boolean one
        /// member for member, with only the value type changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetInteger([System.Runtime.InteropServices.In()] short id);

        /// <summary>
        /// No narrowing happens on the managed side, so the full int range from -2147483648 to
        /// 2147483647 is handed over as is.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutInteger([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] int value);
        
        /// <summary>
        /// Returns the int value and writes quality through the out short in a single call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetIntegerVQ([System.Runtime.InteropServices.In()] short id, out short quality);
        
        /// <summary>
        /// id and quality are both short, so swapping them compiles. The value is an int, so the
        /// compiler only catches an int variable that lands in a short slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutIntegerVQ([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] short quality, [System.Runtime.InteropServices.In()] int value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetIntegerArrayItem([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] int index);
        
        /// <summary>
        /// index and value are both int here, so passing them in the wrong order compiles silently.
        /// The order is id, index, value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutIntegerArrayItem([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] int index, [System.Runtime.InteropServices.In()] int value);

        /// <summary>
        /// Applies one quality to the whole array attribute, because there is no index parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutIntegerArrayQ([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] short quality);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutIntegerQ([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] short quality);
        
        /// <summary>
        /// The quality code comes back as the return value, so a failure shows up as an exception,
        /// not as a special quality code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetIntegerQ([System.Runtime.InteropServices.In()] short id);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetIntegerArrayQ([System.Runtime.InteropServices.In()] short id);
        
        /// <summary>
        /// This is the Float family, with the same shape as Boolean. float is a 4-byte IEEE
        /// single and is passed unchanged. NaN and infinities pass through untouched.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        float GetFloat([System.Runtime.InteropServices.In()] short id);

        /// <summary>
        /// float is single precision, so a double narrowed into it keeps about seven significant
        /// digits. For example, 0.1 stored as float and widened back to double reads
        /// 0.100000001490116.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutFloat([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] float value);
        
        /// <summary>
        /// Same shape as GetIntegerVQ, with a float return and the quality written through the out
        /// short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        float GetFloatVQ([System.Runtime.InteropServices.In()] short id, out short quality);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutFloatVQ([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] short quality, [System.Runtime.InteropServices.In()] float value);
        
        /// <summary>
        /// The float element is selected by an int index, exactly as in the Boolean and Integer
        /// families.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        float GetFloatArrayItem([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] int index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutFloatArrayItem([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] int index, [System.Runtime.InteropServices.In()] float value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutFloatArrayQ([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] short quality);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutFloatQ([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] short quality);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetFloatQ([System.Runtime.InteropServices.In()] short id);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetFloatArrayQ([System.Runtime.InteropServices.In()] short id);
        
        /// <summary>
        /// The Double family uses 8-byte double and otherwise matches the Float family member for
        /// member. Values beyond float's range, such as 1e300, only survive through these members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetDouble([System.Runtime.InteropServices.In()] short id);

        /// <summary>
        /// The double is passed by value with no conversion on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutDouble([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] double value);
        
        /// <summary>
        /// Returns the double and writes quality into the out short from one call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetDoubleVQ([System.Runtime.InteropServices.In()] short id, out short quality);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutDoubleVQ([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] short quality, [System.Runtime.InteropServices.In()] double value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetDoubleArrayItem([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] int index);
        
        /// <summary>
        /// The order is id, index, value, with an int index and a double value, so those two cannot
        /// be swapped by accident.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutDoubleArrayItem([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] int index, [System.Runtime.InteropServices.In()] double value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutDoubleArrayQ([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] short quality);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutDoubleQ([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] short quality);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetDoubleQ([System.Runtime.InteropServices.In()] short id);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetDoubleArrayQ([System.Runtime.InteropServices.In()] short id);
        
        /// <summary>
        /// ElapsedTime values use VB_LARGE_INTEGER. The getters return it by value, but every
        /// ElapsedTime setter that carries a value takes it by reference. Its managed layout must
        /// match the native one for the fields to line up.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        VB_LARGE_INTEGER GetElapsedTime([System.Runtime.InteropServices.In()] short id);

        /// <summary>
        /// ref with [In] hands the native side the address of the caller's struct only for the
        /// duration of the call, and nothing is copied back. The pointer must not be kept past the
        /// call, because the managed struct can move afterward.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutElapsedTime([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] ref VB_LARGE_INTEGER value);
        
        /// <summary>
        /// The VB_LARGE_INTEGER value is the return, and quality arrives through the out short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        VB_LARGE_INTEGER GetElapsedTimeVQ([System.Runtime.InteropServices.In()] short id, out short quality);
        
        /// <summary>
        /// The struct is again passed by reference, after the id and quality shorts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutElapsedTimeVQ([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] short quality, [System.Runtime.InteropServices.In()] ref VB_LARGE_INTEGER value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        VB_LARGE_INTEGER GetElapsedTimeArrayItem([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] int index);
        
        /// <summary>
        /// The index comes before the struct reference, as in every other ArrayItem setter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutElapsedTimeArrayItem([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] int index, [System.Runtime.InteropServices.In()] ref VB_LARGE_INTEGER value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutElapsedTimeArrayQ([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] short quality);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutElapsedTimeQ([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] short quality);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetElapsedTimeQ([System.Runtime.InteropServices.In()] short id);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetElapsedTimeArrayQ([System.Runtime.InteropServices.In()] short id);
        
        /// <summary>
        /// The returned BSTR is converted to a managed string and the marshaler frees the native
        /// BSTR afterward, so the caller has nothing to release. A null BSTR becomes a null string,
        /// not an empty one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetString([System.Runtime.InteropServices.In()] short id);
        
        /// <summary>
        /// Getters receive strings as BSTR, but setters send LPWStr: a null-terminated UTF-16
        /// pointer that is valid only during the call. Native code reading it stops at the first
        /// '\0', so text after an embedded null character is not seen. A null string is sent as a
        /// null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutString([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string value);

        /// <summary>
        /// The string is converted and its BSTR freed as in GetString, and quality is written to
        /// the out short by the same call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetStringVQ([System.Runtime.InteropServices.In()] short id, out short quality);
        
        /// <summary>
        /// The value string is marshaled as LPWStr, the same as in PutString.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutStringVQ([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] short quality, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string value);
        
        /// <summary>
        /// Each element comes back as its own BSTR, converted and freed per call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetStringArrayItem([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] int index);
        
        /// <summary>
        /// The element string is sent as LPWStr, so an embedded '\0' ends it natively.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutStringArrayItem([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] int index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutStringArrayQ([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] short quality);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutStringQ([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] short quality);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetStringQ([System.Runtime.InteropServices.In()] short id);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetStringArrayQ([System.Runtime.InteropServices.In()] short id);
        
        /// <summary>
        /// Time values use VBFILETIME and come back through an out parameter. Every Time getter
        /// that carries a value follows this pattern, while GetTimeQ, GetTimeArrayQ, GetTimeT and
        /// GetTimeArrayT still return their result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetTime([System.Runtime.InteropServices.In()] short id, out VBFILETIME value);

        /// <summary>
        /// The VBFILETIME goes by reference with [In], so only its address crosses for the call and
        /// nothing is copied back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutTime([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] ref VBFILETIME value);
        
        /// <summary>
        /// Both outputs are out parameters, with quality before value, and the method itself
        /// returns void.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetTimeVQ([System.Runtime.InteropServices.In()] short id, out short quality, out VBFILETIME value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutTimeVQ([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] short quality, [System.Runtime.InteropServices.In()] ref VBFILETIME value);
        
        /// <summary>
        /// The out value comes after the int index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetTimeArrayItem([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] int index, out VBFILETIME value);
        
        /// <summary>
        /// Same by-reference passing as PutTime, with the index placed before the struct.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutTimeArrayItem([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] int index, [System.Runtime.InteropServices.In()] ref VBFILETIME value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutTimeArrayQ([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] short quality);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutTimeQ([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] short quality);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetTimeQ([System.Runtime.InteropServices.In()] short id);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetTimeArrayQ([System.Runtime.InteropServices.In()] short id);
        
        /// <summary>
        /// CustomEnum values travel as raw short with no managed enum type, so any value from
        /// -32768 to 32767 can be passed and nothing on the managed side limits it to defined
        /// members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetCustomEnum([System.Runtime.InteropServices.In()] short id);
        
        /// <summary>
        /// The value is a plain short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutCustomEnum([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] short value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetCustomEnumVQ([System.Runtime.InteropServices.In()] short id, out short quality);
        
        /// <summary>
        /// id, quality and value are all short, so any transposition of the three compiles. Only
        /// the parameter order id, quality, value tells them apart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutCustomEnumVQ([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] short quality, [System.Runtime.InteropServices.In()] short value);
        
        /// <summary>
        /// Returns the short at the given int index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetCustomEnumArrayItem([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] int index);
        
        /// <summary>
        /// The index is an int and the value a short, so a short variable in the index slot still
        /// compiles through the implicit widening to int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutCustomEnumArrayItem([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] int index, [System.Runtime.InteropServices.In()] short value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutCustomEnumArrayQ([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] short quality);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutCustomEnumQ([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] short quality);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetCustomEnumQ([System.Runtime.InteropServices.In()] short id);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetCustomEnumArrayQ([System.Runtime.InteropServices.In()] short id);
        
        /// <summary>
        /// MxReference is marshaled as a COM interface pointer. Each result is a runtime callable
        /// wrapper holding a native reference, and a null pointer comes back as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MxReference GetReference([System.Runtime.InteropServices.In()] short id);
        
        /// <summary>
        /// A null argument is sent as a null interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutReference([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MxReference value);
        
        /// <summary>
        /// The reference wrapper is the return, and quality goes through the out short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MxReference GetReferenceVQ([System.Runtime.InteropServices.In()] short id, out short quality);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutReferenceVQ([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] short quality, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MxReference value);
        
        /// <summary>
        /// Each element fetched this way is a separate wrapper holding its own native reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MxReference GetReferenceArrayItem([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] int index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutReferenceArrayItem([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] int index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MxReference value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutReferenceArrayQ([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] short quality);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutReferenceQ([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] short quality);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetReferenceQ([System.Runtime.InteropServices.In()] short id);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetReferenceArrayQ([System.Runtime.InteropServices.In()] short id);
        
        /// <summary>
        /// MxStatus parameters carry no ref modifier anywhere in this family, unlike the
        /// by-reference struct arguments of the ElapsedTime and Time setters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MxStatus GetMxStatus([System.Runtime.InteropServices.In()] short id);
        
        /// <summary>
        /// The status is passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutMxStatus([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] MxStatus value);
        
        /// <summary>
        /// Returns the status and writes quality to the out short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MxStatus GetMxStatusVQ([System.Runtime.InteropServices.In()] short id, out short quality);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutMxStatusVQ([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] short quality, [System.Runtime.InteropServices.In()] MxStatus value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MxStatus GetMxStatusArrayItem([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] int index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutMxStatusArrayItem([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] int index, [System.Runtime.InteropServices.In()] MxStatus value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutMxStatusArrayQ([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] short quality);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutMxStatusQ([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] short quality);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetMxStatusQ([System.Runtime.InteropServices.In()] short id);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetMxStatusArrayQ([System.Runtime.InteropServices.In()] short id);
        
        /// <summary>
        /// Returns an MxDataType held as an attribute value. This is distinct from GetType above,
        /// which takes an attributeId and writes an MxDataType through an out parameter instead of
        /// returning it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MxDataType GetMxDataType([System.Runtime.InteropServices.In()] short id);
        
        /// <summary>
        /// The MxDataType argument is passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutMxDataType([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] MxDataType value);
        
        /// <summary>
        /// Follows the VQ shape, with the enum as the return and quality written to the out short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MxDataType GetMxDataTypeVQ([System.Runtime.InteropServices.In()] short id, out short quality);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutMxDataTypeVQ([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] short quality, [System.Runtime.InteropServices.In()] MxDataType value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MxDataType GetMxDataTypeArrayItem([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] int index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutMxDataTypeArrayItem([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] int index, [System.Runtime.InteropServices.In()] MxDataType value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutMxDataTypeArrayQ([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] short quality);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutMxDataTypeQ([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] short quality);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetMxDataTypeQ([System.Runtime.InteropServices.In()] short id);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetMxDataTypeArrayQ([System.Runtime.InteropServices.In()] short id);
        
        /// <summary>
        /// The struct arrives as separate outputs: guid and length as ints, plus bytes written
        /// through the caller-supplied value pointer. Because value is a by-value IntPtr, the
        /// pointer itself does not come back. The caller must pass the address of memory it owns
        /// and read from it after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCustomStruct([System.Runtime.InteropServices.In()] short id, out int guid, out int length, [System.Runtime.InteropServices.Out()] System.IntPtr value);

        /// <summary>
        /// ref byte passes the address of a single byte, so callers hand over a buffer as ref
        /// data[0]. For an array this pins it during the call, and length travels separately
        /// because the reference carries no size. Example: a 16-byte array goes as (id, guid, 16,
        /// ref data[0]). An empty array has no element 0, so ref data[0] throws
        /// IndexOutOfRangeException before any native call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutCustomStruct([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] int guid, [System.Runtime.InteropServices.In()] int length, [System.Runtime.InteropServices.In()] ref byte value);
        
        /// <summary>
        /// Quality comes first among the outputs, then guid and length, with the bytes written
        /// through the caller's pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCustomStructVQ([System.Runtime.InteropServices.In()] short id, out short quality, out int guid, out int length, [System.Runtime.InteropServices.Out()] System.IntPtr value);
        
        /// <summary>
        /// The argument order is id, quality, guid, length, then the byte reference, so the value
        /// still comes last.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutCustomStructVQ([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] short quality, [System.Runtime.InteropServices.In()] int guid, [System.Runtime.InteropServices.In()] int length, [System.Runtime.InteropServices.In()] ref byte value);
        
        /// <summary>
        /// Same outputs as GetCustomStruct, with the int index placed before the out parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCustomStructArrayItem([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] int index, out int guid, out int length, [System.Runtime.InteropServices.Out()] System.IntPtr value);
        
        /// <summary>
        /// The byte reference rules of PutCustomStruct apply here too, including the throw on an
        /// empty array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutCustomStructArrayItem([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] int index, [System.Runtime.InteropServices.In()] int guid, [System.Runtime.InteropServices.In()] int length, [System.Runtime.InteropServices.In()] ref byte value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutCustomStructArrayQ([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] short quality);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutCustomStructQ([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] short quality);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetCustomStructQ([System.Runtime.InteropServices.In()] short id);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetCustomStructArrayQ([System.Runtime.InteropServices.In()] short id);
        
        /// <summary>
        /// Extends the notify calls above with an MxValue interface pointer, sent as null if the
        /// argument is null, and an int result in writeToAttribute. writeToAttribute is an out int
        /// rather than bool, so it holds whatever 32-bit value the native side writes, not only 0
        /// or 1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void NotifyBROProxyOfAttributeChangeEx([System.Runtime.InteropServices.In()] ref PrimitiveAttributeTableEntry tableEntry, [System.Runtime.InteropServices.In()] short primitiveId, [System.Runtime.InteropServices.In()] short attributeId, [System.Runtime.InteropServices.In()] short propertyId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MxValue pMxValue, out int writeToAttribute);
        
        /// <summary>
        /// VTQ getters return the value and write quality, then timestamp, into out parameters from
        /// one call. The timestamp is a _FILETIME, while Time values use VBFILETIME, so the two are
        /// distinct types and cannot be mixed up in Time calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetBooleanVTQ([System.Runtime.InteropServices.In()] short id, out short quality, out _FILETIME timeStamp);
        
        /// <summary>
        /// The order is id, quality, timeStamp, value. Every VTQ setter keeps the value last, after
        /// the timestamp, which is passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutBooleanVTQ([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] short quality, [System.Runtime.InteropServices.In()] _FILETIME timeStamp, [System.Runtime.InteropServices.In()] bool value);
        
        /// <summary>
        /// Returns only the timestamp as a _FILETIME result. The T and ArrayT getters of every
        /// family have this shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        _FILETIME GetBooleanT([System.Runtime.InteropServices.In()] short id);
        
        /// <summary>
        /// This sets only the timestamp, leaving value and quality as they are.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutBooleanT([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] _FILETIME timeStamp);
        
        /// <summary>
        /// Like ArrayQ, ArrayT takes no index, so it cannot address a single element's timestamp.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        _FILETIME GetBooleanArrayT([System.Runtime.InteropServices.In()] short id);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutBooleanArrayT([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] _FILETIME timeStamp);
        
        /// <summary>
        /// Returns the int value, with quality and timestamp written to out parameters in that
        /// order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetIntegerVTQ([System.Runtime.InteropServices.In()] short id, out short quality, out _FILETIME timeStamp);
        
        /// <summary>
        /// The order is id, quality, timeStamp, value, with the int value last.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutIntegerVTQ([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] short quality, [System.Runtime.InteropServices.In()] _FILETIME timeStamp, [System.Runtime.InteropServices.In()] int value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        _FILETIME GetIntegerT([System.Runtime.InteropServices.In()] short id);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutIntegerT([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] _FILETIME timeStamp);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        _FILETIME GetIntegerArrayT([System.Runtime.InteropServices.In()] short id);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutIntegerArrayT([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] _FILETIME timeStamp);
        
        /// <summary>
        /// Same VTQ shape as Integer, with a float return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        float GetFloatVTQ([System.Runtime.InteropServices.In()] short id, out short quality, out _FILETIME timeStamp);
        
        /// <summary>
        /// Narrowing rules for float apply here as in PutFloat.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutFloatVTQ([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] short quality, [System.Runtime.InteropServices.In()] _FILETIME timeStamp, [System.Runtime.InteropServices.In()] float value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        _FILETIME GetFloatT([System.Runtime.InteropServices.In()] short id);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutFloatT([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] _FILETIME timeStamp);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        _FILETIME GetFloatArrayT([System.Runtime.InteropServices.In()] short id);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutFloatArrayT([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] _FILETIME timeStamp);
        
        /// <summary>
        /// Returns the double, with quality and timestamp as out parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetDoubleVTQ([System.Runtime.InteropServices.In()] short id, out short quality, out _FILETIME timeStamp);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutDoubleVTQ([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] short quality, [System.Runtime.InteropServices.In()] _FILETIME timeStamp, [System.Runtime.InteropServices.In()] double value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        _FILETIME GetDoubleT([System.Runtime.InteropServices.In()] short id);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutDoubleT([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] _FILETIME timeStamp);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        _FILETIME GetDoubleArrayT([System.Runtime.InteropServices.In()] short id);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutDoubleArrayT([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] _FILETIME timeStamp);
        
        /// <summary>
        /// The VB_LARGE_INTEGER is the return, and quality and timestamp come back through out
        /// parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        VB_LARGE_INTEGER GetElapsedTimeVTQ([System.Runtime.InteropServices.In()] short id, out short quality, out _FILETIME timeStamp);
        
        /// <summary>
        /// The timestamp goes by value but the value goes by reference, so the two struct arguments
        /// of one call are marshaled differently.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutElapsedTimeVTQ([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] short quality, [System.Runtime.InteropServices.In()] _FILETIME timeStamp, [System.Runtime.InteropServices.In()] ref VB_LARGE_INTEGER value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        _FILETIME GetElapsedTimeT([System.Runtime.InteropServices.In()] short id);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutElapsedTimeT([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] _FILETIME timeStamp);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        _FILETIME GetElapsedTimeArrayT([System.Runtime.InteropServices.In()] short id);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutElapsedTimeArrayT([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] _FILETIME timeStamp);
        
        /// <summary>
        /// The BSTR is converted and freed as in GetString, with quality and timestamp written by
        /// the same call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetStringVTQ([System.Runtime.InteropServices.In()] short id, out short quality, out _FILETIME timeStamp);
        
        /// <summary>
        /// The string is sent as LPWStr after the by-value timestamp, so it must not be held
        /// natively past the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutStringVTQ([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] short quality, [System.Runtime.InteropServices.In()] _FILETIME timeStamp, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        _FILETIME GetStringT([System.Runtime.InteropServices.In()] short id);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutStringT([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] _FILETIME timeStamp);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        _FILETIME GetStringArrayT([System.Runtime.InteropServices.In()] short id);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutStringArrayT([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] _FILETIME timeStamp);
        
        /// <summary>
        /// All three outputs are out parameters, in the order quality, timeStamp, value, and the
        /// method returns void, matching the other Time getters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetTimeVTQ([System.Runtime.InteropServices.In()] short id, out short quality, out _FILETIME timeStamp, out VBFILETIME value);
        
        /// <summary>
        /// The by-value _FILETIME timestamp sits before the by-reference VBFILETIME value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutTimeVTQ([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] short quality, [System.Runtime.InteropServices.In()] _FILETIME timeStamp, [System.Runtime.InteropServices.In()] ref VBFILETIME value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        _FILETIME GetTimeT([System.Runtime.InteropServices.In()] short id);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutTimeT([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] _FILETIME timeStamp);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        _FILETIME GetTimeArrayT([System.Runtime.InteropServices.In()] short id);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutTimeArrayT([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] _FILETIME timeStamp);
        
        /// <summary>
        /// Returns the short value, with quality and timestamp as out parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetCustomEnumVTQ([System.Runtime.InteropServices.In()] short id, out short quality, out _FILETIME timeStamp);
        
        /// <summary>
        /// Three of the four arguments after id are short-typed (quality and value), so only the
        /// _FILETIME between them breaks up a transposition.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutCustomEnumVTQ([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] short quality, [System.Runtime.InteropServices.In()] _FILETIME timeStamp, [System.Runtime.InteropServices.In()] short value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        _FILETIME GetCustomEnumT([System.Runtime.InteropServices.In()] short id);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutCustomEnumT([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] _FILETIME timeStamp);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        _FILETIME GetCustomEnumArrayT([System.Runtime.InteropServices.In()] short id);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutCustomEnumArrayT([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] _FILETIME timeStamp);
        
        /// <summary>
        /// The returned reference is a runtime callable wrapper, while quality and timestamp come
        /// through out parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MxReference GetReferenceVTQ([System.Runtime.InteropServices.In()] short id, out short quality, out _FILETIME timeStamp);
        
        /// <summary>
        /// A null MxReference is sent as a null interface pointer, after the timestamp.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutReferenceVTQ([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] short quality, [System.Runtime.InteropServices.In()] _FILETIME timeStamp, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MxReference value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        _FILETIME GetReferenceT([System.Runtime.InteropServices.In()] short id);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutReferenceT([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] _FILETIME timeStamp);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        _FILETIME GetReferenceArrayT([System.Runtime.InteropServices.In()] short id);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutReferenceArrayT([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] _FILETIME timeStamp);
        
        /// <summary>
        /// Returns the MxStatus, with quality and timestamp as out parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MxStatus GetMxStatusVTQ([System.Runtime.InteropServices.In()] short id, out short quality, out _FILETIME timeStamp);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutMxStatusVTQ([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] short quality, [System.Runtime.InteropServices.In()] _FILETIME timeStamp, [System.Runtime.InteropServices.In()] MxStatus value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        _FILETIME GetMxStatusT([System.Runtime.InteropServices.In()] short id);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutMxStatusT([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] _FILETIME timeStamp);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        _FILETIME GetMxStatusArrayT([System.Runtime.InteropServices.In()] short id);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutMxStatusArrayT([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] _FILETIME timeStamp);
        
        /// <summary>
        /// Returns the MxDataType value, with quality and timestamp written to out parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MxDataType GetMxDataTypeVTQ([System.Runtime.InteropServices.In()] short id, out short quality, out _FILETIME timeStamp);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutMxDataTypeVTQ([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] short quality, [System.Runtime.InteropServices.In()] _FILETIME timeStamp, [System.Runtime.InteropServices.In()] MxDataType value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        _FILETIME GetMxDataTypeT([System.Runtime.InteropServices.In()] short id);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutMxDataTypeT([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] _FILETIME timeStamp);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        _FILETIME GetMxDataTypeArrayT([System.Runtime.InteropServices.In()] short id);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutMxDataTypeArrayT([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] _FILETIME timeStamp);
        
        /// <summary>
        /// quality, timeStamp, guid and length are all out parameters, followed by the
        /// caller-supplied pointer that receives the bytes. The pointer itself is not changed by
        /// the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCustomStructVTQ([System.Runtime.InteropServices.In()] short id, out short quality, out _FILETIME timeStamp, out int guid, out int length, [System.Runtime.InteropServices.Out()] System.IntPtr value);
        
        /// <summary>
        /// The byte reference follows the same rules as PutCustomStruct, so passing ref data[0] of
        /// an empty array throws before any native call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutCustomStructVTQ([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] short quality, [System.Runtime.InteropServices.In()] _FILETIME timeStamp, [System.Runtime.InteropServices.In()] int guid, [System.Runtime.InteropServices.In()] int length, [System.Runtime.InteropServices.In()] ref byte value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        _FILETIME GetCustomStructT([System.Runtime.InteropServices.In()] short id);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutCustomStructT([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] _FILETIME timeStamp);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        _FILETIME GetCustomStructArrayT([System.Runtime.InteropServices.In()] short id);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutCustomStructArrayT([System.Runtime.InteropServices.In()] short id, [System.Runtime.InteropServices.In()] _FILETIME timeStamp);
        
        /// <summary>
        /// Takes a short named attrId rather than attributeId. The int result arrives through the
        /// out parameter SupportedProperties.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetAttributeSupportedProperties([System.Runtime.InteropServices.In()] short attrId, out int SupportedProperties);

        /// <summary>
        /// Has no id parameter, so its result does not depend on any attribute. It yields the same
        /// _FILETIME type that the T and VTQ setters accept.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetDefaultTimestamp(out _FILETIME timeStamp);

        /// <summary>
        /// The out bool is marshaled as VARIANT_BOOL, so any nonzero native value reads as true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetHasBuffer([System.Runtime.InteropServices.In()] short attributeId, out bool hasBuffer);

        /// <summary>
        /// length comes back as an out int, but the bytes land in memory at the caller-supplied
        /// address, because buffer is an IntPtr passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetBuffer([System.Runtime.InteropServices.In()] short attributeId, out int length, [System.Runtime.InteropServices.Out()] System.IntPtr buffer);

        /// <summary>
        /// The bytes go by ref byte with a separate length, the same convention as PutCustomStruct.
        /// An empty array cannot supply ref data[0].
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutBuffer([System.Runtime.InteropServices.In()] short attributeId, [System.Runtime.InteropServices.In()] int length, [System.Runtime.InteropServices.In()] ref byte buffer);

        /// <summary>
        /// Only a pointer goes out with the primitiveId, and the signature carries no count or
        /// length for it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetAttributeBuffers([System.Runtime.InteropServices.In()] short primitiveId, [System.Runtime.InteropServices.Out()] System.IntPtr buffers);

        /// <summary>
        /// Narrows GetAttributeBuffers to one attribute. The output again goes through a by-value
        /// IntPtr, which the call does not change.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetAttributeBufferById([System.Runtime.InteropServices.In()] short primitiveId, [System.Runtime.InteropServices.In()] short attributeId, [System.Runtime.InteropServices.Out()] System.IntPtr buffer);
    }
}

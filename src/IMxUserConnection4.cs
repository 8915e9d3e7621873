/*
 * Declares two COM interfaces that let managed code call a native connection object through its
 * vtable. IMxUserConnection4 extends IMxUserConnection3, and IMxUserConnection5 extends
 * IMxUserConnection4, repeating every one of its members in the same order before adding
 * UserSetAttribute5. The register members return an int, and the other members take an int hRef to
 * read or write a value together with a quality short, an MxStatus and, in the members ending in
 * 4, a _FILETIME. Values move either as MxValue interface pointers or as typed out parameters.
 * Neither interface holds any managed state, so each call goes directly to the COM object.
 */
namespace Interop.Lmx {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Because the interface is ComImport and IUnknown-based, the runtime maps each declared
    /// method, in declaration order, onto a vtable slot after the three IUnknown slots. The Guid is
    /// the interface ID the runtime asks the object for on a cast, so casting an object that does
    /// not answer to this ID throws InvalidCastException.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("232A5C28-A9A9-48F7-A256-94018F6F8F49")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMxUserConnection4 : Interop.Lmx.IMxUserConnection3 {
        
        /// <summary>
        /// The MxReference and IMxCallback go over as interface pointers, while userData and the
        /// two flags go as plain values. With no PreserveSig, a failing HRESULT is thrown as an
        /// exception, and the int result is the native method's last out parameter. Bools without
        /// MarshalAs on a COM interface travel as VARIANT_BOOL, where 0 means false and -1 means
        /// true.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int UserRegisterReference([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] Interop.Lmx.MxReference pMxReference, [InAttribute()] bool IsIndirect, [InAttribute()] bool IsReadable, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] Interop.Lmx.IMxCallback pMxCallback, [InAttribute()] int userData);
        
        /// <summary>
        /// Takes the same kind of int that the register members return and gives nothing back, so a
        /// failure shows up only as an exception from the HRESULT.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UserUnregisterReference([InAttribute()] int hRef);
        
        /// <summary>
        /// Returns an MxValue interface pointer that the runtime wraps, quality as a raw short and
        /// status as an MxStatus struct. The description arrives as a BSTR, which the marshaller
        /// turns into a managed string and then frees. If the call throws, none of the out values
        /// can be relied on.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        Interop.Lmx.MxValue UserGetAttribute([InAttribute()] int hRef, out short pMxDataQuality, out Interop.Lmx.MxStatus pMxStatus, [MarshalAsAttribute(UnmanagedType.BStr)] out string pStatusDescription);
        
        /// <summary>
        /// userId and verifier are passed by reference but marked In, so nothing the callee does to
        /// them is expected back on the managed side. sourceName goes as a null-terminated UTF-16
        /// pointer, and a null string is sent as a null pointer.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UserSetAttribute([InAttribute()] int hRef, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] Interop.Lmx.MxValue pMxValue, [InAttribute()] ref Interop.Lmx.VBGUID userId, [InAttribute()] ref Interop.Lmx.VBGUID verifier, [InAttribute()] bool userVerified, [InAttribute()] [MarshalAsAttribute(UnmanagedType.LPWStr)] string sourceName, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] Interop.Lmx.IMxCallback pMxCallback);
        
        /// <summary>
        /// Takes a quality short by reference as input only, the same kind of short the getters
        /// give out. For example, the DataQuality from UserGetInteger can be passed here to get a
        /// managed string back.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string UserGetQualityDescription([InAttribute()] ref short mxDataQuality);
        
        /// <summary>
        /// Works like UserRegisterReference but starts from an int preboundReferenceHandle instead
        /// of an MxReference, and likewise takes a callback and userData and returns an int.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int UserRegisterPreboundReference([InAttribute()] int preboundReferenceHandle, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] Interop.Lmx.IMxCallback pMxCallback, [InAttribute()] int userData);
        
        /// <summary>
        /// Sends an MxStatus struct by reference as input only, together with an int CallbackID,
        /// and returns nothing.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UserSetResponse([InAttribute()] int CallbackID, [InAttribute()] ref Interop.Lmx.MxStatus pMxStatus);
        
        /// <summary>
        /// Adds a short arrayIndex to UserSetAttribute's parameters, so an index can only range
        /// from -32768 to 32767. A managed int above that needs an explicit cast, which wraps in
        /// the default unchecked context: 40000 becomes -25536.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UserSetArrayAttributeByIndex([InAttribute()] int hRef, [InAttribute()] short arrayIndex, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] Interop.Lmx.MxValue pMxValue, [InAttribute()] ref Interop.Lmx.VBGUID userId, [InAttribute()] ref Interop.Lmx.VBGUID verifier, [InAttribute()] bool userVerified, [InAttribute()] [MarshalAsAttribute(UnmanagedType.LPWStr)] string sourceName, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] Interop.Lmx.IMxCallback pMxCallback);
        
        /// <summary>
        /// The reading counterpart of UserSetArrayAttributeByIndex. It takes the same short index
        /// and returns one element as an MxValue, with the same quality, status and description
        /// outputs as UserGetAttribute.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        Interop.Lmx.MxValue UserGetArrayAttributeByIndex([InAttribute()] int hRef, [InAttribute()] short arrayIndex, out short pMxDataQuality, out Interop.Lmx.MxStatus pMxStatus, [MarshalAsAttribute(UnmanagedType.BStr)] out string pStatusDescription);
        
        /// <summary>
        /// A typed reader that hands back a plain int instead of an MxValue interface. Quality and
        /// status come first among the out parameters and the value comes last, matching the native
        /// order by position.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UserGetInteger([InAttribute()] int hRef, out short DataQuality, out Interop.Lmx.MxStatus MxStatus, out int plValue);
        
        /// <summary>
        /// The out bool is marshalled the same way as the input bools, as a VARIANT_BOOL.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UserGetBoolean([InAttribute()] int hRef, out short DataQuality, out Interop.Lmx.MxStatus MxStatus, out bool pbValue);
        
        /// <summary>
        /// A float is a blittable 4-byte value, so it is copied out as is. UserGetDouble below
        /// gives the 8-byte form.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UserGetFloat([InAttribute()] int hRef, out short DataQuality, out Interop.Lmx.MxStatus MxStatus, out float pfValue);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UserGetDouble([InAttribute()] int hRef, out short DataQuality, out Interop.Lmx.MxStatus MxStatus, out double pdValue);
        
        /// <summary>
        /// Only the ordinal comes back, as a short, and no text form is returned with it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UserGetQualifiedEnum([InAttribute()] int hRef, out short DataQuality, out Interop.Lmx.MxStatus MxStatus, out short ordinal);
        
        /// <summary>
        /// This member, UserGetBigString and UserGetInternationalizedString have identical
        /// signatures and differ only in the vtable slot they reach. Swapping their order would
        /// silently route each call to a different native method, with no compile-time or runtime
        /// error.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UserGetString([InAttribute()] int hRef, out short DataQuality, out Interop.Lmx.MxStatus MxStatus, [MarshalAsAttribute(UnmanagedType.BStr)] out string pbstrValue);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UserGetBigString([InAttribute()] int hRef, out short DataQuality, out Interop.Lmx.MxStatus MxStatus, [MarshalAsAttribute(UnmanagedType.BStr)] out string pbstrValue);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UserGetInternationalizedString([InAttribute()] int hRef, out short DataQuality, out Interop.Lmx.MxStatus MxStatus, [MarshalAsAttribute(UnmanagedType.BStr)] out string pbstrValue);
        
        /// <summary>
        /// Same as UserGetAttribute with an extra out _FILETIME between quality and status. The
        /// runtime matches parameters by position rather than by name, so this order must match the
        /// native signature exactly.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        Interop.Lmx.MxValue UserGetAttribute4([InAttribute()] int hRef, out short pMxDataQuality, out Interop.Lmx._FILETIME pMxTime, out Interop.Lmx.MxStatus pMxStatus, [MarshalAsAttribute(UnmanagedType.BStr)] out string pStatusDescription);
        
        /// <summary>
        /// The array-element reader with the same extra _FILETIME output, placed in the same
        /// position as in UserGetAttribute4.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        Interop.Lmx.MxValue UserGetArrayAttributeByIndex4([InAttribute()] int hRef, [InAttribute()] short arrayIndex, out short pMxDataQuality, out Interop.Lmx._FILETIME pMxTime, out Interop.Lmx.MxStatus pMxStatus, [MarshalAsAttribute(UnmanagedType.BStr)] out string pStatusDescription);
        
        /// <summary>
        /// Unlike UserSetAttribute, the caller supplies the quality short and a _FILETIME
        /// timestamp. The _FILETIME is passed by value as a struct, not by pointer.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UserSetAttribute4([InAttribute()] int hRef, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] Interop.Lmx.MxValue pMxValue, [InAttribute()] short quality, [InAttribute()] Interop.Lmx._FILETIME timeStamp, [InAttribute()] ref Interop.Lmx.VBGUID userId, [InAttribute()] ref Interop.Lmx.VBGUID verifier, [InAttribute()] bool userVerified, [InAttribute()] [MarshalAsAttribute(UnmanagedType.LPWStr)] string sourceName, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] Interop.Lmx.IMxCallback pMxCallback);
        
        /// <summary>
        /// Combines the short arrayIndex of UserSetArrayAttributeByIndex with the quality and
        /// timestamp inputs of UserSetAttribute4, in the same order as those members.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UserSetArrayAttributeByIndex4([InAttribute()] int hRef, [InAttribute()] short arrayIndex, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] Interop.Lmx.MxValue pMxValue, [InAttribute()] short quality, [InAttribute()] Interop.Lmx._FILETIME timeStamp, [InAttribute()] ref Interop.Lmx.VBGUID userId, [InAttribute()] ref Interop.Lmx.VBGUID verifier, [InAttribute()] bool userVerified, [InAttribute()] [MarshalAsAttribute(UnmanagedType.LPWStr)] string sourceName, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] Interop.Lmx.IMxCallback pMxCallback);
        
        /// <summary>
        /// Returns only an int and an MxStatus, with no quality, time or description. The meaning
        /// of the int's bits is not defined in this interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UserGetAttributesSupportedProperties([InAttribute()] int hRef, out int SupportedProperties, out Interop.Lmx.MxStatus pMxStatus);
        
        /// <summary>
        /// The typed readers ending in 4 mirror the earlier typed readers, with an out _FILETIME
        /// inserted right after DataQuality and before MxStatus.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UserGetInteger4([InAttribute()] int hRef, out short DataQuality, out Interop.Lmx._FILETIME pMxTime, out Interop.Lmx.MxStatus MxStatus, out int plValue);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UserGetBoolean4([InAttribute()] int hRef, out short DataQuality, out Interop.Lmx._FILETIME pMxTime, out Interop.Lmx.MxStatus MxStatus, out bool pbValue);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UserGetFloat4([InAttribute()] int hRef, out short DataQuality, out Interop.Lmx._FILETIME pMxTime, out Interop.Lmx.MxStatus MxStatus, out float pfValue);
        
        /// <summary>
        /// Like UserGetDouble, with the extra _FILETIME output.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UserGetDouble4([InAttribute()] int hRef, out short DataQuality, out Interop.Lmx._FILETIME pMxTime, out Interop.Lmx.MxStatus MxStatus, out double pdValue);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UserGetQualifiedEnum4([InAttribute()] int hRef, out short DataQuality, out Interop.Lmx._FILETIME pMxTime, out Interop.Lmx.MxStatus MxStatus, out short ordinal);
        
        /// <summary>
        /// Like UserGetString, with the extra _FILETIME output. Together with the two string
        /// readers that follow, it keeps the same slot order as the readers without the time
        /// output.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UserGetString4([InAttribute()] int hRef, out short DataQuality, out Interop.Lmx._FILETIME pMxTime, out Interop.Lmx.MxStatus MxStatus, [MarshalAsAttribute(UnmanagedType.BStr)] out string pbstrValue);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UserGetBigString4([InAttribute()] int hRef, out short DataQuality, out Interop.Lmx._FILETIME pMxTime, out Interop.Lmx.MxStatus MxStatus, [MarshalAsAttribute(UnmanagedType.BStr)] out string pbstrValue);
        
        /// <summary>
        /// The last member of IMxUserConnection4. IMxUserConnection5's own new member must come
        /// after a repeat of everything up to and including this one.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UserGetInternationalizedString4([InAttribute()] int hRef, out short DataQuality, out Interop.Lmx._FILETIME pMxTime, out Interop.Lmx.MxStatus MxStatus, [MarshalAsAttribute(UnmanagedType.BStr)] out string pbstrValue);
    }
    
    /// <summary>
    /// Repeats all of IMxUserConnection4's members in the same order and then adds
    /// UserSetAttribute5. A ComImport interface lays out only the members it declares itself, so
    /// dropping or reordering any repeated member would shift UserSetAttribute5 and the members
    /// after the change onto the wrong vtable slots.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("4805D9B8-1BD4-4726-81F8-B70BEEB1D7AE")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMxUserConnection5 : Interop.Lmx.IMxUserConnection4 {
        
        /// <summary>
        /// Same signature as in IMxUserConnection4. A call through an IMxUserConnection5 reference
        /// uses this interface's slot, and a call through an IMxUserConnection4 reference uses that
        /// interface's slot.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int UserRegisterReference([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] Interop.Lmx.MxReference pMxReference, [InAttribute()] bool IsIndirect, [InAttribute()] bool IsReadable, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] Interop.Lmx.IMxCallback pMxCallback, [InAttribute()] int userData);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UserUnregisterReference([InAttribute()] int hRef);
        
        /// <summary>
        /// Repeated unchanged, so its outputs and exception behavior are those of UserGetAttribute
        /// in IMxUserConnection4.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        Interop.Lmx.MxValue UserGetAttribute([InAttribute()] int hRef, out short pMxDataQuality, out Interop.Lmx.MxStatus pMxStatus, [MarshalAsAttribute(UnmanagedType.BStr)] out string pStatusDescription);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UserSetAttribute([InAttribute()] int hRef, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] Interop.Lmx.MxValue pMxValue, [InAttribute()] ref Interop.Lmx.VBGUID userId, [InAttribute()] ref Interop.Lmx.VBGUID verifier, [InAttribute()] bool userVerified, [InAttribute()] [MarshalAsAttribute(UnmanagedType.LPWStr)] string sourceName, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] Interop.Lmx.IMxCallback pMxCallback);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string UserGetQualityDescription([InAttribute()] ref short mxDataQuality);
        
        /// <summary>
        /// Repeated unchanged, so an int from here serves as hRef just as the one from
        /// IMxUserConnection4 does.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int UserRegisterPreboundReference([InAttribute()] int preboundReferenceHandle, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] Interop.Lmx.IMxCallback pMxCallback, [InAttribute()] int userData);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UserSetResponse([InAttribute()] int CallbackID, [InAttribute()] ref Interop.Lmx.MxStatus pMxStatus);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UserSetArrayAttributeByIndex([InAttribute()] int hRef, [InAttribute()] short arrayIndex, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] Interop.Lmx.MxValue pMxValue, [InAttribute()] ref Interop.Lmx.VBGUID userId, [InAttribute()] ref Interop.Lmx.VBGUID verifier, [InAttribute()] bool userVerified, [InAttribute()] [MarshalAsAttribute(UnmanagedType.LPWStr)] string sourceName, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] Interop.Lmx.IMxCallback pMxCallback);
        
        /// <summary>
        /// Repeated unchanged, with the same short index range of -32768 to 32767.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        Interop.Lmx.MxValue UserGetArrayAttributeByIndex([InAttribute()] int hRef, [InAttribute()] short arrayIndex, out short pMxDataQuality, out Interop.Lmx.MxStatus pMxStatus, [MarshalAsAttribute(UnmanagedType.BStr)] out string pStatusDescription);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UserGetInteger([InAttribute()] int hRef, out short DataQuality, out Interop.Lmx.MxStatus MxStatus, out int plValue);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UserGetBoolean([InAttribute()] int hRef, out short DataQuality, out Interop.Lmx.MxStatus MxStatus, out bool pbValue);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UserGetFloat([InAttribute()] int hRef, out short DataQuality, out Interop.Lmx.MxStatus MxStatus, out float pfValue);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UserGetDouble([InAttribute()] int hRef, out short DataQuality, out Interop.Lmx.MxStatus MxStatus, out double pdValue);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UserGetQualifiedEnum([InAttribute()] int hRef, out short DataQuality, out Interop.Lmx.MxStatus MxStatus, out short ordinal);
        
        /// <summary>
        /// These three string readers are repeated in the same relative order as in
        /// IMxUserConnection4, keeping their slots aligned.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UserGetString([InAttribute()] int hRef, out short DataQuality, out Interop.Lmx.MxStatus MxStatus, [MarshalAsAttribute(UnmanagedType.BStr)] out string pbstrValue);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UserGetBigString([InAttribute()] int hRef, out short DataQuality, out Interop.Lmx.MxStatus MxStatus, [MarshalAsAttribute(UnmanagedType.BStr)] out string pbstrValue);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UserGetInternationalizedString([InAttribute()] int hRef, out short DataQuality, out Interop.Lmx.MxStatus MxStatus, [MarshalAsAttribute(UnmanagedType.BStr)] out string pbstrValue);
        
        /// <summary>
        /// From here down, the members ending in 4 are repeated with their _FILETIME parameters in
        /// the same positions.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        Interop.Lmx.MxValue UserGetAttribute4([InAttribute()] int hRef, out short pMxDataQuality, out Interop.Lmx._FILETIME pMxTime, out Interop.Lmx.MxStatus pMxStatus, [MarshalAsAttribute(UnmanagedType.BStr)] out string pStatusDescription);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        Interop.Lmx.MxValue UserGetArrayAttributeByIndex4([InAttribute()] int hRef, [InAttribute()] short arrayIndex, out short pMxDataQuality, out Interop.Lmx._FILETIME pMxTime, out Interop.Lmx.MxStatus pMxStatus, [MarshalAsAttribute(UnmanagedType.BStr)] out string pStatusDescription);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UserSetAttribute4([InAttribute()] int hRef, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] Interop.Lmx.MxValue pMxValue, [InAttribute()] short quality, [InAttribute()] Interop.Lmx._FILETIME timeStamp, [InAttribute()] ref Interop.Lmx.VBGUID userId, [InAttribute()] ref Interop.Lmx.VBGUID verifier, [InAttribute()] bool userVerified, [InAttribute()] [MarshalAsAttribute(UnmanagedType.LPWStr)] string sourceName, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] Interop.Lmx.IMxCallback pMxCallback);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UserSetArrayAttributeByIndex4([InAttribute()] int hRef, [InAttribute()] short arrayIndex, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] Interop.Lmx.MxValue pMxValue, [InAttribute()] short quality, [InAttribute()] Interop.Lmx._FILETIME timeStamp, [InAttribute()] ref Interop.Lmx.VBGUID userId, [InAttribute()] ref Interop.Lmx.VBGUID verifier, [InAttribute()] bool userVerified, [InAttribute()] [MarshalAsAttribute(UnmanagedType.LPWStr)] string sourceName, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] Interop.Lmx.IMxCallback pMxCallback);
        
        /// <summary>
        /// Repeated unchanged. It still returns no quality or time.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UserGetAttributesSupportedProperties([InAttribute()] int hRef, out int SupportedProperties, out Interop.Lmx.MxStatus pMxStatus);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UserGetInteger4([InAttribute()] int hRef, out short DataQuality, out Interop.Lmx._FILETIME pMxTime, out Interop.Lmx.MxStatus MxStatus, out int plValue);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UserGetBoolean4([InAttribute()] int hRef, out short DataQuality, out Interop.Lmx._FILETIME pMxTime, out Interop.Lmx.MxStatus MxStatus, out bool pbValue);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UserGetFloat4([InAttribute()] int hRef, out short DataQuality, out Interop.Lmx._FILETIME pMxTime, out Interop.Lmx.MxStatus MxStatus, out float pfValue);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UserGetDouble4([InAttribute()] int hRef, out short DataQuality, out Interop.Lmx._FILETIME pMxTime, out Interop.Lmx.MxStatus MxStatus, out double pdValue);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UserGetQualifiedEnum4([InAttribute()] int hRef, out short DataQuality, out Interop.Lmx._FILETIME pMxTime, out Interop.Lmx.MxStatus MxStatus, out short ordinal);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UserGetString4([InAttribute()] int hRef, out short DataQuality, out Interop.Lmx._FILETIME pMxTime, out Interop.Lmx.MxStatus MxStatus, [MarshalAsAttribute(UnmanagedType.BStr)] out string pbstrValue);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UserGetBigString4([InAttribute()] int hRef, out short DataQuality, out Interop.Lmx._FILETIME pMxTime, out Interop.Lmx.MxStatus MxStatus, [MarshalAsAttribute(UnmanagedType.BStr)] out string pbstrValue);
        
        /// <summary>
        /// The last repeated member. Any member added to IMxUserConnection4 later would also have
        /// to be added here, before UserSetAttribute5.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UserGetInternationalizedString4([InAttribute()] int hRef, out short DataQuality, out Interop.Lmx._FILETIME pMxTime, out Interop.Lmx.MxStatus MxStatus, [MarshalAsAttribute(UnmanagedType.BStr)] out string pbstrValue);
        
        /// <summary>
        /// The only new member. It takes UserSetAttribute's parameters plus a reasonDescription,
        /// which is passed like sourceName as a null-terminated UTF-16 pointer just before the
        /// callback. Unlike UserSetAttribute4, it takes no quality or timestamp inputs.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UserSetAttribute5([InAttribute()] int hRef, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] Interop.Lmx.MxValue pMxValue, [InAttribute()] ref Interop.Lmx.VBGUID userId, [InAttribute()] ref Interop.Lmx.VBGUID verifier, [InAttribute()] bool userVerified, [InAttribute()] [MarshalAsAttribute(UnmanagedType.LPWStr)] string sourceName, [InAttribute()] [MarshalAsAttribute(UnmanagedType.LPWStr)] string reasonDescription, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] Interop.Lmx.IMxCallback pMxCallback);
    }
}

/*
 * Declares managed views of native COM interfaces for reading and writing referenced attributes:
 * one system-side connection and a three-level chain of user-side connections. Each is an
 * IUnknown-based import, so the runtime maps members to vtable slots strictly by declaration order
 * after the three IUnknown methods, and casting a COM object to one of these types issues a
 * QueryInterface for its Guid. Register methods return an int, and most other members take an int
 * hRef alongside values, quality shorts and MxStatus results. No member preserves signatures, so a
 * failing HRESULT surfaces as an exception, and a declared return type stands for the native
 * out-retval parameter.
 */
namespace Interop.Lmx
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// IMxSystemConnection3 declares the IMxSystemConnection2 members again first, in their order,
    /// because the import takes no vtable slots from a base declaration. New methods may only be
    /// appended at the end.
    /// </summary>
    [Guid("95EBDC41-C2F7-48AA-B0A0-B3577E165905"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMxSystemConnection3 : IMxSystemConnection2
    {
        /// <summary>
        /// The order of every member in this body fixes its slot number. Renaming a parameter is
        /// harmless, but moving, inserting or dropping a member shifts every later slot and sends
        /// calls to the wrong native method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SystemRegisterReference([In, MarshalAs(UnmanagedType.Interface)] MxReference pMxReference, [In] bool Subscribe);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SystemUnregisterReference([In] int hRef);
        /// <summary>
        /// The declared MxValue is the native retval. Quality, status and description come back
        /// through the out parameters, and the marshaler turns the BSTR description into a managed
        /// string and frees the native one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MxValue SystemGetAttribute([In] int hRef, out short pMxDataQuality, out MxStatus pMxStatus, [MarshalAs(UnmanagedType.BStr)] out string pStatusDescription);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MxValue SystemGetAttributeBlocking([In] int hRef, out short pMxDataQuality, out MxStatus pMxStatus, [MarshalAs(UnmanagedType.BStr)] out string pStatusDescription);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SystemSetAttribute([In] int hRef, [In, MarshalAs(UnmanagedType.Interface)] MxValue pMxValueIn, [In, MarshalAs(UnmanagedType.Interface)] IMxCallback pMxCallback);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SystemSetAttributeGuaranteed([In] int hRef, [In, MarshalAs(UnmanagedType.Interface)] MxValue pMxValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MxValue SystemSetAttributeBlocking([In] int hRef, [In, MarshalAs(UnmanagedType.Interface)] MxValue pMxValueIn, out MxStatus pMxStatus, [MarshalAs(UnmanagedType.BStr)] out string pStatusDescription);
        /// <summary>
        /// The quality is marked In but passed by ref, so the native side receives a pointer to a
        /// short rather than the short itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SystemGetQualityDescription([In] ref short mxDataQuality);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SystemSetResponse([In] int CallbackID, [In] ref MxStatus pMxStatus);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SystemSetAttribute2([In] int hRef, [In, MarshalAs(UnmanagedType.Interface)] MxValue pMxValueIn, [In, MarshalAs(UnmanagedType.Interface)] IMxCallback pMxCallback, [In] byte msgPriority);
        /// <summary>
        /// Same outputs as SystemGetAttribute plus pMxTime, which is placed after the quality and
        /// before the status; callers must keep that parameter order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MxValue SystemGetAttribute3([In] int hRef, out short pMxDataQuality, out _FILETIME pMxTime, out MxStatus pMxStatus, [MarshalAs(UnmanagedType.BStr)] out string pStatusDescription);
        /// <summary>
        /// The default of 0 for msgPriority is supplied at each C# call site, so callers that omit
        /// it send 0; the native method has no default of its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SystemSetAttribute3([In] int hRef, [In, MarshalAs(UnmanagedType.Interface)] MxValue pMxValueIn, [In] short quality, [In] _FILETIME timeStamp, [In, MarshalAs(UnmanagedType.Interface)] IMxCallback pMxCallback, [In] byte msgPriority = 0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MxValue SystemGetAttributeBlocking3([In] int hRef, out short pMxDataQuality, out _FILETIME pMxTime, out MxStatus pMxStatus, [MarshalAs(UnmanagedType.BStr)] out string pStatusDescription);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SystemSetAttributeGuaranteed3([In] int hRef, [In, MarshalAs(UnmanagedType.Interface)] MxValue pMxValue, [In] short quality, [In] _FILETIME timeStamp);
        /// <summary>
        /// Unlike SystemSetAttributeBlocking, this form both sends a quality and timestamp and
        /// returns the resulting quality and timestamp through the last two out parameters, after
        /// status and description.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MxValue SystemSetAttributeBlocking3([In] int hRef, [In, MarshalAs(UnmanagedType.Interface)] MxValue pMxValueIn, [In] short QualityIn, [In] _FILETIME TimestampIn, out MxStatus pMxStatus, [MarshalAs(UnmanagedType.BStr)] out string pStatusDescription, out short pMxDataQualityOut, out _FILETIME pMxTimeOut);
        /// <summary>
        /// Returns void, so SupportedProperties and the status arrive only through the out
        /// parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SystemGetAttributesSupportedProperties([In] int hRef, out int SupportedProperties, out MxStatus pMxStatus);
    }

    /// <summary>
    /// Base of the user connection chain. Its six members take the first six slots after IUnknown,
    /// and both derived interfaces redeclare them in this exact order.
    /// </summary>
    [Guid("CC49CA43-D8CB-11D3-823B-00104B5F96A7"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMxUserConnection
    {
        /// <summary>
        /// In COM interface methods a bool marshals by default as a 16-bit VARIANT_BOOL, not a
        /// 32-bit BOOL, so IsIndirect and IsReadable must stay declared as bool to match that
        /// width.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int UserRegisterReference([In, MarshalAs(UnmanagedType.Interface)] MxReference pMxReference, [In] bool IsIndirect, [In] bool IsReadable, [In, MarshalAs(UnmanagedType.Interface)] IMxCallback pMxCallback, [In] int userData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UserUnregisterReference([In] int hRef);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MxValue UserGetAttribute([In] int hRef, out short pMxDataQuality, out MxStatus pMxStatus, [MarshalAs(UnmanagedType.BStr)] out string pStatusDescription);
        /// <summary>
        /// userId and verifier are passed by reference, so the native side receives pointers to the
        /// two VBGUID values. sourceName marshals as a null-terminated UTF-16 pointer, not a BSTR,
        /// so it carries no length prefix.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UserSetAttribute([In] int hRef, [In, MarshalAs(UnmanagedType.Interface)] MxValue pMxValue, [In] ref VBGUID userId, [In] ref VBGUID verifier, [In] bool userVerified, [In, MarshalAs(UnmanagedType.LPWStr)] string sourceName, [In, MarshalAs(UnmanagedType.Interface)] IMxCallback pMxCallback);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string UserGetQualityDescription([In] ref short mxDataQuality);
        /// <summary>
        /// Takes an existing int handle in place of an MxReference and returns an int, like
        /// UserRegisterReference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int UserRegisterPreboundReference([In] int preboundReferenceHandle, [In, MarshalAs(UnmanagedType.Interface)] IMxCallback pMxCallback, [In] int userData);
    }

    /// <summary>
    /// Repeats the six IMxUserConnection members with identical signatures and in the same order
    /// before appending its own three. Without the repetition, UserSetResponse would land in the
    /// first slot and every call would hit the wrong native method.
    /// </summary>
    [ComImport, Guid("4863541B-B371-4AA2-9378-5347E5D36000"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMxUserConnection2 : IMxUserConnection
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        int UserRegisterReference([In, MarshalAs(UnmanagedType.Interface)] MxReference pMxReference, [In] bool IsIndirect, [In] bool IsReadable, [In, MarshalAs(UnmanagedType.Interface)] IMxCallback pMxCallback, [In] int userData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UserUnregisterReference([In] int hRef);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MxValue UserGetAttribute([In] int hRef, out short pMxDataQuality, out MxStatus pMxStatus, [MarshalAs(UnmanagedType.BStr)] out string pStatusDescription);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UserSetAttribute([In] int hRef, [In, MarshalAs(UnmanagedType.Interface)] MxValue pMxValue, [In] ref VBGUID userId, [In] ref VBGUID verifier, [In] bool userVerified, [In, MarshalAs(UnmanagedType.LPWStr)] string sourceName, [In, MarshalAs(UnmanagedType.Interface)] IMxCallback pMxCallback);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string UserGetQualityDescription([In] ref short mxDataQuality);
        [MethodImpl(MethodImplOptions.InternalCall)]
        int UserRegisterPreboundReference([In] int preboundReferenceHandle, [In, MarshalAs(UnmanagedType.Interface)] IMxCallback pMxCallback, [In] int userData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UserSetResponse([In] int CallbackID, [In] ref MxStatus pMxStatus);
        /// <summary>
        /// arrayIndex is a 16-bit short, so an index above 32767 cannot be expressed here. The
        /// remaining arguments match UserSetAttribute, with the index inserted right after hRef.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UserSetArrayAttributeByIndex([In] int hRef, [In] short arrayIndex, [In, MarshalAs(UnmanagedType.Interface)] MxValue pMxValue, [In] ref VBGUID userId, [In] ref VBGUID verifier, [In] bool userVerified, [In, MarshalAs(UnmanagedType.LPWStr)] string sourceName, [In, MarshalAs(UnmanagedType.Interface)] IMxCallback pMxCallback);
        /// <summary>
        /// Reads one element as an MxValue with the same quality, status and description outputs as
        /// UserGetAttribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MxValue UserGetArrayAttributeByIndex([In] int hRef, [In] short arrayIndex, out short pMxDataQuality, out MxStatus pMxStatus, [MarshalAs(UnmanagedType.BStr)] out string pStatusDescription);
    }

    /// <summary>
    /// Repeats all nine IMxUserConnection2 members in order, then appends eight typed getters. Any
    /// change to an earlier interface's member list has to be mirrored here in the same position,
    /// or every later slot is misaligned.
    /// </summary>
    [Guid("F0411F6A-F8C5-49D3-8359-302DC4B9A9F8"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMxUserConnection3 : IMxUserConnection2
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        int UserRegisterReference([In, MarshalAs(UnmanagedType.Interface)] MxReference pMxReference, [In] bool IsIndirect, [In] bool IsReadable, [In, MarshalAs(UnmanagedType.Interface)] IMxCallback pMxCallback, [In] int userData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UserUnregisterReference([In] int hRef);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MxValue UserGetAttribute([In] int hRef, out short pMxDataQuality, out MxStatus pMxStatus, [MarshalAs(UnmanagedType.BStr)] out string pStatusDescription);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UserSetAttribute([In] int hRef, [In, MarshalAs(UnmanagedType.Interface)] MxValue pMxValue, [In] ref VBGUID userId, [In] ref VBGUID verifier, [In] bool userVerified, [In, MarshalAs(UnmanagedType.LPWStr)] string sourceName, [In, MarshalAs(UnmanagedType.Interface)] IMxCallback pMxCallback);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string UserGetQualityDescription([In] ref short mxDataQuality);
        [MethodImpl(MethodImplOptions.InternalCall)]
        int UserRegisterPreboundReference([In] int preboundReferenceHandle, [In, MarshalAs(UnmanagedType.Interface)] IMxCallback pMxCallback, [In] int userData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UserSetResponse([In] int CallbackID, [In] ref MxStatus pMxStatus);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UserSetArrayAttributeByIndex([In] int hRef, [In] short arrayIndex, [In, MarshalAs(UnmanagedType.Interface)] MxValue pMxValue, [In] ref VBGUID userId, [In] ref VBGUID verifier, [In] bool userVerified, [In, MarshalAs(UnmanagedType.LPWStr)] string sourceName, [In, MarshalAs(UnmanagedType.Interface)] IMxCallback pMxCallback);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MxValue UserGetArrayAttributeByIndex([In] int hRef, [In] short arrayIndex, out short pMxDataQuality, out MxStatus pMxStatus, [MarshalAs(UnmanagedType.BStr)] out string pStatusDescription);
        /// <summary>
        /// Each typed getter returns void and delivers its value as the last out parameter instead
        /// of an MxValue, with quality and status first. This lets a caller read a plain int, bool,
        /// float or double without handling an MxValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UserGetInteger([In] int hRef, out short DataQuality, out MxStatus MxStatus, out int plValue);
        /// <summary>
        /// pbValue follows the default COM bool marshaling, so it is read from a 16-bit
        /// VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UserGetBoolean([In] int hRef, out short DataQuality, out MxStatus MxStatus, out bool pbValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UserGetFloat([In] int hRef, out short DataQuality, out MxStatus MxStatus, out float pfValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UserGetDouble([In] int hRef, out short DataQuality, out MxStatus MxStatus, out double pdValue);
        /// <summary>
        /// Only the 16-bit ordinal is returned, with no MxValue or description string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UserGetQualifiedEnum([In] int hRef, out short DataQuality, out MxStatus MxStatus, out short ordinal);
        /// <summary>
        /// The string, big string and internationalized string getters share one signature and each
        /// returns a BSTR converted to a managed string. Only the method called, not the parameter
        /// types, selects which native accessor runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UserGetString([In] int hRef, out short DataQuality, out MxStatus MxStatus, [MarshalAs(UnmanagedType.BStr)] out string pbstrValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UserGetBigString([In] int hRef, out short DataQuality, out MxStatus MxStatus, [MarshalAs(UnmanagedType.BStr)] out string pbstrValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UserGetInternationalizedString([In] int hRef, out short DataQuality, out MxStatus MxStatus, [MarshalAs(UnmanagedType.BStr)] out string pbstrValue);
    }
}

/*
 * COM interop declarations for a data-consumer service, plus the value types they carry. A caller
 * passes an IDataConsumerCallback to RegisterCallback and turns a namespace string into an int id
 * with ResolveNamespace. That id, with a caller-chosen item id and a 64-bit user value, is then
 * given to the item calls: ResolveReference, Subscribe, ActivateSuspend, Write,
 * UnregisterReference. These calls return nothing. Results come back through the paired Process
 * methods, each of which reports a count in lSize and returns a uint status.
 */
namespace Interop.Lmx
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// IUnknown-based interface, so the runtime calls members by vtable slot in declaration order,
    /// and reordering or inserting members here would call the wrong native functions. The BSTR
    /// results are turned into managed strings by the marshaller, which frees the native BSTR.
    /// </summary>
    [Guid("F23FD5A5-C063-452A-8D37-4060648C10EC")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IDebugBRO
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        uint GetProcessId();
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetObjectId();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCategory();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetHost();
    }

    /// <summary>
    /// No InterfaceType is given, so the interface is treated as dual, and late-bound callers reach
    /// the properties through the DispId numbers rather than by name. Each property is a getter and
    /// setter pair, and the string values cross as BSTRs.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("1C0F822C-8F07-4E3E-A95F-F2756215FA2A")]
    public interface IDependentFile
    {
        /// <summary>
        /// Dispatch member id 1; ids 1 to 3 must stay stable because dispatch callers look members
        /// up by these numbers.
        /// </summary>
        [DispId(1)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(2)]
        string vendorName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(3)]
        EFileType RegistrationType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }

    /// <summary>
    /// Type codes fall into two bands: scalars from 0 to 0x17 (23) and arrays from 40 to 0x3f (63).
    /// Every array member's code is its scalar's code plus 40, for example Int32 4 to Int32Array
    /// 0x2c (44), and Bool 0x11 (17) to BoolArray 0x39 (57). ErrorStatus 0x13 (19) has no array
    /// counterpart, so code 59 is unused.
    /// </summary>
    [Guid("77051582-C09B-4222-BA2A-766554B0D142")]
    public enum IDataType
    {
        TypeByte = 0,
        TypeChar = 1,
        TypeInt16 = 2,
        TypeUInt16 = 3,
        TypeInt32 = 4,
        TypeUInt32 = 5,
        TypeInt64 = 6,
        TypeUInt64 = 7,
        TypeFloat = 8,
        TypeDouble = 9,
        TypeString = 10,
        TypeDateTime = 11,
        TypeDuration = 12,
        TypeGuid = 13,
        TypeByteString = 14,
        TypeLocaleID = 15,
        TypeLocalizedText = 0x10,
        TypeBool = 0x11,
        TypeSByte = 0x12,
        TypeErrorStatus = 0x13,
        TypeEnum = 20,
        TypeDataType = 0x15,
        TypeSecurityClassification = 0x16,
        TypeDataQuality = 0x17,
        TypeByteArray = 40,
        TypeCharArray = 0x29,
        TypeInt16Array = 0x2a,
        TypeUInt16Array = 0x2b,
        TypeInt32Array = 0x2c,
        TypeUInt32Array = 0x2d,
        TypeInt64Array = 0x2e,
        TypeUInt64Array = 0x2f,
        TypeFloatArray = 0x30,
        TypeDoubleArray = 0x31,
        TypeStringArray = 50,
        TypeDateTimeArray = 0x33,
        TypeDurationArray = 0x34,
        TypeGuidArray = 0x35,
        TypeByteStringArray = 0x36,
        TypeLocaleIDArray = 0x37,
        TypeLocalizedTextArray = 0x38,
        TypeBoolArray = 0x39,
        TypeSByteArray = 0x3a,
        TypeEnumArray = 60,
        TypeDataTypeArray = 0x3d,
        TypeSecurityClassificationArray = 0x3e,
        TypeDataQualityArray = 0x3f,
        /// <summary>
        /// 0xffff is 65535, the largest value a ushort holds, so it still fits the 16-bit type
        /// field of IDataVariant.
        /// </summary>
        TypeUnknown = 0xffff
    }

    /// <summary>
    /// Record layout shared with native code, sent as VT_RECORD elements in Write2's SAFEARRAY.
    /// With Pack=4 the fields sit as follows: the 2-byte type at offset 0, two bytes of padding,
    /// length at offset 4, and the SAFEARRAY pointer at offset 8. Changing field order or types
    /// moves these offsets and corrupts every element.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4), Guid("8D6DED71-C022-4F83-AF3D-BA24E13D22D0")]
    public struct IDataVariant
    {
        /// <summary>
        /// A 16-bit code, wide enough for every IDataType value up to 0xffff; it is not declared as
        /// IDataType, so nothing checks that a value is a defined member.
        /// </summary>
        public ushort type;
        public int length;
        /// <summary>
        /// Marshalled as a SAFEARRAY of VT_UI1 bytes rather than a raw pointer, so its size travels
        /// inside the array itself.
        /// </summary>
        [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
        public byte[] Payload;
    }

    /// <summary>
    /// IUnknown-based, so slot order is fixed by declaration order. ComConversionLoss marks that
    /// some native signature detail has no exact managed form, which fits the raw IntPtr parameters
    /// of the Process methods without the 2 suffix.
    /// </summary>
    [ComImport, ComConversionLoss, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("CF507A59-D4E6-480D-B38E-7D8B035B8C94")]
    public interface IDataConsumer
    {
        /// <summary>
        /// Hands the consumer the object whose NamespaceResolved receives namespace ids;
        /// UnregisterCallback takes no argument, so only one callback is registered at a time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RegisterCallback([In, MarshalAs(UnmanagedType.Interface)] IDataConsumerCallback pCallback);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnregisterCallback();
        /// <summary>
        /// The returned int is what every item call below expects as lNamespaceId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int ResolveNamespace([In, MarshalAs(UnmanagedType.BStr)] string bstrNamespace);
        /// <summary>
        /// Returns void, so the outcome of resolving bstrName in bstrContext is not available here.
        /// lItemId and ulUserData are supplied by the caller; the ProcessRegistration pair hands
        /// back ItemRegistrationResponse arrays.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ResolveReference([In] int lNamespaceId, [In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string bstrContext, [In] int lItemId, [In] ulong ulUserData);
        /// <summary>
        /// bActive is a plain 32-bit int, while the bool parameters of the write methods use the
        /// default COM bool marshalling (VARIANT_BOOL, 2 bytes). Swapping one type for the other
        /// changes the native argument width.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Subscribe([In] int lNamespaceId, [In] int lItemId, [In] ulong ulUserData, [In] int bActive);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnregisterReference([In] int lNamespaceId, [In] int lItemId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ActivateSuspend([In] int lNamespaceId, [In] int lItemId, [In] ulong ulUserData, [In] int bActive);
        /// <summary>
        /// Both Guids go by ref, so native code receives pointers to them. The value is a ref
        /// _IVariant together with a FILETIME timestamp, and the last three parameters select an
        /// operation and an optional array element, with bArrayIndexValid controlling whether
        /// arrayIndex applies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Write([In] int lNamespaceId, [In] int lItemId, [In] ulong ulUserData, [In] ref Guid userId, [In] ref Guid verifierId, [In] bool bUserVerified, [In] _FILETIME ItemTimestamp, [In] uint ItemQuality, [In] ref _IVariant ItemValue, [In] uint MxOperationType, [In] int arrayIndex, [In] bool bArrayIndexValid);
        /// <summary>
        /// Differs from Write by taking no timestamp and by carrying the value as a SAFEARRAY of
        /// IDataVariant records instead of a single _IVariant.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Write2([In] int lNamespaceId, [In] int lItemId, [In] ulong ulUserData, [In] ref Guid userId, [In] ref Guid verifierId, [In] bool bUserVerified, [In] uint ItemQuality, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD)] IDataVariant[] ItemValue, [In] uint MxOperationType, [In] int arrayIndex, [In] bool bArrayIndexValid);
        /// <summary>
        /// Unlike Write, quality is a 16-bit short, and the reason text crosses as a
        /// null-terminated UTF-16 LPWStr rather than a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WriteWithReasonDesc([In] int lNamespaceId, [In] int lItemId, [In] ulong ulUserData, [In] ref Guid userId, [In] ref Guid verifierId, [In] bool bUserVerified, [In] _FILETIME ItemTimestamp, [In] short ItemQuality, [In] ref _IVariant ItemValue, [In, MarshalAs(UnmanagedType.LPWStr)] string reasonDescription, [In] uint MxOperationType, [In] int arrayIndex, [In] bool bArrayIndexValid);
        /// <summary>
        /// The raw forms take IntPtr buffers, so the caller owns the memory layout behind them; the
        /// 2 forms below return managed arrays marshalled from SAFEARRAYs of records.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        uint ProcessMessages(out int lSize, [Out] IntPtr updates, [Out] IntPtr pResultCode);
        /// <summary>
        /// Returns ItemDataUpdate2 records and MxResultCode records as two SAFEARRAYs, with lSize
        /// as the reported count. The same shape repeats for registration, subscription,
        /// unregister, write-complete and activate/suspend.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        uint ProcessMessages2(out int lSize, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD)] out ItemDataUpdate2[] updates, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD)] out MxResultCode[] pResultCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        uint ProcessRegistration(out int lSize, [Out] IntPtr responses, [Out] IntPtr pResultCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        uint ProcessRegistration2(out int lSize, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD)] out ItemRegistrationResponse[] responses, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD)] out MxResultCode[] pResultCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        uint ProcessSubscription(out int lSize, [Out] IntPtr responses, [Out] IntPtr pResultCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        uint ProcessSubscription2(out int lSize, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD)] out ItemSubscriptionResponse[] responses, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD)] out MxResultCode[] pResultCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        uint ProcessUnregister(out int lSize, [Out] IntPtr responses, [Out] IntPtr pResultCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        uint ProcessUnregister2(out int lSize, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD)] out ItemUnregisterResponse[] responses, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD)] out MxResultCode[] pResultCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        uint ProcessWriteComplete(out int lSize, [Out] IntPtr responses, [Out] IntPtr pResultCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        uint ProcessWriteComplete2(out int lSize, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD)] out ItemWriteResponse[] responses, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD)] out MxResultCode[] pResultCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        uint ProcessActivateSuspend(out int lSize, [Out] IntPtr responses, [Out] IntPtr pResultCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        uint ProcessActivateSuspend2(out int lSize, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD)] out ItemActiveResponse[] responses, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD)] out MxResultCode[] pResultCode);
        /// <summary>
        /// The connection state for a namespace id comes back through an int out parameter, not a
        /// return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IsConnected([In] int namespaceId, out int connected);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Shutdown();
    }

    /// <summary>
    /// Declares every IDataConsumer member again, in the same order, because COM interop does not
    /// place inherited members into a derived IUnknown interface's vtable. UnregisterReferenceEx
    /// therefore takes the slot after Shutdown. Removing or reordering the repeated members would
    /// shift that slot.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("8948FFF4-4529-4447-9115-C69041A49B00")]
    public interface IDataConsumer1 : IDataConsumer
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RegisterCallback([In, MarshalAs(UnmanagedType.Interface)] IDataConsumerCallback pCallback);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnregisterCallback();
        [MethodImpl(MethodImplOptions.InternalCall)]
        int ResolveNamespace([In, MarshalAs(UnmanagedType.BStr)] string bstrNamespace);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ResolveReference([In] int lNamespaceId, [In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string bstrContext, [In] int lItemId, [In] ulong ulUserData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Subscribe([In] int lNamespaceId, [In] int lItemId, [In] ulong ulUserData, [In] int bActive);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnregisterReference([In] int lNamespaceId, [In] int lItemId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ActivateSuspend([In] int lNamespaceId, [In] int lItemId, [In] ulong ulUserData, [In] int bActive);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Write([In] int lNamespaceId, [In] int lItemId, [In] ulong ulUserData, [In] ref Guid userId, [In] ref Guid verifierId, [In] bool bUserVerified, [In] _FILETIME ItemTimestamp, [In] uint ItemQuality, [In] ref _IVariant ItemValue, [In] uint MxOperationType, [In] int arrayIndex, [In] bool bArrayIndexValid);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Write2([In] int lNamespaceId, [In] int lItemId, [In] ulong ulUserData, [In] ref Guid userId, [In] ref Guid verifierId, [In] bool bUserVerified, [In] uint ItemQuality, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD)] IDataVariant[] ItemValue, [In] uint MxOperationType, [In] int arrayIndex, [In] bool bArrayIndexValid);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WriteWithReasonDesc([In] int lNamespaceId, [In] int lItemId, [In] ulong ulUserData, [In] ref Guid userId, [In] ref Guid verifierId, [In] bool bUserVerified, [In] _FILETIME ItemTimestamp, [In] short ItemQuality, [In] ref _IVariant ItemValue, [In, MarshalAs(UnmanagedType.LPWStr)] string reasonDescription, [In] uint MxOperationType, [In] int arrayIndex, [In] bool bArrayIndexValid);
        [MethodImpl(MethodImplOptions.InternalCall)]
        uint ProcessMessages(out int lSize, [Out] IntPtr updates, [Out] IntPtr pResultCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        uint ProcessMessages2(out int lSize, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD)] out ItemDataUpdate2[] updates, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD)] out MxResultCode[] pResultCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        uint ProcessRegistration(out int lSize, [Out] IntPtr responses, [Out] IntPtr pResultCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        uint ProcessRegistration2(out int lSize, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD)] out ItemRegistrationResponse[] responses, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD)] out MxResultCode[] pResultCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        uint ProcessSubscription(out int lSize, [Out] IntPtr responses, [Out] IntPtr pResultCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        uint ProcessSubscription2(out int lSize, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD)] out ItemSubscriptionResponse[] responses, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD)] out MxResultCode[] pResultCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        uint ProcessUnregister(out int lSize, [Out] IntPtr responses, [Out] IntPtr pResultCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        uint ProcessUnregister2(out int lSize, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD)] out ItemUnregisterResponse[] responses, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD)] out MxResultCode[] pResultCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        uint ProcessWriteComplete(out int lSize, [Out] IntPtr responses, [Out] IntPtr pResultCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        uint ProcessWriteComplete2(out int lSize, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD)] out ItemWriteResponse[] responses, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD)] out MxResultCode[] pResultCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        uint ProcessActivateSuspend(out int lSize, [Out] IntPtr responses, [Out] IntPtr pResultCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        uint ProcessActivateSuspend2(out int lSize, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD)] out ItemActiveResponse[] responses, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD)] out MxResultCode[] pResultCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IsConnected([In] int namespaceId, out int connected);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Shutdown();
        /// <summary>
        /// The only member added over IDataConsumer; it adds an isSubscribed int flag to
        /// UnregisterReference's arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnregisterReferenceEx([In] int lNamespaceId, [In] int lItemId, [In] int isSubscribed);
    }

    /// <summary>
    /// The object passed to RegisterCallback must implement this IUnknown-based interface, which
    /// has a single method slot.
    /// </summary>
    [ComImport, Guid("FA990F6C-2F68-4C46-84F7-0A0279ADFA99"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDataConsumerCallback
    {
        /// <summary>
        /// Receives a namespace id of the same kind ResolveNamespace returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void NamespaceResolved([In] int lNamespaceId);
    }
}

/*
 * Declares the managed side of a COM boundary. Structs use field order, Pack values and MarshalAs
 * attributes to fix the native byte layout, and enums cross the boundary as their integer values.
 * A creatable COM class has its methods forwarded by the runtime to the native object, and
 * IDispatch event interfaces come with matching delegates for callbacks. Data goes out as these
 * structs and enums in calls, and comes back through out parameters and through event methods
 * invoked by DispId. Several enums and structs repeat the same values or fields under another
 * name, but they are distinct CLR types, so values pass between them only by cast or
 * field-by-field copy. Nothing here keeps state, so most care is about layout: reordering fields
 * or changing a Pack value or a field width changes the bytes the native side reads.
 */
namespace Interop.Lmx {

    /// <summary>
    /// Pack=4 with two 4-byte fields gives an 8-byte struct with no padding. Both halves are
    /// signed, so rebuild the 64-bit value by casting each to uint first: ((long)(uint)HighDateTime
    /// &lt;&lt; 32) | (uint)LowDateTime. Without that cast, a LowDateTime of -1 (all bits set)
    /// sign-extends to a long of -1, and the OR wipes out the high half.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [System.Runtime.InteropServices.GuidAttribute("09721FDD-046A-45D7-9BF8-7F6F9ED3934E")]
    public struct VBFILETIME {
        
        public int LowDateTime;
        
        public int HighDateTime;
    }
    
    /// <summary>
    /// Same 8-byte shape as VBFILETIME, with signed halves. With HighPart 1 and LowPart -1, the
    /// combined value is 8589934591 (0x1FFFFFFFF), but only if LowPart is read as uint before the
    /// OR.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [System.Runtime.InteropServices.GuidAttribute("BEACE14F-AAA2-412A-B113-F7FC00F2BD25")]
    public struct VB_LARGE_INTEGER {
        
        public int LowPart;
        
        public int HighPart;
    }
    
    /// <summary>
    /// ComImport with FCanCreate lets code create the native object with new. The runtime activates
    /// it by the class GUID, and each extern method below is dispatched to that object rather than
    /// run in managed code. None of the methods use PreserveSig, so a failing HRESULT surfaces as
    /// an exception rather than a return value.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4F8CED37-2A43-11D3-87E0-00A0C982C01C")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class WatchdogObjectClass : IWatchdog, WatchdogObject {
        
        /// <summary>
        /// The optional defaults (30000, 30000, 60000, 3 and TIMEOUT_NO_ACTION) are copied into
        /// each caller when that caller is compiled, so editing them here affects only callers that
        /// are rebuilt. A call such as RequestWatchdogMonitor(5000) still sends 30000, 60000, 3 and
        /// TIMEOUT_NO_ACTION for the remaining arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RequestWatchdogMonitor([System.Runtime.InteropServices.In()] int lmsStartupTimeout = 30000, [System.Runtime.InteropServices.In()] int lmsShutdownTimeout = 30000, [System.Runtime.InteropServices.In()] int lmsWatchdogTime = 60000, [System.Runtime.InteropServices.In()] int lWatchdogFault = 3, [System.Runtime.InteropServices.In()] tagWatchdogTimeoutAction lWatchdogAction = tagWatchdogTimeoutAction.TIMEOUT_NO_ACTION);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void StartupCompleted();
        
        /// <summary>
        /// These setters do no managed-side checking: the int goes to the native object exactly as
        /// given, including zero or negative values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetStartupTimeout([System.Runtime.InteropServices.In()] int lmsPeriod);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetShutdownTimeout([System.Runtime.InteropServices.In()] int lmsPeriod);
        
        /// <summary>
        /// The name comes back as a native BSTR, which the marshaller converts into pbstrEventName
        /// and then frees, so the caller owns only the managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetShutdownEvent([System.Runtime.InteropServices.In()] int lmsShutdownTimeout, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Out()] out string pbstrEventName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetWatchdogTime([System.Runtime.InteropServices.In()] int lmsWaitTime);
        
        /// <summary>
        /// Takes the count as uint, while RequestWatchdogMonitor takes lWatchdogFault as int.
        /// Moving a value between the two needs a cast, and an int of -1 cast to uint becomes
        /// 4294967295.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetWatchdogFaults([System.Runtime.InteropServices.In()] uint dwFaults);
        
        /// <summary>
        /// The enum travels as its underlying integer, so a value cast from an int that no member
        /// defines is still sent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetWatchdogAction([System.Runtime.InteropServices.In()] tagWatchdogTimeoutAction action);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ResetWatchdog();
    }

    /// <summary>
    /// Every member after WriteUnknown is a distinct power of two, so members can be OR'ed
    /// together. The enum has no Flags attribute, so ToString on a combination gives the number:
    /// WriteUser | WriteConfirm is 6 and prints "6".
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("953FDABA-3C19-4B96-8B52-AF69BB3FFE0C")]
    public enum WriteCapabilityType {
        
        WriteUnknown = 0,
        
        WriteNonsecure = 1,
        
        WriteUser = 2,
        
        WriteConfirm = 4,
        
        WriteVerify = 8,
    }
    
    /// <summary>
    /// Pack=8 keeps id on an 8-byte boundary. The two 2-byte fields sit at 0 and 2, the two BSTR
    /// pointers follow at 4 and 8 in a 32-bit process or at 8 and 16 in a 64-bit one, and id comes
    /// next at 16 or 24. When the struct goes to native code the strings become newly allocated
    /// BSTRs, and a null string goes as a null BSTR.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
    [System.Runtime.InteropServices.GuidAttribute("F6DF55F3-CECE-4857-96FE-3B390D6DAF77")]
    public struct WriteRequest2 {
        
        public System.UInt16 ReferenceType;
        
        public System.UInt16 type;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string ContextName;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string Name;
        
        public System.UInt64 id;
        
        public uint quality;
        
        public IDataVariant value;
    }
    
    /// <summary>
    /// Pack=1 removes all padding, so the fields sit back to back. lSize is at 0, the two shorts at
    /// 4 and 6, the six bytes at 8 through 13, and mxDataQuality at 14. lDim, lNameSize and cbData
    /// follow at 16, 20 and 24, and pbData is at 28, for a marshalled size of 29 bytes.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=1)]
    public struct _AttributeInformation {
        
        public int lSize;
        
        public short shPrimitiveId;
        
        public short shAttributeId;
        
        public byte Locked;
        
        public byte SecurityClassification;
        
        public byte type;
        
        public byte category;
        
        public byte RuntimeSethandler;
        
        public byte CfgSethandler;
        
        public short mxDataQuality;
        
        public int lDim;
        
        public int lNameSize;
        
        public int cbData;
        
        /// <summary>
        /// SizeConst=1 makes the marshaller copy exactly one byte here. Native memory after offset
        /// 28 is not read into the array, so any further bytes must be copied from the native
        /// buffer directly, for example with Marshal.Copy starting at the struct's address plus 28.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst=1)]
        public byte[] pbData;
    }

    /// <summary>
    /// Pack=8 with these widths gives ItemId at 0, StatusCode at 8, StatusDetail at 12, timeStamp
    /// at 16, quality at 24 and value at 28, because _IVariant needs only 4-byte alignment. The
    /// layout matches _ItemDataUpdate field for field, yet the two are separate types, so one
    /// converts to the other only by copying each field.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
    public struct _DataUpdate {
        
        public System.UInt64 ItemId;
        
        public uint StatusCode;
        
        public uint StatusDetail;
        
        public _FILETIME timeStamp;
        
        public uint quality;
        
        public _IVariant value;
    }
    
    /// <summary>
    /// Unlike VBFILETIME the halves are unsigned, so the 64-bit value is simply
    /// ((ulong)dwHighDateTime &lt;&lt; 32) | dwLowDateTime; for example, high 1 and low 0 give
    /// 4294967296.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct _FILETIME {
        
        public uint dwLowDateTime;
        
        public uint dwHighDateTime;
    }
    
    /// <summary>
    /// The names are raw IntPtr fields, so the marshaller copies only the pointer values and never
    /// allocates, converts or frees the text behind them; that work stays with the code that fills
    /// or reads the struct. In a 64-bit process Pack=8 puts ContextName at 0, id at 8, Name at 16,
    /// ReferenceType at 24 and type at 26, padded to 32 bytes. WriteRequest2 holds the same five
    /// names in another order with managed strings, so one cannot be reinterpreted as the other.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
    [System.Runtime.InteropServices.ComConversionLossAttribute()]
    public struct _IItemIdentity {
        
        [System.Runtime.InteropServices.ComConversionLossAttribute()]
        public System.IntPtr ContextName;
        
        public System.UInt64 id;
        
        [System.Runtime.InteropServices.ComConversionLossAttribute()]
        public System.IntPtr Name;
        
        public System.UInt16 ReferenceType;
        
        public System.UInt16 type;
    }

    /// <summary>
    /// A callback interface reached only through IDispatch: the sender invokes each method by
    /// DispId, so the DispId, not the method name or position, decides which handler runs.
    /// Parameters marked UnmanagedType.Struct arrive as VARIANTs unpacked into object. pVars
    /// arrives as a SAFEARRAY of records unpacked into an MXSTATUS_PROXY array.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("848299B6-DD61-4A0D-A304-3947A564B89C")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _ILMXProxyServerEvents {
        
        /// <summary>
        /// Quality arrives here as a plain int. pvItemValue and pftItemTimeStamp are objects whose
        /// runtime type depends on the VARIANT the sender built, so a handler checks the type
        /// before casting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void OnDataChange(
                        [System.Runtime.InteropServices.In()] int hLMXServerHandle, 
                        [System.Runtime.InteropServices.In()] int phItemHandle, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pvItemValue, 
                        [System.Runtime.InteropServices.In()] int pwItemQuality, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pftItemTimeStamp, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD)] ref MXSTATUS_PROXY[] pVars);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void OnWriteComplete(
                        [System.Runtime.InteropServices.In()] int hLMXServerHandle, 
                        [System.Runtime.InteropServices.In()] int phItemHandle, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD)] ref MXSTATUS_PROXY[] pVars);
        
        /// <summary>
        /// Has the same parameters as OnWriteComplete, and only DispId 3 versus 2 tells the two
        /// apart. Their delegates also share one signature, so the compiler will not catch a
        /// handler wired to the wrong event.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void OperationComplete(
                        [System.Runtime.InteropServices.In()] int hLMXServerHandle, 
                        [System.Runtime.InteropServices.In()] int phItemHandle, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD)] ref MXSTATUS_PROXY[] pVars);
    }
    
    /// <summary>
    /// A separate dispinterface with its own GUID, so OnBufferedDataChange can reuse DispId 1
    /// without clashing with OnDataChange. A sink must be connected for this interface's GUID to
    /// receive these calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("C70A6FC4-09EF-4F31-8874-A049FEE87A95")]
    public interface _ILMXProxyServerEvents2 {
        
        /// <summary>
        /// Unlike OnDataChange, quality arrives as an object rather than an int, and an MxDataType
        /// travels with the value. A handler therefore inspects the runtime type of pwItemQuality
        /// instead of assuming a single integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void OnBufferedDataChange(
                        [System.Runtime.InteropServices.In()] int hLMXServerHandle, 
                        [System.Runtime.InteropServices.In()] int phItemHandle, 
                        [System.Runtime.InteropServices.In()] MxDataType dtDataType, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pvItemValue, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pwItemQuality, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pftItemTimeStamp, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD)] ref MXSTATUS_PROXY[] pVars);
    }

    /// <summary>
    /// These delegates are ComVisible(false) and mirror the event methods parameter for parameter,
    /// including the MarshalAs attributes and ref on pVars. A change to either signature needs the
    /// same change in the other, or they stop matching.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ILMXProxyServerEvents_OnWriteCompleteEventHandler(
                        [System.Runtime.InteropServices.In()] int hLMXServerHandle, 
                        [System.Runtime.InteropServices.In()] int phItemHandle, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD)] ref MXSTATUS_PROXY[] pVars);
    
    /// <summary>
    /// Identical in shape to the OnWriteComplete delegate. It pairs with DispId 3 of
    /// _ILMXProxyServerEvents.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ILMXProxyServerEvents_OperationCompleteEventHandler(
                        [System.Runtime.InteropServices.In()] int hLMXServerHandle, 
                        [System.Runtime.InteropServices.In()] int phItemHandle, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD)] ref MXSTATUS_PROXY[] pVars);
    
    /// <summary>
    /// Matches OnDataChange in _ILMXProxyServerEvents, with quality as an int.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ILMXProxyServerEvents_OnDataChangeEventHandler(
                        [System.Runtime.InteropServices.In()] int hLMXServerHandle, 
                        [System.Runtime.InteropServices.In()] int phItemHandle, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pvItemValue, 
                        [System.Runtime.InteropServices.In()] int pwItemQuality, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pftItemTimeStamp, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD)] ref MXSTATUS_PROXY[] pVars);
    
    /// <summary>
    /// Matches OnBufferedDataChange in _ILMXProxyServerEvents2, where quality is an object, not the
    /// int of the first event interface.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ILMXProxyServerEvents_OnBufferedDataChangeEventHandler(
                        [System.Runtime.InteropServices.In()] int hLMXServerHandle, 
                        [System.Runtime.InteropServices.In()] int phItemHandle, 
                        [System.Runtime.InteropServices.In()] MxDataType dtDataType, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pvItemValue, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pwItemQuality, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pftItemTimeStamp, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD)] ref MXSTATUS_PROXY[] pVars);
    
    /// <summary>
    /// In a 64-bit process Pack=8 puts Active at 0, then 7 padding bytes so Item sits at 8.
    /// SampleInterval follows at 16, TimeDeadband at 24, userData at 32 and ValueDeadband at 40,
    /// for 48 bytes in all. The three IntPtr fields are copied as bare addresses.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
    [System.Runtime.InteropServices.ComConversionLossAttribute()]
    public struct _IMonitoredItem {
        
        /// <summary>
        /// Declared as a byte rather than bool, so it occupies one byte and is tested as nonzero. A
        /// default-marshalled bool would take 4 bytes and shift every later field.
        /// </summary>
        public byte Active;
        
        [System.Runtime.InteropServices.ComConversionLossAttribute()]
        public System.IntPtr Item;
        
        public System.UInt64 SampleInterval;
        
        public System.UInt64 TimeDeadband;
        
        [System.Runtime.InteropServices.ComConversionLossAttribute()]
        public System.IntPtr userData;
        
        [System.Runtime.InteropServices.ComConversionLossAttribute()]
        public System.IntPtr ValueDeadband;
    }
    
    /// <summary>
    /// Pack=4 lets the pointer fields sit on 4-byte boundaries even where pointers are 8 bytes. In
    /// a 64-bit process the offsets are Encryption 0, HostName 4, IdType 12, LocationID 16,
    /// Password 24 and UserName 32. SamlToken follows at 40 (12 bytes), Validity at 52 and
    /// X509Certificate at 56, for 68 bytes in all. The native declaration must use the same
    /// packing.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [System.Runtime.InteropServices.ComConversionLossAttribute()]
    public struct _IUserToken {
        
        public int Encryption;
        
        [System.Runtime.InteropServices.ComConversionLossAttribute()]
        public System.IntPtr HostName;
        
        public int IdType;
        
        [System.Runtime.InteropServices.ComConversionLossAttribute()]
        public System.IntPtr LocationID;
        
        [System.Runtime.InteropServices.ComConversionLossAttribute()]
        public System.IntPtr Password;
        
        [System.Runtime.InteropServices.ComConversionLossAttribute()]
        public System.IntPtr UserName;
        
        public _IWS_BYTES SamlToken;
        
        public ushort Validity;
        
        public _IWS_BYTES X509Certificate;
    }
    
    /// <summary>
    /// length is at 0 and Payload at 4. type follows Payload, at 16 in a 64-bit process or 12 in a
    /// 32-bit one, and 2 padding bytes end the struct, giving 20 or 16 bytes.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct _IVariant {
        
        public int length;
        
        public _IWS_BYTES Payload;
        
        public System.UInt16 type;
    }

    /// <summary>
    /// Pack=4 places the pointer at offset 4 even where pointers are 8 bytes, giving 12 bytes in a
    /// 64-bit process and 8 in a 32-bit one. The marshaller copies bytes as a bare address and
    /// ignores length, so reading the data means copying length bytes from bytes, for example with
    /// Marshal.Copy.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [System.Runtime.InteropServices.ComConversionLossAttribute()]
    public struct _IWS_BYTES {
        
        public uint length;
        
        [System.Runtime.InteropServices.ComConversionLossAttribute()]
        public System.IntPtr bytes;
    }

    /// <summary>
    /// Same field widths, order and offsets as _DataUpdate. A value of one becomes the other only
    /// by copying fields or by reinterpreting the memory.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
    public struct _ItemDataUpdate {
        
        public System.UInt64 ItemId;
        
        public uint StatusCode;
        
        public uint StatusDetail;
        
        public _FILETIME timeStamp;
        
        public uint quality;
        
        public _IVariant value;
    }
    
    /// <summary>
    /// One signed 8-byte field holding the 64 bits that VB_LARGE_INTEGER splits into halves.
    /// HighPart 0 with LowPart -1 corresponds to a QuadPart of 4294967295 here.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
    public struct _LARGE_INTEGER {
        
        public long QuadPart;
    }

    /// <summary>
    /// With Pack=1, lObjectId is at 0, the three shorts at 4, 6 and 8, and the two bytes at 10 and
    /// 11, for 12 bytes in all. _RuntimeAttributeCollection carries the same five named fields at
    /// 8, 10, 12, 14 and 15, so moving them between the two is a field-by-field copy.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=1)]
    public struct _RequestAttributeInfo {
        
        public int lObjectId;
        
        public short shPropertyFlags;
        
        public short shTypeFlags;
        
        public short shCategoryFlags;
        
        public byte SecClassFlags;
        
        public byte LockedFlags;
    }
    
    /// <summary>
    /// Pack=1 gives lObjectId 0, lAttributeCnt 4, the shorts at 8, 10 and 12, the bytes at 14 and
    /// 15, cbData at 16 and pbData at 20, for 21 marshalled bytes. As in _AttributeInformation,
    /// pbData holds exactly one marshalled byte, and native memory past offset 20 is not copied.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=1)]
    public struct _RuntimeAttributeCollection {
        
        public int lObjectId;
        
        public int lAttributeCnt;
        
        public short shPropertyFlags;
        
        public short shTypeFlags;
        
        public short shCategoryFlags;
        
        public byte SecClassFlags;
        
        public byte LockedFlags;
        
        public int cbData;
        
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst=1)]
        public byte[] pbData;
    }
    
    /// <summary>
    /// Pack=4 puts Item right after ERRORCODE at offset 4, so the struct is 12 bytes in a 64-bit
    /// process and 8 in a 32-bit one.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [System.Runtime.InteropServices.ComConversionLossAttribute()]
    public struct _StatusItem {
        
        public int ERRORCODE;
        
        [System.Runtime.InteropServices.ComConversionLossAttribute()]
        public System.IntPtr Item;
    }
    
    /// <summary>
    /// Unsigned counterpart of _LARGE_INTEGER, reading the same 64 bits as 0 to
    /// 18446744073709551615. A bit pattern that _LARGE_INTEGER shows as -1 reads as
    /// 18446744073709551615 here.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
    public struct _ULARGE_INTEGER {
        
        public System.UInt64 QuadPart;
    }

    /// <summary>
    /// In a 64-bit process Pack=4 gives Item 0, timeStamp 8 and StatusCode 16, then 2 padding
    /// bytes, quality 20 and value 24, for 44 bytes total. StatusCode is a ushort here, while
    /// _DataUpdate carries it as a uint.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [System.Runtime.InteropServices.ComConversionLossAttribute()]
    public struct _WriteRequest {
        
        [System.Runtime.InteropServices.ComConversionLossAttribute()]
        public System.IntPtr Item;
        
        public _FILETIME timeStamp;
        
        public ushort StatusCode;
        
        public uint quality;
        
        public _IVariant value;
    }
    
    /// <summary>
    /// Starts like _WriteRequest, but quality is a 2-byte short instead of a 4-byte uint, so every
    /// offset from value onward differs. In a 64-bit process the layout is Item 0, timeStamp 8,
    /// StatusCode 16, quality 18, value 20, reasonDescription 40, arrayIndex 48 and
    /// bArrayIndexValid 52, padded to 56.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [System.Runtime.InteropServices.ComConversionLossAttribute()]
    public struct _WriteRequestWithReasonDesc {
        
        [System.Runtime.InteropServices.ComConversionLossAttribute()]
        public System.IntPtr Item;
        
        public _FILETIME timeStamp;
        
        public ushort StatusCode;
        
        public short quality;
        
        public _IVariant value;
        
        /// <summary>
        /// LPWStr makes the marshaller allocate a native UTF-16 copy when the struct goes to native
        /// memory. After Marshal.StructureToPtr, that copy stays allocated until
        /// Marshal.DestroyStructure is called on the same memory.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
        public string reasonDescription;
        
        public int arrayIndex;
        
        public short bArrayIndexValid;
    }

    /// <summary>
    /// Values run 0 through 7 without gaps. C# still lets any int be cast to this type, so a switch
    /// over it needs a default branch for numbers outside that range.
    /// </summary>
    public enum __MIDL___MIDL_itf_Lmx_0000_0000_0001 {
        
        Uninitialized = 0,
        
        Initialized = 1,
        
        Starting = 2,
        
        Deploying = 3,
        
        StartingHostedObjects = 4,
        
        Running = 5,
        
        ShuttingDown = 6,
        
        AboutToShutDown = 7,
    }

    public enum __MIDL___MIDL_itf_Lmx_0001_0089_0001 {
        
        MxAccessNone = 0,
        
        MxAccessWrite = 1,
    }
    
    public enum __MIDL___MIDL_itf_Lmx_0001_0089_0002 {
        
        MxMessageExchange = 0,
        
        MxMessageExchangeClient = 1,
    }
    
    /// <summary>
    /// Repeats the two values of the enum above as a separate named type. An explicit cast such as
    /// (MxOperationContext)x converts between them and keeps the integer unchanged.
    /// </summary>
    public enum MxOperationContext {
        
        MxMessageExchange = 0,
        
        MxMessageExchangeClient = 1,
    }
    
    public enum __MIDL___MIDL_itf_Lmx_0001_0093_0001 {
        
        eLoadCheckpointResult_Uninitialized = 0,
        
        eLoadCheckpointResult_ObjectAddedToCheckpoint = 1,
        
        eLoadCheckpointResult_ObjectExistsInCheckpoint = 2,
        
        eLoadCheckpointResult_FailedToAddObjectToCheckpoint = 3,
    }

    /// <summary>
    /// With Pack=4, ObjectID is at 0 and result at 4, for 8 bytes. The enum field marshals as its
    /// 4-byte integer, and ComAliasName only records the alias name without changing that.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct __MIDL___MIDL_itf_Lmx_0001_0093_0002 {
        
        public int ObjectID;
        
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.Lmx.eLoadCheckpointResult")]
        public eLoadCheckpointResult result;
    }

    /// <summary>
    /// eExpressQueue is 0, which is also what default(...) and a zeroed field of this type produce.
    /// </summary>
    public enum __MIDL___MIDL_itf_Lmx_0001_0135_0001 {
        
        eExpressQueue = 0,
        
        eGuarantyQueue = 1,
    }
    
    public enum __MIDL___MIDL_itf_Lmx_0001_0171_0001 {
        
        ENGINE_STATE_UNDEFINED = 0,
        
        ENGINE_STATE_DEPLOYING = 1,
        
        ENGINE_STATE_OFFSCAN = 2,
        
        ENGINE_STATE_ONSCAN = 3,
        
        ENGINE_STATE_CHK_RESTORE_BACKUP = 4,
        
        ENGINE_STATE_CHK_RESTORE_CONFIG = 5,
        
        ENGINE_STATE_CHK_RESTORE_FAILED = 6,
        
        /// <summary>
        /// ENGINE_STATE_UBOUND is one more than the highest other member. A test such as value
        /// &gt;= ENGINE_STATE_UNDEFINED &amp;&amp; value &lt; ENGINE_STATE_UBOUND accepts exactly 0
        /// through 6.
        /// </summary>
        ENGINE_STATE_UBOUND = 7,
    }
    
    /// <summary>
    /// Repeats the eight values of the enum above as its own type, and an explicit cast keeps the
    /// number; ENGINE_STATE_ONSCAN is 3 in both.
    /// </summary>
    public enum ObjectStateEnum {
        
        ENGINE_STATE_UNDEFINED = 0,
        
        ENGINE_STATE_DEPLOYING = 1,
        
        ENGINE_STATE_OFFSCAN = 2,
        
        ENGINE_STATE_ONSCAN = 3,
        
        ENGINE_STATE_CHK_RESTORE_BACKUP = 4,
        
        ENGINE_STATE_CHK_RESTORE_CONFIG = 5,
        
        ENGINE_STATE_CHK_RESTORE_FAILED = 6,
        
        ENGINE_STATE_UBOUND = 7,
    }
    
    public enum __MIDL___MIDL_itf_Lmx_0001_0200_0001 {
        
        eEngineNotRunning = 0,
        
        eEngineShuttingDown = 1,
        
        eEngineSwitchingToStandby = 2,
        
        eEngineSwitchingToActive = 3,
    }
    
    public enum __MIDL___MIDL_itf_Lmx_0001_0209_0001 {
        
        RedundancyMsg_Sent = 0,
        
        RedundancyMsg_Acknowledged = 1,
        
        RedundancyMsg_NoConnection = 2,
        
        RedundancyMsg_TimedOut = 3,
    }
    
    public enum __MIDL___MIDL_itf_Lmx_0001_0210_0001 {
        
        eRedundancyStatusBlockEx_GeneralFailure = 0,
        
        /// <summary>
        /// Success is 1, not 0, so the default value of this type, and of any zeroed field holding
        /// it, is GeneralFailure. Code must not treat 0 as success.
        /// </summary>
        eRedundancyStatusBlockEx_Success = 1,
        
        eRedundancyStatusBlockEx_FailedToRetrieveStatus = 2,
        
        eRedundancyStatusBlockEx_Timeout = 3,
        
        eRedundancyStatusBlockEx_MsgSendFailure = 4,
        
        eRedundancyStatusBlockEx_NetworkFailure = 5,
    }
    
    /// <summary>
    /// Values are sparse and grouped: 0–1, 256–258, 4096–4112, 4352–4374, 4416–4419, 4480–4484 and
    /// 4608–4615. Each ..._REQ or ..._RESQ member with a matching ..._RESP has the response one
    /// above the request, such as 4098 and 4099, and each ..._ACK sits one above its message, such
    /// as 4416 and 4417. A received number that matches no member still casts to this type, so
    /// dispatch on it needs a default case.
    /// </summary>
    public enum __MIDL___MIDL_itf_Lmx_0001_0212_0001 {
        
        OPENCONNECTION = 0,
        
        FMCACCEPTEDCONN = 1,
        
        SECURE_OPEN_CONNECTION = 256,
        
        NewConnectionReq = 257,
        
        CheckpointData = 258,
        
        FMTYPE_PLATFORM_INFO_REQ = 4096,
        
        FMTYPE_PLATFORM_INFO_RESP = 4097,
        
        FMTYPE_SUBSCRIBE_HEARTBEAT_REQ = 4098,
        
        FMTYPE_SUBSCRIBE_HEARTBEAT_RESP = 4099,
        
        FMTYPE_PLATFORM_HEARTBEAT = 4112,
        
        FMTYPE_GET_PARTNER_ENGINE_INFO_REQ = 4352,
        
        FMTYPE_GET_PARTNER_ENGINE_INFO_RESP = 4353,
        
        FMTYPE_SET_HEARTBEAT_REQ = 4354,
        
        FMTYPE_SET_HEARTBEAT_RESP = 4355,
        
        FMTYPE_SET_PARTNER_HEARTBEAT_REQ = 4356,
        
        FMTYPE_SET_PARTNER_HEARTBEAT_RESP = 4357,
        
        FMTYPE_SET_PARTNER_INDIRECT_DETECT_TIMEOUT_REQ = 4358,
        
        FMTYPE_SET_PARTNER_INDIRECT_DETECT_TIMEOUT_RESP = 4359,
        
        FMTYPE_SUBSCRIBE_STATUS_RESQ = 4360,
        
        FMTYPE_SUBSCRIBE_STATUS_RESP = 4361,
        
        FMTYPE_UNSUBSCRIBE_STATUS_RESQ = 4362,
        
        FMTYPE_UNSUBSCRIBE_STATUS_RESP = 4363,
        
        FMTYPE_REFRESH_STATUS_RESQ = 4364,
        
        FMTYPE_REFRESH_STATUS_RESP = 4365,
        
        FMTYPE_REDUNDANCY_STATUS_REQ = 4366,
        
        FMTYPE_REDUNDANCY_STATUS_RESP = 4367,
        
        FMTYPE_PLATFORM_STATUS_REQ = 4368,
        
        FMTYPE_PLATFORM_STATUS_RESP = 4369,
        
        FMTYPE_REDUNDANCY_ENGINE_INFO_REQ = 4370,
        
        FMTYPE_REDUNDANCY_ENGINE_INFO_RESP = 4371,
        
        FMTYPE_ENGINE_FAILOVER_OPERATION_REQ = 4372,
        
        FMTYPE_ENGINE_FAILOVER_OPERATION_RESP = 4373,
        
        FMTYPE_ENGINE_SWITCHING_TO_ACTIVE_NOTIFICATION_REQ = 4374,
        
        FMTYPE_ENGINE_FAILOVER_DATA = 4416,
        
        FMTYPE_ENGINE_FAILOVER_DATA_ACK = 4417,
        
        FMTYPE_ENGINE_SUBSCRIBER_LIST = 4418,
        
        FMTYPE_ENGINE_SUBSCRIBER_LIST_ACK = 4419,
        
        FMTYPE_ENGINE_FAILOVER_STATUS = 4480,
        
        FMTYPE_ENGINE_FAILOVER_STATUS_ACK = 4481,
        
        FMTYPE_ENGINE_PROCESS_STATUS = 4482,
        
        FMTYPE_ENGINE_PROCESS_STATUS_ACK = 4483,
        
        FMTYPE_PLATFORM_STATUS = 4484,
        
        NMXMTYPE_ENGINE_DATA = 4608,
        
        NMXMTYPE_SET_HEARTBEAT_RATE = 4609,
        
        NMXMTYPE_PLATFORM_HEARTBEAT = 4610,
        
        NMXMTYPE_GET_HEARTBEAT_RATE = 4611,
        
        NMXMTYPE_HEARTBEAT_DISCONNECT_REQ = 4612,
        
        NMXMTYPE_CONNECT_INFO = 4613,
        
        NMXMTYPE_CONNECT_INFO_REQ = 4614,
        
        NMXMTYPE_VERSION_ERROR = 4615,
    }
    
    /// <summary>
    /// CONNECTION_FAILED is 0, so a default or zeroed value of this type reads as failed.
    /// </summary>
    public enum __MIDL___MIDL_itf_Lmx_0001_0212_0002 {
        
        CONNECTION_FAILED = 0,
        
        CONNECTION_ACCEPTED = 1,
        
        CONNECTION_ESTABLISHED = 2,
    }
    
    public enum eLoadCheckpointResult {
        
        eLoadCheckpointResult_Uninitialized = 0,
        
        eLoadCheckpointResult_ObjectAddedToCheckpoint = 1,
        
        eLoadCheckpointResult_ObjectExistsInCheckpoint = 2,
        
        eLoadCheckpointResult_FailedToAddObjectToCheckpoint = 3,
    }

    /// <summary>
    /// Same six values as the enum above under a named type. Here too GeneralFailure is 0 and
    /// Success is 1.
    /// </summary>
    public enum eRedundancyStatusBlockExResult {
        
        eRedundancyStatusBlockEx_GeneralFailure = 0,
        
        eRedundancyStatusBlockEx_Success = 1,
        
        eRedundancyStatusBlockEx_FailedToRetrieveStatus = 2,
        
        eRedundancyStatusBlockEx_Timeout = 3,
        
        eRedundancyStatusBlockEx_MsgSendFailure = 4,
        
        eRedundancyStatusBlockEx_NetworkFailure = 5,
    }
    
    /// <summary>
    /// Each string field marshals as a BSTR pointer, so the struct is an int followed by five
    /// pointers. Pack=4 keeps the first pointer at offset 4, giving 24 bytes in a 32-bit process
    /// and 44 in a 64-bit one.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct tagClusterRegistrationInformation {
        
        public int lPlatformId;
        
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string clusterGUID;
        
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string clusterName;
        
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string clusterVersion;
        
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrGRHostName;
        
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrGRHostAddress;
    }
    
    /// <summary>
    /// An int, five BSTR pointers and a closing int. With Pack=4, lEngineCategory sits at offset 24
    /// in a 32-bit process and 44 in a 64-bit one.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct tagEngineDefinition {
        
        public int lEngineId;
        
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrClassId;
        
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrEngineName;
        
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrExecutableName;
        
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrEngineSignature;
        
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrVendorName;
        
        public int lEngineCategory;
    }
    
    /// <summary>
    /// Begins with the same six fields as tagEngineDefinition but inserts bstrCheckpointPath before
    /// lEngineCategory. That moves lEngineCategory from 24 to 28 in a 32-bit process, or from 44 to
    /// 52 in a 64-bit one. Memory holding one struct therefore cannot be read as the other, and
    /// values are copied field by field.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct tagEngineDefinition2 {
        
        public int lEngineId;
        
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrClassId;
        
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrEngineName;
        
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrExecutableName;
        
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrEngineSignature;
        
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrVendorName;
        
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrCheckpointPath;
        
        public int lEngineCategory;
        
        public tagRedundancyIdentity redundancyIdentity;
        
        /// <summary>
        /// Addresses are BSTRs and ports are plain 4-byte ints. The marshaller checks no port
        /// range, so a value such as 70000 passes unchanged.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string primaryAddress;
        
        public int primaryPort;
        
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string rmcAddress;
        
        public int rmcPort;
        
        public int partnerPlatformId;
        
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string partnerPMCAddress;
        
        public int partnerPMCPort;
        
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string partnerRMCAddress;
        
        public int partnerRMCPort;
        
        public int timeToDiscoverPartner;
        
        /// <summary>
        /// Declared as a 4-byte int rather than bool, and the marshaller sends the integer as
        /// stored. Callers set it to 0 or a nonzero value themselves.
        /// </summary>
        public int bRestartOnStandbyTransition;
    }
}

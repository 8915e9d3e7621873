/*
 * Declares managed bindings for two COM classes and the structs and enums that travel with them,
 * so .NET callers can drive the server object and receive its callbacks. Creating
 * LMXProxyServerClass with new makes the runtime create the COM object from the class GUID, and
 * each extern method is forwarded to the matching COM method. By parameter naming, a client calls
 * Register first, then passes the returned int as hLMXServerHandle to the later calls, and passes
 * the int from AddItem, AddItem2 or AddBufferedItem as hItem. The fixed-layout structs give field
 * offsets that must match the native side exactly.
 */
namespace Interop.Lmx
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None exposes no generated class interface, so calls go only through the
    /// listed interfaces. The ComSourceInterfaces string names the two event interfaces, separated
    /// by \0 and ended by a double \0; the runtime uses them to hook the extern events below to the
    /// COM object's connection points.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("C30B52F5-2CB5-4760-AF0A-3A344A7EB5DC"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("Interop.Lmx._ILMXProxyServerEvents\0Interop.Lmx._ILMXProxyServerEvents2\0\0")]
    public class LMXProxyServerClass : ILMXProxyServer5, LMXProxyServer, _ILMXProxyServerEvents_Event, _ILMXProxyServerEvents2_Event
    {
        /// <summary>
        /// Strings marshal as BSTR. The returned int is what later calls take as their server
        /// handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808)]
        public virtual extern int Register([MarshalAs(UnmanagedType.BStr), In] string pClientName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743809)]
        public virtual extern void Unregister([In] int hLMXServerHandle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743810)]
        public virtual extern int AddItem([In] int hLMXServerHandle, [MarshalAs(UnmanagedType.BStr), In] string strItemDef);
        [DispId(1610743811), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveItem([In] int hLMXServerHandle, [In] int hItem);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743812)]
        public virtual extern void Advise([In] int hLMXServerHandle, [In] int hItem);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743813)]
        public virtual extern void UnAdvise([In] int hLMXServerHandle, [In] int hItem);
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so any value that
        /// can be turned into a VARIANT may be passed here.
        /// </summary>
        [DispId(1610743814), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Write([In] int hLMXServerHandle, [In] int hItem, [MarshalAs(UnmanagedType.Struct), In] object pItemValue, [In] int userId);
        /// <summary>
        /// Unlike Write, the value comes last, after two user ids.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743815)]
        public virtual extern void WriteSecured([In] int hLMXServerHandle, [In] int hItem, [In] int CurrentUserID, [In] int VerifierUserID, [MarshalAs(UnmanagedType.Struct), In] object pItemValue);
        [DispId(1610743816), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int AuthenticateUser([In] int hLMXServerHandle, [MarshalAs(UnmanagedType.BStr), In] string VerifyUser, [MarshalAs(UnmanagedType.BStr), In] string VerifyUserPsw);
        [DispId(1610809344), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int ElleLixUserToId([In] int hLMXServerHandle, [MarshalAs(UnmanagedType.BStr), In] string UserIdGuid);
        [DispId(1610874880), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int AddItem2([In] int hLMXServerHandle, [MarshalAs(UnmanagedType.BStr), In] string strItemDef, [MarshalAs(UnmanagedType.BStr), In] string strItemCtxt);
        [DispId(1610940416), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Write2([In] int hLMXServerHandle, [In] int hItem, [MarshalAs(UnmanagedType.Struct), In] object pItemValue, [MarshalAs(UnmanagedType.Struct), In] object pItemTime, [In] int userId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610940417)]
        public virtual extern void WriteSecured2([In] int hLMXServerHandle, [In] int hItem, [In] int CurrentUserID, [In] int VerifierUserID, [MarshalAs(UnmanagedType.Struct), In] object pItemValue, [MarshalAs(UnmanagedType.Struct), In] object pItemTime);
        /// <summary>
        /// Returns nothing directly; the result comes back through the out MxStatus, which the
        /// caller must read.
        /// </summary>
        [DispId(1610940418), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Suspend([In] int hLMXServerHandle, [In] int hItem, out Interop.Lmx.MxStatus pMxStatus);
        [DispId(1610940419), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate([In] int hLMXServerHandle, [In] int hItem, out Interop.Lmx.MxStatus pMxStatus);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610940420)]
        public virtual extern void AdviseSupervisory([In] int hLMXServerHandle, [In] int hItem);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1611005952)]
        public virtual extern int AddBufferedItem([In] int hLMXServerHandle, [MarshalAs(UnmanagedType.BStr), In] string strItemDef, [MarshalAs(UnmanagedType.BStr), In] string strItemCtxt);
        [DispId(1611005953), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetBufferedUpdateInterval([In] int hLMXServerHandle, [In] int lUpdateInterval);

        /// <summary>
        /// Adding or removing a handler on these extern events is handled by the runtime through
        /// the COM event source rather than by a managed field.
        /// </summary>
        public virtual extern event _ILMXProxyServerEvents_OnBufferedDataChangeEventHandler OnBufferedDataChange;

        public virtual extern event _ILMXProxyServerEvents_OnDataChangeEventHandler OnDataChange;

        public virtual extern event _ILMXProxyServerEvents_OnWriteCompleteEventHandler OnWriteComplete;

        public virtual extern event _ILMXProxyServerEvents_OperationCompleteEventHandler OperationComplete;
    }

    /// <summary>
    /// Pack=4 pads after the two-byte success so that category starts on a four-byte boundary at
    /// offset 4.
    /// </summary>
    [Guid("A162D9E4-9019-42F3-A087-79264007E542"), StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct MXSTATUS_PROXY
    {
        public short success;
        public Interop.Lmx.MxStatusCategory category;
        public Interop.Lmx.MxStatusSource detectedBy;
        public short detail;
    }

    /// <summary>
    /// Pack=2 with five two-byte fields gives offsets 0, 2, 4, 6 and 8 and a size of 10 bytes with
    /// no padding.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=2)]
    public struct MxAttributeHandle
    {
        public short primitiveId;
        public short attributeId;
        public short propertyId;
        public ushort signature;
        public short index1;
    }

    /// <summary>
    /// With Pack=2, the one-byte galaxy at offset 0 is followed by one padding byte, so platform is
    /// at 2, engine at 4, object at 6, signature at 8, and the size is 10.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=2)]
    public struct MxAutomationObjectHandle
    {
        public byte galaxy;
        public ushort platform;
        public ushort engine;
        /// <summary>
        /// The @ prefix lets the C# keyword object be used as a field name.
        /// </summary>
        public ushort @object;
        public ushort signature;
    }

    public enum MxAccessRights
    {
        MxAccessNone = 0,
        MxAccessWrite = 1
    }

    public enum MxAttributeCategory
    {
        /// <summary>
        /// Members are declared out of numeric order, but they cover every value from 0 to 18. END
        /// is 19, one past that range, and Undefined is -1, below it. Casting any other int gives a
        /// value with no name.
        /// </summary>
        MxAttributeCategoryEND = 19,
        MxCategory_CalculatedPackage = 17,
        MxCategory_Constant = 15,
        MxCategory_DeleteAfterStartup = 18,
        MxCategory_SystemInternal = 13,
        MxCategory_SystemInternal_Browsable = 16,
        MxCategory_SystemSetsOnly = 12,
        MxCategory_SystemWriteable = 14,
        MxCategoryWriteable_C_Lockable = 11,
        MxCategoryWriteable_UC_Lockable = 9,
        MxCategoryWriteable_USC_Lockable = 10,
        MxCategoryCalculated = 2,
        MxCategoryCalculatedRetentive = 3,
        MxCategoryPackageOnly = 0,
        MxCategoryPackageOnly_Lockable = 1,
        MxCategoryUndefined = -1,
        MxCategoryWriteable_S = 5,
        MxCategoryWriteable_U = 4,
        MxCategoryWriteable_US = 6,
        MxCategoryWriteable_UC = 7,
        MxCategoryWriteable_USC = 8
    }

    /// <summary>
    /// Pack=4 puts ObjectID at offset 0 and result at offset 4.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct LoadCheckpointResult
    {
        public int ObjectID;
        /// <summary>
        /// ComAliasName keeps the type-library name of the enum type for the result field.
        /// </summary>
        [ComAliasName("Interop.Lmx.eLoadCheckpointResult")]
        public Interop.Lmx.eLoadCheckpointResult result;
    }

    /// <summary>
    /// Like LMXProxyServerClass, new creates the COM object from this GUID. It exposes only
    /// StartLogger and declares no events.
    /// </summary>
    [ComImport, Guid("AB238B38-1145-42B2-90E9-C7A4B0A5145B"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class LoggerSupportClass : ILoggerSupport, LoggerSupport
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void StartLogger();
    }
}

/*
 * Declares managed views of COM interfaces so that .NET code can call native components through
 * runtime callable wrappers. None of these interfaces holds state or logic of its own. The
 * definition interface is dual and gives its properties dispatch ids. The other interfaces derive
 * from IUnknown and are called only through vtable slots, so the declaration order of their
 * members is the binary contract. The three bootstrap controller interfaces form a chain in which
 * each later one restates its parent's members with new before adding its own, which keeps their
 * slots aligned with the native layout.
 */
namespace Interop.Lmx
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// No InterfaceType attribute is given, so the interop default of a dual interface applies, and
    /// FDispatchable marks it as callable through IDispatch as well as through its vtable.
    /// </summary>
    [ComImport, Guid("89F3240A-47C3-427B-BDFA-727631349393"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IAutomationObjectDefinition
    {
        void Save();
        /// <summary>
        /// The file name crosses as a BSTR that the marshaler allocates and frees around the call.
        /// None of the members in these interfaces uses PreserveSig, so a failed HRESULT from any
        /// of them surfaces as an exception.
        /// </summary>
        void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string bstrFilename);
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFilename();
        /// <summary>
        /// These explicit dispatch ids are the numbers late-bound callers use, so renumbering one
        /// changes which member such a caller reaches.
        /// </summary>
        [DispId(4)]
        IPrimitiveDefinition TopMostPrimitive { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(5)]
        IFeatures SupportedFeatures { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(6)]
        IFeatures RequiredHostFeatures { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(7)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(8)]
        string ShortDescription { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(9)]
        string ObjectHelp { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(10)]
        ECATEGORY CategoryId { get; [param: In] set; }
        /// <summary>
        /// The GUID-valued properties are spelled as explicit get_ and set_ methods rather than C#
        /// properties. Each getter comes before its setter, matching the slot order of a property
        /// pair, and each setter takes the VBGUID by reference.
        /// </summary>
        VBGUID get_CategoryCLSID();
        void set_CategoryCLSID([In] ref VBGUID pVal);
        VBGUID get_BaseEditorCLSID();
        void set_BaseEditorCLSID([In] ref VBGUID pVal);
        VBGUID get_BaseRuntimeCLSID();
        void set_BaseRuntimeCLSID([In] ref VBGUID pVal);
        [DispId(14)]
        short DefaultPrimitiveId { get; [param: In] set; }
        VBGUID get_CommonPrimitiveGUID();
        void set_CommonPrimitiveGUID([In] ref VBGUID pVal);
        [DispId(16)]
        string ToolsetName { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        VBGUID get_gObjectGUID();
        void set_gObjectGUID([In] ref VBGUID pVal);
        /// <summary>
        /// The argument is marshaled as an interface pointer, so the caller passes a COM object
        /// that implements IPrimitiveDefinition.
        /// </summary>
        void ImportTopMostPrimitive([In, MarshalAs(UnmanagedType.Interface)] IPrimitiveDefinition pPrimitiveDefinition);
        [return: MarshalAs(UnmanagedType.Interface)]
        IPrimitiveDefinition AddTopMostPrimitive();
        void RemoveTopMostPrimitive();
        [DispId(21)]
        IConfigurationValues ConfigurationValues { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(22)]
        string FormatVersion { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }

    /// <summary>
    /// This interface derives from IUnknown only, so it can only be early bound and its methods are
    /// matched by position rather than by name or dispatch id.
    /// </summary>
    [ComImport, Guid("F2B877E5-1DBE-11D3-80AD-00104B5F96A7"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAutomationObjectNameProvider
    {
        /// <summary>
        /// Results come back entirely through out parameters: platform, engine and object ids, a
        /// second platform and engine id pair named redundant, and a category. The input name
        /// crosses as a null-terminated wide string rather than a BSTR.
        /// </summary>
        void IsTagname([In, MarshalAs(UnmanagedType.LPWStr)] string tagname, out int pPlatformId, out int pEngineId, out int pObjectId, out int redundantPlatformId, out int redundantEngineId, out ECATEGORY pObjectCategory);
        void IsHierarchicalName([In, MarshalAs(UnmanagedType.LPWStr)] string containerTagname, [In, MarshalAs(UnmanagedType.LPWStr)] string hierarchicalName, [MarshalAs(UnmanagedType.BStr)] out string tagname, out int pPlatformId, out int pEngineId, out int pObjectId, out int redundantPlatformId, out int redundantEngineId, out ECATEGORY pObjectCategory);
        /// <summary>
        /// The five Get calls share one shape. Each takes a tag name and returns another tag name
        /// as a BSTR, which the marshaler converts to a string and frees, followed by three ids and
        /// the redundant platform and engine ids.
        /// </summary>
        void GetContainer([In, MarshalAs(UnmanagedType.LPWStr)] string tagname, [MarshalAs(UnmanagedType.BStr)] out string containerTagname, out int containerPlatformId, out int containerEngineId, out int containerObjectId, out int redundantPlatformId, out int redundantEngineId);
        void GetArea([In, MarshalAs(UnmanagedType.LPWStr)] string tagname, [MarshalAs(UnmanagedType.BStr)] out string areaTagname, out int areaPlatformId, out int areaEngineId, out int areaObjectId, out int redundantPlatformId, out int redundantEngineId);
        void GetHost([In, MarshalAs(UnmanagedType.LPWStr)] string tagname, [MarshalAs(UnmanagedType.BStr)] out string hostTagname, out int hostPlatformId, out int hostEngineId, out int hostObjectId, out int redundantPlatformId, out int redundantEngineId);
        void GetPlatform([In, MarshalAs(UnmanagedType.LPWStr)] string tagname, [MarshalAs(UnmanagedType.BStr)] out string platformTagname, out int platformPlatformId, out int platformEngineId, out int platformObjectId, out int redundantPlatformId, out int redundantEngineId);
        void GetEngine([In, MarshalAs(UnmanagedType.LPWStr)] string tagname, [MarshalAs(UnmanagedType.BStr)] out string engineTagname, out int enginePlatformId, out int engineEngineId, out int engineObjectId, out int redundantPlatformId, out int redundantEngineId);
        /// <summary>
        /// The id goes in as a plain int, and the result comes back as an interface pointer wrapped
        /// in a runtime callable wrapper.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IAttributeNameProvider GetAttributeNameProvider([In] int AutomationObjectId);
    }

    [ComImport, Guid("9C7672AE-1F39-49C3-AEB0-6C4D95D0B5BA"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IBaseRuntimeScanOnDemand
    {
        /// <summary>
        /// Each call passes a primitive id, a count and a by-reference short. The native side
        /// receives a pointer next to the count, not a marshaled array, so the caller decides which
        /// shorts that pointer and count span.
        /// </summary>
        void SuspendUpdates([In] short shPrimitiveId, [In] uint dwCount, [In] ref short pshAttributeId);
        void ActivateUpdates([In] short shPrimitiveId, [In] uint dwCount, [In] ref short pshAttributeId);
    }

    [ComImport, Guid("A4E61363-4BFC-4A9D-B6EF-896A7F6C0D17"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IBaseRuntimeSupportBuffer
    {
        /// <summary>
        /// Because bEnable has no MarshalAs, it crosses as a four-byte Win32 BOOL.
        /// </summary>
        void EnableBufferSupport([In] short shPrimitiveId, [In] short shAttributeId, [In] bool bEnable);
        void ClearOffScanBuffers();
    }

    [ComImport, Guid("22595C0B-28B9-11D3-87E0-00A0C982C01C"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IBootstrapController
    {
        /// <summary>
        /// Platform control calls identify the target by an int platform id. Status, identity and
        /// startup settings travel as the tag structs declared elsewhere in this namespace.
        /// </summary>
        void StartPlatform([In] int platformId, [In, MarshalAs(UnmanagedType.LPWStr)] string szStartupOptions);
        void ShutDownPlatform([In] int platformId);
        void GetPlatformStatus([In] int platformId, out tagPlatformStatus pPlatformStatus);
        void SetLocalPlatformEngineStatus([In] int lPlatformEngineStatus);
        void InformOtherPlatformStatus([In] int platformId, [In] tagPlatformStatus platformStatus, [In] int lPlatformEngineStatus);
        void SetPlatformStartupState([In] int platformId, [In] tagPlatformStartupSetting flag);
        void GetPlatformIdentity([In] int platformId, out tagPlatformRegistrationInformation pPlatformIdentity);
        /// <summary>
        /// Each Subscribe method registers a callback interface and returns an int token through
        /// plToken, and each UnSubscribe method takes an int token back.
        /// </summary>
        void SubscribePlatformStatusService([In, MarshalAs(UnmanagedType.Interface)] IPlatformStatusCallback pIPlatformStatusCallback, out int plToken);
        void SubscribeProcessStatusService([In, MarshalAs(UnmanagedType.Interface)] IProcessStatusCallback pIProcessStatusCallback, out int plToken);
        void SubscribeBootstrapStatusService([In, MarshalAs(UnmanagedType.Interface)] IBootstrapStatusCallback pIBootstrapStatusCallback, out int plToken);
        void UnSubscribePlatformStatusService([In] int lToken);
        void UnSubscribeProcessStatusService([In] int lToken);
        void UnSubscribeBootstrapStatusService([In] int lToken);
        void ShutDownPlatformSynchronous([In] int platformId);
    }

    /// <summary>
    /// Restates every IBootstrapController member with new, in the same order, before adding its
    /// own method. Interop does not carry a base interface's slots into a derived ComImport
    /// interface, so dropping or reordering these lines would shift
    /// GetPlatformMappingTableTimeStamp onto a different native slot.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("1943AAB6-2AC9-45D5-AD5F-1AF80AECBCAE")]
    public interface IBootstrapController2 : IBootstrapController
    {
        new void StartPlatform([In] int platformId, [In, MarshalAs(UnmanagedType.LPWStr)] string szStartupOptions);
        new void ShutDownPlatform([In] int platformId);
        new void GetPlatformStatus([In] int platformId, out tagPlatformStatus pPlatformStatus);
        new void SetLocalPlatformEngineStatus([In] int lPlatformEngineStatus);
        new void InformOtherPlatformStatus([In] int platformId, [In] tagPlatformStatus platformStatus, [In] int lPlatformEngineStatus);
        new void SetPlatformStartupState([In] int platformId, [In] tagPlatformStartupSetting flag);
        new void GetPlatformIdentity([In] int platformId, out tagPlatformRegistrationInformation pPlatformIdentity);
        new void SubscribePlatformStatusService([In, MarshalAs(UnmanagedType.Interface)] IPlatformStatusCallback pIPlatformStatusCallback, out int plToken);
        new void SubscribeProcessStatusService([In, MarshalAs(UnmanagedType.Interface)] IProcessStatusCallback pIProcessStatusCallback, out int plToken);
        new void SubscribeBootstrapStatusService([In, MarshalAs(UnmanagedType.Interface)] IBootstrapStatusCallback pIBootstrapStatusCallback, out int plToken);
        new void UnSubscribePlatformStatusService([In] int lToken);
        new void UnSubscribeProcessStatusService([In] int lToken);
        new void UnSubscribeBootstrapStatusService([In] int lToken);
        new void ShutDownPlatformSynchronous([In] int platformId);
        /// <summary>
        /// The timestamp comes back through an out struct instead of a return value, so the call's
        /// HRESULT stays available for error translation.
        /// </summary>
        void GetPlatformMappingTableTimeStamp(out _FILETIME pmtTimeStamp);
    }

    /// <summary>
    /// Follows the same pattern one level deeper: all fifteen inherited members, including the one
    /// IBootstrapController2 added, are restated in order so that the new subscribe method lands on
    /// the slot after them.
    /// </summary>
    [ComImport, Guid("1943AAB6-2AC9-45D5-AD5F-1AF80AECBCAD"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IBootstrapController3 : IBootstrapController2
    {
        new void StartPlatform([In] int platformId, [In, MarshalAs(UnmanagedType.LPWStr)] string szStartupOptions);
        new void ShutDownPlatform([In] int platformId);
        new void GetPlatformStatus([In] int platformId, out tagPlatformStatus pPlatformStatus);
        new void SetLocalPlatformEngineStatus([In] int lPlatformEngineStatus);
        new void InformOtherPlatformStatus([In] int platformId, [In] tagPlatformStatus platformStatus, [In] int lPlatformEngineStatus);
        new void SetPlatformStartupState([In] int platformId, [In] tagPlatformStartupSetting flag);
        new void GetPlatformIdentity([In] int platformId, out tagPlatformRegistrationInformation pPlatformIdentity);
        new void SubscribePlatformStatusService([In, MarshalAs(UnmanagedType.Interface)] IPlatformStatusCallback pIPlatformStatusCallback, out int plToken);
        new void SubscribeProcessStatusService([In, MarshalAs(UnmanagedType.Interface)] IProcessStatusCallback pIProcessStatusCallback, out int plToken);
        new void SubscribeBootstrapStatusService([In, MarshalAs(UnmanagedType.Interface)] IBootstrapStatusCallback pIBootstrapStatusCallback, out int plToken);
        new void UnSubscribePlatformStatusService([In] int lToken);
        new void UnSubscribeProcessStatusService([In] int lToken);
        new void UnSubscribeBootstrapStatusService([In] int lToken);
        new void ShutDownPlatformSynchronous([In] int platformId);
        new void GetPlatformMappingTableTimeStamp(out _FILETIME pmtTimeStamp);
        /// <summary>
        /// Unlike the first bootstrap subscribe call, this one also takes a Guid, copied by value
        /// as a 16-byte struct, and a platform id. It still returns its token through plToken.
        /// </summary>
        void SubscribeBootstrapStatusService2([In] Guid bootstrapInstance, [In] int platformId, [In, MarshalAs(UnmanagedType.Interface)] IBootstrapStatusCallback pIBootstrapStatusCallback, out int plToken);
    }
}

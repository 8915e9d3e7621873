/*
 * Declares a managed wrapper for a creatable COM class, so .NET code can create it with new and
 * call it directly. Each method is an extern InternalCall with no managed body, and the runtime
 * forwards each call to the matching COM interface method on the underlying object. Through the
 * four interfaces it implements, the class exposes engine definitions, scan and startup state,
 * restart flags, statistics, version numbers and a notification event. Engine enumeration depends
 * on state kept inside the COM object between calls.
 */
#pragma warning disable CS0108 // member hides inherited member; missing new keyword
#pragma warning disable CS1591 // missing XML comment for publicly visible type or member
namespace Interop.Lmx {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this GUID makes the runtime create the object from that COM class ID instead
    /// of running managed construction. ClassInterfaceType.None generates no extra class interface,
    /// so members are reached only through the listed interfaces. The ComSourceInterfaces string is
    /// a null-separated list of event interface names that ends in a double null.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("79EEACB0-5A55-11D3-A9CF-00A0C9FB55A0")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfacesAttribute("Interop.Lmx.IInfoNotify\0\0")]
    public class PlatformInfoServerClass : IPlatformInfoServer, PlatformInfoServer, IInfoNotify_Event, IVersionInformation {

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern tagNmxStatsInfo GetNmxStatistics();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ResetNmxStatistics();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool IsValidEngineId([InAttribute()] int lEngineId);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool IsAnyEngineOnScan();

        /// <summary>
        /// pEngDef is a ref parameter, so the COM method receives a pointer to the struct rather
        /// than the struct value itself.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetEngineDefinition([InAttribute()] int lEngineId, [InAttribute()] ref tagEngineDefinition pEngDef);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern tagEngineDefinition GetEngineDefinition([InAttribute()] int lEngineId);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteEngineDefinition([InAttribute()] int lEngineId);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int GetFirstEngine();

        /// <summary>
        /// GetNextEngine takes no argument, so its position between GetFirstEngine and later
        /// GetNextEngine calls is held inside the COM object. Two enumerations interleaved on one
        /// instance share that position.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int GetNextEngine();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetPlatformScanState([InAttribute()] bool bScanState);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool GetPlatformScanState();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetEngineScanState([InAttribute()] int lEngineId, [InAttribute()] bool bScanState);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool GetEngineScanState([InAttribute()] int lEngineId);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetStartupType([InAttribute()] int lEngineId, [InAttribute()] int StartupType);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int GetStartupType([InAttribute()] int lEngineId);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteFile();

        /// <summary>
        /// MarshalAs Interface passes pStatusNotify to COM as an interface pointer. The returned
        /// int has the same type that UnregisterEngineStatusNotification takes as lCookie.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int RegisterEngineStatusNotification([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IStatusNotify pStatusNotify);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnregisterEngineStatusNotification([InAttribute()] int lCookie);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetEngineState([InAttribute()] int lEngineId, [InAttribute()] int EngineState);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetEngineRestart([InAttribute()] int lEngineId, [InAttribute()] bool bRestart);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool GetEngineRestart([InAttribute()] int lEngineId);

        /// <summary>
        /// The marshaler turns the BSTR result into a managed string.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string GetProductInternalName();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string GetComponentInternalName();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int GetMasterBuildNumber();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int GetMasterBuildComponentVersion();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int GetMaintenanceBuildNumber();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int GetMaintenanceBuildComponentVersion();

        /// <summary>
        /// The runtime routes adding or removing a handler to the IInfoNotify source interface
        /// named on the class, and the COM object raises the event through it.
        /// </summary>
        public virtual extern event IInfoNotify_Fire_OnInfoNotifyEventHandler Fire_OnInfoNotify;
    }
}
#pragma warning restore CS1591
#pragma warning restore CS0108

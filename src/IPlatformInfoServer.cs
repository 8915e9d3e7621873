/*
 * A COM interface for reading and controlling a platform and its engines by integer engine id:
 * statistics, engine definitions, scan state, startup type, restart flag and status notifications.
 * With PreserveSig not set, each non-void return value is the method's [out, retval] parameter,
 * and a failing HRESULT is thrown as an exception. bool parameters and returns carry no MarshalAs,
 * so the COM interop default for bool applies.
 */
namespace Interop.Lmx
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Default interface of PlatformInfoServerClass; the members of IVersionInformation follow it in the class.
    /// </summary>
    [ComImport]
    [Guid("3B95A0D0-AE55-4CDB-9780-A2986B236BCF")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPlatformInfoServer
    {
        /// <summary>
        /// The statistics struct is returned by value; ResetNmxStatistics takes no arguments and
        /// returns nothing.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        tagNmxStatsInfo GetNmxStatistics();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ResetNmxStatistics();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool IsValidEngineId([InAttribute()] int lEngineId);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool IsAnyEngineOnScan();

        /// <summary>
        /// The definition struct is passed by reference only for input; GetEngineDefinition returns
        /// a struct of the same type.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetEngineDefinition([InAttribute()] int lEngineId, [InAttribute()] ref tagEngineDefinition pEngDef);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        tagEngineDefinition GetEngineDefinition([InAttribute()] int lEngineId);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void DeleteEngineDefinition([InAttribute()] int lEngineId);

        /// <summary>
        /// GetFirstEngine and GetNextEngine take no arguments, so any position between calls is
        /// kept by the server object, not by the caller.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetFirstEngine();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetNextEngine();

        /// <summary>
        /// Scan state has a Set/Get pair for the whole platform and another pair per engine id.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetPlatformScanState([InAttribute()] bool bScanState);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool GetPlatformScanState();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetEngineScanState([InAttribute()] int lEngineId, [InAttribute()] bool bScanState);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool GetEngineScanState([InAttribute()] int lEngineId);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetStartupType([InAttribute()] int lEngineId, [InAttribute()] int StartupType);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetStartupType([InAttribute()] int lEngineId);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void DeleteFile();

        /// <summary>
        /// The int returned here is the only argument UnregisterEngineStatusNotification takes, so
        /// the caller must keep it in order to stop the notifications.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int RegisterEngineStatusNotification([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IStatusNotify pStatusNotify);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UnregisterEngineStatusNotification([InAttribute()] int lCookie);

        /// <summary>
        /// EngineState, like StartupType, is passed as a plain int.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetEngineState([InAttribute()] int lEngineId, [InAttribute()] int EngineState);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetEngineRestart([InAttribute()] int lEngineId, [InAttribute()] bool bRestart);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool GetEngineRestart([InAttribute()] int lEngineId);
    }
}

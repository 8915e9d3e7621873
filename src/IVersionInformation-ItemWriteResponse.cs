/*
 * Declares COM interop contracts and fixed-layout structs for the Interop.Lmx layer. Three
 * IUnknown-based interfaces read product and build version numbers and register a process with a
 * watchdog, and the structs carry per-item results and data updates across the COM boundary. The
 * managed declarations do no work themselves. The runtime routes each call to the native vtable
 * slot that matches the method's position, so method order, parameter types and struct field order
 * must match the native definitions exactly. Reordering or inserting members silently shifts slots
 * and offsets.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Interop.Lmx
{
    /// <summary>
    /// Casting a COM object to this type makes the runtime query it for the IID in the Guid
    /// attribute, and a failed query raises InvalidCastException.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("5C1F679B-2F14-4426-A1A0-B74B73BD8EF4")]
    public interface IVersionInformation
    {

        /// <summary>
        /// The marshaller converts the native BSTR return into a managed string and frees the BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetProductInternalName();


        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetComponentInternalName();

        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetMasterBuildNumber();


        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetMasterBuildComponentVersion();


        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetMaintenanceBuildNumber();


        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetMaintenanceBuildComponentVersion();

    }


    /// <summary>
    /// .NET does not place inherited interface members in a derived COM interface's vtable, so the
    /// six base methods are redeclared with new, in the base order, to fill the first slots ahead
    /// of the three added methods.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("B6EEB7BF-AE82-4373-A715-32ADF63E7076")]
    public interface IVersionInformation2 : IVersionInformation
    {

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string GetProductInternalName();


        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string GetComponentInternalName();


        [MethodImpl(MethodImplOptions.InternalCall)]
        new int GetMasterBuildNumber();


        [MethodImpl(MethodImplOptions.InternalCall)]
        new int GetMasterBuildComponentVersion();


        [MethodImpl(MethodImplOptions.InternalCall)]
        new int GetMaintenanceBuildNumber();


        [MethodImpl(MethodImplOptions.InternalCall)]
        new int GetMaintenanceBuildComponentVersion();


        /// <summary>
        /// Returns all four numbers in one call, where the inherited methods would take four round
        /// trips.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetBuildNumsAndComponentVers(
            out int masterBuildNumber,
            out int masterBuildComponentVersion,
            out int maintenanceBuildNumber,
            out int maintenanceBuildComponentVersion);


        /// <summary>
        /// fileName is passed as a null-terminated UTF-16 pointer that is valid only for the
        /// duration of the call, and the four results come back through out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetFileVersionNumbers(
            [In] int platformId,
            [In] MxFileLocationEnum fileLocation,
            [In] [MarshalAs(UnmanagedType.LPWStr)] string fileName,
            out int masterBuildNumber,
            out int masterBuildComponentVersion,
            out int maintenanceBuildNumber,
            out int maintenanceBuildComponentVersion);


        /// <summary>
        /// Each array arrives as a SAFEARRAY of 32-bit integers and is copied into a new managed
        /// int[]. lVersionCount is returned separately from the arrays' own lengths.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetAllFileVersionNumbers(
            [In] int platformId,
            [In] [MarshalAs(UnmanagedType.LPWStr)] string fileName,
            out int lVersionCount,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] ppMasterBuildNumber,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] ppMasterBuildComponentVersion,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] ppMaintenanceBuildNumber,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] ppMaintenanceBuildComponentVersion);

    }


    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("4F8CED36-2A43-11D3-87E0-00A0C982C01C")]
    public interface IWatchdog
    {


        /// <summary>
        /// Default values are compiled into each call site, so a bare RequestWatchdogMonitor()
        /// sends 30000, 30000, 60000, 3 and TIMEOUT_NO_ACTION. Changing the defaults only affects
        /// callers that are rebuilt afterward.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RequestWatchdogMonitor(
            [In] int lmsStartupTimeout = 30000,
            [In] int lmsShutdownTimeout = 30000,
            [In] int lmsWatchdogTime = 60000,
            [In] int lWatchdogFault = 3,
            [In] tagWatchdogTimeoutAction lWatchdogAction = tagWatchdogTimeoutAction.TIMEOUT_NO_ACTION);


        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartupCompleted();


        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetStartupTimeout(
            [In] int lmsPeriod);


        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetShutdownTimeout(
            [In] int lmsPeriod);


        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetShutdownEvent(
            [In] int lmsShutdownTimeout,
            [MarshalAs(UnmanagedType.BStr)] out string pbstrEventName);


        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetWatchdogTime(
            [In] int lmsWaitTime);


        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetWatchdogFaults(
            [In] UInt32 dwFaults);


        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetWatchdogAction(
            [In] tagWatchdogTimeoutAction action);


        [MethodImpl(MethodImplOptions.InternalCall)]
        void ResetWatchdog();

    }


    /// <summary>
    /// With Pack = 4 the string pointer sits at offset 4, so the struct is 8 bytes in a 32-bit
    /// process and 12 bytes in a 64-bit one.
    /// </summary>
    [Guid("43529BD9-3860-4343-BC7E-697B9F8B344D")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct InternationalizedString
    {
        public int locale;

        [MarshalAs(UnmanagedType.BStr)]
        public string internationalizedStr;

    }


    /// <summary>
    /// ItemActiveResponse
    /// </summary>
    [Guid("E671ED95-A301-4761-97F9-103D15CBCDF7")]
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct ItemActiveResponse
    {
        /// <summary>
        /// Offsets under Pack = 8 are ItemId at 0, userData at 8 and status at 16, followed by
        /// padding to a 24-byte size so that arrays of these structs stay 8-aligned.
        /// </summary>
        public ulong ItemId;

        public ulong userData;
        /// <summary>
        /// UnmanagedType.Error marks the int as an HRESULT. Negative values mean failure and can be
        /// turned into exceptions with Marshal.ThrowExceptionForHR.
        /// </summary>
        [MarshalAs(UnmanagedType.Error)]
        public int status;

    }


    [Guid("FF261F10-8BF9-4CEE-85D3-11D3D530EF9E")]
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct ItemDataUpdate2
    {
        public ulong ItemId;

        /// <summary>
        /// The four uint fields occupy offsets 8, 12, 16 and 20, which leaves value at offset 24.
        /// </summary>
        public uint StatusCode;
        public uint HighDateTime;
        public uint LowDateTime;
        public uint quality;

        public IDataVariant value;

    }

    /// <summary>
    /// ItemRegistrationResponse
    /// </summary>
    [Guid("441AC761-08A3-4B41-804C-917C60D0C9CF")]
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct ItemRegistrationResponse
    {

        public ulong ItemId;

        public ulong userData;
        [MarshalAs(UnmanagedType.Error)]
        public int status;

        /// <summary>
        /// WriteCapability at offset 20 fills the padding after status, so the size stays 24 bytes,
        /// the same as ItemActiveResponse.
        /// </summary>
        public int WriteCapability;

    }


    /// <summary>
    /// ItemSubscriptionResponse
    /// </summary>
    [Guid("BD6BACE0-9002-44C5-8B7A-8119751F160A")]
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct ItemSubscriptionResponse
    {

        /// <summary>
        /// This uses the same 24-byte layout as ItemActiveResponse, and any change must be mirrored
        /// in the native struct.
        /// </summary>
        public ulong ItemId;

        public ulong userData;
        [MarshalAs(UnmanagedType.Error)]
        public int status;

    }

    /// <summary>
    /// ItemUnregisterResponse
    /// </summary>
    [Guid("B960F7E2-A583-49D3-8B15-DB3FE37F718B")]
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct ItemUnregisterResponse
    {

        /// <summary>
        /// With no userData field, status lands at offset 8 and the struct pads to 16 bytes.
        /// </summary>
        public ulong ItemId;
        [MarshalAs(UnmanagedType.Error)]
        public int status;

    }


    [Guid("5799A991-D9C1-4513-BB6C-D2D91E65F0E5")]
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct ItemWriteResponse
    {

        public ulong ItemId;

        public ulong userData;
        [MarshalAs(UnmanagedType.Error)]
        public int status;

        /// <summary>
        /// category at offset 20 takes what would otherwise be padding after status, keeping the
        /// size at 24 bytes.
        /// </summary>
        public uint category;

    }
}

/*
 * Declares three COM interfaces that .NET calls through runtime-callable wrappers. The first is a
 * dispatchable definition object with save, file-list, class-ID and attribute members. The second
 * is an enumerable collection of those definitions. The third is an IUnknown-only runtime
 * interface with setup, scan, execute and status calls. Every member is an InternalCall stub, so
 * each call goes to the native vtable slot at the matching declaration position. Reordering,
 * inserting or removing members would therefore silently dispatch to the wrong native method.
 */
namespace Interop.Lmx
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("FB25C069-2AC4-4400-A211-9E426C2C3960"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IPrimitiveDefinition
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveAs([In, MarshalAs(UnmanagedType.LPWStr)] string fileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFilename();
        [DispId(4)]
        IPrimitiveDefinitions ChildPrimitives { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(5)]
        IAttributeDefinitions Attributes { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(6)]
        IDependentFiles EditorFiles { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(7)]
        IDependentFiles PackageFiles { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(8)]
        IDependentFiles RuntimeFiles { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(9)]
        EEXECUTIONGROUP ExecutionGroup { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(10)]
        bool SupportDynamicAttributes { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(11)]
        bool IsVirtual { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// These GUID accessors are plain get_/set_ methods rather than a property. Each setter
        /// passes the VBGUID by [In] reference, so the native code reads the caller's struct and
        /// nothing is copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        VBGUID get_PrimitiveGUID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_PrimitiveGUID([In] ref VBGUID pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        VBGUID get_EditorCLSID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_EditorCLSID([In] ref VBGUID pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        VBGUID get_PackageCLSID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_PackageCLSID([In] ref VBGUID pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        VBGUID get_RuntimeCLSID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_RuntimeCLSID([In] ref VBGUID pVal);
        /// <summary>
        /// This property returns a short, which is the same type RemovePrimitive takes to identify
        /// an entry.
        /// </summary>
        [DispId(16)]
        short primitiveId { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x11)]
        short DefaultAttributeId { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GenerateHeader([In, MarshalAs(UnmanagedType.BStr)] string fileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDLLFilename();
        [DispId(20)]
        string FullPrimitiveName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    [ComImport, Guid("D068DBD0-7EE8-4846-B3CD-D4498B9132E1"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IPrimitiveDefinitions : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPrimitiveDefinition AddPrimitive();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ImportPrimitive([In, MarshalAs(UnmanagedType.Interface)] IPrimitiveDefinition pPrimitiveDefinition);
        /// <summary>
        /// Removal is by the short identifier, not by the int position used by the indexer below,
        /// so a collection position cannot be passed here directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemovePrimitive([In] short nPrimitiveId);
        [DispId(4)]
        int count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// DispId 0 makes this the default member, so late-bound callers can index the collection
        /// without naming the property.
        /// </summary>
        [DispId(0)]
        IPrimitiveDefinition this[[In] int nIndex] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The custom marshaler wraps the native enumerator as a .NET IEnumerator so foreach works.
        /// The new modifier replaces IEnumerable.GetEnumerator so that the marshaling attribute
        /// applies. The CustomMarshalers assembly with the stated version and key must be loadable,
        /// or enumeration fails at call time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Because this interface is IUnknown-based, it has no IDispatch support and can only be called
    /// early-bound through its vtable.
    /// </summary>
    [ComImport, Guid("8CF35610-42DB-41FB-8B37-9085F610D5AD"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPrimitiveRuntime
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Initialize([In] short primitiveId, [In, MarshalAs(UnmanagedType.Interface)] IPrimitiveRuntimeSite pSite);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Startup([In] ref StartupInfo startInfo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Shutdown();
        /// <summary>
        /// Only the status argument is [In, Out], so it is the one argument through which the
        /// implementation can report a result back to the caller. The handle and set-info structs
        /// are passed in only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetHandler([In] ref AttributeHandle pHandle, [In] ref SetInfo pInfo, [In, MarshalAs(UnmanagedType.Interface)] MxValue pMxValue, [In, Out] ref MxStatus pStatus);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Execute();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetScanState([In] bool bOnScan);
        /// <summary>
        /// The returned BSTR is converted to a managed string, and the detailed code is passed
        /// through unchanged as a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetStatusDescription([In] short shDetailedErrorCode);
    }
}

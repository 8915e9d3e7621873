/*
 * A COM interface with one method that parses an automation object handle from an MxReference,
 * using the given name-provider interface, and reports through isDynamic whether the reference is
 * dynamic.
 */
namespace Interop.Lmx
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Default interface of ReferenceStringParserClass.
    /// </summary>
    [ComImport]
    [Guid("26EB2DBB-AA35-47C1-A39B-387D3F59D383")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IReferenceStringParser
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ParseAutomationObjectHandle([In, MarshalAs(UnmanagedType.Interface)] MxReference pMxReference, [In, MarshalAs(UnmanagedType.Interface)] IAutomationObjectNameProvider pAutomationObjectNameProvider, out bool isDynamic);
    }
}

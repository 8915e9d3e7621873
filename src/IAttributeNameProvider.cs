/*
 * A COM interface, based on IUnknown, that turns an object name plus a primitive name, and
 * optionally an attribute name, into short ids written back through ref parameters. ComImport
 * interfaces are called through the COM vtable in the order their members are declared, so the two
 * methods must keep their order. Because PreserveSig is not set, a failing HRESULT from the object
 * surfaces as an exception instead of a return value.
 */
namespace Interop.Lmx
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Resolves attribute and primitive names of an automation object to their ids.
    /// </summary>
    [ComImport]
    [Guid("C7E89C46-2EEF-4C06-9CE9-4670BB86A038")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAttributeNameProvider
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ResolvePrimitiveReference([In, MarshalAs(UnmanagedType.BStr)] string AutomationObjectName, [In, MarshalAs(UnmanagedType.BStr)] string primitiveName, [In, Out] ref short pPrimitiveId);

        /// <summary>
        /// The two id parameters are in/out, so the caller's values go in as well as coming back.
        /// isDynamic is out only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ResolveAttributeReference([In, MarshalAs(UnmanagedType.BStr)] string AutomationObjectName, [In, MarshalAs(UnmanagedType.BStr)] string primitiveName, [In, MarshalAs(UnmanagedType.BStr)] string attributeName, [In, Out] ref short pPrimitiveId, [In, Out] ref short pAttributeId, [Out] out bool isDynamic);
    }
}

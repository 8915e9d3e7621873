/*
 * A COM interface that extends IAttributeNameProvider with a lookup that also reports whether the
 * attribute carries a quality and a timestamp. The runtime lays out a ComImport interface's vtable
 * from its own declared members only, not from its base interface. Without the new redeclarations,
 * ResolveAttributeReference2 would sit in the first slot and calls would reach the wrong method.
 */
namespace Interop.Lmx
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Redeclares the two inherited members with new so their slots come first, then adds
    /// ResolveAttributeReference2.
    /// </summary>
    [ComImport]
    [Guid("209DCE8E-6B8F-4D24-B0CB-989DA449761B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAttributeNameProvider2 : IAttributeNameProvider
    {
        /// <summary>
        /// These signatures, attributes included, must match the base interface exactly, or the
        /// redeclared slots would marshal their arguments differently from the inherited ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void ResolvePrimitiveReference([In, MarshalAs(UnmanagedType.BStr)] string AutomationObjectName, [In, MarshalAs(UnmanagedType.BStr)] string primitiveName, [In, Out] ref short pPrimitiveId);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void ResolveAttributeReference([In, MarshalAs(UnmanagedType.BStr)] string AutomationObjectName, [In, MarshalAs(UnmanagedType.BStr)] string primitiveName, [In, MarshalAs(UnmanagedType.BStr)] string attributeName, [In, Out] ref short pPrimitiveId, [In, Out] ref short pAttributeId, [Out] out bool isDynamic);

        /// <summary>
        /// Takes the same inputs as ResolveAttributeReference and adds the out flags HasQuality and
        /// HasTimestamp. It must stay third, after the two redeclared slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ResolveAttributeReference2([In, MarshalAs(UnmanagedType.BStr)] string AutomationObjectName, [In, MarshalAs(UnmanagedType.BStr)] string primitiveName, [In, MarshalAs(UnmanagedType.BStr)] string attributeName, [In, Out] ref short pPrimitiveId, [In, Out] ref short pAttributeId, [Out] out bool isDynamic, [Out] out bool HasQuality, [Out] out bool HasTimestamp);
    }
}

namespace Interop.Lmx
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    // Generated Wrapper Type for #ReferenceStringParser_coclass
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("F2B877E4-1DBE-11D3-80AD-00104B5F96A7")]
    public class ReferenceStringParserClass : ReferenceStringParser, IReferenceStringParser
    {
#pragma warning disable S3671
        // Cannot remove or change the name of an interop type method.
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ParseAutomationObjectHandle([In, MarshalAs(UnmanagedType.Interface)] MxReference pMxReference, [In, MarshalAs(UnmanagedType.Interface)] IAutomationObjectNameProvider pAutomationObjectNameProvider, out bool isDynamic);
    }
}

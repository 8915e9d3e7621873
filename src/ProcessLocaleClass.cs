/*
 * Wraps a creatable COM object offering three Set/Get pairs of int locale ids, for the process,
 * the default and the thread; each call goes straight to the native implementation.
 */
namespace Interop.Lmx
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    // Generated Wrapper Type for #ProcessLocale_coclass
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("82807A20-8D26-11D4-A9A3-0060976445E9")]
    public class ProcessLocaleClass : ProcessLocale, IProcessLocale
    {
#pragma warning disable S3671
        // Cannot remove or change the name of an interop type method.
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetProcessLocale([In] int localeId);

        /// <summary>
        /// Returns the id as the method's int result rather than through an out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetProcessLocale();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDefaultLocale([In] int localeId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetDefaultLocale();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetThreadLocale([In] int localeId);

        /// <summary>
        /// Like the other getters, the value is the return value, and a failing native HRESULT
        /// surfaces as an exception instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetThreadLocale();
    }
}

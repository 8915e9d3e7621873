/*
 * Declares the sequential-stream COM interface, with one remote read call and one remote write
 * call that each move cb bytes.
 */
#pragma warning disable CS1591

namespace Interop.Lmx
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("0C733A30-2A1C-11CE-ADE5-00AA0044773D")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ISequentialStream
    {
        
        /// <summary>
        /// The pcbRead and pcbWritten values report the count actually moved, which can be lower
        /// than cb.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void RemoteRead(out byte pv, [In()] uint cb, out uint pcbRead);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void RemoteWrite([In()] ref byte pv, [In()] uint cb, out uint pcbWritten);
    }
}
#pragma warning restore CS1591

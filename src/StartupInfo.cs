/*
 * Declares a startup record: a context enum followed by a checkpoint time value, packed to 4
 * bytes.
 */
namespace Interop.Lmx
{
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, Pack=4)]
    // Generated from typelib: Interop.Lmx.dll
    // Struct: Lmx.StartupInfo
    public struct StartupInfo
    {
        public ESTARTUPCONTEXT startupContext;
        public VB_LARGE_INTEGER checkpointFiletime;
    }
}

namespace Interop.Lmx
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// An automation object handle followed by an attribute handle, each 10 bytes, with Pack=2.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=2)]
    public struct MxHandle
    {
        public MxAutomationObjectHandle automationObject;
        public MxAttributeHandle attribute;
    }
}

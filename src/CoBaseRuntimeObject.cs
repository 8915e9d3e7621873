namespace Interop.Lmx
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface: new CoBaseRuntimeObject() creates CoBaseRuntimeObjectClass. Its Guid is that of its
    /// default interface.
    /// </summary>
    [ComImport]
    [Guid("FA5DE931-208A-11D4-82B8-00104B5F96A7")]
    [CoClass(typeof(CoBaseRuntimeObjectClass))]
    public interface CoBaseRuntimeObject : IAutomationObject
    {
    }
}

namespace Interop.Lmx
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface: new BootstrapRegisterObject() creates BootstrapRegisterObjectClass. Its Guid is that of its
    /// default interface.
    /// </summary>
    [ComImport]
    [Guid("5DE632B0-6D1D-4E72-AAB1-59812528BA6A")]
    [CoClass(typeof(BootstrapRegisterObjectClass))]
    public interface BootstrapRegisterObject : IBootstrapRegister3
    {
    }
}

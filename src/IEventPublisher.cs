namespace Interop.Lmx
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Its members are not declared in this assembly.
    /// </summary>
    [ComImport]
    [Guid("220F25DB-928C-4E28-9A53-B42B6B80F20D")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEventPublisher
    {
    }
}

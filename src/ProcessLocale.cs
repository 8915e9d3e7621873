namespace Interop.Lmx
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface: new ProcessLocale() creates ProcessLocaleClass. Its Guid is that of its
    /// default interface.
    /// </summary>
    [ComImport]
    [Guid("8CF8B900-8D26-11D4-A9A3-0060976445E9")]
    [CoClass(typeof(ProcessLocaleClass))]
    public interface ProcessLocale : IProcessLocale
    {
    }
}

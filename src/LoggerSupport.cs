namespace Interop.Lmx
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface: new LoggerSupport() creates LoggerSupportClass. Its Guid is that of its
    /// default interface.
    /// </summary>
    [ComImport]
    [Guid("E9664A24-4940-469C-9C6C-3C827C4010F8")]
    [CoClass(typeof(LoggerSupportClass))]
    public interface LoggerSupport : ILoggerSupport
    {
    }
}

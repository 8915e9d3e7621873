namespace Interop.Lmx
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Its members are not declared in this assembly.
    /// </summary>
    [ComImport]
    [Guid("9A4B9D39-D433-4FA7-8453-F3A6E48C8FCB")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISchedulerClient
    {
    }
}

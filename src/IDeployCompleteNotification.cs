namespace Interop.Lmx
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Its members are not declared in this assembly.
    /// </summary>
    [ComImport]
    [Guid("C09344BA-446D-41C8-A73C-813886B52A72")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDeployCompleteNotification
    {
    }
}

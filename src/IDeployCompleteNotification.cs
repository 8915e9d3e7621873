namespace Interop.Lmx
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Named by the files, which give none of its members.
    /// </summary>
    [ComImport]
    [Guid("C09344BA-446D-41C8-A73C-813886B52A72")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDeployCompleteNotification
    {
    }
}

namespace Interop.Lmx
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Its members are not declared in this assembly.
    /// </summary>
    [ComImport]
    [Guid("B31DDEC8-74E7-458D-B171-C7267F0C7787")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IUserAuthenticator
    {
    }
}

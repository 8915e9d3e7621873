namespace Interop.Lmx
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Its members are not declared in this assembly.
    /// </summary>
    [ComImport]
    [Guid("E38BCA7C-3F3B-4178-A1FD-A84607B22971")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IConfigurationValue
    {
    }
}

namespace Interop.Lmx
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Named by the files, which give none of its members.
    /// </summary>
    [ComImport]
    [Guid("E38BCA7C-3F3B-4178-A1FD-A84607B22971")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IConfigurationValue
    {
    }
}

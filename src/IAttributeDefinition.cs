namespace Interop.Lmx
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Named by the files, which give none of its members.
    /// </summary>
    [ComImport]
    [Guid("CB967061-8A40-4972-9E7C-AC42BE34AFE3")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAttributeDefinition
    {
    }
}

namespace Interop.Lmx
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Its members are not declared in this assembly.
    /// </summary>
    [ComImport]
    [Guid("CB967061-8A40-4972-9E7C-AC42BE34AFE3")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAttributeDefinition
    {
    }
}

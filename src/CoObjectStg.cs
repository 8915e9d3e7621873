namespace Interop.Lmx
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface: new CoObjectStg() creates CoObjectStgClass. Its Guid is that of its
    /// default interface.
    /// </summary>
    [ComImport]
    [Guid("63022ACC-281B-4B5D-99AE-C2FC9345FCB8")]
    [CoClass(typeof(CoObjectStgClass))]
    public interface CoObjectStg : IObjectStg
    {
    }
}

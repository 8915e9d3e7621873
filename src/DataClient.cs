namespace Interop.Lmx
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface: new DataClient() creates DataClientClass. Its Guid is that of its
    /// default interface.
    /// </summary>
    [ComImport]
    [Guid("D55C14E8-FB22-48F8-A092-EF9BC452A083")]
    [CoClass(typeof(DataClientClass))]
    public interface DataClient : IDataClient
    {
    }
}

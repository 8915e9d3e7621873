namespace Interop.Lmx
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface: new DataConsumer() creates DataConsumerClass. Its Guid is that of its
    /// default interface.
    /// </summary>
    [ComImport]
    [Guid("8948FFF4-4529-4447-9115-C69041A49B00")]
    [CoClass(typeof(DataConsumerClass))]
    public interface DataConsumer : IDataConsumer1
    {
    }
}

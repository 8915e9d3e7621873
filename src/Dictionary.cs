namespace Interop.Lmx
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface: new Dictionary() creates DictionaryClass. Its Guid is that of its
    /// default interface.
    /// </summary>
    [ComImport]
    [Guid("9E43E543-4259-431A-9346-2FCB1D894C94")]
    [CoClass(typeof(DictionaryClass))]
    public interface Dictionary : IDictionary
    {
    }
}

namespace Interop.Lmx
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface: new ReferenceStringParser() creates ReferenceStringParserClass. Its Guid is that of its
    /// default interface.
    /// </summary>
    [ComImport]
    [Guid("26EB2DBB-AA35-47C1-A39B-387D3F59D383")]
    [CoClass(typeof(ReferenceStringParserClass))]
    public interface ReferenceStringParser : IReferenceStringParser
    {
    }
}

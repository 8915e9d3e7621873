namespace Interop.Lmx
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Returned by IMxReference.GenerateEnumStringsReference; it carries the Guid of
    /// IMxReference.
    /// </summary>
    [ComImport]
    [Guid("30B05B02-D834-11D3-8239-00104B5F96A7")]
    public interface MxReference : IMxReference
    {
    }
}

namespace Interop.Lmx
{
    /// <summary>
    /// Named by the files, which give none of its values.
    /// </summary>
    public enum OPERATION
    {
    }
}

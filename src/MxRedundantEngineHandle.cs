namespace Interop.Lmx
{
    /// <summary>
    /// Named by the files, which give none of its fields.
    /// </summary>
    public struct MxRedundantEngineHandle
    {
    }
}

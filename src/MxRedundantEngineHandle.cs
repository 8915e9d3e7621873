namespace Interop.Lmx
{
    /// <summary>
    /// Its fields are not declared in this assembly.
    /// </summary>
    public struct MxRedundantEngineHandle
    {
    }
}

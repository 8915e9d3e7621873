namespace Interop.Lmx
{
    /// <summary>
    /// Its values are not declared in this assembly.
    /// </summary>
    public enum OPERATION
    {
    }
}

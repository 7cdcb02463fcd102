namespace Sybase.Modeling.NMap.Runtime
{
    /// <summary>
    /// An interpreter of mapping rules, as handed to the running context.
    /// </summary>
    public interface IInterpreter
    {
    }
}

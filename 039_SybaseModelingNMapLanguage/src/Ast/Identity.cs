namespace Sybase.Modeling.NMap.Language.Ast
{
    /// <summary>
    /// Base class for identity expressions.
    /// </summary>
    public abstract class Identity : Node
    {
    }
}

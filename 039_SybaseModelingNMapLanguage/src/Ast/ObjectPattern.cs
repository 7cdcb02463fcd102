namespace Sybase.Modeling.NMap.Language.Ast
{
    /// <summary>
    /// Represents a pattern used to match objects.
    /// </summary>
    public abstract class ObjectPattern : Node
    {
        /// <summary>
        /// Gets or sets the identifier of the pattern.
        /// </summary>
        /// <value>The identifier.</value>
        public abstract string Identifier { get; set; }
    }
}

namespace Sybase.Modeling.NMap.Language.Ast
{
    using Sybase.Core.Collections;

    /// <summary>
    /// One part of an object expression: the object's moniker, an optional key in square
    /// brackets and an optional init.
    /// </summary>
    public class ObjectExpressionPart : Node
    {
        static ObjectExpressionPart()
        {
            ChildNodeCollections.DefineFor<ObjectExpressionPart>(p => p.Moniker);
            ChildNodeCollections.DefineFor<ObjectExpressionPart>(p => p.Init);
        }

        public Moniker Moniker { get; set; }

        /// <summary>
        /// Gets or sets the key text between the square brackets, which may hold %var% templates.
        /// </summary>
        public string Hash { get; set; }

        public ObjectInit Init { get; set; }

        public override string ToFormattedString()
        {
            return (Moniker != null ? Moniker.ToFormattedString() : "")
                + (string.IsNullOrEmpty(Hash) ? "" : "[" + Hash + "]")
                + (Init != null ? Init.ToFormattedString() : "");
        }
    }
}

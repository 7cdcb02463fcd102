/*
 * Represents a "new" object expression with an optional trailing reference. It registers both as
 * child nodes and prints them back as text.
 */
namespace Sybase.Modeling.NMap.Language.Ast
{
    using Sybase.Core.Collections;

    /// <summary>
    /// An object expression that creates a new object: "new T::X(...)".
    /// </summary>
    public class NewObjectExpression : ObjectRefExpression
    {
        static NewObjectExpression()
        {
            ChildNodeCollections.DefineFor<NewObjectExpression>(e => e.Expression);
            ChildNodeCollections.DefineFor<NewObjectExpression>(e => e.Reference);
        }

        public ObjectExpression Expression { get; set; }

        public override string ToString()
        {
            // Without a reference the text is only "new " plus the object expression; a reference
            // adds a dot and its text.
            return "new " + Expression + (Reference != null ? "." + Reference : "");
        }
    }
}

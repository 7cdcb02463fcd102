/*
 * Tuple expression whose children are its identity values. The collection is created on the first
 * read of Values, and the registered getter reads the field directly, not the lazy property.
 */
namespace Sybase.Modeling.NMap.Language.Ast
{
    using Sybase.Core.Collections;
    using System.Diagnostics;
    using Sybase.Core;

    /// <summary>
    /// Represents a tuple expression in the AST.
    /// </summary>
    public class TupleExpression : Expression
    {
        static TupleExpression()
        {
            ChildNodeCollections.DefineFor<TupleExpression>(e => e.values);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public IdentityCollection Values
        {
            get 
            {
                if (values == null) values = new IdentityCollection();
                return values; 
            }
        }

        IdentityCollection values;
    }
}

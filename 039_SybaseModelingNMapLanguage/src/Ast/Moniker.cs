namespace Sybase.Modeling.NMap.Language.Ast
{
    using Antlr.Runtime;
    using Sybase.Core.Collections;

    /// <summary>
    /// Represents a moniker in the AST.
    /// </summary>
    public class Moniker : Node
    {
        /// <summary>
        /// Gets or sets the identifier.
        /// </summary>
        /// <value>The identifier.</value>
        public string Identifier { get; set; }

        /// <summary>
        /// Gets or sets the namespace the moniker is contained in, if any.
        /// </summary>
        /// <value>The namespace.</value>
        public string Namespace { get; set; }

        /// <summary>
        /// The special subclasses set only MonikerString, so their Identifier and Namespace stay
        /// null.
        /// </summary>
        public string MonikerString { get; set; }

        /// <summary>
        /// "id:Ns::Moniker", each absent part left out.
        /// </summary>
        public override string ToFormattedString()
        {
            return (Identifier != null ? Identifier + ":" : "") + (Namespace != null ? Namespace + "::" : "") + MonikerString;
        }

        /// <summary>
        /// Represents a special moniker referencing the element from the parent rule.
        /// </summary>
        public class ParentRuleElementRef : Moniker
        {
            /// <summary>
            /// Only StartToken is set, so EndToken falls back to the child nodes, of which a
            /// moniker has none; position lookup ignores such nodes.
            /// </summary>
            public ParentRuleElementRef(IToken token)
            {
                MonikerString = "_";
                StartToken = token;
            }
        }

        /// <summary>
        /// Represents a special wildcard moniker.
        /// </summary>
        public class Wildcard : Moniker
        {
            public Wildcard(IToken token)
            {
                // Like the parent-element reference, this moniker carries just a start token and a
                // fixed text.
                MonikerString = "*";
                StartToken = token;
            }
        }
    }
}

/*
 * Holds one filter and two identity collections: the first applies when the filter holds, the
 * second when it does not. It registers all three as child nodes and rebuilds the source text from
 * them.
 */
namespace Sybase.Modeling.NMap.Language.Ast
{
    using Sybase.Core.Collections;

    /// <summary>
    /// Identities applied only when a filter holds, with alternative identities for when it does
    /// not: "?Filter? (a = b) : (c = d)".
    /// </summary>
    public class ConditionalIdentitySet : Identity
    {
        static ConditionalIdentitySet()
        {
            // The lambdas read the fields each time they are called, so collections replaced
            // through the setters are the ones later child lookups see.
            ChildNodeCollections.DefineFor<ConditionalIdentitySet>(s => s.Filter);
            ChildNodeCollections.DefineFor<ConditionalIdentitySet>(s => s.identities);
            ChildNodeCollections.DefineFor<ConditionalIdentitySet>(s => s.altIdentities);
        }

        IdentityCollection identities = new IdentityCollection();
        IdentityCollection altIdentities = new IdentityCollection();

        public FilterExpression Filter { get; set; }

        public IdentityCollection Identities
        {
            get { return identities; }
            set { identities = value; }
        }

        public IdentityCollection AltIdentities
        {
            get { return altIdentities; }
            set { altIdentities = value; }
        }

        public override string ToFormattedString()
        {
            // A null Filter drops only the filter text, which leaves the result starting with "
            // (".
            string text = (Filter != null ? Filter.ToFormattedString() : "") + " (" + identities.ToFormattedString() + ")";
            // The " : (...)" part is written only when AltIdentities is non-null and has at least
            // one identity.
            if (altIdentities != null && altIdentities.Count > 0)
            {
                text += " : (" + altIdentities.ToFormattedString() + ")";
            }
            return text;
        }
    }
}

namespace Sybase.Modeling.NMap.Language.Ast
{
    using System.Collections.Generic;
    using System.Text;
    using Sybase.Core.Collections;

    /// <summary>
    /// A rule that maps the objects matched by its source pattern to the targets of its
    /// alternatives, tried in order. The alternatives are the rule's sub-rules.
    /// </summary>
    public class MapRule : Rule
    {
        static MapRule()
        {
            // Registered here together with the sub-rules, because the Rule constructor adds
            // nothing for a type that already has children defined.
            ChildNodeCollections.DefineFor<MapRule>(r => r.Source);
            ChildNodeCollections.DefineFor<MapRule>(r => r.subRules);
        }

        /// <summary>
        /// Gets or sets the pattern matching the source objects.
        /// </summary>
        public ObjectPattern Source { get; set; }

        /// <summary>
        /// Gets the alternatives, in the order they are tried.
        /// </summary>
        public IEnumerable<MapRuleAlternative> Alternatives
        {
            get
            {
                foreach (Rule rule in SubRules)
                {
                    MapRuleAlternative alternative = rule as MapRuleAlternative;
                    if (alternative != null) yield return alternative;
                }
            }
        }

        /// <summary>
        /// Gets the first alternative, or null when there is none.
        /// </summary>
        public MapRuleAlternative FirstAlternative
        {
            get
            {
                foreach (MapRuleAlternative alternative in Alternatives) return alternative;
                return null;
            }
        }

        /// <summary>
        /// "source =>? target; => target { rules }", each alternative with its arrow, and each
        /// alternative that has no block ended with ";" as the grammar wants it.
        /// </summary>
        public override string ToFormattedString()
        {
            StringBuilder builder = new StringBuilder();
            if (Source != null) builder.Append(Source.ToFormattedString());
            bool any = false;
            foreach (MapRuleAlternative alternative in Alternatives)
            {
                builder.Append(alternative.IsTry ? " =>? " : " => ");
                builder.Append(alternative.ToFormattedString());
                if (!alternative.HasBlock) builder.Append(";");
                any = true;
            }
            if (!any) builder.Append(";");
            return builder.ToString();
        }

        public override string ToString()
        {
            return ToFormattedString();
        }
    }
}

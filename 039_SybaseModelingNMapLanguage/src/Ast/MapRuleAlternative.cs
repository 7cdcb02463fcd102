namespace Sybase.Modeling.NMap.Language.Ast
{
    using System.Collections.Generic;
    using System.Text;
    using Sybase.Core.Collections;

    /// <summary>
    /// One alternative of a map rule: the target object expressions and the sub-rules run for
    /// them. A try alternative ("=>?") is undone when its identities are not valid.
    /// </summary>
    public class MapRuleAlternative : Rule
    {
        static MapRuleAlternative()
        {
            ChildNodeCollections.DefineFor<MapRuleAlternative>(a => a.targets.AsIList<Node>());
            ChildNodeCollections.DefineFor<MapRuleAlternative>(a => a.subRules);
        }

        List<ObjectExpression> targets = new List<ObjectExpression>();

        /// <summary>
        /// Gets or sets whether this alternative is tried and rolled back when invalid.
        /// </summary>
        public bool IsTry { get; set; }

        /// <summary>
        /// Gets the target object expressions, joined by "&amp;" in the text.
        /// </summary>
        public List<ObjectExpression> Targets
        {
            get { return targets; }
        }

        /// <summary>
        /// Gets whether the alternative has a block of sub-rules.
        /// </summary>
        internal bool HasBlock
        {
            get { return subRules != null; }
        }

        /// <summary>
        /// "target &amp; target { rules }"; without sub-rules only the targets.
        /// </summary>
        public override string ToFormattedString()
        {
            StringBuilder builder = new StringBuilder();
            foreach (ObjectExpression target in targets)
            {
                if (builder.Length > 0) builder.Append(" & ");
                if (target != null) builder.Append(target.ToFormattedString());
            }
            if (subRules != null) builder.Append(" ").Append(subRules.ToFormattedString());
            return builder.ToString();
        }
    }
}

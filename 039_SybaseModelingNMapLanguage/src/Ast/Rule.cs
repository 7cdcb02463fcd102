namespace Sybase.Modeling.NMap.Language.Ast
{
    using Sybase.Core;
    using Sybase.Core.Collections;
    using System.Diagnostics;

    /// <summary>
    /// Base class for all rules, consulting the rules of the NMap model.
    /// </summary>
    public abstract class Rule : Node
    {
        public Rule()
        {
            if (!ChildNodeCollections.HasGenerator(GetType()))
            {
                // Sub-rules are registered as children per runtime type on first construction;
                // Parent is left out on purpose, as the remark says.
                ChildNodeCollections.Define(GetType(), r => ((Rule)r).subRules);
            }
        }

        /// <summary>
        /// The backing field may be null; walkers use it directly, so a rule with no sub-rules
        /// yields no children.
        /// </summary>
        protected RuleCollection subRules;

        /// <summary>
        /// Gets or sets the parent rule.
        /// </summary>
        /// <remarks>
        /// This is intentionally not a child node because it would introduce a cycle 
        /// and break the implicit data-flow relationship that exists for code generation 
        /// (drilled into bottom-up or top-down depending on the rule), where there is no
        /// overlap with directed tree-driven visitation patterns.
        /// </remarks>
        public Rule Parent { get; set; }

        /// <summary>
        /// Gets or sets the collection of sub-rules.
        /// </summary>
        /// <value>The sub-rules of the rule.</value>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public RuleCollection SubRules
        {
            get 
            {
                if (subRules == null) subRules = new RuleCollection();
                return subRules;
            }
            set { subRules = value; }
        }

        /// <summary>
        /// Gets the number of map rules contained in the rule.
        /// </summary>
        /// <returns>The number of map rules contained in this rule.</returns>
        public virtual int GetMapRuleCount()
        {
            // Counts this rule, if it is a map rule, plus every map rule nested below it; a rule
            // with no sub-rule collection counts only itself.
            return (this is MapRule ? 1 : 0) + (subRules != null ? subRules.Sum(m => m.GetMapRuleCount()) : 0);
        }
    }
}

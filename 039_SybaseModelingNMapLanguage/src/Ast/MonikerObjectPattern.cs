namespace Sybase.Modeling.NMap.Language.Ast
{
    using Sybase.Core.Collections;

    /// <summary>
    /// Represents an object pattern of a roughly specified type, optionally filtered by a condition.
    /// </summary>
    public class MonikerObjectPattern : ObjectPattern
    {
        static MonikerObjectPattern()
        {
            // Registration order fixes the child order: moniker, filter, condition. That order
            // must follow source order for the binary search in position lookup.
            ChildNodeCollections.DefineFor<MonikerObjectPattern>(op => op.Moniker);
            ChildNodeCollections.DefineFor<MonikerObjectPattern>(op => op.Filter);
            ChildNodeCollections.DefineFor<MonikerObjectPattern>(op => op.Condition);
        }

        /// <summary>
        /// Gets the name of the object to bind to this pattern; setting it is not supported.
        /// </summary>
        /// <value>The name of the object pattern.</value>
        public override string Identifier
        {
            // This throws a NullReferenceException when no Moniker has been set.
            get { return Moniker.Identifier; }
            // The identifier comes from the moniker, so assigning it is rejected and not silently
            // ignored.
            set { throw new System.NotSupportedException(); }
        }

        /// <summary>
        /// Gets or sets the moniker that determines the class of the object.
        /// </summary>
        /// <value>The moniker.</value>
        public Moniker Moniker { get; set; }

        /// <summary>
        /// Gets or sets the filter that determines matching instances.
        /// </summary>
        /// <value>The filter.</value>
        public FilterExpression Filter { get; set; }

        /// <summary>
        /// Gets or sets the condition used to filter instances.
        /// </summary>
        /// <value>The condition.</value>
        public ConditionExpression Condition { get; set; }

        public override string ToFormattedString()
        {
            return (Moniker != null ? Moniker.ToFormattedString() : "")
                + (Filter != null ? Filter.ToFormattedString() : "")
                + (Condition != null ? ".Where(" + Condition + ")" : "");
        }
    }
}

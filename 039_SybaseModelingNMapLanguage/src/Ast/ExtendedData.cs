namespace Sybase.Modeling.NMap.Language.Ast
{
    using Sybase.Core.Collections;

    /// <summary>
    /// A raw text block "key moniker {{ value }}" that extends a concept ("class") or the
    /// interpreter ("static") with code.
    /// </summary>
    public class ExtendedData : Node
    {
        static ExtendedData()
        {
            ChildNodeCollections.DefineFor<ExtendedData>(x => x.Moniker);
        }

        /// <summary>
        /// Gets or sets the key that says what the block extends.
        /// </summary>
        public string Key { get; set; }

        /// <summary>
        /// Gets or sets the moniker of the extended concept, if any.
        /// </summary>
        public Moniker Moniker { get; set; }

        /// <summary>
        /// Gets or sets the text between the double braces.
        /// </summary>
        public string Value { get; set; }

        public override string ToFormattedString()
        {
            return Key + (Moniker != null ? " " + Moniker.ToFormattedString() : "") + " {{" + Value + "}}";
        }
    }
}

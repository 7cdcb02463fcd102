namespace Sybase.Modeling.NMap.Language.Ast
{
    /// <summary>
    /// The rules of a model or of a braced rule block.
    /// </summary>
    public class RuleCollection : NodeCollection<Rule>
    {
        /// <summary>
        /// A braced block prints as "{ rule rule }".
        /// </summary>
        public override string ToFormattedString()
        {
            return Count == 0 ? "{ }" : "{ " + Join(" ") + " }";
        }
    }
}

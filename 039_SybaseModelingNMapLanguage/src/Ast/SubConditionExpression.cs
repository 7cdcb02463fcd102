namespace Sybase.Modeling.NMap.Language.Ast
{
    using Sybase.Core.Collections;

    /// <summary>
    /// One operand of a condition: either a bracketed inner condition or a reference or query
    /// expression whose value is tested, optionally inverted with "!".
    /// </summary>
    public class SubConditionExpression : Expression
    {
        static SubConditionExpression()
        {
            ChildNodeCollections.DefineFor<SubConditionExpression>(s => s.InnerCondition);
            ChildNodeCollections.DefineFor<SubConditionExpression>(s => s.TransExpression);
        }

        public bool IsInvert { get; set; }

        /// <summary>
        /// Gets or sets whether this operand is an expression (TransExpression) rather than a
        /// bracketed condition (InnerCondition).
        /// </summary>
        public bool IsExpression { get; set; }

        public ConditionExpression InnerCondition { get; set; }

        public TransformableExpression TransExpression { get; set; }

        public override string ToString()
        {
            return (IsInvert ? "!" : "") + (IsExpression ? TransExpression + "" : "(" + InnerCondition + ")");
        }

        public override string ToFormattedString()
        {
            return ToString();
        }
    }
}

namespace Sybase.Modeling.NMap.Language.Ast
{
    using System.Collections.Generic;
    using System.Text;
    using Sybase.Core.Collections;

    /// <summary>
    /// A condition "a &amp;&amp; b || c": the first sub-condition and the later ones, each with
    /// the operator joining it to what comes before.
    /// </summary>
    public class ConditionExpression : Expression
    {
        static ConditionExpression()
        {
            ChildNodeCollections.DefineFor<ConditionExpression>(c => c.FirstSubCondition);
            ChildNodeCollections.Define(typeof(ConditionExpression), c => ((ConditionExpression) c).altSubConditions.Map<TypeConditionPair, Node>(p => p.SubCondition).ToList());
        }

        /// <summary>
        /// A sub-condition with the operator before it: "&amp;&amp;" when IsAnd, else "||".
        /// </summary>
        public class TypeConditionPair
        {
            public TypeConditionPair(bool isAnd, SubConditionExpression subCondition)
            {
                IsAnd = isAnd;
                SubCondition = subCondition;
            }

            public bool IsAnd { get; private set; }

            public SubConditionExpression SubCondition { get; private set; }
        }

        List<TypeConditionPair> altSubConditions = new List<TypeConditionPair>();

        public SubConditionExpression FirstSubCondition { get; set; }

        public List<TypeConditionPair> AltSubConditions
        {
            get { return altSubConditions; }
        }

        public override string ToString()
        {
            StringBuilder builder = new StringBuilder();
            builder.Append(FirstSubCondition);
            foreach (TypeConditionPair pair in altSubConditions)
            {
                builder.Append(pair.IsAnd ? " && " : " || ");
                builder.Append(pair.SubCondition);
            }
            return builder.ToString();
        }

        public override string ToFormattedString()
        {
            return ToString();
        }
    }
}

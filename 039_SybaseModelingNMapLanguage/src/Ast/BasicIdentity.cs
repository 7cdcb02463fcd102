namespace Sybase.Modeling.NMap.Language.Ast
{
    using System;
    using System.Text;
    using Antlr.Runtime;
    using Sybase.Core.Collections;

    /// <summary>
    /// An identity expression for setting an attribute of an object.
    /// </summary>
    public class BasicIdentity : Identity
    {
        static BasicIdentity()
        {
            // LValue is registered before Expression so the child order matches the source order
            // "lhs = rhs".
            ChildNodeCollections.DefineFor<BasicIdentity>(i => i.LValue);
            ChildNodeCollections.DefineFor<BasicIdentity>(i => i.Expression);
        }

        public class LValueNode : TokenNode
        {
            public LValueNode(IToken token) : base(token)
            {
            }
        }

        public override string ToFormattedString()
        {
            StringBuilder builder = new StringBuilder();
            builder.Append(LValue.ToString());

            // Contains is written as "+="; every other kind is written as plain assignment.
            builder.Append(Kind == IdentityKind.Contains ? " += " : " = ");
            // The expression is appended through its ToString, not its formatted form.
            builder.Append(Expression);
            return builder.ToString();
        }

        /// <summary>
        /// The left hand side of the assignment operator.
        /// </summary>
        public LValueNode LValue { get; set; }

        /// <summary>
        /// The right hand side of the assignment operator, containing the new value to assign.
        /// </summary>
        public Expression Expression { get; set; }
        public IdentityKind Kind;

        public string LValueString
        {
            // An absent left-hand side gives an empty string instead of throwing, unlike
            // ToFormattedString.
            get { return LValue == null ? String.Empty : LValue.ToString(); }
        }
    }
}

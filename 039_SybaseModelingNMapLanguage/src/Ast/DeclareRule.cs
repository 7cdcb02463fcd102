namespace Sybase.Modeling.NMap.Language.Ast
{
    using System.Collections.Generic;

    /// <summary>
    /// Declares an NMap operation/lambda in the off-model code behind.
    /// </summary>
    public sealed class DeclareRule : Rule
    {
        IList<string> signature;

        /// <summary>
        /// Gets or sets the name of the operation/lambda to declare.
        /// </summary>
        /// <value>The operation name.</value>
        public string Name { get; set; }

        /// <summary>
        /// Gets the signature string for the operation.
        /// </summary>
        /// <value>A list representing a signature string.</value>
        public IList<string> Signature
        {
            get 
            {
                // Created lazily, so the getter never returns null.
                if (signature == null) signature = new List<string>();
                return signature; 
            }
        }

        public override string ToFormattedString()
        {
            return "declare " + Name + "(" + string.Join(", ", new List<string>(Signature).ToArray()) + ") " + SubRules.ToFormattedString();
        }
    }
}

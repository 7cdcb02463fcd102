namespace Sybase.Modeling.NMap.Language.Ast
{
    using System.Collections.Generic;
    using System.Text;
    using Sybase.Core;
    using Sybase.Core.Collections;

    /// <summary>
    /// Represents an expression referring to named objects in the model.
    /// </summary>
    public class ReferenceExpression : TransformableExpression
    {
        /// <summary>
        /// The list is always non-null and can only be changed in place; it is not registered as a
        /// child node.
        /// </summary>
        List<string> scope = new List<string>();

        /// <summary>
        /// Gets the object types in scope.
        /// </summary>
        /// <value>The object types in scope.</value>
        public List<string> Scope
        {
            get { return scope; }
        }

        /// <summary>
        /// Gets or sets the name of the object to reference.
        /// </summary>
        /// <value>The name of the reference.</value>
        public string Reference { get; set; }

        /// <summary>
        /// "A.B.Name:Op(args)", the scope steps before the name and the transforms after it.
        /// </summary>
        public override string ToString()
        {
            StringBuilder builder = new StringBuilder();
            foreach (string step in scope)
            {
                builder.Append(step).Append(".");
            }
            builder.Append(Reference);
            foreach (Transform transform in Transforms)
            {
                builder.Append(":").Append(transform.ToFormattedString());
            }
            return builder.ToString();
        }
    }
}

/*
 * Nested node-type specialization whose Hash for a node is that node's formatted text, so nodes
 * that print alike hash alike.
 */
namespace Sybase.Modeling.NMap.Language.Ast
{
    using Sybase.Core;
    using Sybase.Core.Collections;

    partial class Node
    {
        public class Adaptable<T> : AdaptableTypeSpecialization where T : Node
        {
            public Adaptable() : base(typeof (T))
            {
            }

            public override object Hash(object adaptable)
            {
                return ((Node) adaptable).ToFormattedString();
            }
        }
    }
}

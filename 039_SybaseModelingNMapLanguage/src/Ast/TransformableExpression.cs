/*
 * Expression base owning a transform list, which becomes the child-node list of any subclass with
 * no getter already registered.
 */
namespace Sybase.Modeling.NMap.Language.Ast
{
    using System.Collections.Generic;
    using Sybase.Core;
    using Sybase.Core.Collections;

    public abstract class TransformableExpression : Expression
    {
        List<Transform> transforms = new List<Transform>();

        public TransformableExpression()
        {
            // This check runs for every instance, but registration happens only once per concrete
            // type.
            if (!ChildNodeCollections.HasGenerator(GetType()))
            {
                ChildNodeCollections.Define(GetType(), (te) => ((TransformableExpression) te).Transforms.AsIList<Node>());
            }
        }

        public List<Transform> Transforms
        {
            get { return transforms; }
        }
    }
}

namespace Sybase.Modeling.NMap.Language.Ast
{
    using Sybase.Core.Collections;

    /// <summary>
    /// A transformation stage ":Op(args)" applied to the value of an expression.
    /// </summary>
    public class Transform : Node
    {
        static Transform()
        {
            ChildNodeCollections.DefineFor<Transform>(t => t.OperationCall);
        }

        public OperationCall OperationCall { get; set; }

        public override string ToFormattedString()
        {
            return OperationCall != null ? OperationCall.ToFormattedString() : "";
        }
    }
}

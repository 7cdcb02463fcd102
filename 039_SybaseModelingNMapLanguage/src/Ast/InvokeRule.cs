/*
 * Rule node for an invoke statement, whose single registered child is the operation call; it
 * prints as "invoke name(args);", or "invoke ;" when the call is absent.
 */
namespace Sybase.Modeling.NMap.Language.Ast
{
    using Sybase.Core.Collections;

    public class InvokeRule : Rule
    {
        static InvokeRule()
        {
            ChildNodeCollections.DefineFor<InvokeRule>(t => t.OperationCall);
        }

        public OperationCall OperationCall { get; set; }

        public override string ToFormattedString()
        {
            return "invoke " + (OperationCall != null ? OperationCall.ToFormattedString() : "") + ";";
        }
    }
}

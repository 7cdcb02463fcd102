namespace Sybase.Modeling.NMap.Language.Ast
{
    using Sybase.Core.Collections;

    /// <summary>
    /// An operation placeholder to be called on the off-model code behind.
    /// </summary>
    public class OperationCall : Node
    {
        static OperationCall()
        {
            ChildNodeCollections.DefineFor<OperationCall>(o => o.Arguments);
        }

        /// <summary>
        /// The field is initialised, but the setter accepts null, and a null list then yields no
        /// child arguments.
        /// </summary>
        ExpressionCollection arguments = new ExpressionCollection();

        /// <summary>
        /// Gets or sets the name of the call.
        /// </summary>
        /// <value>The name of the call.</value>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the arguments of the call.
        /// </summary>
        /// <value>The arguments.</value>
        public ExpressionCollection Arguments 
        {
            get { return arguments; }
            set { arguments = value; }
        }

        public override string ToFormattedString()
        {
            return Name + "(" + (arguments != null ? arguments.ToFormattedString() : "") + ")";
        }
    }
}

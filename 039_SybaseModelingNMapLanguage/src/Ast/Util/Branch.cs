namespace Sybase.Modeling.NMap.Language.Ast.Util
{
    using System.Collections.Generic;
    using Sybase.Core.Collections;

    /// <summary>
    /// A path of nodes from a root node down to the node found at a source position.
    /// </summary>
    public class Branch : List<Node>
    {
        /// <summary>
        /// Gets or sets the neighbouring nodes when the position lies between two child nodes.
        /// </summary>
        public Pair<Node> SplitLeaf { get; set; }
    }
}

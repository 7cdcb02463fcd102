namespace Sybase.Modeling.NMap.Language.Ast
{
    using System.Diagnostics;
    using Antlr.Runtime;
    using Sybase.Core;
    using Sybase.Core.Collections;
    using System.Text;

    /// <summary>
    /// An include to reference a binary NMap model file from within an NMap model text.
    /// </summary>
    public class Using : Node
    {
        static Using()
        {
            // Registered in source order (namespace, type, moniker, arguments) so position lookup
            // can search the children in order.
            ChildNodeCollections.DefineFor<Using>(u => u.Namespace);
            ChildNodeCollections.DefineFor<Using>(u => u.ModelType);
            ChildNodeCollections.DefineFor<Using>(u => u.ModelMoniker);
            // The field is used so that reading NamedArguments does not create an empty collection
            // just to enumerate it.
            ChildNodeCollections.DefineFor<Using>(u => u.namedArguments);
        }

        public class NamespaceNode : TokenNode
        {
            public NamespaceNode(IToken token) : base(token)
            {
            }
        }

        public class ModelMonikerNode : TokenNode
        {
            public ModelMonikerNode(IToken token) : base(token)
            {
            }
        }

        public class ModelTypeNode : TokenNode
        {
            public ModelTypeNode(IToken token) : base(token)
            {
            }
        }

        /// <summary>
        /// Gets or sets the namespace that the model derives/loads from.
        /// </summary>
        /// <value>The namespace.</value>
        public NamespaceNode Namespace { get; set; }

        /// <summary>
        /// Gets or sets the moniker that identifies the model.
        /// </summary>
        /// <value>The moniker.</value>
        public ModelMonikerNode ModelMoniker { get; set; }

        /// <summary>
        /// Gets or sets the type that the model represents.
        /// </summary>
        /// <value>The type.</value>
        public ModelTypeNode ModelType { get; set; }

        /// <summary>
        /// Gets or sets the named arguments passed to the objects contained in the using.
        /// </summary>
        /// <value>The named arguments as identities.</value>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public IdentityCollection NamedArguments
        {
            get 
            {
                if (namedArguments == null) namedArguments = new IdentityCollection();
                return namedArguments; 
            }
            set { namedArguments = value; }
        }

        public override bool SupportsLocalAutoFormat
        {
            get { return true; }
        }

        /// <summary>
        /// Output follows the form "using Ns = Type::Moniker(args);" and each absent part is left
        /// out. For example, with only a namespace N it prints "using N;".
        /// </summary>
        public override string ToFormattedString()
        {
            StringBuilder builder = new StringBuilder();
            builder.Append("using ");
            if (Namespace != null)
            {
                builder.Append(Namespace.ToFormattedString());
            }

            if (ModelType != null)
            {
                builder.Append(" = ");
                builder.Append(ModelType.ToFormattedString());
            }

            if (ModelMoniker != null)
            {
                builder.Append("::");
                builder.Append(ModelMoniker.ToFormattedString());
            }

            // Empty argument lists are left out rather than printed as "()".
            if (namedArguments != null && namedArguments.Count > 0)
            {
                builder.Append("(");
                builder.Append(namedArguments.ToFormattedString());
                builder.Append(")");
            }

            builder.Append(";");

            return builder.ToString();
        }

        IdentityCollection namedArguments;
    }
}

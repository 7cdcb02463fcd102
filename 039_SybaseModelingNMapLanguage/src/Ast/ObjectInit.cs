namespace Sybase.Modeling.NMap.Language.Ast
{
    using Antlr.Runtime;
    using Sybase.Core.Collections;

    /// <summary>
    /// The parenthesised init of a target object: an optional parent reference (the container
    /// and collection of the new object) and the identities that set its properties.
    /// </summary>
    public class ObjectInit : Node
    {
        static ObjectInit()
        {
            ChildNodeCollections.DefineFor<ObjectInit>(i => i.Parent);
            ChildNodeCollections.DefineFor<ObjectInit>(i => i.identities);
            ChildNodeCollections.DefineFor<ObjectInit>(i => i.MapFreeExtendedProperties);
        }

        /// <summary>
        /// The trailing "+" that copies the source's other extended properties.
        /// </summary>
        public class MapFreeExtendedPropertiesNode : TokenNode
        {
            public MapFreeExtendedPropertiesNode(IToken token) : base(token)
            {
            }
        }

        IdentityCollection identities = new IdentityCollection();

        public ReferenceExpression Parent { get; set; }

        public IdentityCollection Identities
        {
            get { return identities; }
            set { identities = value; }
        }

        public MapFreeExtendedPropertiesNode MapFreeExtendedProperties { get; set; }

        /// <summary>
        /// "(parent, identities)" followed by "+" when free extended properties are mapped.
        /// </summary>
        public override string ToFormattedString()
        {
            string body = identities != null ? identities.ToFormattedString() : "";
            if (Parent != null)
            {
                body = body.Length > 0 ? Parent + ", " + body : Parent.ToString();
            }
            return "(" + body + ")" + (MapFreeExtendedProperties != null ? "+" : "");
        }
    }
}

/*
 * Holds the top level of one parsed NMap model text in five lists and prints it back as text. The
 * static constructor registers these lists as the model's child nodes. ToFormattedString walks
 * those children and gives each element its own line.
 */
namespace Sybase.Modeling.NMap.Language.Ast
{
    using System.Collections.Generic;
    using System.Text;
    using Sybase.Core.Collections;

    /// <summary>
    /// The root of an NMap AST: the usings, imports, rules, concepts and extended data of one
    /// NMap model text, in this order.
    /// </summary>
    public class Model : Node
    {
        static Model()
        {
            // The registration order sets the order of the children. The four lists are exposed as
            // node lists, but the rule collection is registered as one node.
            ChildNodeCollections.DefineFor<Model>(m => m.usings.AsIList<Node>());
            ChildNodeCollections.DefineFor<Model>(m => m.imports.AsIList<Node>());
            ChildNodeCollections.DefineFor<Model>(m => m.rules);
            ChildNodeCollections.DefineFor<Model>(m => m.concepts.AsIList<Node>());
            ChildNodeCollections.DefineFor<Model>(m => m.extendedData.AsIList<Node>());
        }

        List<Using> usings = new List<Using>();
        List<Import> imports = new List<Import>();
        RuleCollection rules = new RuleCollection();
        List<Concept> concepts = new List<Concept>();
        List<ExtendedData> extendedData = new List<ExtendedData>();

        public List<Using> Usings
        {
            get { return usings; }
        }

        public List<Import> Imports
        {
            get { return imports; }
        }

        public RuleCollection Rules
        {
            get { return rules; }
        }

        public List<Concept> Concepts
        {
            get { return concepts; }
        }

        public List<ExtendedData> ExtendedData
        {
            get { return extendedData; }
        }

        /// <summary>
        /// Every top-level element on its own line, in source order.
        /// </summary>
        public override string ToFormattedString()
        {
            StringBuilder builder = new StringBuilder();
            foreach (Node n in ChildNodes)
            {
                // The rule collection arrives as a single child, and its own formatting would wrap
                // the rules in braces. Each rule is printed on its own line instead, so two rules
                // give two lines and no "{ }".
                if (n is RuleCollection)
                {
                    foreach (Rule r in rules)
                    {
                        // Null entries are skipped here and in the branch below, so they never
                        // produce an empty line.
                        if (r != null) builder.AppendLine(r.ToFormattedString());
                    }
                }
                else if (n != null)
                {
                    builder.AppendLine(n.ToFormattedString());
                }
            }
            return builder.ToString();
        }
    }
}

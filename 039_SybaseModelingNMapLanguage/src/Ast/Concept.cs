namespace Sybase.Modeling.NMap.Language.Ast
{
    using System.Collections.Generic;
    using Sybase.Core.Collections;

    /// <summary>
    /// Declares an abstract concept of a domain and the concepts that specialize it.
    /// </summary>
    public class Concept : Node
    {
        static Concept()
        {
            ChildNodeCollections.DefineFor<Concept>(c => c.Moniker);
        }

        List<string> specializations = new List<string>();

        /// <summary>
        /// Gets or sets the moniker of the abstract concept.
        /// </summary>
        public Moniker Moniker { get; set; }

        /// <summary>
        /// Gets the monikers of the specializing concepts, as written after "super".
        /// </summary>
        public List<string> Specializations
        {
            get { return specializations; }
        }

        public override string ToFormattedString()
        {
            string text = "concept " + (Moniker != null ? Moniker.ToFormattedString() : "");
            if (specializations.Count > 0)
            {
                text += " super " + string.Join(", ", specializations.ToArray());
            }
            return text + ";";
        }
    }
}

/*
 * Concept for shapes from a link master, derived from LinkConcept. It defines the From and To
 * property name constants but declares no Properties of its own here.
 */
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Office.Interop.Visio;

namespace Sybase.Modeling.NMap.Visio2
{
    internal class StandardLinkShapeConcept : ShapeWithMasterConceptImplHelper
    {
		public static class PropertyNames
		{
			public const string From = "From";
			public const string To = "To";
		}

        public StandardLinkShapeConcept(DomainAdapter adapter, MasterDefinition masterDefinition)
            : base(adapter, masterDefinition)
        {
        }

        public override IEnumerable<IDomainConcept> Bases
        {
            get
            {
                yield return LinkConcept.Instance;
            }
        }
    }


}

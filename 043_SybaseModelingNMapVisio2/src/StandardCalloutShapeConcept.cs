/*
 * Concept for shapes from a callout master. It derives from CalloutConcept and adds one property,
 * ToShape, typed as a model element.
 */
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;
using Microsoft.Office.Interop.Visio;

namespace Sybase.Modeling.NMap.Visio2
{
    internal class StandardCalloutShapeConcept : ShapeWithMasterConceptImplHelper
    {
		public static class PropertyNames
		{
			public const string ToShape = "ToShape";
		}

        public StandardCalloutShapeConcept(DomainAdapter adapter, MasterDefinition masterDefinition)
            : base(adapter, masterDefinition)
        {
        }

        public override IEnumerable<IDomainConcept> Bases
        {
            get
            {
                yield return CalloutConcept.Instance;
            }
        }

		public override IEnumerable<IDomainProperty> Properties
		{
			get
			{
				// Each enumeration of Properties yields a new DomainProperty object.
				yield return new DomainProperty(PropertyNames.ToShape, typeof(IModelElement));
			}
		}
    }
}

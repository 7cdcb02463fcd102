/*
 * Concept for shapes from an ordinary master. Its only base is ShapeConcept, so ModelReader's
 * base-concept walk lists these shapes under shape queries too.
 */
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;
using Microsoft.Office.Interop.Visio;

namespace Sybase.Modeling.NMap.Visio2
{
    internal class StandardShapeConcept : ShapeWithMasterConceptImplHelper
    {
        public StandardShapeConcept(DomainAdapter adapter, MasterDefinition masterDefinition)
            : base(adapter, masterDefinition)
        {
        }

        public override IEnumerable<IDomainConcept> Bases
        {
            get
            {
                yield return ShapeConcept.Instance;
            }
        }
    }
}

/*
 * Describes a Visio page as a container concept named Page, whose base is BasePageConcept and
 * whose library is BaseLibrary. For requests for a shape concept, it gets the page's shapes from
 * ModelReader.GetShapesOfConcept and wraps each as an element whose parent is the page. Requests
 * for any other concept go to the base helper.
 */
using System;
using System.Collections.Generic;
using Microsoft.Office.Interop.Visio;
using Sybase.Modeling.NMap.Runtime;
using Sybase.Core.Collections;

namespace Sybase.Modeling.NMap.Visio2
{ 
    internal class PageConcept : ShapeContainerConceptImplHelper
    {        

        public PageConcept(DomainAdapter adapter)
            : base(adapter, adapter.RootConcept)
        {
        }

        public override string Name
        {
            get
            {
                return typeof(Page).Name;
            }
        }

        public override IEnumerable<IDomainConcept> Bases
        {
            get
            {
                yield return BasePageConcept.Instance;
            }
        }

        public override IDomainLibrary Library
        {
            get
            {
                return BaseLibrary.Instance;
            }
        }

        protected override bool CoreGetElements(ModelReader reader, IModelElement container, IDomainConcept concept, out IEnumerable<IModelElement> elements)
        {			 
            Page page = container.GetHandle() as Page;
            if (page == null)
            {
                // The container's handle must be a Visio Page; anything else throws
                // ArgumentException.
                throw new ArgumentException();
            }

            // If it's a shape, dig it up
            if (ShapeConcept.Instance.IsAncestorOf(concept))
            {
                // The page sheet serves as the cache key, so repeated queries on one page reuse a
                // single enumeration.
                IEnumerable<Shape> rawShapes = reader.GetShapesOfConcept(page.PageSheet, concept);
                Sybase.Core.Func<Shape, IModelElement> shapeToElement = null;

                if (shapeToElement == null)
                {
                    shapeToElement = shape =>
                    {
                        // For an abstract concept, each shape is instantiated with its own
                        // resolved concept. For a concrete concept, the requested concept is used
                        // for every shape.
                        IDomainConcept resolved = concept.IsAbstract ? shape.GetConcept(this.DomainAdapter) : concept;
                        return resolved.CreateInstance(container, reader, shape);
                    };
                }
   
                elements = rawShapes.Map(shapeToElement);

                return true;
            }

            return base.CoreGetElements(reader, container, concept, out elements);
		}
    }
}

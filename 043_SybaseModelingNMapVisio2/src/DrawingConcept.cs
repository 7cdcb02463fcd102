/*
 * Represents the whole Visio drawing as the global container concept, named by the adapter's
 * domain code, whose only child concept is the page concept. CoreGetElements expects a Document
 * handle and returns its pages as elements. For any shape concept it returns the matching shapes
 * of every page, each parented to an element created for its page. Other requests go to the base
 * implementation.
 */
using System;
using System.Collections.Generic;

using IDomainAdapter_ExtensionMethods = global::Sybase.Modeling.NMap.Runtime.IDomainAdapter_ExtensionMethods;
using Sybase.Core.Collections;
using Microsoft.Office.Interop.Visio;

namespace Sybase.Modeling.NMap.Visio2 {
	internal class DrawingConcept : ShapeContainerConceptImplHelper {
		public DrawingConcept( DomainAdapter adapter )
			: base( adapter, null ) {
		}

		#region Overrides
		public override string Name { get { return IDomainAdapter_ExtensionMethods.GetDomainCode( this.DomainAdapter ); } }

		public override bool IsGlobal { get { return true; } }

		public override IEnumerable<Runtime.IDomainConcept> Concepts {
			get {
				yield return this.DomainAdapter.PageConcept;
			}
		}

		/// <summary>The Drawing is also a valid point of resolving Page concep. </summary>
		public override Runtime.IDomainConcept GetConceptByMoniker( string moniker ) {
			// Page monikers resolve here, before the base class's base-shape, stencil and
			// primary-base lookup.
			if ( this.DomainAdapter.PageConcept.Name.Equals( moniker ) )
				return this.DomainAdapter.PageConcept;
			else
				return base.GetConceptByMoniker( moniker );
		}

		protected override bool CoreGetElements( ModelReader reader, Runtime.IModelElement container, Runtime.IDomainConcept concept, out IEnumerable<Runtime.IModelElement> elements ) {
			Document drawing = container.GetHandle() as Document;
			if ( drawing == null )
				throw new ArgumentException();

			if ( concept is PageConcept ) { // first level folder
				elements = drawing.Pages.AsIEnumerable<Page>()
					.Create()
					.Map<Runtime.IModelElement>( page => concept.CreateInstance( container, reader, page ) );
				return true;
			} else if ( ShapeConcept.Instance.IsAncestorOf( concept ) ) { // ShapeConcepts

				// A fresh page concept wraps each page, so that every shape element gets its page
				// element as container.
				var pageConcept = new PageConcept( DomainAdapter );

				elements = drawing.Pages.AsIEnumerable<Page>()
					.Create() // create a sequence which can support map/mapmany methods
					.Map( page => new {
						PageElement = pageConcept.CreateInstance( container, reader, page ),
						Shapes = reader.GetShapesOfConcept( page.PageSheet, concept ),
					} ).MapMany( p =>
						p.Shapes.Map( shape => {
							// When the requested concept is abstract, each shape is instantiated
							// with its own concrete concept instead.
							var c = ( concept.IsAbstract ? shape.GetConcept( DomainAdapter ) : concept );
							return c.CreateInstance( p.PageElement, reader, shape );
						} )
					);
				return true;
			} else {
				return base.CoreGetElements( reader, container, concept, out elements );
			}
		}
		#endregion Overrides
	}
}

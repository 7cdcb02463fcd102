/*
 * Defines the singleton polyline concept, a shape concept in the base library with three
 * properties: begin-arrow and end-arrow flags and the vertex tuple. Property names are matched to
 * the private enum by reflection, and values are read from the element's handle as a Visio Shape.
 * Names outside the enum fall through to the base class.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.Office.Interop.Visio;

using Runtime = Sybase.Modeling.NMap.Runtime;

namespace Sybase.Modeling.NMap.Visio2 {
	internal sealed class PolylineConcept : BaseConceptImplHelper {
		#region Constructors
		private PolylineConcept() { }
		#endregion Constructors

		#region Single Instance 
		private static readonly PolylineConcept instance = new PolylineConcept();
		public static PolylineConcept Instance { get { return instance; } }
		#endregion Single Instance 

		#region Overrides
		public override string Name { get { return "Polyline"; } }

		public override IEnumerable<Runtime.IDomainConcept> Bases {
			get {
				yield return ShapeConcept.Instance;
			}
		}

		public override Runtime.IDomainLibrary Library {
			get { return BaseLibrary.Instance; }
		}

		public override IEnumerable<Runtime.IDomainProperty> Properties {
			get {
				yield return new Runtime.DomainProperty( Property.drv_HasBeginArrow.ToString(), typeof( bool ) );
				yield return new Runtime.DomainProperty( Property.drv_HasEndArrow.ToString(), typeof( bool ) );
				yield return new Runtime.DomainProperty( Property.Vertices.ToString(), typeof( Runtime.Tuple ) );
			}
		}

		protected override bool CoreGetPropertyValue( ModelReader reader, Runtime.IModelElement element, string propertyName, out object value ) {
			// GetField matches the enum member name exactly, case included, so "Vertices" resolves
			// but "vertices" goes to the base class.
			FieldInfo fieldInfo = typeof( Property ).GetField( propertyName );
			if ( fieldInfo != null ) {
				// The raw constant is the member's underlying value, which unboxes back to
				// Property.
				var prop = ( Property )fieldInfo.GetRawConstantValue();
				// The handle must be a Shape, or this cast throws.
				var shape = ( Shape )element.GetHandle();
				switch ( prop ) {
					case Property.drv_HasBeginArrow:
						value = shape.HasBeginArrow();
						break;
					case Property.drv_HasEndArrow:
						value = shape.HasEndArrow();
						break;
					case Property.Vertices:
						value = shape.GetVertices();
						break;
					default:
						throw new NotImplementedException();
				}
				return true;
			} else {
				return base.CoreGetPropertyValue( reader, element, propertyName, out value );
			}
		}
		#endregion Overrides
		private enum Property {
			drv_HasBeginArrow,
			drv_HasEndArrow,
			Vertices,
		}
	}
}

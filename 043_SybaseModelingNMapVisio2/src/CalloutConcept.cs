/*
 * Defines the abstract "Callout" concept, a specialisation of ShapeConcept in BaseLibrary, with a
 * single ToShape property typed as IModelElement. A property read maps the name to the Property
 * enum by reflection. For ToShape it casts the element's handle to a Visio shape and returns the
 * shape it connects to at its end. Any other name is passed to the base helper.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;
using Visio = Microsoft.Office.Interop.Visio;

namespace Sybase.Modeling.NMap.Visio2 {

	internal sealed class CalloutConcept : BaseConceptImplHelper {
		enum Property {
			ToShape,
		}

		static readonly CalloutConcept instance = new CalloutConcept();

		private CalloutConcept()
			: base(null, null) {
		}

		public static CalloutConcept Instance {
			get { return instance; }
		}

		public override bool IsAbstract {
			get { return true; }
		}

		public override string Name {
			get { return "Callout"; }
		}

		public override IEnumerable<IDomainConcept> Bases {
			get {
				yield return ShapeConcept.Instance;
			}
		}

		public override IDomainLibrary Library {
			get { return BaseLibrary.Instance; }
		}

		public override IEnumerable<IDomainProperty> Properties {
			get {
				yield return new DomainProperty(Property.ToShape.ToString(), typeof(IModelElement));
			}
		}

		protected override bool CoreGetPropertyValue(ModelReader reader, IModelElement element, string propertyName, out object value) {
			// Enum members are public static fields, so an exact, case-sensitive member name
			// matches; any other name yields null.
			System.Reflection.FieldInfo f = typeof(Property).GetField(propertyName);
			if (f != null) {
				// Returns the enum constant's underlying value, which is cast back to Property for
				// the switch.
				Property p = (Property)f.GetRawConstantValue();
				// The handle must be a Visio shape, otherwise this cast throws.
				Visio.Shape shape = (Visio.Shape)element.GetHandle();
				switch (p) {
					case Property.ToShape:
						value = shape.GetToShape();
						break;
					default:
						throw new NotImplementedException();
				}
				// Returns true even when GetToShape produced null, for example when the shape has
				// no connects.
				return true;
			}
			return base.CoreGetPropertyValue(reader, element, propertyName, out value);
		}
	}
}

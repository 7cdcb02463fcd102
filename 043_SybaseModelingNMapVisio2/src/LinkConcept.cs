/*
 * A single shared instance describes the abstract "Link" concept, which inherits from the polyline
 * concept and belongs to the base library. It declares four element-typed properties and reads
 * them from the underlying Visio shape. Any other property name goes to the base class.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Microsoft.Office.Interop.Visio;
using Sybase.Modeling.NMap.Runtime;

namespace Sybase.Modeling.NMap.Visio2
{
    /// <summary>Represents the link concept.</summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "Shape")]
    internal sealed class LinkConcept : BaseConceptImplHelper
    {
        /// <summary>
        /// The constructor is private so that the static field holds the only instance.
        /// </summary>
        private LinkConcept() { }

        public static LinkConcept Instance
        {
            get
            {
                return LinkConcept.instance;
            }
        }
        private static readonly LinkConcept instance = new LinkConcept();

        public override string Name
        {
            get
            {
                return "Link";
            }
        }

        public override bool IsAbstract
        {
            get
            {
                return true;
            }
        }

        public override IEnumerable<IDomainConcept> Bases
        {
            get
            {
                // Polyline is the only base, so a link inherits every polyline property.
                yield return PolylineConcept.Instance;
            }
        }

        public override IDomainLibrary Library
        {
            get
            {
				return BaseLibrary.Instance;
            }
        }

        public override IEnumerable<IDomainProperty> Properties
        {
            get
            {
                // Each property name comes from the Property enum, so it matches what
                // CoreGetPropertyValue resolves by reflection.
                yield return new DomainProperty(Property.ToShape.ToString(), typeof(IModelElement));
                yield return new DomainProperty(Property.FromShape.ToString(), typeof(IModelElement));
                yield return new DomainProperty(Property.drv_Begin.ToString(), typeof(IModelElement));
                yield return new DomainProperty(Property.drv_End.ToString(), typeof(IModelElement));
            }
        }

        protected override bool CoreGetPropertyValue(ModelReader reader, IModelElement element, string propertyName, out object value)
        {
            //find the property name
            System.Reflection.FieldInfo fi = typeof(Property).GetField(propertyName);
            // A name such as "ToShape" matches an enum member. Any other name, or one in different
            // casing, returns null and falls through to the base lookup.
            if (fi != null)
            {
                Property property = (Property)fi.GetRawConstantValue();
				// The element's handle must be a Visio Shape; otherwise the cast throws.
				var shape = (Shape)element.GetHandle();
				switch (property)
				{
					// drv_Begin and FromShape are read the same way, so both give the shape at the
					// link's start.
					case Property.drv_Begin:
					case Property.FromShape:
					    value = shape.GetFromShape();
						return true;
					// drv_End and ToShape both give the shape at the link's end.
					case Property.drv_End:
					case Property.ToShape:
					    value = shape.GetToShape();
						return true;
					default:
						throw new NotImplementedException();
				}
            }
            return base.CoreGetPropertyValue(reader, element, propertyName, out value);
        }

        private enum Property
        {
            drv_Begin,
            drv_End,
            ToShape,
            FromShape
        }
    }
}

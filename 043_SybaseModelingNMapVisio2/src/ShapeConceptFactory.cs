/*
 * Chooses the domain concept for a Visio master or shape. Masters become a callout, link or
 * standard shape concept built for that master. Shapes without a master map to shared singleton
 * concepts, chosen by whether the shape is 1-D and how it is connected.
 */
using System;
using Sybase.Modeling.NMap.Runtime;
using Microsoft.Office.Interop.Visio;

namespace Sybase.Modeling.NMap.Visio2
{
	/// <summary>
	/// A single shared instance is used, and the private constructor keeps other code from creating
	/// more.
	/// </summary>
	internal class ShapeConceptFactory
	{
		private ShapeConceptFactory()
		{ }

        internal static ShapeConceptFactory Instance
        {
            get
            {
                return instance;
            }
        }

        private static readonly ShapeConceptFactory instance = new ShapeConceptFactory();

		internal IDomainConcept Create(DomainAdapter adapter, Master master)
		{
			return Create(adapter, MasterDefinition.FromMaster(master));
		}

		/// <summary>
		/// The callout test sits inside IsLinkOrCallout, so a link-or-callout master that is not a
		/// callout becomes a link concept. Each call returns a new concept object.
		/// </summary>
		internal IDomainConcept Create(DomainAdapter adapter, MasterDefinition masterDefinition)
		{
            if (masterDefinition.IsLinkOrCallout)
            { 
                if (masterDefinition.IsCallout)
                {
						return new StandardCalloutShapeConcept(adapter, masterDefinition);
                }
                return new StandardLinkShapeConcept(adapter, masterDefinition);
            }
        
            return new StandardShapeConcept(adapter, masterDefinition);
		}

		/// <summary>
		/// A mastered shape always takes its concept from the master, even when it is 1-D.
		/// </summary>
		internal IDomainConcept FromShape(DomainAdapter adapter, Shape shape)
		{
			if (shape.Master != null)
			{
				return this.Create(adapter, shape.Master);
			}

			if (shape.OneD == 0)
			{
				// A 2-D shape with no connections and no ImgWidth cell becomes a rectangle,
				// provided any group children it has are also unconnected. Every other 2-D shape
				// is a generic shape.
				if (shape.Connects.Count == 0 && shape.FromConnects.Count == 0 &&
					shape.get_CellExistsU("ImgWidth", (short)VisExistsFlags.visExistsAnywhere) == ((byte)VisBool.visFalse))	
				{
					// There are no connects and ImgWidth doesn't exist so we don't consider shape a picture
					bool allChildrenAreRaw = true;

					if (shape.Type == (short)VisShapeTypes.visTypeGroup)
					{
						foreach (Shape child in shape.Shapes)
						{
							if (child.Connects.Count != 0 || child.FromConnects.Count != 0)
							{
								allChildrenAreRaw = false;
								break;
							}
						}
					}

					if (allChildrenAreRaw)
					{
						return RectangleConcept.Instance;
					}
				}
				return GenericShapeConcept.Instance;
			}

			else
			// OneD
			{
				// A 1-D shape with exactly two connects is a link. With 0 or 1 connects, for
				// example a line glued at a single end, it is a polyline.
				if (shape.Connects.Count == 2)
				{
					return GenericLinkConcept.Instance;
				}
				return PolylineConcept.Instance ;
			}
		}
	}
}

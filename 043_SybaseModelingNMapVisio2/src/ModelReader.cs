/*
 * Reads a Visio drawing as a model for the NMap runtime. Concept helpers resolve the root, the
 * child elements and the properties, and they call back into GetShapesOfConcept to find the shapes
 * on a page. For each container shape, that method builds a map from each concept to its matching
 * shapes on the first query, and it records every shape it visits. GetProperty later uses that
 * record to turn a shape-valued property into the element of its nearest enumerated ancestor. The
 * drawing is either handed in or opened read-only on first use, and Dispose raises Disposing
 * before it clears the caches and closes only a drawing it opened itself.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Diagnostics.CodeAnalysis;
using Sybase.Modeling.NMap.Runtime;
using Sybase.Core.Collections;
using Microsoft.Office.Interop.Visio;

namespace Sybase.Modeling.NMap.Visio2
{    
    public class ModelReader : AbstractModelReader, IAbstractModelReader2
    {
        #region Implementation of IAbstractModelReader

        public class DisposingEventArgs : EventArgs
        {
            public DisposingEventArgs(Document drawing)
            {
                this.Drawing = drawing;
            }

            public Document Drawing { get; set; }            
        }

        // Note: the code assumes that if ModelReader.Disposing is invoked then we must be disposing of 
        // a VisioAdapter instance and so wholesale releasing of resources is OK.
        public event EventHandler<DisposingEventArgs> Disposing;

		/// <summary>
		/// Raises Disposing while the drawing field is still set, so handlers receive the document.
		/// It then drops both shape caches, closes the drawing only when this reader opened it, and
		/// finally lets the base class release its state.
		/// </summary>
		public override void Dispose()
		{
            if (Disposing != null)
            {
                Disposing(this, new DisposingEventArgs(drawing));
                // Clearing the event after raising it means a second Dispose call does not notify
                // the handlers again.
                Disposing = null;
            }
            if (allEnumeratedShapes != null)
            {
                allEnumeratedShapes.Clear();
                allEnumeratedShapes = null;
            }
            if (containerToConceptToShapes != null)
            {
                containerToConceptToShapes.Clear();
                containerToConceptToShapes = null;
            }
            if (drawing != null)
            {
                // Only the Drawing getter sets this flag, so a document passed to the constructor
                // stays open for whoever supplied it.
                if (closeDrawingOnDispose)
                {
                    drawing.Close();
                }
                drawing = null;
            }
            base.Dispose();
 		}

        /// <summary>
        /// Both constructors require this DomainAdapter type, so the downcast of the base adapter
        /// holds for readers built here.
        /// </summary>
        public new DomainAdapter DomainAdapter
        {
            get
            {
                return (DomainAdapter) base.DomainAdapter;
            }
        }

        private Document drawing;
        private bool closeDrawingOnDispose;

		/// <summary>
		/// No document is opened here; the Drawing property opens the file at modelFilePath on
		/// first access.
		/// </summary>
		public ModelReader(DomainAdapter adapter, string modelFilePath)
			: base(adapter, modelFilePath)
		{ }
        /// <summary>
        /// Uses an already open document and takes its Path as the model file.
        /// closeDrawingOnDispose stays false, so Dispose leaves this document open.
        /// </summary>
        public ModelReader(DomainAdapter adapter, Document drawing)
            : base(adapter, drawing.Path)
        {
            this.drawing = drawing;
        }

        /// <summary>
        /// Resolves the moniker through the concept of the container's parent and hands enumeration
        /// to that helper. The helper receives this reader, so it can reach GetShapesOfConcept. A
        /// parent concept that is not a BaseConceptImplHelper throws ArgumentException.
        /// </summary>
        public override IEnumerable<IModelElement> GetElements(IModelElementContainer container, string conceptMoniker)
		{
            BaseConceptImplHelper baseHelper = container.Parent.GetConcept() as BaseConceptImplHelper;

            if (baseHelper == null)
            {
                throw new ArgumentException();
            }

            IDomainConcept concept = baseHelper.GetConceptByMoniker(conceptMoniker);

            // An unknown moniker yields an empty list rather than an error.
            if (concept == null)
            {
                return new List<IModelElement>();
            }

            return baseHelper.GetElements(this, container.Parent, concept);
        }

		/// <summary>
		/// Reads the property through the element's concept helper. When the raw value is a Visio
		/// Shape, it is turned into a model element instead of being returned as the COM object.
		/// </summary>
		public override T GetProperty<T>(IModelElement element, string property)
		{
            BaseConceptImplHelper baseHelper = element.GetConcept() as BaseConceptImplHelper;

            if (baseHelper == null)
            {
                throw new ArgumentException();
            }

            object propertyValue = baseHelper.GetPropertyValue(this, element, property);      

            if (propertyValue is Shape)
            {
                Shape shape = (Shape) propertyValue;
                // The loop walks up ContainingShape until it reaches a shape that
                // GetShapesOfConcept has enumerated. For example, a sub-shape inside a mastered
                // group, which enumeration treats as one shape, resolves to that group. If nothing
                // has been enumerated yet, or no ancestor was, the walk ends at null and the
                // result stays default(T).
                propertyValue = default(T);

                // If the element was contained... 
                while (shape != null && (allEnumeratedShapes == null || !allEnumeratedShapes.Contains(shape)))
                {
                    shape = shape.ContainingShape;
                }
                
                if (shape != null)
                {
                    // CreateShapeElement can still give null here when the shape resolves to no
                    // concept.
                    propertyValue = CreateShapeElement(shape);
                }
            }

            return (T) propertyValue;
		}

		/// <summary>
		/// Reads one extra value from the element's Shape handle. A name starting with cel_
		/// addresses a ShapeSheet cell by its universal name; for example, cel_Width returns cell
		/// Width as a string. Any other name, and any cel_ name whose cell does not exist, is read
		/// as a custom property under the full name. A handle that is not a Shape throws
		/// NotSupportedException.
		/// </summary>
		public object GetExtendedProperty(IModelElement element, string property, GetMemberFlags flags, out string label)
		{
            Shape shape = element.GetHandle() as Shape;

            if (shape != null)
            {
                label = null;
                object value = null;

                if (property.StartsWith("cel_"))
                {
                    string nameu = property.Substring(4);
                    if (shape.get_CellExistsU(nameu, (short)VisExistsFlags.visExistsAnywhere) != ((byte)VisBool.visFalse))
                    {
                        return shape.CellsU[nameu].get_ResultStr(VisUnitCodes.visNoCast);
                    }
                }

                value = shape.ReadCustomProperty(property);
                if ((flags & GetMemberFlags.Label) == GetMemberFlags.Label)
                {			 
                    throw new NotImplementedException();
                }

				return value;
            }
            throw new NotSupportedException();
        }


		/// <summary>
		/// Returns all custom property values of the element's Shape and fills propertyInfos
		/// through the out parameter. For a non-Shape handle, both the return value and
		/// propertyInfos are null.
		/// </summary>
		public object[] GetExtendedProperties(IModelElement element, out ExtendedPropertyInfo[] propertyInfos)
		{
            propertyInfos = null;
            Shape shape = element.GetHandle() as Shape;

            if (shape != null)
            {
                return shape.GetCustomPropertiesWithLabelAndValue(out propertyInfos);
            }

			return null;	
		}

        #endregion

        /// <summary>
        /// Builds an element for a shape from the concept the shape resolves to, with no parent.
        /// Returns null for a null shape or for a shape that maps to no concept.
        /// </summary>
        protected IModelElement CreateShapeElement(Shape shape)
        {
            IModelElement element = null;

            if (shape != null)
            {
                IDomainConcept concept = shape.GetConcept(this.DomainAdapter);

                if (concept != null)
                {
                    element = concept.CreateInstance(null, this, shape);
                }
            }

            return element;
        }


        /// <summary>
        /// The root element wraps the Drawing document, so asking for the root opens the file when
        /// the reader was built from a path.
        /// </summary>
        protected override IModelElement GetRootElement()
		{
			return this.DomainAdapter.RootConcept.CreateInstance(null, this, this.Drawing);
		}

		/// <summary>
		/// Lazily opens the model file read-only on first access and marks the document as owned by
		/// this reader, so Dispose will close it.
		/// </summary>
		protected Document Drawing
		{
			get
			{                
				if (this.drawing == null)
				{
                    // Open visible, to avoid security prompts 
					this.drawing = this.DomainAdapter.Application.Documents.OpenEx(base.ModelFile, (short) VisOpenSaveArgs.visOpenRO);
                    closeDrawingOnDispose = true;
				}

				return this.drawing;
			}
		}

        /// <summary>
        /// Holds every shape visited by GetShapesOfConcept across all containers; GetProperty uses
        /// it to choose which ancestor a shape value resolves to.
        /// </summary>
        private Set<Shape> allEnumeratedShapes;
        /// <summary>
        /// For each container shape, holds the concept-to-shapes map built on its first query; all
        /// later queries on that container reuse it.
        /// </summary>
        private Dictionary<Shape, Dictionary<IDomainConcept, List<Shape>>> containerToConceptToShapes;

        /// <summary>
        /// On the first call for a container, walks its shapes once and fills the map for every
        /// concept, so later calls for other concepts are plain dictionary lookups. The list
        /// returned is the cached instance itself.
        /// </summary>
        internal IEnumerable<Shape> GetShapesOfConcept(Shape container, IDomainConcept concept)
        {
            if (containerToConceptToShapes == null)
            {
                containerToConceptToShapes = new Dictionary<Shape, Dictionary<IDomainConcept, List<Shape>>>();
            }

            Dictionary<IDomainConcept, List<Shape>> conceptToShapeMap = null;

            if (!containerToConceptToShapes.TryGetValue(container, out conceptToShapeMap))
            {
                conceptToShapeMap = new Dictionary<IDomainConcept, List<Shape>>();
                containerToConceptToShapes.Add(container, conceptToShapeMap);

                // Declared as null before the assignment so the lambda can call itself for nested
                // groups.
                Action<Shapes> gatherShapes = null;

                gatherShapes = shapes =>  
                    {
                        foreach (Shape shape in shapes)
                        {
                            // Hard to believe Visio does not expose this natively. 
                            if (shape.Master == null && shape.IsGroup())
                            {
                                // Groups without a master are flattened: their children are
                                // enumerated in their place. A mastered group stays a single
                                // shape.
                                gatherShapes(shape.Shapes);
                            }
                            else
                            {
                                // Each shape may have multiple concepts it can be interpreted as.
                                for (IDomainConcept resolvedConcept = shape.GetConcept(this.DomainAdapter);
                                     resolvedConcept != null;
                                     resolvedConcept = resolvedConcept.PrimaryBase)
                                {                                
                                    // The loop adds the shape under its own concept and under each
                                    // PrimaryBase above it, so a query for a base concept also
                                    // returns shapes of derived concepts. A shape with no concept
                                    // is only recorded as enumerated.
                                    List<Shape> shapes2 = null;

                                    if (!conceptToShapeMap.TryGetValue(resolvedConcept, out shapes2))
                                    {
                                        // The list is created even when the shape is not added
                                        // below, so a concept key can map to an empty list.
                                        conceptToShapeMap.Add(resolvedConcept, shapes2 = new List<Shape>());
                                    }

                                    // Figure out if we should promote this shape to a rectangle?
                                    if (resolvedConcept is StandardShapeConcept &&
                                        shape.Connects.Count == 0 &&
                                        shape.FromConnects.Count == 0 &&
                                        shape.get_CellExistsU("ImgWidth", (short)VisExistsFlags.visExistsAnywhere) == ((byte)VisBool.visFalse))
                                    {
                                        // There are no connects and ImgWidth doesn't exist so we don't consider shape a picture
                                        bool allChildrenAreRaw = true;

                                        // A shape that reaches this point resolved to
                                        // StandardShapeConcept and has no connections and no
                                        // ImgWidth cell. It is also listed under RectangleConcept,
                                        // unless it is a group with a connected child.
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
                                            List<Shape> rectShapes = null;

                                            if (!conceptToShapeMap.TryGetValue(RectangleConcept.Instance, out rectShapes))
                                            {
                                                conceptToShapeMap.Add(RectangleConcept.Instance, rectShapes = new List<Shape>());
                                            }
                                            
                                            rectShapes.Add(shape);
                                        }
                                    }

                                    // For links, ignore shapes that aren't actually connected -- they're displayed weird
                                    if (!(resolvedConcept is LinkConcept) || 
                                         shape.IsLink())
                                    { 
                                        // Link concepts keep only shapes for which IsLink holds;
                                        // every other concept keeps the shape.
                                        shapes2.Add(shape);
                                    }
                                }
                            }

                            // The shape is recorded after processing, so flattened groups and
                            // shapes without a concept are marked too.
                            if (this.allEnumeratedShapes == null)
                            {
                                this.allEnumeratedShapes = new Set<Shape>();
                            }
                            
                            this.allEnumeratedShapes.Add(shape);
                        }
                    };

                gatherShapes(container.Shapes);
            }

            List<Shape> foundShapes = null;

            if (conceptToShapeMap.TryGetValue(concept, out foundShapes))
            {
                return foundShapes;
            }

            // A concept with no matching shapes in this container gives a new empty array.
            return new Shape[0];            
        }
    }   
}

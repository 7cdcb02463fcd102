using Sybase.Core.Collections;
using Sybase.Modeling.NMap.Runtime;
using Visio = Microsoft.Office.Interop.Visio;

namespace Sybase.Modeling.NMap.Visio2
{
	/// <summary>
	/// Implements the <c>Shape</c> concept.
	/// </summary>
	internal sealed class ShapeConcept : BaseConceptImplHelper<Visio.IVShape>
	{
		#region Singleton

		private ShapeConcept()
		{
		}

		private static readonly ShapeConcept instance = new ShapeConcept();

		/// <summary>
		/// Gets the singleton instance.
		/// </summary>
		/// <value>The singleton instance.</value>
		public static ShapeConcept Instance
		{
			get
			{
				return instance;
			}
		}

		#endregion

		#region IDomainConcept Members

		/// <summary>
		/// Gets a value indicating whether this object describes an abstract concept.
		/// </summary>
		/// <value>Always returns <b>true</b>.</value>
		public override bool IsAbstract
		{
			get
			{
				// Abstract, so CoreGetElements resolves each shape to its concrete concept through
				// GetConcept instead of instantiating this one.
				return true;
			}
		}

		/// <summary>
		/// Gets the library that contains this domain element.
		/// </summary>
		/// <value>The parent library.</value>
		public override IDomainLibrary Library
		{
			get
			{
				return BaseLibrary.Instance;
			}
		}

		/// <summary>
		/// Gets a list of all concepts that are defined on this element but are not defined
		/// on its parent.
		/// </summary>
		/// <value>The concepts.</value>
		public override System.Collections.Generic.IEnumerable<IDomainConcept> Concepts
		{
			get
			{
				// The two VirtualConnectConcept entries let callers ask for only incoming or only
				// outgoing connections; plain ConnectConcept returns both.
				yield return ConnectConcept.Instance;
				yield return PathConcept.Instance;
				yield return VirtualConnectConcept.From;
				yield return VirtualConnectConcept.To;
			}
		}

		/// <summary>
		/// Gets a list of all properties that are defined on this concept but are not defined
		/// on its parent.
		/// </summary>
		/// <value>The properties.</value>
		public override System.Collections.Generic.IEnumerable<IDomainProperty> Properties
		{
			get
			{
				return base.Properties.Concat(new DomainProperty[]
				{
					new DomainProperty(Property.drv_SymbolRect.ToString(), typeof(Tuple)), 
					new DomainProperty(Property.drv_ShapeImage.ToString(), typeof(string)), 
					new DomainProperty(Property.drv_ShapeImageSize.ToString(), typeof(Tuple)), 
					new DomainProperty(Property.drv_MasterImage.ToString(), typeof(string)), 
					new DomainProperty(Property.drv_MasterImageSize.ToString(), typeof(Tuple)), 
					new DomainProperty(Property.drv_SquareSize.ToString(), typeof(Tuple)),
					new DomainProperty(Property.drv_UniqueID.ToString(), typeof(string)),
					new DomainProperty(Property.drv_IsLink.ToString(), typeof(bool)),
					new DomainProperty(Property.drv_PropertyNames.ToString(), typeof(Tuple)),
					new DomainProperty(Property.drv_Text.ToString(), typeof(string)),
					new DomainProperty(Property.drv_LinePattern.ToString(), typeof(int)),
					new DomainProperty(Property.drv_LineColor.ToString(), typeof(int)),
					new DomainProperty(Property.drv_FillForegnd.ToString(), typeof(int)),
					new DomainProperty(Property.drv_TextColor.ToString(), typeof(int)),
					new DomainProperty(Property.drv_HasToConnect.ToString(), typeof(bool)),
					new DomainProperty(Property.drv_HasFromConnect.ToString(), typeof(bool)),
					new DomainProperty(Property.drv_FontName.ToString(), typeof(string)),
				});
			}
		}

		#endregion

		#region BaseConcept Members

		internal enum Property
		{
			drv_SymbolRect,
			drv_ShapeImage,
			drv_ShapeImageSize,
			drv_MasterImage,
			drv_MasterImageSize,
			drv_SquareSize,
			drv_UniqueID,
			drv_IsLink,
			drv_PropertyNames,
			drv_Text,
			drv_LinePattern,
			drv_LineColor,
			drv_FillForegnd,
			drv_TextColor,
			drv_HasToConnect,
			drv_HasFromConnect,
			drv_FontName,
		}

		/// <summary>
		/// Gets the property value
		/// </summary>
		/// <param name="reader">The model reader.</param>
		/// <param name="element">The element concerned.</param>
		/// <param name="propertyName">The name of the property concerned.</param>
		/// <param name="value">When this function returns, contains the value of the specified property.</param>
		/// <returns>
		/// <b>true</b> if <paramref name="propertyName"/> is supported; otherwise <b>false</b>.
		/// </returns>
		protected override bool CoreGetPropertyValue(ModelReader reader, IModelElement element, string propertyName, out object value)
		{
			// Property names are matched against the enum field names, so renaming a member
			// changes the public property name as well.
			var prop = typeof(Property).GetField(propertyName);
			if (prop != null)
			{
				var enumval = (Property)prop.GetRawConstantValue();
				var shpObj = (Microsoft.Office.Interop.Visio.Shape)element.GetHandle();
				switch (enumval)
				{
					case Property.drv_SymbolRect:
						value = shpObj.GetSymbolRect();
						break;
					case Property.drv_ShapeImage:
						value = shpObj.GetShapeImage(reader);
						break;
					case Property.drv_ShapeImageSize:
						// The shape image is produced a second time here rather than reused from
						// drv_ShapeImage, so each size request pays for a fresh image.
						value = VisioUtil.GetPNGImageSize(shpObj.GetShapeImage(reader));
						break;
					case Property.drv_MasterImage:
						value = shpObj.GetMasterImage();
						break;
					case Property.drv_MasterImageSize:
						value = VisioUtil.GetPNGImageSize(shpObj.GetMasterImage());
						break;
					case Property.drv_SquareSize:
						value = VisioConstants.SQUARE_SIZE;
						break;
					case Property.drv_HasToConnect:
						// Connects lists the connections this shape makes to others, while
						// FromConnects below lists connections made to this shape.
						value = shpObj.Connects.Count > 0;
						break;
					case Property.drv_HasFromConnect:
						value = shpObj.FromConnects.Count > 0;
						break;
					case Property.drv_UniqueID:
						// visGetOrMakeGUID assigns a GUID when the shape has none, so reading this
						// property can change the document.
						value = shpObj.get_UniqueID((short)Visio.VisUniqueIDArgs.visGetOrMakeGUID);
						break;
					case Property.drv_IsLink:
						value = shpObj.IsLink();
						break;
					case Property.drv_PropertyNames:
						value = shpObj.GetCustomProperties();
						break;
					case Property.drv_Text:
						int count, type;
						Microsoft.Office.Interop.Visio.Shape selectShape;
						Microsoft.Office.Interop.Visio.Characters characters;
						// For a group whose text edit target is not the group itself, the text is
						// taken from its last member shape; Visio collections are 1-based, so
						// Shapes[count] is that last member.
						if (shpObj.Shapes.Count > 0 && shpObj.get_CellsSRC((short)Visio.VisSectionIndices.visSectionObject, (short)Visio.VisRowIndices.visRowGroup, (short)Visio.VisCellIndices.visGroupIsTextEditTarget).ResultIU == 0)
						{
							count = shpObj.Shapes.Count;
							characters = ((Microsoft.Office.Interop.Visio.Shape)(shpObj.Shapes[count])).Characters;
						}
						else
						{
							characters = shpObj.Characters;
						}
						// Trailing newlines and spaces are trimmed so that a shape holding only
						// blank lines reports an empty string.
						value = characters != null ? characters.TextAsString.TrimEnd(new char[] { '\n', ' ' }) : string.Empty;
						break;
					case Property.drv_LineColor:
						value = shpObj.GetStyleProperty(StyleProperty.LineColor);
						break;
					case Property.drv_FillForegnd:
						value = shpObj.GetStyleProperty(StyleProperty.FillForegnd);
						break;
					case Property.drv_LinePattern:
						type = shpObj.GetStyleProperty(StyleProperty.LinePattern);
						// Pattern codes 1 to 5 pass through; 0 and any larger or negative code are
						// reported as 2.
						if (type > 0 && type < 6)
						{
							value = type;
						}
						else
						{
							value = 2;
						}
						break;
					case Property.drv_TextColor:
						value = shpObj.GetStyleProperty(StyleProperty.TextColor);
						break;
					case Property.drv_FontName:
						selectShape = null;
						// Uses the same group rule as drv_Text so the font name matches the shape
						// whose text is reported.
						if (shpObj.Shapes.Count > 0 && shpObj.get_CellsSRC((short)Visio.VisSectionIndices.visSectionObject, (short)Visio.VisRowIndices.visRowGroup, (short)Visio.VisCellIndices.visGroupIsTextEditTarget).ResultIU == 0)
						{
							selectShape = (Microsoft.Office.Interop.Visio.Shape)(shpObj.Shapes[shpObj.Shapes.Count]);
						}
						else
						{
							selectShape = shpObj;
						}
						value = selectShape.GetFontName();
						break;
					default:
						throw new System.NotSupportedException();
				}
				return true;
			}
			return base.CoreGetPropertyValue(reader, element, propertyName, out value);
		} // End of function: CoreGetPropertyValue

		/// <summary>
		/// Gets all modelelements in the specified context that match a concept.
		/// </summary>
		/// <param name="reader">The model reader.</param>
		/// <param name="container">The element concerned.</param>
		/// <param name="concept">The concept to look for.</param>
		/// <param name="elements">When this function returns, contains the list of elements.</param>
		/// <returns>
		/// <b>true</b> if <paramref name="concept"/> is supported; otherwise <b>false</b>.
		/// </returns>
		protected override bool CoreGetElements(ModelReader reader, Sybase.Modeling.NMap.Runtime.IModelElement container, Sybase.Modeling.NMap.Runtime.IDomainConcept concept, out System.Collections.Generic.IEnumerable<Sybase.Modeling.NMap.Runtime.IModelElement> elements)
		{
			var shape = container.GetHandle() as Visio.Shape;
			if (shape == null)
			{
				// The container handle must be a Visio Shape; anything else is rejected before any
				// concept branch is tried.
				throw new System.ArgumentException();
			}

			if (this.IsAncestorOf(concept))
			{
				// The mapping is lazy, so shapes are turned into elements only while the result is
				// enumerated.
				elements = reader.GetShapesOfConcept(shape, concept)
								 .Map((Visio.Shape shp) =>
								 {
									 // An abstract concept such as Shape cannot be instantiated,
									 // so each shape's own concrete concept is used.
									 var actconc = (concept.IsAbstract ? shp.GetConcept(reader.DomainAdapter) : concept);
									 return actconc.CreateInstance(container, reader, shp);
								 });
				return true;
			}

			if (ConnectConcept.Instance.IsAncestorOf(concept))
			{
				var virtconc = concept as VirtualConnectConcept;
				var retval = new System.Collections.Generic.List<Sybase.Modeling.NMap.Runtime.IModelElement>();

				// A plain ConnectConcept request (virtconc null) collects both directions,
				// incoming first and then outgoing.
				if (virtconc == null || virtconc.Kind == ConnectKind.From)
				{
					foreach (Visio.Connect connect in shape.FromConnects)
					{
						retval.Add(concept.CreateInstance(container, reader, connect));
					}
				} // End of if: virtconc == null || virtconc.Kind == ConnectKind.From

				if (virtconc == null || virtconc.Kind == ConnectKind.To)
				{
					// Unlike the lazy branches above, connections are copied into a list at once,
					// so the result reflects the document at call time.
					foreach (Visio.Connect connect in shape.Connects)
					{
						retval.Add(concept.CreateInstance(container, reader, connect));
					}
				} // End of if: virtconc == null || virtconc.Kind == ConnectKind.To

				elements = retval;
				return true;
			}

			if (PathConcept.Instance.IsAncestorOf(concept))
			{
				// The COM Paths collection is untyped and must be adapted to a typed sequence
				// before mapping each path to an element.
				elements = ((System.Collections.IEnumerable)shape.Paths)
								.AsIEnumerable<Visio.Path>()
								.Create()
								.Map((Visio.Path path) => concept.CreateInstance(container, reader, path));
				return true;
			}
			return base.CoreGetElements(reader, container, concept, out elements);
		}

		#endregion
	}
}

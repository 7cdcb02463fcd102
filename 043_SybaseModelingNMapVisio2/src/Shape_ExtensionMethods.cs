using System;
using System.Collections.Generic;
using System.IO;
using Sybase.Core.Collections;
using Sybase.Modeling.NMap.Runtime;
using Visio = Microsoft.Office.Interop.Visio;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;

namespace Sybase.Modeling.NMap.Visio2 {
	internal static class Shape_ExtensionMethods {

		public static IDomainConcept GetConcept(this Visio.Shape @this, DomainAdapter adapter) {
			return ShapeConceptFactory.Instance.FromShape(adapter, @this);
		}

		public static bool HasProperty(this Visio.Shape @this, SymbolProperty property) {
			return HasProperty(@this, property.ToString());
		}

		public static bool HasProperty(this Visio.Shape @this, GeometryProperty property) {
			return HasProperty(@this, "Geometry1." + property.ToString());
		}

		/// <summary>
		/// Checks to see if this shape is actually a group.
		/// </summary>
		/// <returns>True if the shape is a group, false otherwise.</returns>
		public static bool IsGroup(this Visio.Shape @this) {
			return @this.Type == (short)Visio.VisShapeTypes.visTypeGroup;
		}

		/// <summary>
		/// Checks to see if this shape is a link.
		/// </summary>
		/// <returns>True if the shape is a link, false otherwise.</returns>
		public static bool IsLink(this Visio.Shape @this) {
			// A link is a one-dimensional shape glued at both ends; a connector with only one end
			// glued, or none, is not counted as a link.
			return @this.Connects.Count == 2 && @this.OneD != 0;
		}

		public static double ReadCoordProperty(this Visio.Shape @this, SymbolProperty property) {
			return ReadCoordProperty(@this, property.ToString());
		}

		public static double ReadCoordProperty(this Visio.Shape @this, GeometryProperty property) {
			return ReadCoordProperty(@this, "Geometry1." + property.ToString());
		}

		public static Tuple GetSymbolRect(this Visio.Shape @this) {
			double x1 = 0, y1 = 0;
			double w = ReadCoordProperty(@this, SymbolProperty.Width);
			double h = ReadCoordProperty(@this, SymbolProperty.Height);

			// Both sizes near zero means the cells carry no usable size, so one is approximated
			// below.
			if (h <= 0.00001D && w <= 0.00001D) {
				// Visio->XML conversion writes height and width as 0 when creating link or calloutshapes
				// use scratch cell for link approximation, and png size for calloutshapes
				if (@this.OneD != 0 && @this.get_CellExistsU("Scratch.X2", 0) != 0) {
					w = ReadCoordProperty(@this, "Scratch.X2");
					h = ReadCoordProperty(@this, "Scratch.Y2");
					// The scratch size is centred on the origin so the rectangle spans from -w/2
					// to +w/2 around the pin.
					x1 = -w / 2;
					y1 = -h / 2;
				}
				else {
					Tuple tuple = VisioUtil.GetPNGImageSize(@this.GetMasterImage());
					// Export resolution converts the png, 600DPI wide and 500DPI height
					w = ((int)tuple.Values.GetAt(0)) / (double)VisioConstants.SCALE_FACTOR;
					h = ((int)tuple.Values.GetAt(1)) / (double)VisioConstants.SCALE_FACTOR;
				}
			}

			// compute rotation of symbol            
			double[] points = { x1, y1, x1 + w, y1, x1 + w, y1 + h, x1, y1 + h };
			// Each corner is mapped from shape-local coordinates to page coordinates in place, so
			// rotation of the shape is taken into account.
			for (int i = 0; i < points.Length / 2; i++) {
				@this.XYToPage(points[2 * i], points[2 * i + 1],
				              out points[2 * i], out points[2 * i + 1]);
			}
			VisioUtil.Scale(points);

			// min dimensions
			double mindim_x = points[0];
			double maxdim_x = points[0];
			double mindim_y = points[1];
			double maxdim_y = points[1];
			// Bounding box of the four rotated corners. The y comparisons run the other way from
			// x, so mindim_y ends up holding the largest y and maxdim_y the smallest.
			for (int i = 0; i < points.Length / 2; i++) {
				if (mindim_x > points[2 * i]) {
					mindim_x = points[2 * i];
				}
				else if (maxdim_x < points[2 * i]) {
					maxdim_x = points[2 * i];
				}

				if (mindim_y < points[2 * i + 1]) {
					mindim_y = points[2 * i + 1];
				}
				else if (maxdim_y > points[2 * i + 1]) {
					maxdim_y = points[2 * i + 1];
				}
			}

			// Result order is left, top, right, bottom, with values truncated to int.
			return new Tuple(new int[] { (int)mindim_x, (int)maxdim_y, (int)maxdim_x, (int)mindim_y });
		}

		public static Tuple GetCalloutRect(this Visio.Shape @this) {
			DEBUG_OutputCells(@this);

			// Values are truncated to whole inches before the zero test, so a shape smaller than
			// one inch in both directions also takes the scratch-cell path.
			int height = (int)ReadCoordProperty(@this, SymbolProperty.Height);
			int width = (int)ReadCoordProperty(@this, SymbolProperty.Width);
			if (height == 0 && width == 0) {
				height = (int)ReadCoordProperty(@this, "Scratch.Y2");
				width = (int)ReadCoordProperty(@this, "Scratch.X2");
			}
			double x1 = ReadCoordProperty(@this, SymbolProperty.PinX) - ReadCoordProperty(@this, SymbolProperty.LocPinX);
			double y1 = ReadCoordProperty(@this, SymbolProperty.PinY) - ReadCoordProperty(@this, SymbolProperty.LocPinY);

			ToAbsolute(@this, ref x1, ref y1);

			// Result order is left, top, right, bottom, matching GetSymbolRect.
			return new Tuple(new int[] { (int)x1, (int)(y1 + height), (int)(x1 + width), (int)y1 });
		}

		public static string GetShapeImage(this Visio.Shape @this, ModelReader reader) {
			// The file name comes from the shape's unique ID, so repeated calls for the same shape
			// reuse one exported file instead of exporting again.
			string filename = @this.get_UniqueID((short)Visio.VisUniqueIDArgs.visGetOrMakeGUID) + ".png";
			filename = Path.Combine(Path.GetTempPath(), filename);
			if (!File.Exists(filename)) {
				try {
					@this.Export(filename);
					// The temporary image is removed when the reader is disposed; a file that was
					// already present on entry is not registered for deletion.
					reader.Disposing += (sender, e) => {
						if (File.Exists(filename)) {
							File.Delete(filename);
						}
					};
				}
				catch {
					// backing document has been destroyed
					filename = string.Empty;
				}
			}
			// An empty string means the export failed.
			return filename;
		}

		public static string GetMasterImage(this Visio.Shape @this) {
			string filename = null;
			// Null is returned for shapes without a master or with an empty master.
			if (@this.Master != null && @this.Master.Shapes.Count > 0) {
				if (!Directory.Exists(DomainAdapter.MasterImageCachePath)) {
					Directory.CreateDirectory(DomainAdapter.MasterImageCachePath);
				}
				// Images are cached per master BaseID and kept across runs; a file already in the
				// cache is never re-exported.
				filename = @this.Master.BaseID + ".png";
				filename = Path.Combine(DomainAdapter.MasterImageCachePath, filename);
				if (!File.Exists(filename)) {
					@this.Master.Shapes[1].Export(filename);
				}
			}
			return filename;
		}

		public static Visio.Shape GetToShape(this Visio.Shape @this) {
			Visio.Shape shapeTo = null;
			if (@this.Connects.Count > 0) {
				// Visio collections are 1-based. If the first connection is not the end point, the
				// second one, when present, is taken as the end.
				Visio.Connect con = @this.Connects[1]; // endpoint
				if (con.FromPart == (short)Visio.VisFromParts.visEnd) {
					shapeTo = con.ToSheet;
				}
				else if (@this.Connects.Count == 2) {
					shapeTo = @this.Connects[2].ToSheet;
				}
			}

			return shapeTo;
		}

		public static Visio.Shape GetFromShape(this Visio.Shape @this) {
			Visio.Shape shapeFrom = null;
			if (@this.Connects.Count > 0) {
				// Mirror of GetToShape: the first connection is used when it is the begin point,
				// otherwise the second one.
				Visio.Connect con = @this.Connects[1]; // begin
				if (con.FromPart == (short)Visio.VisFromParts.visBegin) {
					shapeFrom = con.ToSheet;
				}
				else if (@this.Connects.Count == 2) {
					shapeFrom = @this.Connects[2].ToSheet;
				}
			}

			return shapeFrom;
		}

		/// <summary>
		/// The points of a path of the shape, mapped to the page and scaled like GetSymbolRect, each as
		/// an (x, y) tuple.
		/// </summary>
		public static Tuple GetPoints(this Visio.Path @this, Visio.Shape shape) {
			Array xy;
			@this.Points(0.0, out xy);
			List<Tuple> points = new List<Tuple>();
			for (int i = 0; i + 1 < xy.Length; i += 2) {
				double[] point = { (double)xy.GetValue(i), (double)xy.GetValue(i + 1) };
				shape.XYToPage(point[0], point[1], out point[0], out point[1]);
				VisioUtil.Scale(point);
				points.Add(new Tuple(new int[] { (int)point[0], (int)point[1] }));
			}
			return new Tuple(points);
		}

		public static Tuple GetVertices(this Visio.Shape @this) {
			List<Tuple> vertices = new List<Tuple>();
			// Reads Geometry1.X1/Y1, X2/Y2 and so on until a pair is missing; a shape without
			// geometry gives an empty tuple.
			for (int i = 1; HasProperty(@this, "Geometry1.X" + i) && HasProperty(@this, "Geometry1.Y" + i); i++) {
				int[] vertex = new int[2];
				double x = ReadCoordProperty(@this, "Geometry1.X" + i);
				double y = ReadCoordProperty(@this, "Geometry1.Y" + i);

				ToAbsolute(@this, ref x, ref y);

				vertex[0] = (int)x;
				vertex[1] = (int)y;
				vertices.Add(new Tuple(vertex));
			}

			return new Tuple(vertices);
		}

		public static string GetFontName(this Visio.Shape @this) {
			string fontName = string.Empty;
			if (HasProperty(@this, "Char.Font")) {
				// Get the Font number
				int fontVal = (int)ReadProperty(@this, "Char.Font", Visio.VisUnitCodes.visUnitsString);

				// Controls the range of normally undefined font numbers
				if (fontVal > 0 && fontVal < @this.Document.Fonts.Count) {
					fontName = @this.Document.Fonts[fontVal].Name;
				}

				// Valid font names processing   
				if (string.IsNullOrEmpty(fontName)) {
					return string.Empty;
				}

				// get the font size
				Visio.Cell cell;
				cell = @this.get_CellsSRC(
					(short)Visio.VisSectionIndices.visSectionCharacter,
					(short)Visio.VisRowIndices.visRowFirst,
					(short)Visio.VisCellIndices.visCharacterSize);

				// The result has the form name,size,style; the size is in points, rounded.
				fontName += "," + cell.get_ResultInt(Visio.VisUnitCodes.visPoints, 1);

				// get the font style
				cell = @this.get_CellsSRC(
					(short)Visio.VisSectionIndices.visSectionCharacter,
					(short)Visio.VisRowIndices.visRowFirst,
					(short)Visio.VisCellIndices.visCharacterStyle);
				// Only the two lowest style bits are kept.
				FontStyle style = (FontStyle)(cell.get_ResultInt(Visio.VisUnitCodes.visUnitsString, 0) & 0x03);
				fontName += "," + style;
			}

			return fontName;
		}

		public static Tuple GetCustomProperties(this Visio.Shape @this) {
			List<string> names = new List<string>();

			try {
				if (@this.get_SectionExists((short)Visio.VisSectionIndices.visSectionProp, (short)Visio.VisExistsFlags.visExistsAnywhere) != 0) {
					// Visio Custom Props Section
					Visio.Section propsSection = @this.get_Section((short)Visio.VisSectionIndices.visSectionProp);
					short rowCount = @this.get_RowCount((short)Visio.VisSectionIndices.visSectionProp);
					for (short rowIndex = 0; rowIndex < rowCount; rowIndex++) {
						// cell in row
						short cellCntr = @this.get_RowsCellCount((short)Visio.VisSectionIndices.visSectionProp, rowIndex);
						if (cellCntr == 0) {
							// Empty Row?
							continue;
						}
						// Hidden prop?
						Visio.Cell propTypeCell = @this.get_CellsSRC((short)Visio.VisSectionIndices.visSectionProp,
						                                             rowIndex, (short)Visio.VisCellIndices.visCustPropsInvis);
						string type = propTypeCell.get_ResultStr(Visio.VisUnitCodes.visUnitsString);

						// Rows whose invisible flag is TRUE are hidden properties and are skipped.
						if ("TRUE".Equals(type, StringComparison.InvariantCultureIgnoreCase)) {
							// callouts for diagram
							continue;
						}

						// Each custom shape property is represented as a row in 
						// the Visio Custom Properties (vis_sectionProp) section.
						Visio.Cell nameNUCell = propsSection.get_Row(rowIndex).get_Cell(0);
						string name = nameNUCell.Name;
						// The cell name looks like Prop.Name; the part after the first dot is
						// kept.
						name = name.Substring(name.IndexOf('.') + 1);

						names.Add(name);
					}
				}
			}
			catch { }

			return new Tuple(names);
		}

		/// <summary>
		/// Returns values in the same order as propertyInfos. Null, with propertyInfos left null,
		/// when the shape has no custom property section or it has no rows.
		/// </summary>
		public static object[] GetCustomPropertiesWithLabelAndValue(this Visio.Shape @this, out ExtendedPropertyInfo[] propertyInfos) {

			propertyInfos = null;

			List<ExtendedPropertyInfo> propInfos = new List<ExtendedPropertyInfo>();
			List<object> propValues = new List<object>();

			if (@this.get_SectionExists((short)Visio.VisSectionIndices.visSectionProp, (short)Visio.VisExistsFlags.visExistsAnywhere) != 0) {
				// Visio Custom Props Section
				Visio.Section propsSection = @this.get_Section((short)Visio.VisSectionIndices.visSectionProp);
				short rowCount = @this.get_RowCount((short)Visio.VisSectionIndices.visSectionProp);

				if (rowCount == 0) {
					return null;
				}

				for (short rowIndex = 0; rowIndex < rowCount; rowIndex++) {
					// cell in row
					short cellCntr = @this.get_RowsCellCount((short)Visio.VisSectionIndices.visSectionProp, rowIndex);
					if (cellCntr == 0) {
						// Empty Row?
						continue;
					}
					// Hidden prop?
					Visio.Cell propTypeCell = propsSection.get_Row(rowIndex).get_Cell((short)Visio.VisCellIndices.visCustPropsInvis);
					string type = propTypeCell.get_ResultStr(Visio.VisUnitCodes.visUnitsString);

					if ("TRUE".Equals(type, StringComparison.OrdinalIgnoreCase)) {
						// callouts for diagram
						continue;
					}

					// Extended Custom Data
					ExtendedPropertyInfo info = new ExtendedPropertyInfo();

					// Cell 2 of a property row holds its label.
					Visio.Cell nameCell = propsSection.get_Row(rowIndex).get_Cell((short)2);
					info.Label = nameCell.get_ResultStr(Visio.VisUnitCodes.visUnitsString);

					Visio.Cell nameNUCell = propsSection.get_Row(rowIndex).get_Cell(0);
					string name = nameNUCell.Name;
					info.Name = name.Substring(name.IndexOf('.') + 1);

					// add to list
					propInfos.Add(info);

					// Each custom shape property is represented as a row in 
					// the Visio Custom Properties (vis_sectionProp) section.

					propValues.Add(@this.ReadCustomProperty(info.Name));
				}

				propertyInfos = propInfos.ToArray();
				return propValues.ToArray();
			}
			return null;
		}

		public static bool HasBeginArrow(this Visio.Shape @this) {
			int arrow = (int)ReadProperty(@this, SymbolProperty.BeginArrow.ToString(), Visio.VisUnitCodes.visUnitsString);
			return arrow != 0;
		}

		public static bool HasEndArrow(this Visio.Shape @this) {
			int arrow = (int)ReadProperty(@this, SymbolProperty.EndArrow.ToString(), Visio.VisUnitCodes.visUnitsString);
			return arrow != 0;
		}

		internal static void DEBUG_OutputCells(Visio.Shape shape) {
		}

		public static void ToAbsolute(Visio.Shape shape, ref double ptX, ref double ptY) {
			// Recursive Stuff to compute X, Y according to the parent shapes
			// upto the page sheet
			Visio.Shape page = shape.ContainingPage.PageSheet;
			shape = shape.ContainingShape;
			// Adds the offset of each enclosing group until the page is reached, so nested shapes
			// end up in page coordinates.
			while (shape != page) {
				// add the pin points for each containing shape
				ptX += ReadCoordProperty(shape, SymbolProperty.PinX) - ReadCoordProperty(shape, SymbolProperty.LocPinX);
				ptY += ReadCoordProperty(shape, SymbolProperty.PinY) - ReadCoordProperty(shape, SymbolProperty.LocPinY);
				shape = shape.ContainingShape;
			}

			// adjust X axis coordinates by page widths
			ptX -= ReadCoordProperty(page, SymbolProperty.PageWidth) / 2;

			// adjust Y axis coordinates by page heights
			ptY -= ReadCoordProperty(page, SymbolProperty.PageHeight) / 2;
		}

		public static string ReadCustomProperty(this Visio.Shape @this, string propName) {

			if (string.IsNullOrEmpty(propName))
				throw new ArgumentNullException("propName", "Zero length string input.");

			string propVal = string.Empty;

			// Props.Priority.Value or Prop.Priority
			string propCellName = VisioConstants.CUST_PROP_PREFIX + propName;
			Visio.Cell vCell = null;
			if (@this.get_CellExistsU(propCellName, 0) != 0) {
				vCell = @this.get_CellsU(propCellName);
			}
			if (vCell != null) {
				// A cell with no formula gives an empty string rather than a default result.
				if (!string.IsNullOrEmpty(vCell.FormulaU)) {
					// IMPORTANT - Force this cell to a string variant
					propVal = vCell.get_ResultStr(Visio.VisUnitCodes.visUnitsString);
				}
			}
			return propVal;
		}

		/// <summary>
		/// Gets the gradient or fill color property.
		/// </summary>
		/// <param name="this">The visio shape from which the color is derived</param>
		/// <param name="property">The property of the color
		/// (line,fill, gradient, text .etc see VisE562 or VisE1013)
		/// </param>
		/// <returns>Color</returns>
		private static int GetColorProperty(Visio.Shape @this, string property) {
			int color = 0;
			try {
				string formula = null;
				if (@this.get_CellExistsU(property, 0) != 0) {
					// Find the ShapeColor property string as a VisCell for this Shape
					Visio.Cell cell = @this.get_CellsU(property);
					// Force this cell to a string variant
					formula = cell.FormulaU;
					color = cell.get_ResultInt(Visio.VisUnitCodes.visUnitsString, 0);

					color = GetColorInt32(color, formula, @this.Document);
				}
			}
			catch {
				// Any failure while reading the cell gives 0.
				color = 0;
			}
			return color;
		}

		private static int GetColorInt32(int color, string formula, Visio.Document document) {
			// A result that is a default palette index is looked up in the document's colour
			// table; anything else is parsed from the formula text.
			if (Enum.IsDefined(typeof(Visio.VisDefaultColors), color)) {
				int result = 0;
				try {
					// get transparent color
					Visio.Color visColor = document.Colors[color];
					result = ColorRGB.FromRGB((byte)visColor.Red, (byte)visColor.Green, (byte)visColor.Blue).ToInt32();
				}
				catch { // should not occur but prepare for it anyway 
					// The built-in default colour is used when the document table lookup fails.
					result = ColorRGB.FromVisDefaultColor((Visio.VisDefaultColors)color).ToInt32();
				}
				return result;
			}
			return ColorRGB.FromMacro(formula.ToUpper()).ToInt32();
		}

		/// <summary>
		/// Gets the color style property.
		/// </summary>
		/// <param name="this">The visio shape from which the color is derived</param>
		/// <param name="property">The property of the color
		/// (line,fill, gradient, text .etc see VisE562 or VisE1013)
		/// </param>
		/// <returns>Color</returns>
		public static int GetStyleProperty(this Visio.Shape @this, StyleProperty property) {
			switch (property) {
				case StyleProperty.LineColor:
				case StyleProperty.FillForegnd
				:
					return GetColorProperty(@this, property.ToString());
				case StyleProperty.TextColor:
					Visio.Shape shape = null;
					// When a group does not edit its own text, the colour is read from its last
					// sub-shape.
					if (@this.Shapes.Count > 0 && @this.get_CellsSRC((short)Visio.VisSectionIndices.visSectionObject,
					                                                 (short)Visio.VisRowIndices.visRowGroup, (short)Visio.VisCellIndices.visGroupIsTextEditTarget).ResultIU == 0) {
						shape = @this.Shapes[@this.Shapes.Count];
					}
					else {
						shape = @this;
					}
					try {
						if (shape.get_CellsSRCExists((short)Visio.VisSectionIndices.visSectionCharacter,
						                             (short)Visio.VisRowIndices.visRowFirst, (short)Visio.VisCellIndices.visCharacterColor,
						                             (short)Visio.VisExistsFlags.visExistsAnywhere) != 0) {

							Visio.Cell cell = shape.get_CellsSRC((short)Visio.VisSectionIndices.visSectionCharacter,
							                                     (short)Visio.VisRowIndices.visRowFirst, (short)Visio.VisCellIndices.visCharacterColor);

							int ci32 = cell.get_ResultInt(Visio.VisUnitCodes.visUnitsString, 0);
							string formula = cell.FormulaU;

							// we have color int then call method
							return GetColorInt32(ci32, formula, @this.Document);
						}
						else {
							return 0;
						}
					}
					catch {
					}
					return 0;
				default:
					// All other style properties are read as raw numbers and truncated to int.
					return (int)ReadProperty(@this, property.ToString(), Visio.VisUnitCodes.visUnitsString);
			}
		}

		private static bool HasProperty(Visio.Shape @this, string property) {
			return @this.get_CellExistsU(property, 0) != 0;
		}

		private static double ReadCoordProperty(Visio.Shape @this, string property) {
			return ReadProperty(@this, property, Visio.VisUnitCodes.visInches);
		}

		private static double ReadProperty(Visio.Shape @this, string property, object unitsNameOrCode) {
			// A missing cell reads as 0.
			double coord = 0;
			if (@this.get_CellExistsU(property, 0) != 0) {
				Visio.Cell cell = @this.get_CellsU(property);
				coord = cell.get_Result(unitsNameOrCode);
			}
			return coord;
		}
	}
}

// Stands in for Visio's Shape object (and its Shapes, Connects, Characters, Paths collections) of the
// COM interop assembly Microsoft.Office.Interop.Visio. A shape is held in memory as loaded from the
// drawing file: its cells and sections, text, sub-shapes; an instance of a master inherits the cells,
// sections and text it does not set from the master's shape.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.Globalization;
using Drawing = System.Drawing;

namespace Microsoft.Office.Interop.Visio
{
    /// <summary>
    /// Holds a shape as DrawingFile loads it and answers interop queries from that data. A cell is
    /// looked up first in the shape's own dictionary and then along its masterShape chain, and
    /// LocPinX and LocPinY fall back to half the Width and Height. A section is found by index in
    /// the same way when an inherited result is asked for, and an SRC address is turned into a
    /// universal cell name through SectionData before the lookup. Connects are filtered from the
    /// page's or master's list each time they are read, and the returned collections wrap the live
    /// lists.
    /// </summary>
    internal sealed class ShapeClass : Shape
    {
        internal readonly Dictionary<string, CellData> cells = new Dictionary<string, CellData>();
        internal readonly List<SectionData> sections = new List<SectionData>();
        internal readonly List<ShapeClass> shapes = new List<ShapeClass>();
        internal DocumentClass document;
        internal PageClass page;
        internal Master master, containingMaster;
        internal ShapeClass parent, masterShape;
        internal short type = (short)VisShapeTypes.visTypeShape;
        internal bool oneD;
        internal int id;
        internal string name, nameU, text, uniqueID, data1 = string.Empty, data2 = string.Empty, data3 = string.Empty, help = string.Empty;
        internal string lineStyle = "Normal", fillStyle = "Normal", textStyle = "Normal", classID = string.Empty, progID = string.Empty;
        internal short layerCount;

        /// <summary>The connects of the page or master this shape lies on.</summary>
        private List<ConnectClass> AllConnects
        {
            get { return page != null ? page.connects : containingMaster != null ? containingMaster.connects : new List<ConnectClass>(); }
        }

        internal CellData FindCell(string name)
        {
            CellData data = SetCell(name);
            // Visio's default pin is the shape's centre: LocPinX = Width*0.5, LocPinY = Height*0.5
            if (data == null && type != (short)VisShapeTypes.visTypePage && (name == "LocPinX" || name == "LocPinY"))
            {
                string size = name == "LocPinX" ? "Width" : "Height";
                data = new CellData { Value = Number(size) / 2, Formula = size + "*0.5" };
            }
            return data;
        }

        /// <summary>The cell as the drawing sets it, on the shape or on its master's shape.</summary>
        private CellData SetCell(string name)
        {
            CellData data;
            if (cells.TryGetValue(name, out data))
                return data;
            return masterShape != null ? masterShape.SetCell(name) : null;
        }

        internal SectionData FindSection(short index, bool anywhere)
        {
            foreach (var section in sections)
                if (section.Index == index)
                    return section;
            return anywhere && masterShape != null ? masterShape.FindSection(index, true) : null;
        }

        internal double Number(string name)
        {
            var data = FindCell(name);
            return data == null ? 0 : data.Value;
        }

        #region IVShape: reflected values
        public Document Document { get { return document; } }
        /// <summary>
        /// Only a closed document is reported here, while Visio's Stat can also report a deleted
        /// object.
        /// </summary>
        public short Stat { get { return document.closed ? DocumentClass.StatClosed : (short)0; } }
        public short Type { get { return type; } }
        public short ObjectType { get { return ObjectTypes.Shape; } }
        public string Data1 { get { return data1; } }
        public string Data2 { get { return data2; } }
        public string Data3 { get { return data3; } }
        public string Help { get { return help; } }
        public string NameID { get { return "Sheet." + id; } }
        public string Name { get { return name ?? NameU; } }
        public string Text { get { return text ?? (masterShape != null ? masterShape.Text : string.Empty); } }
        public int CharCount { get { return Text.Length; } }
        public short OneD { get { return (short)(oneD ? -1 : 0); } }
        public short GeometryCount
        {
            get
            {
                short count = 0;
                foreach (var section in (sections.Count == 0 && masterShape != null ? masterShape.sections : sections))
                    if (section.Name.StartsWith("Geometry"))
                        count++;
                return count;
            }
        }
        public short Index16 { get { return (short)Index; } }
        public string Style { get { return lineStyle == fillStyle && fillStyle == textStyle ? lineStyle : string.Empty; } }
        public string StyleKeepFmt { get { return Style; } }
        public string LineStyle { get { return lineStyle; } }
        public string LineStyleKeepFmt { get { return lineStyle; } }
        public string FillStyle { get { return fillStyle; } }
        public string FillStyleKeepFmt { get { return fillStyle; } }
        public string TextStyle { get { return textStyle; } }
        public string TextStyleKeepFmt { get { return textStyle; } }
        public Page ContainingPage { get { return page; } }
        public Shape ContainingShape { get { return parent; } }
        public short LayerCount { get { return layerCount; } }
        public short PersistsEvents { get { return 0; } }
        public string ClassID { get { return classID; } }
        public short ForeignType { get { return (short)(progID.Length > 0 ? ForeignTypes.OLE2 : 0); } }
        public short ID16 { get { return (short)id; } }
        public string ProgID { get { return progID; } }
        public short ObjectIsInherited { get { return 0; } }
        public int ID { get { return id; } }
        public int Index { get { return parent == null ? (containingMaster != null ? containingMaster.shapes.IndexOf(this) + 1 : 0) : parent.shapes.IndexOf(this) + 1; } }
        public string NameU
        {
            get { return nameU ?? (master != null ? master.NameU + "." + id : type == (short)VisShapeTypes.visTypePage ? "ThePage" : "Sheet." + id); }
        }
        /// <summary>
        /// Always false in this stub, whereas Visio gives true while the shape is open for text
        /// editing.
        /// </summary>
        public bool IsOpenForTextEdit { get { return false; } }
        public Shape RootShape
        {
            get
            {
                ShapeClass root = this;
                while (root.parent != null && root.parent.type != (short)VisShapeTypes.visTypePage)
                    root = root.parent;
                return root;
            }
        }
        public Shape MasterShape { get { return masterShape; } }
        public int Language { get { return document.language; } }
        public int ContainingPageID { get { return page != null ? page.ID : -1; } }
        public int ContainingMasterID { get { return containingMaster != null ? containingMaster.ID : -1; } }
        #endregion

        #region IVShape: called members
        public Master Master { get { return master; } }
        public Shapes Shapes { get { return new Shapes(shapes); } }
        public Connects Connects { get { return new Connects(AllConnects.FindAll(c => c.from == this)); } }
        public Connects FromConnects { get { return new Connects(AllConnects.FindAll(c => c.to == this)); } }
        public Characters Characters { get { return new Characters(Text); } }
        public CellsByName CellsU { get { return new CellsByName(this); } }

        public Paths Paths
        {
            get
            {
                var paths = new List<Path>();
                foreach (var section in (sections.Exists(s => s.Name.StartsWith("Geometry")) || masterShape == null ? sections : masterShape.sections))
                    if (section.Name.StartsWith("Geometry"))
                        paths.Add(new PathClass(this, section));
                return new Paths(paths);
            }
        }

        public Cell get_CellsU(string localeIndependentCellName)
        {
            var data = FindCell(localeIndependentCellName);
            if (data == null)
                throw new ArgumentException("no such cell: " + localeIndependentCellName);
            return new Cell(localeIndependentCellName, data);
        }

        public short get_CellExistsU(string localeIndependentCellName, short fExistsLocally)
        {
            bool exists = fExistsLocally != 0 ? cells.ContainsKey(localeIndependentCellName) : FindCell(localeIndependentCellName) != null;
            return (short)(exists ? VisBool.visTrue : VisBool.visFalse);
        }

        private string NameOf(short section, short row, short column)
        {
            if (section == (short)VisSectionIndices.visSectionObject)
                return SectionData.ObjectCellName(row, column);
            var data = FindSection(section, true);
            if (data == null || row < 0 || row >= data.Rows.Count)
                throw new ArgumentException("no such row");
            string[] columns = data.ColumnsOf(row);
            if (column < 0 || column >= columns.Length)
                throw new ArgumentException("no such cell");
            return data.CellName(row, columns[column]);
        }

        public Cell get_CellsSRC(short Section, short Row, short Column)
        {
            string name = NameOf(Section, Row, Column);
            return new Cell(name, FindCell(name));
        }

        public short get_CellsSRCExists(short Section, short Row, short Column, short fExistsLocally)
        {
            bool exists;
            try
            {
                string name = NameOf(Section, Row, Column);
                exists = Section == (short)VisSectionIndices.visSectionObject || FindSection(Section, fExistsLocally == 0) != null;
            }
            catch (ArgumentException)
            {
                exists = false;
            }
            return (short)(exists ? VisBool.visTrue : VisBool.visFalse);
        }

        public short get_SectionExists(short Section, short fExistsLocally)
        {
            bool exists = Section == (short)VisSectionIndices.visSectionObject || FindSection(Section, fExistsLocally == 0) != null;
            return (short)(exists ? VisBool.visTrue : VisBool.visFalse);
        }

        public Section get_Section(short Section)
        {
            var data = FindSection(Section, true);
            if (data == null)
                throw new ArgumentException("no such section");
            return new Section(this, data);
        }

        public short get_RowCount(short Section)
        {
            var data = FindSection(Section, true);
            return (short)(data == null ? 0 : data.Rows.Count);
        }

        public short get_RowsCellCount(short Section, short Row)
        {
            var data = FindSection(Section, true);
            if (data == null || Row < 0 || Row >= data.Rows.Count)
                throw new ArgumentException("no such row");
            return (short)data.ColumnsOf(Row).Length;
        }

        public string get_UniqueID(short fUniqueID)
        {
            if (uniqueID == null && fUniqueID == (short)VisUniqueIDArgs.visGetOrMakeGUID)
                uniqueID = "{" + Guid.NewGuid().ToString().ToUpperInvariant() + "}";
            return uniqueID ?? string.Empty;
        }

        /// <summary>Maps a point of this shape's local coordinates through each containing group to the page.</summary>
        public void XYToPage(double x, double y, out double xPage, out double yPage)
        {
            for (ShapeClass shape = this; shape != null && shape.type != (short)VisShapeTypes.visTypePage; shape = shape.parent)
            {
                double dx = x - shape.Number("LocPinX"), dy = y - shape.Number("LocPinY");
                if (shape.Number("FlipX") != 0) dx = -dx;
                if (shape.Number("FlipY") != 0) dy = -dy;
                double angle = shape.Number("Angle"), cos = Math.Cos(angle), sin = Math.Sin(angle);
                x = shape.Number("PinX") + dx * cos - dy * sin;
                y = shape.Number("PinY") + dx * sin + dy * cos;
            }
            xPage = x;
            yPage = y;
        }

        /// <summary>
        /// Writes a picture of the shape at screen resolution (96 pixels an inch): its box filled with
        /// its fill colour, outlined in its line colour, with its text. The format follows the extension.
        /// </summary>
        public void Export(string FileName)
        {
            int width = Math.Max(1, (int)Math.Round(Number("Width") * 96)), height = Math.Max(1, (int)Math.Round(Number("Height") * 96));
            using (var bitmap = new Drawing.Bitmap(width, height))
            using (var graphics = Drawing.Graphics.FromImage(bitmap))
            {
                graphics.Clear(Drawing.Color.Transparent);
                if (FindCell("FillForegnd") != null)
                    using (var brush = new Drawing.SolidBrush(document.ColorTable.ToColor(Number("FillForegnd"))))
                        graphics.FillRectangle(brush, 0, 0, width, height);
                using (var pen = new Drawing.Pen(document.ColorTable.ToColor(Number("LineColor"))))
                    graphics.DrawRectangle(pen, 0, 0, width - 1, height - 1);
                if (Text.Length > 0)
                    using (var font = new Drawing.Font(Drawing.FontFamily.GenericSansSerif, 8f))
                    using (var brush = new Drawing.SolidBrush(document.ColorTable.ToColor(Number("Char.Color"))))
                        graphics.DrawString(Text, font, brush, new Drawing.RectangleF(0, 0, width, height));
                // Any extension not listed falls back to PNG in this stub, whereas Visio picks an
                // export filter from the extension and also writes formats such as SVG and EMF.
                ImageFormat format;
                switch (System.IO.Path.GetExtension(FileName).ToLowerInvariant())
                {
                    case ".bmp": format = ImageFormat.Bmp; break;
                    case ".gif": format = ImageFormat.Gif; break;
                    case ".jpg": case ".jpeg": format = ImageFormat.Jpeg; break;
                    default: format = ImageFormat.Png; break;
                }
                bitmap.Save(FileName, format);
            }
        }
        #endregion
    }

    /// <summary>Object-type codes the stand-in reports.</summary>
    internal static class ObjectTypes
    {
        public const short Page = 1, Shape = 2, Connect = 3, Path = 4;
    }

    internal static class ForeignTypes
    {
        public const short OLE2 = 16;
    }

    /// <summary>The sub-shapes of a group or page, 1-based, by index or name.</summary>
    public class Shapes : IEnumerable
    {
        private readonly List<ShapeClass> shapes;

        internal Shapes(List<ShapeClass> shapes)
        {
            this.shapes = shapes;
        }

        public short Count { get { return (short)shapes.Count; } }

        public Shape this[object NameOrIndex]
        {
            get
            {
                string name = NameOrIndex as string;
                if (name != null)
                {
                    var found = shapes.Find(s => s.NameU == name || s.Name == name);
                    if (found == null)
                        throw new ArgumentException("no such shape: " + name);
                    return found;
                }
                int index = Convert.ToInt32(NameOrIndex, CultureInfo.InvariantCulture);
                // An out-of-range index raises ArgumentOutOfRangeException here, whereas Visio's
                // collections raise a COMException.
                if (index < 1 || index > shapes.Count)
                    throw new ArgumentOutOfRangeException("NameOrIndex");
                return shapes[index - 1];
            }
        }

        public IEnumerator GetEnumerator()
        {
            return shapes.GetEnumerator();
        }
    }

    /// <summary>Connect objects, 1-based.</summary>
    public class Connects : IEnumerable
    {
        private readonly List<ConnectClass> connects;

        internal Connects(List<ConnectClass> connects)
        {
            this.connects = connects;
        }

        public short Count { get { return (short)connects.Count; } }

        public Connect this[short index]
        {
            get
            {
                // An out-of-range index raises ArgumentOutOfRangeException here, whereas Visio
                // raises a COMException.
                if (index < 1 || index > connects.Count)
                    throw new ArgumentOutOfRangeException("index");
                return connects[index - 1];
            }
        }

        public IEnumerator GetEnumerator()
        {
            return connects.GetEnumerator();
        }
    }

    public class Characters
    {
        private readonly string text;

        internal Characters(string text)
        {
            this.text = text;
        }

        public string TextAsString { get { return text; } }
    }

    /// <summary>One glue between a connector's end (from) and another shape (to).</summary>
    internal sealed class ConnectClass : Connect
    {
        internal ShapeClass from, to;
        internal short fromPart, toPart;
        internal int index;

        public short Stat { get { return from.Stat; } }
        public Shape FromSheet { get { return from; } }
        public Shape ToSheet { get { return to; } }
        public short FromPart { get { return fromPart; } }
        public short ToPart { get { return toPart; } }
        public short ObjectType { get { return ObjectTypes.Connect; } }
        public short Index16 { get { return (short)index; } }
        public Document Document { get { return from.document; } }
        public int Index { get { return index; } }
        public int ContainingPageID { get { return from.ContainingPageID; } }
        public int ContainingMasterID { get { return from.ContainingMasterID; } }
    }

    /// <summary>The paths of a shape: one per Geometry section.</summary>
    public class Paths : IEnumerable
    {
        private readonly List<Path> paths;

        internal Paths(List<Path> paths)
        {
            this.paths = paths;
        }

        public short Count { get { return (short)paths.Count; } }

        public IEnumerator GetEnumerator()
        {
            return paths.GetEnumerator();
        }
    }

    /// <summary>A path drawn from the rows of one Geometry section (row 0 holds its flags).</summary>
    internal sealed class PathClass : Path
    {
        private readonly ShapeClass shape;
        private readonly SectionData section;

        internal PathClass(ShapeClass shape, SectionData section)
        {
            this.shape = shape;
            this.section = section;
        }

        public short ObjectType { get { return ObjectTypes.Path; } }
        public short Count16 { get { return (short)Count; } }
        public int Count { get { return Math.Max(0, section.Rows.Count - 2); } }

        public short Closed
        {
            get
            {
                Array xy;
                Points(0, out xy);
                int n = xy.Length;
                bool closed = n >= 4 && (double)xy.GetValue(0) == (double)xy.GetValue(n - 2) && (double)xy.GetValue(1) == (double)xy.GetValue(n - 1);
                return (short)(closed ? VisBool.visTrue : VisBool.visFalse);
            }
        }

        /// <summary>The vertices (x1, y1, x2, y2, ...) in the shape's local coordinates; a curved segment
        /// is given by its end point, whatever the tolerance.</summary>
        public void Points(double Tolerance, out Array xyArray)
        {
            var points = new List<double>();
            for (int row = 1; row < section.Rows.Count; row++)
            {
                points.Add(shape.Number(section.CellName(row, "X")));
                points.Add(shape.Number(section.CellName(row, "Y")));
            }
            xyArray = points.ToArray();
        }
    }
}

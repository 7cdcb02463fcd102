// Stands in for Visio's ShapeSheet objects (Cell, Section, Row) of the COM interop assembly
// Microsoft.Office.Interop.Visio: cells named as Visio names them (PinX, Prop.Cost.Label, Char.Color,
// Geometry1.X1, ...), values held in internal units (inches, radians), results asked in units.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text.RegularExpressions;

namespace Microsoft.Office.Interop.Visio
{
    /// <summary>One cell's formula and its evaluated result (a number, or text when Text is set).</summary>
    internal sealed class CellData
    {
        /// <summary>
        /// Holds each cell as its formula plus a result that CellData.Evaluate parses once.
        /// Row.get_Cell builds the cell's universal name with SectionData.CellName from section,
        /// row and column, then asks the shape for that cell's data. Results stay in inches or
        /// radians, and Cell converts them only when a unit is requested. Section and Row are thin
        /// views that check the row index and build that name.
        /// </summary>
        public string Formula = string.Empty;
        public double Value;
        public string Text;

        private static readonly Regex Number = new Regex(@"^(?<n>[-+]?(\d+\.?\d*|\.\d+)([eE][-+]?\d+)?)\s*(?<u>in|pt|mm|cm|deg|rad)?$", RegexOptions.IgnoreCase);
        private static readonly Regex Rgb = new Regex(@"^RGB\s*\(\s*(\d+)\s*,\s*(\d+)\s*,\s*(\d+)\s*\)$", RegexOptions.IgnoreCase);

        /// <summary>
        /// Evaluates a formula the way the drawing file writes it: a number with an optional unit,
        /// TRUE/FALSE, RGB(r,g,b) (entered in the document's colour table, result = its index), or
        /// anything else as text (surrounding quotes dropped).
        /// </summary>
        public static CellData Evaluate(string formula, DocumentClass document)
        {
            var data = new CellData { Formula = formula ?? string.Empty };
            string f = data.Formula.Trim();
            Match m;
            if ((m = Number.Match(f)).Success)
            {
                data.Value = double.Parse(m.Groups["n"].Value, CultureInfo.InvariantCulture);
                switch (m.Groups["u"].Value.ToLowerInvariant())
                {
                    case "pt": data.Value /= 72.0; break;
                    case "mm": data.Value /= 25.4; break;
                    case "cm": data.Value /= 2.54; break;
                    case "deg": data.Value *= Math.PI / 180.0; break;
                }
            }
            else if (f.Equals("TRUE", StringComparison.OrdinalIgnoreCase) || f.Equals("FALSE", StringComparison.OrdinalIgnoreCase))
            {
                data.Text = f.ToUpperInvariant();
                data.Value = data.Text == "TRUE" ? 1 : 0;
            }
            else if ((m = Rgb.Match(f)).Success && document != null)
            {
                data.Value = document.ColorTable.IndexOf(byte.Parse(m.Groups[1].Value), byte.Parse(m.Groups[2].Value), byte.Parse(m.Groups[3].Value));
            }
            else
            {
                // Real Visio evaluates expressions, functions and cell references; here any other
                // formula, such as "=Width*0.5", is kept as text with a result of 0.
                data.Text = f.Length > 1 && f[0] == '"' && f[f.Length - 1] == '"' ? f.Substring(1, f.Length - 2) : f;
            }
            return data;
        }
    }

    public class Cell
    {
        private readonly string name;
        private readonly CellData data;

        internal Cell(string name, CellData data)
        {
            this.name = name;
            this.data = data ?? new CellData();
        }

        public string Name { get { return name; } }

        public string FormulaU { get { return data.Formula; } }

        /// <summary>The result in internal units (inches for lengths).</summary>
        public double ResultIU { get { return data.Value; } }

        public double get_Result(object UnitsNameOrCode)
        {
            // Only points are converted; real Visio converts to any unit requested, whereas here a
            // 1 in cell requested in millimetres gives 1 rather than 25.4.
            return UnitCode(UnitsNameOrCode) == (int)VisUnitCodes.visPoints ? data.Value * 72.0 : data.Value;
        }

        /// <summary>fRound 0 truncates towards zero, any other value rounds.</summary>
        public int get_ResultInt(object UnitsNameOrCode, short fRound)
        {
            double result = get_Result(UnitsNameOrCode);
            return fRound != 0 ? (int)Math.Round(result, MidpointRounding.AwayFromZero) : (int)result;
        }

        public string get_ResultStr(object UnitsNameOrCode)
        {
            if (data.Text != null)
                return data.Text;
            if (data.Formula.Length == 0)
                return string.Empty;
            return get_Result(UnitsNameOrCode).ToString(CultureInfo.InvariantCulture);
        }

        private static int UnitCode(object units)
        {
            if (units is string)
            {
                switch (((string)units).ToLowerInvariant())
                {
                    case "pt": return (int)VisUnitCodes.visPoints;
                    case "in": return (int)VisUnitCodes.visInches;
                    default: return (int)VisUnitCodes.visNoCast;
                }
            }
            return Convert.ToInt32(units, CultureInfo.InvariantCulture);
        }
    }

    /// <summary>Shape.CellsU[name]: the cells of a shape by universal name.</summary>
    public class CellsByName
    {
        private readonly ShapeClass shape;

        internal CellsByName(ShapeClass shape)
        {
            this.shape = shape;
        }

        public Cell this[string localeIndependentCellName]
        {
            get { return shape.get_CellsU(localeIndependentCellName); }
        }
    }

    /// <summary>Layout of one ShapeSheet section: its rows, each named (Prop, User) or indexed.</summary>
    internal sealed class SectionData
    {
        public short Index;
        public string Name;
        public readonly List<RowData> Rows = new List<RowData>();

        private static readonly Dictionary<string, string[]> Columns = new Dictionary<string, string[]>
        {
            { "Prop", new[] { "Value", "Prompt", "Label", "Format", "SortKey", "Type", "Invisible", "Verify", "LangID", "Calendar" } },
            { "User", new[] { "Value", "Prompt" } },
            { "Char", new[] { "Font", "Color", "Style", "Case", "Pos", "FontScale", "Locale", "Size" } },
            { "Scratch", new[] { "X", "Y", "A", "B", "C", "D" } },
            { "Connections", new[] { "X", "Y", "DirX", "DirY", "Type" } },
            { "Geometry", new[] { "X", "Y", "A", "B", "C", "D", "E" } },
            { "Geometry.0", new[] { "NoFill", "NoLine", "NoShow", "NoSnap" } },
        };

        /// <summary>Object-section cells by row and column index (the Group properties row).</summary>
        private static readonly Dictionary<int, string[]> ObjectRows = new Dictionary<int, string[]>
        {
            { (int)VisRowIndices.visRowGroup, new[] { "SelectMode", "DisplayMode", "IsDropTarget", "IsSnapTarget", "IsTextEditTarget", "DontMoveChildren" } },
        };

        public static short IndexOf(string sectionName)
        {
            switch (sectionName)
            {
                case "Object": return (short)VisSectionIndices.visSectionObject;
                case "Char": return (short)VisSectionIndices.visSectionCharacter;
                case "Prop": return (short)VisSectionIndices.visSectionProp;
                case "User": return 242;
                case "Scratch": return 6;
                case "Connections": return 7;
            }
            int geometry;
            if (sectionName.StartsWith("Geometry") && int.TryParse(sectionName.Substring(8), out geometry) && geometry > 0)
                return (short)(10 + geometry - 1);
            throw new ArgumentException("unknown section: " + sectionName);
        }

        public string[] ColumnsOf(int row)
        {
            string key = Name.StartsWith("Geometry") ? (row == 0 ? "Geometry.0" : "Geometry") : Name;
            return Columns[key];
        }

        /// <summary>The universal name of a cell: Prop.Cost / Prop.Cost.Label, Char.Color / Char.Color[2],
        /// Geometry1.NoFill / Geometry1.X1, Scratch.X1.</summary>
        public string CellName(int row, string column)
        {
            string rowName = Rows[row].Name;
            if (rowName != null)
                return column == "Value" ? Name + "." + rowName : Name + "." + rowName + "." + column;
            if (Name == "Char")
                return row == 0 ? "Char." + column : "Char." + column + "[" + (row + 1) + "]";
            if (Name.StartsWith("Geometry"))
                return row == 0 ? Name + "." + column : Name + "." + column + row;
            return Name + "." + column + (row + 1);
        }

        public static string ObjectCellName(int row, int column)
        {
            string[] columns;
            if (!ObjectRows.TryGetValue(row, out columns) || column < 0 || column >= columns.Length)
                throw new ArgumentException("no such cell in the Object section");
            return columns[column];
        }
    }

    internal sealed class RowData
    {
        public string Name;
        public string Type;
    }

    public class Section
    {
        private readonly ShapeClass shape;
        private readonly SectionData data;

        internal Section(ShapeClass shape, SectionData data)
        {
            this.shape = shape;
            this.data = data;
        }

        public Row get_Row(short Row)
        {
            if (Row < 0 || Row >= data.Rows.Count)
                throw new ArgumentOutOfRangeException("Row");
            return new Row(shape, data, Row);
        }
    }

    public class Row
    {
        private readonly ShapeClass shape;
        private readonly SectionData section;
        private readonly int row;

        internal Row(ShapeClass shape, SectionData section, int row)
        {
            this.shape = shape;
            this.section = section;
            this.row = row;
        }

        /// <summary>A cell of the row by column index or column name (Value, Label, X, ...).</summary>
        public Cell get_Cell(object NameOrIndex)
        {
            string column = NameOrIndex as string;
            if (column == null)
            {
                string[] columns = section.ColumnsOf(row);
                int index = Convert.ToInt32(NameOrIndex, CultureInfo.InvariantCulture);
                if (index < 0 || index >= columns.Length)
                    throw new ArgumentOutOfRangeException("NameOrIndex");
                column = columns[index];
            }
            string name = section.CellName(row, column);
            return new Cell(name, shape.FindCell(name));
        }

        public Cell get_CellU(object NameOrIndex)
        {
            // Real Visio reads local names in get_Cell and universal names in get_CellU; this stub
            // treats both the same way.
            return get_Cell(NameOrIndex);
        }
    }
}

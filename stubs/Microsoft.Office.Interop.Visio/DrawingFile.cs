// Part of the stand-in for Visio's COM interop assembly (Microsoft.Office.Interop.Visio): reads the
// small XML drawing file a stand-in document is opened from. The format is plain on purpose:
//
//   <Drawing template=".." description=".." alternateNames="..">
//     <Color index="24" rgb="#RRGGBB"/>        optional: replaces or adds a colour table entry
//     <Font name="Arial"/>                     the document's fonts, 1-based in this order
//     <Master id="1" nameU="Process" baseID="{..}"> <Shape ..>..</Shape> </Master>
//     <Page nameU="Page-1" background="false" backPage="..">
//       <Cell n="PageWidth" v="8.5 in"/>        cells of the page sheet
//       <Shape id="1" master="1" nameU=".." text=".." oneD="false" type="group|shape|foreign|guide"
//              uniqueID=".." style|lineStyle|fillStyle|textStyle=".." data1..3/help=".." layers="a,b">
//         <Cell n="PinX" v="2"/>                a cell by universal name; v is its formula
//         <Section n="Prop|User|Char|Scratch|Connections|GeometryN">
//           <Row n="Cost" t="LineTo"> <Cell n="Label" v="Cost"/> </Row>   n for Prop/User rows only
//         </Section>
//         <Text>..</Text>  <Shape ..>..</Shape>   text, and sub-shapes (which make the shape a group)
//       </Shape>
//       <Connect from="4" fromPart="begin|end|N" to="1" toPart="3"/>   ids of shapes on the page
//     </Page>
//   </Drawing>
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml;

namespace Microsoft.Office.Interop.Visio
{
    /// <summary>
    /// Builds a DocumentClass from an XML drawing file by reading its colour entries, fonts,
    /// masters and pages in that order. Masters come before pages because a shape's master
    /// attribute is looked up among the masters already read, by id or nameU, and the instance
    /// takes that master's first shape as its masterShape. Each master and each page has its own id
    /// table: LoadShape fills it recursively, and LoadConnects then resolves Connect ids against
    /// it. An unknown master or Connect id throws FormatException. A shape with no id gets the
    /// table's count plus one, a master with no id gets the master count plus one, and a page with
    /// no id gets the page count.
    /// </summary>
    internal static class DrawingFile
    {
        public static DocumentClass Load(string fileName, ApplicationClass application)
        {
            var xml = new XmlDocument { XmlResolver = null };
            xml.Load(fileName);
            var root = xml.DocumentElement;
            if (root.Name != "Drawing")
                throw new FormatException(fileName + ": not a drawing file (root element must be Drawing)");

            var document = new DocumentClass
            {
                application = application,
                fullName = System.IO.Path.GetFullPath(fileName),
                template = root.GetAttribute("template"),
                description = root.GetAttribute("description"),
                alternateNames = root.GetAttribute("alternateNames"),
            };
            foreach (XmlElement color in root.SelectNodes("Color"))
            {
                string rgb = color.GetAttribute("rgb").TrimStart('#');
                var entry = new[] { Convert.ToByte(rgb.Substring(0, 2), 16), Convert.ToByte(rgb.Substring(2, 2), 16), Convert.ToByte(rgb.Substring(4, 2), 16) };
                int index = color.HasAttribute("index") ? int.Parse(color.GetAttribute("index"), CultureInfo.InvariantCulture) : document.ColorTable.entries.Count;
                if (index < document.ColorTable.entries.Count)
                    document.ColorTable.entries[index] = entry;
                else
                    document.ColorTable.entries.Add(entry);
            }
            foreach (XmlElement font in root.SelectNodes("Font"))
                document.fonts.Add(font.GetAttribute("name"));
            foreach (XmlElement element in root.SelectNodes("Master"))
            {
                var master = new Master
                {
                    document = document,
                    id = element.HasAttribute("id") ? int.Parse(element.GetAttribute("id"), CultureInfo.InvariantCulture) : document.masters.Count + 1,
                    nameU = element.GetAttribute("nameU"),
                    name = element.HasAttribute("name") ? element.GetAttribute("name") : null,
                    baseID = element.GetAttribute("baseID"),
                };
                document.masters.Add(master);
                var ids = new Dictionary<int, ShapeClass>();
                foreach (XmlElement shape in element.SelectNodes("Shape"))
                    master.shapes.Add(LoadShape(shape, document, null, master, null, ids));
                LoadConnects(element, ids, master.connects);
            }
            foreach (XmlElement element in root.SelectNodes("Page"))
            {
                var page = new PageClass
                {
                    document = document,
                    id = element.HasAttribute("id") ? int.Parse(element.GetAttribute("id"), CultureInfo.InvariantCulture) : document.pages.Count,
                    name = element.HasAttribute("name") ? element.GetAttribute("name") : null,
                    nameU = element.HasAttribute("nameU") ? element.GetAttribute("nameU") : null,
                    background = IsTrue(element.GetAttribute("background")),
                    backPage = element.HasAttribute("backPage") ? element.GetAttribute("backPage") : null,
                };
                document.pages.Add(page);
                page.pageSheet = new ShapeClass { document = document, page = page, type = (short)VisShapeTypes.visTypePage };
                var ids = new Dictionary<int, ShapeClass>();
                foreach (XmlElement cell in element.SelectNodes("Cell"))
                    page.pageSheet.cells[cell.GetAttribute("n")] = CellData.Evaluate(cell.GetAttribute("v"), document);
                foreach (XmlElement shape in element.SelectNodes("Shape"))
                    page.pageSheet.shapes.Add(LoadShape(shape, document, page, null, page.pageSheet, ids));
                LoadConnects(element, ids, page.connects);
            }
            return document;
        }

        private static ShapeClass LoadShape(XmlElement element, DocumentClass document, PageClass page, Master containingMaster, ShapeClass parent, Dictionary<int, ShapeClass> ids)
        {
            var shape = new ShapeClass
            {
                document = document,
                page = page,
                containingMaster = containingMaster,
                parent = parent,
                id = element.HasAttribute("id") ? int.Parse(element.GetAttribute("id"), CultureInfo.InvariantCulture) : ids.Count + 1,
                name = element.HasAttribute("name") ? element.GetAttribute("name") : null,
                nameU = element.HasAttribute("nameU") ? element.GetAttribute("nameU") : null,
                uniqueID = element.HasAttribute("uniqueID") ? element.GetAttribute("uniqueID") : null,
                oneD = IsTrue(element.GetAttribute("oneD")),
                data1 = element.GetAttribute("data1"),
                data2 = element.GetAttribute("data2"),
                data3 = element.GetAttribute("data3"),
                help = element.GetAttribute("help"),
                classID = element.GetAttribute("classID"),
                progID = element.GetAttribute("progID"),
                layerCount = (short)(element.GetAttribute("layers").Length == 0 ? 0 : element.GetAttribute("layers").Split(',').Length),
            };
            ids[shape.id] = shape;
            if (element.HasAttribute("style"))
                shape.lineStyle = shape.fillStyle = shape.textStyle = element.GetAttribute("style");
            if (element.HasAttribute("lineStyle")) shape.lineStyle = element.GetAttribute("lineStyle");
            if (element.HasAttribute("fillStyle")) shape.fillStyle = element.GetAttribute("fillStyle");
            if (element.HasAttribute("textStyle")) shape.textStyle = element.GetAttribute("textStyle");
            if (element.HasAttribute("text")) shape.text = element.GetAttribute("text");
            if (element.HasAttribute("master"))
            {
                string reference = element.GetAttribute("master");
                shape.master = document.masters.Find(m => m.id.ToString(CultureInfo.InvariantCulture) == reference || m.nameU == reference);
                if (shape.master == null)
                    throw new FormatException("unknown master: " + reference);
                shape.masterShape = shape.master.shapes.Count > 0 ? shape.master.shapes[0] : null;
                if (!element.HasAttribute("oneD") && shape.masterShape != null)
                    shape.oneD = shape.masterShape.oneD;
            }

            foreach (XmlNode node in element.ChildNodes)
            {
                var child = node as XmlElement;
                if (child == null)
                    continue;
                switch (child.Name)
                {
                    case "Cell":
                        shape.cells[child.GetAttribute("n")] = CellData.Evaluate(child.GetAttribute("v"), document);
                        break;
                    case "Text":
                        shape.text = child.InnerText;
                        break;
                    case "Shape":
                        shape.shapes.Add(LoadShape(child, document, page, containingMaster, shape, ids));
                        break;
                    case "Section":
                        LoadSection(child, shape);
                        break;
                }
            }

            switch (element.GetAttribute("type"))
            {
                case "group": shape.type = (short)VisShapeTypes.visTypeGroup; break;
                case "shape": shape.type = (short)VisShapeTypes.visTypeShape; break;
                case "foreign": shape.type = 4; break;
                case "guide": shape.type = 5; break;
                default: shape.type = (short)(shape.shapes.Count > 0 ? VisShapeTypes.visTypeGroup : VisShapeTypes.visTypeShape); break;
            }

            // A 1-D shape given by its end points gets the placement cells Visio derives from them.
            if (shape.oneD && shape.cells.ContainsKey("BeginX") && shape.cells.ContainsKey("EndX") && !shape.cells.ContainsKey("PinX"))
            {
                double bx = shape.Number("BeginX"), by = shape.Number("BeginY"), ex = shape.Number("EndX"), ey = shape.Number("EndY");
                double width = Math.Sqrt((ex - bx) * (ex - bx) + (ey - by) * (ey - by));
                Set(shape, "PinX", (bx + ex) / 2);
                Set(shape, "PinY", (by + ey) / 2);
                Set(shape, "Width", width);
                Set(shape, "Angle", Math.Atan2(ey - by, ex - bx));
                Set(shape, "LocPinX", width / 2);
                Set(shape, "LocPinY", shape.Number("Height") / 2);
            }
            return shape;
        }

        private static void Set(ShapeClass shape, string name, double value)
        {
            shape.cells[name] = new CellData { Value = value, Formula = value.ToString("R", CultureInfo.InvariantCulture) };
        }

        private static void LoadSection(XmlElement element, ShapeClass shape)
        {
            string name = element.GetAttribute("n");
            var section = new SectionData { Name = name, Index = SectionData.IndexOf(name) };
            shape.sections.Add(section);
            foreach (XmlElement rowElement in element.SelectNodes("Row"))
            {
                int row = section.Rows.Count;
                section.Rows.Add(new RowData
                {
                    Name = rowElement.HasAttribute("n") ? rowElement.GetAttribute("n") : null,
                    Type = rowElement.GetAttribute("t"),
                });
                // Every cell of a row exists; those the file does not give are empty.
                foreach (string column in section.ColumnsOf(row))
                    shape.cells[section.CellName(row, column)] = new CellData();
                foreach (XmlElement cell in rowElement.SelectNodes("Cell"))
                    shape.cells[section.CellName(row, cell.GetAttribute("n"))] = CellData.Evaluate(cell.GetAttribute("v"), shape.document);
            }
        }

        private static void LoadConnects(XmlElement element, Dictionary<int, ShapeClass> ids, List<ConnectClass> connects)
        {
            foreach (XmlElement connect in element.SelectNodes("Connect"))
            {
                connects.Add(new ConnectClass
                {
                    index = connects.Count + 1,
                    from = Lookup(ids, connect.GetAttribute("from")),
                    to = Lookup(ids, connect.GetAttribute("to")),
                    fromPart = Part(connect.GetAttribute("fromPart")),
                    toPart = connect.HasAttribute("toPart") ? short.Parse(connect.GetAttribute("toPart"), CultureInfo.InvariantCulture) : (short)3,
                });
            }
        }

        private static ShapeClass Lookup(Dictionary<int, ShapeClass> ids, string id)
        {
            ShapeClass shape;
            if (!ids.TryGetValue(int.Parse(id, CultureInfo.InvariantCulture), out shape))
                throw new FormatException("Connect names an unknown shape id: " + id);
            return shape;
        }

        private static short Part(string part)
        {
            switch (part)
            {
                case "begin": return (short)VisFromParts.visBegin;
                case "end": return (short)VisFromParts.visEnd;
                default: return short.Parse(part, CultureInfo.InvariantCulture);
            }
        }

        private static bool IsTrue(string value)
        {
            return value == "1" || value.Equals("true", StringComparison.OrdinalIgnoreCase);
        }
    }
}

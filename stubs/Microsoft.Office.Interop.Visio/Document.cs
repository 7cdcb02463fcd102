// Stands in for Visio's Document, Page and Master objects (with the Pages, Masters, Colors and Fonts
// collections) of the COM interop assembly Microsoft.Office.Interop.Visio. A document is read from the
// small XML drawing file described in the README (DrawingFile.cs reads it).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using Drawing = System.Drawing;

namespace Microsoft.Office.Interop.Visio
{
    /// <summary>
    /// Keeps a drawing in DocumentClass lists (pages, masters, fonts and the colour table) and
    /// hands out collection views that wrap those same lists, so a view always shows their current
    /// content. Page and master lookups take either a 1-based index or a name. Closing a document
    /// removes it from its application's list, and its pages then report it as closed in Stat.
    /// </summary>
    internal sealed class DocumentClass : Document
    {
        internal const short StatClosed = 2;

        internal ApplicationClass application;
        internal string fullName, template = string.Empty, description = string.Empty, alternateNames = string.Empty;
        internal bool closed, readOnly;
        internal int language = 1033;
        internal readonly List<PageClass> pages = new List<PageClass>();
        internal readonly List<Master> masters = new List<Master>();
        internal readonly List<string> fonts = new List<string>();
        internal readonly ColorTable ColorTable = new ColorTable();
        private UIObject customMenus;

        public Application Application { get { return application; } }
        public Pages Pages { get { return new Pages(pages); } }
        public Masters Masters { get { return new Masters(masters); } }
        public string Template { get { return template; } }

        /// <summary>The folder of the document, ending with a separator, as Visio gives it.</summary>
        public string Path
        {
            get { return System.IO.Path.GetDirectoryName(fullName) + System.IO.Path.DirectorySeparatorChar; }
        }

        public string Name { get { return System.IO.Path.GetFileName(fullName); } }
        public string Description { get { return description; } }
        public string AlternateNames { get { return alternateNames; } }
        public Colors Colors { get { return new Colors(ColorTable); } }
        public Fonts Fonts { get { return new Fonts(fonts); } }
        public UIObject CustomMenus { get { return customMenus; } }

        public void SetCustomMenus(UIObject MenusObject)
        {
            customMenus = MenusObject;
        }

        public void Close()
        {
            if (!closed)
            {
                closed = true;
                if (application != null)
                    application.documents.Remove(this);
            }
        }
    }

    /// <summary>A document's colour table: the 24 default colours, then the ones formulas add.</summary>
    internal sealed class ColorTable
    {
        internal readonly List<byte[]> entries = new List<byte[]>();

        public ColorTable()
        {
            byte[][] defaults =
            {
                new byte[] { 0, 0, 0 }, new byte[] { 255, 255, 255 }, new byte[] { 255, 0, 0 }, new byte[] { 0, 255, 0 },
                new byte[] { 0, 0, 255 }, new byte[] { 255, 255, 0 }, new byte[] { 255, 0, 255 }, new byte[] { 0, 255, 255 },
                new byte[] { 128, 0, 0 }, new byte[] { 0, 0, 128 }, new byte[] { 0, 128, 0 }, new byte[] { 128, 128, 0 },
                new byte[] { 128, 0, 128 }, new byte[] { 0, 128, 128 }, new byte[] { 192, 192, 192 },
            };
            entries.AddRange(defaults);
            // visGray10 .. visGray90: 10% to 90% darker than white.
            for (int percent = 10; percent <= 90; percent += 10)
            {
                byte level = Convert.ToByte(255.0 - 255 * percent / 100.0);
                entries.Add(new byte[] { level, level, level });
            }
        }

        /// <summary>Index of a colour beyond the defaults, added at the end when not there yet.</summary>
        public int IndexOf(byte r, byte g, byte b)
        {
            for (int i = 24; i < entries.Count; i++)
                if (entries[i][0] == r && entries[i][1] == g && entries[i][2] == b)
                    return i;
            entries.Add(new byte[] { r, g, b });
            return entries.Count - 1;
        }

        public Drawing.Color ToColor(double index)
        {
            int i = (int)index;
            return i >= 0 && i < entries.Count ? Drawing.Color.FromArgb(entries[i][0], entries[i][1], entries[i][2]) : Drawing.Color.Black;
        }
    }

    /// <summary>Colors[i]: the document's colour table, 0-based.</summary>
    public class Colors
    {
        private readonly ColorTable table;

        internal Colors(ColorTable table)
        {
            this.table = table;
        }

        public short Count { get { return (short)table.entries.Count; } }

        public Color this[short index]
        {
            get
            {
                if (index < 0 || index >= table.entries.Count)
                    throw new ArgumentOutOfRangeException("index");
                return new Color(table.entries[index]);
            }
        }

        public Color this[int index]
        {
            get { return this[(short)index]; }
        }
    }

    public class Color
    {
        private readonly byte[] rgb;

        internal Color(byte[] rgb)
        {
            this.rgb = rgb;
        }

        public short Red { get { return rgb[0]; } }
        public short Green { get { return rgb[1]; } }
        public short Blue { get { return rgb[2]; } }
    }

    /// <summary>Fonts[i]: the document's fonts, 1-based in the order the file lists them.</summary>
    public class Fonts
    {
        private readonly List<string> fonts;

        internal Fonts(List<string> fonts)
        {
            this.fonts = fonts;
        }

        public short Count { get { return (short)fonts.Count; } }

        public Font this[object NameOrIndex]
        {
            get
            {
                string name = NameOrIndex as string;
                int index = name != null ? fonts.IndexOf(name) + 1 : Convert.ToInt32(NameOrIndex, CultureInfo.InvariantCulture);
                if (index < 1 || index > fonts.Count)
                    throw new ArgumentOutOfRangeException("NameOrIndex");
                return new Font(fonts[index - 1]);
            }
        }
    }

    public class Font
    {
        private readonly string name;

        internal Font(string name)
        {
            this.name = name;
        }

        public string Name { get { return name; } }
    }

    internal sealed class PageClass : Page
    {
        internal DocumentClass document;
        internal ShapeClass pageSheet;
        internal int id;
        internal string name, nameU, backPage;
        internal bool background;
        internal readonly List<ConnectClass> connects = new List<ConnectClass>();

        public Document Document { get { return document; } }
        public short Stat { get { return document.closed ? DocumentClass.StatClosed : (short)0; } }
        public short Background { get { return (short)(background ? VisBool.visTrue : VisBool.visFalse); } }
        public short ObjectType { get { return ObjectTypes.Page; } }
        public short Index { get { return (short)(document.pages.IndexOf(this) + 1); } }
        public string Name { get { return name ?? NameU; } }
        public Page BackPageAsObj { get { return string.IsNullOrEmpty(backPage) ? null : document.pages.Find(p => p.NameU == backPage); } }
        public string BackPageFromName { get { return backPage ?? string.Empty; } }
        public Shape PageSheet { get { return pageSheet; } }
        /// <summary>
        /// Always 0 here; real Visio returns the number of persistent events in the page's event
        /// list.
        /// </summary>
        public short PersistsEvents { get { return 0; } }
        public short ID16 { get { return (short)id; } }
        public int ID { get { return id; } }
        public string NameU { get { return nameU ?? "Page-" + Index; } }

        /// <summary>Letter sheets (8.5 x 11 in) needed to print the page.</summary>
        public int PrintTileCount
        {
            // Real Visio counts tiles from the printer's paper size and margins; this stub assumes
            // Letter paper with no margins, so an 11 x 17 in page needs 2 x 2 = 4 sheets.
            get { return Math.Max(1, (int)Math.Ceiling(pageSheet.Number("PageWidth") / 8.5)) * Math.Max(1, (int)Math.Ceiling(pageSheet.Number("PageHeight") / 11.0)); }
        }

        public int ReviewerID { get { return 0; } }
        public Page OriginalPage { get { return null; } }
    }

    public class Pages : IEnumerable
    {
        private readonly List<PageClass> pages;

        internal Pages(List<PageClass> pages)
        {
            this.pages = pages;
        }

        public short Count { get { return (short)pages.Count; } }

        public Page this[object NameOrIndex]
        {
            get
            {
                string name = NameOrIndex as string;
                if (name != null)
                {
                    var found = pages.Find(p => p.NameU == name || p.Name == name);
                    if (found == null)
                        throw new ArgumentException("no such page: " + name);
                    return found;
                }
                int index = Convert.ToInt32(NameOrIndex, CultureInfo.InvariantCulture);
                if (index < 1 || index > pages.Count)
                    throw new ArgumentOutOfRangeException("NameOrIndex");
                return pages[index - 1];
            }
        }

        public IEnumerator GetEnumerator()
        {
            return pages.GetEnumerator();
        }
    }

    public class Master
    {
        internal DocumentClass document;
        internal int id;
        internal string name, nameU, baseID;
        internal readonly List<ShapeClass> shapes = new List<ShapeClass>();
        internal readonly List<ConnectClass> connects = new List<ConnectClass>();

        internal Master()
        {
        }

        public int ID { get { return id; } }
        public string NameU { get { return nameU; } }
        public string Name { get { return name ?? nameU; } }
        public string BaseID { get { return baseID; } }
        public Shapes Shapes { get { return new Shapes(shapes); } }
    }

    public class Masters : IEnumerable
    {
        private readonly List<Master> masters;

        internal Masters(List<Master> masters)
        {
            this.masters = masters;
        }

        public short Count { get { return (short)masters.Count; } }

        public Master this[object NameOrIndex]
        {
            get
            {
                string name = NameOrIndex as string;
                if (name != null)
                {
                    var found = masters.Find(m => m.NameU == name || m.Name == name);
                    if (found == null)
                        throw new ArgumentException("no such master: " + name);
                    return found;
                }
                int index = Convert.ToInt32(NameOrIndex, CultureInfo.InvariantCulture);
                if (index < 1 || index > masters.Count)
                    throw new ArgumentOutOfRangeException("NameOrIndex");
                return masters[index - 1];
            }
        }

        public IEnumerator GetEnumerator()
        {
            return masters.GetEnumerator();
        }
    }
}

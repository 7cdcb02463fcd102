// Stand-in for the modeling application's diagrams and symbols (BaseDiagram, PackageDiagram,
// BaseSymbol and below): attaching objects, finding symbols, initial placement and layout.
using System;
using System.Collections.Generic;

namespace PdCommon {

    internal partial class PdObject {
        private const int SymbolWidth = 2400, SymbolHeight = 1200, Gap = 1200, Columns = 5;

        private static PdObject Obj(object o) { return PdProxy.Unwrap(o) as PdObject; }

        private List<PdObject> DiagramSymbols { get { return AllObjects().FindAll(o => o != this && o.IsA("BaseSymbol")); } }

        public object FindSymbol(object Object, bool Shortcut) {
            PdObject target = Obj(Object);
            return DiagramSymbols.Find(s => s.IsA("ObjectSymbol") && s.values.ContainsKey("Object") && s.values["Object"] == target);
        }

        public bool CanAttachObject(object Object, bool Link, out int Violation) {
            PdObject o = Obj(Object);
            // a process hierarchy diagram shows how processes decompose, not the flows between them
            Violation = o == null || o.Deleted ? 1 : o.ModelObject != ModelObject ? 2 : o.Class.SymbolClass == null ? 3 : o.IsA("Flow") && IsA("ProcessHierarchyDiagram") ? 4 : 0;
            return Violation == 0;
        }

        /// <summary>
        /// The object's symbol on this diagram, created when it has none; null for an object the
        /// diagram cannot show (deleted, of another model, without a symbol). A link's ends are
        /// attached first.
        /// </summary>
        public object AttachObject(object Object) {
            PdObject o = Obj(Object);
            if (o != null && IsLink(o)) return AttachLinkObject(o, null, null);
            PdObject existing = (PdObject)FindSymbol(o, false);
            if (existing != null) return existing;
            int violation;
            if (!CanAttachObject(o, false, out violation)) return null;
            PdObject symbol = (PdObject)CreateObject(o.Class.SymbolClass.kind, "Symbols", -1, false);
            symbol.Set("Object", o);
            InitializeSymbol(symbol);
            return symbol;
        }

        public object AttachLinkObject(object Link, object Symbol1, object Symbol2) {
            PdObject link = Obj(Link);
            PdObject existing = (PdObject)FindSymbol(link, false);
            if (existing != null) return existing;
            int violation;
            if (!CanAttachObject(link, true, out violation)) return null;
            PdObject symbol = (PdObject)CreateObject(link.Class.SymbolClass.kind, "Symbols", -1, false);
            symbol.Set("Object", link);
            PdObject end1 = Obj(Symbol1) ?? EndSymbol(link, "Object1"), end2 = Obj(Symbol2) ?? EndSymbol(link, "Object2");
            if (end1 != null) symbol.Set("SourceSymbol", end1);
            if (end2 != null) symbol.Set("DestinationSymbol", end2);
            InitializeSymbol(symbol);
            return symbol;
        }

        private PdObject EndSymbol(PdObject link, string end) {
            PdObject o = link.Get(end) as PdObject;
            return o == null ? null : (PdObject)AttachObject(o);
        }

        /// <summary>
        /// Gives a new symbol its ends (links) and a place: links span their ends, other symbols
        /// take the next free cell of a grid.
        /// </summary>
        public void InitializeSymbol(object Symbol) {
            PdObject s = Obj(Symbol);
            if (s.IsA("LinkSymbol")) {
                PdObject link = s.Get("Object") as PdObject;
                if (link != null && IsLink(link)) {
                    if (s.Get("SourceSymbol") == null && link.Get("Object1") is PdObject) s.Set("SourceSymbol", FindSymbol(link.Get("Object1"), false));
                    if (s.Get("DestinationSymbol") == null && link.Get("Object2") is PdObject) s.Set("DestinationSymbol", FindSymbol(link.Get("Object2"), false));
                }
                PdObject a = s.Get("SourceSymbol") as PdObject, b = s.Get("DestinationSymbol") as PdObject;
                if (a != null && b != null) {
                    s.Set("Rect", new RectImpl(Math.Min(a.Rect.Left, b.Rect.Left), Math.Min(a.Rect.Top, b.Rect.Top), Math.Max(a.Rect.Right, b.Rect.Right), Math.Max(a.Rect.Bottom, b.Rect.Bottom)));
                }
            }
            else if (s.Rect.IsEmpty) {
                s.Set("Rect", Cell(DiagramSymbols.FindAll(x => x != s && !x.IsA("LinkSymbol") && !x.Rect.IsEmpty).Count));
            }
        }

        private static RectImpl Cell(int index) {
            int left = (index % Columns) * (SymbolWidth + Gap), top = (index / Columns) * (SymbolHeight + Gap);
            return new RectImpl(left, top, left + SymbolWidth, top + SymbolHeight);
        }

        /// <summary>
        /// Widens the symbol to the length of its object's name.
        /// </summary>
        public void AdjustSymbolToText(object Symbol, bool Width, bool Height) {
            PdObject s = Obj(Symbol);
            PdObject o = s.Get("Object") as PdObject;
            if (o == null || s.IsA("LinkSymbol") || o.Class.FindAttribute("Name") == null) return;
            RectImpl r = s.Rect;
            int width = Math.Max(SymbolWidth, 200 * o.Str("Name").Length);
            s.Set("Rect", new RectImpl(r.Left, r.Top, r.Left + width, r.Bottom));
        }

        /// <summary>
        /// Places the solid symbols on a grid in their order, then stretches links to their ends.
        /// </summary>
        public void AutoLayout() {
            int i = 0;
            foreach (PdObject s in StoredList("Symbols").FindAll(x => !x.Deleted && !x.IsA("LinkSymbol"))) {
                RectImpl r = s.Rect, cell = Cell(i++);
                s.Set("Rect", new RectImpl(cell.Left, cell.Top, cell.Left + Math.Max(r.Right - r.Left, SymbolWidth), cell.Top + Math.Max(r.Bottom - r.Top, SymbolHeight)));
            }
            foreach (PdObject s in DiagramSymbols.FindAll(x => x.IsA("LinkSymbol"))) {
                InitializeSymbol(s);
            }
        }
    }
}

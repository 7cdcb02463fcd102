// Stands in for Visio's Application / InvisibleApp objects, its Documents and Window objects and the
// menu objects (UIObject, MenuSets, Menus, MenuItems) of the COM interop assembly
// Microsoft.Office.Interop.Visio. Documents are opened from the XML drawing file (DrawingFile.cs);
// QueueMarkerEvent raises MarkerEvent, Documents.Add raises DocumentCreated.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

namespace Microsoft.Office.Interop.Visio
{
    /// <summary>
    /// Keeps the open drawings in one list, newest last, that Open appends to and
    /// DocumentClass.Close removes from; Documents is a fresh view over that list on each call, and
    /// ActiveWindow keeps one Window per document. Add and Open both load through DrawingFile.Load,
    /// and only Add raises DocumentCreated. Window handles come from hidden forms made on first
    /// request, which Quit disposes.
    /// </summary>
    public class ApplicationClass : Application, InvisibleApp
    {
        internal readonly List<DocumentClass> documents = new List<DocumentClass>();
        private readonly Dictionary<DocumentClass, Window> windows = new Dictionary<DocumentClass, Window>();
        private Form frame;
        private int markerSequence;

        public event EApplication_MarkerEventEventHandler MarkerEvent;

        public event EApplication_DocumentCreatedEventHandler DocumentCreated;

        public Documents Documents { get { return new Documents(this); } }

        /// <summary>The document opened or created last that is still open.</summary>
        public Document ActiveDocument { get { return documents.Count == 0 ? null : documents[documents.Count - 1]; } }

        public Window ActiveWindow
        {
            get
            {
                var document = (DocumentClass)ActiveDocument;
                if (document == null)
                    return null;
                Window window;
                if (!windows.TryGetValue(document, out window))
                    windows.Add(document, window = new Window(document.Name));
                return window;
            }
        }

        /// <summary>Handle of the application's (hidden) main window.</summary>
        public int WindowHandle32
        {
            get
            {
                if (frame == null)
                    frame = new Form { Text = "Drawing", ShowInTaskbar = false };
                return frame.Handle.ToInt32();
            }
        }

        /// <summary>A fresh copy of the built-in menus: one empty menu set per UI object set.</summary>
        public UIObject BuiltInMenus
        {
            get
            {
                // Real Visio fills these sets with its built-in menus and items; here every set
                // starts with no menus.
                var menus = new UIObject();
                foreach (VisUIObjSets set in Enum.GetValues(typeof(VisUIObjSets)))
                    menus.MenuSets.sets.Add(new MenuSet((int)set));
                return menus;
            }
        }

        /// <summary>Raises MarkerEvent with the context string and returns its sequence number.</summary>
        public int QueueMarkerEvent(string ContextString)
        {
            // Real Visio queues the marker event and raises it later, after the current operation;
            // this stub raises it at once, so handlers run before the sequence number is returned
            // to the caller.
            int sequence = ++markerSequence;
            var handler = MarkerEvent;
            if (handler != null)
                handler(this, sequence, ContextString);
            return sequence;
        }

        public void Quit()
        {
            foreach (var document in documents.ToArray())
                document.Close();
            foreach (var window in windows.Values)
                window.Dispose();
            windows.Clear();
            if (frame != null)
            {
                frame.Dispose();
                frame = null;
            }
        }

        internal DocumentClass Open(string fileName, bool readOnly)
        {
            var document = DrawingFile.Load(fileName, this);
            document.readOnly = readOnly;
            documents.Add(document);
            return document;
        }

        internal void OnDocumentCreated(DocumentClass document)
        {
            var handler = DocumentCreated;
            if (handler != null)
                handler(document);
        }
    }

    /// <summary>A Visio instance without a window, as automation clients start it.</summary>
    public class InvisibleAppClass : ApplicationClass
    {
    }

    public class Documents
    {
        private readonly ApplicationClass application;

        internal Documents(ApplicationClass application)
        {
            this.application = application;
        }

        public short Count { get { return (short)application.documents.Count; } }

        public Document this[object NameOrIndex]
        {
            get
            {
                string name = NameOrIndex as string;
                if (name != null)
                {
                    var found = application.documents.Find(d => d.Name.Equals(name, StringComparison.OrdinalIgnoreCase) || d.fullName == name);
                    if (found == null)
                        throw new ArgumentException("no such document: " + name);
                    return found;
                }
                int index = Convert.ToInt32(NameOrIndex, CultureInfo.InvariantCulture);
                if (index < 1 || index > application.documents.Count)
                    throw new ArgumentOutOfRangeException("NameOrIndex");
                return application.documents[index - 1];
            }
        }

        /// <summary>Creates a new drawing from a drawing file used as its template (the file's own
        /// template attribute names the template it came from) and raises DocumentCreated.</summary>
        public Document Add(string FileName)
        {
            // Real Visio makes a new untitled drawing based on the file; this stub opens the file
            // itself, so the result keeps that file's name and path and is not read-only.
            var document = application.Open(FileName, false);
            application.OnDocumentCreated(document);
            return document;
        }

        public Document Open(string FileName)
        {
            return application.Open(FileName, false);
        }

        public Document OpenEx(string FileName, short Flags)
        {
            if (!File.Exists(FileName))
                throw new FileNotFoundException("drawing not found", FileName);
            // Only visOpenRO is read from Flags; the other open flags, such as opening a copy or a
            // hidden document, are ignored here but honoured by real Visio.
            return application.Open(FileName, (Flags & (short)VisOpenSaveArgs.visOpenRO) != 0);
        }
    }

    /// <summary>A document window; its handle is that of a hidden form made on first request.</summary>
    public class Window : IDisposable
    {
        private readonly string caption;
        private Form form;

        internal Window(string caption)
        {
            this.caption = caption;
        }

        public int WindowHandle32
        {
            get
            {
                if (form == null)
                    form = new Form { Text = caption, ShowInTaskbar = false };
                return form.Handle.ToInt32();
            }
        }

        void IDisposable.Dispose()
        {
            Dispose();
        }

        internal void Dispose()
        {
            if (form != null)
            {
                form.Dispose();
                form = null;
            }
        }
    }

    public class UIObject
    {
        private readonly MenuSets menuSets = new MenuSets();

        public MenuSets MenuSets { get { return menuSets; } }
    }

    public class MenuSets
    {
        internal readonly List<MenuSet> sets = new List<MenuSet>();

        public int Count { get { return sets.Count; } }

        public MenuSet this[int index] { get { return sets[index]; } }

        public MenuSet get_ItemAtID(int lID)
        {
            var set = sets.Find(s => s.SetID == lID);
            if (set == null)
                throw new ArgumentException("no menu set with id " + lID);
            return set;
        }
    }

    public class MenuSet
    {
        private readonly Menus menus = new Menus();

        internal MenuSet(int setID)
        {
            SetID = setID;
        }

        public int SetID { get; private set; }

        public Menus Menus { get { return menus; } }
    }

    public class Menus
    {
        private readonly List<Menu> menus = new List<Menu>();

        public int Count { get { return menus.Count; } }

        public Menu this[int index] { get { return menus[index]; } }

        public Menu Add()
        {
            var menu = new Menu();
            menus.Add(menu);
            return menu;
        }
    }

    public class Menu
    {
        private readonly MenuItems items = new MenuItems();

        public string Caption { get; set; }

        public MenuItems MenuItems { get { return items; } }
    }

    public class MenuItems
    {
        private readonly List<MenuItem> items = new List<MenuItem>();

        public int Count { get { return items.Count; } }

        public MenuItem this[int index] { get { return items[index]; } }

        public MenuItem Add()
        {
            var item = new MenuItem();
            items.Add(item);
            return item;
        }
    }

    /// <summary>A menu item; AddOnName "QueueMarkerEvent" with AddOnArgs is what a click queues.</summary>
    public class MenuItem
    {
        private string iconFile;

        public string Caption { get; set; }

        public string AddOnName { get; set; }

        public string AddOnArgs { get; set; }

        /// <summary>Sets the item's icon from an icon file, which must exist.</summary>
        public void IconFileName(string IconFileName)
        {
            if (!File.Exists(IconFileName))
                throw new FileNotFoundException("icon not found", IconFileName);
            iconFile = IconFileName;
        }
    }
}

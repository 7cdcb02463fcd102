// Stands in for Visual Studio's Properties window (STrackSelection, ITrackSelection): the selection
// container a pane hands it is read for its selected objects; the properties of the object shown
// are read through its type descriptor and listed by name and value; a value typed in is
// converted by the property's converter, in the context of the object, and set, as the property
// browser does.
using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell.Interop;

namespace VisualStudioHost
{
    public sealed class PropertiesWindow : ITrackSelection
    {
        public readonly ListView List = new ListView { Dock = DockStyle.Fill, View = View.Details };
        public ISelectionContainer Container { get; private set; }
        public object[] SelectedObjects { get; private set; }
        /// <summary>The properties of the object shown (the first one selected).</summary>
        public PropertyDescriptorCollection Properties { get; private set; }

        public PropertiesWindow()
        {
            SelectedObjects = new object[0];
            Properties = PropertyDescriptorCollection.Empty;
            List.Columns.Add("Property", 160);
            List.Columns.Add("Value", 240);
        }

        public int OnSelectChange(ISelectionContainer pSC)
        {
            Container = pSC;
            object[] selected = new object[0];
            uint count;
            if (pSC != null && ErrorHandler.Succeeded(pSC.CountObjects((uint)Microsoft.VisualStudio.Shell.Interop.Constants.GETOBJS_SELECTED, out count)) && count > 0)
            {
                selected = new object[count];
                ErrorHandler.ThrowOnFailure(pSC.GetObjects((uint)Microsoft.VisualStudio.Shell.Interop.Constants.GETOBJS_SELECTED, count, selected));
            }
            SelectedObjects = selected;
            Properties = selected.Length == 0 ? PropertyDescriptorCollection.Empty : TypeDescriptor.GetProperties(selected[0]);
            Refresh();
            return VSConstants.S_OK;
        }

        public string GetValue(string name)
        {
            PropertyDescriptor property = Properties.Find(name, false);
            object o = SelectedObjects[0];
            return property.Converter.ConvertToString(new Context(o, property), CultureInfo.CurrentCulture, property.GetValue(o));
        }

        public void SetValue(string name, string text)
        {
            PropertyDescriptor property = Properties.Find(name, false);
            object o = SelectedObjects[0];
            property.SetValue(o, property.Converter.ConvertFromString(new Context(o, property), CultureInfo.CurrentCulture, text));
            Refresh();
        }

        /// <summary>Lists the properties and their values again.</summary>
        public void Refresh()
        {
            List.Items.Clear();
            foreach (PropertyDescriptor property in Properties)
                List.Items.Add(new ListViewItem(new[] { property.DisplayName, GetValue(property.Name) }));
        }

        private sealed class Context : ITypeDescriptorContext
        {
            public Context(object instance, PropertyDescriptor property)
            {
                Instance = instance;
                PropertyDescriptor = property;
            }

            public object Instance { get; private set; }
            public PropertyDescriptor PropertyDescriptor { get; private set; }
            public IContainer Container { get { return null; } }
            public object GetService(Type serviceType) { return null; }
            public bool OnComponentChanging() { return true; }
            public void OnComponentChanged() { }
        }
    }
}

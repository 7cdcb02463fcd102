// Stands in for Visual Studio's Properties window (STrackSelection, ITrackSelection): the selection
// container a pane hands it is read for its selected objects, which a property grid shows through
// their type descriptors, as the property browser does.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell.Interop;

namespace VisualStudioHost
{
    public sealed class PropertiesWindow : ITrackSelection
    {
        public readonly PropertyGrid Grid = new PropertyGrid { Dock = DockStyle.Fill };
        public ISelectionContainer Container { get; private set; }

        public object[] SelectedObjects { get { return Grid.SelectedObjects; } }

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
            Grid.SelectedObjects = selected;
            return VSConstants.S_OK;
        }

        public void Refresh()
        {
            Grid.Refresh();
        }


    }
}

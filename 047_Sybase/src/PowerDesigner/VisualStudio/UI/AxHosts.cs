using System;
using System.Windows.Forms;

namespace Sybase.PowerDesigner.VisualStudio.UI
{
    /// <summary>
    /// The engine's views are ActiveX objects that already exist: the hosts wrap the given view
    /// (CreateInstanceCore hands it back) instead of creating one from a class id, so the class
    /// id they are built with names no control.
    /// </summary>
    static class ViewHost
    {
        internal static readonly string NoClassId = Guid.Empty.ToString();

        /// <summary>
        /// The control that shows a view. Where ActiveX does not run, the engine hands its view
        /// as a managed control (its window), shown as it is; otherwise the ActiveX host.
        /// </summary>
        internal static Control Hosted(object viewActiveX, Control activeXHost)
        {
            IWin32Window window = viewActiveX as IWin32Window;
            Control control = window == null ? null : Control.FromHandle(window.Handle);
            if (control == null)
                return activeXHost;
            control.Dock = DockStyle.Fill;
            return control;
        }
    }

    public sealed partial class EditorPane
    {
        private partial class EditorPaneAxHost
        {
            public EditorPaneAxHost(object viewActiveX)
                : base(ViewHost.NoClassId)
            {
                this.viewActiveX = viewActiveX;
            }
        }
    }

    abstract partial class ToolPane
    {
        internal sealed partial class ToolPaneAxHost
        {
            partial class CustomAxHostControl
            {
                public CustomAxHostControl(object viewActiveX)
                    : base(ViewHost.NoClassId)
                {
                    this.viewActiveX = viewActiveX;
                }
            }
        }
    }

    /// <summary>
    /// Positions of the tool window icons in the package's bitmap strip (resource 11).
    /// </summary>
    enum CtlResourceIDs
    {
        IDX_GALLERY_BROWSERVIEW = 0,
        IDX_GALLERY_RESULTLISTVIEW = 1
    }
}

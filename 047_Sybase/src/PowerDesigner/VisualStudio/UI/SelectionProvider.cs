/*
 * Routes selection-change events from the workspace or a diagram to the window pane that shows
 * them, handing that pane the selected and selectable object bags. OnStart registers with the
 * selection event dispatcher and OnStop removes it. Workspace events go to the model explorer tool
 * pane, and diagram events go only to the editor pane of the active view.
 */
using System.Reflection;

using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;

using Sybase.PowerDesigner.VisualStudio.Common;
using Sybase.PowerDesigner.VisualStudio.Events;


namespace Sybase.PowerDesigner.VisualStudio.UI
{
    #region SelectionProvider
    
    internal sealed class SelectionProvider : Manager<SelectionProvider>
        , ISelectionEventListener
    {
        protected override void OnStart()
        {
            SelectionEventDispatcher.Instance.AddListener(this);        
        }

        protected override void OnStop()
        {
            SelectionEventDispatcher.Instance.RemoveListener(this);
        }

        #region ISelectionEventListener

        public void OnSelectionChanged(PdCommon.BaseObject selectionProvider)
        {
            if (selectionProvider == null) return;

            // Runs before any check of the sender type, so stale property descriptions are dropped
            // on every non-null event, even one that is later ignored.
            BaseObjectTypeDescriptionProvider.Instance.ClearCache();

            PdCommon.ObjectBag selected = null;
            PdCommon.ObjectBag selectable = null;
            IBaseObjectSelectionContainer windowPane = null;

            if (selectionProvider is PdWSP.Workspace)
            {
                selected = ((PdWSP.Workspace)selectionProvider).GetObjectSelection() as PdCommon.ObjectBag;
                selectable = ((PdWSP.Workspace)selectionProvider).GetSelection() as PdCommon.ObjectBag;
                // The last argument lets the package create the tool window if it does not exist
                // yet.
                windowPane = PowerDesignerPackage.Instance.FindToolWindow(typeof(ModelExplorerViewToolPane),0, true) as IBaseObjectSelectionContainer;
            }
            else if (selectionProvider is PdCommon.BaseDiagram)
            {
                PdPlugout._IView view = PowerDesignerPackage.Instance.Plug.ActiveView as PdPlugout._IView;
                if (view == null) return; // Report selection event on implicitly activated Model Explorer View

                // Only the diagram shown in the active view reaches a pane; events from other
                // diagrams are dropped.
                if (BaseObjectEqualityComparer.compare(view, selectionProvider))
                    windowPane = EditorPane.FindEditorPaneForView(view);
                else return; // Skip description change event not related to the active Diagram

                // The selection methods are called late bound so that every diagram type is
                // handled.
                selected = InvokeDiagramMethod(selectionProvider, "GetObjectSelection");
                selectable = InvokeDiagramMethod(selectionProvider, "GetSelection");
            }
            else
                return;

            // With no pane there is nowhere to show the selection.
            if (windowPane == null) return;
            windowPane.SetSelection(selected, selectable);
        }

        /// <summary>
        /// Calls the named method by reflection; a result that is not an ObjectBag becomes null,
        /// which SetSelection handles as an empty bag.
        /// </summary>
        private static PdCommon.ObjectBag InvokeDiagramMethod(PdCommon.BaseObject diagram, string methodName)
        {
            return diagram.GetType().InvokeMember(methodName, BindingFlags.InvokeMethod, null, diagram, null) as PdCommon.ObjectBag;
        }
        #endregion
    }
    #endregion
}

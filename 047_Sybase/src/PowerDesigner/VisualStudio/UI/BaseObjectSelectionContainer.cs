/*
 * Feeds the Visual Studio Properties window with the objects picked in a window pane, and keeps
 * that selection current as objects are deleted, models close or attributes change. SetSelection
 * registers a type description provider on each object, stores the selected and selectable lists,
 * and calls ITrackSelection.OnSelectChange so the shell rereads them. A nested listener subscribes
 * to attribute events of every selected object, but it only records the changes; the property
 * browser is refreshed later, when the command manager calls OnIdle. The container registers for
 * workspace events in its constructor, and Dispose unregisters it and drops its listener and pane.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;

using Sybase.PowerDesigner.VisualStudio.Common;
using Sybase.PowerDesigner.VisualStudio.Events;

namespace Sybase.PowerDesigner.VisualStudio.UI
{
    #region BaseObjectSelectionContainer

    /// <summary>
    /// The selected and selectable lists live in the base SelectionContainer; windowPane supplies
    /// the service provider used to reach ITrackSelection.
    /// </summary>
    internal class BaseObjectSelectionContainer : SelectionContainer, IWorkspaceEventListener, IDisposable, IBaseObjectSelectionContainer
    {
        #region local trace

        /// <summary>
        /// Calls compile away unless the LOCALTRACE symbol is defined, and the body is empty either
        /// way.
        /// </summary>
        [System.Diagnostics.Conditional("LOCALTRACE")]
        public static void LocalTrace(string message)
        {
        }
        [System.Diagnostics.Conditional("LOCALTRACE")]
        public static void LocalTraceIf(bool b, string message)
        {
        }
        #endregion

        #region AttributeListener

        /// <summary>
        /// Collects attribute changes of the selected objects between idle calls, and follows the
        /// container's SelectedObjectsChanged event so its subscriptions track the selection.
        /// </summary>
        [MemberEventListener.SelfRemovable(true)]
        private class AttributeListener : AttributeEventListener, CommandManager.IdleConsumer
        {
            #region fields

            private BaseObjectSelectionContainer container;

            /// <summary>
            /// Set while OnIdle refreshes the browser, so changes raised during that refresh are
            /// ignored rather than queued again.
            /// </summary>
            private bool UpdatesLocked = false;

            private bool RefreshPending = false;
            /// <summary>
            /// Set when a changed dispid is not found among the owner's attributes; OnIdle then
            /// refreshes the whole browser instead of single properties.
            /// </summary>
            private bool RefreshAll = false;
            /// <summary>
            /// Used as a set, with key and value both the dispid, so repeated changes to one
            /// attribute cause a single refresh of it.
            /// </summary>
            private Dictionary<int, int> BagTouchedDispids = new Dictionary<int, int>();

            #endregion

            #region constructor / destructor

            public AttributeListener(BaseObjectSelectionContainer container)
            {
                this.container = container;
                // Hooked before the direct call below, so every later selection change
                // resubscribes; the direct call covers the current selection.
                container.SelectedObjectsChanged += this.selectionChanged;
                Manager<CommandManager>.Instance.AddIdleConsumer(this);

                this.selectionChanged(this, null);
            }
            #endregion

            #region event handlers

            internal void selectionChanged(object sender, EventArgs e)
            {
                // Drops the subscriptions to the previous objects first, so an object that left
                // the selection no longer reports changes.
                base.Unsubscribe();
                foreach (PdCommon.BaseObject o in container.SelectedObjects)
                {
                    Subscribe(o, new int[] {AttributeEventDispatcher.DISPID_ALL} );
                }
            }
            #endregion

            #region AttributeChangesTracker

            public override void OnDelete(PdCommon.BaseObject owner)
            {
                // container is null once Unsubscribe has run, so a late delete event does nothing.
                if (container == null) return;

                ArrayList selectableList = new ArrayList();
                foreach (PdCommon.BaseObject o in container.SelectableObjects)
                {
                    // The deleted owner is removed from both lists, along with any object already
                    // deleted or being deleted.
                    if (!o.IsDeleted() && !o.IsDeleting() && !BaseObjectEqualityComparer.compare(o, owner))
                        selectableList.Add(o);
                }

                ArrayList list = new ArrayList();
                foreach (PdCommon.BaseObject o in container.SelectedObjects)
                if (!o.IsDeleted() && !o.IsDeleting() && !BaseObjectEqualityComparer.compare(o, owner))
                    list.Add(o);

                // When no selected object survives, the selection falls back to all remaining
                // selectables, except when exactly one remains: selectable {A,B,C} with A deleted
                // gives selection {B,C}, but selectable {A,B} gives an empty selection.
                if (list.Count == 0 && selectableList.Count != 1)
                    list = selectableList;
                container.SelectedObjects = list;
                container.SelectableObjects = selectableList;
                container.trackOnSelectChange();
            }

            public override void OnAttributeChange(PdCommon.BaseObject owner, int attributeDispid)
            {
                // Once a full refresh is queued, single dispids need no tracking.
                if (UpdatesLocked || this.RefreshAll) return;

                // The dispid is formatted as an eight-digit hex name, e.g. 42 becomes
                // "0x0000002A".
                if (owner.HasAttribute("0x" + attributeDispid.ToString("X8")))
                    this.BagTouchedDispids[(int)attributeDispid] = ((int)attributeDispid);
                else
                    this.RefreshAll = true;

                RefreshPending = true;
            }
            public void ClearPendingRefresh() {
                RefreshPending = false;
                RefreshAll = false;
                this.BagTouchedDispids.Clear();
            }

            /// <summary>
            /// Order matters: stop following the selection, null the container so late OnDelete
            /// calls return early, drop the attribute subscriptions, discard queued work, and leave
            /// the idle list.
            /// </summary>
            public override void Unsubscribe()
            {               
                container.SelectedObjectsChanged -= this.selectionChanged;
                container = null;            
                base.Unsubscribe();
                this.ClearPendingRefresh();
                Manager<CommandManager>.Instance.RemoveIdleConsumer(this);
            }

            /// <summary>
            /// Always returns false.
            /// </summary>
            public bool OnIdle()
            {
                if (!RefreshPending || UpdatesLocked) return false;
                // While the package is disconnected or has no shell, RefreshPending stays set, so
                // a later idle call retries.
                if (PowerDesignerPackage.Instance == null || !PowerDesignerPackage.Instance.Connected) return false;
                if (PowerDesignerPackage.Instance.UIShell == null) return false;

                try
                {
                    // Locks and clears the pending flag before refreshing; the finally block
                    // empties the queue and unlocks even if RefreshPropertyBrowser throws.
                    UpdatesLocked = true;
                    RefreshPending = false;

                    IVsUIShell UIShell = PowerDesignerPackage.Instance.UIShell;
                    if (RefreshAll)
                        UIShell.RefreshPropertyBrowser(-1);
                    else 
                    {                   
                        foreach (KeyValuePair<int, int> o in this.BagTouchedDispids)
                        {
                            UIShell.RefreshPropertyBrowser(o.Key);
                        }                    
                    }
                }
                finally
                {
                    this.ClearPendingRefresh();
                    UpdatesLocked = false;
                }

                return false;
            }
            #endregion
        }

        #endregion 

        #region encapsulation

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public ServiceProvider ServiceProvider
        {
            // Null until a pane is set, and again after Dispose clears it.
            get
            {
                if (windowPane == null) return null;
                ServiceProvider serviceProvider = windowPane.ServiceProvider;
                if (serviceProvider == null) return null;
                return serviceProvider;
            } 
        }
        #endregion

        #region constructor / destructor

        internal BaseObjectSelectionContainer(IBaseObjectSelectionContainer windowPane) {
            this.windowPane = windowPane;
            
            // Removed again in Dispose.
            WorkspaceEventDispatcher.Instance.AddListener(this);
        }

        /// <summary>
        /// Tells ITrackSelection that this container's lists changed, so the Properties window
        /// rereads them; without a service provider or the service it does nothing.
        /// </summary>
        internal void trackOnSelectChange()
        {
            ServiceProvider serviceProvider = ServiceProvider;
            if (serviceProvider == null) return;
            ITrackSelection trackSelection = serviceProvider.GetService(typeof(ITrackSelection)) as ITrackSelection;
            if (trackSelection != null) trackSelection.OnSelectChange(this);
        }

        public void SetSelection(PdCommon.ObjectBag listSelectedObjects, PdCommon.ObjectBag listSelectableObjects)
        {
            ServiceProvider serviceProvider = ServiceProvider;
            if (serviceProvider == null) return;
            ITrackSelection trackSelection = serviceProvider.GetService(typeof(ITrackSelection)) as ITrackSelection;
            if (trackSelection == null) return;

            // The old listener is detached before the lists are replaced, so events from the
            // previous selection stop.
            if (this.attributeListener != null)
            {
                this.attributeListener.Unsubscribe();
                this.attributeListener = null;
            }

            // With no selected objects, the selectable bag becomes the selection; e.g. an empty
            // selection with selectable {A,B} ends as selected {A,B} and selectable {A,B}.
            if (listSelectedObjects == null || listSelectedObjects.Count == 0)
            {
                listSelectedObjects = listSelectableObjects;
                listSelectableObjects = null;
            }

            if (trackSelection == null)
                return;

            ArrayList listSelected = new ArrayList();
            ArrayList listSelectable = new ArrayList();

            if (listSelectedObjects != null)
            {
                // Selected objects go into both lists, ahead of the objects from the selectable
                // bag.
                foreach (PdCommon.BaseObject o in listSelectedObjects)
                {
                    // Attaches the shared description provider to each object, so the property
                    // grid gets its properties from it.
                    TypeDescriptor.AddProvider(BaseObjectTypeDescriptionProvider.Instance, o);
                    listSelected.Add(o);
                    listSelectable.Add(o);
                }
                listSelectedObjects = null;
            }
            if (listSelectableObjects != null)
            {
                foreach (PdCommon.BaseObject o in listSelectableObjects)
                {
                    TypeDescriptor.AddProvider(BaseObjectTypeDescriptionProvider.Instance, o);
                    listSelectable.Add(o);
                }
                listSelectableObjects = null;
            }
            if (listSelected.Count == 0 && listSelectable.Count > 0)
                listSelected = listSelectable;

            this.SelectedObjects = listSelected;
            this.SelectableObjects = listSelectable;

            // A listener exists only while something is selected.
            if (listSelected.Count > 0)
                this.attributeListener = new AttributeListener(this);
            this.trackOnSelectChange();
        }

        public void Dispose()
        {
            WorkspaceEventDispatcher.Instance.RemoveListener(this);

            if (this.attributeListener != null)
                this.attributeListener.Unsubscribe();
            this.attributeListener = null;

            // With the pane cleared, ServiceProvider returns null and OnCloseModel returns early.
            this.windowPane = null;
        }
        #endregion

        #region data members
        private AttributeListener attributeListener;
        private IBaseObjectSelectionContainer windowPane;
        #endregion

        #region IWorkspaceEventListener
        /// <summary>
        /// Opening a model leaves the selection unchanged.
        /// </summary>
        public void OnOpenModel(PdCommon.IdentifiedObject model) {}

        /// <summary>
        /// Drops the objects that belong to the closing model from both lists, keeps OnDelete's
        /// fallback rule, then notifies the shell.
        /// </summary>
        public void OnCloseModel(PdCommon.IdentifiedObject model)
        {
            if (windowPane == null) return;

            // Nothing shown, so nothing to filter.
            if (this.SelectableObjects.Count == 0 && this.SelectedObjects.Count == 0) return;

            ArrayList selectableList = new ArrayList();
            foreach (PdCommon.BaseObject o in this.SelectableObjects)
            {
                if (!o.IsDeleted() && !o.IsDeleting())
                {
                    // Identified objects are matched through their model reference; other objects
                    // are matched through the root of their Parent chain.
                    PdCommon.IdentifiedObject io = o as PdCommon.IdentifiedObject;
                    if (io != null)
                    {
                        // object is the model
                        if (BaseObjectEqualityComparer.compare(io.model, model))
                            continue;
                    }
                    else
                    {
                        // the root of object is the model : nb when object is child of a child ..., this is rec
                        PdCommon.BaseObject root = o;
                        PdCommon.BaseObject parent = o.Parent;
                        // Climbs until Parent is null; for o with parent p, whose parent q has no
                        // parent, root ends as q.
                        while (parent != null)
                        {
                            root = parent;
                            parent = root.Parent;
                        }

                        if (BaseObjectEqualityComparer.compare(root, model))
                            continue;
                    }
                    
                    selectableList.Add(o);
                }
            }


            ArrayList list = new ArrayList();
            foreach (PdCommon.BaseObject o in this.SelectedObjects)
            {
                if (!o.IsDeleted() && !o.IsDeleting())
                {
                    PdCommon.IdentifiedObject io = o as PdCommon.IdentifiedObject;
                    if (io != null)
                    {
                        // object is the model
                        if (BaseObjectEqualityComparer.compare(io.model, model))
                            continue;
                    }
                    else
                    {
                        // the root of object is the model
                        PdCommon.BaseObject root = o;
                        PdCommon.BaseObject parent = o.Parent;
                        while (parent != null)
                        {
                            root = parent;
                            parent = root.Parent;
                        }

                        if (BaseObjectEqualityComparer.compare(root, model))
                            continue;
                    }

                    list.Add(o);
                }
            }

            // Same fallback as in OnDelete: an empty selection takes all selectables unless
            // exactly one remains.
            if (list.Count == 0 && selectableList.Count != 1)
                list = selectableList;

            this.SelectedObjects = list;
            this.SelectableObjects = selectableList;
            this.trackOnSelectChange();
        }
        #endregion
    }

    #endregion
}

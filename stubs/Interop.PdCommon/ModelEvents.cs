// Stand-in for the modeling application's notice of models opening and closing: the application
// tells who listens (the engine object) with the model's workspace node, once a model is opened
// or created, and before a model closes (while it can still be read); and which workspace or
// diagram has had its selection changed.
using System;

namespace PdCommon {

    public partial class ApplicationClass {
        /// <summary>Raised with the workspace node of a model the application has opened or created.</summary>
        public event Action<object> ModelOpened;

        /// <summary>Raised with the workspace node of a model about to close.</summary>
        public event Action<object> ModelClosing;

        /// <summary>Raised with the workspace or diagram whose selection has changed.</summary>
        public event Action<object> SelectionChanged;

        internal void OnSelectionChanged(PdObject provider) {
            if (SelectionChanged != null) SelectionChanged(provider.Proxy);
        }

        internal void OnModelOpened(PdObject model) {
            PdObject node = WorkspaceNode(model);
            if (node != null && ModelOpened != null) ModelOpened(node.Proxy);
        }

        internal void OnModelClosing(PdObject model) {
            PdObject node = WorkspaceNode(model);
            if (node != null && ModelClosing != null) ModelClosing(node.Proxy);
        }

        private PdObject WorkspaceNode(PdObject model) {
            if (workspace == null) return null;
            foreach (PdObject o in workspace.AllObjects()) {
                if (o.IsA("WorkspaceModel") && o.LinkedModel == model) return o;
            }
            return null;
        }
    }
}

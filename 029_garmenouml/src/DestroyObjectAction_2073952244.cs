/*
 * Holds two bool options of a destroy-object action, "isDestroyLinks" and "isDestroyOwnedObjects",
 * each read by key through the inherited Reader and written through the inherited Writer. Each has
 * its own key string and its own set_ method, and either accessor throws NotSupportedException
 * when its Reader or Writer is null.
 */
using Sybase.Modeling.NMap.Runtime;
using garmeno.uml;

namespace garmeno.uml {
    /// <summary>
    /// DestroyObjectAction
    /// </summary>
    public class DestroyObjectAction_2073952244 : global::garmeno.uml.Action__1929068494, global::garmeno.uml.IDestroyObjectAction {        
        public bool isDestroyLinks {
            get {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<bool>(this, "isDestroyLinks");
            }
            set { set_isDestroyLinks(value, false); }
        }
        
        /// <summary>
        /// Returns true without validation. With validate true it returns whatever SetProperty
        /// reports.
        /// </summary>
        public bool set_isDestroyLinks(bool value, bool validate) {
            if (Writer == null) throw new System.NotSupportedException();
            bool result = Writer.SetProperty(this, "isDestroyLinks", value, validate);
            if (!validate) return true;
            return result;
        }
        
        public bool isDestroyOwnedObjects {
            get {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<bool>(this, "isDestroyOwnedObjects");
            }
            set { set_isDestroyOwnedObjects(value, false); }
        }
        
        /// <summary>
        /// Mirrors set_isDestroyLinks for the owned-objects flag, under its own key.
        /// </summary>
        public bool set_isDestroyOwnedObjects(bool value, bool validate) {
            if (Writer == null) throw new System.NotSupportedException();
            bool result = Writer.SetProperty(this, "isDestroyOwnedObjects", value, validate);
            if (!validate) return true;
            return result;
        }

    }
}

/*
 * Links two model elements through the reference properties "before" and "after", each accessed by
 * its string key through the Reader and Writer. The property setters delegate to set_before and
 * set_after with validation off. Only direct calls to those methods return the Writer's result.
 */
namespace garmeno.uml
{
    public class GeneralOrdering_1817157530 : NamedElement_1015827192, IGeneralOrdering, INamedElement, IElement
    {
        
        public global::Sybase.Modeling.NMap.Runtime.IModelElement before {
            get {
                // Without a Reader this throws NotSupportedException instead of returning a value.
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                else {
                    return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "before");
                }
            }
            set {
                // Validate false, so any result the Writer gives for this assignment is lost.
                this.set_before(value, false);
            }
        }
        
        /// <summary>
        /// Returns true when validate is false; otherwise it returns whatever Writer.SetProperty
        /// returned for "before".
        /// </summary>
        public bool set_before(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((this.Writer == null)) {
                throw new System.NotSupportedException();
            }
            else {
                bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "before", value, validate);
                if ((validate == false)) {
                    return true;
                }
                else {
                    return result;
                }
            }
        }
        
        /// <summary>
        /// Mirrors before under the key "after". Nothing in this class checks that before and after
        /// differ, or that they are set in any particular order.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement after {
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                else {
                    return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "after");
                }
            }
            set {
                this.set_after(value, false);
            }
        }
        
        public bool set_after(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((this.Writer == null)) {
                throw new System.NotSupportedException();
            }
            else {
                bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "after", value, validate);
                if ((validate == false)) {
                    return true;
                }
                else {
                    return result;
                }
            }
        }
    }
}

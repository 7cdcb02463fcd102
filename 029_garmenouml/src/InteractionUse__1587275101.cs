/*
 * Adds the reference property "refersTo" to the fragment members of InteractionFragment_769096;
 * PartDecomposition_1965044228 inherits it unchanged.
 */
namespace garmeno.uml
{
    public class InteractionUse__1587275101 : InteractionFragment_769096, IInteractionUse, IInteractionFragment, INamedElement, IElement
    {
        
        public global::Sybase.Modeling.NMap.Runtime.IModelElement refersTo {
            get {
                // Throws NotSupportedException when the element has no Reader.
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                else {
                    return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "refersTo");
                }
            }
            set {
                this.set_refersTo(value, false);
            }
        }
        
        /// <summary>
        /// Writes "refersTo" through the Writer. It returns true when validate is false, or the
        /// Writer's result when validate is true; the property setter always takes the false path.
        /// </summary>
        public bool set_refersTo(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((this.Writer == null)) {
                throw new System.NotSupportedException();
            }
            else {
                bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "refersTo", value, validate);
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

/*
 * Gives an element whose base is Namespace__474259263 the same fragment members that
 * InteractionFragment_769096 declares: enclosingInteraction, enclosingOperand and the covered
 * collection. The class cannot also derive from InteractionFragment_769096, so it repeats those
 * members with the same string keys. Those keys must stay in step with InteractionFragment_769096
 * if either side changes. Reading or writing throws NotSupportedException when the Reader or
 * Writer is null.
 */
namespace garmeno.uml
{
    using System.Collections.Generic;
    
    
    public class InteractionOperand__1781303317 : Namespace__474259263, IInteractionOperand, INamespace, IInteractionFragment, INamedElement, IElement
    {
        
        /// <summary>
        /// Key "enclosingInteraction"; the value is read through Reader.GetProperty, and the getter
        /// throws when no Reader is present.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement enclosingInteraction {
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                else {
                    return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "enclosingInteraction");
                }
            }
            set {
                // Passes validate false and ignores the returned flag.
                this.set_enclosingInteraction(value, false);
            }
        }
        
        public bool set_enclosingInteraction(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((this.Writer == null)) {
                throw new System.NotSupportedException();
            }
            else {
                bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "enclosingInteraction", value, validate);
                // Example: with validate false, set_enclosingInteraction returns true even if
                // SetProperty reported false; with validate true it returns SetProperty's value.
                if ((validate == false)) {
                    return true;
                }
                else {
                    return result;
                }
            }
        }
        
        /// <summary>
        /// This key is separate from enclosingInteraction, and this class does not prevent both
        /// from being set.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement enclosingOperand {
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                else {
                    return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "enclosingOperand");
                }
            }
            set {
                this.set_enclosingOperand(value, false);
            }
        }
        
        /// <summary>
        /// Writing requires a Writer; a null Writer throws before anything is stored.
        /// </summary>
        public bool set_enclosingOperand(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((this.Writer == null)) {
                throw new System.NotSupportedException();
            }
            else {
                bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "enclosingOperand", value, validate);
                if ((validate == false)) {
                    return true;
                }
                else {
                    return result;
                }
            }
        }
        
        /// <summary>
        /// Read-only property; the collection instance comes straight from Reader.GetCollection
        /// under the key "covered".
        /// </summary>
        public ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> covered {
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                else {
                    return this.Reader.GetCollection(this, "covered");
                }
            }
        }
    }
}

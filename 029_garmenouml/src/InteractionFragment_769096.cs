/*
 * Base for fragment types, giving each the container references "enclosingInteraction" and
 * "enclosingOperand" plus the read-only "covered" collection. ExecutionSpecification__1848784289,
 * InteractionUse__1587275101, OccurrenceSpecification_953059411 and StateInvariant_1655537617
 * derive from it. InteractionOperand__1781303317 and Interaction_1619673351 repeat the same
 * members because their bases lie elsewhere. Every value is read from the Reader and written to
 * the Writer by string key.
 */
namespace garmeno.uml
{
    using System.Collections.Generic;
    
    
    public class InteractionFragment_769096 : NamedElement_1015827192, IInteractionFragment, INamedElement, IElement
    {
        
        /// <summary>
        /// The two container references are independent keys; this class does not stop both
        /// enclosingInteraction and enclosingOperand from being assigned.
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
                // Uses validate false, so the Writer's result is not returned to the assigning
                // code.
                this.set_enclosingInteraction(value, false);
            }
        }
        
        /// <summary>
        /// Returns true without validation; otherwise it returns the Writer's result.
        /// </summary>
        public bool set_enclosingInteraction(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((this.Writer == null)) {
                throw new System.NotSupportedException();
            }
            else {
                bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "enclosingInteraction", value, validate);
                if ((validate == false)) {
                    return true;
                }
                else {
                    return result;
                }
            }
        }
        
        /// <summary>
        /// Same read and write path as enclosingInteraction, under the key "enclosingOperand".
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
        /// Has no setter, so any change has to go through the ICollection returned by the Reader; a
        /// null Reader throws NotSupportedException.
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

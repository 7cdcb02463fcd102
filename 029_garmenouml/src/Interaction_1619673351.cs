/*
 * Extends Behavior_67779263 and also implements IInteractionFragment, so it repeats the fragment
 * members of InteractionFragment_769096 instead of inheriting them: enclosingInteraction,
 * enclosingOperand and covered. Each uses the same string key as the fragment base. Values are
 * read through the Reader and written through the Writer, and NotSupportedException is thrown when
 * either is null.
 */
namespace garmeno.uml
{
    using System.Collections.Generic;
    
    
    public class Interaction_1619673351 : Behavior_67779263, IInteraction, IBehavior, IClass, IEncapsulatedClassifier, IStructuredClassifier, IBehavioredClassifier, IClassifier, INamespace, IRedefinableElement, IType, IPackageableElement, IParameterableElement, ITemplateableElement, IInteractionFragment, INamedElement, IElement
    {
        
        /// <summary>
        /// Reading requires a Reader; the value is whatever GetProperty returns for
        /// "enclosingInteraction".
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
                // Setter form; because validate is false, nothing the Writer reports is visible
                // here.
                this.set_enclosingInteraction(value, false);
            }
        }
        
        public bool set_enclosingInteraction(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((this.Writer == null)) {
                throw new System.NotSupportedException();
            }
            else {
                // The Writer receives validate unchanged, and the flag then picks the return
                // value: true when it is off, the Writer's result when it is on.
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
        /// Same pattern under the key "enclosingOperand"; nothing here checks this value against
        /// enclosingInteraction.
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
        /// Example: set_enclosingOperand(op, true) returns exactly what SetProperty returned, while
        /// set_enclosingOperand(op, false) returns true.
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
        /// No setter exists; the collection comes from Reader.GetCollection under "covered", and
        /// the getter throws without a Reader.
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

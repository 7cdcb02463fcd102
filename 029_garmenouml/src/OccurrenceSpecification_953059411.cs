/*
 * Adds a reference under the key "event" and two read-only collections, "toBefore" and "toAfter",
 * to the fragment members of InteractionFragment_769096. The reference follows the Reader/Writer
 * pattern through a set_event method. The collections have no setters and come straight from
 * Reader.GetCollection.
 */
namespace garmeno.uml
{
    using System.Collections.Generic;
    
    
    public class OccurrenceSpecification_953059411 : InteractionFragment_769096, IOccurrenceSpecification, IInteractionFragment, INamedElement, IElement
    {
        
        /// <summary>
        /// The @ prefix lets the C# keyword event serve as a property name, while the stored key
        /// stays plain "event".
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement @event {
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                else {
                    return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "event");
                }
            }
            set {
                this.set_event(value, false);
            }
        }
        
        /// <summary>
        /// Returns true when validate is false; otherwise it returns the Writer's result. A null
        /// Writer throws first.
        /// </summary>
        public bool set_event(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((this.Writer == null)) {
                throw new System.NotSupportedException();
            }
            else {
                bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "event", value, validate);
                if ((validate == false)) {
                    return true;
                }
                else {
                    return result;
                }
            }
        }
        
        /// <summary>
        /// Read only; throws NotSupportedException when there is no Reader.
        /// </summary>
        public ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> toBefore {
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                else {
                    return this.Reader.GetCollection(this, "toBefore");
                }
            }
        }
        
        /// <summary>
        /// A separate key from toBefore; each read of either property calls GetCollection again.
        /// </summary>
        public ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> toAfter {
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                else {
                    return this.Reader.GetCollection(this, "toAfter");
                }
            }
        }
    }
}

/*
 * Describes an element with three single references, "represents", "interaction" and
 * "decomposedAs", and a read-only "coveredBy" collection. Each single reference has a getter that
 * calls Reader.GetProperty and a set_ method that calls Writer.SetProperty with a validate flag.
 * Its property setter calls that set_ method with validate false. coveredBy pairs by name with the
 * covered collection of InteractionFragment_769096. It is read under its own key, though, so
 * nothing in this class keeps the two in step.
 */
namespace garmeno.uml
{
    using System.Collections.Generic;
    
    
    public class Lifeline__2096156630 : NamedElement_1015827192, ILifeline, INamedElement, IElement
    {
        
        /// <summary>
        /// Throws NotSupportedException without a Reader; otherwise it returns the stored
        /// "represents" value.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement represents {
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                else {
                    return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "represents");
                }
            }
            set {
                this.set_represents(value, false);
            }
        }
        
        /// <summary>
        /// Result rule: validate false gives true, and validate true gives the Writer's answer.
        /// </summary>
        public bool set_represents(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((this.Writer == null)) {
                throw new System.NotSupportedException();
            }
            else {
                bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "represents", value, validate);
                if ((validate == false)) {
                    return true;
                }
                else {
                    return result;
                }
            }
        }
        
        /// <summary>
        /// Uses the key "interaction", which Message__1041024308 also uses for its own property.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement interaction {
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                else {
                    return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "interaction");
                }
            }
            set {
                // Validate false, so the Writer's result is discarded.
                this.set_interaction(value, false);
            }
        }
        
        public bool set_interaction(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((this.Writer == null)) {
                throw new System.NotSupportedException();
            }
            else {
                bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "interaction", value, validate);
                if ((validate == false)) {
                    return true;
                }
                else {
                    return result;
                }
            }
        }
        
        /// <summary>
        /// Stored under "decomposedAs" and typed only as IModelElement, so this code accepts any
        /// model element here.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement decomposedAs {
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                else {
                    return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "decomposedAs");
                }
            }
            set {
                this.set_decomposedAs(value, false);
            }
        }
        
        /// <summary>
        /// Example: set_decomposedAs(d, false) returns true whatever SetProperty returned; with
        /// true it returns SetProperty's value.
        /// </summary>
        public bool set_decomposedAs(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((this.Writer == null)) {
                throw new System.NotSupportedException();
            }
            else {
                bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "decomposedAs", value, validate);
                if ((validate == false)) {
                    return true;
                }
                else {
                    return result;
                }
            }
        }
        
        /// <summary>
        /// No setter; this collection is read only through Reader.GetCollection.
        /// </summary>
        public ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> coveredBy {
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                else {
                    return this.Reader.GetCollection(this, "coveredBy");
                }
            }
        }
    }
}

/*
 * Stores a message's data as seven properties. Two are strings, "messageKind" and "messageSort",
 * and five are references: "receiveEvent", "sendEvent", "connector", "interaction" and
 * "signature". Every getter reads Reader.GetProperty by key and throws NotSupportedException when
 * the Reader is null. Every set_ method writes through Writer.SetProperty and throws when the
 * Writer is null. Property setters pass validate false, so only direct set_ calls return the
 * Writer's result.
 */
namespace garmeno.uml
{
    public class Message__1041024308 : NamedElement_1015827192, IMessage, INamedElement, IElement
    {
        
        /// <summary>
        /// Kept as a plain string rather than an enum, so GetProperty&lt;string&gt; hands back
        /// whatever text is stored; nothing is parsed here.
        /// </summary>
        public string messageKind {
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                else {
                    return this.Reader.GetProperty<string>(this, "messageKind");
                }
            }
            set {
                this.set_messageKind(value, false);
            }
        }
        
        /// <summary>
        /// Passes any string, null included, to the Writer without checking it against allowed
        /// values; any such check is left to the Writer when validate is true.
        /// </summary>
        public bool set_messageKind(string value, bool validate) {
            if ((this.Writer == null)) {
                throw new System.NotSupportedException();
            }
            else {
                bool result = this.Writer.SetProperty<string>(this, "messageKind", value, validate);
                // Example: set_messageKind("x", false) returns true even if SetProperty returned
                // false, while set_messageKind("x", true) returns SetProperty's value.
                if ((validate == false)) {
                    return true;
                }
                else {
                    return result;
                }
            }
        }
        
        /// <summary>
        /// Second string property, with the same read and write path as messageKind under its own
        /// key.
        /// </summary>
        public string messageSort {
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                else {
                    return this.Reader.GetProperty<string>(this, "messageSort");
                }
            }
            set {
                this.set_messageSort(value, false);
            }
        }
        
        /// <summary>
        /// As with set_messageKind, the value reaches the Writer unchecked by this class.
        /// </summary>
        public bool set_messageSort(string value, bool validate) {
            if ((this.Writer == null)) {
                throw new System.NotSupportedException();
            }
            else {
                bool result = this.Writer.SetProperty<string>(this, "messageSort", value, validate);
                if ((validate == false)) {
                    return true;
                }
                else {
                    return result;
                }
            }
        }
        
        /// <summary>
        /// "receiveEvent" and "sendEvent" are separate keys; in this class, setting one leaves the
        /// other untouched.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement receiveEvent {
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                else {
                    return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "receiveEvent");
                }
            }
            set {
                this.set_receiveEvent(value, false);
            }
        }
        
        /// <summary>
        /// This class writes only this element's "receiveEvent" key; it does not touch any message
        /// property on the value passed in.
        /// </summary>
        public bool set_receiveEvent(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((this.Writer == null)) {
                throw new System.NotSupportedException();
            }
            else {
                bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "receiveEvent", value, validate);
                if ((validate == false)) {
                    return true;
                }
                else {
                    return result;
                }
            }
        }
        
        /// <summary>
        /// Same pattern as receiveEvent, under the key "sendEvent".
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement sendEvent {
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                else {
                    return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "sendEvent");
                }
            }
            set {
                this.set_sendEvent(value, false);
            }
        }
        
        /// <summary>
        /// Returns true when validate is false; otherwise it returns the Writer's result.
        /// </summary>
        public bool set_sendEvent(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((this.Writer == null)) {
                throw new System.NotSupportedException();
            }
            else {
                bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "sendEvent", value, validate);
                if ((validate == false)) {
                    return true;
                }
                else {
                    return result;
                }
            }
        }
        
        /// <summary>
        /// Stored under "connector" and typed only as IModelElement, so this code accepts any model
        /// element.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement connector {
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                else {
                    return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "connector");
                }
            }
            set {
                this.set_connector(value, false);
            }
        }
        
        public bool set_connector(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((this.Writer == null)) {
                throw new System.NotSupportedException();
            }
            else {
                bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "connector", value, validate);
                if ((validate == false)) {
                    return true;
                }
                else {
                    return result;
                }
            }
        }
        
        /// <summary>
        /// Key "interaction"; Lifeline__2096156630 declares a property with the same key on its own
        /// class.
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
                this.set_interaction(value, false);
            }
        }
        
        /// <summary>
        /// The property setter passes validate false, so it never sees the Writer's result.
        /// </summary>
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
        /// Read like the other references, and it throws without a Reader.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement signature {
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                else {
                    return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "signature");
                }
            }
            set {
                this.set_signature(value, false);
            }
        }
        
        /// <summary>
        /// The key here must match the one in the signature getter, or the getter would not read
        /// back what this method writes.
        /// </summary>
        public bool set_signature(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((this.Writer == null)) {
                throw new System.NotSupportedException();
            }
            else {
                bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "signature", value, validate);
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

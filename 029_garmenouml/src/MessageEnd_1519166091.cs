/*
 * Gives message ends a single reference, "message", read from the Reader and written through the
 * Writer; Gate_1272578847 derives from it.
 */
namespace garmeno.uml
{
    public class MessageEnd_1519166091 : NamedElement_1015827192, IMessageEnd, INamedElement, IElement
    {
        
        public global::Sybase.Modeling.NMap.Runtime.IModelElement message {
            get {
                // Without a Reader, reading throws NotSupportedException.
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                else {
                    return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "message");
                }
            }
            set {
                this.set_message(value, false);
            }
        }
        
        /// <summary>
        /// Property assignment calls this with validate false and so always gets true back; pass
        /// true to receive the Writer's own result.
        /// </summary>
        public bool set_message(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((this.Writer == null)) {
                throw new System.NotSupportedException();
            }
            else {
                bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "message", value, validate);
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

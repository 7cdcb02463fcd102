/*
 * Holds two reference properties, "start" and "finish", which both execution-specification
 * subclasses shown inherit. Each value is read with Reader.GetProperty and written through a set_
 * method that forwards to Writer.SetProperty. The plain property setters call those methods with
 * validation off. A null Reader or Writer makes the matching access throw NotSupportedException.
 */
namespace garmeno.uml
{
    public class ExecutionSpecification__1848784289 : InteractionFragment_769096, IExecutionSpecification, IInteractionFragment, INamedElement, IElement
    {
        
        public global::Sybase.Modeling.NMap.Runtime.IModelElement start {
            get {
                // Reads and writes are checked separately: an element with a Reader but no Writer
                // can still be read, while assigning to it throws.
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                else {
                    return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "start");
                }
            }
            set {
                // Because validate is false here, this assignment never reports a result.
                this.set_start(value, false);
            }
        }
        
        public bool set_start(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((this.Writer == null)) {
                throw new System.NotSupportedException();
            }
            else {
                // The Writer is given the validate flag, and the return below depends on it. For
                // example, set_start(x, false) yields true even when the Writer returns false.
                bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "start", value, validate);
                if ((validate == false)) {
                    return true;
                }
                else {
                    return result;
                }
            }
        }
        
        /// <summary>
        /// Same pattern as start, under the key "finish"; nothing here checks how start and finish
        /// relate to each other.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement finish {
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                else {
                    return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "finish");
                }
            }
            set {
                this.set_finish(value, false);
            }
        }
        
        public bool set_finish(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((this.Writer == null)) {
                throw new System.NotSupportedException();
            }
            else {
                bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "finish", value, validate);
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

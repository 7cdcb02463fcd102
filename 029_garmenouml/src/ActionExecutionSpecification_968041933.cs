/*
 * Exposes one reference property, stored under the key "action". It is read through the Reader and
 * written through the Writer, and each access throws NotSupportedException when the Reader or
 * Writer it needs is null.
 */
namespace garmeno.uml
{
    public class ActionExecutionSpecification_968041933 : ExecutionSpecification__1848784289, IActionExecutionSpecification, IExecutionSpecification, IInteractionFragment, INamedElement, IElement
    {
        
        public global::Sybase.Modeling.NMap.Runtime.IModelElement action {
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                else {
                    return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "action");
                }
            }
            set {
                // Assignment calls set_action with validate false, so the Writer's result is
                // discarded; call set_action directly when that result matters.
                this.set_action(value, false);
            }
        }
        
        public bool set_action(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((this.Writer == null)) {
                throw new System.NotSupportedException();
            }
            else {
                bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "action", value, validate);
                // With validate false this returns true whatever the Writer reported; with
                // validate true it passes the Writer's result back unchanged.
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

/*
 * Adds one reference property, kept under the key "behavior", alongside the start and finish
 * members inherited from ExecutionSpecification__1848784289.
 */
namespace garmeno.uml
{
    public class BehaviorExecutionSpecification__1513569677 : ExecutionSpecification__1848784289, IBehaviorExecutionSpecification, IExecutionSpecification, IInteractionFragment, INamedElement, IElement
    {
        
        public global::Sybase.Modeling.NMap.Runtime.IModelElement behavior {
            get {
                // With no Reader, reading fails with NotSupportedException instead of returning a
                // value.
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                else {
                    return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "behavior");
                }
            }
            set {
                // The setter throws away set_behavior's return value because it passes validate
                // false.
                this.set_behavior(value, false);
            }
        }
        
        public bool set_behavior(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((this.Writer == null)) {
                throw new System.NotSupportedException();
            }
            else {
                // The key string must match the property name exactly. The Writer receives the
                // validate flag as given, and only when that flag is true does the Writer's result
                // reach the caller.
                bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "behavior", value, validate);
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

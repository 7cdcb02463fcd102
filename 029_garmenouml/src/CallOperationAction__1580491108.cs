namespace garmeno.uml
{
    using System;
    using Sybase.Modeling.NMap.Runtime;

    public class CallOperationAction__1580491108: CallAction__428816016, ICallOperationAction
    {
        public IModelElement operation
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "operation");
            }
            set
            {
                // Passes validate false and drops the bool, so an assignment never signals
                // rejection.
                set_operation(value, false);
            }
        }
        
        public bool set_operation(IModelElement value, bool validate)
        {
            if ((Writer == null)) throw new NotSupportedException();
            bool result = Writer.SetProperty(this, "operation", value, validate);
            if (!validate) return true;
            return result;
        }
    }
}

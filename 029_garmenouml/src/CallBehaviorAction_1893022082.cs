namespace garmeno.uml
{
    using System;
    using Sybase.Modeling.NMap.Runtime;

    public class CallBehaviorAction_1893022082: CallAction__428816016, ICallBehaviorAction
    {
        public IModelElement behavior
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "behavior");
            }
            set
            {
                set_behavior(value, false);
            }
        }
        
        public bool set_behavior(IModelElement value, bool validate)
        {
            if ((Writer == null)) throw new NotSupportedException();
            bool result = Writer.SetProperty(this, "behavior", value, validate);
            // Without validation, true comes back even if the Writer's SetProperty returned false.
            if (!validate) return true;
            return result;
        }
    }
}

namespace garmeno.uml
{
    using System;
    using Sybase.Modeling.NMap.Runtime;

    public class SendSignalAction_237493518: InvocationAction__2002002288, ISendSignalAction
    {
        public IModelElement signal
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "signal");
            }
            set
            {
                set_signal(value, false);
            }
        }
        
        public bool set_signal(IModelElement value, bool validate)
        {
            if ((Writer == null)) throw new NotSupportedException();
            bool result = Writer.SetProperty(this, "signal", value, validate);
            // The Writer's result counts only when validate is true; otherwise the method returns
            // true.
            if (!validate) return true;
            return result;
        }
    }
}

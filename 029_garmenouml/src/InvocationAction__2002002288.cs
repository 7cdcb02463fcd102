namespace garmeno.uml
{
    using System;
    using Sybase.Modeling.NMap.Runtime;

    public class InvocationAction__2002002288: Action__1929068494, IInvocationAction
    {
        public IModelElement onPort
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "onPort");
            }
            set
            {
                set_onPort(value, false);
            }
        }
        
        public bool set_onPort(IModelElement value, bool validate)
        {
            if ((Writer == null)) throw new NotSupportedException();
            bool result = Writer.SetProperty(this, "onPort", value, validate);
            // A non-validating write reports true no matter what SetProperty returned.
            if (!validate) return true;
            return result;
        }
    }
}

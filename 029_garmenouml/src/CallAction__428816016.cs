namespace garmeno.uml
{
    using System;
    using Sybase.Modeling.NMap.Runtime;

    public class CallAction__428816016: InvocationAction__2002002288, ICallAction
    {
        public bool isSynchronous
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetProperty<bool>(this, "isSynchronous");
            }
            set
            {
                set_isSynchronous(value, false);
            }
        }
        
        public bool set_isSynchronous(bool value, bool validate)
        {
            if ((Writer == null)) throw new NotSupportedException();
            bool result = Writer.SetProperty(this, "isSynchronous", value, validate);
            // Only a validating call can return false.
            if (!validate) return true;
            return result;
        }
    }
}

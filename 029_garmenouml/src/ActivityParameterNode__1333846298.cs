/*
 * Exposes one reference, parameter, which is read and written by name through the inherited Reader
 * and Writer. Each access throws NotSupportedException when the object it needs is null.
 */
namespace garmeno.uml
{
    using System;
    using Sybase.Modeling.NMap.Runtime;

    public class ActivityParameterNode__1333846298: ObjectNode__1560078897, IActivityParameterNode
    {
        public IModelElement parameter
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "parameter");
            }
            set
            {
                set_parameter(value, false);
            }
        }
        
        public bool set_parameter(IModelElement value, bool validate)
        {
            if ((Writer == null)) throw new NotSupportedException();
            bool result = Writer.SetProperty(this, "parameter", value, validate);
            // With validate false, the Writer's result is ignored and true comes back, so only a
            // validating call can report a refused write.
            if (!validate) return true;
            return result;
        }
    }
}

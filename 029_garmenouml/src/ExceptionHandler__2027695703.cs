namespace garmeno.uml
{
    using System;
    using System.Collections.Generic;
    using Sybase.Modeling.NMap.Runtime;

    public class ExceptionHandler__2027695703: Element__235426119, IExceptionHandler
    {
        public IModelElement handlerBody
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "handlerBody");
            }
            set
            {
                set_handlerBody(value, false);
            }
        }
        
        /// <summary>
        /// With validate false the return is fixed at true, so a false result can only come from
        /// the Writer during validation.
        /// </summary>
        public bool set_handlerBody(IModelElement value, bool validate)
        {
            if ((Writer == null)) throw new NotSupportedException();
            bool result = Writer.SetProperty(this, "handlerBody", value, validate);
            if (!validate) return true;
            return result;
        }
        
        public IModelElement exceptionInput
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "exceptionInput");
            }
            set
            {
                set_exceptionInput(value, false);
            }
        }
        
        public bool set_exceptionInput(IModelElement value, bool validate)
        {
            if ((Writer == null)) throw new NotSupportedException();
            bool result = Writer.SetProperty(this, "exceptionInput", value, validate);
            if (!validate) return true;
            return result;
        }
        
        public IModelElement protectedNode
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "protectedNode");
            }
            set
            {
                set_protectedNode(value, false);
            }
        }
        
        public bool set_protectedNode(IModelElement value, bool validate)
        {
            if ((Writer == null)) throw new NotSupportedException();
            bool result = Writer.SetProperty(this, "protectedNode", value, validate);
            if (!validate) return true;
            return result;
        }
        
        /// <summary>
        /// Read-only here, with no setter or set_ method, so any change has to go through the
        /// returned ICollection, if it allows one.
        /// </summary>
        public ICollection<IModelElement> exceptionType
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetCollection(this, "exceptionType");
            }
        }
    }
}

namespace garmeno.uml
{
    using System;
    using System.Collections.Generic;
    using Sybase.Modeling.NMap.Runtime;

    public class ObjectNode__1560078897: ActivityNode__1771331105, IObjectNode
    {
        /// <summary>
        /// ordering is a plain string, and this class does not check its value; only a validating
        /// set_ordering call returns the Writer's answer.
        /// </summary>
        public string ordering
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "ordering");
            }
            set
            {
                set_ordering(value, false);
            }
        }
        
        public bool set_ordering(string value, bool validate)
        {
            if ((Writer == null)) throw new NotSupportedException();
            bool result = Writer.SetProperty(this, "ordering", value, validate);
            // This early return of true means property assignments never see a failed write.
            if (!validate) return true;
            return result;
        }
        
        public bool isControlType
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetProperty<bool>(this, "isControlType");
            }
            set
            {
                set_isControlType(value, false);
            }
        }
        
        public bool set_isControlType(bool value, bool validate)
        {
            if ((Writer == null)) throw new NotSupportedException();
            bool result = Writer.SetProperty(this, "isControlType", value, validate);
            if (!validate) return true;
            return result;
        }
        
        public IModelElement selection
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "selection");
            }
            set
            {
                set_selection(value, false);
            }
        }
        
        public bool set_selection(IModelElement value, bool validate)
        {
            if ((Writer == null)) throw new NotSupportedException();
            bool result = Writer.SetProperty(this, "selection", value, validate);
            if (!validate) return true;
            return result;
        }
        
        /// <summary>
        /// inState has only a getter, so membership can change only through the returned
        /// collection, if at all.
        /// </summary>
        public ICollection<IModelElement> inState
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetCollection(this, "inState");
            }
        }
        
        /// <summary>
        /// Stored under the key "type", separate from isControlType.
        /// </summary>
        public IModelElement type
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "type");
            }
            set
            {
                set_type(value, false);
            }
        }
        
        public bool set_type(IModelElement value, bool validate)
        {
            if ((Writer == null)) throw new NotSupportedException();
            bool result = Writer.SetProperty(this, "type", value, validate);
            if (!validate) return true;
            return result;
        }
    }
}

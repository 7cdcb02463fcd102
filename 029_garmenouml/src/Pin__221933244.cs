namespace garmeno.uml
{
    using System;
    using Sybase.Modeling.NMap.Runtime;

    public class Pin__221933244: ObjectNode__1560078897, IPin
    {
        /// <summary>
        /// Stored under its own key, distinct from the inherited isControlType.
        /// </summary>
        public bool isControl
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetProperty<bool>(this, "isControl");
            }
            set
            {
                set_isControl(value, false);
            }
        }
        
        public bool set_isControl(bool value, bool validate)
        {
            if ((Writer == null)) throw new NotSupportedException();
            bool result = Writer.SetProperty(this, "isControl", value, validate);
            if (!validate) return true;
            return result;
        }
        
        public bool isOrdered
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetProperty<bool>(this, "isOrdered");
            }
            set
            {
                set_isOrdered(value, false);
            }
        }
        
        public bool set_isOrdered(bool value, bool validate)
        {
            if ((Writer == null)) throw new NotSupportedException();
            bool result = Writer.SetProperty(this, "isOrdered", value, validate);
            if (!validate) return true;
            return result;
        }
        
        public bool isUnique
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetProperty<bool>(this, "isUnique");
            }
            set
            {
                set_isUnique(value, false);
            }
        }
        
        public bool set_isUnique(bool value, bool validate)
        {
            if ((Writer == null)) throw new NotSupportedException();
            bool result = Writer.SetProperty(this, "isUnique", value, validate);
            if (!validate) return true;
            return result;
        }
        
        /// <summary>
        /// upper and lower are plain ints with no special-value handling in this class, so a
        /// negative value such as -1 reaches SetProperty unchanged.
        /// </summary>
        public int upper
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetProperty<int>(this, "upper");
            }
            set
            {
                set_upper(value, false);
            }
        }
        
        /// <summary>
        /// Writing upper does not re-check lower, so the two can be set in either order; use
        /// validate true on each to see whether the Writer accepts it.
        /// </summary>
        public bool set_upper(int value, bool validate)
        {
            if ((Writer == null)) throw new NotSupportedException();
            bool result = Writer.SetProperty(this, "upper", value, validate);
            if (!validate) return true;
            return result;
        }
        
        public int lower
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetProperty<int>(this, "lower");
            }
            set
            {
                set_lower(value, false);
            }
        }
        
        public bool set_lower(int value, bool validate)
        {
            if ((Writer == null)) throw new NotSupportedException();
            bool result = Writer.SetProperty(this, "lower", value, validate);
            // Without validation, true is returned even if SetProperty reported false.
            if (!validate) return true;
            return result;
        }
    }
}

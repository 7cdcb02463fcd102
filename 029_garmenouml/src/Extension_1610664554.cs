/*
 * Adds a required flag and a metaclass reference to an association. Both are read from the
 * element's Reader and written through set_ methods into its Writer, which throw
 * NotSupportedException when the accessor they need is null.
 */
namespace garmeno.uml
{
    using System;
    using Sybase.Modeling.NMap.Runtime;
    
    public class Extension_1610664554 : global::garmeno.uml.Association_199749266, global::garmeno.uml.IExtension
    {
        /// <summary>
        /// The property setter passes validate false to the writer and discards the bool outcome.
        /// </summary>
        public bool isRequired
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<Boolean>(this, "isRequired");
            }
            set
            {
                set_isRequired(value, false);
            }
        }
        
        /// <summary>
        /// Returns the writer's result only when validate is true; with validate false the answer
        /// is true no matter what SetProperty returned.
        /// </summary>
        public bool set_isRequired(bool value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<Boolean>(this, "isRequired", value, validate);
            if (!validate)
            {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// metaclass is a single model element reference under the key metaclass, and it is read
        /// and written the same way as isRequired.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement metaclass
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "metaclass");
            }
            set
            {
                set_metaclass(value, false);
            }
        }
        
        public bool set_metaclass(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "metaclass", value, validate);
            if (!validate)
            {
                return true;
            }
            return result;
        }
    }
}

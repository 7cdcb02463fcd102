/*
 * Adds a single string, viewpoint, to a package. It is read from the element's Reader and written
 * through set_viewpoint into its Writer, and either accessor throws NotSupportedException when
 * null.
 */
namespace garmeno.uml
{
    using System;
    using Sybase.Modeling.NMap.Runtime;
    
    public class Model_795478587 : global::garmeno.uml.Package__775252697, global::garmeno.uml.IModel
    {
        public string viewpoint
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<String>(this, "viewpoint");
            }
            set
            {
                set_viewpoint(value, false);
            }
        }
        
        /// <summary>
        /// Returns true when validate is false, even if the writer returned false; only validate
        /// true passes the writer's result back.
        /// </summary>
        public bool set_viewpoint(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<String>(this, "viewpoint", value, validate);
            if (!validate)
            {
                return true;
            }
            return result;
        }
    }
}

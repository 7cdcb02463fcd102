/*
 * Holds three string values for an image element: content, location and format. Each is read from
 * the element's Reader and written through a set_ method into its Writer. The strings are passed
 * through unchanged, and each accessor throws NotSupportedException when the Reader or Writer it
 * needs is null.
 */
namespace garmeno.uml
{
    using System;
    using Sybase.Modeling.NMap.Runtime;
    
    public class Image_820751583 : global::garmeno.uml.Element__235426119, global::garmeno.uml.IImage
    {
        /// <summary>
        /// content is handled only as a string, and this code applies no encoding or size rule to
        /// it.
        /// </summary>
        public string content
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<String>(this, "content");
            }
            set
            {
                set_content(value, false);
            }
        }
        
        /// <summary>
        /// With validate false the return is true whatever the writer did; pass validate true to
        /// see the writer's own result.
        /// </summary>
        public bool set_content(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<String>(this, "content", value, validate);
            if (!validate)
            {
                return true;
            }
            return result;
        }
        
        public string location
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<String>(this, "location");
            }
            set
            {
                set_location(value, false);
            }
        }
        
        /// <summary>
        /// Example: set_location(s, false) returns true, and the property setter makes the same
        /// call, so only set_location(s, true) can return false.
        /// </summary>
        public bool set_location(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<String>(this, "location", value, validate);
            if (!validate)
            {
                return true;
            }
            return result;
        }
        
        public string format
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<String>(this, "format");
            }
            set
            {
                set_format(value, false);
            }
        }
        
        /// <summary>
        /// format is stored under its own key and is not checked against content or location here.
        /// </summary>
        public bool set_format(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<String>(this, "format", value, validate);
            if (!validate)
            {
                return true;
            }
            return result;
        }
    }
}

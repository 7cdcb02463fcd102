/*
 * Stores two single references, extendedCase and extension, and exposes four collections:
 * extensionLocation, source, target and relatedElement. All of them are kept in the element's
 * backing store rather than in fields. The references are read with Reader.GetProperty and written
 * through their set_ methods into Writer.SetProperty, while the collections are only read, through
 * Reader.GetCollection. A null Reader stops every read and a null Writer stops every write with
 * NotSupportedException.
 */
namespace garmeno.uml
{
    using System;
    using System.Collections.Generic;
    using Sybase.Modeling.NMap.Runtime;
    
    public class Extend_130400181 : global::garmeno.uml.NamedElement_1015827192, global::garmeno.uml.IExtend
    {
        /// <summary>
        /// Assigning this property routes through set_extendedCase with validate false, so the
        /// assignment has no way to report a failure.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement extendedCase
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "extendedCase");
            }
            set
            {
                set_extendedCase(value, false);
            }
        }
        
        /// <summary>
        /// The Writer null check comes first, so no store call is made when Writer is null.
        /// </summary>
        public bool set_extendedCase(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "extendedCase", value, validate);
            if (!validate)
            {
                return true;
            }
            return result;
        }
        
        public global::Sybase.Modeling.NMap.Runtime.IModelElement extension
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "extension");
            }
            set
            {
                set_extension(value, false);
            }
        }
        
        /// <summary>
        /// Example: set_extension(e, true) yields whatever Writer.SetProperty returned for the key
        /// extension, while set_extension(e, false) yields true either way.
        /// </summary>
        public bool set_extension(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "extension", value, validate);
            if (!validate)
            {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// extensionLocation has no setter here, and its contents are whatever the Reader returns
        /// for that key.
        /// </summary>
        public ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> extensionLocation
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "extensionLocation");
            }
        }
        
        /// <summary>
        /// source, target and relatedElement are each read under their own key, and this class does
        /// not derive one from the others.
        /// </summary>
        public ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> source
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "source");
            }
        }
        
        public ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> target
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "target");
            }
        }
        
        public ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> relatedElement
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "relatedElement");
            }
        }
    }
}

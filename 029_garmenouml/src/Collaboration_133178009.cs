/*
 * Gives a behaviored classifier its roles, parts, redefinition links, leaf flag, package and
 * template-parameter links, all held by the element's Reader and Writer rather than in fields.
 * Each collection is read through Reader.GetCollection and has no setter here. Each single-valued
 * property reads with Reader.GetProperty and writes through a matching set_ method that forwards
 * to Writer.SetProperty. The Reader and Writer null checks are separate, so an element with only a
 * Reader can be read but not written.
 */
namespace garmeno.uml
{
    using System;
    using System.Collections.Generic;
    using Sybase.Modeling.NMap.Runtime;
    
    public class Collaboration_133178009 : global::garmeno.uml.BehavioredClassifier_1315953667, global::garmeno.uml.ICollaboration
    {
        /// <summary>
        /// The string key selects the stored value, so renaming this C# property leaves the lookup
        /// unchanged; no setter is declared, so this class offers no way to replace the collection.
        /// </summary>
        public ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> collaborationRole
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "collaborationRole");
            }
        }
        
        public ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> part
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "part");
            }
        }
        
        public ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> role
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "role");
            }
        }
        
        /// <summary>
        /// The getter does no defaulting of its own, so what an unset flag reads as is decided by
        /// the Reader.
        /// </summary>
        public bool isLeaf
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<Boolean>(this, "isLeaf");
            }
            set
            {
                // The assignment passes validate false to the writer and throws away the bool that
                // set_isLeaf returns.
                set_isLeaf(value, false);
            }
        }
        
        /// <summary>
        /// Example: set_isLeaf(true, true) returns whatever Writer.SetProperty returned, whereas
        /// set_isLeaf(true, false) returns true even if the writer returned false.
        /// </summary>
        public bool set_isLeaf(bool value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<Boolean>(this, "isLeaf", value, validate);
            if (!validate)
            {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// redefinedElement and redefinitionContext are separate store keys that are read the same
        /// way, and neither has a setter in this class.
        /// </summary>
        public ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> redefinedElement
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "redefinedElement");
            }
        }
        
        public ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> redefinitionContext
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "redefinitionContext");
            }
        }
        
        public global::Sybase.Modeling.NMap.Runtime.IModelElement package
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "package");
            }
            set
            {
                set_package(value, false);
            }
        }
        
        /// <summary>
        /// Writer is checked before the store is touched, so with no writer nothing is written and
        /// NotSupportedException is thrown instead of a false result.
        /// </summary>
        public bool set_package(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "package", value, validate);
            if (!validate)
            {
                return true;
            }
            return result;
        }
        
        public global::Sybase.Modeling.NMap.Runtime.IModelElement owningTemplateParameter
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "owningTemplateParameter");
            }
            set
            {
                set_owningTemplateParameter(value, false);
            }
        }
        
        /// <summary>
        /// owningTemplateParameter and templateParameter are stored under separate keys, and this
        /// method writes only the first of them.
        /// </summary>
        public bool set_owningTemplateParameter(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "owningTemplateParameter", value, validate);
            if (!validate)
            {
                return true;
            }
            return result;
        }
        
        public global::Sybase.Modeling.NMap.Runtime.IModelElement templateParameter
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "templateParameter");
            }
            set
            {
                set_templateParameter(value, false);
            }
        }
        
        public bool set_templateParameter(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "templateParameter", value, validate);
            // Only validate true lets a false from the writer reach the caller.
            if (!validate)
            {
                return true;
            }
            return result;
        }
    }
}

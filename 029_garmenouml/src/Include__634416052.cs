/*
 * Stores the addition and includingCase references of an include element and exposes its source,
 * target and relatedElement collections. All of them go through the element's Reader and Writer
 * instead of fields. The single references each have a getter and a setter that delegates to a
 * set_ method, while the collections are get-only and come from Reader.GetCollection. Each
 * accessor checks for a null Reader or Writer first and throws NotSupportedException.
 */
namespace garmeno.uml
{
    using System;
    using System.Collections.Generic;
    using Sybase.Modeling.NMap.Runtime;
    
    public class Include__634416052 : global::garmeno.uml.NamedElement_1015827192, global::garmeno.uml.IInclude
    {
        /// <summary>
        /// The getter adds nothing to the reference that the Reader returns.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement addition
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "addition");
            }
            set
            {
                set_addition(value, false);
            }
        }
        
        /// <summary>
        /// Checks Writer, writes under the key addition, and then returns the writer's result only
        /// if validate is true; otherwise it reports true.
        /// </summary>
        public bool set_addition(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "addition", value, validate);
            if (!validate)
            {
                return true;
            }
            return result;
        }
        
        public global::Sybase.Modeling.NMap.Runtime.IModelElement includingCase
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "includingCase");
            }
            set
            {
                set_includingCase(value, false);
            }
        }
        
        /// <summary>
        /// Follows the same steps as set_addition for the key includingCase, so this code writes
        /// the two references independently.
        /// </summary>
        public bool set_includingCase(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "includingCase", value, validate);
            if (!validate)
            {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// source and target are each read under their own key, and nothing here keeps them
        /// consistent with addition or includingCase.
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
        
        /// <summary>
        /// relatedElement is read under its own key rather than built from source and target in
        /// this class.
        /// </summary>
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

/*
 * Exposes a single model reference, type, whose value lives in the element's backing store rather
 * than in a field. Reads go through Reader.GetProperty and writes go through set_type into
 * Writer.SetProperty, and either path throws NotSupportedException when its accessor is null.
 */
namespace garmeno.uml
{
    using System;
    using Sybase.Modeling.NMap.Runtime;
    
    public class CollaborationUse_1849420874 : global::garmeno.uml.NamedElement_1015827192, global::garmeno.uml.ICollaborationUse
    {
        public global::Sybase.Modeling.NMap.Runtime.IModelElement type
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "type");
            }
            set
            {
                set_type(value, false);
            }
        }
        
        public bool set_type(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "type", value, validate);
            // With validate false the writer's answer is dropped and true comes back, so only a
            // call with validate true can pass a false from the writer back to the caller.
            if (!validate)
            {
                return true;
            }
            return result;
        }
    }
}

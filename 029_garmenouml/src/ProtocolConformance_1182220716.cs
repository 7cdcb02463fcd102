/*
 * Stores two references on a directed relationship, generalMachine and specificMachine. Each is
 * read from the element's Reader and written through a set_ method into its Writer. The property
 * setters pass validate false and drop the result, so a caller that needs the writer's own outcome
 * calls a set_ method with validate true.
 */
namespace garmeno.uml
{
    using System;
    using Sybase.Modeling.NMap.Runtime;
    
    public class ProtocolConformance_1182220716 : global::garmeno.uml.DirectedRelationship__150539694, global::garmeno.uml.IProtocolConformance
    {
        /// <summary>
        /// Each machine reference is written under its own key, and this code does not tie the two
        /// together.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement generalMachine
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "generalMachine");
            }
            set
            {
                set_generalMachine(value, false);
            }
        }
        
        /// <summary>
        /// Throws NotSupportedException if Writer is null. Otherwise it returns true for validate
        /// false and the writer's result for validate true.
        /// </summary>
        public bool set_generalMachine(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "generalMachine", value, validate);
            if (!validate)
            {
                return true;
            }
            return result;
        }
        
        public global::Sybase.Modeling.NMap.Runtime.IModelElement specificMachine
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "specificMachine");
            }
            set
            {
                set_specificMachine(value, false);
            }
        }
        
        /// <summary>
        /// Follows the same rule as set_generalMachine, for the key specificMachine.
        /// </summary>
        public bool set_specificMachine(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "specificMachine", value, validate);
            if (!validate)
            {
                return true;
            }
            return result;
        }
    }
}

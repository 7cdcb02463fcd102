/*
 * Gives a vertex a string kind and two references, stateMachine and state. Each is read from the
 * element's Reader by key and written through a set_ method into its Writer. Getters throw
 * NotSupportedException on a null Reader and setters on a null Writer, before any store call is
 * made.
 */
namespace garmeno.uml
{
    using System;
    using Sybase.Modeling.NMap.Runtime;
    
    public class Pseudostate__1668755134 : global::garmeno.uml.Vertex_14342251, global::garmeno.uml.IPseudostate
    {
        /// <summary>
        /// kind is a plain string, and no value list or check is applied here before it is handed
        /// to the Writer.
        /// </summary>
        public string kind
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<String>(this, "kind");
            }
            set
            {
                set_kind(value, false);
            }
        }
        
        /// <summary>
        /// Example: set_kind(k, false) returns true even if SetProperty returned false, while
        /// set_kind(k, true) returns exactly what SetProperty returned.
        /// </summary>
        public bool set_kind(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<String>(this, "kind", value, validate);
            if (!validate)
            {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// stateMachine and state are written independently by this class, so setting one leaves
        /// the other's key untouched here.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement stateMachine
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "stateMachine");
            }
            set
            {
                set_stateMachine(value, false);
            }
        }
        
        public bool set_stateMachine(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "stateMachine", value, validate);
            if (!validate)
            {
                return true;
            }
            return result;
        }
        
        public global::Sybase.Modeling.NMap.Runtime.IModelElement state
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "state");
            }
            set
            {
                // The property assignment asks the writer not to validate and throws away
                // set_state's result.
                set_state(value, false);
            }
        }
        
        /// <summary>
        /// Checks Writer first and then writes under the key state. It returns the writer's result
        /// only when validate is true, and true otherwise.
        /// </summary>
        public bool set_state(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "state", value, validate);
            if (!validate)
            {
                return true;
            }
            return result;
        }
    }
}

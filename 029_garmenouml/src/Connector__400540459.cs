/*
 * Adds a connector's kind, type, redefined connectors and contracts on top of a feature, all read
 * from the element's Reader. The two single values are also written through set_ methods into its
 * Writer. The collections are get-only here, while each single value has a property setter that
 * calls its set_ method with validate false.
 */
namespace garmeno.uml
{
    using System;
    using System.Collections.Generic;
    using Sybase.Modeling.NMap.Runtime;
    
    public class Connector__400540459 : global::garmeno.uml.Feature_321418335, global::garmeno.uml.IConnector
    {
        /// <summary>
        /// kind is a plain string, and this code checks nothing about its contents before passing
        /// it to the Writer.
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
        /// Returns true when validate is false, whatever the writer returned, so a caller that
        /// needs the writer's result must pass validate true.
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
            if (!validate)
            {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Both collections come straight from Reader.GetCollection, with no copying or filtering
        /// in this class.
        /// </summary>
        public ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> redefinedConnector
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "redefinedConnector");
            }
        }
        
        public ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> contract
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "contract");
            }
        }
    }
}

/*
 * Exposes one get-only collection, parameter, read from the element's Reader by key. A null Reader
 * makes the read throw NotSupportedException, and no write path is declared.
 */
namespace garmeno.uml
{
    using System;
    using System.Collections.Generic;
    using Sybase.Modeling.NMap.Runtime;
    
    public class ParameterSet__1882654388 : global::garmeno.uml.NamedElement_1015827192, global::garmeno.uml.IParameterSet
    {
        public ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> parameter
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "parameter");
            }
        }
    }
}

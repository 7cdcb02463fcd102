/*
 * Adds one get-only collection, subject, to a behaviored classifier, read from the element's
 * Reader by key. A null Reader makes the read throw NotSupportedException.
 */
namespace garmeno.uml
{
    using System;
    using System.Collections.Generic;
    using Sybase.Modeling.NMap.Runtime;
    
    public class UseCase_1447490106 : global::garmeno.uml.BehavioredClassifier_1315953667, global::garmeno.uml.IUseCase
    {
        public ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> subject
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "subject");
            }
        }
    }
}

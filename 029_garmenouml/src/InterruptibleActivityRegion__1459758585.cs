namespace garmeno.uml
{
    using System;
    using System.Collections.Generic;
    using Sybase.Modeling.NMap.Runtime;

    public class InterruptibleActivityRegion__1459758585: ActivityGroup__1560557345, IInterruptibleActivityRegion
    {
        public ICollection<IModelElement> node
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetCollection(this, "node");
            }
        }
        
        /// <summary>
        /// Uses a key separate from node, so the two lists are read independently.
        /// </summary>
        public ICollection<IModelElement> interruptingEdge
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetCollection(this, "interruptingEdge");
            }
        }
    }
}

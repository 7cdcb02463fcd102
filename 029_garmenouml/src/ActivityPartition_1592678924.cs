namespace garmeno.uml
{
    using System;
    using System.Collections.Generic;
    using Sybase.Modeling.NMap.Runtime;

    public class ActivityPartition_1592678924: NamedElement_1015827192, IActivityPartition
    {
        /// <summary>
        /// The getter and the setter both use the key "isDimension"; renaming one without the other
        /// would make reads and writes pass different keys.
        /// </summary>
        public bool isDimension
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetProperty<bool>(this, "isDimension");
            }
            set
            {
                set_isDimension(value, false);
            }
        }
        
        /// <summary>
        /// Returns true whenever validate is false, whatever SetProperty reports; with validate
        /// true the caller gets SetProperty's own answer.
        /// </summary>
        public bool set_isDimension(bool value, bool validate)
        {
            if ((Writer == null)) throw new NotSupportedException();
            bool result = Writer.SetProperty(this, "isDimension", value, validate);
            if (!validate) return true;
            return result;
        }
        
        /// <summary>
        /// Takes the same read and write path as isDimension under the key "isExternal"; the
        /// property setter throws away the returned bool.
        /// </summary>
        public bool isExternal
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetProperty<bool>(this, "isExternal");
            }
            set
            {
                set_isExternal(value, false);
            }
        }
        
        public bool set_isExternal(bool value, bool validate)
        {
            if ((Writer == null)) throw new NotSupportedException();
            bool result = Writer.SetProperty(this, "isExternal", value, validate);
            if (!validate) return true;
            return result;
        }
        
        /// <summary>
        /// superPartition and superGroup are stored under separate keys, and this class never
        /// copies one into the other, so any link between them is left to the Reader and Writer.
        /// </summary>
        public IModelElement superPartition
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "superPartition");
            }
            set
            {
                set_superPartition(value, false);
            }
        }
        
        public bool set_superPartition(IModelElement value, bool validate)
        {
            if ((Writer == null)) throw new NotSupportedException();
            bool result = Writer.SetProperty(this, "superPartition", value, validate);
            if (!validate) return true;
            return result;
        }
        
        /// <summary>
        /// A null value is handed to SetProperty unchanged, so what a null "represents" means rests
        /// with the Writer.
        /// </summary>
        public IModelElement represents
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "represents");
            }
            set
            {
                set_represents(value, false);
            }
        }
        
        public bool set_represents(IModelElement value, bool validate)
        {
            if ((Writer == null)) throw new NotSupportedException();
            bool result = Writer.SetProperty(this, "represents", value, validate);
            if (!validate) return true;
            return result;
        }
        
        /// <summary>
        /// node, edge, subgroup, containedEdge and containedNode have no setter, so the class
        /// offers no way to replace them beyond whatever the returned ICollection allows.
        /// </summary>
        public ICollection<IModelElement> node
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetCollection(this, "node");
            }
        }
        
        public ICollection<IModelElement> edge
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetCollection(this, "edge");
            }
        }
        
        public IModelElement superGroup
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "superGroup");
            }
            set
            {
                set_superGroup(value, false);
            }
        }
        
        public bool set_superGroup(IModelElement value, bool validate)
        {
            if ((Writer == null)) throw new NotSupportedException();
            bool result = Writer.SetProperty(this, "superGroup", value, validate);
            if (!validate) return true;
            return result;
        }
        
        /// <summary>
        /// The property setter never validates, so call set_inActivity(value, true) to get the
        /// Writer's result.
        /// </summary>
        public IModelElement inActivity
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "inActivity");
            }
            set
            {
                set_inActivity(value, false);
            }
        }
        
        public bool set_inActivity(IModelElement value, bool validate)
        {
            if ((Writer == null)) throw new NotSupportedException();
            bool result = Writer.SetProperty(this, "inActivity", value, validate);
            if (!validate) return true;
            return result;
        }
        
        /// <summary>
        /// Fetched afresh from the Reader under the key "subgroup" on every access.
        /// </summary>
        public ICollection<IModelElement> subgroup
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetCollection(this, "subgroup");
            }
        }
        
        public ICollection<IModelElement> containedEdge
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetCollection(this, "containedEdge");
            }
        }
        
        public ICollection<IModelElement> containedNode
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetCollection(this, "containedNode");
            }
        }
    }
}

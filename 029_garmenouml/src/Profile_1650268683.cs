/*
 * Adds three get-only collections to a package: ownedStereotype, metaclassReference and
 * metamodelReference. Each is fetched from the element's Reader by its own key, and none has a
 * setter in this class.
 */
namespace garmeno.uml
{
    using System;
    using System.Collections.Generic;
    using Sybase.Modeling.NMap.Runtime;
    
    public class Profile_1650268683 : global::garmeno.uml.Package__775252697, global::garmeno.uml.IProfile
    {
        /// <summary>
        /// Throws NotSupportedException before any lookup when Reader is null, as each getter here
        /// does.
        /// </summary>
        public ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ownedStereotype
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "ownedStereotype");
            }
        }
        
        /// <summary>
        /// metaclassReference and metamodelReference are separate keys, and this class reads each
        /// one alone without merging or filtering them.
        /// </summary>
        public ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> metaclassReference
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "metaclassReference");
            }
        }
        
        public ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> metamodelReference
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "metamodelReference");
            }
        }
    }
}

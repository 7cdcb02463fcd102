/*
 * Describes a profile application with a strictness flag plus references to the applied profile
 * and the applying package, all stored in the model rather than in fields. Every getter calls
 * Reader.GetProperty. Every setter routes through a set_ method that calls Writer.SetProperty
 * under the matching name. Both throw NotSupportedException when the reader or writer is null. The
 * validate flag reaches the writer as true only when a caller invokes a set_ method directly,
 * because the property setters always pass false.
 */
using System;
using System.Reflection;

using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
    public class ProfileApplication_591995975 : DirectedRelationship__150539694, IProfileApplication
    {
        public bool isStrict
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<bool>(this, "isStrict");
            }
            set { set_isStrict(value, false); }
        }

        /// <summary>
        /// Returns true regardless of the writer's answer unless validate is true, in which case
        /// that answer is returned.
        /// </summary>
        public bool set_isStrict(bool value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool rtvalue = Writer.SetProperty<bool>(this, "isStrict", value, validate);
            if (!validate)
                return true;
            else
                return rtvalue;
        }

        public IModelElement appliedProfile
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "appliedProfile");
            }
            set { set_appliedProfile(value, false); }
        }

        /// <summary>
        /// Same contract as set_isStrict, applied to the profile reference.
        /// </summary>
        public bool set_appliedProfile(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool rtvalue = Writer.SetProperty<IModelElement>(this, "appliedProfile", value, validate);
            if (!validate)
                return true;
            else
                return rtvalue;
        }

        public IModelElement applyingPackage
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "applyingPackage");
            }
            set { set_applyingPackage(value, false); }
        }

        public bool set_applyingPackage(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool rtvalue = Writer.SetProperty<IModelElement>(this, "applyingPackage", value, validate);
            if (!validate)
                return true;
            else
                return rtvalue;
        }
    }
}

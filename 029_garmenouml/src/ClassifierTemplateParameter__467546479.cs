/*
 * Exposes three settings of a classifier template parameter, a bool flag and two element
 * references. None of them is held in a field: every get goes to the inherited Reader and every
 * set to the inherited Writer, keyed by the property name. Each property setter calls its matching
 * set_ method with validate false, so a plain assignment never reports what the writer returned.
 */
using System;
using System.Reflection;

using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
    public class ClassifierTemplateParameter__467546479 : TemplateParameter__630694603, IClassifierTemplateParameter
    {
        public bool allowSubstitutable
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<bool>(this, "allowSubstitutable");
            }
            set { set_allowSubstitutable(value, false); }
        }

        /// <summary>
        /// Throws NotSupportedException when no Writer is present, then passes the name, value and
        /// validate flag through. With validate false the result is true whatever the writer
        /// returned; with validate true the writer's bool comes back.
        /// </summary>
        public bool set_allowSubstitutable(bool value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool rtvalue = Writer.SetProperty<bool>(this, "allowSubstitutable", value, validate);
            if (!validate)
                return true;
            else
                return rtvalue;
        }

        /// <summary>
        /// Like the other getters, this one needs a non-null Reader or it throws
        /// NotSupportedException.
        /// </summary>
        public IModelElement defaultClassifier
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "defaultClassifier");
            }
            set { set_defaultClassifier(value, false); }
        }

        public bool set_defaultClassifier(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool rtvalue = Writer.SetProperty<IModelElement>(this, "defaultClassifier", value, validate);
            if (!validate)
                return true;
            else
                return rtvalue;
        }

        public IModelElement constrainingClassifier
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "constrainingClassifier");
            }
            set { set_constrainingClassifier(value, false); }
        }

        public bool set_constrainingClassifier(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool rtvalue = Writer.SetProperty<IModelElement>(this, "constrainingClassifier", value, validate);
            if (!validate)
                return true;
            else
                return rtvalue;
        }
    }
}

/*
 * Presents a redefinable template signature as two writable element references and three read-only
 * element collections, all held in the model. References are read with Reader.GetProperty and
 * written with Writer.SetProperty. Collections come from Reader.GetCollection and have no setters
 * here. Any access throws NotSupportedException when the Reader or Writer it needs is null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
    public class RedefinableTemplateSignature__1968120782 : RedefinableElement_734619325, IRedefinableTemplateSignature
    {
        public IModelElement classifier
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "classifier");
            }
            set { set_classifier(value, false); }
        }

        /// <summary>
        /// With validate false the result is true no matter what the writer returned; set_template
        /// follows the same rule.
        /// </summary>
        public bool set_classifier(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool rtvalue = Writer.SetProperty<IModelElement>(this, "classifier", value, validate);
            if (!validate)
                return true;
            else
                return rtvalue;
        }

        /// <summary>
        /// Read-only here: the returned collection is the only handle this class gives to the
        /// extended signatures.
        /// </summary>
        public ICollection<IModelElement> extendedSignature
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "extendedSignature");
            }
        }

        /// <summary>
        /// Read from Reader on each access, with no caching in this class.
        /// </summary>
        public ICollection<IModelElement> inheritedParameter
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "inheritedParameter");
            }
        }

        public IModelElement template
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "template");
            }
            set { set_template(value, false); }
        }

        public bool set_template(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool rtvalue = Writer.SetProperty<IModelElement>(this, "template", value, validate);
            if (!validate)
                return true;
            else
                return rtvalue;
        }

        /// <summary>
        /// Like the other collections, has no setter and needs a non-null Reader.
        /// </summary>
        public ICollection<IModelElement> parameter
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "parameter");
            }
        }
    }
}

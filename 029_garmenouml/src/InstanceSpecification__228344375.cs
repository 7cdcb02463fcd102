/*
 * Describes an instance specification through three model-backed members: a read-only classifier
 * collection and two element references for template parameter links. The collection comes from
 * Reader.GetCollection and the single references from Reader.GetProperty. Updates go through
 * Writer.SetProperty, keyed by the property name. Each access throws NotSupportedException when
 * the Reader or Writer it needs is null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
    public class InstanceSpecification__228344375 : DeploymentTarget__1216679676, IInstanceSpecification
    {
        /// <summary>
        /// Has no setter, so the collection returned by the reader is the only handle this class
        /// gives to the classifiers.
        /// </summary>
        public ICollection<IModelElement> classifier
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "classifier");
            }
        }

        public IModelElement owningTemplateParameter
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "owningTemplateParameter");
            }
            set { set_owningTemplateParameter(value, false); }
        }

        /// <summary>
        /// Like set_templateParameter below, this returns true whenever validate is false, and the
        /// writer's own result otherwise.
        /// </summary>
        public bool set_owningTemplateParameter(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool rtvalue = Writer.SetProperty<IModelElement>(this, "owningTemplateParameter", value, validate);
            if (!validate)
                return true;
            else
                return rtvalue;
        }

        public IModelElement templateParameter
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "templateParameter");
            }
            set { set_templateParameter(value, false); }
        }

        public bool set_templateParameter(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool rtvalue = Writer.SetProperty<IModelElement>(this, "templateParameter", value, validate);
            if (!validate)
                return true;
            else
                return rtvalue;
        }
    }
}

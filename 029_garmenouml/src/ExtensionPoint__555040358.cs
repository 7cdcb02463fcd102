/*
 * Links an extension point to its use case element: the getter reads via Reader and the setter
 * writes via Writer under the name "useCase".
 */
using System;
using System.Reflection;

using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
    public class ExtensionPoint__555040358 : RedefinableElement_734619325, IExtensionPoint
    {
        public IModelElement useCase
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "useCase");
            }
            set { set_useCase(value, false); }
        }

        /// <summary>
        /// Passing validate true is the only way to learn whether Writer accepted the new use case;
        /// otherwise true comes back.
        /// </summary>
        public bool set_useCase(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool rtvalue = Writer.SetProperty<IModelElement>(this, "useCase", value, validate);
            if (!validate)
                return true;
            else
                return rtvalue;
        }
    }
}

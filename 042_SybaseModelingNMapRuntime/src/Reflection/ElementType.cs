/*
 * Reflection type for element values, optionally restricted to one domain concept.
 */
using System;

namespace Sybase.Modeling.NMap.Runtime.Reflection
{
    public class ElementType : IType
    {
        private IDomainConcept concept;

        public ElementType()
		{
        }

        public IDomainConcept Concept
        {
            get
            { 
                return concept; 
            }
            set
            { 
                concept = value; 
            }
        }

        public bool IsValidValue(object value)
        {
            // Null counts as valid; a non-null value must be an IModelElement, and when Concept is
            // set, the element's concept must equal it. For example, a string is rejected even
            // when Concept is null.
            if (value == null)
            {
                return true;
            }

            bool isValid = false;
            IModelElement elementValue = value as IModelElement;
            if (elementValue != null)
            {
                isValid = (concept == null || concept.Equals(elementValue.GetConcept()));
            }
            return isValid;
        }
    }
}

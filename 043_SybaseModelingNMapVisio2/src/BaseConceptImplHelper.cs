/*
 * Gives the Visio concept classes a shared base that answers element and property queries by
 * delegation. GetElements and GetPropertyValue first call an overridable Core hook. When the hook
 * returns false, they repeat the same call on PrimaryBase if that is also a BaseConceptImplHelper,
 * and they throw NotSupportedException once that chain runs out. The default hooks always return
 * false, so a subclass answers a query only by overriding its hook. Every concept built on this
 * base reports itself as global and has no child concepts.
 */
using Sybase.Modeling.NMap.Runtime;


namespace Sybase.Modeling.NMap.Visio2
{
    /// <summary>
    /// Internal helper class for legacy support.
    /// </summary>
    internal abstract class BaseConceptImplHelper : AbstractDomainConcept
    {
        #region Constructors

        protected BaseConceptImplHelper()
            : base(
                null,
                null)
        {
        }

        protected BaseConceptImplHelper(DomainAdapter adapter)
            : base(
                adapter,
                null)
        {
        }

        protected BaseConceptImplHelper(DomainAdapter adapter, IDomainConcept containerConcept)
            :
                base(
                adapter,
                containerConcept)
        {
        }

        #endregion

        #region Public Properties

        public DomainAdapter DomainAdapter
        {
            // Casts the base adapter to the Visio DomainAdapter, so an adapter of any other type
            // makes this getter throw InvalidCastException.
            get { return (DomainAdapter)base.DomainAdapter; }
        }

        public override bool IsGlobal
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Visio concepts are not hierarchical.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<IDomainConcept> Concepts
        {
            get
            {
                yield break;
            }
        }

        #endregion

        #region Public Methods

        public System.Collections.Generic.IEnumerable<IModelElement> GetElements(
            ModelReader reader,
            IModelElement container,
            IDomainConcept concept)
        {
            System.Collections.Generic.IEnumerable<IModelElement> elements;

            // A true result returns the hook's elements as they are, even when the hook left them
            // null.
            if (CoreGetElements(reader, container, concept, out elements))
            {
                return elements;
            }

            // Moves one step up the base chain. A PrimaryBase of another concept type ends the
            // search just as a missing one does.
            var baseConcept = this.PrimaryBase as BaseConceptImplHelper;
            if (baseConcept != null)
            {
                return baseConcept.GetElements(
                    reader,
                    container,
                    concept);
            }

            // Reached when neither this concept nor any BaseConceptImplHelper ancestor handles the
            // query.
            throw new System.NotSupportedException();
        }

        public object GetPropertyValue(
            ModelReader reader,
            IModelElement element,
            string propertyName)
        {
            object value = null;

            if (this.CoreGetPropertyValue(
                reader,
                element,
                propertyName,
                out value))
            {
                return value;
            }

            var baseConcept = this.PrimaryBase as BaseConceptImplHelper;
            if (baseConcept != null)
            {
                return baseConcept.GetPropertyValue(
                    reader,
                    element,
                    propertyName);
            }

            throw new System.NotSupportedException();
        }

        #endregion

        #region Protected Virtual Methods

        /// <summary>
        /// Override to answer element queries for this concept: return true and set elements, or
        /// return false to defer to PrimaryBase.
        /// </summary>
        protected virtual bool CoreGetElements(
            ModelReader reader,
            IModelElement container,
            IDomainConcept concept,
            out System.Collections.Generic.IEnumerable<IModelElement> elements)
        {
            elements = null;

            return false;
        }

        /// <summary>
        /// Override to supply a property value: return true with the value, which may itself be
        /// null, or return false to let PrimaryBase answer.
        /// </summary>
        protected virtual bool CoreGetPropertyValue(
            ModelReader reader,
            IModelElement element,
            string propertyName,
            out object value)
        {
            value = null;

            return false;
        }

        #endregion
    }
}

using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;

namespace Sybase.Modeling.NMap.Visio2
{
    /// <summary>
    /// The GenericLink concept describes the stencil object that is identified as a connection or callout line.
    /// </summary>
    internal sealed class GenericLinkConcept : BaseConceptImplHelper
    {
        #region Constructors

        private GenericLinkConcept()
        {
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Single shared instance; the constructor is private so no other instance can be made.
        /// </summary>
        public static GenericLinkConcept Instance { get { return GenericLinkConcept.instance;} }

        public override string Name
        {
            get
            {
                return "GenericLink";
            }
        }

        /// <summary>
        /// Inherits from LinkConcept, so GetElements and GetPropertyValue fall back to it when this
        /// concept does not handle a request.
        /// </summary>
        public override IEnumerable<IDomainConcept> Bases
        {
            get
            {
                yield return LinkConcept.Instance;
            }
        }

        public override IDomainLibrary Library
        {
            get
            {
                return BaseLibrary.Instance;
            }
        }

        /// <summary>
        /// GenericLinkConcept is not a root concept.
        /// </summary>
        public override IEnumerable<IDomainConcept> Concepts
        {
            get
            {
                yield break;
            }
        }

        /// <summary>
        /// No properties for the one dimensional link concept.
        /// </summary>
        public override IEnumerable<IDomainProperty> Properties
        {
            get
            {
                yield break;
            }
        }

        #endregion

        #region Fields

        private static readonly GenericLinkConcept instance = new GenericLinkConcept();

        #endregion
    }
}

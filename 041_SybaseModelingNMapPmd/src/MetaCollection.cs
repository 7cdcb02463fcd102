/*
 * Exposes a metamodel collection as a domain reference. Its name is the collection's public name,
 * and its target is the concept given at construction, such as the parentless, collectionless
 * concept MetaClass.References builds.
 */
using System;

using Sybase.Modeling.NMap.Runtime;

using PdCommon;

namespace Sybase.Modeling.NMap.Pmd {

    class MetaCollection : IDomainReference {
        public MetaCollection(PdCommon.MetaCollection metaCollection, IDomainConcept targetConcept) {
            this.metaCollection = metaCollection;
            this.targetConcept = targetConcept;
        }

        #region IDomainReference Members

        public IDomainConcept TargetConcept {
            get { return targetConcept; }
        }
        #endregion

        #region IDomainProperty Members

        public String Name {
            get { return metaCollection.PublicName; }
        }

        #endregion

        private PdCommon.MetaCollection metaCollection;
        private IDomainConcept targetConcept;
    }
}

/*
 * Abstract relationship metadata that can also be used as a class, with almost every member left
 * to subclasses. The concrete part adapts Parents: the explicit IClass and
 * IImplementationStructure versions convert the relationship parents into a new read-only list of
 * that interface type on each access.
 */
namespace Sybase.Modeling.Garmeno.ServiceProvider.Reflection {
    using System.Collections.Generic;
    using System.Collections.ObjectModel;

    using Sybase.Modeling.Garmeno.Common;
    using Sybase.Modeling.Garmeno.Reflection;

    public abstract class Relationship : IRelationship, IClass {
        #region IRelationship Members

        public abstract ReadOnlyCollection<IRelationship> Parents { get; }
        public abstract RelationshipKind Kind { get; set; }
        public abstract IRelationshipRole Source { get; set; }
        public abstract IRelationshipRole Target { get; set; }

        #endregion

        #region IStructure Members

        public abstract string Name { get; set; }
        public abstract string DisplayName { get; }
        public abstract bool IsAbstract { get; }
        public abstract string UniqueId { get; }
        public abstract IPackage Package { get; }
        public abstract ReadOnlyCollection<IFeature> Features { get; }
        public abstract IFeature GetFeatureById(int id);
        public abstract int GetFeatureId(IFeature feature);

        ReadOnlyCollection<IClass> IClass.Parents {
            // Each access builds a fresh copy, so a list obtained earlier does not follow later
            // changes to Parents.
            get { return Sybase.Core.Collections.Enumerable.Create<IRelationship>(this.Parents).Cast<IClass>().ToList().AsReadOnly(); }
        }

        ReadOnlyCollection<IImplementationStructure> IImplementationStructure.Parents {
            get { return Sybase.Core.Collections.Enumerable.Create<IRelationship>(this.Parents).Cast<IImplementationStructure>().ToList().AsReadOnly(); }
        }

        #endregion

        protected Relationship() {
        }
    }
}

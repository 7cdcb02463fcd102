/*
 * Members of the class view of a relationship, most of which pass through to the source reference.
 * Name and display name come from that reference, the package is the one holding its containing
 * class, and the feature and parent lists are built empty on every read. Source and Target are
 * reached only through IRelationship and stored as Reference.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.Reflection.Util;

namespace Sybase.Modeling.Garmeno.Emf.Ecore {
    /// <summary>
    /// The class side of a relationship: it is named after its source reference, belongs to the
    /// source class's package, and has no features or parents of its own.
    /// </summary>
    public sealed partial class Relationship {
        public string Name {
            get { return source.Name; }
            // Renaming the relationship renames the source reference itself, so UniqueId changes
            // with it.
            set { source.Name = value; }
        }

        public string DisplayName {
            get { return source.DisplayName; }
        }

        public bool IsAbstract {
            get { return false; }
        }

        /// <summary>The source class's unique id and the reference name, e.g. "ecore.EClass.eSuperTypes".</summary>
        public string UniqueId {
            get { return Class.GetUniqueId(source.EReference.getEContainingClass()) + "." + source.Name; }
        }

        public IPackage Package {
            // A new Package wrapper is built on each read, so two reads return distinct wrapper
            // objects for the same package.
            get { return new Package(source.EReference.getEContainingClass().getEPackage()); }
        }

        public ReadOnlyCollection<IFeature> Features {
            get { return new List<IFeature>().AsReadOnly(); }
        }

        public IFeature GetFeatureById(int id) {
            // Ids follow the shared default numbering over this structure, which feature events
            // also use.
            return FeatureIdDefaultMapper.ForStructure(this).GetFeatureById(id);
        }

        public int GetFeatureId(IFeature feature) {
            return FeatureIdDefaultMapper.ForStructure(this).GetFeatureId(feature);
        }

        public ReadOnlyCollection<IRelationship> Parents {
            get { return new List<IRelationship>().AsReadOnly(); }
        }

        ReadOnlyCollection<IClass> IClass.Parents {
            get { return new List<IClass>().AsReadOnly(); }
        }

        ReadOnlyCollection<IImplementationStructure> IImplementationStructure.Parents {
            get { return new List<IImplementationStructure>().AsReadOnly(); }
        }

        IRelationshipRole IRelationship.Source {
            get { return source; }
            // A role that is not a Reference makes the cast throw InvalidCastException; null is
            // stored unchanged.
            set { source = (Reference)value; }
        }

        IRelationshipRole IRelationship.Target {
            get { return target; }
            set { target = (Reference)value; }
        }
    }
}

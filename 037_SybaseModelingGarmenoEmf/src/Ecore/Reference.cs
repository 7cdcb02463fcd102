/*
 * Presents one EMF EReference as a relationship role that has two possible ends, chosen by the
 * isSource flag given at construction. The flag picks which class counts as the end's structure
 * and decides which side of a rebuilt relationship this end sits on, while name, bounds and
 * containment are always read from the shared EReference. Package.Relationships and Container both
 * create a source and a target Reference over the same EReference and pair them into a
 * Relationship.
 */
using java = global::java;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore;

using Sybase.Modeling.Garmeno.Common;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.Reflection.Internal;
using Sybase.Modeling.Garmeno.Reflection.Util;

namespace Sybase.Modeling.Garmeno.Emf.Ecore
{
    /// <summary>
    /// This class represents an EObject (org.eclipse.emf.ecore.EReference) in
    /// the IReflectionEventController world.
    /// 
    /// </summary>
    public sealed class Reference : EmfModelElement, IReference, IRelationshipRole
    {
        /// <summary>
        /// The class this end belongs to: the reference's containing class for the source end, its
        /// referenced type for the target end; fixed at construction.
        /// </summary>
        EClass baseStructure;
        bool isSource;

        public Reference(EReference eReference, bool isSource)
            : base(eReference)
        {
            this.isSource = isSource;
            if (isSource)
            {
                this.baseStructure = eReference.getEContainingClass();
            }
            else
            {
                this.baseStructure = eReference.getEReferenceType();
            }
        }

        /// <summary>
        /// Both ends of one EReference wrap the same object, so they are told apart by end; otherwise
        /// a target end would equal its source end and be its own opposite role.
        /// </summary>
        public override bool Equals(object obj)
        {
            Reference other = obj as Reference;
            return other != null && other.isSource == this.isSource && base.Equals(obj);
        }

        /// <summary>
        /// Both ends share the base hash, which stays consistent with Equals because Equals only
        /// adds the end check on top of the base comparison.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public EReference EReference
        {
            get
            {
                return (EReference)this.EObject;
            }
        }

        #region IReference Members

        public IRelationshipRole Role
        {
            // An EReference plays its own role, so the getter hands back this end itself.
            get
            {
                return this;
            }
            set
            {
                throw new NotImplementedException();
            }
        }

        public IStructure ContentType
        {
            get
            {
                return Garmeno.ServiceProvider.Reflection.Reference.GetContentType(this);
            }
        }

        public IStructure Structure
        {
            get
            {
                // A new Class wrapper is built on each read from the end's base structure, so the
                // source and target ends of one reference report different structures.
                return new Class(this.baseStructure);
            }
        }

        #endregion

        #region IFeature Members

        /// <summary>
        /// Returns the display name of this IFeature instance.
        /// </summary>
        public string DisplayName
        {
            get
            {
                return this.EReference.getName();
            }
        }

        /// <summary>
        /// Returns the mapped feature id of this IFeature instance from the IStructuralFeature's perspective.
        /// </summary>
        public int Id
        {
            get
            {
                // The id comes from the mapper for this end's Structure, so the two ends of one
                // reference are numbered within different classes.
                return FeatureIdDefaultMapper.ForStructure(this.Structure).GetFeatureId(this);
            }
        }

        #endregion

        #region INamed Members

        /// <summary>
        /// Returns the name of this INamed instance.
        /// </summary>
        public string Name
        {
            get
            {
                return this.EReference.getName();
            }
            set
            {
                this.EReference.setName(value);
            }
        }

        #endregion

        #region IRelationshipRole Members

        /// <summary>
        /// Translates the EMF bounds, where an upper bound of -1 means unbounded, into a role
        /// cardinality; both ends read the same EReference, so they always report the same value.
        /// </summary>
        public RoleCardinality Cardinality
        {
            get
            {
                int lowerBound = this.EReference.getLowerBound();
                int upperBound = this.EReference.getUpperBound();
                if (lowerBound == 0 && upperBound == -1)
                {
                    return RoleCardinality.ZeroMany;
                }
                if (lowerBound == 0 && upperBound == 1)
                {
                    return RoleCardinality.ZeroOne;
                }
                if (lowerBound == 1 && upperBound == -1)
                {
                    return RoleCardinality.OneMany;
                }
                if (lowerBound == 1 && upperBound == 1)
                {
                    return RoleCardinality.One;
                }
                if (lowerBound == 2 && upperBound == -1)
                {
                    return RoleCardinality.TwoMany;
                }
                // Any other pair falls through to OneMany; for example bounds 0..5 or 3..-1 report
                // OneMany.
                return RoleCardinality.OneMany;
            }
            // Each supported value writes the lower then the upper bound and returns; any other
            // value throws NotSupportedException before either bound changes.
            set
            {
                if (RoleCardinality.One.Equals(value))
                {
                    this.EReference.setLowerBound(1);
                    this.EReference.setUpperBound(1);
                    return;
                }
                if (RoleCardinality.OneMany.Equals(value))
                {
                    this.EReference.setLowerBound(1);
                    this.EReference.setUpperBound(-1);
                    return;
                }
                if (RoleCardinality.ZeroOne.Equals(value))
                {
                    this.EReference.setLowerBound(0);
                    this.EReference.setUpperBound(1);
                    return;
                }
                if (RoleCardinality.ZeroMany.Equals(value))
                {
                    this.EReference.setLowerBound(0);
                    this.EReference.setUpperBound(-1);
                    return;
                }
                if (RoleCardinality.TwoMany.Equals(value))
                {
                    this.EReference.setLowerBound(2);
                    this.EReference.setUpperBound(-1);
                    return;
                }
                throw new NotSupportedException("No such cardinality");
            }
        }

        public IRelationship Container
        {
            get
            {
                // Uses the same kind rule as Package.Relationships, so a relationship rebuilt from
                // either end gets the same kind and end layout as the one the package builds.
                RelationshipKind kind = this.EReference.isContainment() ? RelationshipKind.Composite : RelationshipKind.Association;
                // This end stays on its own side and a fresh opposite end over the same EReference
                // fills the other, so the source end is always first.
                if (this.isSource)
                {
                    return new Relationship(this, new Reference(this.EReference, false), kind);
                }
                else
                {
                    return new Relationship(new Reference(this.EReference, true), this, kind);
                }
            }
        }

        public ReadOnlyCollection<IReference> References
        {
            get
            {
                // A role holds exactly one reference here: this end itself.
                List<IReference> references = new List<IReference>();
                references.Add(this);
                return references.AsReadOnly();
            }
        }

        #endregion
    }
}

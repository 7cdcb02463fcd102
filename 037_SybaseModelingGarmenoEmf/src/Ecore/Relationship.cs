/*
 * Holds two Reference roles and a relationship kind. Source and target are fixed at construction
 * and exposed as relationship roles, while the kind can be reassigned later.
 */
using Sybase.Modeling.Garmeno.Reflection;
using org.eclipse.emf.ecore;

namespace Sybase.Modeling.Garmeno.Emf.Ecore {
    public sealed partial class Relationship : IRelationship {
        Reference source;
        Reference target;
        RelationshipKind kind;
        public Relationship(Reference source, Reference target, RelationshipKind kind) {
            this.source = source;
            this.target = target;
            this.kind = kind;
        }

        public RelationshipKind Kind {
            get {
                return kind;
            }
            set {
                kind = value;
            }
        }

        public IRelationshipRole Source {
            get {
                return source;
            }
        }

        public IRelationshipRole Target {
            get {
                return target;
            }
        }
    }
}

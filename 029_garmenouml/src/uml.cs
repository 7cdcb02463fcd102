/*
 * Declares UML metamodel interfaces that each add a few scalar attributes (flags, strings,
 * integers, lists) to inherited element interfaces. It also defines four classes that implement
 * Element, Comment, NamedElement and Namespace. The classes keep no field state of their own. Each
 * getter asks the inherited Reader for a value or collection by a string key, and each setter goes
 * through a set_ method that passes the value to the inherited Writer. If Reader or Writer is null
 * the access throws NotSupportedException, so an object works only once both are present. The
 * class chain runs Element, NamedElement, Namespace, with Comment branching off Element.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;
using garmeno.ecore;
namespace garmeno.uml {
   /// <summary>
   /// Each interface lists its full ancestor chain, including bases already implied by other bases.
   /// The duplicates add no members, so dropping one changes nothing while another listed base
   /// still brings it in.
   /// </summary>
   public interface IAcceptEventAction : IAction, IExecutableNode, IActivityNode, IRedefinableElement, INamedElement, IElement {
     bool isUnmarshall { get; set;}
   }

   /// <summary>
   /// isReadOnly and isSingleExecution are independent bool properties. Nothing here ties
   /// isSingleExecution to the isReentrant flag inherited through IBehavior.
   /// </summary>
   public interface IActivity : IBehavior, IClass, IEncapsulatedClassifier, IStructuredClassifier, IBehavioredClassifier, IClassifier, INamespace, IRedefinableElement, IType, IPackageableElement, INamedElement, IParameterableElement, ITemplateableElement, IElement {
     bool isReadOnly { get; set;}
     bool isSingleExecution { get; set;}
   }

   public interface IActivityPartition : INamedElement, IActivityGroup, IElement {
     bool isDimension { get; set;}
     bool isExternal { get; set;}
   }

   public interface IAddStructuralFeatureValueAction : IWriteStructuralFeatureAction, IStructuralFeatureAction, IAction, IExecutableNode, IActivityNode, IRedefinableElement, INamedElement, IElement {
     bool isReplaceAll { get; set;}
   }

   public interface IAddVariableValueAction : IWriteVariableAction, IVariableAction, IAction, IExecutableNode, IActivityNode, IRedefinableElement, INamedElement, IElement {
     bool isReplaceAll { get; set;}
   }

   /// <summary>
   /// fileName is an unconstrained string. IDeploymentSpecification inherits it through IArtifact
   /// and adds two location strings of its own.
   /// </summary>
   public interface IArtifact : IClassifier, INamespace, IRedefinableElement, IType, IPackageableElement, IParameterableElement, ITemplateableElement, IDeployedArtifact, INamedElement, IElement {
     string fileName { get; set;}
   }

   public interface IAssociation : IClassifier, INamespace, IRedefinableElement, IType, IPackageableElement, INamedElement, IParameterableElement, ITemplateableElement, IRelationship, IElement {
     bool isDerived { get; set;}
   }

   public interface IBehavior : IClass, IEncapsulatedClassifier, IStructuredClassifier, IBehavioredClassifier, IClassifier, INamespace, IRedefinableElement, IType, IPackageableElement, INamedElement, IParameterableElement, ITemplateableElement, IElement {
     bool isReentrant { get; set;}
   }

   /// <summary>
   /// concurrency is typed as string rather than an enum, so any text compiles. The same holds for
   /// kind, visibility, aggregation, direction, ordering, messageKind and messageSort elsewhere in
   /// this file.
   /// </summary>
   public interface IBehavioralFeature : INamespace, IFeature, IRedefinableElement, INamedElement, IElement {
     bool isAbstract { get; set;}
     string concurrency { get; set;}
   }

   public interface ICallAction : IInvocationAction, IAction, IExecutableNode, IActivityNode, IRedefinableElement, INamedElement, IElement {
     bool isSynchronous { get; set;}
   }

   public interface IClass : IEncapsulatedClassifier, IStructuredClassifier, IBehavioredClassifier, IClassifier, INamespace, IRedefinableElement, IType, IPackageableElement, INamedElement, IParameterableElement, ITemplateableElement, IElement {
     bool isActive { get; set;}
   }

   public interface IClassifier : INamespace, IRedefinableElement, IType, IPackageableElement, INamedElement, IParameterableElement, ITemplateableElement, IElement {
     bool isAbstract { get; set;}
   }

   public interface IClassifierTemplateParameter : ITemplateParameter, IElement {
     bool allowSubstitutable { get; set;}
   }

   public interface ICombinedFragment : IInteractionFragment, INamedElement, IElement {
     string interactionOperator { get; set;}
   }

   public interface IComment : IElement {
     string body { get; set;}
   }

   public interface IComponent : IClass, IEncapsulatedClassifier, IStructuredClassifier, IBehavioredClassifier, IClassifier, INamespace, IRedefinableElement, IType, IPackageableElement, INamedElement, IParameterableElement, ITemplateableElement, IElement {
     bool isIndirectlyInstantiated { get; set;}
   }

   public interface IConditionalNode : IStructuredActivityNode, IAction, IExecutableNode, IActivityNode, IRedefinableElement, INamespace, INamedElement, IActivityGroup, IElement {
     bool isDeterminate { get; set;}
     bool isAssured { get; set;}
   }

   public interface IConnector : IFeature, IRedefinableElement, INamedElement, IElement {
     string kind { get; set;}
   }

   public interface IContinuation : IInteractionFragment, INamedElement, IElement {
     bool setting { get; set;}
   }

   public interface IDeploymentSpecification : IArtifact, IClassifier, INamespace, IRedefinableElement, IType, IPackageableElement, IParameterableElement, ITemplateableElement, IDeployedArtifact, INamedElement, IElement {
     string deploymentLocation { get; set;}
     string executionLocation { get; set;}
   }

   public interface IDestroyObjectAction : IAction, IExecutableNode, IActivityNode, IRedefinableElement, INamedElement, IElement {
     bool isDestroyLinks { get; set;}
     bool isDestroyOwnedObjects { get; set;}
   }

   public interface IDurationConstraint : IIntervalConstraint, IConstraint, IPackageableElement, INamedElement, IParameterableElement, IElement {
     bool firstEvent { get; set;}
   }

   public interface IDurationObservation : IObservation, IPackageableElement, INamedElement, IParameterableElement, IElement {
     bool firstEvent { get; set;}
   }

   /// <summary>
   /// IElementImport declares visibility itself because it does not extend INamedElement. The @
   /// prefix on alias lets the identifier be written exactly as the attribute name.
   /// </summary>
   public interface IElementImport : IDirectedRelationship, IRelationship, IElement {
     string visibility { get; set;}
     string @alias { get; set;}
   }

   public interface IExpression : IValueSpecification, IPackageableElement, IParameterableElement, ITypedElement, INamedElement, IElement {
     string symbol { get; set;}
   }

   public interface IExtension : IAssociation, IClassifier, INamespace, IRedefinableElement, IType, IPackageableElement, INamedElement, IParameterableElement, ITemplateableElement, IRelationship, IElement {
     bool isRequired { get; set;}
   }

   public interface IFeature : IRedefinableElement, INamedElement, IElement {
     bool isStatic { get; set;}
   }

   public interface IGeneralization : IDirectedRelationship, IRelationship, IElement {
     bool isSubstitutable { get; set;}
   }

   public interface IGeneralizationSet : IPackageableElement, INamedElement, IParameterableElement, IElement {
     bool isCovering { get; set;}
     bool isDisjoint { get; set;}
   }

   public interface IImage : IElement {
     string content { get; set;}
     string location { get; set;}
     string format { get; set;}
   }

   public interface IJoinNode : IControlNode, IActivityNode, IRedefinableElement, INamedElement, IElement {
     bool isCombineDuplicate { get; set;}
   }

   public interface ILinkEndCreationData : ILinkEndData, IElement {
     bool isReplaceAll { get; set;}
   }

   public interface ILinkEndDestructionData : ILinkEndData, IElement {
     bool isDestroyDuplicates { get; set;}
   }

   public interface ILiteralBoolean : ILiteralSpecification, IValueSpecification, IPackageableElement, IParameterableElement, ITypedElement, INamedElement, IElement {
     bool value { get; set;}
   }

   /// <summary>
   /// ILiteralInteger and ILiteralUnlimitedNatural both carry value as int. The type alone
   /// therefore does not keep the unlimited-natural literal non-negative.
   /// </summary>
   public interface ILiteralInteger : ILiteralSpecification, IValueSpecification, IPackageableElement, IParameterableElement, ITypedElement, INamedElement, IElement {
     int value { get; set;}
   }

   public interface ILiteralString : ILiteralSpecification, IValueSpecification, IPackageableElement, IParameterableElement, ITypedElement, INamedElement, IElement {
     string value { get; set;}
   }

   public interface ILiteralUnlimitedNatural : ILiteralSpecification, IValueSpecification, IPackageableElement, IParameterableElement, ITypedElement, INamedElement, IElement {
     int value { get; set;}
   }

   public interface IMessage : INamedElement, IElement {
     string messageKind { get; set;}
     string messageSort { get; set;}
   }

   public interface IModel : IPackage, INamespace, IPackageableElement, INamedElement, IParameterableElement, ITemplateableElement, IElement {
     string viewpoint { get; set;}
   }

   /// <summary>
   /// upper and lower are plain ints with no check that lower does not exceed upper. Any such rule
   /// has to be enforced by whatever implements or validates these properties.
   /// </summary>
   public interface IMultiplicityElement : IElement {
     bool isOrdered { get; set;}
     bool isUnique { get; set;}
     int upper { get; set;}
     int lower { get; set;}
   }

   /// <summary>
   /// qualifiedName is declared settable here, so implementers store it like name rather than
   /// deriving it.
   /// </summary>
   public interface INamedElement : IElement {
     string name { get; set;}
     string visibility { get; set;}
     string qualifiedName { get; set;}
   }

   public interface IObjectFlow : IActivityEdge, IRedefinableElement, INamedElement, IElement {
     bool isMulticast { get; set;}
     bool isMultireceive { get; set;}
   }

   public interface IObjectNode : IActivityNode, IRedefinableElement, ITypedElement, INamedElement, IElement {
     string ordering { get; set;}
     bool isControlType { get; set;}
   }

   /// <summary>
   /// body and language are untyped ArrayLists, so their elements come back as object and callers
   /// must cast. The same pair of lists appears on IOpaqueBehavior and IOpaqueExpression.
   /// </summary>
   public interface IOpaqueAction : IAction, IExecutableNode, IActivityNode, IRedefinableElement, INamedElement, IElement {
     ArrayList body { get; set;}
     ArrayList language { get; set;}
   }

   public interface IOpaqueBehavior : IBehavior, IClass, IEncapsulatedClassifier, IStructuredClassifier, IBehavioredClassifier, IClassifier, INamespace, IRedefinableElement, IType, IPackageableElement, INamedElement, IParameterableElement, ITemplateableElement, IElement {
     ArrayList body { get; set;}
     ArrayList language { get; set;}
   }

   public interface IOpaqueExpression : IValueSpecification, IPackageableElement, IParameterableElement, ITypedElement, INamedElement, IElement {
     ArrayList body { get; set;}
     ArrayList language { get; set;}
   }

   /// <summary>
   /// IOperation declares isOrdered, isUnique, lower and upper itself rather than extending
   /// IMultiplicityElement, so implementers supply them directly for this interface.
   /// </summary>
   public interface IOperation : IBehavioralFeature, INamespace, IFeature, IRedefinableElement, INamedElement, IParameterableElement, ITemplateableElement, IElement {
     bool isQuery { get; set;}
     bool isOrdered { get; set;}
     bool isUnique { get; set;}
     int lower { get; set;}
     int upper { get; set;}
   }

   public interface IPackageImport : IDirectedRelationship, IRelationship, IElement {
     string visibility { get; set;}
   }

   public interface IParameter : IConnectableElement, ITypedElement, INamedElement, IParameterableElement, IMultiplicityElement, IElement {
     string direction { get; set;}
     string @default { get; set;}
     bool isException { get; set;}
     bool isStream { get; set;}
     string effect { get; set;}
   }

   public interface IPin : IObjectNode, IActivityNode, IRedefinableElement, ITypedElement, INamedElement, IMultiplicityElement, IElement {
     bool isControl { get; set;}
   }

   /// <summary>
   /// Because IPort extends IProperty, an implementer also supplies isDerived, isDerivedUnion,
   /// default, aggregation and isComposite alongside isBehavior and isService.
   /// </summary>
   public interface IPort : IProperty, IStructuralFeature, IFeature, IRedefinableElement, IMultiplicityElement, IConnectableElement, ITypedElement, IParameterableElement, IDeploymentTarget, INamedElement, ITemplateableElement, IElement {
     bool isBehavior { get; set;}
     bool isService { get; set;}
   }

   public interface IProfileApplication : IDirectedRelationship, IRelationship, IElement {
     bool isStrict { get; set;}
   }

   public interface IProperty : IStructuralFeature, IFeature, IRedefinableElement, IMultiplicityElement, IConnectableElement, ITypedElement, IParameterableElement, IDeploymentTarget, INamedElement, ITemplateableElement, IElement {
     bool isDerived { get; set;}
     bool isDerivedUnion { get; set;}
     string @default { get; set;}
     string aggregation { get; set;}
     bool isComposite { get; set;}
   }

   public interface IPseudostate : IVertex, INamedElement, IElement {
     string kind { get; set;}
   }

   public interface IReadIsClassifiedObjectAction : IAction, IExecutableNode, IActivityNode, IRedefinableElement, INamedElement, IElement {
     bool isDirect { get; set;}
   }

   public interface IReclassifyObjectAction : IAction, IExecutableNode, IActivityNode, IRedefinableElement, INamedElement, IElement {
     bool isReplaceAll { get; set;}
   }

   public interface IRedefinableElement : INamedElement, IElement {
     bool isLeaf { get; set;}
   }

   public interface IReduceAction : IAction, IExecutableNode, IActivityNode, IRedefinableElement, INamedElement, IElement {
     bool isOrdered { get; set;}
   }

   public interface IRemoveStructuralFeatureValueAction : IWriteStructuralFeatureAction, IStructuralFeatureAction, IAction, IExecutableNode, IActivityNode, IRedefinableElement, INamedElement, IElement {
     bool isRemoveDuplicates { get; set;}
   }

   public interface IRemoveVariableValueAction : IWriteVariableAction, IVariableAction, IAction, IExecutableNode, IActivityNode, IRedefinableElement, INamedElement, IElement {
     bool isRemoveDuplicates { get; set;}
   }

   /// <summary>
   /// The four state flags are independent settable bools. Nothing in the interface keeps isSimple,
   /// isComposite and isSubmachineState consistent with each other.
   /// </summary>
   public interface IState : INamespace, IRedefinableElement, IVertex, INamedElement, IElement {
     bool isComposite { get; set;}
     bool isOrthogonal { get; set;}
     bool isSimple { get; set;}
     bool isSubmachineState { get; set;}
   }

   public interface IStructuralFeature : IFeature, IRedefinableElement, ITypedElement, INamedElement, IMultiplicityElement, IElement {
     bool isReadOnly { get; set;}
   }

   public interface IStructuredActivityNode : IAction, IExecutableNode, IActivityNode, IRedefinableElement, INamespace, INamedElement, IActivityGroup, IElement {
     bool mustIsolate { get; set;}
   }

   public interface ITimeConstraint : IIntervalConstraint, IConstraint, IPackageableElement, INamedElement, IParameterableElement, IElement {
     bool firstEvent { get; set;}
   }

   public interface ITimeEvent : IEvent, IPackageableElement, INamedElement, IParameterableElement, IElement {
     bool isRelative { get; set;}
   }

   public interface ITimeObservation : IObservation, IPackageableElement, INamedElement, IParameterableElement, IElement {
     bool firstEvent { get; set;}
   }

   public interface ITransition : INamespace, IRedefinableElement, INamedElement, IElement {
     string kind { get; set;}
   }

   /// <summary>
   /// Root of the class chain, inheriting Reader and Writer from EModelElement_1874388638. It adds
   /// the owner reference and the ownedElement collection, both fetched by string key.
   /// </summary>
   public class Element__235426119 : EModelElement_1874388638, IElement {
     public IModelElement owner {
       get {
         // Without a Reader there is nothing to delegate to, so the getter throws
         // NotSupportedException instead of failing with a NullReferenceException on the call
         // below.
         if (Reader == null) throw new NotSupportedException();
         return Reader.GetProperty<IModelElement>(this, "owner");
       }
       // The property setter passes validate as false, which discards the Writer's result. A plain
       // assignment therefore cannot report rejection; call set_owner with true to learn whether
       // the value was accepted.
       set { set_owner(value, false); }
     }

     /// <summary>
     /// With validate true this returns whatever Writer.SetProperty returned. With false it returns
     /// true regardless, e.g. set_owner(x, false) yields true even when SetProperty yielded false.
     /// </summary>
     public bool set_owner(IModelElement value, bool validate) {
       if (Writer == null) throw new NotSupportedException();
       // The key "owner" is what links this property to the stored data. Renaming the C# property
       // does not change the key.
       bool accepted = Writer.SetProperty<IModelElement>(this, "owner", value, validate);
       if (!validate) return true;
       return accepted;
     }

     /// <summary>
     /// There is no setter, so ownedElement cannot be replaced by assigning a new collection. Each
     /// read calls Reader.GetCollection again and this class keeps no copy.
     /// </summary>
     public ICollection<IModelElement> ownedElement {
       get {
         if (Reader == null) throw new NotSupportedException();
         return Reader.GetCollection(this, "ownedElement");
       }
     }

     /// <summary>
     /// This constructor assigns neither Reader nor Writer. Unless they are set elsewhere, every
     /// property access on a new instance throws NotSupportedException.
     /// </summary>
     public Element__235426119() {
     }
   }

   /// <summary>
   /// Because it derives from the element class, a comment also has owner and ownedElement. It adds
   /// body, stored under the key "body", and annotatedElement, a keyed read-only collection.
   /// </summary>
   public class Comment__498702589 : Element__235426119, IComment, IElement {
     public string body {
       get {
         if (Reader == null) throw new NotSupportedException();
         return Reader.GetProperty<string>(this, "body");
       }
       set { set_body(value, false); }
     }

     /// <summary>
     /// Follows the same validate contract as set_owner: true passes the Writer's answer through,
     /// while false returns true.
     /// </summary>
     public bool set_body(string value, bool validate) {
       if (Writer == null) throw new NotSupportedException();
       bool accepted = Writer.SetProperty<string>(this, "body", value, validate);
       if (!validate) return true;
       return accepted;
     }

     /// <summary>
     /// Each read calls Reader.GetCollection with the key "annotatedElement". There is no setter,
     /// so the collection itself is never replaced from this class.
     /// </summary>
     public ICollection<IModelElement> annotatedElement {
       get {
         if (Reader == null) throw new NotSupportedException();
         return Reader.GetCollection(this, "annotatedElement");
       }
     }

     public Comment__498702589() {
     }
   }

   /// <summary>
   /// Adds the name, visibility and qualifiedName strings, the namespace reference and the
   /// clientDependency collection. qualifiedName is read and written under its own key rather than
   /// computed from name and namespace.
   /// </summary>
   public class NamedElement_1015827192 : Element__235426119, INamedElement, IElement {
     public string name {
       get {
         if (Reader == null) throw new NotSupportedException();
         return Reader.GetProperty<string>(this, "name");
       }
       set { set_name(value, false); }
     }

     /// <summary>
     /// Setting name leaves qualifiedName untouched in this class, because each is written under
     /// its own key.
     /// </summary>
     public bool set_name(string value, bool validate) {
       if (Writer == null) throw new NotSupportedException();
       bool accepted = Writer.SetProperty<string>(this, "name", value, validate);
       if (!validate) return true;
       return accepted;
     }

     public string visibility {
       get {
         if (Reader == null) throw new NotSupportedException();
         return Reader.GetProperty<string>(this, "visibility");
       }
       set { set_visibility(value, false); }
     }

     /// <summary>
     /// visibility accepts any string. Whether a value is rejected depends only on
     /// Writer.SetProperty, and only when validate is true.
     /// </summary>
     public bool set_visibility(string value, bool validate) {
       if (Writer == null) throw new NotSupportedException();
       bool accepted = Writer.SetProperty<string>(this, "visibility", value, validate);
       if (!validate) return true;
       return accepted;
     }

     public string qualifiedName {
       get {
         if (Reader == null) throw new NotSupportedException();
         return Reader.GetProperty<string>(this, "qualifiedName");
       }
       set { set_qualifiedName(value, false); }
     }

     public bool set_qualifiedName(string value, bool validate) {
       if (Writer == null) throw new NotSupportedException();
       bool accepted = Writer.SetProperty<string>(this, "qualifiedName", value, validate);
       if (!validate) return true;
       return accepted;
     }

     /// <summary>
     /// The @ prefix is needed because namespace is a C# keyword. The stored key is the plain
     /// string "namespace", without the @.
     /// </summary>
     public IModelElement @namespace {
       get {
         if (Reader == null) throw new NotSupportedException();
         return Reader.GetProperty<IModelElement>(this, "namespace");
       }
       set { set_namespace(value, false); }
     }

     /// <summary>
     /// The property setter above calls this with validate false. Only direct callers that pass
     /// true see the Writer's verdict.
     /// </summary>
     public bool set_namespace(IModelElement value, bool validate) {
       if (Writer == null) throw new NotSupportedException();
       bool accepted = Writer.SetProperty<IModelElement>(this, "namespace", value, validate);
       if (!validate) return true;
       return accepted;
     }

     /// <summary>
     /// clientDependency has no setter and is returned as the ICollection&lt;IModelElement&gt; that
     /// Reader.GetCollection provides.
     /// </summary>
     public ICollection<IModelElement> clientDependency {
       get {
         if (Reader == null) throw new NotSupportedException();
         return Reader.GetCollection(this, "clientDependency");
       }
     }

     public NamedElement_1015827192() {
     }
   }

   /// <summary>
   /// Adds three keyed read-only collections: member, importedMember and ownedMember. The class
   /// does not combine them; each getter reads its own key, so any relation among them comes from
   /// the Reader's data.
   /// </summary>
   public class Namespace__474259263 : NamedElement_1015827192, INamespace, INamedElement, IElement {
     public ICollection<IModelElement> member {
       get {
         if (Reader == null) throw new NotSupportedException();
         return Reader.GetCollection(this, "member");
       }
     }

     public ICollection<IModelElement> importedMember {
       get {
         if (Reader == null) throw new NotSupportedException();
         return Reader.GetCollection(this, "importedMember");
       }
     }

     public ICollection<IModelElement> ownedMember {
       get {
         if (Reader == null) throw new NotSupportedException();
         return Reader.GetCollection(this, "ownedMember");
       }
     }

     /// <summary>
     /// Like the base classes, the empty constructor leaves the object dependent on Reader and
     /// Writer being present before any member is used.
     /// </summary>
     public Namespace__474259263() {
     }
   }
}

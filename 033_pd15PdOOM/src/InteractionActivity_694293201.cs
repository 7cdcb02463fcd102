/*
 * Exposes one model element's properties as typed C# properties, with each access forwarded to the
 * Reader or Writer inherited from AbstractModelElement and looked up by a string that matches the
 * property's own name. Getters call Reader.GetProperty<T>, and assignments go through the matching
 * set_X method with validate set to false, which calls Writer.SetProperty<T>. The class keeps no
 * values of its own, so every read and write depends on the inherited Reader or Writer being
 * present, and a missing one raises NotSupportedException. The collection-valued members at the
 * end have getters only and come from Reader.GetCollection.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Sybase.Modeling.NMap.Runtime;

namespace pd15.PdOOM
{
	/// <summary>
	/// Every member pairs a string key with a type argument, and nothing checks that this pairing
	/// matches what the Reader or Writer stores, so renaming a property or changing its type means
	/// changing the string literal and the generic argument together.
	/// </summary>
	public class InteractionActivity_694293201 : AbstractModelElement, IInteractionActivity
	{
		/// <summary>
		/// Shows the shape every scalar property below repeats: a getter that reads through Reader
		/// and a setter that delegates to a public set_X method. The string key must stay spelled
		/// exactly as the property name for the lookup to match.
		/// </summary>
		public string ObjectID
		{
			get
			{
				// A null Reader is reported as NotSupportedException instead of a
				// NullReferenceException, so callers can tell "no read access" apart from a fault
				// in the lookup itself.
				if (Reader == null) throw new System.NotSupportedException();
				// The type argument fixes how the stored value is returned, so it has to agree
				// with how the Writer stored it under the same key.
				return Reader.GetProperty<System.String>(this, "ObjectID");
			}
			set
			{
				// The property setter always passes validate as false, so a plain assignment never
				// sees the Writer's result; callers that need that answer must call set_ObjectID
				// directly with validate set to true.
				set_ObjectID(value, false);
			}
		}

		/// <summary>
		/// Returns whether the write should be counted as accepted. With validate false the answer
		/// is always true; with validate true it is whatever Writer.SetProperty returned, for
		/// example false if the Writer turns the value down.
		/// </summary>
		public bool set_ObjectID(System.String value, bool validate)
		{
			// The Writer is checked on its own, apart from the Reader, so an element can be
			// readable but not writable, and then this throws before any write is tried.
			if (Writer == null) throw new System.NotSupportedException();
			// The validate flag goes on to the Writer unchanged, so any checking happens there and
			// not in this class.
			bool r = Writer.SetProperty<System.String>(this, "ObjectID", value, validate);
			// When validation is off, the Writer's result in r is discarded and success is
			// reported, which means an unvalidated write always looks successful to the caller.
			if (!validate) return true;
			return r;
		}

		/// <summary>
		/// Reference-valued properties such as this one go through the same key lookup as strings,
		/// only with IModelElement as the type argument, so the Reader is expected to hand back the
		/// linked element itself.
		/// </summary>
		public IModelElement MetaClass
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "MetaClass");
			}
			set
			{
				set_MetaClass(value, false);
			}
		}

		/// <summary>
		/// The same rule applies to every set_X: set_MetaClass(x, false) returns true whatever
		/// happens, and set_MetaClass(x, true) returns the Writer's own boolean.
		/// </summary>
		public bool set_MetaClass(IModelElement value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			bool r = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
			if (!validate) return true;
			return r;
		}

		/// <summary>
		/// Parent, Folder, Package and Model are all separate keys here, and writing one does
		/// nothing in this class to update the others; any link between them would have to come
		/// from the Writer.
		/// </summary>
		public IModelElement Parent
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Parent");
			}
			set
			{
				set_Parent(value, false);
			}
		}

		public bool set_Parent(IModelElement value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			bool r = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
			if (!validate) return true;
			return r;
		}

		/// <summary>
		/// Every string property below follows this same get-and-delegate pattern, and a null value
		/// is passed straight to the Writer without any check here.
		/// </summary>
		public System.String DisplayName
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<System.String>(this, "DisplayName");
			}
			set
			{
				set_DisplayName(value, false);
			}
		}

		public bool set_DisplayName(System.String value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			bool r = Writer.SetProperty<System.String>(this, "DisplayName", value, validate);
			if (!validate) return true;
			return r;
		}

		public System.String ObjectType
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<System.String>(this, "ObjectType");
			}
			set
			{
				set_ObjectType(value, false);
			}
		}

		public bool set_ObjectType(System.String value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			bool r = Writer.SetProperty<System.String>(this, "ObjectType", value, validate);
			if (!validate) return true;
			return r;
		}

		/// <summary>
		/// The date properties are typed as strings, so whatever text the Reader holds comes back
		/// unchanged, with no parsing or format check in this class.
		/// </summary>
		public System.String CreationDate
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<System.String>(this, "CreationDate");
			}
			set
			{
				set_CreationDate(value, false);
			}
		}

		public bool set_CreationDate(System.String value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			bool r = Writer.SetProperty<System.String>(this, "CreationDate", value, validate);
			if (!validate) return true;
			return r;
		}

		public System.String Creator
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<System.String>(this, "Creator");
			}
			set
			{
				set_Creator(value, false);
			}
		}

		public bool set_Creator(System.String value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			bool r = Writer.SetProperty<System.String>(this, "Creator", value, validate);
			if (!validate) return true;
			return r;
		}

		public System.String ModificationDate
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<System.String>(this, "ModificationDate");
			}
			set
			{
				set_ModificationDate(value, false);
			}
		}

		public bool set_ModificationDate(System.String value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			bool r = Writer.SetProperty<System.String>(this, "ModificationDate", value, validate);
			if (!validate) return true;
			return r;
		}

		public System.String Modifier
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<System.String>(this, "Modifier");
			}
			set
			{
				set_Modifier(value, false);
			}
		}

		public bool set_Modifier(System.String value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			bool r = Writer.SetProperty<System.String>(this, "Modifier", value, validate);
			if (!validate) return true;
			return r;
		}

		public System.String OverallModificationDate
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<System.String>(this, "OverallModificationDate");
			}
			set
			{
				set_OverallModificationDate(value, false);
			}
		}

		/// <summary>
		/// The setter with validate false gives no sign of whether the Writer kept the value, so
		/// code that must confirm the write needs to call this method with validate set to true.
		/// </summary>
		public bool set_OverallModificationDate(System.String value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			bool r = Writer.SetProperty<System.String>(this, "OverallModificationDate", value, validate);
			if (!validate) return true;
			return r;
		}

		public System.String ClassName
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<System.String>(this, "ClassName");
			}
			set
			{
				set_ClassName(value, false);
			}
		}

		public bool set_ClassName(System.String value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			bool r = Writer.SetProperty<System.String>(this, "ClassName", value, validate);
			if (!validate) return true;
			return r;
		}

		/// <summary>
		/// The value is returned just as the Reader gives it, and it is not stored in this object,
		/// so two reads in a row may return different elements if the model changes in between.
		/// </summary>
		public IModelElement Folder
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Folder");
			}
			set
			{
				set_Folder(value, false);
			}
		}

		public bool set_Folder(IModelElement value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			bool r = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
			if (!validate) return true;
			return r;
		}

		public System.String ShortDescription
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<System.String>(this, "ShortDescription");
			}
			set
			{
				set_ShortDescription(value, false);
			}
		}

		public bool set_ShortDescription(System.String value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			bool r = Writer.SetProperty<System.String>(this, "ShortDescription", value, validate);
			if (!validate) return true;
			return r;
		}

		public System.String ClassKind
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<System.String>(this, "ClassKind");
			}
			set
			{
				set_ClassKind(value, false);
			}
		}

		public bool set_ClassKind(System.String value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			bool r = Writer.SetProperty<System.String>(this, "ClassKind", value, validate);
			if (!validate) return true;
			return r;
		}

		public System.String ObjectLocation
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<System.String>(this, "ObjectLocation");
			}
			set
			{
				set_ObjectLocation(value, false);
			}
		}

		public bool set_ObjectLocation(System.String value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			bool r = Writer.SetProperty<System.String>(this, "ObjectLocation", value, validate);
			if (!validate) return true;
			return r;
		}

		/// <summary>
		/// Only the key string and type argument set this property apart from its neighbours; the
		/// access path is the same as the others.
		/// </summary>
		public System.String UOL
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<System.String>(this, "UOL");
			}
			set
			{
				set_UOL(value, false);
			}
		}

		public bool set_UOL(System.String value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			bool r = Writer.SetProperty<System.String>(this, "UOL", value, validate);
			if (!validate) return true;
			return r;
		}

		public System.String IconPicture
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<System.String>(this, "IconPicture");
			}
			set
			{
				set_IconPicture(value, false);
			}
		}

		public bool set_IconPicture(System.String value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			bool r = Writer.SetProperty<System.String>(this, "IconPicture", value, validate);
			if (!validate) return true;
			return r;
		}

		/// <summary>
		/// Written through set_Package below, which behaves like every other setter here: if Writer
		/// is null it throws, and otherwise what it returns depends on validate.
		/// </summary>
		public IModelElement Package
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Package");
			}
			set
			{
				set_Package(value, false);
			}
		}

		public bool set_Package(IModelElement value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			bool r = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
			if (!validate) return true;
			return r;
		}

		public System.String Stereotype
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<System.String>(this, "Stereotype");
			}
			set
			{
				set_Stereotype(value, false);
			}
		}

		public bool set_Stereotype(System.String value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			bool r = Writer.SetProperty<System.String>(this, "Stereotype", value, validate);
			if (!validate) return true;
			return r;
		}

		/// <summary>
		/// Stereotype and StereotypeObject are stored under two separate keys, and this class does
		/// not keep them in step; writing one leaves the other as the Reader last had it.
		/// </summary>
		public IModelElement StereotypeObject
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "StereotypeObject");
			}
			set
			{
				set_StereotypeObject(value, false);
			}
		}

		public bool set_StereotypeObject(IModelElement value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			bool r = Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
			if (!validate) return true;
			return r;
		}

		public IModelElement Model
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Model");
			}
			set
			{
				set_Model(value, false);
			}
		}

		public bool set_Model(IModelElement value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			bool r = Writer.SetProperty<IModelElement>(this, "Model", value, validate);
			if (!validate) return true;
			return r;
		}

		public System.String MetaClassStereotype
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<System.String>(this, "MetaClassStereotype");
			}
			set
			{
				set_MetaClassStereotype(value, false);
			}
		}

		public bool set_MetaClassStereotype(System.String value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			bool r = Writer.SetProperty<System.String>(this, "MetaClassStereotype", value, validate);
			if (!validate) return true;
			return r;
		}

		/// <summary>
		/// The same holds for MetaClassStereotype and this object-valued partner: the string and
		/// the element go to different keys.
		/// </summary>
		public IModelElement MetaClassStereotypeObject
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
			}
			set
			{
				set_MetaClassStereotypeObject(value, false);
			}
		}

		public bool set_MetaClassStereotypeObject(IModelElement value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			bool r = Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate);
			if (!validate) return true;
			return r;
		}

		/// <summary>
		/// One of the value-typed properties, so the getter's type argument is Int32 and the setter
		/// passes the int through unchanged, with no range check in this class.
		/// </summary>
		public System.Int32 DiagramType
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<System.Int32>(this, "DiagramType");
			}
			set
			{
				set_DiagramType(value, false);
			}
		}

		/// <summary>
		/// Example with validate true: set_DiagramType(3, true) returns false if the Writer rejects
		/// 3, while set_DiagramType(3, false) returns true in the same situation.
		/// </summary>
		public bool set_DiagramType(System.Int32 value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			bool r = Writer.SetProperty<System.Int32>(this, "DiagramType", value, validate);
			if (!validate) return true;
			return r;
		}

		public System.String Keyword
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<System.String>(this, "Keyword");
			}
			set
			{
				set_Keyword(value, false);
			}
		}

		public bool set_Keyword(System.String value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			bool r = Writer.SetProperty<System.String>(this, "Keyword", value, validate);
			if (!validate) return true;
			return r;
		}

		/// <summary>
		/// As with the other element references, assigning through the property hides the Writer's
		/// result, since the setter passes validate as false.
		/// </summary>
		public IModelElement ReferencedDiagram
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "ReferencedDiagram");
			}
			set
			{
				set_ReferencedDiagram(value, false);
			}
		}

		public bool set_ReferencedDiagram(IModelElement value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			bool r = Writer.SetProperty<IModelElement>(this, "ReferencedDiagram", value, validate);
			if (!validate) return true;
			return r;
		}

		public System.String Arguments
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<System.String>(this, "Arguments");
			}
			set
			{
				set_Arguments(value, false);
			}
		}

		public bool set_Arguments(System.String value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			bool r = Writer.SetProperty<System.String>(this, "Arguments", value, validate);
			if (!validate) return true;
			return r;
		}

		public System.String ReturnValue
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<System.String>(this, "ReturnValue");
			}
			set
			{
				set_ReturnValue(value, false);
			}
		}

		public bool set_ReturnValue(System.String value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			bool r = Writer.SetProperty<System.String>(this, "ReturnValue", value, validate);
			if (!validate) return true;
			return r;
		}

		/// <summary>
		/// SourceReplication refers to one element, while TargetReplications further down is a
		/// collection, and each is read from its own key.
		/// </summary>
		public IModelElement SourceReplication
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "SourceReplication");
			}
			set
			{
				set_SourceReplication(value, false);
			}
		}

		public bool set_SourceReplication(IModelElement value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			bool r = Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
			if (!validate) return true;
			return r;
		}

		/// <summary>
		/// The Boolean property uses System.Boolean as its type argument, so the Reader has to
		/// return a value it can give back as bool under this key.
		/// </summary>
		public System.Boolean Replica
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<System.Boolean>(this, "Replica");
			}
			set
			{
				set_Replica(value, false);
			}
		}

		/// <summary>
		/// With validate false this returns true even when the Writer returns false for the flag,
		/// in the same way as the other setters.
		/// </summary>
		public bool set_Replica(System.Boolean value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			bool r = Writer.SetProperty<System.Boolean>(this, "Replica", value, validate);
			if (!validate) return true;
			return r;
		}

		/// <summary>
		/// Stored and returned as one string under its own key; this class does not parse or split
		/// it.
		/// </summary>
		public System.String ExtendedAttributesText
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<System.String>(this, "ExtendedAttributesText");
			}
			set
			{
				set_ExtendedAttributesText(value, false);
			}
		}

		public bool set_ExtendedAttributesText(System.String value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			bool r = Writer.SetProperty<System.String>(this, "ExtendedAttributesText", value, validate);
			if (!validate) return true;
			return r;
		}

		/// <summary>
		/// The collection properties have no setter and no set_X method, so what the returned
		/// ICollection allows, and whether that reaches the model, depends on what
		/// Reader.GetCollection gives back.
		/// </summary>
		public ICollection<IModelElement> ExtendedInverseCollections
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				// GetCollection takes no type argument, unlike GetProperty, and the result is used
				// as ICollection<IModelElement> as given.
				return Reader.GetCollection(this, "ExtendedInverseCollections");
			}
		}

		/// <summary>
		/// InputLinks and OutputLinks are read under two different keys, and this class does not
		/// relate them or check one against the other.
		/// </summary>
		public ICollection<IModelElement> InputLinks
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetCollection(this, "InputLinks");
			}
		}

		public ICollection<IModelElement> OutputLinks
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetCollection(this, "OutputLinks");
			}
		}

		/// <summary>
		/// As with every getter here, a null Reader throws NotSupportedException before any
		/// collection is asked for.
		/// </summary>
		public ICollection<IModelElement> RelatedArtifacts
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetCollection(this, "RelatedArtifacts");
			}
		}

		/// <summary>
		/// Like every other collection, this is fetched fresh from the Reader on each access, since
		/// nothing here stores the result.
		/// </summary>
		public ICollection<IModelElement> Shortcuts
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetCollection(this, "Shortcuts");
			}
		}

		/// <summary>
		/// Read-only at the property level, so TargetReplications cannot be replaced by assignment.
		/// </summary>
		public ICollection<IModelElement> TargetReplications
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetCollection(this, "TargetReplications");
			}
		}

		/// <summary>
		/// Completes the list of collection-valued keys and follows the same null-Reader check and
		/// key lookup as the others.
		/// </summary>
		public ICollection<IModelElement> AnalysisObjects
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetCollection(this, "AnalysisObjects");
			}
		}
	}
}

/*
 * Exposes an annotation element of a model as typed properties whose values are not held in the
 * object. Each getter asks the Reader for a value by a fixed property-name string, and each paired
 * set_ method hands a new value to the Writer under the same string. The class keeps no fields of
 * its own, so two reads of one property can give different results if the model changes between
 * them. Plain property setters always go through the matching set_ method with validation off and
 * drop its result. Callers that need the outcome call the set_ method directly with validate true.
 * Five collection properties are read-only and come from the Reader.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Sybase.Modeling.NMap.Runtime;

namespace pd15.PdOOM
{
	/** <summary xml:lang="en">Class representing Annotation in model.</summary> */
	public class Annotation_1102729745 : AbstractModelElement, pd15.PdOOM.IAnnotation
	{
		/** <summary xml:lang="en">Property for &lt;b&gt;ObjectID&lt;/b&gt; in model.</summary> */
		public string ObjectID
		{
			// Each read goes to the Reader on every access and nothing is cached, so the cost and
			// the result of a get depend entirely on the Reader at that moment.
			get
			{
				// With no Reader the getter throws NotSupportedException instead of returning null
				// or a default. A null result therefore always comes from the Reader itself, never
				// from the Reader being absent.
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				// The string "ObjectID" is the key the Reader looks up. It must match the key that
				// set_ObjectID passes to the Writer exactly, or a written value would not read
				// back through this property.
				return this.Reader.GetProperty<string>(this, "ObjectID");
			}
			set
			{
				// Assigning the property calls set_ObjectID with validate false. The Writer is
				// told to skip validation, and the returned bool, always true in that mode, is
				// thrown away.
				set_ObjectID(value, false);
			}
		}
		/** <summary xml:lang="en">Set value for field &lt;b&gt;ObjectID&lt;/b&gt;.</summary> */
		public bool set_ObjectID(string value, bool validate)
		{
			// The Writer is checked before anything else, so with no Writer the call throws
			// NotSupportedException and nothing is written. An element with a Reader but no Writer
			// supports every get but fails on every set.
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			// The caller's validate flag is forwarded unchanged, so the caller decides whether the
			// Writer checks the value. The Writer's answer is held in returnValue instead of being
			// returned at once because the branch below may replace it.
			bool returnValue = this.Writer.SetProperty<string>(this, "ObjectID", value, validate);
			// With validation off the result is forced to true. For example, set_ObjectID(x,
			// false) returns true even when the Writer reports false, so only a validating call
			// can signal that a value was refused.
			if (validate == false)
			{
				return true;
			}
			// This is reached only with validate true, and here the Writer's own result passes
			// through unchanged. A Writer returning false makes set_ObjectID(x, true) return
			// false.
			return returnValue;
		}
		/** <summary xml:lang="en">Property for &lt;b&gt;MetaClass&lt;/b&gt; in model.</summary> */
		public IModelElement MetaClass
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				// Reference-valued properties such as MetaClass are read as IModelElement, so the
				// value is another model element rather than text. The type argument must agree
				// with what the Writer stores under the same key.
				return this.Reader.GetProperty<IModelElement>(this, "MetaClass");
			}
			set
			{
				set_MetaClass(value, false);
			}
		}
		/** <summary xml:lang="en">Set value for field &lt;b&gt;MetaClass&lt;/b&gt;.</summary> */
		public bool set_MetaClass(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			// The element is passed to the Writer as IModelElement exactly as given. A null value
			// is forwarded without any check here, so what it does is decided by the Writer.
			bool returnValue = this.Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
			if (validate == false)
			{
				return true;
			}
			return returnValue;
		}
		/** <summary xml:lang="en">Property for &lt;b&gt;Parent&lt;/b&gt; in model.</summary> */
		public IModelElement Parent
		{
			// Parent follows the same read and write pattern as every other scalar property, and
			// only the key string and the type argument differ. Adding or renaming a property
			// means changing both in the getter and the set_ method together.
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "Parent");
			}
			set
			{
				set_Parent(value, false);
			}
		}
		/** <summary xml:lang="en">Set value for field &lt;b&gt;Parent&lt;/b&gt;.</summary> */
		public bool set_Parent(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool returnValue = this.Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
			if (validate == false)
			{
				return true;
			}
			return returnValue;
		}
		/** <summary xml:lang="en">Property for &lt;b&gt;DisplayName&lt;/b&gt; in model.</summary> */
		public string DisplayName
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				// DisplayName is read by its own key like any stored value, and nothing in this
				// class derives it from Name or any other property.
				return this.Reader.GetProperty<string>(this, "DisplayName");
			}
			set
			{
				set_DisplayName(value, false);
			}
		}
		/** <summary xml:lang="en">Set value for field &lt;b&gt;DisplayName&lt;/b&gt;.</summary> */
		public bool set_DisplayName(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool returnValue = this.Writer.SetProperty<string>(this, "DisplayName", value, validate);
			if (validate == false)
			{
				return true;
			}
			return returnValue;
		}
		/** <summary xml:lang="en">Property for &lt;b&gt;ObjectType&lt;/b&gt; in model.</summary> */
		public string ObjectType
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "ObjectType");
			}
			set
			{
				set_ObjectType(value, false);
			}
		}
		/** <summary xml:lang="en">Set value for field &lt;b&gt;ObjectType&lt;/b&gt;.</summary> */
		public bool set_ObjectType(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool returnValue = this.Writer.SetProperty<string>(this, "ObjectType", value, validate);
			if (validate == false)
			{
				return true;
			}
			return returnValue;
		}
		/** <summary xml:lang="en">Property for &lt;b&gt;CreationDate&lt;/b&gt; in model.</summary> */
		public string CreationDate
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				// Date-like values such as CreationDate are read as plain strings. No parsing or
				// formatting happens here, so any conversion to a date type is left to the caller.
				return this.Reader.GetProperty<string>(this, "CreationDate");
			}
			set
			{
				set_CreationDate(value, false);
			}
		}
		/** <summary xml:lang="en">Set value for field &lt;b&gt;CreationDate&lt;/b&gt;.</summary> */
		public bool set_CreationDate(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			// A date is written as whatever string the caller supplies. When validate is false,
			// nothing on this path checks its format before the Writer stores it.
			bool returnValue = this.Writer.SetProperty<string>(this, "CreationDate", value, validate);
			if (validate == false)
			{
				return true;
			}
			return returnValue;
		}
		/** <summary xml:lang="en">Property for &lt;b&gt;Creator&lt;/b&gt; in model.</summary> */
		public string Creator
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "Creator");
			}
			set
			{
				set_Creator(value, false);
			}
		}
		/** <summary xml:lang="en">Set value for field &lt;b&gt;Creator&lt;/b&gt;.</summary> */
		public bool set_Creator(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool returnValue = this.Writer.SetProperty<string>(this, "Creator", value, validate);
			if (validate == false)
			{
				return true;
			}
			return returnValue;
		}
		/** <summary xml:lang="en">Property for &lt;b&gt;ModificationDate&lt;/b&gt; in model.</summary> */
		public string ModificationDate
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "ModificationDate");
			}
			set
			{
				set_ModificationDate(value, false);
			}
		}
		/** <summary xml:lang="en">Set value for field &lt;b&gt;ModificationDate&lt;/b&gt;.</summary> */
		public bool set_ModificationDate(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool returnValue = this.Writer.SetProperty<string>(this, "ModificationDate", value, validate);
			if (validate == false)
			{
				return true;
			}
			return returnValue;
		}
		/** <summary xml:lang="en">Property for &lt;b&gt;Modifier&lt;/b&gt; in model.</summary> */
		public string Modifier
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				// Reads of Modifier and Creator use separate keys. This class never sets either
				// one as a side effect of another setter, so each changes only when its own set_
				// method is called.
				return this.Reader.GetProperty<string>(this, "Modifier");
			}
			set
			{
				set_Modifier(value, false);
			}
		}
		/** <summary xml:lang="en">Set value for field &lt;b&gt;Modifier&lt;/b&gt;.</summary> */
		public bool set_Modifier(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool returnValue = this.Writer.SetProperty<string>(this, "Modifier", value, validate);
			if (validate == false)
			{
				return true;
			}
			return returnValue;
		}
		/** <summary xml:lang="en">Property for &lt;b&gt;OverallModificationDate&lt;/b&gt; in model.</summary> */
		public string OverallModificationDate
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				// OverallModificationDate is a separate key from ModificationDate. Reading one
				// never consults the other here, so any relation between them comes from the
				// model, not from this class.
				return this.Reader.GetProperty<string>(this, "OverallModificationDate");
			}
			set
			{
				set_OverallModificationDate(value, false);
			}
		}
		/** <summary xml:lang="en">Set value for field &lt;b&gt;OverallModificationDate&lt;/b&gt;.</summary> */
		public bool set_OverallModificationDate(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool returnValue = this.Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
			if (validate == false)
			{
				return true;
			}
			return returnValue;
		}
		/** <summary xml:lang="en">Property for &lt;b&gt;ClassName&lt;/b&gt; in model.</summary> */
		public string ClassName
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "ClassName");
			}
			set
			{
				set_ClassName(value, false);
			}
		}
		/** <summary xml:lang="en">Set value for field &lt;b&gt;ClassName&lt;/b&gt;.</summary> */
		public bool set_ClassName(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool returnValue = this.Writer.SetProperty<string>(this, "ClassName", value, validate);
			if (validate == false)
			{
				return true;
			}
			return returnValue;
		}
		/** <summary xml:lang="en">Property for &lt;b&gt;Folder&lt;/b&gt; in model.</summary> */
		public IModelElement Folder
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "Folder");
			}
			set
			{
				set_Folder(value, false);
			}
		}
		/** <summary xml:lang="en">Set value for field &lt;b&gt;Folder&lt;/b&gt;.</summary> */
		public bool set_Folder(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			// Folder is written as an element reference like Parent and Package. The set_ method
			// writes this key only, so moving the annotation elsewhere in the model is not
			// coordinated with the other reference properties by this class.
			bool returnValue = this.Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
			if (validate == false)
			{
				return true;
			}
			return returnValue;
		}
		/** <summary xml:lang="en">Property for &lt;b&gt;ShortDescription&lt;/b&gt; in model.</summary> */
		public string ShortDescription
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "ShortDescription");
			}
			set
			{
				set_ShortDescription(value, false);
			}
		}
		/** <summary xml:lang="en">Set value for field &lt;b&gt;ShortDescription&lt;/b&gt;.</summary> */
		public bool set_ShortDescription(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool returnValue = this.Writer.SetProperty<string>(this, "ShortDescription", value, validate);
			if (validate == false)
			{
				return true;
			}
			return returnValue;
		}
		/** <summary xml:lang="en">Property for &lt;b&gt;ClassKind&lt;/b&gt; in model.</summary> */
		public string ClassKind
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "ClassKind");
			}
			set
			{
				set_ClassKind(value, false);
			}
		}
		/** <summary xml:lang="en">Set value for field &lt;b&gt;ClassKind&lt;/b&gt;.</summary> */
		public bool set_ClassKind(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool returnValue = this.Writer.SetProperty<string>(this, "ClassKind", value, validate);
			if (validate == false)
			{
				return true;
			}
			return returnValue;
		}
		/** <summary xml:lang="en">Property for &lt;b&gt;ObjectLocation&lt;/b&gt; in model.</summary> */
		public string ObjectLocation
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "ObjectLocation");
			}
			set
			{
				set_ObjectLocation(value, false);
			}
		}
		/** <summary xml:lang="en">Set value for field &lt;b&gt;ObjectLocation&lt;/b&gt;.</summary> */
		public bool set_ObjectLocation(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool returnValue = this.Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
			if (validate == false)
			{
				return true;
			}
			return returnValue;
		}
		/** <summary xml:lang="en">Property for &lt;b&gt;UOL&lt;/b&gt; in model.</summary> */
		public string UOL
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				// The key passed to the Reader is the property name exactly as written, UOL, with
				// the same letter case. A key that differs only in case would be a different
				// lookup.
				return this.Reader.GetProperty<string>(this, "UOL");
			}
			set
			{
				set_UOL(value, false);
			}
		}
		/** <summary xml:lang="en">Set value for field &lt;b&gt;UOL&lt;/b&gt;.</summary> */
		public bool set_UOL(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool returnValue = this.Writer.SetProperty<string>(this, "UOL", value, validate);
			if (validate == false)
			{
				return true;
			}
			return returnValue;
		}
		/** <summary xml:lang="en">Property for &lt;b&gt;IconPicture&lt;/b&gt; in model.</summary> */
		public string IconPicture
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "IconPicture");
			}
			set
			{
				set_IconPicture(value, false);
			}
		}
		/** <summary xml:lang="en">Set value for field &lt;b&gt;IconPicture&lt;/b&gt;.</summary> */
		public bool set_IconPicture(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool returnValue = this.Writer.SetProperty<string>(this, "IconPicture", value, validate);
			if (validate == false)
			{
				return true;
			}
			return returnValue;
		}
		/** <summary xml:lang="en">Property for &lt;b&gt;Package&lt;/b&gt; in model.</summary> */
		public IModelElement Package
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "Package");
			}
			set
			{
				set_Package(value, false);
			}
		}
		/** <summary xml:lang="en">Set value for field &lt;b&gt;Package&lt;/b&gt;.</summary> */
		public bool set_Package(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool returnValue = this.Writer.SetProperty<IModelElement>(this, "Package", value, validate);
			if (validate == false)
			{
				return true;
			}
			return returnValue;
		}
		/** <summary xml:lang="en">Property for &lt;b&gt;Stereotype&lt;/b&gt; in model.</summary> */
		public string Stereotype
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				// Stereotype is the string form and StereotypeObject the element form, and they
				// are stored under distinct keys. Each set_ method here writes only its own key,
				// so this class does nothing to keep the two consistent.
				return this.Reader.GetProperty<string>(this, "Stereotype");
			}
			set
			{
				set_Stereotype(value, false);
			}
		}
		/** <summary xml:lang="en">Set value for field &lt;b&gt;Stereotype&lt;/b&gt;.</summary> */
		public bool set_Stereotype(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool returnValue = this.Writer.SetProperty<string>(this, "Stereotype", value, validate);
			if (validate == false)
			{
				return true;
			}
			return returnValue;
		}
		/** <summary xml:lang="en">Property for &lt;b&gt;StereotypeObject&lt;/b&gt; in model.</summary> */
		public IModelElement StereotypeObject
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "StereotypeObject");
			}
			set
			{
				set_StereotypeObject(value, false);
			}
		}
		/** <summary xml:lang="en">Set value for field &lt;b&gt;StereotypeObject&lt;/b&gt;.</summary> */
		public bool set_StereotypeObject(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			// Like the other element setters, this passes the reference straight through. With
			// validate true the caller learns from the return value whether the Writer accepted
			// it.
			bool returnValue = this.Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
			if (validate == false)
			{
				return true;
			}
			return returnValue;
		}
		/** <summary xml:lang="en">Property for &lt;b&gt;Model&lt;/b&gt; in model.</summary> */
		public IModelElement Model
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "Model");
			}
			set
			{
				set_Model(value, false);
			}
		}
		/** <summary xml:lang="en">Set value for field &lt;b&gt;Model&lt;/b&gt;.</summary> */
		public bool set_Model(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool returnValue = this.Writer.SetProperty<IModelElement>(this, "Model", value, validate);
			if (validate == false)
			{
				return true;
			}
			return returnValue;
		}
		/** <summary xml:lang="en">Property for &lt;b&gt;MetaClassStereotype&lt;/b&gt; in model.</summary> */
		public string MetaClassStereotype
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				// MetaClassStereotype and MetaClassStereotypeObject repeat the string and element
				// split of Stereotype and StereotypeObject, each with its own independent key.
				return this.Reader.GetProperty<string>(this, "MetaClassStereotype");
			}
			set
			{
				set_MetaClassStereotype(value, false);
			}
		}
		/** <summary xml:lang="en">Set value for field &lt;b&gt;MetaClassStereotype&lt;/b&gt;.</summary> */
		public bool set_MetaClassStereotype(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool returnValue = this.Writer.SetProperty<string>(this, "MetaClassStereotype", value, validate);
			if (validate == false)
			{
				return true;
			}
			return returnValue;
		}
		/** <summary xml:lang="en">Property for &lt;b&gt;MetaClassStereotypeObject&lt;/b&gt; in model.</summary> */
		public IModelElement MetaClassStereotypeObject
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
			}
			set
			{
				set_MetaClassStereotypeObject(value, false);
			}
		}
		/** <summary xml:lang="en">Set value for field &lt;b&gt;MetaClassStereotypeObject&lt;/b&gt;.</summary> */
		public bool set_MetaClassStereotypeObject(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool returnValue = this.Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate);
			if (validate == false)
			{
				return true;
			}
			return returnValue;
		}
		/** <summary xml:lang="en">Property for &lt;b&gt;AnnotationType&lt;/b&gt; in model.</summary> */
		public IModelElement AnnotationType
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				// AnnotationType is read as an element, not a string, so callers receive a model
				// element and must read its own properties for any name or text.
				return this.Reader.GetProperty<IModelElement>(this, "AnnotationType");
			}
			set
			{
				set_AnnotationType(value, false);
			}
		}
		/** <summary xml:lang="en">Set value for field &lt;b&gt;AnnotationType&lt;/b&gt;.</summary> */
		public bool set_AnnotationType(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool returnValue = this.Writer.SetProperty<IModelElement>(this, "AnnotationType", value, validate);
			if (validate == false)
			{
				return true;
			}
			return returnValue;
		}
		/** <summary xml:lang="en">Property for &lt;b&gt;Owner&lt;/b&gt; in model.</summary> */
		public IModelElement Owner
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				// Owner is one more element-valued key. A getter throws only when the Reader is
				// absent; a missing owner in the model surfaces as whatever the Reader returns for
				// the key.
				return this.Reader.GetProperty<IModelElement>(this, "Owner");
			}
			set
			{
				set_Owner(value, false);
			}
		}
		/** <summary xml:lang="en">Set value for field &lt;b&gt;Owner&lt;/b&gt;.</summary> */
		public bool set_Owner(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool returnValue = this.Writer.SetProperty<IModelElement>(this, "Owner", value, validate);
			if (validate == false)
			{
				return true;
			}
			return returnValue;
		}
		/** <summary xml:lang="en">Property for &lt;b&gt;Text&lt;/b&gt; in model.</summary> */
		public string Text
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "Text");
			}
			set
			{
				set_Text(value, false);
			}
		}
		/** <summary xml:lang="en">Set value for field &lt;b&gt;Text&lt;/b&gt;.</summary> */
		public bool set_Text(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			// Text is written as a single string with no length or content checks in this class.
			// Any limits come from the Writer when validate is true.
			bool returnValue = this.Writer.SetProperty<string>(this, "Text", value, validate);
			if (validate == false)
			{
				return true;
			}
			return returnValue;
		}
		/** <summary xml:lang="en">Property for &lt;b&gt;Syntax&lt;/b&gt; in model.</summary> */
		public string Syntax
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				// Syntax is read under its own key and is not derived from Text here, even though
				// both are strings on the same element.
				return this.Reader.GetProperty<string>(this, "Syntax");
			}
			set
			{
				set_Syntax(value, false);
			}
		}
		/** <summary xml:lang="en">Set value for field &lt;b&gt;Syntax&lt;/b&gt;.</summary> */
		public bool set_Syntax(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool returnValue = this.Writer.SetProperty<string>(this, "Syntax", value, validate);
			if (validate == false)
			{
				return true;
			}
			return returnValue;
		}
		/** <summary xml:lang="en">Property for &lt;b&gt;Name&lt;/b&gt; in model.</summary> */
		public string Name
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "Name");
			}
			set
			{
				set_Name(value, false);
			}
		}
		/** <summary xml:lang="en">Set value for field &lt;b&gt;Name&lt;/b&gt;.</summary> */
		public bool set_Name(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			// The Name property setter discards this result. Code that must know whether a new
			// name was accepted should call set_Name(value, true) and test the returned bool.
			bool returnValue = this.Writer.SetProperty<string>(this, "Name", value, validate);
			if (validate == false)
			{
				return true;
			}
			return returnValue;
		}
		/** <summary xml:lang="en">Property for &lt;b&gt;SourceReplication&lt;/b&gt; in model.</summary> */
		public IModelElement SourceReplication
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				// SourceReplication is a single element read and written by key. Its counterpart
				// TargetReplications below is a collection that offers no setter.
				return this.Reader.GetProperty<IModelElement>(this, "SourceReplication");
			}
			set
			{
				set_SourceReplication(value, false);
			}
		}
		/** <summary xml:lang="en">Set value for field &lt;b&gt;SourceReplication&lt;/b&gt;.</summary> */
		public bool set_SourceReplication(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool returnValue = this.Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
			if (validate == false)
			{
				return true;
			}
			return returnValue;
		}
		/** <summary xml:lang="en">Property for &lt;b&gt;Replica&lt;/b&gt; in model.</summary> */
		public bool Replica
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				// Replica is the only value-type property, and GetProperty<bool> yields a plain
				// bool. Unlike the string and element properties, it can never be null.
				return this.Reader.GetProperty<bool>(this, "Replica");
			}
			set
			{
				set_Replica(value, false);
			}
		}
		/** <summary xml:lang="en">Set value for field &lt;b&gt;Replica&lt;/b&gt;.</summary> */
		public bool set_Replica(bool value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			// The bool this method returns reports the Writer's outcome, not the flag being
			// stored. For example, set_Replica(false, false) returns true because validation is
			// off.
			bool returnValue = this.Writer.SetProperty<bool>(this, "Replica", value, validate);
			if (validate == false)
			{
				return true;
			}
			return returnValue;
		}
		/** <summary xml:lang="en">Property for &lt;b&gt;ExtendedAttributesText&lt;/b&gt; in model.</summary> */
		public string ExtendedAttributesText
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				// ExtendedAttributesText is exposed as one string read by key. Nothing in this
				// class splits or parses it into separate attributes.
				return this.Reader.GetProperty<string>(this, "ExtendedAttributesText");
			}
			set
			{
				set_ExtendedAttributesText(value, false);
			}
		}
		/** <summary xml:lang="en">Set value for field &lt;b&gt;ExtendedAttributesText&lt;/b&gt;.</summary> */
		public bool set_ExtendedAttributesText(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool returnValue = this.Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
			if (validate == false)
			{
				return true;
			}
			return returnValue;
		}
		/** <summary xml:lang="en">Property for &lt;b&gt;ExtendedInverseCollections&lt;/b&gt; in model.</summary> */
		public ICollection<IModelElement> ExtendedInverseCollections
		{
			// Collection properties have only a getter, and no set_ method exists for them.
			// Membership can only change, if at all, through the ICollection the Reader returns.
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				// GetCollection takes no type argument and returns ICollection<IModelElement>, so
				// the elements of each collection are model elements. Only the Reader check guards
				// the getter; no Writer is needed.
				return this.Reader.GetCollection(this, "ExtendedInverseCollections");
			}
		}
		/** <summary xml:lang="en">Property for &lt;b&gt;RelatedArtifacts&lt;/b&gt; in model.</summary> */
		public ICollection<IModelElement> RelatedArtifacts
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				// Each get of RelatedArtifacts calls GetCollection again, so callers holding an
				// older reference should not assume it is the same object as a later read.
				return this.Reader.GetCollection(this, "RelatedArtifacts");
			}
		}
		/** <summary xml:lang="en">Property for &lt;b&gt;Shortcuts&lt;/b&gt; in model.</summary> */
		public ICollection<IModelElement> Shortcuts
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				// Shortcuts is fetched by key like the others. An empty collection and a missing
				// Reader behave differently: the first comes back from the Reader, the second
				// throws before it is called.
				return this.Reader.GetCollection(this, "Shortcuts");
			}
		}
		/** <summary xml:lang="en">Property for &lt;b&gt;TargetReplications&lt;/b&gt; in model.</summary> */
		public ICollection<IModelElement> TargetReplications
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				// TargetReplications pairs with the SourceReplication element above. This class
				// never writes it, so it changes only through the model or the returned
				// collection.
				return this.Reader.GetCollection(this, "TargetReplications");
			}
		}
		/** <summary xml:lang="en">Property for &lt;b&gt;AnalysisObjects&lt;/b&gt; in model.</summary> */
		public ICollection<IModelElement> AnalysisObjects
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				// The same null-Reader rule holds for every collection getter. Code that
				// enumerates AnalysisObjects on an element without a Reader fails at this
				// property, before any enumeration starts.
				return this.Reader.GetCollection(this, "AnalysisObjects");
			}
		}
		// CONSTRUCTORS
		public Annotation_1102729745()
		{
		}
	}
}

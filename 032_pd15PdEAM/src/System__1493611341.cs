/*
 * Exposes one model element's properties and relationship collections, keeping no values of its
 * own: every read goes to the Reader member and every write to the Writer member, keyed by a
 * string literal that matches the property's name. Each scalar property has three entry points: a
 * getter, a property setter, and a set_X(value, validate) method that the property setter calls
 * with validate false. The collection properties have getters only and return whatever
 * Reader.GetCollection yields. Reader must be assigned before any read and Writer before any
 * write, otherwise NotSupportedException is thrown.
 */
using System;
using System.Windows;
using System.Xml.Serialization;
using System.Collections;
using System.Reflection;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;
using pd15.PdEAM;
namespace pd15.PdEAM
{
	/// <summary><para>MetaClass: System</para></summary>
	public class System__1493611341 : AbstractModelElement, ISystem
	{
		/// <summary><para>Object ID</para></summary>
		public		string		ObjectID
		{
			// Nothing is cached in this getter, so each read goes back to Reader. Two reads in a
			// row can differ if the stored value changes between them.
			get
			{
				// The guard makes an instance without a Reader fail with NotSupportedException
				// rather than a NullReferenceException from inside the call. Every getter in this
				// class begins with the same check.
				if(Reader == null) throw new NotSupportedException();
				// The key is a string literal, so renaming the property in code leaves the key
				// "ObjectID" unchanged. Every key in this class is spelled exactly like its
				// property.
				return Reader.GetProperty<string>(this, "ObjectID");
			}
			// Assigning through the property calls set_ObjectID with validate false. The returned
			// bool is dropped and no validation is requested from Writer.
			set { set_ObjectID(value, false); }
		}
		/// <summary><para>Performs validation if needed.</para></summary>
		public	bool	set_ObjectID(string value, bool validate)
		{
			// Writer is checked separately from Reader, so an instance can have a Reader but no
			// Writer. In that case reads succeed while every assignment throws
			// NotSupportedException.
			if(Writer == null) throw new NotSupportedException();
			// SetProperty runs whether validate is true or false; the flag is only passed through,
			// so the write is attempted in both cases.
			bool result = Writer.SetProperty<string>(this, "ObjectID", value, validate);
			// With validate false the method reports true whatever SetProperty returned. For
			// example, validate false with SetProperty returning false still yields true. Only a
			// validate-true call sees SetProperty's own result.
			if(!validate) return true;
			else return result;
		}
		/// <summary><para>Name</para></summary>
		public		string		Name
		{
			get
			{
				// Name has no local storage or default value here, so a missing Reader is the only
				// failure this getter raises itself.
				if(Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "Name");
			}
			// The property setter discards the success flag. A caller that needs to know whether a
			// name was accepted must call set_Name(value, true) and check the result.
			set { set_Name(value, false); }
		}
		/// <summary><para>Performs validation if needed.</para></summary>
		public	bool	set_Name(string value, bool validate)
		{
			if(Writer == null) throw new NotSupportedException();
			// The value is forwarded with no null, empty or length check in this method. An empty
			// string reaches Writer exactly as given.
			bool result = Writer.SetProperty<string>(this, "Name", value, validate);
			if(!validate) return true;
			else return result;
		}
		/// <summary><para>Code</para></summary>
		public		string		Code
		{
			get
			{
				if(Reader == null) throw new NotSupportedException();
				// The type argument string chooses the result type, with no cast in this getter.
				// No null check is applied to what Reader returns.
				return Reader.GetProperty<string>(this, "Code");
			}
			// Like the other scalar setters, this one routes through set_Code rather than calling
			// Writer directly, so the Writer guard is shared by both paths.
			set { set_Code(value, false); }
		}
		/// <summary><para>Performs validation if needed.</para></summary>
		public	bool	set_Code(string value, bool validate)
		{
			if(Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "Code", value, validate);
			if(!validate) return true;
			else return result;
		}
		/// <summary><para>Text of the meta class of the object</para></summary>
		public		IModelElement		MetaClass
		{
			get
			{
				if(Reader == null) throw new NotSupportedException();
				// MetaClass is read with GetProperty<IModelElement>, and the returned element is
				// passed back with no further conversion.
				return Reader.GetProperty<IModelElement>(this, "MetaClass");
			}
			set { set_MetaClass(value, false); }
		}
		/// <summary><para>Performs validation if needed.</para></summary>
		public	bool	set_MetaClass(IModelElement value, bool validate)
		{
			if(Writer == null) throw new NotSupportedException();
			// The IModelElement reference goes to Writer as given; this method checks neither null
			// nor the element's kind before handing it on.
			bool result = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
			if(!validate) return true;
			else return result;
		}
		/// <summary><para>Parent element</para></summary>
		public		IModelElement		Parent
		{
			get
			{
				if(Reader == null) throw new NotSupportedException();
				// Parent is read independently of the Children collection. Nothing in this class
				// keeps the two consistent.
				return Reader.GetProperty<IModelElement>(this, "Parent");
			}
			set { set_Parent(value, false); }
		}
		/// <summary><para>Performs validation if needed.</para></summary>
		public	bool	set_Parent(IModelElement value, bool validate)
		{
			if(Writer == null) throw new NotSupportedException();
			// set_Parent(p, true) returns Writer's own result, while set_Parent(p, false) and the
			// Parent setter both end with true even if the write was refused.
			bool result = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
			if(!validate) return true;
			else return result;
		}
		/// <summary><para>Display name</para></summary>
		public		string		DisplayName
		{
			get
			{
				if(Reader == null) throw new NotSupportedException();
				// DisplayName comes from its own key. It is not built here from Name or Code, and
				// no property in this class is derived from another.
				return Reader.GetProperty<string>(this, "DisplayName");
			}
			set { set_DisplayName(value, false); }
		}
		/// <summary><para>Performs validation if needed.</para></summary>
		public	bool	set_DisplayName(string value, bool validate)
		{
			if(Writer == null) throw new NotSupportedException();
			// Writing DisplayName does not touch Name or Code in this class; each key is written
			// on its own.
			bool result = Writer.SetProperty<string>(this, "DisplayName", value, validate);
			if(!validate) return true;
			else return result;
		}
		/// <summary><para>Object type</para></summary>
		public		string		ObjectType
		{
			get
			{
				if(Reader == null) throw new NotSupportedException();
				// ObjectType is a plain string key, read the same way as Name; the getter does not
				// compare it with ClassName or ClassKind.
				return Reader.GetProperty<string>(this, "ObjectType");
			}
			set { set_ObjectType(value, false); }
		}
		/// <summary><para>Performs validation if needed.</para></summary>
		public	bool	set_ObjectType(string value, bool validate)
		{
			if(Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "ObjectType", value, validate);
			if(!validate) return true;
			else return result;
		}
		/// <summary><para>Creation date</para></summary>
		public		string		CreationDate
		{
			get
			{
				if(Reader == null) throw new NotSupportedException();
				// CreationDate is typed string, not DateTime, so no parsing or format check
				// happens here. Whatever text Reader holds is returned unchanged.
				return Reader.GetProperty<string>(this, "CreationDate");
			}
			set { set_CreationDate(value, false); }
		}
		/// <summary><para>Performs validation if needed.</para></summary>
		public	bool	set_CreationDate(string value, bool validate)
		{
			if(Writer == null) throw new NotSupportedException();
			// Because the parameter is a string, any text reaches SetProperty, including one that
			// is not a date. Only a validate-true call can report whether Writer accepted it.
			bool result = Writer.SetProperty<string>(this, "CreationDate", value, validate);
			if(!validate) return true;
			else return result;
		}
		/// <summary><para>Creator</para></summary>
		public		string		Creator
		{
			get
			{
				if(Reader == null) throw new NotSupportedException();
				// Creator follows the same read path as the other string properties: guard first,
				// then GetProperty<string> with the key "Creator".
				return Reader.GetProperty<string>(this, "Creator");
			}
			set { set_Creator(value, false); }
		}
		/// <summary><para>Performs validation if needed.</para></summary>
		public	bool	set_Creator(string value, bool validate)
		{
			if(Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "Creator", value, validate);
			if(!validate) return true;
			else return result;
		}
		/// <summary><para>last Modification Date</para></summary>
		public		string		ModificationDate
		{
			get
			{
				if(Reader == null) throw new NotSupportedException();
				// ModificationDate and OverallModificationDate are separate keys read
				// independently.
				return Reader.GetProperty<string>(this, "ModificationDate");
			}
			set { set_ModificationDate(value, false); }
		}
		/// <summary><para>Performs validation if needed.</para></summary>
		public	bool	set_ModificationDate(string value, bool validate)
		{
			if(Writer == null) throw new NotSupportedException();
			// Setting ModificationDate does not update Modifier or OverallModificationDate here; a
			// caller that wants them to agree must set each one.
			bool result = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
			if(!validate) return true;
			else return result;
		}
		/// <summary><para>last Modifier</para></summary>
		public		string		Modifier
		{
			get
			{
				if(Reader == null) throw new NotSupportedException();
				// Modifier is read under its own key and is not tied by this class to
				// ModificationDate.
				return Reader.GetProperty<string>(this, "Modifier");
			}
			set { set_Modifier(value, false); }
		}
		/// <summary><para>Performs validation if needed.</para></summary>
		public	bool	set_Modifier(string value, bool validate)
		{
			if(Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "Modifier", value, validate);
			if(!validate) return true;
			else return result;
		}
		/// <summary><para>最后一次修改的详细时间（精确到毫秒）</para></summary>
		public		string		OverallModificationDate
		{
			get
			{
				if(Reader == null) throw new NotSupportedException();
				// This getter is also typed string, so any precision beyond what ModificationDate
				// carries exists only in the stored text, with no conversion in this class.
				return Reader.GetProperty<string>(this, "OverallModificationDate");
			}
			set { set_OverallModificationDate(value, false); }
		}
		/// <summary><para>Performs validation if needed.</para></summary>
		public	bool	set_OverallModificationDate(string value, bool validate)
		{
			if(Writer == null) throw new NotSupportedException();
			// Writing this key does not also write ModificationDate; the two writes are separate
			// calls when both are needed.
			bool result = Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
			if(!validate) return true;
			else return result;
		}
		/// <summary><para>Class name</para></summary>
		public		string		ClassName
		{
			get
			{
				if(Reader == null) throw new NotSupportedException();
				// ClassName is read as stored. It is not taken from the .NET type name of this
				// instance.
				return Reader.GetProperty<string>(this, "ClassName");
			}
			set { set_ClassName(value, false); }
		}
		/// <summary><para>Performs validation if needed.</para></summary>
		public	bool	set_ClassName(string value, bool validate)
		{
			if(Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "ClassName", value, validate);
			if(!validate) return true;
			else return result;
		}
		/// <summary><para>文件夹</para></summary>
		public		IModelElement		Folder
		{
			get
			{
				if(Reader == null) throw new NotSupportedException();
				// Folder holds one IModelElement. A null result is returned as is, with no check
				// in this getter.
				return Reader.GetProperty<IModelElement>(this, "Folder");
			}
			set { set_Folder(value, false); }
		}
		/// <summary><para>Performs validation if needed.</para></summary>
		public	bool	set_Folder(IModelElement value, bool validate)
		{
			if(Writer == null) throw new NotSupportedException();
			// Folder and Parent are distinct keys, so changing one here leaves the other as it
			// was.
			bool result = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
			if(!validate) return true;
			else return result;
		}
		/// <summary><para>Short description</para></summary>
		public		string		ShortDescription
		{
			get
			{
				if(Reader == null) throw new NotSupportedException();
				// ShortDescription is independent of Description; neither getter falls back to the
				// other when empty.
				return Reader.GetProperty<string>(this, "ShortDescription");
			}
			set { set_ShortDescription(value, false); }
		}
		/// <summary><para>Performs validation if needed.</para></summary>
		public	bool	set_ShortDescription(string value, bool validate)
		{
			if(Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
			if(!validate) return true;
			else return result;
		}
		/// <summary><para>Class kind</para></summary>
		public		string		ClassKind
		{
			get
			{
				if(Reader == null) throw new NotSupportedException();
				// ClassKind is read under its own key and is not compared with ObjectType or
				// ClassName in this getter.
				return Reader.GetProperty<string>(this, "ClassKind");
			}
			set { set_ClassKind(value, false); }
		}
		/// <summary><para>Performs validation if needed.</para></summary>
		public	bool	set_ClassKind(string value, bool validate)
		{
			if(Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "ClassKind", value, validate);
			if(!validate) return true;
			else return result;
		}
		/// <summary><para>Object location</para></summary>
		public		string		ObjectLocation
		{
			get
			{
				if(Reader == null) throw new NotSupportedException();
				// ObjectLocation is returned as the stored text; nothing here resolves it against
				// Folder or Parent.
				return Reader.GetProperty<string>(this, "ObjectLocation");
			}
			set { set_ObjectLocation(value, false); }
		}
		/// <summary><para>Performs validation if needed.</para></summary>
		public	bool	set_ObjectLocation(string value, bool validate)
		{
			if(Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
			if(!validate) return true;
			else return result;
		}
		/// <summary><para>This is used to store/reference the source file of a component that is ‘physically’ part of this model.</para></summary>
		public		string		UOL
		{
			get
			{
				if(Reader == null) throw new NotSupportedException();
				// The key "UOL" is used verbatim, and the value goes through the same string path
				// as the other text properties.
				return Reader.GetProperty<string>(this, "UOL");
			}
			set { set_UOL(value, false); }
		}
		/// <summary><para>Performs validation if needed.</para></summary>
		public	bool	set_UOL(string value, bool validate)
		{
			if(Writer == null) throw new NotSupportedException();
			// Forwarding is unchanged for this key. A validate-false call still hides a refused
			// write by returning true.
			bool result = Writer.SetProperty<string>(this, "UOL", value, validate);
			if(!validate) return true;
			else return result;
		}
		/// <summary><para>Icon picture</para></summary>
		public		string		IconPicture
		{
			get
			{
				if(Reader == null) throw new NotSupportedException();
				// IconPicture is typed string, so any picture data or reference arrives as text,
				// with no decoding in this class.
				return Reader.GetProperty<string>(this, "IconPicture");
			}
			set { set_IconPicture(value, false); }
		}
		/// <summary><para>Performs validation if needed.</para></summary>
		public	bool	set_IconPicture(string value, bool validate)
		{
			if(Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "IconPicture", value, validate);
			if(!validate) return true;
			else return result;
		}
		/// <summary><para>所关联的包图不多于1个</para></summary>
		public		IModelElement		Package
		{
			get
			{
				if(Reader == null) throw new NotSupportedException();
				// Package is a single IModelElement slot, so by its type it can hold at most one
				// element. Nothing here counts or limits related packages beyond that.
				return Reader.GetProperty<IModelElement>(this, "Package");
			}
			set { set_Package(value, false); }
		}
		/// <summary><para>Performs validation if needed.</para></summary>
		public	bool	set_Package(IModelElement value, bool validate)
		{
			if(Writer == null) throw new NotSupportedException();
			// A new Package value replaces the stored one through Writer; no previous element is
			// detached or notified by this class.
			bool result = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
			if(!validate) return true;
			else return result;
		}
		/// <summary><para>Preview</para></summary>
		public		string		Preview
		{
			get
			{
				if(Reader == null) throw new NotSupportedException();
				// Preview (string) and PreviewDiagram (IModelElement) are separate keys, and this
				// getter reads only the text one.
				return Reader.GetProperty<string>(this, "Preview");
			}
			set { set_Preview(value, false); }
		}
		/// <summary><para>Performs validation if needed.</para></summary>
		public	bool	set_Preview(string value, bool validate)
		{
			if(Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "Preview", value, validate);
			if(!validate) return true;
			else return result;
		}
		/// <summary><para>Comment</para></summary>
		public		string		Comment
		{
			get
			{
				if(Reader == null) throw new NotSupportedException();
				// Comment is distinct from Description, ShortDescription and Annotation; each has
				// its own key and getter.
				return Reader.GetProperty<string>(this, "Comment");
			}
			set { set_Comment(value, false); }
		}
		/// <summary><para>Performs validation if needed.</para></summary>
		public	bool	set_Comment(string value, bool validate)
		{
			if(Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "Comment", value, validate);
			if(!validate) return true;
			else return result;
		}
		/// <summary><para>The element that originated the current element in a transition process.</para></summary>
		public		IModelElement		GenerationOrigin
		{
			get
			{
				if(Reader == null) throw new NotSupportedException();
				// GenerationOrigin is read as a plain element reference; this class never sets it
				// on its own during any operation.
				return Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
			}
			set { set_GenerationOrigin(value, false); }
		}
		/// <summary><para>Performs validation if needed.</para></summary>
		public	bool	set_GenerationOrigin(IModelElement value, bool validate)
		{
			if(Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate);
			if(!validate) return true;
			else return result;
		}
		/// <summary><para>历史</para></summary>
		public		string		History
		{
			get
			{
				if(Reader == null) throw new NotSupportedException();
				// History is stored as one string key, and this getter returns the whole text
				// without splitting it into entries.
				return Reader.GetProperty<string>(this, "History");
			}
			set { set_History(value, false); }
		}
		/// <summary><para>Performs validation if needed.</para></summary>
		public	bool	set_History(string value, bool validate)
		{
			if(Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "History", value, validate);
			if(!validate) return true;
			else return result;
		}
		/// <summary><para>Stereotype</para></summary>
		public		string		Stereotype
		{
			get
			{
				if(Reader == null) throw new NotSupportedException();
				// Stereotype (string) and StereotypeObject (IModelElement) are independent keys.
				// Setting one here does not update the other.
				return Reader.GetProperty<string>(this, "Stereotype");
			}
			set { set_Stereotype(value, false); }
		}
		/// <summary><para>Performs validation if needed.</para></summary>
		public	bool	set_Stereotype(string value, bool validate)
		{
			if(Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "Stereotype", value, validate);
			if(!validate) return true;
			else return result;
		}
		/// <summary><para>Stereotype object</para></summary>
		public		IModelElement		StereotypeObject
		{
			get
			{
				if(Reader == null) throw new NotSupportedException();
				// This getter is the element-typed counterpart of Stereotype and may be null while
				// Stereotype is non-empty, or the other way round, as far as this class is
				// concerned.
				return Reader.GetProperty<IModelElement>(this, "StereotypeObject");
			}
			set { set_StereotypeObject(value, false); }
		}
		/// <summary><para>Performs validation if needed.</para></summary>
		public	bool	set_StereotypeObject(IModelElement value, bool validate)
		{
			if(Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
			if(!validate) return true;
			else return result;
		}
		/// <summary><para>Default diagram</para></summary>
		public		IModelElement		DefaultDiagram
		{
			get
			{
				if(Reader == null) throw new NotSupportedException();
				// DefaultDiagram is one element reference. It is not picked here from AllDiagrams
				// or RelatedDiagrams.
				return Reader.GetProperty<IModelElement>(this, "DefaultDiagram");
			}
			set { set_DefaultDiagram(value, false); }
		}
		/// <summary><para>Performs validation if needed.</para></summary>
		public	bool	set_DefaultDiagram(IModelElement value, bool validate)
		{
			if(Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<IModelElement>(this, "DefaultDiagram", value, validate);
			if(!validate) return true;
			else return result;
		}
		/// <summary><para>Model</para></summary>
		public		IModelElement		Model
		{
			get
			{
				if(Reader == null) throw new NotSupportedException();
				// Model is read directly under its own key rather than found by walking Parent
				// links.
				return Reader.GetProperty<IModelElement>(this, "Model");
			}
			set { set_Model(value, false); }
		}
		/// <summary><para>Performs validation if needed.</para></summary>
		public	bool	set_Model(IModelElement value, bool validate)
		{
			if(Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<IModelElement>(this, "Model", value, validate);
			if(!validate) return true;
			else return result;
		}
		/// <summary><para>Package options text</para></summary>
		public		string		PackageOptionsText
		{
			get
			{
				if(Reader == null) throw new NotSupportedException();
				// PackageOptionsText is kept as opaque text; no options are parsed or applied in
				// this class.
				return Reader.GetProperty<string>(this, "PackageOptionsText");
			}
			set { set_PackageOptionsText(value, false); }
		}
		/// <summary><para>Performs validation if needed.</para></summary>
		public	bool	set_PackageOptionsText(string value, bool validate)
		{
			if(Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "PackageOptionsText", value, validate);
			if(!validate) return true;
			else return result;
		}
		/// <summary><para>组合态</para></summary>
		public		bool		Composite
		{
			get
			{
				if(Reader == null) throw new NotSupportedException();
				// Composite is read with GetProperty<bool>. Since bool cannot be null, what comes
				// back for an unset value is up to Reader, not this getter.
				return Reader.GetProperty<bool>(this, "Composite");
			}
			set { set_Composite(value, false); }
		}
		/// <summary><para>Performs validation if needed.</para></summary>
		public	bool	set_Composite(bool value, bool validate)
		{
			if(Writer == null) throw new NotSupportedException();
			// Both the value and the return are bool here. value is the stored flag, while the
			// return reports success only when validate is true.
			bool result = Writer.SetProperty<bool>(this, "Composite", value, validate);
			if(!validate) return true;
			else return result;
		}
		/// <summary><para>Element Stereotype</para></summary>
		public		string		MetaClassStereotype
		{
			get
			{
				if(Reader == null) throw new NotSupportedException();
				// MetaClassStereotype is a separate key from Stereotype, so reading one never
				// yields the other.
				return Reader.GetProperty<string>(this, "MetaClassStereotype");
			}
			set { set_MetaClassStereotype(value, false); }
		}
		/// <summary><para>Performs validation if needed.</para></summary>
		public	bool	set_MetaClassStereotype(string value, bool validate)
		{
			if(Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "MetaClassStereotype", value, validate);
			if(!validate) return true;
			else return result;
		}
		/// <summary><para>Meta class stereotype object</para></summary>
		public		IModelElement		MetaClassStereotypeObject
		{
			get
			{
				if(Reader == null) throw new NotSupportedException();
				// This is the element counterpart of MetaClassStereotype, stored under its own key
				// with no link kept between the two here.
				return Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
			}
			set { set_MetaClassStereotypeObject(value, false); }
		}
		/// <summary><para>Performs validation if needed.</para></summary>
		public	bool	set_MetaClassStereotypeObject(IModelElement value, bool validate)
		{
			if(Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate);
			if(!validate) return true;
			else return result;
		}
		/// <summary><para>转换</para></summary>
		public		IModelElement		Transformation
		{
			get
			{
				if(Reader == null) throw new NotSupportedException();
				// Transformation is a single element reference, read like Folder or Model.
				return Reader.GetProperty<IModelElement>(this, "Transformation");
			}
			set { set_Transformation(value, false); }
		}
		/// <summary><para>Performs validation if needed.</para></summary>
		public	bool	set_Transformation(IModelElement value, bool validate)
		{
			if(Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<IModelElement>(this, "Transformation", value, validate);
			if(!validate) return true;
			else return result;
		}
		/// <summary><para>层次</para></summary>
		public		int		Level
		{
			get
			{
				if(Reader == null) throw new NotSupportedException();
				// Level is read with GetProperty<int>, so it is a number here rather than text.
				return Reader.GetProperty<int>(this, "Level");
			}
			set { set_Level(value, false); }
		}
		/// <summary><para>Performs validation if needed.</para></summary>
		public	bool	set_Level(int value, bool validate)
		{
			if(Writer == null) throw new NotSupportedException();
			// No range check is made, so negative or very large values pass through. For example,
			// set_Level(-1, false) sends -1 to Writer and returns true.
			bool result = Writer.SetProperty<int>(this, "Level", value, validate);
			if(!validate) return true;
			else return result;
		}
		/// <summary><para>预览图</para></summary>
		public		IModelElement		PreviewDiagram
		{
			get
			{
				if(Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "PreviewDiagram");
			}
			set { set_PreviewDiagram(value, false); }
		}
		/// <summary><para>Performs validation if needed.</para></summary>
		public	bool	set_PreviewDiagram(IModelElement value, bool validate)
		{
			if(Writer == null) throw new NotSupportedException();
			// PreviewDiagram is written as an element reference, independent of the Preview text
			// and of DefaultDiagram.
			bool result = Writer.SetProperty<IModelElement>(this, "PreviewDiagram", value, validate);
			if(!validate) return true;
			else return result;
		}
		/// <summary><para>描述</para></summary>
		public		string		Description
		{
			get
			{
				if(Reader == null) throw new NotSupportedException();
				// Description is returned as stored; the getter does not trim the text or fall
				// back to Comment.
				return Reader.GetProperty<string>(this, "Description");
			}
			set { set_Description(value, false); }
		}
		/// <summary><para>Performs validation if needed.</para></summary>
		public	bool	set_Description(string value, bool validate)
		{
			if(Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "Description", value, validate);
			if(!validate) return true;
			else return result;
		}
		/// <summary><para>批注</para></summary>
		public		string		Annotation
		{
			get
			{
				if(Reader == null) throw new NotSupportedException();
				// Annotation is read on its own. The Annotated flag is a different key that this
				// class does not derive from this text.
				return Reader.GetProperty<string>(this, "Annotation");
			}
			set { set_Annotation(value, false); }
		}
		/// <summary><para>Performs validation if needed.</para></summary>
		public	bool	set_Annotation(string value, bool validate)
		{
			if(Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "Annotation", value, validate);
			if(!validate) return true;
			else return result;
		}
		/// <summary><para>是否已添加批注</para></summary>
		public		bool		Annotated
		{
			get
			{
				if(Reader == null) throw new NotSupportedException();
				// Annotated is a stored bool, not computed from whether Annotation is empty, so
				// the two can disagree unless callers set both.
				return Reader.GetProperty<bool>(this, "Annotated");
			}
			set { set_Annotated(value, false); }
		}
		/// <summary><para>Performs validation if needed.</para></summary>
		public	bool	set_Annotated(bool value, bool validate)
		{
			if(Writer == null) throw new NotSupportedException();
			// Setting Annotated does not create or clear Annotation here; each must be written
			// through its own setter.
			bool result = Writer.SetProperty<bool>(this, "Annotated", value, validate);
			if(!validate) return true;
			else return result;
		}
		/// <summary><para>是否显示符号</para></summary>
		public		bool		SymbolDisplayed
		{
			get
			{
				if(Reader == null) throw new NotSupportedException();
				// SymbolDisplayed is a stored flag read from Reader. It is not computed from the
				// Symbols collection.
				return Reader.GetProperty<bool>(this, "SymbolDisplayed");
			}
			set { set_SymbolDisplayed(value, false); }
		}
		/// <summary><para>Performs validation if needed.</para></summary>
		public	bool	set_SymbolDisplayed(bool value, bool validate)
		{
			if(Writer == null) throw new NotSupportedException();
			// This write changes only the flag; no symbol is added to or removed from Symbols by
			// this method.
			bool result = Writer.SetProperty<bool>(this, "SymbolDisplayed", value, validate);
			if(!validate) return true;
			else return result;
		}
		/// <summary><para>源元素复制</para></summary>
		public		IModelElement		SourceReplication
		{
			get
			{
				if(Reader == null) throw new NotSupportedException();
				// SourceReplication is one element reference, separate from the Replica flag and
				// the TargetReplications collection.
				return Reader.GetProperty<IModelElement>(this, "SourceReplication");
			}
			set { set_SourceReplication(value, false); }
		}
		/// <summary><para>Performs validation if needed.</para></summary>
		public	bool	set_SourceReplication(IModelElement value, bool validate)
		{
			if(Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
			if(!validate) return true;
			else return result;
		}
		/// <summary><para>副本</para></summary>
		public		bool		Replica
		{
			get
			{
				if(Reader == null) throw new NotSupportedException();
				// Replica is a stored bool, not worked out from whether SourceReplication is set.
				return Reader.GetProperty<bool>(this, "Replica");
			}
			set { set_Replica(value, false); }
		}
		/// <summary><para>Performs validation if needed.</para></summary>
		public	bool	set_Replica(bool value, bool validate)
		{
			if(Writer == null) throw new NotSupportedException();
			// Setting Replica here does not set or clear SourceReplication; the two are written
			// independently.
			bool result = Writer.SetProperty<bool>(this, "Replica", value, validate);
			if(!validate) return true;
			else return result;
		}
		/// <summary><para>扩展属性字符串</para></summary>
		public		string		ExtendedAttributesText
		{
			get
			{
				if(Reader == null) throw new NotSupportedException();
				// ExtendedAttributesText is returned as one opaque string, with no parsing into
				// separate attributes.
				return Reader.GetProperty<string>(this, "ExtendedAttributesText");
			}
			set { set_ExtendedAttributesText(value, false); }
		}
		/// <summary><para>Performs validation if needed.</para></summary>
		public	bool	set_ExtendedAttributesText(string value, bool validate)
		{
			if(Writer == null) throw new NotSupportedException();
			// As with every set_ method here, the call order is fixed: Writer guard, then
			// SetProperty, then the validate-dependent return.
			bool result = Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
			if(!validate) return true;
			else return result;
		}
		/// <summary><para>Attached Rule</para></summary>
		public ICollection<IModelElement>		AttachedRules
		{
			// The collection properties declare no setter, so the property cannot be reassigned;
			// any change has to go through the returned collection object.
			get
			{
				if(Reader == null) throw new NotSupportedException();
				// GetCollection takes no type argument, and its result is returned directly as
				// ICollection<IModelElement> after the same Reader guard.
				return Reader.GetCollection(this, "AttachedRules");
			}
		}
		/// <summary><para>已关联的图</para></summary>
		public ICollection<IModelElement>		RelatedDiagrams
		{
			get
			{
				if(Reader == null) throw new NotSupportedException();
				// RelatedDiagrams is fetched under its own key and is not filtered from
				// AllDiagrams in this class.
				return Reader.GetCollection(this, "RelatedDiagrams");
			}
		}
		/// <summary><para>Attached Requirements</para></summary>
		public ICollection<IModelElement>		AttachedRequirements
		{
			get
			{
				if(Reader == null) throw new NotSupportedException();
				// Each access calls GetCollection again; nothing is cached, so holding the
				// returned object is the caller's choice.
				return Reader.GetCollection(this, "AttachedRequirements");
			}
		}
		/// <summary><para>扩展集合关联</para></summary>
		public ICollection<IModelElement>		ExtendedInverseCollections
		{
			get
			{
				if(Reader == null) throw new NotSupportedException();
				// This collection is read under its own key with no relation to
				// ExtendedAttributesText kept here.
				return Reader.GetCollection(this, "ExtendedInverseCollections");
			}
		}
		/// <summary><para>相关图中的对象</para></summary>
		public ICollection<IModelElement>		ObjectsInRelatedDiagrams
		{
			get
			{
				if(Reader == null) throw new NotSupportedException();
				// The result is returned as given, with no null check, so a null from Reader
				// reaches the caller unchanged.
				return Reader.GetCollection(this, "ObjectsInRelatedDiagrams");
			}
		}
		/// <summary><para>子元素</para></summary>
		public ICollection<IModelElement>		Children
		{
			get
			{
				if(Reader == null) throw new NotSupportedException();
				// Children is read independently of Parent, and no code here checks that each
				// child's Parent points back to this element.
				return Reader.GetCollection(this, "Children");
			}
		}
		/// <summary><para>所有图</para></summary>
		public ICollection<IModelElement>		AllDiagrams
		{
			get
			{
				if(Reader == null) throw new NotSupportedException();
				// AllDiagrams is a key of its own, not a union of RelatedDiagrams and
				// DefaultDiagram built in this class.
				return Reader.GetCollection(this, "AllDiagrams");
			}
		}
		/// <summary><para>子元素快捷方式</para></summary>
		public ICollection<IModelElement>		ChildShortcuts
		{
			get
			{
				if(Reader == null) throw new NotSupportedException();
				// ChildShortcuts and Children are separate keys, so an element can appear in
				// either without this class checking the other.
				return Reader.GetCollection(this, "ChildShortcuts");
			}
		}
		/// <summary><para>组合对象</para></summary>
		public ICollection<IModelElement>		CompositeObjects
		{
			get
			{
				if(Reader == null) throw new NotSupportedException();
				// CompositeObjects is independent of the Composite flag; reading one here does not
				// consult the other.
				return Reader.GetCollection(this, "CompositeObjects");
			}
		}
		/// <summary><para>ClassifierSources</para></summary>
		public ICollection<IModelElement>		ClassifierSources
		{
			get
			{
				if(Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "ClassifierSources");
			}
		}
		/// <summary><para>所有外部对象</para></summary>
		public ICollection<IModelElement>		AllExternalObjects
		{
			get
			{
				if(Reader == null) throw new NotSupportedException();
				// The same guard and fetch apply; the key string alone decides which relationship
				// is returned.
				return Reader.GetCollection(this, "AllExternalObjects");
			}
		}
		/// <summary><para>站点</para></summary>
		public ICollection<IModelElement>		Sites
		{
			get
			{
				if(Reader == null) throw new NotSupportedException();
				// Sites is one more read-only collection key, with no ordering applied in this
				// getter.
				return Reader.GetCollection(this, "Sites");
			}
		}
		/// <summary><para>输入的应用连接</para></summary>
		public ICollection<IModelElement>		InputApplicationLinks
		{
			get
			{
				if(Reader == null) throw new NotSupportedException();
				// InputApplicationLinks and OutputApplicationLinks are read under separate keys,
				// and no pairing between them is enforced here.
				return Reader.GetCollection(this, "InputApplicationLinks");
			}
		}
		/// <summary><para>输出的应用连接</para></summary>
		public ICollection<IModelElement>		OutputApplicationLinks
		{
			get
			{
				if(Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "OutputApplicationLinks");
			}
		}
		/// <summary><para>服务\功能</para></summary>
		public ICollection<IModelElement>		Services
		{
			get
			{
				if(Reader == null) throw new NotSupportedException();
				// Services is returned as fetched and is not merged with SystemsOrApplications.
				return Reader.GetCollection(this, "Services");
			}
		}
		/// <summary><para>系统或应用</para></summary>
		public ICollection<IModelElement>		SystemsOrApplications
		{
			get
			{
				if(Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "SystemsOrApplications");
			}
		}
		/// <summary><para>输入流</para></summary>
		public ICollection<IModelElement>		InputFlows
		{
			get
			{
				if(Reader == null) throw new NotSupportedException();
				// InputFlows and OutputFlows are distinct keys, each read on its own.
				return Reader.GetCollection(this, "InputFlows");
			}
		}
		/// <summary><para>输入的基础设施连接</para></summary>
		public ICollection<IModelElement>		InputInfrastructureLinks
		{
			get
			{
				if(Reader == null) throw new NotSupportedException();
				// This input collection is separate from InputLinks and InputApplicationLinks; no
				// combined input view is built here.
				return Reader.GetCollection(this, "InputInfrastructureLinks");
			}
		}
		/// <summary><para>输出流</para></summary>
		public ICollection<IModelElement>		OutputFlows
		{
			get
			{
				if(Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "OutputFlows");
			}
		}
		/// <summary><para>输出的基础设施连接</para></summary>
		public ICollection<IModelElement>		OutputInfrastructureLinks
		{
			get
			{
				if(Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "OutputInfrastructureLinks");
			}
		}
		/// <summary><para>输入连接</para></summary>
		public ICollection<IModelElement>		InputLinks
		{
			get
			{
				if(Reader == null) throw new NotSupportedException();
				// InputLinks is its own key, so it is not computed here as the union of the more
				// specific input collections.
				return Reader.GetCollection(this, "InputLinks");
			}
		}
		/// <summary><para>输出连接</para></summary>
		public ICollection<IModelElement>		OutputLinks
		{
			get
			{
				if(Reader == null) throw new NotSupportedException();
				// Likewise, OutputLinks is read directly rather than assembled from the other
				// output collections.
				return Reader.GetCollection(this, "OutputLinks");
			}
		}
		/// <summary><para>关联图件</para></summary>
		public ICollection<IModelElement>		RelatedArtifacts
		{
			get
			{
				if(Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "RelatedArtifacts");
			}
		}
		/// <summary><para>Architecture Area</para></summary>
		public ICollection<IModelElement>		ArchitectureAreas
		{
			get
			{
				if(Reader == null) throw new NotSupportedException();
				// ArchitectureAreas is read without any filtering or sorting in this class.
				return Reader.GetCollection(this, "ArchitectureAreas");
			}
		}
		/// <summary><para>使用此对象的对象</para></summary>
		public ICollection<IModelElement>		UsedByObjects
		{
			get
			{
				if(Reader == null) throw new NotSupportedException();
				// UsedByObjects and UseObjects are two separate keys; this class keeps no inverse
				// between them.
				return Reader.GetCollection(this, "UsedByObjects");
			}
		}
		/// <summary><para>使用的对象</para></summary>
		public ICollection<IModelElement>		UseObjects
		{
			get
			{
				if(Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "UseObjects");
			}
		}
		/// <summary><para>实现此对象的对象</para></summary>
		public ICollection<IModelElement>		ImplementedByObjects
		{
			get
			{
				if(Reader == null) throw new NotSupportedException();
				// ImplementedByObjects and ImplementObjects are read independently, in the same
				// way as the use pair.
				return Reader.GetCollection(this, "ImplementedByObjects");
			}
		}
		/// <summary><para>实现的对象</para></summary>
		public ICollection<IModelElement>		ImplementObjects
		{
			get
			{
				if(Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "ImplementObjects");
			}
		}
		/// <summary><para>ProducedByObjects</para></summary>
		public ICollection<IModelElement>		ProducedByObjects
		{
			get
			{
				if(Reader == null) throw new NotSupportedException();
				// ProducedByObjects is paired by name with ProduceObjects, but each is fetched
				// under its own key.
				return Reader.GetCollection(this, "ProducedByObjects");
			}
		}
		/// <summary><para>ProduceObjects</para></summary>
		public ICollection<IModelElement>		ProduceObjects
		{
			get
			{
				if(Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "ProduceObjects");
			}
		}
		/// <summary><para>扩展依赖</para></summary>
		public ICollection<IModelElement>		ExtendedDependencies
		{
			get
			{
				if(Reader == null) throw new NotSupportedException();
				// ExtendedDependencies and ExtendedInfluences are separate keys, each returned as
				// fetched.
				return Reader.GetCollection(this, "ExtendedDependencies");
			}
		}
		/// <summary><para>扩展影响</para></summary>
		public ICollection<IModelElement>		ExtendedInfluences
		{
			get
			{
				if(Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "ExtendedInfluences");
			}
		}
		/// <summary><para>符号</para></summary>
		public ICollection<IModelElement>		Symbols
		{
			get
			{
				if(Reader == null) throw new NotSupportedException();
				// Symbols is not tied to SymbolDisplayed in this class, so an empty collection and
				// a true flag can coexist here.
				return Reader.GetCollection(this, "Symbols");
			}
		}
		/// <summary><para>连接的快捷方式</para></summary>
		public ICollection<IModelElement>		LinkShortcuts
		{
			get
			{
				if(Reader == null) throw new NotSupportedException();
				// LinkShortcuts is a separate key from Shortcuts, and neither getter includes the
				// other's elements.
				return Reader.GetCollection(this, "LinkShortcuts");
			}
		}
		/// <summary><para>快捷方式</para></summary>
		public ICollection<IModelElement>		Shortcuts
		{
			get
			{
				if(Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "Shortcuts");
			}
		}
		/// <summary><para>目标副本</para></summary>
		public ICollection<IModelElement>		TargetReplications
		{
			get
			{
				if(Reader == null) throw new NotSupportedException();
				// TargetReplications is read independently of SourceReplication and Replica.
				return Reader.GetCollection(this, "TargetReplications");
			}
		}
		/// <summary><para>分析对象</para></summary>
		public ICollection<IModelElement>		AnalysisObjects
		{
			get
			{
				if(Reader == null) throw new NotSupportedException();
				// The last collection uses the same guard-then-fetch pattern, throwing
				// NotSupportedException when Reader is missing.
				return Reader.GetCollection(this, "AnalysisObjects");
			}
		}
	}
}

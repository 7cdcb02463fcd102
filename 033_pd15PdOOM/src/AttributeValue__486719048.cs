/*
 * Exposes one model element's attribute-value data as typed C# properties, while the values
 * themselves are held behind the Reader and Writer supplied by the AbstractModelElement base.
 * Every getter checks base.Reader, then asks it for the value under a fixed string key, with the
 * C# type as the generic argument. Every setter forwards to a matching set_ method, which checks
 * base.Writer and passes the same key, the value and a validate flag. The read and write paths are
 * independent: an instance with a Reader but no Writer can be read, while each write throws
 * NotSupportedException, and the reverse also holds. The class declares no fields, so every value
 * read or written goes through the base's Reader or Writer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;
using pd15.PdOOM;

namespace pd15.PdOOM
{
	/// <summary>
	/// Each scalar member follows one pattern. A property's getter reads through base.Reader, and
	/// its setter calls set_&lt;Name&gt;(value, false). A public set_&lt;Name&gt; method lets
	/// callers request validation and see its outcome. Members typed IModelElement hold references
	/// to other elements rather than text, and the two ICollection members at the end have getters
	/// only.
	/// </summary>
	public class AttributeValue__486719048 : AbstractModelElement , IAttributeValue
	{
		/// <summary>
		/// The key string "ObjectID" is the only link between this property and the stored value.
		/// The getter and set_ObjectID must use the identical spelling, or reads and writes would
		/// pass different keys to the base.
		/// </summary>
		public string ObjectID
		{
			get
			{
				// Checking Reader first turns a missing reader into NotSupportedException; without
				// this check, the call below would fail with NullReferenceException instead.
				if (base.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				// The generic argument string tells the Reader which type to return. Changing this
				// property's type means changing this argument, the property type and the one in
				// set_ObjectID together.
				return base.Reader.GetProperty<string>(this ,"ObjectID");
			}
			// The property setter always passes validate false and drops the bool result, so
			// assigning ObjectID = x gives no sign of whether the Writer accepted x. Call
			// set_ObjectID(x, true) when the outcome matters.
			set  	{this.set_ObjectID(value, false);}
		}
		/// <summary>
		/// Writes value under the "ObjectID" key through base.Writer. The validate flag is handed
		/// to the Writer and also decides what this method reports: with validate false it returns
		/// true whatever SetProperty returned, and with validate true it returns SetProperty's own
		/// result.
		/// </summary>
		public bool set_ObjectID(string value, bool validate)
		{
			// Throws before the Writer is touched, so a call on an instance without a Writer fails
			// without passing anything on.
			if (base.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			// The write happens before the validate test, so the Writer is called in both modes;
			// validate changes only what is returned, not whether the value is sent.
			bool result = base.Writer.SetProperty<string>(this, "ObjectID", value, validate);
			// Example: if SetProperty returns false, set_ObjectID("A1", false) still returns true
			// here, while set_ObjectID("A1", true) returns false.
			if (!validate)
			{
				return true;
			}
			// Reached only when validate is true; the Writer's bool then passes straight through
			// to the caller.
			return result;
		}
		/// <summary>
		/// Name and Code follow the same read and write pattern as ObjectID under their own string
		/// keys; only the key text differs between these three members.
		/// </summary>
		public string Name
		{
			get
			{
				if (base.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return base.Reader.GetProperty<string>(this ,"Name");
			}
			set  	{this.set_Name(value, false);}
		}
		public bool set_Name(string value, bool validate)
		{
			if (base.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			// The given text, including an empty string or null, is handed to the Writer as is; no
			// trimming or check happens in this class before the call.
			bool result = base.Writer.SetProperty<string>(this, "Name", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		public string Code
		{
			get
			{
				if (base.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return base.Reader.GetProperty<string>(this ,"Code");
			}
			set  	{this.set_Code(value, false);}
		}
		public bool set_Code(string value, bool validate)
		{
			if (base.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = base.Writer.SetProperty<string>(this, "Code", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// MetaClass is the first member typed IModelElement. The getter asks the Reader for an
		/// IModelElement under the "MetaClass" key, so the value is a reference to another element,
		/// not a string naming it.
		/// </summary>
		public IModelElement MetaClass
		{
			get
			{
				if (base.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return base.Reader.GetProperty<IModelElement>(this ,"MetaClass");
			}
			set  	{this.set_MetaClass(value, false);}
		}
		/// <summary>
		/// Passes the element reference unchanged to the Writer. A null value is handed on as well,
		/// since nothing here checks it, so the Writer's handling of null decides the outcome.
		/// </summary>
		public bool set_MetaClass(IModelElement value, bool validate)
		{
			if (base.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = base.Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// Parent, Folder, Package and Model are separate keys. This class sends each to the Writer
		/// under its own key and never updates one when another is set.
		/// </summary>
		public IModelElement Parent
		{
			get
			{
				if (base.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return base.Reader.GetProperty<IModelElement>(this ,"Parent");
			}
			set  	{this.set_Parent(value, false);}
		}
		public bool set_Parent(IModelElement value, bool validate)
		{
			if (base.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = base.Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// DisplayName is read and written under its own key, separate from Name; nothing in this
		/// class derives one from the other.
		/// </summary>
		public string DisplayName
		{
			get
			{
				if (base.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return base.Reader.GetProperty<string>(this ,"DisplayName");
			}
			set  	{this.set_DisplayName(value, false);}
		}
		public bool set_DisplayName(string value, bool validate)
		{
			if (base.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = base.Writer.SetProperty<string>(this, "DisplayName", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		public string ObjectType
		{
			get
			{
				if (base.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return base.Reader.GetProperty<string>(this ,"ObjectType");
			}
			set  	{this.set_ObjectType(value, false);}
		}
		public bool set_ObjectType(string value, bool validate)
		{
			if (base.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = base.Writer.SetProperty<string>(this, "ObjectType", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// CreationDate, ModificationDate and OverallModificationDate are typed string, not
		/// DateTime, so callers receive and supply text and must do any date parsing themselves.
		/// </summary>
		public string CreationDate
		{
			get
			{
				if (base.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return base.Reader.GetProperty<string>(this ,"CreationDate");
			}
			set  	{this.set_CreationDate(value, false);}
		}
		/// <summary>
		/// Accepts any string, since no format check happens in this class; with validate false, a
		/// date string that cannot be parsed still yields true.
		/// </summary>
		public bool set_CreationDate(string value, bool validate)
		{
			if (base.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = base.Writer.SetProperty<string>(this, "CreationDate", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		public string Creator
		{
			get
			{
				if (base.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return base.Reader.GetProperty<string>(this ,"Creator");
			}
			set  	{this.set_Creator(value, false);}
		}
		public bool set_Creator(string value, bool validate)
		{
			if (base.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = base.Writer.SetProperty<string>(this, "Creator", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		public string ModificationDate
		{
			get
			{
				if (base.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return base.Reader.GetProperty<string>(this ,"ModificationDate");
			}
			set  	{this.set_ModificationDate(value, false);}
		}
		public bool set_ModificationDate(string value, bool validate)
		{
			if (base.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = base.Writer.SetProperty<string>(this, "ModificationDate", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		public string Modifier
		{
			get
			{
				if (base.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return base.Reader.GetProperty<string>(this ,"Modifier");
			}
			set  	{this.set_Modifier(value, false);}
		}
		public bool set_Modifier(string value, bool validate)
		{
			if (base.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = base.Writer.SetProperty<string>(this, "Modifier", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		public string OverallModificationDate
		{
			get
			{
				if (base.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return base.Reader.GetProperty<string>(this ,"OverallModificationDate");
			}
			set  	{this.set_OverallModificationDate(value, false);}
		}
		public bool set_OverallModificationDate(string value, bool validate)
		{
			if (base.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = base.Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		public string ClassName
		{
			get
			{
				if (base.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return base.Reader.GetProperty<string>(this ,"ClassName");
			}
			set  	{this.set_ClassName(value, false);}
		}
		public bool set_ClassName(string value, bool validate)
		{
			if (base.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = base.Writer.SetProperty<string>(this, "ClassName", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		public IModelElement Folder
		{
			get
			{
				if (base.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return base.Reader.GetProperty<IModelElement>(this ,"Folder");
			}
			set  	{this.set_Folder(value, false);}
		}
		/// <summary>
		/// Example: set_Folder(f, true) returns exactly what
		/// Writer.SetProperty&lt;IModelElement&gt; reports for key "Folder", while set_Folder(f,
		/// false) returns true even if that call reported failure.
		/// </summary>
		public bool set_Folder(IModelElement value, bool validate)
		{
			if (base.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = base.Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		public string ShortDescription
		{
			get
			{
				if (base.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return base.Reader.GetProperty<string>(this ,"ShortDescription");
			}
			set  	{this.set_ShortDescription(value, false);}
		}
		public bool set_ShortDescription(string value, bool validate)
		{
			if (base.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = base.Writer.SetProperty<string>(this, "ShortDescription", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		public string ClassKind
		{
			get
			{
				if (base.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return base.Reader.GetProperty<string>(this ,"ClassKind");
			}
			set  	{this.set_ClassKind(value, false);}
		}
		public bool set_ClassKind(string value, bool validate)
		{
			if (base.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = base.Writer.SetProperty<string>(this, "ClassKind", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		public string ObjectLocation
		{
			get
			{
				if (base.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return base.Reader.GetProperty<string>(this ,"ObjectLocation");
			}
			set  	{this.set_ObjectLocation(value, false);}
		}
		public bool set_ObjectLocation(string value, bool validate)
		{
			if (base.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = base.Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// UOL is stored and returned as a plain string under the key "UOL"; this class does no
		/// parsing or building of it.
		/// </summary>
		public string UOL
		{
			get
			{
				if (base.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return base.Reader.GetProperty<string>(this ,"UOL");
			}
			set  	{this.set_UOL(value, false);}
		}
		public bool set_UOL(string value, bool validate)
		{
			if (base.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = base.Writer.SetProperty<string>(this, "UOL", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		public string IconPicture
		{
			get
			{
				if (base.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return base.Reader.GetProperty<string>(this ,"IconPicture");
			}
			set  	{this.set_IconPicture(value, false);}
		}
		public bool set_IconPicture(string value, bool validate)
		{
			if (base.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = base.Writer.SetProperty<string>(this, "IconPicture", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		public IModelElement Package
		{
			get
			{
				if (base.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return base.Reader.GetProperty<IModelElement>(this ,"Package");
			}
			set  	{this.set_Package(value, false);}
		}
		public bool set_Package(IModelElement value, bool validate)
		{
			if (base.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = base.Writer.SetProperty<IModelElement>(this, "Package", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// Displayed is the first bool member. GetProperty&lt;bool&gt; returns a value type, so
		/// this getter cannot yield null and a caller always receives true or false.
		/// </summary>
		public bool Displayed
		{
			get
			{
				if (base.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return base.Reader.GetProperty<bool>(this ,"Displayed");
			}
			set  	{this.set_Displayed(value, false);}
		}
		/// <summary>
		/// Both parameters are bool here, so argument order matters: the first is the value stored,
		/// and the second only controls validation and the return value. Swapping them compiles but
		/// writes the wrong flag.
		/// </summary>
		public bool set_Displayed(bool value, bool validate)
		{
			if (base.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = base.Writer.SetProperty<bool>(this, "Displayed", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// Stereotype (text) and StereotypeObject (an element reference) are two separate keys;
		/// setting one through this class does not write the other.
		/// </summary>
		public string Stereotype
		{
			get
			{
				if (base.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return base.Reader.GetProperty<string>(this ,"Stereotype");
			}
			set  	{this.set_Stereotype(value, false);}
		}
		public bool set_Stereotype(string value, bool validate)
		{
			if (base.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = base.Writer.SetProperty<string>(this, "Stereotype", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		public IModelElement StereotypeObject
		{
			get
			{
				if (base.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return base.Reader.GetProperty<IModelElement>(this ,"StereotypeObject");
			}
			set  	{this.set_StereotypeObject(value, false);}
		}
		public bool set_StereotypeObject(IModelElement value, bool validate)
		{
			if (base.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = base.Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		public IModelElement Model
		{
			get
			{
				if (base.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return base.Reader.GetProperty<IModelElement>(this ,"Model");
			}
			set  	{this.set_Model(value, false);}
		}
		public bool set_Model(IModelElement value, bool validate)
		{
			if (base.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = base.Writer.SetProperty<IModelElement>(this, "Model", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		public string Unit
		{
			get
			{
				if (base.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return base.Reader.GetProperty<string>(this ,"Unit");
			}
			set  	{this.set_Unit(value, false);}
		}
		public bool set_Unit(string value, bool validate)
		{
			if (base.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = base.Writer.SetProperty<string>(this, "Unit", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		public string Format
		{
			get
			{
				if (base.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return base.Reader.GetProperty<string>(this ,"Format");
			}
			set  	{this.set_Format(value, false);}
		}
		public bool set_Format(string value, bool validate)
		{
			if (base.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = base.Writer.SetProperty<string>(this, "Format", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// LowValue, HighValue and DefaultValue are strings. This class never compares LowValue
		/// with HighValue, so a low above the high is passed to the Writer unchanged and, with
		/// validate false, still reported as true.
		/// </summary>
		public string LowValue
		{
			get
			{
				if (base.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return base.Reader.GetProperty<string>(this ,"LowValue");
			}
			set  	{this.set_LowValue(value, false);}
		}
		public bool set_LowValue(string value, bool validate)
		{
			if (base.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = base.Writer.SetProperty<string>(this, "LowValue", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		public string HighValue
		{
			get
			{
				if (base.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return base.Reader.GetProperty<string>(this ,"HighValue");
			}
			set  	{this.set_HighValue(value, false);}
		}
		public bool set_HighValue(string value, bool validate)
		{
			if (base.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = base.Writer.SetProperty<string>(this, "HighValue", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		public string DefaultValue
		{
			get
			{
				if (base.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return base.Reader.GetProperty<string>(this ,"DefaultValue");
			}
			set  	{this.set_DefaultValue(value, false);}
		}
		public bool set_DefaultValue(string value, bool validate)
		{
			if (base.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = base.Writer.SetProperty<string>(this, "DefaultValue", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// Uppercase and Lowercase are two independent bool keys. Nothing in this class stops both
		/// being set to true, because each write goes to the Writer on its own.
		/// </summary>
		public bool Uppercase
		{
			get
			{
				if (base.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return base.Reader.GetProperty<bool>(this ,"Uppercase");
			}
			set  	{this.set_Uppercase(value, false);}
		}
		public bool set_Uppercase(bool value, bool validate)
		{
			if (base.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = base.Writer.SetProperty<bool>(this, "Uppercase", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		public bool Lowercase
		{
			get
			{
				if (base.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return base.Reader.GetProperty<bool>(this ,"Lowercase");
			}
			set  	{this.set_Lowercase(value, false);}
		}
		public bool set_Lowercase(bool value, bool validate)
		{
			if (base.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = base.Writer.SetProperty<bool>(this, "Lowercase", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// CannotModify is stored like any other bool, and the setters here do not read it before
		/// writing. With it set to true, the other set_ methods still call the Writer as usual.
		/// </summary>
		public bool CannotModify
		{
			get
			{
				if (base.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return base.Reader.GetProperty<bool>(this ,"CannotModify");
			}
			set  	{this.set_CannotModify(value, false);}
		}
		public bool set_CannotModify(bool value, bool validate)
		{
			if (base.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = base.Writer.SetProperty<bool>(this, "CannotModify", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// The client and server check expressions are kept as strings under separate keys; nothing
		/// here evaluates or parses them.
		/// </summary>
		public string ClientCheckExpression
		{
			get
			{
				if (base.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return base.Reader.GetProperty<string>(this ,"ClientCheckExpression");
			}
			set  	{this.set_ClientCheckExpression(value, false);}
		}
		public bool set_ClientCheckExpression(string value, bool validate)
		{
			if (base.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = base.Writer.SetProperty<string>(this, "ClientCheckExpression", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		public string ServerCheckExpression
		{
			get
			{
				if (base.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return base.Reader.GetProperty<string>(this ,"ServerCheckExpression");
			}
			set  	{this.set_ServerCheckExpression(value, false);}
		}
		public bool set_ServerCheckExpression(string value, bool validate)
		{
			if (base.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = base.Writer.SetProperty<string>(this, "ServerCheckExpression", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// DataType and PersistentDataType are separate keys; writing one does not update the other
		/// through this class.
		/// </summary>
		public string DataType
		{
			get
			{
				if (base.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return base.Reader.GetProperty<string>(this ,"DataType");
			}
			set  	{this.set_DataType(value, false);}
		}
		public bool set_DataType(string value, bool validate)
		{
			if (base.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = base.Writer.SetProperty<string>(this, "DataType", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		public string PersistentDataType
		{
			get
			{
				if (base.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return base.Reader.GetProperty<string>(this ,"PersistentDataType");
			}
			set  	{this.set_PersistentDataType(value, false);}
		}
		public bool set_PersistentDataType(string value, bool validate)
		{
			if (base.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = base.Writer.SetProperty<string>(this, "PersistentDataType", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// PersistentLength and PersistentPrecision are the only int members.
		/// GetProperty&lt;int&gt; returns a value type, so there is no null case, and nothing here
		/// rejects zero or negative values before they reach the Writer.
		/// </summary>
		public int PersistentLength
		{
			get
			{
				if (base.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return base.Reader.GetProperty<int>(this ,"PersistentLength");
			}
			set  	{this.set_PersistentLength(value, false);}
		}
		/// <summary>
		/// Example: set_PersistentLength(-1, false) reaches Writer.SetProperty&lt;int&gt; with -1
		/// and returns true; with validate true, the Writer's answer for -1 is returned instead.
		/// </summary>
		public bool set_PersistentLength(int value, bool validate)
		{
			if (base.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = base.Writer.SetProperty<int>(this, "PersistentLength", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		public int PersistentPrecision
		{
			get
			{
				if (base.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return base.Reader.GetProperty<int>(this ,"PersistentPrecision");
			}
			set  	{this.set_PersistentPrecision(value, false);}
		}
		public bool set_PersistentPrecision(int value, bool validate)
		{
			if (base.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = base.Writer.SetProperty<int>(this, "PersistentPrecision", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		public string PersistentClassGeneration
		{
			get
			{
				if (base.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return base.Reader.GetProperty<string>(this ,"PersistentClassGeneration");
			}
			set  	{this.set_PersistentClassGeneration(value, false);}
		}
		public bool set_PersistentClassGeneration(string value, bool validate)
		{
			if (base.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = base.Writer.SetProperty<string>(this, "PersistentClassGeneration", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		public string PersistentCode
		{
			get
			{
				if (base.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return base.Reader.GetProperty<string>(this ,"PersistentCode");
			}
			set  	{this.set_PersistentCode(value, false);}
		}
		public bool set_PersistentCode(string value, bool validate)
		{
			if (base.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = base.Writer.SetProperty<string>(this, "PersistentCode", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// Multiplicity is stored as free text; this class does not parse bounds out of it or check
		/// its form.
		/// </summary>
		public string Multiplicity
		{
			get
			{
				if (base.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return base.Reader.GetProperty<string>(this ,"Multiplicity");
			}
			set  	{this.set_Multiplicity(value, false);}
		}
		public bool set_Multiplicity(string value, bool validate)
		{
			if (base.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = base.Writer.SetProperty<string>(this, "Multiplicity", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		public string InitialValue
		{
			get
			{
				if (base.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return base.Reader.GetProperty<string>(this ,"InitialValue");
			}
			set  	{this.set_InitialValue(value, false);}
		}
		public bool set_InitialValue(string value, bool validate)
		{
			if (base.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = base.Writer.SetProperty<string>(this, "InitialValue", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// Static, Derived, Persistent and PrimaryIdentifier are independent bool keys. For
		/// example, PrimaryIdentifier can be set true while Persistent is false, since no setter
		/// here checks another property.
		/// </summary>
		public bool Static
		{
			get
			{
				if (base.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return base.Reader.GetProperty<bool>(this ,"Static");
			}
			set  	{this.set_Static(value, false);}
		}
		public bool set_Static(bool value, bool validate)
		{
			if (base.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = base.Writer.SetProperty<bool>(this, "Static", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		public bool Derived
		{
			get
			{
				if (base.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return base.Reader.GetProperty<bool>(this ,"Derived");
			}
			set  	{this.set_Derived(value, false);}
		}
		public bool set_Derived(bool value, bool validate)
		{
			if (base.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = base.Writer.SetProperty<bool>(this, "Derived", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		public bool Persistent
		{
			get
			{
				if (base.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return base.Reader.GetProperty<bool>(this ,"Persistent");
			}
			set  	{this.set_Persistent(value, false);}
		}
		public bool set_Persistent(bool value, bool validate)
		{
			if (base.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = base.Writer.SetProperty<bool>(this, "Persistent", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		public bool PrimaryIdentifier
		{
			get
			{
				if (base.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return base.Reader.GetProperty<bool>(this ,"PrimaryIdentifier");
			}
			set  	{this.set_PrimaryIdentifier(value, false);}
		}
		public bool set_PrimaryIdentifier(bool value, bool validate)
		{
			if (base.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = base.Writer.SetProperty<bool>(this, "PrimaryIdentifier", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// MigratedAssociation is an element reference read and written under its own key, like the
		/// other IModelElement members.
		/// </summary>
		public IModelElement MigratedAssociation
		{
			get
			{
				if (base.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return base.Reader.GetProperty<IModelElement>(this ,"MigratedAssociation");
			}
			set  	{this.set_MigratedAssociation(value, false);}
		}
		public bool set_MigratedAssociation(IModelElement value, bool validate)
		{
			if (base.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = base.Writer.SetProperty<IModelElement>(this, "MigratedAssociation", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// ParentObject is a key distinct from Parent; the two are read and written separately, and
		/// this class never keeps them equal.
		/// </summary>
		public IModelElement ParentObject
		{
			get
			{
				if (base.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return base.Reader.GetProperty<IModelElement>(this ,"ParentObject");
			}
			set  	{this.set_ParentObject(value, false);}
		}
		public bool set_ParentObject(IModelElement value, bool validate)
		{
			if (base.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = base.Writer.SetProperty<IModelElement>(this, "ParentObject", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// Attribute and Value are separate entries: Attribute is an element reference and Value a
		/// string, and setting one does not write the other here.
		/// </summary>
		public IModelElement Attribute
		{
			get
			{
				if (base.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return base.Reader.GetProperty<IModelElement>(this ,"Attribute");
			}
			set  	{this.set_Attribute(value, false);}
		}
		public bool set_Attribute(IModelElement value, bool validate)
		{
			if (base.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = base.Writer.SetProperty<IModelElement>(this, "Attribute", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		public string Value
		{
			get
			{
				if (base.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return base.Reader.GetProperty<string>(this ,"Value");
			}
			set  	{this.set_Value(value, false);}
		}
		public bool set_Value(string value, bool validate)
		{
			if (base.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = base.Writer.SetProperty<string>(this, "Value", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// Class is another IModelElement key and is separate from ClassName and ClassKind, which
		/// are strings; none of the three is derived from another in this class.
		/// </summary>
		public IModelElement Class
		{
			get
			{
				if (base.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return base.Reader.GetProperty<IModelElement>(this ,"Class");
			}
			set  	{this.set_Class(value, false);}
		}
		public bool set_Class(IModelElement value, bool validate)
		{
			if (base.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = base.Writer.SetProperty<IModelElement>(this, "Class", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// SourceReplication (a reference) and Replica (a bool) are written independently; this
		/// class does not require a SourceReplication before Replica can be set true.
		/// </summary>
		public IModelElement SourceReplication
		{
			get
			{
				if (base.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return base.Reader.GetProperty<IModelElement>(this ,"SourceReplication");
			}
			set  	{this.set_SourceReplication(value, false);}
		}
		public bool set_SourceReplication(IModelElement value, bool validate)
		{
			if (base.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = base.Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		public bool Replica
		{
			get
			{
				if (base.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return base.Reader.GetProperty<bool>(this ,"Replica");
			}
			set  	{this.set_Replica(value, false);}
		}
		public bool set_Replica(bool value, bool validate)
		{
			if (base.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = base.Writer.SetProperty<bool>(this, "Replica", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// Unlike the scalar members, Shortcuts has no setter and no set_ method. The getter calls
		/// Reader.GetCollection on every access; that call takes no type argument and returns
		/// ICollection&lt;IModelElement&gt;.
		/// </summary>
		public ICollection<IModelElement> Shortcuts
		{
			get
			{
				// A null Reader throws NotSupportedException here, as in the scalar getters. There
				// is no Writer check, because nothing in this member writes.
				if (base.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return base.Reader.GetCollection(this ,"Shortcuts");
			}
		}
		/// <summary>
		/// TargetReplications is read like Shortcuts, under its own key; this class never adds to
		/// it, and setting SourceReplication writes only that key.
		/// </summary>
		public ICollection<IModelElement> TargetReplications
		{
			get
			{
				if (base.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return base.Reader.GetCollection(this ,"TargetReplications");
			}
		}
	}
}

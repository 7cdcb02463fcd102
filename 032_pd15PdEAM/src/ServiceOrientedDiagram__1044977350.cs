namespace pd15.PdEAM
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Collections;
    using Sybase.Modeling.NMap.Runtime;
    using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;
    
	// Name:Diagram
	public class ServiceOrientedDiagram__1044977350 : AbstractModelElement , IServiceOrientedDiagram
	{
		/// <summary>
		/// An unique id of the PowerDesigner object
		/// </summary>
		public string ObjectID
		{
			// Every getter first checks Reader and throws NotSupportedException when it is null,
			// so an element bound only for writing cannot be read. The check comes before any
			// reader call, so no partial read happens.
			get { if (Reader == null) throw new NotSupportedException();  return this.Reader.GetProperty<string>(this, "ObjectID"); }
			// The property setter always writes without validation, so it never reports failure.
			// Use set_ObjectID with validate set to true when a rejected value must be detected.
			set { this.set_ObjectID(value, false); }
		}
		
		public bool set_ObjectID(string value, bool validate)
		{
			// Every setter first checks Writer and throws NotSupportedException when it is null,
			// so an element bound only for reading rejects every write, including writes through
			// the property setters, before any value reaches the writer.
			if (Writer == null) throw new NotSupportedException();  
			// The property name passed to the writer must match the getter's name exactly. The
			// same string keys both reading and writing, and a mismatch would make a write land on
			// a different property than the one read back.
			bool retval = this.Writer.SetProperty<string>(this, "ObjectID", value, validate);
			// Without validation the writer's result is discarded and true is always returned, so
			// a false result can only come from a call with validate set to true. Callers that
			// need to know whether a write took effect must pass true and check the return value.
			if (!validate) return true;
			return retval;
		}
		
		/// <summary>
		/// The logical name e.g. business language version of PowerDesigner object
		/// </summary>
		public string Name
		{
			get { if (Reader == null) throw new NotSupportedException();  return this.Reader.GetProperty<string>(this, "Name"); }
			// Like every property setter here, this writes with validation turned off and drops
			// the returned flag. Assigning Name can therefore never signal a rejected value to the
			// caller.
			set { this.set_Name(value, false); }
		}
		
		public bool set_Name(string value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();  
			bool retval = this.Writer.SetProperty<string>(this, "Name", value, validate);
			// With validate false this returns true even when the writer returned false, so the
			// return value is meaningful only for validated writes.
			if (!validate) return true;
			return retval;
		}
		
		/// <summary>
		/// The physical name e.g. machine language version of PowerDesigner object
		/// </summary>
		public string Code
		{
			get { if (Reader == null) throw new NotSupportedException();  return this.Reader.GetProperty<string>(this, "Code"); }
			set { this.set_Code(value, false); }
		}
		
		public bool set_Code(string value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();  
			bool retval = this.Writer.SetProperty<string>(this, "Code", value, validate);
			if (!validate) return true;
			return retval;
		}
		
		/// <summary>
		/// The type of object e.g. attribute or table
		/// </summary>
		public IModelElement MetaClass
		{
			// MetaClass is read as a model element rather than as a string. The getter returns
			// whatever element the reader resolves for this name, and a caller should not assume
			// it is one of this file's typed classes.
			get { if (Reader == null) throw new NotSupportedException();  return this.Reader.GetProperty<IModelElement>(this, "MetaClass"); }
			set { this.set_MetaClass(value, false); }
		}
		
		public bool set_MetaClass(IModelElement value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();  
			// The value is passed to the writer as an IModelElement. Null is handed straight
			// through, and what null means for this property is left to the writer.
			bool retval = this.Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
			if (!validate) return true;
			return retval;
		}
		
		/// <summary>
		/// Parent of a sub object
		/// </summary>
		public IModelElement Parent
		{
			// Parent, Folder, Package, Model and the other element-valued properties all go
			// through the same generic reader call as the strings, typed as IModelElement.
			get { if (Reader == null) throw new NotSupportedException();  return this.Reader.GetProperty<IModelElement>(this, "Parent"); }
			set { this.set_Parent(value, false); }
		}
		
		public bool set_Parent(IModelElement value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();  
			// Changing Parent through the property setter writes without validation, so a parent
			// that would be refused under validation is not reported.
			bool retval = this.Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
			if (!validate) return true;
			return retval;
		}
		
		/// <summary>
		/// The display name of the Object
		/// </summary>
		public string DisplayName
		{
			get { if (Reader == null) throw new NotSupportedException();  return this.Reader.GetProperty<string>(this, "DisplayName"); }
			set { this.set_DisplayName(value, false); }
		}
		
		public bool set_DisplayName(string value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();  
			bool retval = this.Writer.SetProperty<string>(this, "DisplayName", value, validate);
			if (!validate) return true;
			return retval;
		}
		
		/// <summary>
		/// The type of object  such as for Oracle database: Table, DataType, etc.
		/// </summary>
		public string ObjectType
		{
			get { if (Reader == null) throw new NotSupportedException();  return this.Reader.GetProperty<string>(this, "ObjectType"); }
			set { this.set_ObjectType(value, false); }
		}
		
		public bool set_ObjectType(string value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();  
			bool retval = this.Writer.SetProperty<string>(this, "ObjectType", value, validate);
			if (!validate) return true;
			return retval;
		}
		
		/// <summary>
		/// The creation date of the object.
		/// </summary>
		public string CreationDate
		{
			// CreationDate, ModificationDate and OverallModificationDate are read as strings. No
			// date parsing or format check happens in this class, so callers must parse them
			// themselves.
			get { if (Reader == null) throw new NotSupportedException();  return this.Reader.GetProperty<string>(this, "CreationDate"); }
			set { this.set_CreationDate(value, false); }
		}
		
		public bool set_CreationDate(string value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();  
			// A date written without validation is accepted as whatever string is passed and
			// returns true regardless of the writer's result.
			bool retval = this.Writer.SetProperty<string>(this, "CreationDate", value, validate);
			if (!validate) return true;
			return retval;
		}
		
		/// <summary>
		/// The creator of the object.
		/// </summary>
		public string Creator
		{
			get { if (Reader == null) throw new NotSupportedException();  return this.Reader.GetProperty<string>(this, "Creator"); }
			set { this.set_Creator(value, false); }
		}
		
		public bool set_Creator(string value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();  
			bool retval = this.Writer.SetProperty<string>(this, "Creator", value, validate);
			if (!validate) return true;
			return retval;
		}
		
		/// <summary>
		/// The object modification date.
		/// </summary>
		public string ModificationDate
		{
			get { if (Reader == null) throw new NotSupportedException();  return this.Reader.GetProperty<string>(this, "ModificationDate"); }
			set { this.set_ModificationDate(value, false); }
		}
		
		public bool set_ModificationDate(string value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();  
			bool retval = this.Writer.SetProperty<string>(this, "ModificationDate", value, validate);
			if (!validate) return true;
			return retval;
		}
		
		/// <summary>
		/// The modifier of the object.
		/// </summary>
		public string Modifier
		{
			get { if (Reader == null) throw new NotSupportedException();  return this.Reader.GetProperty<string>(this, "Modifier"); }
			set { this.set_Modifier(value, false); }
		}
		
		public bool set_Modifier(string value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();  
			bool retval = this.Writer.SetProperty<string>(this, "Modifier", value, validate);
			if (!validate) return true;
			return retval;
		}
		
		/// <summary>
		/// The date of the most recent modification of the object or any of its children
		/// </summary>
		public string OverallModificationDate
		{
			get { if (Reader == null) throw new NotSupportedException();  return this.Reader.GetProperty<string>(this, "OverallModificationDate"); }
			set { this.set_OverallModificationDate(value, false); }
		}
		
		public bool set_OverallModificationDate(string value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();  
			bool retval = this.Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
			if (!validate) return true;
			return retval;
		}
		
		/// <summary>
		/// The name of the class of this object
		/// </summary>
		public string ClassName
		{
			get { if (Reader == null) throw new NotSupportedException();  return this.Reader.GetProperty<string>(this, "ClassName"); }
			set { this.set_ClassName(value, false); }
		}
		
		public bool set_ClassName(string value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();  
			bool retval = this.Writer.SetProperty<string>(this, "ClassName", value, validate);
			if (!validate) return true;
			return retval;
		}
		
		/// <summary>
		/// the parent folder of the object
		/// </summary>
		public IModelElement Folder
		{
			get { if (Reader == null) throw new NotSupportedException();  return this.Reader.GetProperty<IModelElement>(this, "Folder"); }
			set { this.set_Folder(value, false); }
		}
		
		public bool set_Folder(IModelElement value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();  
			bool retval = this.Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
			if (!validate) return true;
			return retval;
		}
		
		/// <summary>
		/// A summary description of the object.
		/// </summary>
		public string ShortDescription
		{
			get { if (Reader == null) throw new NotSupportedException();  return this.Reader.GetProperty<string>(this, "ShortDescription"); }
			set { this.set_ShortDescription(value, false); }
		}
		
		public bool set_ShortDescription(string value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();  
			bool retval = this.Writer.SetProperty<string>(this, "ShortDescription", value, validate);
			if (!validate) return true;
			return retval;
		}
		
		/// <summary>
		/// Class kind (regular or partial)
		/// </summary>
		public string ClassKind
		{
			get { if (Reader == null) throw new NotSupportedException();  return this.Reader.GetProperty<string>(this, "ClassKind"); }
			set { this.set_ClassKind(value, false); }
		}
		
		public bool set_ClassKind(string value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();  
			bool retval = this.Writer.SetProperty<string>(this, "ClassKind", value, validate);
			if (!validate) return true;
			return retval;
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		public string ObjectLocation
		{
			get { if (Reader == null) throw new NotSupportedException();  return this.Reader.GetProperty<string>(this, "ObjectLocation"); }
			set { this.set_ObjectLocation(value, false); }
		}
		
		public bool set_ObjectLocation(string value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();  
			bool retval = this.Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
			if (!validate) return true;
			return retval;
		}
		
		/// <summary>
		/// For internal use only
		/// </summary>
		public string UOL
		{
			get { if (Reader == null) throw new NotSupportedException();  return this.Reader.GetProperty<string>(this, "UOL"); }
			set { this.set_UOL(value, false); }
		}
		
		public bool set_UOL(string value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();  
			bool retval = this.Writer.SetProperty<string>(this, "UOL", value, validate);
			if (!validate) return true;
			return retval;
		}
		
		/// <summary>
		/// The bmp file used to display the icon of the object
		/// </summary>
		public string IconPicture
		{
			get { if (Reader == null) throw new NotSupportedException();  return this.Reader.GetProperty<string>(this, "IconPicture"); }
			set { this.set_IconPicture(value, false); }
		}
		
		public bool set_IconPicture(string value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();  
			bool retval = this.Writer.SetProperty<string>(this, "IconPicture", value, validate);
			if (!validate) return true;
			return retval;
		}
		
		/// <summary>
		/// package or folder containing this model, other folders or associated objects.
		/// </summary>
		public IModelElement Package
		{
			get { if (Reader == null) throw new NotSupportedException();  return this.Reader.GetProperty<IModelElement>(this, "Package"); }
			set { this.set_Package(value, false); }
		}
		
		public bool set_Package(IModelElement value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();  
			bool retval = this.Writer.SetProperty<IModelElement>(this, "Package", value, validate);
			if (!validate) return true;
			return retval;
		}
		
		/// <summary>
		/// The comment of the object
		/// </summary>
		public string Comment
		{
			get { if (Reader == null) throw new NotSupportedException();  return this.Reader.GetProperty<string>(this, "Comment"); }
			set { this.set_Comment(value, false); }
		}
		
		public bool set_Comment(string value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();  
			bool retval = this.Writer.SetProperty<string>(this, "Comment", value, validate);
			if (!validate) return true;
			return retval;
		}
		
		/// <summary>
		/// The object generated from the current object
		/// </summary>
		public IModelElement GenerationOrigin
		{
			get { if (Reader == null) throw new NotSupportedException();  return this.Reader.GetProperty<IModelElement>(this, "GenerationOrigin"); }
			set { this.set_GenerationOrigin(value, false); }
		}
		
		public bool set_GenerationOrigin(IModelElement value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();  
			bool retval = this.Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate);
			if (!validate) return true;
			return retval;
		}
		
		/// <summary>
		/// The history of the object
		/// </summary>
		public string History
		{
			get { if (Reader == null) throw new NotSupportedException();  return this.Reader.GetProperty<string>(this, "History"); }
			set { this.set_History(value, false); }
		}
		
		public bool set_History(string value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();  
			bool retval = this.Writer.SetProperty<string>(this, "History", value, validate);
			if (!validate) return true;
			return retval;
		}
		
		/// <summary>
		/// The list of stereotypes of the object
		/// </summary>
		public string Stereotype
		{
			// Stereotype is a single string even though it holds a list. Splitting and joining its
			// entries is left to the caller.
			get { if (Reader == null) throw new NotSupportedException();  return this.Reader.GetProperty<string>(this, "Stereotype"); }
			set { this.set_Stereotype(value, false); }
		}
		
		public bool set_Stereotype(string value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();  
			bool retval = this.Writer.SetProperty<string>(this, "Stereotype", value, validate);
			if (!validate) return true;
			return retval;
		}
		
		/// <summary>
		/// The first stereotype of the object
		/// </summary>
		public IModelElement StereotypeObject
		{
			// StereotypeObject is read as an element separately from the Stereotype string. This
			// class does nothing to keep the two in step.
			get { if (Reader == null) throw new NotSupportedException();  return this.Reader.GetProperty<IModelElement>(this, "StereotypeObject"); }
			set { this.set_StereotypeObject(value, false); }
		}
		
		public bool set_StereotypeObject(IModelElement value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();  
			bool retval = this.Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
			if (!validate) return true;
			return retval;
		}
		
		/// <summary>
		/// Specify the model containing a given package, a diagram, a note…
		/// </summary>
		public IModelElement Model
		{
			get { if (Reader == null) throw new NotSupportedException();  return this.Reader.GetProperty<IModelElement>(this, "Model"); }
			set { this.set_Model(value, false); }
		}
		
		public bool set_Model(IModelElement value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();  
			bool retval = this.Writer.SetProperty<IModelElement>(this, "Model", value, validate);
			if (!validate) return true;
			return retval;
		}
		
		/// <summary>
		/// Set this diagram as default to start with
		/// </summary>
		public bool SetAsDefault
		{
			// SetAsDefault is read as a bool through the generic reader. As a value type it cannot
			// be null, so the result of a missing value rests with the reader.
			get { if (Reader == null) throw new NotSupportedException();  return this.Reader.GetProperty<bool>(this, "SetAsDefault"); }
			set { this.set_SetAsDefault(value, false); }
		}
		
		public bool set_SetAsDefault(bool value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();  
			// The bool is written with the same rule as the other setters: true is returned
			// unconditionally unless validation was requested.
			bool retval = this.Writer.SetProperty<bool>(this, "SetAsDefault", value, validate);
			if (!validate) return true;
			return retval;
		}
		
		/// <summary>
		/// Diagram display preference. This attribute is reserved for internal use.
		/// </summary>
		public string DisplayPreferences
		{
			get { if (Reader == null) throw new NotSupportedException();  return this.Reader.GetProperty<string>(this, "DisplayPreferences"); }
			set { this.set_DisplayPreferences(value, false); }
		}
		
		public bool set_DisplayPreferences(string value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();  
			bool retval = this.Writer.SetProperty<string>(this, "DisplayPreferences", value, validate);
			if (!validate) return true;
			return retval;
		}
		
		/// <summary>
		/// Diagram page setup parameter
		/// </summary>
		public Tuple PaperSize
		{
			// PaperSize is exchanged as a Tuple, not a string or number. Callers must build and
			// read Tuple values in the form the reader and writer expect for this property.
			get { if (Reader == null) throw new NotSupportedException();  return this.Reader.GetProperty<Tuple>(this, "PaperSize"); }
			set { this.set_PaperSize(value, false); }
		}
		
		public bool set_PaperSize(Tuple value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();  
			// The Tuple is passed to the writer as it stands. The same page setup rules apply to
			// PageMargins, which uses the same type.
			bool retval = this.Writer.SetProperty<Tuple>(this, "PaperSize", value, validate);
			if (!validate) return true;
			return retval;
		}
		
		/// <summary>
		/// Diagram page margins parameter.
		/// </summary>
		public Tuple PageMargins
		{
			// PageMargins shares the Tuple type with PaperSize. Both are read and written through
			// the generic calls typed as Tuple.
			get { if (Reader == null) throw new NotSupportedException();  return this.Reader.GetProperty<Tuple>(this, "PageMargins"); }
			set { this.set_PageMargins(value, false); }
		}
		
		public bool set_PageMargins(Tuple value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();  
			bool retval = this.Writer.SetProperty<Tuple>(this, "PageMargins", value, validate);
			if (!validate) return true;
			return retval;
		}
		
		/// <summary>
		/// Diagram page setup parameter
		/// </summary>
		public int Scale
		{
			// Scale is read as an int. This class does no range checking, so any bound on the
			// value is applied only by the writer when validation is requested.
			get { if (Reader == null) throw new NotSupportedException();  return this.Reader.GetProperty<int>(this, "Scale"); }
			set { this.set_Scale(value, false); }
		}
		
		public bool set_Scale(int value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();  
			// An out-of-range scale written without validation still returns true here, so callers
			// that depend on the value being accepted must pass validate as true.
			bool retval = this.Writer.SetProperty<int>(this, "Scale", value, validate);
			if (!validate) return true;
			return retval;
		}
		
		/// <summary>
		/// Diagram page setup parameter
		/// </summary>
		public int PageOrientation
		{
			// PageOrientation is stored as an int code. This class gives no meaning to the numbers
			// and passes them through unchanged.
			get { if (Reader == null) throw new NotSupportedException();  return this.Reader.GetProperty<int>(this, "PageOrientation"); }
			set { this.set_PageOrientation(value, false); }
		}
		
		public bool set_PageOrientation(int value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();  
			bool retval = this.Writer.SetProperty<int>(this, "PageOrientation", value, validate);
			if (!validate) return true;
			return retval;
		}
		
		/// <summary>
		/// Diagram page setup parameter
		/// </summary>
		public int PaperSource
		{
			// PaperSource is also an int code that is passed through unchanged. No checks are made
			// in this class.
			get { if (Reader == null) throw new NotSupportedException();  return this.Reader.GetProperty<int>(this, "PaperSource"); }
			set { this.set_PaperSource(value, false); }
		}
		
		public bool set_PaperSource(int value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();  
			bool retval = this.Writer.SetProperty<int>(this, "PaperSource", value, validate);
			if (!validate) return true;
			return retval;
		}
		
		/// <summary>
		/// Diagram flags.
		/// </summary>
		public string Flags
		{
			// Flags is held as a string and is not parsed or split here. Any structure in it is
			// handled by the reader and the writer.
			get { if (Reader == null) throw new NotSupportedException();  return this.Reader.GetProperty<string>(this, "Flags"); }
			set { this.set_Flags(value, false); }
		}
		
		public bool set_Flags(string value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();  
			bool retval = this.Writer.SetProperty<string>(this, "Flags", value, validate);
			if (!validate) return true;
			return retval;
		}
		
		/// <summary>
		/// Print setup: template for footer printing
		/// </summary>
		public string PageFooterTemplate
		{
			get { if (Reader == null) throw new NotSupportedException();  return this.Reader.GetProperty<string>(this, "PageFooterTemplate"); }
			set { this.set_PageFooterTemplate(value, false); }
		}
		
		public bool set_PageFooterTemplate(string value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();  
			bool retval = this.Writer.SetProperty<string>(this, "PageFooterTemplate", value, validate);
			if (!validate) return true;
			return retval;
		}
		
		/// <summary>
		/// Print setup: template for header printing
		/// </summary>
		public string PageHeaderTemplate
		{
			get { if (Reader == null) throw new NotSupportedException();  return this.Reader.GetProperty<string>(this, "PageHeaderTemplate"); }
			set { this.set_PageHeaderTemplate(value, false); }
		}
		
		public bool set_PageHeaderTemplate(string value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();  
			bool retval = this.Writer.SetProperty<string>(this, "PageHeaderTemplate", value, validate);
			if (!validate) return true;
			return retval;
		}
		
		/// <summary>
		/// Print setup: page number template.
		/// </summary>
		public string PageNumberTemplate
		{
			get { if (Reader == null) throw new NotSupportedException();  return this.Reader.GetProperty<string>(this, "PageNumberTemplate"); }
			set { this.set_PageNumberTemplate(value, false); }
		}
		
		public bool set_PageNumberTemplate(string value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();  
			bool retval = this.Writer.SetProperty<string>(this, "PageNumberTemplate", value, validate);
			if (!validate) return true;
			return retval;
		}
		
		/// <summary>
		/// Diagram print setup parameter for page printing 
		/// </summary>
		public int PageFormat
		{
			// PageFormat follows the same int pattern as the other page setup values and is
			// neither converted nor bounded here.
			get { if (Reader == null) throw new NotSupportedException();  return this.Reader.GetProperty<int>(this, "PageFormat"); }
			set { this.set_PageFormat(value, false); }
		}
		
		public bool set_PageFormat(int value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();  
			bool retval = this.Writer.SetProperty<int>(this, "PageFormat", value, validate);
			if (!validate) return true;
			return retval;
		}
		
		/// <summary>
		/// The long description of the object
		/// </summary>
		public string Description
		{
			get { if (Reader == null) throw new NotSupportedException();  return this.Reader.GetProperty<string>(this, "Description"); }
			set { this.set_Description(value, false); }
		}
		
		public bool set_Description(string value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();  
			bool retval = this.Writer.SetProperty<string>(this, "Description", value, validate);
			if (!validate) return true;
			return retval;
		}
		
		/// <summary>
		/// The long annotation of the object
		/// </summary>
		public string Annotation
		{
			get { if (Reader == null) throw new NotSupportedException();  return this.Reader.GetProperty<string>(this, "Annotation"); }
			set { this.set_Annotation(value, false); }
		}
		
		public bool set_Annotation(string value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();  
			bool retval = this.Writer.SetProperty<string>(this, "Annotation", value, validate);
			if (!validate) return true;
			return retval;
		}
		
		/// <summary>
		/// Synthesis which indicates if object contents is different from object annotation
		/// </summary>
		public bool Annotated
		{
			// Annotated is read as a bool. Writing it does not change Annotation or Description
			// here, and any link between them is handled by the writer.
			get { if (Reader == null) throw new NotSupportedException();  return this.Reader.GetProperty<bool>(this, "Annotated"); }
			set { this.set_Annotated(value, false); }
		}
		
		public bool set_Annotated(bool value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();  
			bool retval = this.Writer.SetProperty<bool>(this, "Annotated", value, validate);
			if (!validate) return true;
			return retval;
		}
		
		/// <summary>
		/// Source replication
		/// </summary>
		public IModelElement SourceReplication
		{
			get { if (Reader == null) throw new NotSupportedException();  return this.Reader.GetProperty<IModelElement>(this, "SourceReplication"); }
			set { this.set_SourceReplication(value, false); }
		}
		
		public bool set_SourceReplication(IModelElement value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();  
			bool retval = this.Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
			if (!validate) return true;
			return retval;
		}
		
		/// <summary>
		/// Indicates if the object is used as replica
		/// </summary>
		public bool Replica
		{
			// Replica is a bool that is read and written on its own. SourceReplication and
			// TargetReplications are separate members and are not updated together with it by this
			// class.
			get { if (Reader == null) throw new NotSupportedException();  return this.Reader.GetProperty<bool>(this, "Replica"); }
			set { this.set_Replica(value, false); }
		}
		
		public bool set_Replica(bool value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();  
			bool retval = this.Writer.SetProperty<bool>(this, "Replica", value, validate);
			if (!validate) return true;
			return retval;
		}
		
		/// <summary>
		/// The extended attributes of the object
		/// </summary>
		public string ExtendedAttributesText
		{
			// ExtendedAttributesText is a single string and is not parsed here. Individual
			// extended attributes are not exposed as separate properties in this class.
			get { if (Reader == null) throw new NotSupportedException();  return this.Reader.GetProperty<string>(this, "ExtendedAttributesText"); }
			set { this.set_ExtendedAttributesText(value, false); }
		}
		
		public bool set_ExtendedAttributesText(string value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();  
			bool retval = this.Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
			if (!validate) return true;
			return retval;
		}
		
		/// <summary>
		/// Diagrams containing a Symbols of an object
		/// </summary>
		public ICollection<IModelElement> RelatedDiagrams
		{
			// Collection properties have only a getter, and no set method exists for them. Any
			// change to membership must go through the returned collection or the reader, not
			// through this class.
			get { if (Reader == null) throw new NotSupportedException(); return this.Reader.GetCollection(this, "RelatedDiagrams"); }
		}
		
		/// <summary>
		/// A requirement attached to a Modeling object.
		/// </summary>
		public ICollection<IModelElement> AttachedRequirements
		{
			get { if (Reader == null) throw new NotSupportedException(); return this.Reader.GetCollection(this, "AttachedRequirements"); }
		}
		
		/// <summary>
		/// Specify the relation collections of a object which are extended from customization. This is an internal attribute which allow PowerDesigner to store data model element relation extended by MDD meta model modification
		/// </summary>
		public ICollection<IModelElement> ExtendedInverseCollections
		{
			// The Extended collections are read through the same call as the standard collections.
			// They are exposed only for reading.
			get { if (Reader == null) throw new NotSupportedException(); return this.Reader.GetCollection(this, "ExtendedInverseCollections"); }
		}
		
		/// <summary>
		/// Objects in the model
		/// </summary>
		public ICollection<IModelElement> RelatedObjects
		{
			// RelatedObjects, like the other collections, is taken from the reader on each access.
			// Hold on to the result only as long as the underlying model is unchanged.
			get { if (Reader == null) throw new NotSupportedException(); return this.Reader.GetCollection(this, "RelatedObjects"); }
		}
		
		/// <summary>
		/// Links from other diagrams targeted at an object in the model
		/// </summary>
		public ICollection<IModelElement> InputLinks
		{
			// InputLinks and OutputLinks are separate reader collections. Nothing here merges them
			// or removes entries that appear in both.
			get { if (Reader == null) throw new NotSupportedException(); return this.Reader.GetCollection(this, "InputLinks"); }
		}
		
		/// <summary>
		/// Links in the model emanating from an object in this diagram
		/// </summary>
		public ICollection<IModelElement> OutputLinks
		{
			get { if (Reader == null) throw new NotSupportedException(); return this.Reader.GetCollection(this, "OutputLinks"); }
		}
		
		/// <summary>
		/// Graphical symbols in the diagram which represent objects in the model
		/// </summary>
		public ICollection<IModelElement> DisplayedObjects
		{
			// DisplayedObjects is obtained through the same reader call and shares the null Reader
			// check with every other collection.
			get { if (Reader == null) throw new NotSupportedException(); return this.Reader.GetCollection(this, "DisplayedObjects"); }
		}
		
		/// <summary>
		/// Specify the dependency collections of a object which are extended from customization. This is an internal attribute which allow PowerDesigner to store data model element relation extended by MDD meta model modification.
		/// </summary>
		public ICollection<IModelElement> ExtendedDependencies
		{
			get { if (Reader == null) throw new NotSupportedException(); return this.Reader.GetCollection(this, "ExtendedDependencies"); }
		}
		
		/// <summary>
		/// Specify the influence collections of a object which are extended from customization. This is an internal attribute which allow PowerDesigner to store data model element relation extended by MDD meta model modification
		/// </summary>
		public ICollection<IModelElement> ExtendedInfluences
		{
			get { if (Reader == null) throw new NotSupportedException(); return this.Reader.GetCollection(this, "ExtendedInfluences"); }
		}
		
		/// <summary>
		/// Specify diagram symbols of object
		/// </summary>
		public ICollection<IModelElement> DiagramSymbols
		{
			get { if (Reader == null) throw new NotSupportedException(); return this.Reader.GetCollection(this, "DiagramSymbols"); }
		}
		
		/// <summary>
		/// Specify shortcut of a diagram
		/// </summary>
		public ICollection<IModelElement> Shortcuts
		{
			// Shortcuts and TargetReplications are read-only collections, matching the pattern
			// used for every collection property in this class.
			get { if (Reader == null) throw new NotSupportedException(); return this.Reader.GetCollection(this, "Shortcuts"); }
		}
		
		/// <summary>
		/// Specify the replications
		/// </summary>
		public ICollection<IModelElement> TargetReplications
		{
			get { if (Reader == null) throw new NotSupportedException(); return this.Reader.GetCollection(this, "TargetReplications"); }
		}
		
	} // End Diagram

} //namespace End

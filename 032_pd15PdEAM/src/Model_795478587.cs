/*
 * Exposes one model element's named properties and collections as typed C# members, each
 * forwarding to the Reader or Writer inherited from AbstractModelElement with the member's name as
 * a string key. Getters call Reader.GetProperty<T> or Reader.GetCollection. Scalar setters route
 * through a matching set_ method that calls Writer.SetProperty<T>. No value is stored in this
 * class: all state lives behind Reader and Writer, and every access checks the one it needs for
 * null first, throwing NotSupportedException when it is absent. Single-valued members come as a
 * property plus a set_ method, while collection members have only a getter.
 */
namespace pd15.PdEAM
{
using global::System;
using System.Collections.Generic;
using global::Sybase.Modeling.NMap.Runtime;
using global::Sybase.Modeling.NMap;

/// <summary>
/// The class declares no fields of its own, and every member reads the inherited Reader or Writer
/// afresh on each call, so attaching or detaching either one changes later calls without touching
/// this class. An instance with a Reader but no Writer can be read but throws on every set; with a
/// Writer but no Reader it throws on every get.
/// </summary>
public class Model_795478587 : AbstractModelElement , IModel
{
	// 1. The properties of the Model
	public System.String ObjectID
	{
		// Each access does a fresh Reader lookup and nothing is cached here, so two reads in a row
		// return whatever the reader holds at each moment.
		get 
		{
			// The null check runs before the lookup, so a missing reader surfaces as
			// NotSupportedException rather than as a NullReferenceException from the member access
			// on the next line.
			if (Reader == null) throw new NotSupportedException();
			// The key "ObjectID" is a plain string that the compiler does not check, so renaming
			// the property without changing this literal, or the reverse, leaves the two out of
			// step.
			return Reader . GetProperty < System.String > (this , "ObjectID" );
		}
		set
		{
			// The assignment form always passes validate as false, so set_ObjectID returns true
			// and the result is discarded; a caller that needs to learn whether the write was
			// accepted must call set_ObjectID with validate true instead.
			this . set_ObjectID ( value , false );
		}
	}

	/// <summary>
	/// Writes through Writer.SetProperty&lt;string&gt; and reports the outcome only on request:
	/// with validate true it returns the writer's result, and with validate false it answers true
	/// whatever the writer returned. For example, if SetProperty returns false, set_ObjectID("A",
	/// true) yields false but set_ObjectID("A", false) yields true.
	/// </summary>
	public bool set_ObjectID ( System.String value , bool validate )
	{
		// A null Writer throws before any write is attempted, so this path makes no partial
		// update.
		if (Writer == null) throw new NotSupportedException();
		// The validate flag goes to the writer unchanged as well as steering the return below, so
		// the writer works in the same mode the caller asked for.
		var result = Writer . SetProperty < System.String > (this , "ObjectID", value, validate);
		if (validate) {
			return result;
		}
		// This true is fixed and says nothing about whether the value was stored; only the
		// validate branch above carries the writer's verdict.
		return true;
	}
	
	public System.String Name
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			// Name, Code and DisplayName are each read under their own key with no fallback from
			// one to another, so whatever the reader holds for DisplayName, empty or not, is
			// returned unchanged.
			return Reader . GetProperty < System.String > (this , "Name" );
		}
		set
		{
			this . set_Name ( value , false );
		}
	}

	public bool set_Name ( System.String value , bool validate )
	{
		if (Writer == null) throw new NotSupportedException();
		// The value is forwarded as given, including null or an empty string; no trimming or
		// length check is done in this method, so any such rule can only come from the writer, and
		// its answer is seen only with validate true.
		var result = Writer . SetProperty < System.String > (this , "Name", value, validate);
		if (validate) {
			return result;
		}
		return true;
	}
	
	public System.String Code
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			return Reader . GetProperty < System.String > (this , "Code" );
		}
		set
		{
			this . set_Code ( value , false );
		}
	}

	public bool set_Code ( System.String value , bool validate )
	{
		if (Writer == null) throw new NotSupportedException();
		var result = Writer . SetProperty < System.String > (this , "Code", value, validate);
		if (validate) {
			return result;
		}
		return true;
	}
	
	public IModelElement MetaClass
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			// MetaClass is fetched as IModelElement and no narrower type is checked here, so any
			// element the reader returns, null included, reaches the caller unchanged.
			return Reader . GetProperty < IModelElement > (this , "MetaClass" );
		}
		set
		{
			this . set_MetaClass ( value , false );
		}
	}

	public bool set_MetaClass ( IModelElement value , bool validate )
	{
		if (Writer == null) throw new NotSupportedException();
		// Reference-valued setters pass the element through as IModelElement without checking its
		// kind or which model it belongs to, leaving any such rule to the writer.
		var result = Writer . SetProperty < IModelElement > (this , "MetaClass", value, validate);
		if (validate) {
			return result;
		}
		return true;
	}
	
	public IModelElement Parent
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			// Parent, Folder, Package and Model are each asked of the reader separately, and this
			// class keeps no link between them; setting one here does not update the others.
			return Reader . GetProperty < IModelElement > (this , "Parent" );
		}
		set
		{
			this . set_Parent ( value , false );
		}
	}

	public bool set_Parent ( IModelElement value , bool validate )
	{
		if (Writer == null) throw new NotSupportedException();
		var result = Writer . SetProperty < IModelElement > (this , "Parent", value, validate);
		if (validate) {
			return result;
		}
		return true;
	}
	
	public System.String DisplayName
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			return Reader . GetProperty < System.String > (this , "DisplayName" );
		}
		set
		{
			this . set_DisplayName ( value , false );
		}
	}

	public bool set_DisplayName ( System.String value , bool validate )
	{
		if (Writer == null) throw new NotSupportedException();
		var result = Writer . SetProperty < System.String > (this , "DisplayName", value, validate);
		if (validate) {
			return result;
		}
		return true;
	}
	
	public System.String ObjectType
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			// ObjectType and ClassName are plain string keys read separately; neither is computed
			// from MetaClass in this class.
			return Reader . GetProperty < System.String > (this , "ObjectType" );
		}
		set
		{
			this . set_ObjectType ( value , false );
		}
	}

	public bool set_ObjectType ( System.String value , bool validate )
	{
		if (Writer == null) throw new NotSupportedException();
		var result = Writer . SetProperty < System.String > (this , "ObjectType", value, validate);
		if (validate) {
			return result;
		}
		return true;
	}
	
	public System.String RepositoryID
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			return Reader . GetProperty < System.String > (this , "RepositoryID" );
		}
		set
		{
			this . set_RepositoryID ( value , false );
		}
	}

	public bool set_RepositoryID ( System.String value , bool validate )
	{
		if (Writer == null) throw new NotSupportedException();
		var result = Writer . SetProperty < System.String > (this , "RepositoryID", value, validate);
		if (validate) {
			return result;
		}
		return true;
	}
	
	public System.Int32 ExtractionVersionID
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			// The type argument is fixed to Int32, so any conversion from the form the reader
			// keeps is left to the reader; this getter only relays the number.
			return Reader . GetProperty < System.Int32 > (this , "ExtractionVersionID" );
		}
		set
		{
			this . set_ExtractionVersionID ( value , false );
		}
	}

	public bool set_ExtractionVersionID ( System.Int32 value , bool validate )
	{
		if (Writer == null) throw new NotSupportedException();
		// The Int32 is forwarded without a range check, so 0 and negative numbers go to the writer
		// like any other value.
		var result = Writer . SetProperty < System.Int32 > (this , "ExtractionVersionID", value, validate);
		if (validate) {
			return result;
		}
		return true;
	}
	
	public System.Int32 ExtractionBranchID
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			// ExtractionBranchID is read independently of ExtractionVersionID; the class does not
			// pair or compare the two numbers.
			return Reader . GetProperty < System.Int32 > (this , "ExtractionBranchID" );
		}
		set
		{
			this . set_ExtractionBranchID ( value , false );
		}
	}

	public bool set_ExtractionBranchID ( System.Int32 value , bool validate )
	{
		if (Writer == null) throw new NotSupportedException();
		var result = Writer . SetProperty < System.Int32 > (this , "ExtractionBranchID", value, validate);
		if (validate) {
			return result;
		}
		return true;
	}
	
	public System.String CreationDate
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			// CreationDate is exposed as a string rather than a DateTime, and this class does no
			// parsing or formatting, so callers that compare or sort dates must parse the text
			// themselves.
			return Reader . GetProperty < System.String > (this , "CreationDate" );
		}
		set
		{
			this . set_CreationDate ( value , false );
		}
	}

	public bool set_CreationDate ( System.String value , bool validate )
	{
		if (Writer == null) throw new NotSupportedException();
		// Because the date travels as a string, any text is forwarded; a malformed date is refused
		// only if the writer refuses it, and that refusal is visible only with validate true.
		var result = Writer . SetProperty < System.String > (this , "CreationDate", value, validate);
		if (validate) {
			return result;
		}
		return true;
	}
	
	public System.String Creator
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			// Creator and Modifier are plain strings read under their own keys; nothing here fills
			// them in when other properties change.
			return Reader . GetProperty < System.String > (this , "Creator" );
		}
		set
		{
			this . set_Creator ( value , false );
		}
	}

	public bool set_Creator ( System.String value , bool validate )
	{
		if (Writer == null) throw new NotSupportedException();
		var result = Writer . SetProperty < System.String > (this , "Creator", value, validate);
		if (validate) {
			return result;
		}
		return true;
	}
	
	public System.String ModificationDate
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			return Reader . GetProperty < System.String > (this , "ModificationDate" );
		}
		set
		{
			this . set_ModificationDate ( value , false );
		}
	}

	public bool set_ModificationDate ( System.String value , bool validate )
	{
		if (Writer == null) throw new NotSupportedException();
		// Writing ModificationDate here does not touch OverallModificationDate or any other key;
		// each set_ method writes exactly one key.
		var result = Writer . SetProperty < System.String > (this , "ModificationDate", value, validate);
		if (validate) {
			return result;
		}
		return true;
	}
	
	public System.String Modifier
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			return Reader . GetProperty < System.String > (this , "Modifier" );
		}
		set
		{
			this . set_Modifier ( value , false );
		}
	}

	public bool set_Modifier ( System.String value , bool validate )
	{
		if (Writer == null) throw new NotSupportedException();
		var result = Writer . SetProperty < System.String > (this , "Modifier", value, validate);
		if (validate) {
			return result;
		}
		return true;
	}
	
	public System.String OverallModificationDate
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			return Reader . GetProperty < System.String > (this , "OverallModificationDate" );
		}
		set
		{
			this . set_OverallModificationDate ( value , false );
		}
	}

	public bool set_OverallModificationDate ( System.String value , bool validate )
	{
		if (Writer == null) throw new NotSupportedException();
		var result = Writer . SetProperty < System.String > (this , "OverallModificationDate", value, validate);
		if (validate) {
			return result;
		}
		return true;
	}
	
	public System.String ExtractionVersion
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			// ExtractionVersion is the string-typed key, distinct from the Int32
			// ExtractionVersionID above, and the class does not convert between them.
			return Reader . GetProperty < System.String > (this , "ExtractionVersion" );
		}
		set
		{
			this . set_ExtractionVersion ( value , false );
		}
	}

	public bool set_ExtractionVersion ( System.String value , bool validate )
	{
		if (Writer == null) throw new NotSupportedException();
		var result = Writer . SetProperty < System.String > (this , "ExtractionVersion", value, validate);
		if (validate) {
			return result;
		}
		return true;
	}
	
	public System.String ClassName
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			return Reader . GetProperty < System.String > (this , "ClassName" );
		}
		set
		{
			this . set_ClassName ( value , false );
		}
	}

	public bool set_ClassName ( System.String value , bool validate )
	{
		if (Writer == null) throw new NotSupportedException();
		var result = Writer . SetProperty < System.String > (this , "ClassName", value, validate);
		if (validate) {
			return result;
		}
		return true;
	}
	
	public IModelElement Folder
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			return Reader . GetProperty < IModelElement > (this , "Folder" );
		}
		set
		{
			this . set_Folder ( value , false );
		}
	}

	public bool set_Folder ( IModelElement value , bool validate )
	{
		if (Writer == null) throw new NotSupportedException();
		// Folder is written as an IModelElement reference; this method does not check it against
		// Parent or Package, so they can be set to unrelated elements through this class.
		var result = Writer . SetProperty < IModelElement > (this , "Folder", value, validate);
		if (validate) {
			return result;
		}
		return true;
	}
	
	public System.String ShortDescription
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			return Reader . GetProperty < System.String > (this , "ShortDescription" );
		}
		set
		{
			this . set_ShortDescription ( value , false );
		}
	}

	public bool set_ShortDescription ( System.String value , bool validate )
	{
		if (Writer == null) throw new NotSupportedException();
		var result = Writer . SetProperty < System.String > (this , "ShortDescription", value, validate);
		if (validate) {
			return result;
		}
		return true;
	}
	
	public System.String ClassKind
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			// ClassKind is returned as raw text; no enum mapping is done here, so callers compare
			// strings themselves.
			return Reader . GetProperty < System.String > (this , "ClassKind" );
		}
		set
		{
			this . set_ClassKind ( value , false );
		}
	}

	public bool set_ClassKind ( System.String value , bool validate )
	{
		if (Writer == null) throw new NotSupportedException();
		var result = Writer . SetProperty < System.String > (this , "ClassKind", value, validate);
		if (validate) {
			return result;
		}
		return true;
	}
	
	public System.String ObjectLocation
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			return Reader . GetProperty < System.String > (this , "ObjectLocation" );
		}
		set
		{
			this . set_ObjectLocation ( value , false );
		}
	}

	public bool set_ObjectLocation ( System.String value , bool validate )
	{
		if (Writer == null) throw new NotSupportedException();
		var result = Writer . SetProperty < System.String > (this , "ObjectLocation", value, validate);
		if (validate) {
			return result;
		}
		return true;
	}
	
	public System.String UOL
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			return Reader . GetProperty < System.String > (this , "UOL" );
		}
		set
		{
			// Like every assignment form here, this setter cannot signal failure; code that must
			// know whether a UOL value was accepted should call set_UOL(value, true).
			this . set_UOL ( value , false );
		}
	}

	public bool set_UOL ( System.String value , bool validate )
	{
		if (Writer == null) throw new NotSupportedException();
		var result = Writer . SetProperty < System.String > (this , "UOL", value, validate);
		if (validate) {
			return result;
		}
		return true;
	}
	
	public System.String IconPicture
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			// IconPicture and Preview are strings here; any decoding of their content happens
			// outside this class.
			return Reader . GetProperty < System.String > (this , "IconPicture" );
		}
		set
		{
			this . set_IconPicture ( value , false );
		}
	}

	public bool set_IconPicture ( System.String value , bool validate )
	{
		if (Writer == null) throw new NotSupportedException();
		var result = Writer . SetProperty < System.String > (this , "IconPicture", value, validate);
		if (validate) {
			return result;
		}
		return true;
	}
	
	public IModelElement Package
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			// Package is a single IModelElement, so an element yields at most one package through
			// this member.
			return Reader . GetProperty < IModelElement > (this , "Package" );
		}
		set
		{
			this . set_Package ( value , false );
		}
	}

	public bool set_Package ( IModelElement value , bool validate )
	{
		if (Writer == null) throw new NotSupportedException();
		var result = Writer . SetProperty < IModelElement > (this , "Package", value, validate);
		if (validate) {
			return result;
		}
		return true;
	}
	
	public System.String Preview
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			return Reader . GetProperty < System.String > (this , "Preview" );
		}
		set
		{
			this . set_Preview ( value , false );
		}
	}

	public bool set_Preview ( System.String value , bool validate )
	{
		if (Writer == null) throw new NotSupportedException();
		var result = Writer . SetProperty < System.String > (this , "Preview", value, validate);
		if (validate) {
			return result;
		}
		return true;
	}
	
	public System.String ExtractionDate
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			// ExtractionDate and ExtractionEndDate are separate string keys; this class does not
			// check that one precedes the other.
			return Reader . GetProperty < System.String > (this , "ExtractionDate" );
		}
		set
		{
			this . set_ExtractionDate ( value , false );
		}
	}

	public bool set_ExtractionDate ( System.String value , bool validate )
	{
		if (Writer == null) throw new NotSupportedException();
		var result = Writer . SetProperty < System.String > (this , "ExtractionDate", value, validate);
		if (validate) {
			return result;
		}
		return true;
	}
	
	public System.String ExtractionEndDate
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			return Reader . GetProperty < System.String > (this , "ExtractionEndDate" );
		}
		set
		{
			this . set_ExtractionEndDate ( value , false );
		}
	}

	public bool set_ExtractionEndDate ( System.String value , bool validate )
	{
		if (Writer == null) throw new NotSupportedException();
		// An end date written here is not compared with ExtractionDate, so an end before the start
		// is forwarded as is.
		var result = Writer . SetProperty < System.String > (this , "ExtractionEndDate", value, validate);
		if (validate) {
			return result;
		}
		return true;
	}
	
	public System.String Comment
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			return Reader . GetProperty < System.String > (this , "Comment" );
		}
		set
		{
			this . set_Comment ( value , false );
		}
	}

	public bool set_Comment ( System.String value , bool validate )
	{
		if (Writer == null) throw new NotSupportedException();
		var result = Writer . SetProperty < System.String > (this , "Comment", value, validate);
		if (validate) {
			return result;
		}
		return true;
	}
	
	public IModelElement GenerationOrigin
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			// GenerationOrigin returns one element or whatever the reader gives for no origin;
			// this getter adds no default.
			return Reader . GetProperty < IModelElement > (this , "GenerationOrigin" );
		}
		set
		{
			this . set_GenerationOrigin ( value , false );
		}
	}

	public bool set_GenerationOrigin ( IModelElement value , bool validate )
	{
		if (Writer == null) throw new NotSupportedException();
		var result = Writer . SetProperty < IModelElement > (this , "GenerationOrigin", value, validate);
		if (validate) {
			return result;
		}
		return true;
	}
	
	public System.String History
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			return Reader . GetProperty < System.String > (this , "History" );
		}
		set
		{
			this . set_History ( value , false );
		}
	}

	public bool set_History ( System.String value , bool validate )
	{
		if (Writer == null) throw new NotSupportedException();
		var result = Writer . SetProperty < System.String > (this , "History", value, validate);
		if (validate) {
			return result;
		}
		return true;
	}
	
	public IModelElement StereotypeObject
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			// StereotypeObject and MetaClassStereotypeObject are both IModelElement keys read
			// separately, and neither is derived from the string MetaClassStereotype.
			return Reader . GetProperty < IModelElement > (this , "StereotypeObject" );
		}
		set
		{
			this . set_StereotypeObject ( value , false );
		}
	}

	public bool set_StereotypeObject ( IModelElement value , bool validate )
	{
		if (Writer == null) throw new NotSupportedException();
		var result = Writer . SetProperty < IModelElement > (this , "StereotypeObject", value, validate);
		if (validate) {
			return result;
		}
		return true;
	}
	
	public IModelElement DefaultDiagram
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			return Reader . GetProperty < IModelElement > (this , "DefaultDiagram" );
		}
		set
		{
			this . set_DefaultDiagram ( value , false );
		}
	}

	public bool set_DefaultDiagram ( IModelElement value , bool validate )
	{
		if (Writer == null) throw new NotSupportedException();
		var result = Writer . SetProperty < IModelElement > (this , "DefaultDiagram", value, validate);
		if (validate) {
			return result;
		}
		return true;
	}
	
	public IModelElement Model
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			return Reader . GetProperty < IModelElement > (this , "Model" );
		}
		set
		{
			this . set_Model ( value , false );
		}
	}

	public bool set_Model ( IModelElement value , bool validate )
	{
		if (Writer == null) throw new NotSupportedException();
		// Model is written like the other reference keys, with no check here that it differs from
		// this instance.
		var result = Writer . SetProperty < IModelElement > (this , "Model", value, validate);
		if (validate) {
			return result;
		}
		return true;
	}
	
	public System.String PackageOptionsText
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			// PackageOptionsText, ModelOptionsText and ExtendedAttributesText come back as
			// unparsed text; splitting them into options is left to callers.
			return Reader . GetProperty < System.String > (this , "PackageOptionsText" );
		}
		set
		{
			this . set_PackageOptionsText ( value , false );
		}
	}

	public bool set_PackageOptionsText ( System.String value , bool validate )
	{
		if (Writer == null) throw new NotSupportedException();
		var result = Writer . SetProperty < System.String > (this , "PackageOptionsText", value, validate);
		if (validate) {
			return result;
		}
		return true;
	}
	
	public System.String MetaClassStereotype
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			return Reader . GetProperty < System.String > (this , "MetaClassStereotype" );
		}
		set
		{
			this . set_MetaClassStereotype ( value , false );
		}
	}

	public bool set_MetaClassStereotype ( System.String value , bool validate )
	{
		if (Writer == null) throw new NotSupportedException();
		// MetaClassStereotype is written as a string only; the matching MetaClassStereotypeObject
		// is not updated by this call.
		var result = Writer . SetProperty < System.String > (this , "MetaClassStereotype", value, validate);
		if (validate) {
			return result;
		}
		return true;
	}
	
	public IModelElement MetaClassStereotypeObject
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			return Reader . GetProperty < IModelElement > (this , "MetaClassStereotypeObject" );
		}
		set
		{
			this . set_MetaClassStereotypeObject ( value , false );
		}
	}

	public bool set_MetaClassStereotypeObject ( IModelElement value , bool validate )
	{
		if (Writer == null) throw new NotSupportedException();
		var result = Writer . SetProperty < IModelElement > (this , "MetaClassStereotypeObject", value, validate);
		if (validate) {
			return result;
		}
		return true;
	}
	
	public System.String ModelOptionsText
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			return Reader . GetProperty < System.String > (this , "ModelOptionsText" );
		}
		set
		{
			this . set_ModelOptionsText ( value , false );
		}
	}

	public bool set_ModelOptionsText ( System.String value , bool validate )
	{
		if (Writer == null) throw new NotSupportedException();
		var result = Writer . SetProperty < System.String > (this , "ModelOptionsText", value, validate);
		if (validate) {
			return result;
		}
		return true;
	}
	
	public System.String RepositoryInformation
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			return Reader . GetProperty < System.String > (this , "RepositoryInformation" );
		}
		set
		{
			this . set_RepositoryInformation ( value , false );
		}
	}

	public bool set_RepositoryInformation ( System.String value , bool validate )
	{
		if (Writer == null) throw new NotSupportedException();
		// RepositoryInformation is independent of RepositoryID in this class; writing one leaves
		// the other as the reader last held it.
		var result = Writer . SetProperty < System.String > (this , "RepositoryInformation", value, validate);
		if (validate) {
			return result;
		}
		return true;
	}
	
	public System.String Author
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			return Reader . GetProperty < System.String > (this , "Author" );
		}
		set
		{
			this . set_Author ( value , false );
		}
	}

	public bool set_Author ( System.String value , bool validate )
	{
		if (Writer == null) throw new NotSupportedException();
		var result = Writer . SetProperty < System.String > (this , "Author", value, validate);
		if (validate) {
			return result;
		}
		return true;
	}
	
	public System.String Version
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			// Version is a string, unlike ExtractionVersionID, so numeric ordering of versions is
			// not available through this member.
			return Reader . GetProperty < System.String > (this , "Version" );
		}
		set
		{
			this . set_Version ( value , false );
		}
	}

	public bool set_Version ( System.String value , bool validate )
	{
		if (Writer == null) throw new NotSupportedException();
		var result = Writer . SetProperty < System.String > (this , "Version", value, validate);
		if (validate) {
			return result;
		}
		return true;
	}
	
	public System.String ApplicationVersion
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			return Reader . GetProperty < System.String > (this , "ApplicationVersion" );
		}
		set
		{
			this . set_ApplicationVersion ( value , false );
		}
	}

	public bool set_ApplicationVersion ( System.String value , bool validate )
	{
		if (Writer == null) throw new NotSupportedException();
		var result = Writer . SetProperty < System.String > (this , "ApplicationVersion", value, validate);
		if (validate) {
			return result;
		}
		return true;
	}
	
	public System.String Filename
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			// Filename is relayed as text with no path normalisation here.
			return Reader . GetProperty < System.String > (this , "Filename" );
		}
		set
		{
			this . set_Filename ( value , false );
		}
	}

	public bool set_Filename ( System.String value , bool validate )
	{
		if (Writer == null) throw new NotSupportedException();
		var result = Writer . SetProperty < System.String > (this , "Filename", value, validate);
		if (validate) {
			return result;
		}
		return true;
	}
	
	public System.String UpToDateStatus
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			// UpToDateStatus comes back as text, not a Boolean, so callers test its string value.
			return Reader . GetProperty < System.String > (this , "UpToDateStatus" );
		}
		set
		{
			this . set_UpToDateStatus ( value , false );
		}
	}

	public bool set_UpToDateStatus ( System.String value , bool validate )
	{
		if (Writer == null) throw new NotSupportedException();
		var result = Writer . SetProperty < System.String > (this , "UpToDateStatus", value, validate);
		if (validate) {
			return result;
		}
		return true;
	}
	
	public System.Boolean Modified
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			// GetProperty<Boolean> returns a non-nullable bool, so the reader must map an absent
			// value to true or false or throw; this getter cannot pass on a missing state.
			return Reader . GetProperty < System.Boolean > (this , "Modified" );
		}
		set
		{
			this . set_Modified ( value , false );
		}
	}

	public bool set_Modified ( System.Boolean value , bool validate )
	{
		if (Writer == null) throw new NotSupportedException();
		// Setting Modified here forwards the flag like any other property; no setter in this class
		// sets or clears Modified as a side effect.
		var result = Writer . SetProperty < System.Boolean > (this , "Modified", value, validate);
		if (validate) {
			return result;
		}
		return true;
	}
	
	public IModelElement SourceModelDocument
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			// SourceModelDocument and Transformation are single references read under separate
			// keys.
			return Reader . GetProperty < IModelElement > (this , "SourceModelDocument" );
		}
		set
		{
			this . set_SourceModelDocument ( value , false );
		}
	}

	public bool set_SourceModelDocument ( IModelElement value , bool validate )
	{
		if (Writer == null) throw new NotSupportedException();
		var result = Writer . SetProperty < IModelElement > (this , "SourceModelDocument", value, validate);
		if (validate) {
			return result;
		}
		return true;
	}
	
	public IModelElement Transformation
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			return Reader . GetProperty < IModelElement > (this , "Transformation" );
		}
		set
		{
			this . set_Transformation ( value , false );
		}
	}

	public bool set_Transformation ( IModelElement value , bool validate )
	{
		if (Writer == null) throw new NotSupportedException();
		var result = Writer . SetProperty < IModelElement > (this , "Transformation", value, validate);
		if (validate) {
			return result;
		}
		return true;
	}
	
	public System.String Description
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			return Reader . GetProperty < System.String > (this , "Description" );
		}
		set
		{
			this . set_Description ( value , false );
		}
	}

	public bool set_Description ( System.String value , bool validate )
	{
		if (Writer == null) throw new NotSupportedException();
		// Description and Annotation are separate string keys; setting one leaves the other
		// unchanged in this class.
		var result = Writer . SetProperty < System.String > (this , "Description", value, validate);
		if (validate) {
			return result;
		}
		return true;
	}
	
	public System.String Annotation
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			return Reader . GetProperty < System.String > (this , "Annotation" );
		}
		set
		{
			this . set_Annotation ( value , false );
		}
	}

	public bool set_Annotation ( System.String value , bool validate )
	{
		if (Writer == null) throw new NotSupportedException();
		var result = Writer . SetProperty < System.String > (this , "Annotation", value, validate);
		if (validate) {
			return result;
		}
		return true;
	}
	
	public System.Boolean Annotated
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			return Reader . GetProperty < System.Boolean > (this , "Annotated" );
		}
		set
		{
			this . set_Annotated ( value , false );
		}
	}

	public bool set_Annotated ( System.Boolean value , bool validate )
	{
		if (Writer == null) throw new NotSupportedException();
		// Annotated is written under its own key and is not kept in step with Annotation by this
		// class; writing Annotation leaves Annotated as it was unless the writer links them.
		var result = Writer . SetProperty < System.Boolean > (this , "Annotated", value, validate);
		if (validate) {
			return result;
		}
		return true;
	}
	
	public System.Boolean SymbolDisplayed
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			return Reader . GetProperty < System.Boolean > (this , "SymbolDisplayed" );
		}
		set
		{
			this . set_SymbolDisplayed ( value , false );
		}
	}

	public bool set_SymbolDisplayed ( System.Boolean value , bool validate )
	{
		if (Writer == null) throw new NotSupportedException();
		// SymbolDisplayed is a Boolean key on its own; this class does not derive it from the
		// Symbols collection below.
		var result = Writer . SetProperty < System.Boolean > (this , "SymbolDisplayed", value, validate);
		if (validate) {
			return result;
		}
		return true;
	}
	
	public System.String ExternalDependenciesText
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			return Reader . GetProperty < System.String > (this , "ExternalDependenciesText" );
		}
		set
		{
			this . set_ExternalDependenciesText ( value , false );
		}
	}

	public bool set_ExternalDependenciesText ( System.String value , bool validate )
	{
		if (Writer == null) throw new NotSupportedException();
		var result = Writer . SetProperty < System.String > (this , "ExternalDependenciesText", value, validate);
		if (validate) {
			return result;
		}
		return true;
	}
	
	public IModelElement SourceReplication
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			return Reader . GetProperty < IModelElement > (this , "SourceReplication" );
		}
		set
		{
			this . set_SourceReplication ( value , false );
		}
	}

	public bool set_SourceReplication ( IModelElement value , bool validate )
	{
		if (Writer == null) throw new NotSupportedException();
		// SourceReplication and Replica are set independently here, so a caller can set one
		// without the other.
		var result = Writer . SetProperty < IModelElement > (this , "SourceReplication", value, validate);
		if (validate) {
			return result;
		}
		return true;
	}
	
	public System.Boolean Replica
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			return Reader . GetProperty < System.Boolean > (this , "Replica" );
		}
		set
		{
			this . set_Replica ( value , false );
		}
	}

	public bool set_Replica ( System.Boolean value , bool validate )
	{
		if (Writer == null) throw new NotSupportedException();
		var result = Writer . SetProperty < System.Boolean > (this , "Replica", value, validate);
		if (validate) {
			return result;
		}
		return true;
	}
	
	public System.String ExtendedAttributesText
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			return Reader . GetProperty < System.String > (this , "ExtendedAttributesText" );
		}
		set
		{
			this . set_ExtendedAttributesText ( value , false );
		}
	}

	public bool set_ExtendedAttributesText ( System.String value , bool validate )
	{
		if (Writer == null) throw new NotSupportedException();
		// New scalar members follow the same three parts: a getter with a Reader null check, a
		// setter passing validate false, and a set_ method that returns the writer's result only
		// under validate.
		var result = Writer . SetProperty < System.String > (this , "ExtendedAttributesText", value, validate);
		if (validate) {
			return result;
		}
		return true;
	}
	


	// 2. The references of the Model
	public System.Collections.Generic.ICollection<IModelElement> AttachedRules 
	{
		// Collection members have only a getter and no set_ method, so the class offers no way to
		// replace a whole collection; any change must go through the ICollection<IModelElement>
		// the reader returns.
		get 
		{
			// Only Reader is checked here and Writer plays no part in collection access, so a
			// reader-only instance still returns collections.
			if (Reader == null) throw new NotSupportedException();
			// GetCollection takes no type argument, unlike GetProperty, and its result is returned
			// directly as ICollection<IModelElement>, asked of the reader again on each call.
			return Reader . GetCollection (this, "AttachedRules");
		}
	}

	public System.Collections.Generic.ICollection<IModelElement> RelatedDiagrams 
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			return Reader . GetCollection (this, "RelatedDiagrams");
		}
	}

	public System.Collections.Generic.ICollection<IModelElement> AttachedRequirements 
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			return Reader . GetCollection (this, "AttachedRequirements");
		}
	}

	public System.Collections.Generic.ICollection<IModelElement> ExtendedInverseCollections 
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			// The key string here must be spelled exactly as the reader expects, and the compiler
			// cannot catch a mismatch.
			return Reader . GetCollection (this, "ExtendedInverseCollections");
		}
	}

	public System.Collections.Generic.ICollection<IModelElement> ObjectsInRelatedDiagrams 
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			return Reader . GetCollection (this, "ObjectsInRelatedDiagrams");
		}
	}

	public System.Collections.Generic.ICollection<IModelElement> Children 
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			// Children is fetched under its own key, not built from the Parent values of other
			// elements and not filtered here.
			return Reader . GetCollection (this, "Children");
		}
	}

	public System.Collections.Generic.ICollection<IModelElement> AllDiagrams 
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			// AllDiagrams and RelatedDiagrams are separate keys, and this class neither merges nor
			// compares them.
			return Reader . GetCollection (this, "AllDiagrams");
		}
	}

	public System.Collections.Generic.ICollection<IModelElement> ChildShortcuts 
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			return Reader . GetCollection (this, "ChildShortcuts");
		}
	}

	public System.Collections.Generic.ICollection<IModelElement> CompositeObjects 
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			return Reader . GetCollection (this, "CompositeObjects");
		}
	}

	public System.Collections.Generic.ICollection<IModelElement> ClassifierSources 
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			// ClassifierSources items are typed only as IModelElement, so callers that need a
			// specific kind must test each item.
			return Reader . GetCollection (this, "ClassifierSources");
		}
	}

	public System.Collections.Generic.ICollection<IModelElement> AllExtendedModelDefinitions 
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			return Reader . GetCollection (this, "AllExtendedModelDefinitions");
		}
	}

	public System.Collections.Generic.ICollection<IModelElement> AllArtifacts 
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			return Reader . GetCollection (this, "AllArtifacts");
		}
	}

	public System.Collections.Generic.ICollection<IModelElement> AllExternalObjects 
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			// AllExternalObjects is returned as the reader gives it, with no deduplication or
			// ordering added here.
			return Reader . GetCollection (this, "AllExternalObjects");
		}
	}

	public System.Collections.Generic.ICollection<IModelElement> Services 
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			return Reader . GetCollection (this, "Services");
		}
	}

	public System.Collections.Generic.ICollection<IModelElement> SystemsOrApplications 
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			return Reader . GetCollection (this, "SystemsOrApplications");
		}
	}

	public System.Collections.Generic.ICollection<IModelElement> DeploymentInstancesHosts 
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			return Reader . GetCollection (this, "DeploymentInstancesHosts");
		}
	}

	public System.Collections.Generic.ICollection<IModelElement> InputLinks 
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			// InputLinks and OutputLinks are read under separate keys, so an element found in both
			// is returned by both getters.
			return Reader . GetCollection (this, "InputLinks");
		}
	}

	public System.Collections.Generic.ICollection<IModelElement> OutputLinks 
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			return Reader . GetCollection (this, "OutputLinks");
		}
	}

	public System.Collections.Generic.ICollection<IModelElement> DataSourceTargets 
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			return Reader . GetCollection (this, "DataSourceTargets");
		}
	}

	public System.Collections.Generic.ICollection<IModelElement> DependentModels 
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			// DependentModels holds IModelElement items, and nothing here checks that they are
			// models.
			return Reader . GetCollection (this, "DependentModels");
		}
	}

	public System.Collections.Generic.ICollection<IModelElement> RelatedArtifacts 
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			return Reader . GetCollection (this, "RelatedArtifacts");
		}
	}

	public System.Collections.Generic.ICollection<IModelElement> EnterpriseContracts 
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			// Each collection whose key starts with "Enterprise" is read separately, and the
			// element kind is not checked in this class.
			return Reader . GetCollection (this, "EnterpriseContracts");
		}
	}

	public System.Collections.Generic.ICollection<IModelElement> EnterpriseDocuments 
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			return Reader . GetCollection (this, "EnterpriseDocuments");
		}
	}

	public System.Collections.Generic.ICollection<IModelElement> EnterpriseDatabases 
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			return Reader . GetCollection (this, "EnterpriseDatabases");
		}
	}

	public System.Collections.Generic.ICollection<IModelElement> ExtendedDependencies 
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			return Reader . GetCollection (this, "ExtendedDependencies");
		}
	}

	public System.Collections.Generic.ICollection<IModelElement> ExtendedInfluences 
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			return Reader . GetCollection (this, "ExtendedInfluences");
		}
	}

	public System.Collections.Generic.ICollection<IModelElement> Symbols 
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			// Symbols is a collection of its own, unrelated in this class to the SymbolDisplayed
			// flag.
			return Reader . GetCollection (this, "Symbols");
		}
	}

	public System.Collections.Generic.ICollection<IModelElement> LinkShortcuts 
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			return Reader . GetCollection (this, "LinkShortcuts");
		}
	}

	public System.Collections.Generic.ICollection<IModelElement> Shortcuts 
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			// Shortcuts, LinkShortcuts and ChildShortcuts are three keys read separately; none is
			// computed from another here.
			return Reader . GetCollection (this, "Shortcuts");
		}
	}

	public System.Collections.Generic.ICollection<IModelElement> ModelConnectors 
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			return Reader . GetCollection (this, "ModelConnectors");
		}
	}

	public System.Collections.Generic.ICollection<IModelElement> AnalysisObjects 
	{
		get 
		{
			if (Reader == null) throw new NotSupportedException();
			// AnalysisObjects is the last collection, and adding another needs only a getter of
			// this form with its exact key string.
			return Reader . GetCollection (this, "AnalysisObjects");
		}
	}

}

}

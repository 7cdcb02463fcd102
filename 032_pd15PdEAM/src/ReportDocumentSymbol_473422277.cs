/*
 * Maps a model element's stored attributes onto typed C# properties, and none of them keeps a
 * value in this class. Every getter calls Reader.GetProperty<T> or Reader.GetCollection with this
 * object and a string key. Every scalar setter goes through a matching set_X method that calls
 * Writer.SetProperty<T> with the same key. Reader and Writer are not declared here, so all state
 * lives wherever the inherited Reader and Writer keep it. A null Reader makes every read throw
 * NotSupportedException, and a null Writer makes every write throw.
 */
using System;
using System.Reflection;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Sybase.Modeling.NMap.Runtime;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;

namespace pd15.PdEAM
{
  /// <summary>
  /// Holds no fields of its own: the body is a list of scalar property wrappers, each paired with a
  /// set_X method, plus four read-only collections. Adding an attribute means adding the property
  /// and its set_X method with the same key string in the getter and in set_X; a mismatch would
  /// read one key and write another.
  /// </summary>
  public class ReportDocumentSymbol_473422277 : AbstractModelElement, IReportDocumentSymbol
  {
    #region Properties and collections
    /// <summary>
    /// The string "Name" is the lookup key, not the C# identifier. Renaming the property leaves the
    /// key passed to Reader and Writer unchanged, while editing the literal changes which entry
    /// both calls name.
    /// </summary>
    public string Name
    {
      get
      {
        // Checked on every read rather than once at construction, and no value is cached. The same
        // instance can throw here at one moment and succeed later if the inherited Reader is null
        // at first and set afterwards.
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "Name");
      }
      // Calls set_Name with validate false, so whatever Writer.SetProperty reports is dropped and
      // plain assignment gives no feedback. Callers that need the outcome must call
      // set_Name(value, true) directly.
      set { set_Name(value, false); }
    }
    /// <summary>
    /// Worked example of the return rule: set_Name("Order", true) returns exactly what
    /// Writer.SetProperty returned, for instance false. set_Name("Order", false) still calls
    /// SetProperty, passing validate false, but returns true even if SetProperty returned false.
    /// </summary>
    public bool set_Name(string value, bool validate)
    {
      // Runs before anything is passed on, so with a null Writer no write is attempted and the
      // exception takes the place of the bool result.
      if (Writer == null) throw new NotSupportedException();
      // The validate flag is forwarded unchanged, so whether the value is checked, and what
      // happens to a rejected value, is decided inside Writer and not in this class.
      bool retval = Writer.SetProperty<string>(this, "Name", value, validate);
        // Only the validating path reports the store's answer; the non-validating path reports
        // true whatever happened. This is why the property setter cannot tell a failed write from
        // a successful one.
        return validate ? retval : true;
    }
    /// <summary>
    /// Uses the same pattern as Name under the key "Code". The two are separate entries, and
    /// neither setter in this class touches the other.
    /// </summary>
    public string Code
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "Code");
      }
      // Like every scalar setter here, it delegates to its set_X method instead of calling Writer
      // itself. The null check and the return rule therefore live in one place per attribute.
      set { set_Code(value, false); }
    }
    public bool set_Code(string value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool retval = Writer.SetProperty<string>(this, "Code", value, validate);
        return validate ? retval : true;
    }
    /// <summary>
    /// Typed IModelElement, so the getter returns another model element rather than a name. The
    /// setter passes the reference to Writer as given, including null, with no check here.
    /// </summary>
    public IModelElement MetaClass
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<IModelElement>(this, "MetaClass");
      }
      set { set_MetaClass(value, false); }
    }
    public bool set_MetaClass(IModelElement value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      // The generic argument IModelElement must stay in step with the getter's
      // GetProperty<IModelElement>; changing the property type means changing both calls together.
      bool retval = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
        return validate ? retval : true;
    }
    /// <summary>
    /// Parent, Folder, Package, Object and Diagram all use this reference pattern. This class does
    /// not relate them, so setting Parent here leaves the keys for Folder or Package unwritten.
    /// </summary>
    public IModelElement Parent
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<IModelElement>(this, "Parent");
      }
      set { set_Parent(value, false); }
    }
    public bool set_Parent(IModelElement value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool retval = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
        return validate ? retval : true;
    }
    public string DisplayName
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "DisplayName");
      }
      set { set_DisplayName(value, false); }
    }
    public bool set_DisplayName(string value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool retval = Writer.SetProperty<string>(this, "DisplayName", value, validate);
        return validate ? retval : true;
    }
    /// <summary>
    /// ObjectType, ClassName and ClassKind are separate string entries. Nothing here derives one
    /// from another or checks their values, so any string, empty or null, is passed to Writer.
    /// </summary>
    public string ObjectType
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "ObjectType");
      }
      set { set_ObjectType(value, false); }
    }
    public bool set_ObjectType(string value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool retval = Writer.SetProperty<string>(this, "ObjectType", value, validate);
        return validate ? retval : true;
    }
    /// <summary>
    /// CreationDate and ModificationDate are read and written as strings, so no date parsing or
    /// format check happens in this class. Setting CreationDate does not update ModificationDate.
    /// </summary>
    public string CreationDate
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "CreationDate");
      }
      set { set_CreationDate(value, false); }
    }
    public bool set_CreationDate(string value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool retval = Writer.SetProperty<string>(this, "CreationDate", value, validate);
        return validate ? retval : true;
    }
    public string ModificationDate
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "ModificationDate");
      }
      set { set_ModificationDate(value, false); }
    }
    public bool set_ModificationDate(string value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool retval = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
        return validate ? retval : true;
    }
    public string ClassName
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "ClassName");
      }
      set { set_ClassName(value, false); }
    }
    public bool set_ClassName(string value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool retval = Writer.SetProperty<string>(this, "ClassName", value, validate);
        return validate ? retval : true;
    }
    public IModelElement Folder
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<IModelElement>(this, "Folder");
      }
      set { set_Folder(value, false); }
    }
    public bool set_Folder(IModelElement value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool retval = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
        return validate ? retval : true;
    }
    /// <summary>
    /// ShortDescription is passed through whole, with no trimming or length limit applied here.
    /// </summary>
    public string ShortDescription
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "ShortDescription");
      }
      set { set_ShortDescription(value, false); }
    }
    public bool set_ShortDescription(string value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool retval = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
        return validate ? retval : true;
    }
    public string ClassKind
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "ClassKind");
      }
      set { set_ClassKind(value, false); }
    }
    public bool set_ClassKind(string value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool retval = Writer.SetProperty<string>(this, "ClassKind", value, validate);
        return validate ? retval : true;
    }
    public string ObjectLocation
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "ObjectLocation");
      }
      set { set_ObjectLocation(value, false); }
    }
    public bool set_ObjectLocation(string value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool retval = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
        return validate ? retval : true;
    }
    /// <summary>
    /// Read and written as a plain string under its own key, with no conversion in this class.
    /// </summary>
    public string UOL
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "UOL");
      }
      set { set_UOL(value, false); }
    }
    public bool set_UOL(string value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool retval = Writer.SetProperty<string>(this, "UOL", value, validate);
        return validate ? retval : true;
    }
    /// <summary>
    /// IconPicture is a string, while IconMode below is an int under a separate key; neither setter
    /// changes the other.
    /// </summary>
    public string IconPicture
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "IconPicture");
      }
      set { set_IconPicture(value, false); }
    }
    public bool set_IconPicture(string value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool retval = Writer.SetProperty<string>(this, "IconPicture", value, validate);
        return validate ? retval : true;
    }
    public IModelElement Package
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<IModelElement>(this, "Package");
      }
      set { set_Package(value, false); }
    }
    public bool set_Package(IModelElement value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool retval = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
        return validate ? retval : true;
    }
    public IModelElement Object
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<IModelElement>(this, "Object");
      }
      set { set_Object(value, false); }
    }
    public bool set_Object(IModelElement value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool retval = Writer.SetProperty<IModelElement>(this, "Object", value, validate);
        return validate ? retval : true;
    }
    /// <summary>
    /// The int type argument is part of each request, so changing Height's type means changing the
    /// declaration, the getter's GetProperty&lt;int&gt; and set_Height's SetProperty&lt;int&gt;
    /// together.
    /// </summary>
    public int Height
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<int>(this, "Height");
      }
      set { set_Height(value, false); }
    }
    public bool set_Height(int value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool retval = Writer.SetProperty<int>(this, "Height", value, validate);
        return validate ? retval : true;
    }
    /// <summary>
    /// Stored under its own key and not tied to Size or Rect here; writing Width makes no write to
    /// those keys.
    /// </summary>
    public int Width
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<int>(this, "Width");
      }
      set { set_Width(value, false); }
    }
    public bool set_Width(int value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool retval = Writer.SetProperty<int>(this, "Width", value, validate);
        return validate ? retval : true;
    }
    /// <summary>
    /// The int is passed through unchanged; no range check or mapping of values happens in this
    /// class.
    /// </summary>
    public int IconMode
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<int>(this, "IconMode");
      }
      set { set_IconMode(value, false); }
    }
    public bool set_IconMode(int value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool retval = Writer.SetProperty<int>(this, "IconMode", value, validate);
        return validate ? retval : true;
    }
    /// <summary>
    /// Rect is a runtime Tuple passed whole. This class neither builds nor inspects its parts, so
    /// its contents are whatever the caller or the Reader supplies.
    /// </summary>
    public Tuple Rect
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<Tuple>(this, "Rect");
      }
      set { set_Rect(value, false); }
    }
    public bool set_Rect(Tuple value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool retval = Writer.SetProperty<Tuple>(this, "Rect", value, validate);
        return validate ? retval : true;
    }
    /// <summary>
    /// Bool attributes such as Shadow return the result of GetProperty&lt;bool&gt; directly. Since
    /// bool is a value type, a read here never yields null.
    /// </summary>
    public bool Shadow
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<bool>(this, "Shadow");
      }
      set { set_Shadow(value, false); }
    }
    public bool set_Shadow(bool value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool retval = Writer.SetProperty<bool>(this, "Shadow", value, validate);
        return validate ? retval : true;
    }
    /// <summary>
    /// AutoAdjustToText and ManuallyResized are independent entries here; neither setter reads or
    /// changes the other.
    /// </summary>
    public bool AutoAdjustToText
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<bool>(this, "AutoAdjustToText");
      }
      set { set_AutoAdjustToText(value, false); }
    }
    public bool set_AutoAdjustToText(bool value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool retval = Writer.SetProperty<bool>(this, "AutoAdjustToText", value, validate);
        return validate ? retval : true;
    }
    /// <summary>
    /// Flags is a single string that this class does not split or interpret.
    /// </summary>
    public string Flags
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "Flags");
      }
      set { set_Flags(value, false); }
    }
    public bool set_Flags(string value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool retval = Writer.SetProperty<string>(this, "Flags", value, validate);
        return validate ? retval : true;
    }
    /// <summary>
    /// Position, Size and RelatedPosition are separate Tuple entries. Setting Position does not
    /// recompute Size or RelatedPosition in this code.
    /// </summary>
    public Tuple Position
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<Tuple>(this, "Position");
      }
      set { set_Position(value, false); }
    }
    public bool set_Position(Tuple value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool retval = Writer.SetProperty<Tuple>(this, "Position", value, validate);
        return validate ? retval : true;
    }
    public Tuple Size
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<Tuple>(this, "Size");
      }
      set { set_Size(value, false); }
    }
    public bool set_Size(Tuple value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool retval = Writer.SetProperty<Tuple>(this, "Size", value, validate);
        return validate ? retval : true;
    }
    /// <summary>
    /// Hidden and Protected are independent flags, each written only through its own set_X method.
    /// </summary>
    public bool Hidden
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<bool>(this, "Hidden");
      }
      set { set_Hidden(value, false); }
    }
    public bool set_Hidden(bool value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool retval = Writer.SetProperty<bool>(this, "Hidden", value, validate);
        return validate ? retval : true;
    }
    public bool Protected
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<bool>(this, "Protected");
      }
      set { set_Protected(value, false); }
    }
    public bool set_Protected(bool value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool retval = Writer.SetProperty<bool>(this, "Protected", value, validate);
        return validate ? retval : true;
    }
    public int ShadowStyle
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<int>(this, "ShadowStyle");
      }
      set { set_ShadowStyle(value, false); }
    }
    public bool set_ShadowStyle(int value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool retval = Writer.SetProperty<int>(this, "ShadowStyle", value, validate);
        return validate ? retval : true;
    }
    /// <summary>
    /// Colour and style values such as LineColor are plain ints passed through unchanged. No range
    /// check or conversion happens here, so any int, including a negative one, reaches Writer.
    /// </summary>
    public int LineColor
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<int>(this, "LineColor");
      }
      set { set_LineColor(value, false); }
    }
    public bool set_LineColor(int value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool retval = Writer.SetProperty<int>(this, "LineColor", value, validate);
        return validate ? retval : true;
    }
    public int DashStyle
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<int>(this, "DashStyle");
      }
      set { set_DashStyle(value, false); }
    }
    public bool set_DashStyle(int value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool retval = Writer.SetProperty<int>(this, "DashStyle", value, validate);
        return validate ? retval : true;
    }
    public int LineWidth
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<int>(this, "LineWidth");
      }
      set { set_LineWidth(value, false); }
    }
    public bool set_LineWidth(int value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool retval = Writer.SetProperty<int>(this, "LineWidth", value, validate);
        return validate ? retval : true;
    }
    public int FillColor
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<int>(this, "FillColor");
      }
      set { set_FillColor(value, false); }
    }
    public bool set_FillColor(int value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool retval = Writer.SetProperty<int>(this, "FillColor", value, validate);
        return validate ? retval : true;
    }
    public int ShadowColor
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<int>(this, "ShadowColor");
      }
      set { set_ShadowColor(value, false); }
    }
    public bool set_ShadowColor(int value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool retval = Writer.SetProperty<int>(this, "ShadowColor", value, validate);
        return validate ? retval : true;
    }
    /// <summary>
    /// FontList is one string; any structure inside it is not parsed in this class.
    /// </summary>
    public string FontList
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "FontList");
      }
      set { set_FontList(value, false); }
    }
    public bool set_FontList(string value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool retval = Writer.SetProperty<string>(this, "FontList", value, validate);
        return validate ? retval : true;
    }
    public int BrushStyle
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<int>(this, "BrushStyle");
      }
      set { set_BrushStyle(value, false); }
    }
    public bool set_BrushStyle(int value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool retval = Writer.SetProperty<int>(this, "BrushStyle", value, validate);
        return validate ? retval : true;
    }
    /// <summary>
    /// GradientFillMode and GradientEndColor are written separately, and setting one in this class
    /// makes no write to the other.
    /// </summary>
    public int GradientFillMode
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<int>(this, "GradientFillMode");
      }
      set { set_GradientFillMode(value, false); }
    }
    public bool set_GradientFillMode(int value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool retval = Writer.SetProperty<int>(this, "GradientFillMode", value, validate);
        return validate ? retval : true;
    }
    public int CustomPictureType
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<int>(this, "CustomPictureType");
      }
      set { set_CustomPictureType(value, false); }
    }
    public bool set_CustomPictureType(int value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool retval = Writer.SetProperty<int>(this, "CustomPictureType", value, validate);
        return validate ? retval : true;
    }
    public int CustomTextMode
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<int>(this, "CustomTextMode");
      }
      set { set_CustomTextMode(value, false); }
    }
    public bool set_CustomTextMode(int value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool retval = Writer.SetProperty<int>(this, "CustomTextMode", value, validate);
        return validate ? retval : true;
    }
    /// <summary>
    /// Picture identifiers and picture file names are four separate strings. Setting
    /// BackgroundPictureFile makes no write to BackgroundPictureID here, and the same holds for the
    /// custom picture pair.
    /// </summary>
    public string BackgroundPictureID
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "BackgroundPictureID");
      }
      set { set_BackgroundPictureID(value, false); }
    }
    public bool set_BackgroundPictureID(string value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool retval = Writer.SetProperty<string>(this, "BackgroundPictureID", value, validate);
        return validate ? retval : true;
    }
    public string CustomPictureID
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "CustomPictureID");
      }
      set { set_CustomPictureID(value, false); }
    }
    public bool set_CustomPictureID(string value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool retval = Writer.SetProperty<string>(this, "CustomPictureID", value, validate);
        return validate ? retval : true;
    }
    public string BackgroundPictureFile
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "BackgroundPictureFile");
      }
      set { set_BackgroundPictureFile(value, false); }
    }
    public bool set_BackgroundPictureFile(string value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool retval = Writer.SetProperty<string>(this, "BackgroundPictureFile", value, validate);
        return validate ? retval : true;
    }
    public string CustomPictureFile
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "CustomPictureFile");
      }
      set { set_CustomPictureFile(value, false); }
    }
    public bool set_CustomPictureFile(string value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool retval = Writer.SetProperty<string>(this, "CustomPictureFile", value, validate);
        return validate ? retval : true;
    }
    /// <summary>
    /// CustomShapeType, CustomPictureType and CustomTextMode are independent ints passed straight
    /// to Writer.
    /// </summary>
    public int CustomShapeType
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<int>(this, "CustomShapeType");
      }
      set { set_CustomShapeType(value, false); }
    }
    public bool set_CustomShapeType(int value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool retval = Writer.SetProperty<int>(this, "CustomShapeType", value, validate);
        return validate ? retval : true;
    }
    /// <summary>
    /// SubObjects is a string, not a collection like the four ICollection members below, and it is
    /// read and written whole.
    /// </summary>
    public string SubObjects
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "SubObjects");
      }
      set { set_SubObjects(value, false); }
    }
    public bool set_SubObjects(string value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool retval = Writer.SetProperty<string>(this, "SubObjects", value, validate);
        return validate ? retval : true;
    }
    public int GradientEndColor
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<int>(this, "GradientEndColor");
      }
      set { set_GradientEndColor(value, false); }
    }
    public bool set_GradientEndColor(int value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool retval = Writer.SetProperty<int>(this, "GradientEndColor", value, validate);
        return validate ? retval : true;
    }
    public int PictureFillMode
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<int>(this, "PictureFillMode");
      }
      set { set_PictureFillMode(value, false); }
    }
    public bool set_PictureFillMode(int value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool retval = Writer.SetProperty<int>(this, "PictureFillMode", value, validate);
        return validate ? retval : true;
    }
    public bool Transparent
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<bool>(this, "Transparent");
      }
      set { set_Transparent(value, false); }
    }
    public bool set_Transparent(bool value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool retval = Writer.SetProperty<bool>(this, "Transparent", value, validate);
        return validate ? retval : true;
    }
    /// <summary>
    /// KeepAspect, KeepCenter and KeepSize are independent flags; none of their setters reads or
    /// changes another property.
    /// </summary>
    public bool KeepAspect
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<bool>(this, "KeepAspect");
      }
      set { set_KeepAspect(value, false); }
    }
    public bool set_KeepAspect(bool value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool retval = Writer.SetProperty<bool>(this, "KeepAspect", value, validate);
        return validate ? retval : true;
    }
    public bool KeepCenter
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<bool>(this, "KeepCenter");
      }
      set { set_KeepCenter(value, false); }
    }
    public bool set_KeepCenter(bool value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool retval = Writer.SetProperty<bool>(this, "KeepCenter", value, validate);
        return validate ? retval : true;
    }
    public bool KeepSize
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<bool>(this, "KeepSize");
      }
      set { set_KeepSize(value, false); }
    }
    public bool set_KeepSize(bool value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool retval = Writer.SetProperty<bool>(this, "KeepSize", value, validate);
        return validate ? retval : true;
    }
    public bool ManuallyResized
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<bool>(this, "ManuallyResized");
      }
      set { set_ManuallyResized(value, false); }
    }
    public bool set_ManuallyResized(bool value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool retval = Writer.SetProperty<bool>(this, "ManuallyResized", value, validate);
        return validate ? retval : true;
    }
    public IModelElement Diagram
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<IModelElement>(this, "Diagram");
      }
      set { set_Diagram(value, false); }
    }
    public bool set_Diagram(IModelElement value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool retval = Writer.SetProperty<IModelElement>(this, "Diagram", value, validate);
        return validate ? retval : true;
    }
    /// <summary>
    /// SymbolContent and SubSymbolsLayout are whole strings passed through without parsing.
    /// </summary>
    public string SymbolContent
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "SymbolContent");
      }
      set { set_SymbolContent(value, false); }
    }
    public bool set_SymbolContent(string value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool retval = Writer.SetProperty<string>(this, "SymbolContent", value, validate);
        return validate ? retval : true;
    }
    public string SubSymbolsLayout
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "SubSymbolsLayout");
      }
      set { set_SubSymbolsLayout(value, false); }
    }
    public bool set_SubSymbolsLayout(string value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool retval = Writer.SetProperty<string>(this, "SubSymbolsLayout", value, validate);
        return validate ? retval : true;
    }
    public Tuple RelatedPosition
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<Tuple>(this, "RelatedPosition");
      }
      set { set_RelatedPosition(value, false); }
    }
    public bool set_RelatedPosition(Tuple value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool retval = Writer.SetProperty<Tuple>(this, "RelatedPosition", value, validate);
        return validate ? retval : true;
    }

    /// <summary>
    /// The collection members have no setter and no set_X method, so the linked elements cannot be
    /// replaced through this class. The getter returns whatever Reader.GetCollection yields for the
    /// key.
    /// </summary>
    public ICollection<IModelElement> ClonePredecessor
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        // GetCollection takes no type argument, unlike GetProperty. Its result is returned as
        // ICollection<IModelElement> with no conversion or copy made here.
        return Reader.GetCollection(this, "ClonePredecessor");
      }
    }

    /// <summary>
    /// Uses its own key, and this class does nothing to keep CloneSuccessor consistent with
    /// ClonePredecessor.
    /// </summary>
    public ICollection<IModelElement> CloneSuccessor
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetCollection(this, "CloneSuccessor");
      }
    }

    /// <summary>
    /// Each access calls Reader again and nothing is cached, so a caller holding an earlier result
    /// is relying on whatever Reader returned at that time.
    /// </summary>
    public ICollection<IModelElement> OutputLinkSymbols
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetCollection(this, "OutputLinkSymbols");
      }
    }

    /// <summary>
    /// A null Reader throws NotSupportedException here rather than returning an empty collection,
    /// which matches every other getter.
    /// </summary>
    public ICollection<IModelElement> InputLinkSymbols
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetCollection(this, "InputLinkSymbols");
      }
    }
    #endregion

    /// <summary>
    /// Sets nothing, so a new instance carries no data of its own. Every accessor depends on the
    /// inherited Reader and Writer being non-null when it is called.
    /// </summary>
    public ReportDocumentSymbol_473422277()
    {
    }
  }
}

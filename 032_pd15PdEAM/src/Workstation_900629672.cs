/*
 * Exposes one workstation model element whose every value lives in a model store reached through
 * the inherited Reader and Writer, and holds no state of its own. Each scalar property reads with
 * Reader.GetProperty<T>(this, key) and writes through a matching set_X(value, validate) that calls
 * Writer.SetProperty<T>. Each collection property is read-only and calls
 * Reader.GetCollection(this, key). The only state shared between members is the Reader and Writer
 * inherited from AbstractModelElement. A member throws NotSupportedException when the one it needs
 * is null, so reading needs a Reader and writing needs a Writer, whichever is used first.
 */
using Sybase.Modeling.NMap.Runtime;
using System.Collections;
using System.Collections.Generic;
using System;

namespace pd15.PdEAM
{


/// <summary>
/// The class declares no fields, so every property call goes to the store on each access. Two reads
/// of the same property can therefore differ if something changes the store between them. Access is
/// checked per call and not at construction: an instance with a Reader but no Writer can be read
/// freely and fails only on its first write.
/// </summary>
public class Workstation_900629672 : AbstractModelElement, IWorkstation
{
  /// <summary>
  /// The C# property name and the string key passed to the reader are separate. Renaming the
  /// property leaves the key "ObjectID" unchanged, and a typo in the key compiles fine. Keys must
  /// match what the store expects, character for character.
  /// </summary>
  public string ObjectID
  {
    get
    {
      // Without this guard, calling GetProperty on a null Reader would raise
      // NullReferenceException. The guard turns that case into NotSupportedException, which every
      // getter in this class uses to mean "this element cannot be read".
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetProperty<string>(this, "ObjectID");
    }
    set
    {
      // The property setter always passes validate = false, so the bool from set_ObjectID is
      // dropped. Callers who need to know whether the write was accepted must call set_ObjectID
      // directly with validate = true.
      set_ObjectID(value, false);
    }
  }
  /// <summary>
  /// The result depends on validate. If validate is false, the method returns true even when
  /// Writer.SetProperty reports false. If validate is true, it returns the writer's own answer.
  /// Example: the writer returns false; validate = false gives true, and validate = true gives
  /// false.
  /// </summary>
  public bool set_ObjectID(string value, bool validate)
  {
    if (Writer == null) throw new NotSupportedException();
    bool result = Writer.SetProperty<string>(this, "ObjectID", value, validate);
    // This early exit is why the property setters can never signal a rejected write. With validate
    // false, whatever the writer returned never reaches the caller.
    if (!validate) return true;
    return result;
  }
  /// <summary>
  /// Name follows the same read and write path as ObjectID under the key "Name". No check or
  /// trimming is done here, so null or empty strings go straight to the writer.
  /// </summary>
  public string Name
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetProperty<string>(this, "Name");
    }
    set
    {
      set_Name(value, false);
    }
  }
  /// <summary>
  /// The validate flag goes to the writer unchanged. Any check on the name, such as uniqueness,
  /// happens there and not in this method.
  /// </summary>
  public bool set_Name(string value, bool validate)
  {
    if (Writer == null) throw new NotSupportedException();
    bool result = Writer.SetProperty<string>(this, "Name", value, validate);
    if (!validate) return true;
    return result;
  }
  public string Code
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetProperty<string>(this, "Code");
    }
    set
    {
      set_Code(value, false);
    }
  }
  public bool set_Code(string value, bool validate)
  {
    if (Writer == null) throw new NotSupportedException();
    bool result = Writer.SetProperty<string>(this, "Code", value, validate);
    if (!validate) return true;
    return result;
  }
  /// <summary>
  /// MetaClass is typed as IModelElement, so GetProperty is called with that type argument. The
  /// getter and setter must keep the same T. Changing one without the other changes the type
  /// requested from the store for the same key.
  /// </summary>
  public IModelElement MetaClass
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetProperty<IModelElement>(this, "MetaClass");
    }
    set
    {
      set_MetaClass(value, false);
    }
  }
  public bool set_MetaClass(IModelElement value, bool validate)
  {
    if (Writer == null) throw new NotSupportedException();
    // The IModelElement type argument matches the getter. Null is passed through to the writer as
    // is, and this method adds no check for it.
    bool result = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
    if (!validate) return true;
    return result;
  }
  /// <summary>
  /// Parent is only read and written by key. Nothing here ties it to the Children collection
  /// further down, so keeping the two consistent is not this class's job.
  /// </summary>
  public IModelElement Parent
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetProperty<IModelElement>(this, "Parent");
    }
    set
    {
      set_Parent(value, false);
    }
  }
  public bool set_Parent(IModelElement value, bool validate)
  {
    if (Writer == null) throw new NotSupportedException();
    bool result = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
    if (!validate) return true;
    return result;
  }
  /// <summary>
  /// DisplayName is read under its own key rather than built from Name or Code. Changing Name
  /// through this class does not update it.
  /// </summary>
  public string DisplayName
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetProperty<string>(this, "DisplayName");
    }
    set
    {
      set_DisplayName(value, false);
    }
  }
  public bool set_DisplayName(string value, bool validate)
  {
    if (Writer == null) throw new NotSupportedException();
    bool result = Writer.SetProperty<string>(this, "DisplayName", value, validate);
    if (!validate) return true;
    return result;
  }
  public string ObjectType
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetProperty<string>(this, "ObjectType");
    }
    set
    {
      set_ObjectType(value, false);
    }
  }
  public bool set_ObjectType(string value, bool validate)
  {
    if (Writer == null) throw new NotSupportedException();
    bool result = Writer.SetProperty<string>(this, "ObjectType", value, validate);
    if (!validate) return true;
    return result;
  }
  /// <summary>
  /// The creation date is held as a string, so this class does no date parsing or formatting.
  /// Callers that need a DateTime must convert the text themselves.
  /// </summary>
  public string CreationDate
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetProperty<string>(this, "CreationDate");
    }
    set
    {
      set_CreationDate(value, false);
    }
  }
  /// <summary>
  /// The value is written as given. A string that is not a valid date only fails if the writer
  /// rejects it, and that rejection is visible only with validate = true.
  /// </summary>
  public bool set_CreationDate(string value, bool validate)
  {
    if (Writer == null) throw new NotSupportedException();
    bool result = Writer.SetProperty<string>(this, "CreationDate", value, validate);
    if (!validate) return true;
    return result;
  }
  public string Creator
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetProperty<string>(this, "Creator");
    }
    set
    {
      set_Creator(value, false);
    }
  }
  public bool set_Creator(string value, bool validate)
  {
    if (Writer == null) throw new NotSupportedException();
    bool result = Writer.SetProperty<string>(this, "Creator", value, validate);
    if (!validate) return true;
    return result;
  }
  /// <summary>
  /// ModificationDate, like CreationDate, is a plain string key. This class never sets it itself
  /// when another property changes.
  /// </summary>
  public string ModificationDate
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetProperty<string>(this, "ModificationDate");
    }
    set
    {
      set_ModificationDate(value, false);
    }
  }
  public bool set_ModificationDate(string value, bool validate)
  {
    if (Writer == null) throw new NotSupportedException();
    bool result = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
    if (!validate) return true;
    return result;
  }
  public string Modifier
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetProperty<string>(this, "Modifier");
    }
    set
    {
      set_Modifier(value, false);
    }
  }
  public bool set_Modifier(string value, bool validate)
  {
    if (Writer == null) throw new NotSupportedException();
    bool result = Writer.SetProperty<string>(this, "Modifier", value, validate);
    if (!validate) return true;
    return result;
  }
  /// <summary>
  /// OverallModificationDate is a separate key from ModificationDate. This class neither reads nor
  /// updates one from the other.
  /// </summary>
  public string OverallModificationDate
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetProperty<string>(this, "OverallModificationDate");
    }
    set
    {
      set_OverallModificationDate(value, false);
    }
  }
  public bool set_OverallModificationDate(string value, bool validate)
  {
    if (Writer == null) throw new NotSupportedException();
    bool result = Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
    if (!validate) return true;
    return result;
  }
  /// <summary>
  /// ClassName and ClassKind are plain strings under their own keys. This class does not derive
  /// them from the runtime type.
  /// </summary>
  public string ClassName
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetProperty<string>(this, "ClassName");
    }
    set
    {
      set_ClassName(value, false);
    }
  }
  public bool set_ClassName(string value, bool validate)
  {
    if (Writer == null) throw new NotSupportedException();
    bool result = Writer.SetProperty<string>(this, "ClassName", value, validate);
    if (!validate) return true;
    return result;
  }
  /// <summary>
  /// Folder is an object reference. Together with Parent and Package it locates the element, but
  /// each is stored and fetched separately with no cross-check here.
  /// </summary>
  public IModelElement Folder
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetProperty<IModelElement>(this, "Folder");
    }
    set
    {
      set_Folder(value, false);
    }
  }
  public bool set_Folder(IModelElement value, bool validate)
  {
    if (Writer == null) throw new NotSupportedException();
    bool result = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
    if (!validate) return true;
    return result;
  }
  public string ShortDescription
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetProperty<string>(this, "ShortDescription");
    }
    set
    {
      set_ShortDescription(value, false);
    }
  }
  public bool set_ShortDescription(string value, bool validate)
  {
    if (Writer == null) throw new NotSupportedException();
    bool result = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
    if (!validate) return true;
    return result;
  }
  public string ClassKind
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetProperty<string>(this, "ClassKind");
    }
    set
    {
      set_ClassKind(value, false);
    }
  }
  public bool set_ClassKind(string value, bool validate)
  {
    if (Writer == null) throw new NotSupportedException();
    bool result = Writer.SetProperty<string>(this, "ClassKind", value, validate);
    if (!validate) return true;
    return result;
  }
  public string ObjectLocation
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetProperty<string>(this, "ObjectLocation");
    }
    set
    {
      set_ObjectLocation(value, false);
    }
  }
  public bool set_ObjectLocation(string value, bool validate)
  {
    if (Writer == null) throw new NotSupportedException();
    bool result = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
    if (!validate) return true;
    return result;
  }
  /// <summary>
  /// UOL is read and written as an opaque string under the key "UOL". This class does not interpret
  /// or build it.
  /// </summary>
  public string UOL
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetProperty<string>(this, "UOL");
    }
    set
    {
      set_UOL(value, false);
    }
  }
  public bool set_UOL(string value, bool validate)
  {
    if (Writer == null) throw new NotSupportedException();
    bool result = Writer.SetProperty<string>(this, "UOL", value, validate);
    if (!validate) return true;
    return result;
  }
  public string IconPicture
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetProperty<string>(this, "IconPicture");
    }
    set
    {
      set_IconPicture(value, false);
    }
  }
  public bool set_IconPicture(string value, bool validate)
  {
    if (Writer == null) throw new NotSupportedException();
    bool result = Writer.SetProperty<string>(this, "IconPicture", value, validate);
    if (!validate) return true;
    return result;
  }
  /// <summary>
  /// Package is an IModelElement reference, like Folder and Parent, and follows the same nullable
  /// get and set path.
  /// </summary>
  public IModelElement Package
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetProperty<IModelElement>(this, "Package");
    }
    set
    {
      set_Package(value, false);
    }
  }
  public bool set_Package(IModelElement value, bool validate)
  {
    if (Writer == null) throw new NotSupportedException();
    bool result = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
    if (!validate) return true;
    return result;
  }
  /// <summary>
  /// Preview is a string under its own key. PreviewDiagram further down is a separate object-typed
  /// key, and this class does not link the two.
  /// </summary>
  public string Preview
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetProperty<string>(this, "Preview");
    }
    set
    {
      set_Preview(value, false);
    }
  }
  public bool set_Preview(string value, bool validate)
  {
    if (Writer == null) throw new NotSupportedException();
    bool result = Writer.SetProperty<string>(this, "Preview", value, validate);
    if (!validate) return true;
    return result;
  }
  public string Comment
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetProperty<string>(this, "Comment");
    }
    set
    {
      set_Comment(value, false);
    }
  }
  public bool set_Comment(string value, bool validate)
  {
    if (Writer == null) throw new NotSupportedException();
    bool result = Writer.SetProperty<string>(this, "Comment", value, validate);
    if (!validate) return true;
    return result;
  }
  public IModelElement GenerationOrigin
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
    }
    set
    {
      set_GenerationOrigin(value, false);
    }
  }
  public bool set_GenerationOrigin(IModelElement value, bool validate)
  {
    if (Writer == null) throw new NotSupportedException();
    bool result = Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate);
    if (!validate) return true;
    return result;
  }
  /// <summary>
  /// History is a string. Writes replace the whole stored value in one SetProperty call; this class
  /// does not append to it.
  /// </summary>
  public string History
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetProperty<string>(this, "History");
    }
    set
    {
      set_History(value, false);
    }
  }
  public bool set_History(string value, bool validate)
  {
    if (Writer == null) throw new NotSupportedException();
    bool result = Writer.SetProperty<string>(this, "History", value, validate);
    if (!validate) return true;
    return result;
  }
  /// <summary>
  /// Stereotype (string) and StereotypeObject (IModelElement) are separate keys. Writing one here
  /// does not update the other.
  /// </summary>
  public string Stereotype
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetProperty<string>(this, "Stereotype");
    }
    set
    {
      set_Stereotype(value, false);
    }
  }
  public bool set_Stereotype(string value, bool validate)
  {
    if (Writer == null) throw new NotSupportedException();
    bool result = Writer.SetProperty<string>(this, "Stereotype", value, validate);
    if (!validate) return true;
    return result;
  }
  public IModelElement StereotypeObject
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetProperty<IModelElement>(this, "StereotypeObject");
    }
    set
    {
      set_StereotypeObject(value, false);
    }
  }
  public bool set_StereotypeObject(IModelElement value, bool validate)
  {
    if (Writer == null) throw new NotSupportedException();
    bool result = Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
    if (!validate) return true;
    return result;
  }
  public IModelElement DefaultDiagram
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetProperty<IModelElement>(this, "DefaultDiagram");
    }
    set
    {
      set_DefaultDiagram(value, false);
    }
  }
  public bool set_DefaultDiagram(IModelElement value, bool validate)
  {
    if (Writer == null) throw new NotSupportedException();
    bool result = Writer.SetProperty<IModelElement>(this, "DefaultDiagram", value, validate);
    if (!validate) return true;
    return result;
  }
  /// <summary>
  /// Model is an IModelElement reference, fetched on each access like every other property in this
  /// class.
  /// </summary>
  public IModelElement Model
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetProperty<IModelElement>(this, "Model");
    }
    set
    {
      set_Model(value, false);
    }
  }
  public bool set_Model(IModelElement value, bool validate)
  {
    if (Writer == null) throw new NotSupportedException();
    bool result = Writer.SetProperty<IModelElement>(this, "Model", value, validate);
    if (!validate) return true;
    return result;
  }
  public string PackageOptionsText
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetProperty<string>(this, "PackageOptionsText");
    }
    set
    {
      set_PackageOptionsText(value, false);
    }
  }
  public bool set_PackageOptionsText(string value, bool validate)
  {
    if (Writer == null) throw new NotSupportedException();
    bool result = Writer.SetProperty<string>(this, "PackageOptionsText", value, validate);
    if (!validate) return true;
    return result;
  }
  /// <summary>
  /// Composite is a value type, so GetProperty&lt;bool&gt; cannot return null. The store decides
  /// what is returned for a key that was never set.
  /// </summary>
  public bool Composite
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetProperty<bool>(this, "Composite");
    }
    set
    {
      set_Composite(value, false);
    }
  }
  /// <summary>
  /// The bool is passed through with the same validate handling as the string setters, so false and
  /// true are both plain values here.
  /// </summary>
  public bool set_Composite(bool value, bool validate)
  {
    if (Writer == null) throw new NotSupportedException();
    bool result = Writer.SetProperty<bool>(this, "Composite", value, validate);
    if (!validate) return true;
    return result;
  }
  public string MetaClassStereotype
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetProperty<string>(this, "MetaClassStereotype");
    }
    set
    {
      set_MetaClassStereotype(value, false);
    }
  }
  public bool set_MetaClassStereotype(string value, bool validate)
  {
    if (Writer == null) throw new NotSupportedException();
    bool result = Writer.SetProperty<string>(this, "MetaClassStereotype", value, validate);
    if (!validate) return true;
    return result;
  }
  public IModelElement MetaClassStereotypeObject
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
    }
    set
    {
      set_MetaClassStereotypeObject(value, false);
    }
  }
  public bool set_MetaClassStereotypeObject(IModelElement value, bool validate)
  {
    if (Writer == null) throw new NotSupportedException();
    bool result = Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate);
    if (!validate) return true;
    return result;
  }
  public IModelElement Transformation
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetProperty<IModelElement>(this, "Transformation");
    }
    set
    {
      set_Transformation(value, false);
    }
  }
  public bool set_Transformation(IModelElement value, bool validate)
  {
    if (Writer == null) throw new NotSupportedException();
    bool result = Writer.SetProperty<IModelElement>(this, "Transformation", value, validate);
    if (!validate) return true;
    return result;
  }
  /// <summary>
  /// Level is requested as int. The key must hold an integer-compatible value in the store, and
  /// this class does no conversion of its own.
  /// </summary>
  public int Level
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetProperty<int>(this, "Level");
    }
    set
    {
      set_Level(value, false);
    }
  }
  /// <summary>
  /// No range check is done here. Negative values, zero and int.MaxValue all go to the writer, and
  /// only the writer can reject them.
  /// </summary>
  public bool set_Level(int value, bool validate)
  {
    if (Writer == null) throw new NotSupportedException();
    bool result = Writer.SetProperty<int>(this, "Level", value, validate);
    if (!validate) return true;
    return result;
  }
  public IModelElement PreviewDiagram
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetProperty<IModelElement>(this, "PreviewDiagram");
    }
    set
    {
      set_PreviewDiagram(value, false);
    }
  }
  public bool set_PreviewDiagram(IModelElement value, bool validate)
  {
    if (Writer == null) throw new NotSupportedException();
    bool result = Writer.SetProperty<IModelElement>(this, "PreviewDiagram", value, validate);
    if (!validate) return true;
    return result;
  }
  /// <summary>
  /// Type is a free string here, while ObjectType and ClassKind above are separate keys of the same
  /// kind. This class does not check them against each other.
  /// </summary>
  public string Type
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetProperty<string>(this, "Type");
    }
    set
    {
      set_Type(value, false);
    }
  }
  public bool set_Type(string value, bool validate)
  {
    if (Writer == null) throw new NotSupportedException();
    bool result = Writer.SetProperty<string>(this, "Type", value, validate);
    if (!validate) return true;
    return result;
  }
  /// <summary>
  /// Site is an object reference. Like every IModelElement property here, setting it to null goes
  /// to the writer without any check.
  /// </summary>
  public IModelElement Site
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetProperty<IModelElement>(this, "Site");
    }
    set
    {
      set_Site(value, false);
    }
  }
  public bool set_Site(IModelElement value, bool validate)
  {
    if (Writer == null) throw new NotSupportedException();
    bool result = Writer.SetProperty<IModelElement>(this, "Site", value, validate);
    if (!validate) return true;
    return result;
  }
  /// <summary>
  /// SerialNumber and AssetNumber are independent string keys. This class checks neither format nor
  /// uniqueness.
  /// </summary>
  public string SerialNumber
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetProperty<string>(this, "SerialNumber");
    }
    set
    {
      set_SerialNumber(value, false);
    }
  }
  public bool set_SerialNumber(string value, bool validate)
  {
    if (Writer == null) throw new NotSupportedException();
    bool result = Writer.SetProperty<string>(this, "SerialNumber", value, validate);
    if (!validate) return true;
    return result;
  }
  public string AssetNumber
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetProperty<string>(this, "AssetNumber");
    }
    set
    {
      set_AssetNumber(value, false);
    }
  }
  public bool set_AssetNumber(string value, bool validate)
  {
    if (Writer == null) throw new NotSupportedException();
    bool result = Writer.SetProperty<string>(this, "AssetNumber", value, validate);
    if (!validate) return true;
    return result;
  }
  /// <summary>
  /// The MAC address is a string with no format check in this class. Any text, including empty,
  /// reaches the writer.
  /// </summary>
  public string MACAddress
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetProperty<string>(this, "MACAddress");
    }
    set
    {
      set_MACAddress(value, false);
    }
  }
  public bool set_MACAddress(string value, bool validate)
  {
    if (Writer == null) throw new NotSupportedException();
    bool result = Writer.SetProperty<string>(this, "MACAddress", value, validate);
    if (!validate) return true;
    return result;
  }
  public string Manufacturer
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetProperty<string>(this, "Manufacturer");
    }
    set
    {
      set_Manufacturer(value, false);
    }
  }
  public bool set_Manufacturer(string value, bool validate)
  {
    if (Writer == null) throw new NotSupportedException();
    bool result = Writer.SetProperty<string>(this, "Manufacturer", value, validate);
    if (!validate) return true;
    return result;
  }
  /// <summary>
  /// The hardware fields CPU, Memory and MassStorage are all free-text strings. Memory and
  /// MassStorage are not numbers here, so no unit or size handling is done.
  /// </summary>
  public string CPU
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetProperty<string>(this, "CPU");
    }
    set
    {
      set_CPU(value, false);
    }
  }
  public bool set_CPU(string value, bool validate)
  {
    if (Writer == null) throw new NotSupportedException();
    bool result = Writer.SetProperty<string>(this, "CPU", value, validate);
    if (!validate) return true;
    return result;
  }
  public string Memory
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetProperty<string>(this, "Memory");
    }
    set
    {
      set_Memory(value, false);
    }
  }
  public bool set_Memory(string value, bool validate)
  {
    if (Writer == null) throw new NotSupportedException();
    bool result = Writer.SetProperty<string>(this, "Memory", value, validate);
    if (!validate) return true;
    return result;
  }
  public string MassStorage
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetProperty<string>(this, "MassStorage");
    }
    set
    {
      set_MassStorage(value, false);
    }
  }
  public bool set_MassStorage(string value, bool validate)
  {
    if (Writer == null) throw new NotSupportedException();
    bool result = Writer.SetProperty<string>(this, "MassStorage", value, validate);
    if (!validate) return true;
    return result;
  }
  /// <summary>
  /// OperatingSystem and OperatingSystemVersion are two separate keys. Writing one does not clear
  /// or check the other.
  /// </summary>
  public string OperatingSystem
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetProperty<string>(this, "OperatingSystem");
    }
    set
    {
      set_OperatingSystem(value, false);
    }
  }
  public bool set_OperatingSystem(string value, bool validate)
  {
    if (Writer == null) throw new NotSupportedException();
    bool result = Writer.SetProperty<string>(this, "OperatingSystem", value, validate);
    if (!validate) return true;
    return result;
  }
  /// <summary>
  /// Multiple is a bool key, read and written with the same guard and validate rules as Composite.
  /// </summary>
  public bool Multiple
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetProperty<bool>(this, "Multiple");
    }
    set
    {
      set_Multiple(value, false);
    }
  }
  public bool set_Multiple(bool value, bool validate)
  {
    if (Writer == null) throw new NotSupportedException();
    bool result = Writer.SetProperty<bool>(this, "Multiple", value, validate);
    if (!validate) return true;
    return result;
  }
  public string OperatingSystemVersion
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetProperty<string>(this, "OperatingSystemVersion");
    }
    set
    {
      set_OperatingSystemVersion(value, false);
    }
  }
  public bool set_OperatingSystemVersion(string value, bool validate)
  {
    if (Writer == null) throw new NotSupportedException();
    bool result = Writer.SetProperty<string>(this, "OperatingSystemVersion", value, validate);
    if (!validate) return true;
    return result;
  }
  /// <summary>
  /// Description, Comment and ShortDescription are three distinct keys. This class neither copies
  /// nor truncates one into another.
  /// </summary>
  public string Description
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetProperty<string>(this, "Description");
    }
    set
    {
      set_Description(value, false);
    }
  }
  public bool set_Description(string value, bool validate)
  {
    if (Writer == null) throw new NotSupportedException();
    bool result = Writer.SetProperty<string>(this, "Description", value, validate);
    if (!validate) return true;
    return result;
  }
  public string Annotation
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetProperty<string>(this, "Annotation");
    }
    set
    {
      set_Annotation(value, false);
    }
  }
  public bool set_Annotation(string value, bool validate)
  {
    if (Writer == null) throw new NotSupportedException();
    bool result = Writer.SetProperty<string>(this, "Annotation", value, validate);
    if (!validate) return true;
    return result;
  }
  /// <summary>
  /// Annotated is a bool key separate from the Annotation text above. Setting Annotation here does
  /// not change Annotated, and the reverse holds too.
  /// </summary>
  public bool Annotated
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetProperty<bool>(this, "Annotated");
    }
    set
    {
      set_Annotated(value, false);
    }
  }
  public bool set_Annotated(bool value, bool validate)
  {
    if (Writer == null) throw new NotSupportedException();
    bool result = Writer.SetProperty<bool>(this, "Annotated", value, validate);
    if (!validate) return true;
    return result;
  }
  public bool SymbolDisplayed
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetProperty<bool>(this, "SymbolDisplayed");
    }
    set
    {
      set_SymbolDisplayed(value, false);
    }
  }
  /// <summary>
  /// The validate flag is forwarded, and with validate false the caller always sees true, the same
  /// as every other setter here.
  /// </summary>
  public bool set_SymbolDisplayed(bool value, bool validate)
  {
    if (Writer == null) throw new NotSupportedException();
    bool result = Writer.SetProperty<bool>(this, "SymbolDisplayed", value, validate);
    if (!validate) return true;
    return result;
  }
  /// <summary>
  /// SourceReplication (object) and Replica (bool) are stored under separate keys. This class does
  /// not enforce that a replica has a source.
  /// </summary>
  public IModelElement SourceReplication
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetProperty<IModelElement>(this, "SourceReplication");
    }
    set
    {
      set_SourceReplication(value, false);
    }
  }
  public bool set_SourceReplication(IModelElement value, bool validate)
  {
    if (Writer == null) throw new NotSupportedException();
    bool result = Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
    if (!validate) return true;
    return result;
  }
  public bool Replica
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetProperty<bool>(this, "Replica");
    }
    set
    {
      set_Replica(value, false);
    }
  }
  public bool set_Replica(bool value, bool validate)
  {
    if (Writer == null) throw new NotSupportedException();
    bool result = Writer.SetProperty<bool>(this, "Replica", value, validate);
    if (!validate) return true;
    return result;
  }
  /// <summary>
  /// ExtendedAttributesText is one string. This class does not parse it into separate attributes.
  /// </summary>
  public string ExtendedAttributesText
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetProperty<string>(this, "ExtendedAttributesText");
    }
    set
    {
      set_ExtendedAttributesText(value, false);
    }
  }
  public bool set_ExtendedAttributesText(string value, bool validate)
  {
    if (Writer == null) throw new NotSupportedException();
    bool result = Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
    if (!validate) return true;
    // This is the last setter. From here on, members are read-only collections, and none has a
    // set_ method.
    return result;
  }
  /// <summary>
  /// Collection properties have a get accessor only, so the reference cannot be replaced through
  /// this class. GetCollection is called without a type argument and its result is returned as
  /// ICollection&lt;IModelElement&gt;.
  /// </summary>
  public ICollection<IModelElement> AttachedRules
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      // Each access calls the reader again with this element and the key. Whether the returned
      // collection is shared or fresh is decided by the reader, so callers should not assume
      // either.
      return Reader.GetCollection(this, "AttachedRules");
    }
  }
  public ICollection<IModelElement> AttachedRequirements
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetCollection(this, "AttachedRequirements");
    }
  }
  public ICollection<IModelElement> ExtendedInverseCollections
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetCollection(this, "ExtendedInverseCollections");
    }
  }
  /// <summary>
  /// Children is fetched by key like any other collection. It is not built from the Parent values
  /// of other elements here.
  /// </summary>
  public ICollection<IModelElement> Children
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetCollection(this, "Children");
    }
  }
  public ICollection<IModelElement> AllDiagrams
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetCollection(this, "AllDiagrams");
    }
  }
  public ICollection<IModelElement> ChildShortcuts
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetCollection(this, "ChildShortcuts");
    }
  }
  public ICollection<IModelElement> CompositeObjects
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetCollection(this, "CompositeObjects");
    }
  }
  public ICollection<IModelElement> ClassifierSources
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetCollection(this, "ClassifierSources");
    }
  }
  public ICollection<IModelElement> AllExternalObjects
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetCollection(this, "AllExternalObjects");
    }
  }
  /// <summary>
  /// Input and output application links are two separate keys, so a link's direction is set by
  /// which collection holds it.
  /// </summary>
  public ICollection<IModelElement> InputApplicationLinks
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetCollection(this, "InputApplicationLinks");
    }
  }
  public ICollection<IModelElement> OutputApplicationLinks
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetCollection(this, "OutputApplicationLinks");
    }
  }
  public ICollection<IModelElement> DeploymentInstancesHosts
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetCollection(this, "DeploymentInstancesHosts");
    }
  }
  /// <summary>
  /// InputFlows and OutputFlows, like the infrastructure and plain link pairs below, are split by
  /// direction, and each is a separate GetCollection call.
  /// </summary>
  public ICollection<IModelElement> InputFlows
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetCollection(this, "InputFlows");
    }
  }
  public ICollection<IModelElement> InputInfrastructureLinks
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetCollection(this, "InputInfrastructureLinks");
    }
  }
  public ICollection<IModelElement> OutputFlows
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetCollection(this, "OutputFlows");
    }
  }
  public ICollection<IModelElement> OutputInfrastructureLinks
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetCollection(this, "OutputInfrastructureLinks");
    }
  }
  /// <summary>
  /// InputLinks and OutputLinks are separate keys from the flow and infrastructure link collections
  /// above. This class does not merge them.
  /// </summary>
  public ICollection<IModelElement> InputLinks
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetCollection(this, "InputLinks");
    }
  }
  public ICollection<IModelElement> OutputLinks
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetCollection(this, "OutputLinks");
    }
  }
  public ICollection<IModelElement> RelatedArtifacts
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetCollection(this, "RelatedArtifacts");
    }
  }
  public ICollection<IModelElement> ArchitectureAreas
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetCollection(this, "ArchitectureAreas");
    }
  }
  public ICollection<IModelElement> ExtendedDependencies
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetCollection(this, "ExtendedDependencies");
    }
  }
  public ICollection<IModelElement> ExtendedInfluences
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetCollection(this, "ExtendedInfluences");
    }
  }
  /// <summary>
  /// Symbols is read like the other collections. Whether the element is drawn is the separate
  /// SymbolDisplayed bool above, and this class does not link the two.
  /// </summary>
  public ICollection<IModelElement> Symbols
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetCollection(this, "Symbols");
    }
  }
  public ICollection<IModelElement> LinkShortcuts
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetCollection(this, "LinkShortcuts");
    }
  }
  /// <summary>
  /// Shortcuts, LinkShortcuts and ChildShortcuts are three different keys, each fetched on its own
  /// with no overlap check here.
  /// </summary>
  public ICollection<IModelElement> Shortcuts
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetCollection(this, "Shortcuts");
    }
  }
  /// <summary>
  /// TargetReplications is the collection side of replication. It is read separately from the
  /// single SourceReplication reference.
  /// </summary>
  public ICollection<IModelElement> TargetReplications
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetCollection(this, "TargetReplications");
    }
  }
  /// <summary>
  /// AnalysisObjects is the last collection. Like all the others, it throws NotSupportedException
  /// when Reader is null and otherwise returns whatever the reader gives for the key.
  /// </summary>
  public ICollection<IModelElement> AnalysisObjects
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return Reader.GetCollection(this, "AnalysisObjects");
    }
  }
}
}

/*
 * Presents a software-server model element as typed properties whose values live behind a Reader
 * and a Writer, each value addressed by a key string equal to the property's name. Every scalar
 * property's getter asks Reader for the value, and its setter forwards to a matching set_ method
 * with validation turned off. Each set_ method hands the value and the validate flag to Writer,
 * then reports Writer's answer only when validation was requested and true otherwise. The
 * collection properties are read-only and fetch an ICollection from Reader on each access. The
 * class declares no fields of its own, so Reader must be non-null before any read and Writer
 * before any write, or NotSupportedException is thrown.
 */
using Sybase.Modeling.NMap.Runtime;
using System;
using System.Collections.Generic;

namespace pd15.PdEAM
{
/// <summary>
/// Software server
/// </summary>
public  class SoftwareServer__1065399127 : AbstractModelElement, ISoftwareServer
{
#region ObjectID

/// <summary>
/// Unique object identifier
/// </summary>
public System.String ObjectID
{
    // Every getter in this class has this shape: check Reader, then ask it for the value stored
    // under a key that matches the property name, so each read goes back to Reader.
    get {
        // Reader is never assigned in this class; if it is still null when a property is read, the
        // read fails here with NotSupportedException instead of failing inside the call below.
        if (Reader == null)
        {
            // Thrown before any lookup, so no key is ever requested from a null Reader.
            throw new NotSupportedException();
        }
        // The type argument fixes the expected value type, here string; the key "ObjectID" is what
        // Reader looks up, and it is kept identical to the key in set_ObjectID so reads and writes
        // address the same value.
        return Reader.GetProperty<System.String> ((IModelElement)this, "ObjectID");
    }
    // The property setter always passes validate as false and drops the Boolean result, so
    // assigning ObjectID cannot report a rejected value; call set_ObjectID with validate true to
    // learn whether Writer accepted it.
    set {
        set_ObjectID(value, false);
    }
}

/// <summary>
/// Writes ObjectID through Writer and returns whether the write counts as accepted: with validate
/// false the answer is always true, and with validate true it is exactly what Writer.SetProperty
/// returned.
/// </summary>
public Boolean set_ObjectID(System.String value, Boolean validate)
{
    // Checked before the write, so a missing Writer stops the call with NotSupportedException and
    // nothing is passed on; an element with a Reader but no Writer can still be read but not
    // written.
    if (Writer == null)
    {
        throw new NotSupportedException();
    }
    // The validate flag is passed through unchanged, so any checking Writer does is governed by
    // the caller's argument, not by this method.
    Boolean ret = Writer.SetProperty<System.String> ((IModelElement)this, "ObjectID", value, validate);
    // Example: if SetProperty returns false, set_ObjectID(x, false) still returns true, while
    // set_ObjectID(x, true) returns false.
    if (validate == false)
    {
        // This early return is why the property setter can never signal failure: it always passes
        // false and so always ends here.
        return true;
    }
    return ret;
}

#endregion


#region Name

/// <summary>
/// Name of the object
/// </summary>
public System.String Name
{
    // Name is read the same way as ObjectID, a string fetched from Reader under the key "Name"; no
    // value is kept in this object between reads.
    get {
        if (Reader == null)
        {
            throw new NotSupportedException();
        }
        return Reader.GetProperty<System.String> ((IModelElement)this, "Name");
    }
    // Assigning Name = value is shorthand for set_Name(value, false), and the true it returns is
    // discarded.
    set {
        set_Name(value, false);
    }
}

/// <summary>
/// Returns true without looking at Writer's answer when validate is false, because the early return
/// below skips ret.
/// </summary>
public Boolean set_Name(System.String value, Boolean validate)
{
    if (Writer == null)
    {
        throw new NotSupportedException();
    }
    // ret is computed on both paths: Writer is called even when validate is false, and only its
    // result is ignored afterwards.
    Boolean ret = Writer.SetProperty<System.String> ((IModelElement)this, "Name", value, validate);
    if (validate == false)
    {
        return true;
    }
    return ret;
}

#endregion


#region Code

/// <summary>
/// Code of the object
/// </summary>
public System.String Code
{
    get {
        if (Reader == null)
        {
            throw new NotSupportedException();
        }
        // Code is a separate key from Name; nothing here keeps the two in step, so writing one
        // leaves the other as Reader reports it.
        return Reader.GetProperty<System.String> ((IModelElement)this, "Code");
    }
    set {
        set_Code(value, false);
    }
}

/// <summary>
/// Same contract as set_Name: NotSupportedException when Writer is null, true when validate is
/// false, and Writer's own result otherwise.
/// </summary>
public Boolean set_Code(System.String value, Boolean validate)
{
    if (Writer == null)
    {
        throw new NotSupportedException();
    }
    Boolean ret = Writer.SetProperty<System.String> ((IModelElement)this, "Code", value, validate);
    if (validate == false)
    {
        return true;
    }
    return ret;
}

#endregion


#region MetaClass

/// <summary>
/// Metaclass of the object, used only for Java scripts
/// </summary>
public IModelElement MetaClass
{
    // Unlike the string properties above, this reads an element reference; GetProperty is called
    // with IModelElement as the type argument, so the value comes back as that interface.
    get {
        if (Reader == null)
        {
            throw new NotSupportedException();
        }
        return Reader.GetProperty<IModelElement> ((IModelElement)this, "MetaClass");
    }
    // Assigning another element hands that reference to Writer under the key "MetaClass"; the
    // setter checks neither the element's kind nor whether it is null.
    set {
        set_MetaClass(value, false);
    }
}

/// <summary>
/// For reference-valued keys the rule is unchanged: validate false yields true, and validate true
/// yields Writer's result.
/// </summary>
public Boolean set_MetaClass(IModelElement value, Boolean validate)
{
    if (Writer == null)
    {
        throw new NotSupportedException();
    }
    Boolean ret = Writer.SetProperty<IModelElement> ((IModelElement)this, "MetaClass", value, validate);
    if (validate == false)
    {
        return true;
    }
    return ret;
}

#endregion


#region Parent

/// <summary>
/// Parent of the object
/// </summary>
public IModelElement Parent
{
    get {
        if (Reader == null)
        {
            throw new NotSupportedException();
        }
        // Parent is read as a single element; the Children collection further down is fetched
        // under its own key, and this class derives neither one from the other.
        return Reader.GetProperty<IModelElement> ((IModelElement)this, "Parent");
    }
    set {
        set_Parent(value, false);
    }
}

/// <summary>
/// Writing Parent sets only the "Parent" key; this method does nothing to the Children collection
/// of the old or new parent.
/// </summary>
public Boolean set_Parent(IModelElement value, Boolean validate)
{
    if (Writer == null)
    {
        throw new NotSupportedException();
    }
    Boolean ret = Writer.SetProperty<IModelElement> ((IModelElement)this, "Parent", value, validate);
    if (validate == false)
    {
        return true;
    }
    return ret;
}

#endregion


#region DisplayName

/// <summary>
/// Display name of the object as of the metaclass setting
/// </summary>
public System.String DisplayName
{
    get {
        if (Reader == null)
        {
            throw new NotSupportedException();
        }
        // This class offers a setter for DisplayName like every other scalar property; a refusal
        // reaches the caller only through set_DisplayName with validate true.
        return Reader.GetProperty<System.String> ((IModelElement)this, "DisplayName");
    }
    set {
        set_DisplayName(value, false);
    }
}

public Boolean set_DisplayName(System.String value, Boolean validate)
{
    if (Writer == null)
    {
        throw new NotSupportedException();
    }
    Boolean ret = Writer.SetProperty<System.String> ((IModelElement)this, "DisplayName", value, validate);
    if (validate == false)
    {
        return true;
    }
    return ret;
}

#endregion


#region ObjectType

/// <summary>
/// Object type of the object, used only for Java and Jscript
/// </summary>
public System.String ObjectType
{
    get {
        if (Reader == null)
        {
            throw new NotSupportedException();
        }
        // Read as text under "ObjectType"; it is a stored string and is not computed from the C#
        // type of this object.
        return Reader.GetProperty<System.String> ((IModelElement)this, "ObjectType");
    }
    set {
        set_ObjectType(value, false);
    }
}

public Boolean set_ObjectType(System.String value, Boolean validate)
{
    if (Writer == null)
    {
        throw new NotSupportedException();
    }
    Boolean ret = Writer.SetProperty<System.String> ((IModelElement)this, "ObjectType", value, validate);
    if (validate == false)
    {
        return true;
    }
    return ret;
}

#endregion


#region CreationDate

/// <summary>
/// The creation date of the object (yyyy/MM/dd HH:mm:ss)
/// (The date format preference may cause a slightly different format to be displayed.)
/// </summary>
public System.String CreationDate
{
    get {
        if (Reader == null)
        {
            throw new NotSupportedException();
        }
        // Returned as a string, not a DateTime; the format in the summary is neither parsed nor
        // checked here, so a caller that needs a date must parse it.
        return Reader.GetProperty<System.String> ((IModelElement)this, "CreationDate");
    }
    set {
        set_CreationDate(value, false);
    }
}

/// <summary>
/// The value goes to Writer as given; no format check happens in this method, so with validate
/// false even a badly formed date string yields true.
/// </summary>
public Boolean set_CreationDate(System.String value, Boolean validate)
{
    if (Writer == null)
    {
        throw new NotSupportedException();
    }
    Boolean ret = Writer.SetProperty<System.String> ((IModelElement)this, "CreationDate", value, validate);
    if (validate == false)
    {
        return true;
    }
    return ret;
}

#endregion


#region Creator

/// <summary>
/// The user name of the object creator
/// </summary>
public System.String Creator
{
    get {
        if (Reader == null)
        {
            throw new NotSupportedException();
        }
        // Creator is a plain string key, and none of the setters in this class fills it in.
        return Reader.GetProperty<System.String> ((IModelElement)this, "Creator");
    }
    set {
        set_Creator(value, false);
    }
}

public Boolean set_Creator(System.String value, Boolean validate)
{
    if (Writer == null)
    {
        throw new NotSupportedException();
    }
    Boolean ret = Writer.SetProperty<System.String> ((IModelElement)this, "Creator", value, validate);
    if (validate == false)
    {
        return true;
    }
    return ret;
}

#endregion


#region ModificationDate

/// <summary>
/// The date of the last modification of the object (yyyy/MM/dd HH:mm:ss)
/// (The date format preference may cause a slightly different format to be displayed.)
/// </summary>
public System.String ModificationDate
{
    get {
        if (Reader == null)
        {
            throw new NotSupportedException();
        }
        return Reader.GetProperty<System.String> ((IModelElement)this, "ModificationDate");
    }
    set {
        set_ModificationDate(value, false);
    }
}

/// <summary>
/// Same string handling as set_CreationDate; no ordering between the creation and modification
/// dates is enforced here.
/// </summary>
public Boolean set_ModificationDate(System.String value, Boolean validate)
{
    if (Writer == null)
    {
        throw new NotSupportedException();
    }
    Boolean ret = Writer.SetProperty<System.String> ((IModelElement)this, "ModificationDate", value, validate);
    if (validate == false)
    {
        return true;
    }
    return ret;
}

#endregion


#region Modifier

/// <summary>
/// The user name of the last object modifier
/// </summary>
public System.String Modifier
{
    get {
        if (Reader == null)
        {
            throw new NotSupportedException();
        }
        return Reader.GetProperty<System.String> ((IModelElement)this, "Modifier");
    }
    set {
        set_Modifier(value, false);
    }
}

/// <summary>
/// Like Creator, Modifier is not updated by the other set_ methods here; each write changes only
/// the key named in its own call.
/// </summary>
public Boolean set_Modifier(System.String value, Boolean validate)
{
    if (Writer == null)
    {
        throw new NotSupportedException();
    }
    Boolean ret = Writer.SetProperty<System.String> ((IModelElement)this, "Modifier", value, validate);
    if (validate == false)
    {
        return true;
    }
    return ret;
}

#endregion


#region OverallModificationDate

/// <summary>
/// The date of the modification of the object or of the sub-objects (yyyy/MM/dd HH:mm:ss)
/// (The date format preference may cause a slightly different format to be displayed)
/// </summary>
public System.String OverallModificationDate
{
    get {
        if (Reader == null)
        {
            throw new NotSupportedException();
        }
        // Read independently of ModificationDate; this class neither compares nor combines the two
        // values.
        return Reader.GetProperty<System.String> ((IModelElement)this, "OverallModificationDate");
    }
    set {
        set_OverallModificationDate(value, false);
    }
}

public Boolean set_OverallModificationDate(System.String value, Boolean validate)
{
    if (Writer == null)
    {
        throw new NotSupportedException();
    }
    Boolean ret = Writer.SetProperty<System.String> ((IModelElement)this, "OverallModificationDate", value, validate);
    if (validate == false)
    {
        return true;
    }
    return ret;
}

#endregion


#region ClassName

/// <summary>
/// The match or extended class name of the class
/// </summary>
public System.String ClassName
{
    get {
        if (Reader == null)
        {
            throw new NotSupportedException();
        }
        return Reader.GetProperty<System.String> ((IModelElement)this, "ClassName");
    }
    set {
        set_ClassName(value, false);
    }
}

/// <summary>
/// Any string is forwarded; no check against known class names happens before Writer is called.
/// </summary>
public Boolean set_ClassName(System.String value, Boolean validate)
{
    if (Writer == null)
    {
        throw new NotSupportedException();
    }
    Boolean ret = Writer.SetProperty<System.String> ((IModelElement)this, "ClassName", value, validate);
    if (validate == false)
    {
        return true;
    }
    return ret;
}

#endregion


#region Folder

/// <summary>
/// Folder which contains the element
/// </summary>
public IModelElement Folder
{
    get {
        if (Reader == null)
        {
            throw new NotSupportedException();
        }
        // Folder, Parent and Package are three separate keys, each an IModelElement; reading one
        // does not read the others.
        return Reader.GetProperty<IModelElement> ((IModelElement)this, "Folder");
    }
    set {
        set_Folder(value, false);
    }
}

public Boolean set_Folder(IModelElement value, Boolean validate)
{
    if (Writer == null)
    {
        throw new NotSupportedException();
    }
    Boolean ret = Writer.SetProperty<IModelElement> ((IModelElement)this, "Folder", value, validate);
    if (validate == false)
    {
        return true;
    }
    return ret;
}

#endregion


#region ShortDescription

/// <summary>
/// Description of the class
/// </summary>
public System.String ShortDescription
{
    get {
        if (Reader == null)
        {
            throw new NotSupportedException();
        }
        // ShortDescription and Description, further down, are separate keys; setting one leaves
        // the other unchanged in this class.
        return Reader.GetProperty<System.String> ((IModelElement)this, "ShortDescription");
    }
    set {
        set_ShortDescription(value, false);
    }
}

public Boolean set_ShortDescription(System.String value, Boolean validate)
{
    if (Writer == null)
    {
        throw new NotSupportedException();
    }
    Boolean ret = Writer.SetProperty<System.String> ((IModelElement)this, "ShortDescription", value, validate);
    if (validate == false)
    {
        return true;
    }
    return ret;
}

#endregion


#region ClassKind

/// <summary>
/// "class kinds" of the object
/// </summary>
public System.String ClassKind
{
    get {
        if (Reader == null)
        {
            throw new NotSupportedException();
        }
        return Reader.GetProperty<System.String> ((IModelElement)this, "ClassKind");
    }
    set {
        set_ClassKind(value, false);
    }
}

public Boolean set_ClassKind(System.String value, Boolean validate)
{
    if (Writer == null)
    {
        throw new NotSupportedException();
    }
    Boolean ret = Writer.SetProperty<System.String> ((IModelElement)this, "ClassKind", value, validate);
    if (validate == false)
    {
        return true;
    }
    return ret;
}

#endregion


#region ObjectLocation

/// <summary>
/// object's location
/// </summary>
public System.String ObjectLocation
{
    get {
        if (Reader == null)
        {
            throw new NotSupportedException();
        }
        // Read as a string; it is not derived here from Folder, Package or Parent.
        return Reader.GetProperty<System.String> ((IModelElement)this, "ObjectLocation");
    }
    set {
        set_ObjectLocation(value, false);
    }
}

public Boolean set_ObjectLocation(System.String value, Boolean validate)
{
    if (Writer == null)
    {
        throw new NotSupportedException();
    }
    Boolean ret = Writer.SetProperty<System.String> ((IModelElement)this, "ObjectLocation", value, validate);
    if (validate == false)
    {
        return true;
    }
    return ret;
}

#endregion


#region UOL

/// <summary>
/// Object universal object link
/// </summary>
public System.String UOL
{
    get {
        if (Reader == null)
        {
            throw new NotSupportedException();
        }
        // The string is returned as stored under "UOL"; it is neither split nor resolved into an
        // element here.
        return Reader.GetProperty<System.String> ((IModelElement)this, "UOL");
    }
    set {
        set_UOL(value, false);
    }
}

public Boolean set_UOL(System.String value, Boolean validate)
{
    if (Writer == null)
    {
        throw new NotSupportedException();
    }
    Boolean ret = Writer.SetProperty<System.String> ((IModelElement)this, "UOL", value, validate);
    if (validate == false)
    {
        return true;
    }
    return ret;
}

#endregion


#region IconPicture

/// <summary>
/// Store the object's icon picture
/// </summary>
public System.String IconPicture
{
    get {
        if (Reader == null)
        {
            throw new NotSupportedException();
        }
        // Held as a string like the text properties; no image decoding happens in this class.
        return Reader.GetProperty<System.String> ((IModelElement)this, "IconPicture");
    }
    set {
        set_IconPicture(value, false);
    }
}

public Boolean set_IconPicture(System.String value, Boolean validate)
{
    if (Writer == null)
    {
        throw new NotSupportedException();
    }
    Boolean ret = Writer.SetProperty<System.String> ((IModelElement)this, "IconPicture", value, validate);
    if (validate == false)
    {
        return true;
    }
    return ret;
}

#endregion


#region Package

/// <summary>
/// Get the package which holds the current object
/// </summary>
public IModelElement Package
{
    get {
        if (Reader == null)
        {
            // Written with the fully qualified System.NotSupportedException, which is the same
            // type the other getters throw through the using System directive, so callers can
            // catch it the same way.
            throw new System.NotSupportedException();
        }
        return Reader.GetProperty<IModelElement> ((IModelElement)this, "Package");
    }
    set {
        set_Package(value, false);
    }
}

public Boolean set_Package(IModelElement value, Boolean validate)
{
    if (Writer == null)
    {
        throw new NotSupportedException();
    }
    Boolean ret = Writer.SetProperty<IModelElement> ((IModelElement)this, "Package", value, validate);
    if (validate == false)
    {
        return true;
    }
    return ret;
}

#endregion


#region Preview

/// <summary>
/// Preview of the object
/// </summary>
public System.String Preview
{
    get {
        if (Reader == null)
        {
            throw new NotSupportedException();
        }
        // Preview is text, while PreviewDiagram further down is an element; the two are read under
        // separate keys.
        return Reader.GetProperty<System.String> ((IModelElement)this, "Preview");
    }
    set {
        set_Preview(value, false);
    }
}

public Boolean set_Preview(System.String value, Boolean validate)
{
    if (Writer == null)
    {
        throw new NotSupportedException();
    }
    Boolean ret = Writer.SetProperty<System.String> ((IModelElement)this, "Preview", value, validate);
    if (validate == false)
    {
        return true;
    }
    return ret;
}

#endregion


#region Comment

/// <summary>
/// Comment of the object
/// </summary>
public System.String Comment
{
    get {
        if (Reader == null)
        {
            throw new NotSupportedException();
        }
        return Reader.GetProperty<System.String> ((IModelElement)this, "Comment");
    }
    set {
        set_Comment(value, false);
    }
}

/// <summary>
/// Accepts any string, including an empty one; an empty value gets no special treatment before
/// Writer is called.
/// </summary>
public Boolean set_Comment(System.String value, Boolean validate)
{
    if (Writer == null)
    {
        throw new NotSupportedException();
    }
    Boolean ret = Writer.SetProperty<System.String> ((IModelElement)this, "Comment", value, validate);
    if (validate == false)
    {
        return true;
    }
    return ret;
}

#endregion


#region GenerationOrigin

/// <summary>
/// The object used to generate this object
/// </summary>
public IModelElement GenerationOrigin
{
    get {
        if (Reader == null)
        {
            throw new NotSupportedException();
        }
        return Reader.GetProperty<IModelElement> ((IModelElement)this, "GenerationOrigin");
    }
    set {
        set_GenerationOrigin(value, false);
    }
}

/// <summary>
/// Like set_Parent, this passes an element reference along and returns true when validate is false,
/// even when value is null.
/// </summary>
public Boolean set_GenerationOrigin(IModelElement value, Boolean validate)
{
    if (Writer == null)
    {
        throw new NotSupportedException();
    }
    Boolean ret = Writer.SetProperty<IModelElement> ((IModelElement)this, "GenerationOrigin", value, validate);
    if (validate == false)
    {
        return true;
    }
    return ret;
}

#endregion


#region History

/// <summary>
/// History of all changes made to the object
/// </summary>
public System.String History
{
    get {
        if (Reader == null)
        {
            throw new NotSupportedException();
        }
        // History comes back as one string; this class appends no entries to it when other
        // properties change.
        return Reader.GetProperty<System.String> ((IModelElement)this, "History");
    }
    set {
        set_History(value, false);
    }
}

/// <summary>
/// A plain write like the others: the whole new string is handed to Writer, and with validate false
/// the method reports true.
/// </summary>
public Boolean set_History(System.String value, Boolean validate)
{
    if (Writer == null)
    {
        throw new NotSupportedException();
    }
    Boolean ret = Writer.SetProperty<System.String> ((IModelElement)this, "History", value, validate);
    if (validate == false)
    {
        return true;
    }
    return ret;
}

#endregion


#region Stereotype

/// <summary>
/// As stereotype value if the stereotype is created manually (Class Element). 
///  As property of the Stereotype if the stereotype is imported from UML models (Stereotype Element)
/// </summary>
public System.String Stereotype
{
    get {
        if (Reader == null)
        {
            throw new NotSupportedException();
        }
        // Stereotype (a string) and StereotypeObject (an element) are read under different keys;
        // the match by name described in the summary is not performed in this class.
        return Reader.GetProperty<System.String> ((IModelElement)this, "Stereotype");
    }
    set {
        set_Stereotype(value, false);
    }
}

public Boolean set_Stereotype(System.String value, Boolean validate)
{
    if (Writer == null)
    {
        throw new NotSupportedException();
    }
    Boolean ret = Writer.SetProperty<System.String> ((IModelElement)this, "Stereotype", value, validate);
    if (validate == false)
    {
        return true;
    }
    return ret;
}

#endregion


#region StereotypeObject

/// <summary>
/// Object which is the Stereotype element for current object. This object
///  is either the same stereotype element if current object is stereotype element itself
///  (can be from UML Model) or the stereotype element which has Name equal to Stereotype
///  property when current object is class element.
/// </summary>
public IModelElement StereotypeObject
{
    get {
        if (Reader == null)
        {
            throw new NotSupportedException();
        }
        return Reader.GetProperty<IModelElement> ((IModelElement)this, "StereotypeObject");
    }
    set {
        set_StereotypeObject(value, false);
    }
}

/// <summary>
/// Setting StereotypeObject does not update the Stereotype string here, and set_Stereotype does not
/// update this reference.
/// </summary>
public Boolean set_StereotypeObject(IModelElement value, Boolean validate)
{
    if (Writer == null)
    {
        throw new NotSupportedException();
    }
    Boolean ret = Writer.SetProperty<IModelElement> ((IModelElement)this, "StereotypeObject", value, validate);
    if (validate == false)
    {
        return true;
    }
    return ret;
}

#endregion


#region DefaultDiagram

/// <summary>
/// Diagram accessible when pressing Enter or when double clicking the object
/// </summary>
public IModelElement DefaultDiagram
{
    get {
        if (Reader == null)
        {
            throw new NotSupportedException();
        }
        return Reader.GetProperty<IModelElement> ((IModelElement)this, "DefaultDiagram");
    }
    set {
        set_DefaultDiagram(value, false);
    }
}

public Boolean set_DefaultDiagram(IModelElement value, Boolean validate)
{
    if (Writer == null)
    {
        throw new NotSupportedException();
    }
    Boolean ret = Writer.SetProperty<IModelElement> ((IModelElement)this, "DefaultDiagram", value, validate);
    if (validate == false)
    {
        return true;
    }
    return ret;
}

#endregion


#region Model

/// <summary>
/// Get the model holds the current object.
/// </summary>
public IModelElement Model
{
    get {
        if (Reader == null)
        {
            throw new System.NotSupportedException();
        }
        return Reader.GetProperty<IModelElement> ((IModelElement)this, "Model");
    }
    set {
        set_Model(value, false);
    }
}

/// <summary>
/// Model and Package are both writable through this class; each write affects only its own key.
/// </summary>
public Boolean set_Model(IModelElement value, Boolean validate)
{
    if (Writer == null)
    {
        throw new NotSupportedException();
    }
    Boolean ret = Writer.SetProperty<IModelElement> ((IModelElement)this, "Model", value, validate);
    if (validate == false)
    {
        return true;
    }
    return ret;
}

#endregion


#region PackageOptionsText

/// <summary>
/// Package Options text
/// </summary>
public System.String PackageOptionsText
{
    get {
        if (Reader == null)
        {
            throw new NotSupportedException();
        }
        return Reader.GetProperty<System.String> ((IModelElement)this, "PackageOptionsText");
    }
    set {
        set_PackageOptionsText(value, false);
    }
}

public Boolean set_PackageOptionsText(System.String value, Boolean validate)
{
    if (Writer == null)
    {
        throw new NotSupportedException();
    }
    Boolean ret = Writer.SetProperty<System.String> ((IModelElement)this, "PackageOptionsText", value, validate);
    if (validate == false)
    {
        return true;
    }
    return ret;
}

#endregion


#region Composite

/// <summary>
/// Setting to facilitate composite viewing
/// </summary>
public System.Boolean Composite
{
    // The first Boolean-valued property: GetProperty<Boolean> returns a value type, so this getter
    // cannot yield null, and what it returns when no value is stored depends on Reader.
    get {
        if (Reader == null)
        {
            throw new NotSupportedException();
        }
        return Reader.GetProperty<System.Boolean> ((IModelElement)this, "Composite");
    }
    set {
        set_Composite(value, false);
    }
}

/// <summary>
/// The parameter and the return value are both Boolean but unrelated: set_Composite(false, false)
/// returns true because validate is false, while the value handed to Writer is false.
/// </summary>
public Boolean set_Composite(System.Boolean value, Boolean validate)
{
    if (Writer == null)
    {
        throw new NotSupportedException();
    }
    Boolean ret = Writer.SetProperty<System.Boolean> ((IModelElement)this, "Composite", value, validate);
    if (validate == false)
    {
        return true;
    }
    return ret;
}

#endregion


#region MetaClassStereotype

/// <summary>
/// As stereotype value when object's meta class has a reference to a stereotype
/// </summary>
public System.String MetaClassStereotype
{
    get {
        if (Reader == null)
        {
            throw new NotSupportedException();
        }
        // Differs from Stereotype only by key; this class returns each under its own name and does
        // not fall back from one to the other.
        return Reader.GetProperty<System.String> ((IModelElement)this, "MetaClassStereotype");
    }
    set {
        set_MetaClassStereotype(value, false);
    }
}

public Boolean set_MetaClassStereotype(System.String value, Boolean validate)
{
    if (Writer == null)
    {
        throw new NotSupportedException();
    }
    Boolean ret = Writer.SetProperty<System.String> ((IModelElement)this, "MetaClassStereotype", value, validate);
    if (validate == false)
    {
        return true;
    }
    return ret;
}

#endregion


#region MetaClassStereotypeObject

/// <summary>
/// Object which is the Stereotype element for current object's metaclass.
/// </summary>
public IModelElement MetaClassStereotypeObject
{
    get {
        if (Reader == null)
        {
            throw new NotSupportedException();
        }
        return Reader.GetProperty<IModelElement> ((IModelElement)this, "MetaClassStereotypeObject");
    }
    set {
        set_MetaClassStereotypeObject(value, false);
    }
}

public Boolean set_MetaClassStereotypeObject(IModelElement value, Boolean validate)
{
    if (Writer == null)
    {
        throw new NotSupportedException();
    }
    Boolean ret = Writer.SetProperty<IModelElement> ((IModelElement)this, "MetaClassStereotypeObject", value, validate);
    if (validate == false)
    {
        return true;
    }
    return ret;
}

#endregion


#region Transformation

/// <summary>
/// Transformation mode depending on the preference "Drag and Drop in Same Package" se
/// </summary>
public IModelElement Transformation
{
    get {
        if (Reader == null)
        {
            throw new NotSupportedException();
        }
        return Reader.GetProperty<IModelElement> ((IModelElement)this, "Transformation");
    }
    set {
        set_Transformation(value, false);
    }
}

public Boolean set_Transformation(IModelElement value, Boolean validate)
{
    if (Writer == null)
    {
        throw new NotSupportedException();
    }
    Boolean ret = Writer.SetProperty<IModelElement> ((IModelElement)this, "Transformation", value, validate);
    if (validate == false)
    {
        return true;
    }
    return ret;
}

#endregion


#region Level

/// <summary>
/// Level of the object which is used in Packages
/// </summary>
public System.Int32 Level
{
    // The only Int32 property; like the Boolean ones it returns a value type, so callers get a
    // number rather than a possible null.
    get {
        if (Reader == null)
        {
            throw new NotSupportedException();
        }
        return Reader.GetProperty<System.Int32> ((IModelElement)this, "Level");
    }
    set {
        set_Level(value, false);
    }
}

/// <summary>
/// No range check is made on value here; a negative or very large level goes to Writer unchanged.
/// Example: set_Level(-1, false) returns true.
/// </summary>
public Boolean set_Level(System.Int32 value, Boolean validate)
{
    if (Writer == null)
    {
        throw new NotSupportedException();
    }
    Boolean ret = Writer.SetProperty<System.Int32> ((IModelElement)this, "Level", value, validate);
    if (validate == false)
    {
        return true;
    }
    return ret;
}

#endregion


#region PreviewDiagram

/// <summary>
/// Preview diagram of the object
/// </summary>
public IModelElement PreviewDiagram
{
    get {
        if (Reader == null)
        {
            throw new NotSupportedException();
        }
        return Reader.GetProperty<IModelElement> ((IModelElement)this, "PreviewDiagram");
    }
    set {
        set_PreviewDiagram(value, false);
    }
}

public Boolean set_PreviewDiagram(IModelElement value, Boolean validate)
{
    if (Writer == null)
    {
        throw new NotSupportedException();
    }
    Boolean ret = Writer.SetProperty<IModelElement> ((IModelElement)this, "PreviewDiagram", value, validate);
    if (validate == false)
    {
        return true;
    }
    return ret;
}

#endregion


#region Site

/// <summary>
/// Site
/// </summary>
public IModelElement Site
{
    get {
        if (Reader == null)
        {
            throw new NotSupportedException();
        }
        return Reader.GetProperty<IModelElement> ((IModelElement)this, "Site");
    }
    set {
        set_Site(value, false);
    }
}

/// <summary>
/// Site takes an element reference like Folder and Parent, and the write goes to Writer under
/// "Site" only.
/// </summary>
public Boolean set_Site(IModelElement value, Boolean validate)
{
    if (Writer == null)
    {
        throw new NotSupportedException();
    }
    Boolean ret = Writer.SetProperty<IModelElement> ((IModelElement)this, "Site", value, validate);
    if (validate == false)
    {
        return true;
    }
    return ret;
}

#endregion


#region Type

/// <summary>
/// Type of Software Server
/// </summary>

public System.String Type
{
    get {
        if (Reader == null)
        {
            throw new NotSupportedException();
        }
        // The "Type" key is read as a string; it is unrelated to ObjectType, ClassKind or the C#
        // type of this object.
        return Reader.GetProperty<System.String> ((IModelElement)this, "Type");
    }
    set {
        set_Type(value, false);
    }
}

public Boolean set_Type(System.String value, Boolean validate)
{
    if (Writer == null)
    {
        throw new NotSupportedException();
    }
    Boolean ret = Writer.SetProperty<System.String> ((IModelElement)this, "Type", value, validate);
    if (validate == false)
    {
        return true;
    }
    return ret;
}

#endregion


#region Manufacturer

/// <summary>
/// Manufacturer of hardware
/// </summary>

public System.String Manufacturer
{
    get {
        if (Reader == null)
        {
            throw new NotSupportedException();
        }
        return Reader.GetProperty<System.String> ((IModelElement)this, "Manufacturer");
    }
    set {
        set_Manufacturer(value, false);
    }
}

public Boolean set_Manufacturer(System.String value, Boolean validate)
{
    if (Writer == null)
    {
        throw new NotSupportedException();
    }
    Boolean ret = Writer.SetProperty<System.String> ((IModelElement)this, "Manufacturer", value, validate);
    if (validate == false)
    {
        return true;
    }
    return ret;
}

#endregion


#region SerialNumber

/// <summary>
/// Serial number of hardware
/// </summary>

public System.String SerialNumber
{
    get {
        if (Reader == null)
        {
            throw new NotSupportedException();
        }
        // Kept as a string, so leading zeros or letters pass through untouched.
        return Reader.GetProperty<System.String> ((IModelElement)this, "SerialNumber");
    }
    set {
        set_SerialNumber(value, false);
    }
}

public Boolean set_SerialNumber(System.String value, Boolean validate)
{
    if (Writer == null)
    {
        throw new NotSupportedException();
    }
    Boolean ret = Writer.SetProperty<System.String> ((IModelElement)this, "SerialNumber", value, validate);
    if (validate == false)
    {
        return true;
    }
    return ret;
}

#endregion


#region Version

/// <summary>
/// Version of software
/// </summary>

public System.String Version
{
    get {
        if (Reader == null)
        {
            throw new NotSupportedException();
        }
        // Version is free text; no version parsing or comparison happens here, so "2.10" and "2.9"
        // are simply different strings.
        return Reader.GetProperty<System.String> ((IModelElement)this, "Version");
    }
    set {
        set_Version(value, false);
    }
}

public Boolean set_Version(System.String value, Boolean validate)
{
    if (Writer == null)
    {
        throw new NotSupportedException();
    }
    Boolean ret = Writer.SetProperty<System.String> ((IModelElement)this, "Version", value, validate);
    if (validate == false)
    {
        return true;
    }
    return ret;
}

#endregion


#region SoftwareTechnology

/// <summary>
/// Software technology
/// </summary>

public System.String SoftwareTechnology
{
    get {
        if (Reader == null)
        {
            throw new NotSupportedException();
        }
        return Reader.GetProperty<System.String> ((IModelElement)this, "SoftwareTechnology");
    }
    set {
        set_SoftwareTechnology(value, false);
    }
}

public Boolean set_SoftwareTechnology(System.String value, Boolean validate)
{
    if (Writer == null)
    {
        throw new NotSupportedException();
    }
    Boolean ret = Writer.SetProperty<System.String> ((IModelElement)this, "SoftwareTechnology", value, validate);
    if (validate == false)
    {
        return true;
    }
    return ret;
}

#endregion


#region Description

/// <summary>
/// Description
/// </summary>
public System.String Description
{
    get {
        if (Reader == null)
        {
            throw new NotSupportedException();
        }
        return Reader.GetProperty<System.String> ((IModelElement)this, "Description");
    }
    set {
        set_Description(value, false);
    }
}

public Boolean set_Description(System.String value, Boolean validate)
{
    if (Writer == null)
    {
        throw new NotSupportedException();
    }
    Boolean ret = Writer.SetProperty<System.String> ((IModelElement)this, "Description", value, validate);
    if (validate == false)
    {
        return true;
    }
    return ret;
}

#endregion


#region Annotation

/// <summary>
/// Symbol annotation
/// </summary>
public System.String Annotation
{
    get {
        if (Reader == null)
        {
            throw new NotSupportedException();
        }
        return Reader.GetProperty<System.String> ((IModelElement)this, "Annotation");
    }
    set {
        set_Annotation(value, false);
    }
}

public Boolean set_Annotation(System.String value, Boolean validate)
{
    if (Writer == null)
    {
        throw new NotSupportedException();
    }
    Boolean ret = Writer.SetProperty<System.String> ((IModelElement)this, "Annotation", value, validate);
    if (validate == false)
    {
        return true;
    }
    return ret;
}

#endregion


#region Annotated

/// <summary>
/// Whether or not the current symbol instance is an annotated symbol
/// </summary>
public System.Boolean Annotated
{
    get {
        if (Reader == null)
        {
            throw new NotSupportedException();
        }
        // Annotated is a separate Boolean key; this class does not derive it from whether
        // Annotation is empty.
        return Reader.GetProperty<System.Boolean> ((IModelElement)this, "Annotated");
    }
    set {
        set_Annotated(value, false);
    }
}

public Boolean set_Annotated(System.Boolean value, Boolean validate)
{
    if (Writer == null)
    {
        throw new NotSupportedException();
    }
    Boolean ret = Writer.SetProperty<System.Boolean> ((IModelElement)this, "Annotated", value, validate);
    if (validate == false)
    {
        return true;
    }
    return ret;
}

#endregion


#region SymbolDisplayed

/// <summary>
/// Symbol is currently displayed in some diagram (or not). 
/// </summary>
public System.Boolean SymbolDisplayed
{
    get {
        if (Reader == null)
        {
            throw new NotSupportedException();
        }
        return Reader.GetProperty<System.Boolean> ((IModelElement)this, "SymbolDisplayed");
    }
    set {
        set_SymbolDisplayed(value, false);
    }
}

/// <summary>
/// Writable here like the other flags; the class does not consult the Symbols collection when this
/// is set.
/// </summary>
public Boolean set_SymbolDisplayed(System.Boolean value, Boolean validate)
{
    if (Writer == null)
    {
        throw new NotSupportedException();
    }
    Boolean ret = Writer.SetProperty<System.Boolean> ((IModelElement)this, "SymbolDisplayed", value, validate);
    if (validate == false)
    {
        return true;
    }
    return ret;
}

#endregion


#region SourceReplication

/// <summary>
/// Source object of a shortcut
/// </summary>
public IModelElement SourceReplication
{
    get {
        if (Reader == null)
        {
            throw new NotSupportedException();
        }
        return Reader.GetProperty<IModelElement> ((IModelElement)this, "SourceReplication");
    }
    set {
        set_SourceReplication(value, false);
    }
}

public Boolean set_SourceReplication(IModelElement value, Boolean validate)
{
    if (Writer == null)
    {
        throw new NotSupportedException();
    }
    Boolean ret = Writer.SetProperty<IModelElement> ((IModelElement)this, "SourceReplication", value, validate);
    if (validate == false)
    {
        return true;
    }
    return ret;
}

#endregion


#region Replica

/// <summary>
/// Whether or not the class is a replicate
/// </summary>
public System.Boolean Replica
{
    get {
        if (Reader == null)
        {
            throw new NotSupportedException();
        }
        // Replica is read independently of SourceReplication; this class keeps no link between a
        // set source and this flag.
        return Reader.GetProperty<System.Boolean> ((IModelElement)this, "Replica");
    }
    set {
        set_Replica(value, false);
    }
}

public Boolean set_Replica(System.Boolean value, Boolean validate)
{
    if (Writer == null)
    {
        throw new NotSupportedException();
    }
    Boolean ret = Writer.SetProperty<System.Boolean> ((IModelElement)this, "Replica", value, validate);
    if (validate == false)
    {
        return true;
    }
    return ret;
}

#endregion


#region ExtendedAttributesText

/// <summary>
/// Extended attributes text
/// </summary>
public System.String ExtendedAttributesText
{
    get {
        if (Reader == null)
        {
            throw new NotSupportedException();
        }
        return Reader.GetProperty<System.String> ((IModelElement)this, "ExtendedAttributesText");
    }
    set {
        set_ExtendedAttributesText(value, false);
    }
}

public Boolean set_ExtendedAttributesText(System.String value, Boolean validate)
{
    if (Writer == null)
    {
        throw new NotSupportedException();
    }
    Boolean ret = Writer.SetProperty<System.String> ((IModelElement)this, "ExtendedAttributesText", value, validate);
    if (validate == false)
    {
        return true;
    }
    return ret;
}

#endregion


#region AttachedRules

/// <summary>
/// Rules attached to object
/// </summary>
public ICollection<IModelElement> AttachedRules
{
    // From here on the properties are collections with a getter only; there is no set_ method, so
    // the collection reference cannot be replaced through this class, and Reader.GetCollection is
    // called on each read.
    get {
        if (Reader == null)
        {
            throw new NotSupportedException();
        }
        // GetCollection takes no type argument, unlike GetProperty; the key alone selects which
        // collection Reader returns, typed as ICollection<IModelElement>.
        return Reader.GetCollection((IModelElement)this, "AttachedRules");
    }
}

#endregion


#region AttachedRequirements

/// <summary>
/// Requirements attached to object
/// </summary>
public ICollection<IModelElement> AttachedRequirements
{
    get {
        if (Reader == null)
        {
            throw new NotSupportedException();
        }
        // Each read calls Reader again, so code that reads AttachedRequirements repeatedly makes
        // one Reader call per access; keep the returned collection in a local if it is needed more
        // than once.
        return Reader.GetCollection((IModelElement)this, "AttachedRequirements");
    }
}

#endregion


#region ExtendedInverseCollections

/// <summary>
/// Extended for inverse collections
/// </summary>
public ICollection<IModelElement> ExtendedInverseCollections
{
    get {
        if (Reader == null)
        {
            throw new NotSupportedException();
        }
        return Reader.GetCollection((IModelElement)this, "ExtendedInverseCollections");
    }
}

#endregion


#region Children

/// <summary>
/// Direct children of the object
/// </summary>
public ICollection<IModelElement> Children
{
    get {
        if (Reader == null)
        {
            throw new NotSupportedException();
        }
        // Children is fetched under its own key; this class does not build it by scanning other
        // elements' Parent values.
        return Reader.GetCollection((IModelElement)this, "Children");
    }
}

#endregion


#region AllDiagrams

/// <summary>
/// All the diagram of the package
/// </summary>
public ICollection<IModelElement> AllDiagrams
{
    get {
        if (Reader == null)
        {
            throw new NotSupportedException();
        }
        // Reader alone decides what AllDiagrams contains; DefaultDiagram and PreviewDiagram are
        // not added to it here.
        return Reader.GetCollection((IModelElement)this, "AllDiagrams");
    }
}

#endregion


#region ChildShortcuts

/// <summary>
/// Child shortcuts that point to an object
/// </summary>
public ICollection<IModelElement> ChildShortcuts
{
    get {
        if (Reader == null)
        {
            throw new NotSupportedException();
        }
        return Reader.GetCollection((IModelElement)this, "ChildShortcuts");
    }
}

#endregion


#region CompositeObjects

/// <summary>
/// Each composite can have children, parent or children's children
/// </summary>
public ICollection<IModelElement> CompositeObjects
{
    get {
        if (Reader == null)
        {
            throw new NotSupportedException();
        }
        // Reading this does not look at the Composite flag; the collection is whatever Reader
        // returns for the key.
        return Reader.GetCollection((IModelElement)this, "CompositeObjects");
    }
}

#endregion


#region ClassifierSources

/// <summary>
/// Sources to which an object is linked via entity type links
/// </summary>
public ICollection<IModelElement> ClassifierSources
{
    get {
        if (Reader == null)
        {
            throw new NotSupportedException();
        }
        return Reader.GetCollection((IModelElement)this, "ClassifierSources");
    }
}

#endregion


#region AllExternalObjects

/// <summary>
/// Referenced Types 
/// </summary>
public ICollection<IModelElement> AllExternalObjects
{
    get {
        if (Reader == null)
        {
            throw new NotSupportedException();
        }
        return Reader.GetCollection((IModelElement)this, "AllExternalObjects");
    }
}

#endregion


#region InputApplicationLinks

/// <summary>
/// Input application links
/// </summary>
public ICollection<IModelElement> InputApplicationLinks
{
    get {
        if (Reader == null)
        {
            throw new NotSupportedException();
        }
        // Input and output application links are separate keys; this class neither moves nor
        // copies a link between them.
        return Reader.GetCollection((IModelElement)this, "InputApplicationLinks");
    }
}

#endregion


#region OutputApplicationLinks

/// <summary>
/// Output application links
/// </summary>
public ICollection<IModelElement> OutputApplicationLinks
{
    get {
        if (Reader == null)
        {
            throw new NotSupportedException();
        }
        return Reader.GetCollection((IModelElement)this, "OutputApplicationLinks");
    }
}

#endregion


#region InputFlows

/// <summary>
/// Input flows
/// </summary>
public ICollection<IModelElement> InputFlows
{
    get {
        if (Reader == null)
        {
            throw new NotSupportedException();
        }
        return Reader.GetCollection((IModelElement)this, "InputFlows");
    }
}

#endregion


#region InputInfrastructureLinks

/// <summary>
/// Input infrastructure links
/// </summary>
public ICollection<IModelElement> InputInfrastructureLinks
{
    get {
        if (Reader == null)
        {
            throw new NotSupportedException();
        }
        return Reader.GetCollection((IModelElement)this, "InputInfrastructureLinks");
    }
}

#endregion


#region OutputFlows

/// <summary>
/// Output flows
/// </summary>
public ICollection<IModelElement> OutputFlows
{
    get {
        if (Reader == null)
        {
            throw new NotSupportedException();
        }
        return Reader.GetCollection((IModelElement)this, "OutputFlows");
    }
}

#endregion


#region OutputInfrastructureLinks

/// <summary>
/// Output infrastructure links
/// </summary>
public ICollection<IModelElement> OutputInfrastructureLinks
{
    get {
        if (Reader == null)
        {
            throw new NotSupportedException();
        }
        return Reader.GetCollection((IModelElement)this, "OutputInfrastructureLinks");
    }
}

#endregion


#region InputLinks

/// <summary>
/// Input links
/// </summary>
public ICollection<IModelElement> InputLinks
{
    get {
        if (Reader == null)
        {
            throw new NotSupportedException();
        }
        // InputLinks is read on its own and is not assembled here from InputFlows,
        // InputApplicationLinks or InputInfrastructureLinks.
        return Reader.GetCollection((IModelElement)this, "InputLinks");
    }
}

#endregion


#region OutputLinks

/// <summary>
/// Output links
/// </summary>
public ICollection<IModelElement> OutputLinks
{
    get {
        if (Reader == null)
        {
            throw new NotSupportedException();
        }
        // Likewise, OutputLinks is not merged here from OutputFlows, OutputApplicationLinks or
        // OutputInfrastructureLinks.
        return Reader.GetCollection((IModelElement)this, "OutputLinks");
    }
}

#endregion


#region RelatedArtifacts

/// <summary>
/// Related deliverables backed by this artifact
/// </summary>
public ICollection<IModelElement> RelatedArtifacts
{
    get {
        if (Reader == null)
        {
            throw new NotSupportedException();
        }
        return Reader.GetCollection((IModelElement)this, "RelatedArtifacts");
    }
}

#endregion


#region ArchitectureAreas

/// <summary>
/// Architecture viewpoint and its areas' mapping relationship
/// </summary>
public ICollection<IModelElement> ArchitectureAreas
{
    get {
        if (Reader == null)
        {
            throw new NotSupportedException();
        }
        return Reader.GetCollection((IModelElement)this, "ArchitectureAreas");
    }
}

#endregion


#region ExtendedDependencies

/// <summary>
/// Extends Dependency by "Capability Map <--> Process"
/// </summary>
public ICollection<IModelElement> ExtendedDependencies
{
    get {
        if (Reader == null)
        {
            throw new NotSupportedException();
        }
        // The key is all that selects this collection; the relationship described in the summary
        // is neither filtered nor checked here.
        return Reader.GetCollection((IModelElement)this, "ExtendedDependencies");
    }
}

#endregion


#region ExtendedInfluences

/// <summary>
/// Extends Influence by "Issue Model Element <--> Other Concepts"
/// </summary>
public ICollection<IModelElement> ExtendedInfluences
{
    get {
        if (Reader == null)
        {
            throw new NotSupportedException();
        }
        return Reader.GetCollection((IModelElement)this, "ExtendedInfluences");
    }
}

#endregion


#region Symbols

/// <summary>
/// All symbols of an object
/// </summary>
public ICollection<IModelElement> Symbols
{
    get {
        if (Reader == null)
        {
            throw new NotSupportedException();
        }
        // Symbols comes from Reader under its own key; SymbolDisplayed above is a separate flag
        // and is not computed from this collection here.
        return Reader.GetCollection((IModelElement)this, "Symbols");
    }
}

#endregion


#region LinkShortcuts

/// <summary>
/// Link shortcuts that point to an object
/// </summary>
public ICollection<IModelElement> LinkShortcuts
{
    get {
        if (Reader == null)
        {
            throw new NotSupportedException();
        }
        return Reader.GetCollection((IModelElement)this, "LinkShortcuts");
    }
}

#endregion


#region Shortcuts

/// <summary>
/// Used to retrieve the Automatic shortcuts in Conceptual and physical model for Oracle9 For 9i
/// </summary>
public ICollection<IModelElement> Shortcuts
{
    get {
        if (Reader == null)
        {
            throw new NotSupportedException();
        }
        // Shortcuts, ChildShortcuts and LinkShortcuts are three distinct keys; none is derived
        // from another in this class.
        return Reader.GetCollection((IModelElement)this, "Shortcuts");
    }
}

#endregion


#region TargetReplications

/// <summary>
/// Replicate of a package
/// </summary>
public ICollection<IModelElement> TargetReplications
{
    get {
        if (Reader == null)
        {
            throw new NotSupportedException();
        }
        // No lookup from SourceReplication is made here; TargetReplications is just another key
        // passed to Reader.
        return Reader.GetCollection((IModelElement)this, "TargetReplications");
    }
}

#endregion


#region AnalysisObjects

/// <summary>
/// Analysis cases associated with a package
/// </summary>
public ICollection<IModelElement> AnalysisObjects
{
    get {
        if (Reader == null)
        {
            throw new NotSupportedException();
        }
        // Like every other member, this depends on Reader being set: a null Reader throws, and
        // otherwise whatever collection Reader gives, including an empty one, is returned as is.
        return Reader.GetCollection((IModelElement)this, "AnalysisObjects");
    }
}

#endregion
}
}

/*
 * Presents an interaction reference model element as typed C# properties whose values are not
 * stored in the object. Every getter reads through the inherited Reader and every setter writes
 * through the inherited Writer, naming the property by a string key. Each scalar or element-valued
 * property comes as a pair: the property, whose setter calls the matching set_ method with
 * validation off, and the set_ method itself, which reports a Boolean outcome. Eight collection
 * properties are get-only and come from Reader.GetCollection. The class declares no fields, so
 * whether an instance can read or write depends only on Reader and Writer being non-null, which is
 * checked again on every access.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;

namespace pd15.PdOOM
{
    /// <summary>
    /// Implements IInteractionReference by forwarding every member to the Reader and Writer
    /// inherited from AbstractModelElement; adding a member means repeating the same
    /// check-then-delegate shape with a new string key.
    /// </summary>
    public class InteractionReference_1353650181:AbstractModelElement,IInteractionReference
{
    public string ObjectID
    {
        get
        {
        // Throwing here rather than returning null or default means a caller never mistakes an
        // element that has no reader for one whose property is merely empty.
        if (Reader == null) throw new NotSupportedException();
        // The literal "ObjectID" is the lookup key, not derived from the C# member name, so
        // renaming the property leaves the key unchanged and a typo in the literal is not caught
        // at compile time.
        return Reader.GetProperty<string>(this, "ObjectID");
        }
        set
        {
            // A property assignment cannot return a value, so the Boolean from set_ObjectID is
            // dropped; with validate false that result would always be true anyway.
            set_ObjectID(value, false);
        }
    }
    /// <summary>
    /// Writes ObjectID through Writer and returns a success flag whose meaning depends on validate,
    /// as traced below.
    /// </summary>
    public Boolean set_ObjectID(string value, Boolean validate)
    {
        // Writer is checked separately from Reader, so an element with a Reader but no Writer can
        // be read but throws on any write.
        if (Writer == null) throw new NotSupportedException();
        // validate is forwarded unchanged, so any checking happens inside Writer.SetProperty, not
        // in this class.
        var ret = Writer.SetProperty<string>(this, "ObjectID", value, validate);
        // When validate is false, true is returned even if Writer.SetProperty reported false; for
        // example, set_ObjectID("A1", false) yields true whatever Writer returns, while
        // set_ObjectID("A1", true) yields Writer's own result.
        if (!validate)
            return true;
        return ret;
    }
    /// <summary>
    /// Element-valued properties such as MetaClass pass IModelElement as the type argument,
    /// mirroring the declared property type; the rest of the pattern is the same as for strings.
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
    public Boolean set_MetaClass(IModelElement value, Boolean validate)
    {
        if (Writer == null) throw new NotSupportedException();
        // The IModelElement passed in is handed to Writer as is; this class keeps no reference to
        // it.
        var ret = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
        if (!validate)
            return true;
        return ret;
    }
    /// <summary>
    /// Parent is read and written through the same Reader and Writer as every other property;
    /// nothing here ties it to Folder, Package or Model.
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
            // Assigning null to Parent passes null straight to Writer.SetProperty; no check on the
            // value itself is done here.
            set_Parent(value, false);
        }
    }
    public Boolean set_Parent(IModelElement value, Boolean validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var ret = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
        if (!validate)
            return true;
        return ret;
    }
    /// <summary>
    /// DisplayName is an ordinary read-write string here; nothing in this class derives it from
    /// other properties.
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
    public Boolean set_DisplayName(string value, Boolean validate)
    {
        if (Writer == null) throw new NotSupportedException();
        // With validate true, the caller receives exactly what Writer.SetProperty returns, so a
        // false from Writer reaches set_DisplayName's caller as false.
        var ret = Writer.SetProperty<string>(this, "DisplayName", value, validate);
        if (!validate)
            return true;
        return ret;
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
    public Boolean set_ObjectType(string value, Boolean validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var ret = Writer.SetProperty<string>(this, "ObjectType", value, validate);
        if (!validate)
            return true;
        return ret;
    }
    /// <summary>
    /// The date properties are typed as string; this class neither parses nor formats them, so any
    /// format rule lives outside it.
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
            // Like every property setter here, this cannot report a rejected value; call
            // set_CreationDate with validate true to learn whether Writer accepted it.
            set_CreationDate(value, false);
        }
    }
    public Boolean set_CreationDate(string value, Boolean validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var ret = Writer.SetProperty<string>(this, "CreationDate", value, validate);
        if (!validate)
            return true;
        return ret;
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
    public Boolean set_Creator(string value, Boolean validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var ret = Writer.SetProperty<string>(this, "Creator", value, validate);
        if (!validate)
            return true;
        return ret;
    }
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
    public Boolean set_ModificationDate(string value, Boolean validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var ret = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
        if (!validate)
            return true;
        return ret;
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
    public Boolean set_Modifier(string value, Boolean validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var ret = Writer.SetProperty<string>(this, "Modifier", value, validate);
        if (!validate)
            return true;
        return ret;
    }
    /// <summary>
    /// OverallModificationDate is read and written independently of ModificationDate; no code here
    /// keeps the two in step.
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
    public Boolean set_OverallModificationDate(string value, Boolean validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var ret = Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
        if (!validate)
            return true;
        return ret;
    }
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
    public Boolean set_ClassName(string value, Boolean validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var ret = Writer.SetProperty<string>(this, "ClassName", value, validate);
        if (!validate)
            return true;
        return ret;
    }
    /// <summary>
    /// Folder, like the other element-valued properties, may come back as whatever
    /// Reader.GetProperty yields, including null; nothing here substitutes a default.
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
    public Boolean set_Folder(IModelElement value, Boolean validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var ret = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
        if (!validate)
            return true;
        return ret;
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
    public Boolean set_ShortDescription(string value, Boolean validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var ret = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
        if (!validate)
            return true;
        return ret;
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
    public Boolean set_ClassKind(string value, Boolean validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var ret = Writer.SetProperty<string>(this, "ClassKind", value, validate);
        if (!validate)
            return true;
        return ret;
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
    public Boolean set_ObjectLocation(string value, Boolean validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var ret = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
        if (!validate)
            return true;
        return ret;
    }
    /// <summary>
    /// UOL follows the plain string pattern: the key passed to Reader and Writer is the literal
    /// "UOL".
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
    public Boolean set_UOL(string value, Boolean validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var ret = Writer.SetProperty<string>(this, "UOL", value, validate);
        if (!validate)
            return true;
        return ret;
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
    public Boolean set_IconPicture(string value, Boolean validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var ret = Writer.SetProperty<string>(this, "IconPicture", value, validate);
        if (!validate)
            return true;
        return ret;
    }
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
    public Boolean set_Package(IModelElement value, Boolean validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var ret = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
        if (!validate)
            return true;
        return ret;
    }
    /// <summary>
    /// Stereotype (a string) and StereotypeObject (an element) use separate keys and separate
    /// calls; setting one here does not touch the other.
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
    public Boolean set_Stereotype(string value, Boolean validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var ret = Writer.SetProperty<string>(this, "Stereotype", value, validate);
        if (!validate)
            return true;
        return ret;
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
    public Boolean set_StereotypeObject(IModelElement value, Boolean validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var ret = Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
        if (!validate)
            return true;
        return ret;
    }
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
    public Boolean set_Model(IModelElement value, Boolean validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var ret = Writer.SetProperty<IModelElement>(this, "Model", value, validate);
        if (!validate)
            return true;
        return ret;
    }
    /// <summary>
    /// MetaClassStereotype and MetaClassStereotypeObject form the same kind of independent string
    /// and element pair, each with its own key.
    /// </summary>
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
    public Boolean set_MetaClassStereotype(string value, Boolean validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var ret = Writer.SetProperty<string>(this, "MetaClassStereotype", value, validate);
        if (!validate)
            return true;
        return ret;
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
    public Boolean set_MetaClassStereotypeObject(IModelElement value, Boolean validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var ret = Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate);
        if (!validate)
            return true;
        return ret;
    }
    /// <summary>
    /// DiagramType is the one int-valued property, so the type argument is int; because int cannot
    /// be null, the getter's result is always a number.
    /// </summary>
    public int DiagramType
    {
        get
        {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<int>(this, "DiagramType");
        }
        set
        {
            set_DiagramType(value, false);
        }
    }
    /// <summary>
    /// An int is passed to Writer unchecked here; no range is enforced in this class.
    /// </summary>
    public Boolean set_DiagramType(int value, Boolean validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var ret = Writer.SetProperty<int>(this, "DiagramType", value, validate);
        if (!validate)
            return true;
        return ret;
    }
    public IModelElement Symbol
    {
        get
        {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<IModelElement>(this, "Symbol");
        }
        set
        {
            set_Symbol(value, false);
        }
    }
    public Boolean set_Symbol(IModelElement value, Boolean validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var ret = Writer.SetProperty<IModelElement>(this, "Symbol", value, validate);
        if (!validate)
            return true;
        return ret;
    }
    public IModelElement OwnerDiagram
    {
        get
        {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<IModelElement>(this, "OwnerDiagram");
        }
        set
        {
            set_OwnerDiagram(value, false);
        }
    }
    public Boolean set_OwnerDiagram(IModelElement value, Boolean validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var ret = Writer.SetProperty<IModelElement>(this, "OwnerDiagram", value, validate);
        if (!validate)
            return true;
        return ret;
    }
    public string Keyword
    {
        get
        {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "Keyword");
        }
        set
        {
            set_Keyword(value, false);
        }
    }
    public Boolean set_Keyword(string value, Boolean validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var ret = Writer.SetProperty<string>(this, "Keyword", value, validate);
        if (!validate)
            return true;
        return ret;
    }
    /// <summary>
    /// ReferencedDiagram is stored as a plain IModelElement; this class does not check what kind of
    /// element is assigned.
    /// </summary>
    public IModelElement ReferencedDiagram
    {
        get
        {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<IModelElement>(this, "ReferencedDiagram");
        }
        set
        {
            set_ReferencedDiagram(value, false);
        }
    }
    public Boolean set_ReferencedDiagram(IModelElement value, Boolean validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var ret = Writer.SetProperty<IModelElement>(this, "ReferencedDiagram", value, validate);
        if (!validate)
            return true;
        return ret;
    }
    /// <summary>
    /// InteractionArguments and InteractionReturnValue are opaque strings to this class; no parsing
    /// or splitting of them is done here.
    /// </summary>
    public string InteractionArguments
    {
        get
        {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "InteractionArguments");
        }
        set
        {
            set_InteractionArguments(value, false);
        }
    }
    public Boolean set_InteractionArguments(string value, Boolean validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var ret = Writer.SetProperty<string>(this, "InteractionArguments", value, validate);
        if (!validate)
            return true;
        return ret;
    }
    public string InteractionReturnValue
    {
        get
        {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "InteractionReturnValue");
        }
        set
        {
            set_InteractionReturnValue(value, false);
        }
    }
    public Boolean set_InteractionReturnValue(string value, Boolean validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var ret = Writer.SetProperty<string>(this, "InteractionReturnValue", value, validate);
        if (!validate)
            return true;
        return ret;
    }
    /// <summary>
    /// ReferenceName is stored under its own key, separate from DisplayName; nothing here keeps the
    /// two equal.
    /// </summary>
    public string ReferenceName
    {
        get
        {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "ReferenceName");
        }
        set
        {
            set_ReferenceName(value, false);
        }
    }
    public Boolean set_ReferenceName(string value, Boolean validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var ret = Writer.SetProperty<string>(this, "ReferenceName", value, validate);
        if (!validate)
            return true;
        return ret;
    }
    /// <summary>
    /// SourceReplication is an element reference written through the same set_ pattern; its link to
    /// Replica and TargetReplications is not enforced in this class.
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
    public Boolean set_SourceReplication(IModelElement value, Boolean validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var ret = Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
        if (!validate)
            return true;
        return ret;
    }
    /// <summary>
    /// Replica is the one Boolean-valued property, so Reader.GetProperty is called with Boolean as
    /// the type argument.
    /// </summary>
    public Boolean Replica
    {
        get
        {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<Boolean>(this, "Replica");
        }
        set
        {
            set_Replica(value, false);
        }
    }
    /// <summary>
    /// Here both the value and the returned flag are Booleans; the returned flag reports the write
    /// outcome, not the stored Replica value.
    /// </summary>
    public Boolean set_Replica(Boolean value, Boolean validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var ret = Writer.SetProperty<Boolean>(this, "Replica", value, validate);
        if (!validate)
            return true;
        return ret;
    }
    /// <summary>
    /// ExtendedAttributesText follows the same string read-write pattern; this class does not
    /// combine it with any collection below.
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
    public Boolean set_ExtendedAttributesText(string value, Boolean validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var ret = Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
        if (!validate)
            return true;
        return ret;
    }
    /// <summary>
    /// Collection properties have no setter and no set_ method, so they cannot be replaced through
    /// this class; any change to their contents goes through whatever ICollection
    /// Reader.GetCollection returns.
    /// </summary>
    public ICollection<IModelElement> ExtendedInverseCollections
    {
    get
    {
        if (Reader == null) throw new NotSupportedException();
        // GetCollection takes no type argument, unlike GetProperty, and the result is returned as
        // is without wrapping or copying here.
        return Reader.GetCollection(this, "ExtendedInverseCollections");
    }
    }
    /// <summary>
    /// InputLinks and OutputLinks use separate keys; this class does not relate the two
    /// collections.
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
    /// <summary>
    /// AttachedLifelines is fetched fresh from Reader on every access, so holding on to a previous
    /// result and calling again may give two distinct objects.
    /// </summary>
    public ICollection<IModelElement> AttachedLifelines
    {
    get
    {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetCollection(this, "AttachedLifelines");
    }
    }
    /// <summary>
    /// RelatedArtifacts uses the same get-only shape; a null Reader throws before any key lookup is
    /// attempted.
    /// </summary>
    public ICollection<IModelElement> RelatedArtifacts
    {
    get
    {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetCollection(this, "RelatedArtifacts");
    }
    }
    /// <summary>
    /// Shortcuts is exposed read-only in the same way.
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
    /// TargetReplications is read under its own key, separate from the single-valued
    /// SourceReplication above.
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
    /// AnalysisObjects is the last collection and follows the same get-only pattern as the seven
    /// before it.
    /// </summary>
    public ICollection<IModelElement> AnalysisObjects
    {
    get
    {
        if (Reader == null) throw new NotSupportedException();
        // As with every getter here, the string key must match the name Reader expects exactly,
        // since a mismatch is not detected at compile time.
        return Reader.GetCollection(this, "AnalysisObjects");
    }
    }
}
}

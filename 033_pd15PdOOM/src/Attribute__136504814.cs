/*
 * Presents one attribute model element as typed C# properties whose values are held outside the
 * object, by the Reader and Writer inherited from AbstractModelElement. Each scalar getter asks
 * the Reader for a value by a string key equal to the property's own name. Each setter forwards to
 * a paired set_ method that passes the value, the same key and a validate flag to the Writer.
 * Plain property assignment always passes validate as false and drops the result, so only a direct
 * set_ call with validate true shows whether the Writer accepted a value. Relationship lists are
 * read-only collection properties fetched through Reader.GetCollection. Every member checks the
 * Reader or Writer it needs for null first and throws NotSupportedException when it is missing, so
 * an element can be readable without being writable.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Sybase.Modeling.NMap.Runtime;

namespace pd15.PdOOM
{
    /// <summary>
    /// Declares no fields of its own, so all state lives behind the inherited Reader and Writer.
    /// The class imposes no call order on its members, and reading one property never changes
    /// another here.
    /// </summary>
    public class Attribute__136504814 : AbstractModelElement, IAttribute
    {
        #region IModelElement
    
        /// <summary>
        /// Read and written under the literal key "ObjectID". The getter and set_ObjectID must keep
        /// the same literal, because renaming one without the other would make them address
        /// different keys.
        /// </summary>
        public string ObjectID
        {
          get {
            // The null check runs before the member access, so an element with no Reader fails
            // with NotSupportedException rather than a NullReferenceException.
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<string>(this,  "ObjectID");
          }
          set {
            // Assignment passes validate as false and discards the returned bool, so code that
            // uses the property cannot learn whether the Writer accepted the value. Call
            // set_ObjectID(value, true) to get that answer.
            set_ObjectID( value , false);
          }
        }
    
        /// <summary>
        /// Returns true whenever validate is false, whatever Writer.SetProperty returned; the
        /// Writer's own result reaches the caller only when validate is true. Example: if the
        /// Writer returns false, set_ObjectID(v, false) yields true while set_ObjectID(v, true)
        /// yields false.
        /// </summary>
        public bool set_ObjectID(string value, bool validate)
        {
          // The Writer is checked before any write is attempted, so an element with a Reader but
          // no Writer throws here while all its getters still work.
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<string>(this,  "ObjectID" , value , validate );
          // This early return is what makes an unvalidated write report success even when the
          // Writer refused it; the successful variable is computed but ignored on this path.
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// Follows the ObjectID pattern under the key "Name". The getter returns whatever string
        /// the Reader yields, and this class adds no trimming, null check or default of its own.
        /// </summary>
        public string Name
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<string>(this,  "Name");
          }
          set {
            set_Name( value , false);
          }
        }
    
        /// <summary>
        /// Example: set_Name("Customer", true) passes the element, the key "Name", "Customer" and
        /// true to the Writer and returns the Writer's bool. set_Name("Customer", false) returns
        /// true even if that bool is false.
        /// </summary>
        public bool set_Name(string value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<string>(this,  "Name" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// Stored under "Code", a key distinct from "Name". Setting Code sends only the "Code" key
        /// to the Writer, and this class makes no matching write to Name.
        /// </summary>
        public string Code
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<string>(this,  "Code");
          }
          set {
            set_Code( value , false);
          }
        }
    
        /// <summary>
        /// The string goes to the Writer exactly as given, whether it is null, empty or has
        /// surrounding spaces. Any rule on its form has to come from the Writer, and it is reported
        /// only when validate is true.
        /// </summary>
        public bool set_Code(string value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<string>(this,  "Code" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// Typed as IModelElement, so GetProperty and SetProperty are called with that type
        /// argument. The getter hands back the reference the Reader returns; this class makes no
        /// copy of it.
        /// </summary>
        public IModelElement MetaClass
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<IModelElement>(this,  "MetaClass");
          }
          set {
            set_MetaClass( value , false);
          }
        }
    
        /// <summary>
        /// Any IModelElement, including null, is accepted and forwarded without checking. Any
        /// restriction on which element may serve as MetaClass is left to the Writer.
        /// </summary>
        public bool set_MetaClass(IModelElement value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<IModelElement>(this,  "MetaClass" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// Reads the "Parent" reference. This class keeps no parent field, and assigning Parent
        /// makes one SetProperty call and no update to any child collection.
        /// </summary>
        public IModelElement Parent
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<IModelElement>(this,  "Parent");
          }
          set {
            set_Parent( value , false);
          }
        }
    
        /// <summary>
        /// Changing Parent here does not also write Folder, Package or Model, even though those are
        /// element references too. Each of those has its own key and setter.
        /// </summary>
        public bool set_Parent(IModelElement value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<IModelElement>(this,  "Parent" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// DisplayName has a setter like every scalar member of this class. Whether the Writer
        /// accepts a write to it shows only when set_DisplayName is called with validate true.
        /// </summary>
        public string DisplayName
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<string>(this,  "DisplayName");
          }
          set {
            set_DisplayName( value , false);
          }
        }
    
        public bool set_DisplayName(string value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<string>(this,  "DisplayName" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// String-typed, so any comparison callers make on ObjectType is a plain string comparison.
        /// No enumeration of its values is defined in this class.
        /// </summary>
        public string ObjectType
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<string>(this,  "ObjectType");
          }
          set {
            set_ObjectType( value , false);
          }
        }
    
        public bool set_ObjectType(string value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<string>(this,  "ObjectType" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// Exposed as a string, not a DateTime. No parsing or formatting happens here, so callers
        /// that compare or sort dates must parse the text themselves.
        /// </summary>
        public string CreationDate
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<string>(this,  "CreationDate");
          }
          set {
            set_CreationDate( value , false);
          }
        }
    
        /// <summary>
        /// The text is not checked as a date before it is forwarded, so a malformed value reaches
        /// the Writer unchanged.
        /// </summary>
        public bool set_CreationDate(string value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<string>(this,  "CreationDate" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// Read and written under the "Creator" key with no link to CreationDate; setting one
        /// leaves the other untouched as far as this class is concerned.
        /// </summary>
        public string Creator
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<string>(this,  "Creator");
          }
          set {
            set_Creator( value , false);
          }
        }
    
        public bool set_Creator(string value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<string>(this,  "Creator" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// Also a string. Assigning it sends only the "ModificationDate" key, so Modifier and
        /// OverallModificationDate are not refreshed by this class when it changes.
        /// </summary>
        public string ModificationDate
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<string>(this,  "ModificationDate");
          }
          set {
            set_ModificationDate( value , false);
          }
        }
    
        public bool set_ModificationDate(string value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<string>(this,  "ModificationDate" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// Kept separate from Creator under its own key. Writing Modifier does not alter Creator
        /// here.
        /// </summary>
        public string Modifier
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<string>(this,  "Modifier");
          }
          set {
            set_Modifier( value , false);
          }
        }
    
        public bool set_Modifier(string value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<string>(this,  "Modifier" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// A third date-like string, with its own key. This class does not derive it from
        /// ModificationDate; it reads whatever is stored under "OverallModificationDate".
        /// </summary>
        public string OverallModificationDate
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<string>(this,  "OverallModificationDate");
          }
          set {
            set_OverallModificationDate( value , false);
          }
        }
    
        public bool set_OverallModificationDate(string value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<string>(this,  "OverallModificationDate" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// ClassName is a plain stored string with a setter. This class does not compute it from
        /// GetType() or from the runtime type of this object.
        /// </summary>
        public string ClassName
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<string>(this,  "ClassName");
          }
          set {
            set_ClassName( value , false);
          }
        }
    
        public bool set_ClassName(string value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<string>(this,  "ClassName" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// An IModelElement reference under "Folder". As with Parent, the setter forwards a single
        /// reference and maintains no reverse link itself.
        /// </summary>
        public IModelElement Folder
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<IModelElement>(this,  "Folder");
          }
          set {
            set_Folder( value , false);
          }
        }
    
        public bool set_Folder(IModelElement value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<IModelElement>(this,  "Folder" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// Stored independently of Description and Comment. Setting ShortDescription writes only
        /// the "ShortDescription" key.
        /// </summary>
        public string ShortDescription
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<string>(this,  "ShortDescription");
          }
          set {
            set_ShortDescription( value , false);
          }
        }
    
        public bool set_ShortDescription(string value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<string>(this,  "ShortDescription" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// String-typed; this class attaches no meaning or allowed-value list to ClassKind and
        /// passes any text through.
        /// </summary>
        public string ClassKind
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<string>(this,  "ClassKind");
          }
          set {
            set_ClassKind( value , false);
          }
        }
    
        public bool set_ClassKind(string value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<string>(this,  "ClassKind" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// Read and written under "ObjectLocation" as an ordinary string key, with no path handling
        /// in this class.
        /// </summary>
        public string ObjectLocation
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<string>(this,  "ObjectLocation");
          }
          set {
            set_ObjectLocation( value , false);
          }
        }
    
        public bool set_ObjectLocation(string value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<string>(this,  "ObjectLocation" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// Stored under the key "UOL" and typed string. It is handled exactly like the other string
        /// members, with no parsing here.
        /// </summary>
        public string UOL
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<string>(this,  "UOL");
          }
          set {
            set_UOL( value , false);
          }
        }
    
        public bool set_UOL(string value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<string>(this,  "UOL" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// A string value under "IconPicture". The class loads no image and does no conversion, it
        /// only passes the string between caller and Reader or Writer.
        /// </summary>
        public string IconPicture
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<string>(this,  "IconPicture");
          }
          set {
            set_IconPicture( value , false);
          }
        }
    
        public bool set_IconPicture(string value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<string>(this,  "IconPicture" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// An IModelElement reference under "Package", independent of Folder and Parent in this
        /// class.
        /// </summary>
        public IModelElement Package
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<IModelElement>(this,  "Package");
          }
          set {
            set_Package( value , false);
          }
        }
    
        public bool set_Package(IModelElement value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<IModelElement>(this,  "Package" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// The first bool member. GetProperty&lt;bool&gt; yields a non-nullable value, so through
        /// this signature an unset flag cannot be told apart from false.
        /// </summary>
        public bool Displayed
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<bool>(this,  "Displayed");
          }
          set {
            set_Displayed( value , false);
          }
        }
    
        /// <summary>
        /// Takes the flag and the validate switch as two separate bools, so callers must keep the
        /// order (value, validate). Swapping them still compiles and silently writes the wrong
        /// flag.
        /// </summary>
        public bool set_Displayed(bool value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<bool>(this,  "Displayed" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// A string read under "Preview". Like the other string members it has a setter, which
        /// forwards to the Writer without checking the text.
        /// </summary>
        public string Preview
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<string>(this,  "Preview");
          }
          set {
            set_Preview( value , false);
          }
        }
    
        public bool set_Preview(string value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<string>(this,  "Preview" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// Stored under "Comment", separate from Description and Annotation. Each is read and
        /// written through its own key.
        /// </summary>
        public string Comment
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<string>(this,  "Comment");
          }
          set {
            set_Comment( value , false);
          }
        }
    
        public bool set_Comment(string value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<string>(this,  "Comment" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// An element reference; assigning null is passed to the Writer like any other value, with
        /// no special case here.
        /// </summary>
        public IModelElement GenerationOrigin
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<IModelElement>(this,  "GenerationOrigin");
          }
          set {
            set_GenerationOrigin( value , false);
          }
        }
    
        public bool set_GenerationOrigin(IModelElement value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<IModelElement>(this,  "GenerationOrigin" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// History is a string held under its own key. Setting other members does not append to it
        /// in this class.
        /// </summary>
        public string History
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<string>(this,  "History");
          }
          set {
            set_History( value , false);
          }
        }
    
        public bool set_History(string value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<string>(this,  "History" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// Stereotype is the string form, and StereotypeObject is a separate IModelElement key.
        /// Setting one through this class does not write the other, so they can disagree unless the
        /// Writer links them.
        /// </summary>
        public string Stereotype
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<string>(this,  "Stereotype");
          }
          set {
            set_Stereotype( value , false);
          }
        }
    
        public bool set_Stereotype(string value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<string>(this,  "Stereotype" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// An IModelElement reference under "Domain", kept apart from the string DataType and from
        /// DataTypeObject.
        /// </summary>
        public IModelElement Domain
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<IModelElement>(this,  "Domain");
          }
          set {
            set_Domain( value , false);
          }
        }
    
        public bool set_Domain(IModelElement value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<IModelElement>(this,  "Domain" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// Element counterpart of Stereotype, read with GetProperty&lt;IModelElement&gt; under
        /// "StereotypeObject".
        /// </summary>
        public IModelElement StereotypeObject
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<IModelElement>(this,  "StereotypeObject");
          }
          set {
            set_StereotypeObject( value , false);
          }
        }
    
        public bool set_StereotypeObject(IModelElement value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<IModelElement>(this,  "StereotypeObject" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// The "Model" reference is read each time through the Reader; this class caches nothing,
        /// so two reads can return different elements if the stored value changed between them.
        /// </summary>
        public IModelElement Model
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<IModelElement>(this,  "Model");
          }
          set {
            set_Model( value , false);
          }
        }
    
        public bool set_Model(IModelElement value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<IModelElement>(this,  "Model" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// Unit is stored as free text under "Unit", with no parsing in this class.
        /// </summary>
        public string Unit
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<string>(this,  "Unit");
          }
          set {
            set_Unit( value , false);
          }
        }
    
        public bool set_Unit(string value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<string>(this,  "Unit" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// Format is also free text, not applied to any value by this class.
        /// </summary>
        public string Format
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<string>(this,  "Format");
          }
          set {
            set_Format( value , false);
          }
        }
    
        public bool set_Format(string value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<string>(this,  "Format" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// LowValue and HighValue are strings, so this class makes no numeric or ordered comparison
        /// between them. A HighValue below LowValue is forwarded as given.
        /// </summary>
        public string LowValue
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<string>(this,  "LowValue");
          }
          set {
            set_LowValue( value , false);
          }
        }
    
        public bool set_LowValue(string value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<string>(this,  "LowValue" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// Written independently of LowValue; changing one bound here never re-checks the other.
        /// </summary>
        public string HighValue
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<string>(this,  "HighValue");
          }
          set {
            set_HighValue( value , false);
          }
        }
    
        public bool set_HighValue(string value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<string>(this,  "HighValue" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// DefaultValue has its own key, separate from InitialValue, and setting one does not copy
        /// it into the other.
        /// </summary>
        public string DefaultValue
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<string>(this,  "DefaultValue");
          }
          set {
            set_DefaultValue( value , false);
          }
        }
    
        public bool set_DefaultValue(string value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<string>(this,  "DefaultValue" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// Uppercase and Lowercase are independent bool keys. This class does not stop both from
        /// being true at once, since each setter writes only its own key.
        /// </summary>
        public bool Uppercase
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<bool>(this,  "Uppercase");
          }
          set {
            set_Uppercase( value , false);
          }
        }
    
        public bool set_Uppercase(bool value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<bool>(this,  "Uppercase" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// Mirror of Uppercase under the "Lowercase" key, read as a non-nullable bool.
        /// </summary>
        public bool Lowercase
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<bool>(this,  "Lowercase");
          }
          set {
            set_Lowercase( value , false);
          }
        }
    
        public bool set_Lowercase(bool value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<bool>(this,  "Lowercase" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// Stored as data only. No set_ method in this class reads CannotModify before writing, so
        /// it does not block writes made through this class.
        /// </summary>
        public bool CannotModify
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<bool>(this,  "CannotModify");
          }
          set {
            set_CannotModify( value , false);
          }
        }
    
        public bool set_CannotModify(bool value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<bool>(this,  "CannotModify" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// ListOfValues is one string, not a collection. Any splitting into separate values has to
        /// be done by the caller.
        /// </summary>
        public string ListOfValues
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<string>(this,  "ListOfValues");
          }
          set {
            set_ListOfValues( value , false);
          }
        }
    
        public bool set_ListOfValues(string value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<string>(this,  "ListOfValues" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// Holds expression text only; this class never evaluates ClientCheckExpression or
        /// ServerCheckExpression.
        /// </summary>
        public string ClientCheckExpression
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<string>(this,  "ClientCheckExpression");
          }
          set {
            set_ClientCheckExpression( value , false);
          }
        }
    
        public bool set_ClientCheckExpression(string value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<string>(this,  "ClientCheckExpression" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// Kept separate from ClientCheckExpression under its own key, so the two expressions can
        /// differ.
        /// </summary>
        public string ServerCheckExpression
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<string>(this,  "ServerCheckExpression");
          }
          set {
            set_ServerCheckExpression( value , false);
          }
        }
    
        public bool set_ServerCheckExpression(string value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<string>(this,  "ServerCheckExpression" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// DataType is the string form; DataTypeObject, QualifiedDataType and PersistentDataType
        /// each have their own key and are not updated when DataType is set here.
        /// </summary>
        public string DataType
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<string>(this,  "DataType");
          }
          set {
            set_DataType( value , false);
          }
        }
    
        public bool set_DataType(string value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<string>(this,  "DataType" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// A non-nullable bool under "Mandatory"; setting it does not touch LowValue, HighValue or
        /// DefaultValue.
        /// </summary>
        public bool Mandatory
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<bool>(this,  "Mandatory");
          }
          set {
            set_Mandatory( value , false);
          }
        }
    
        public bool set_Mandatory(bool value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<bool>(this,  "Mandatory" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// String form paired with the element-typed MetaClassStereotypeObject below. The two are
        /// written by separate setters.
        /// </summary>
        public string MetaClassStereotype
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<string>(this,  "MetaClassStereotype");
          }
          set {
            set_MetaClassStereotype( value , false);
          }
        }
    
        public bool set_MetaClassStereotype(string value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<string>(this,  "MetaClassStereotype" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// Element-typed counterpart of MetaClassStereotype, stored under its own key.
        /// </summary>
        public IModelElement MetaClassStereotypeObject
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<IModelElement>(this,  "MetaClassStereotypeObject");
          }
          set {
            set_MetaClassStereotypeObject( value , false);
          }
        }
    
        public bool set_MetaClassStereotypeObject(IModelElement value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<IModelElement>(this,  "MetaClassStereotypeObject" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// An IModelElement reference under "Transformation", forwarded unchecked like the other
        /// references.
        /// </summary>
        public IModelElement Transformation
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<IModelElement>(this,  "Transformation");
          }
          set {
            set_Transformation( value , false);
          }
        }
    
        public bool set_Transformation(IModelElement value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<IModelElement>(this,  "Transformation" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// Element form of the data type. Writing it does not update the DataType string through
        /// this class.
        /// </summary>
        public IModelElement DataTypeObject
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<IModelElement>(this,  "DataTypeObject");
          }
          set {
            set_DataTypeObject( value , false);
          }
        }
    
        public bool set_DataTypeObject(IModelElement value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<IModelElement>(this,  "DataTypeObject" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// InfluentObject and ExtendedInfluentObject are different keys, and each is read and set
        /// independently.
        /// </summary>
        public IModelElement InfluentObject
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<IModelElement>(this,  "InfluentObject");
          }
          set {
            set_InfluentObject( value , false);
          }
        }
    
        public bool set_InfluentObject(IModelElement value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<IModelElement>(this,  "InfluentObject" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// Pairs with the UseQualifiedDataType flag. This class does not pick between
        /// QualifiedDataType and DataType by that flag; both are plain stored values.
        /// </summary>
        public string QualifiedDataType
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<string>(this,  "QualifiedDataType");
          }
          set {
            set_QualifiedDataType( value , false);
          }
        }
    
        public bool set_QualifiedDataType(string value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<string>(this,  "QualifiedDataType" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// String under "PersistentDataType", kept separate from DataType.
        /// </summary>
        public string PersistentDataType
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<string>(this,  "PersistentDataType");
          }
          set {
            set_PersistentDataType( value , false);
          }
        }
    
        public bool set_PersistentDataType(string value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<string>(this,  "PersistentDataType" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// int-typed and read as a non-nullable value, so an unset length cannot be told apart from
        /// 0 through this getter.
        /// </summary>
        public int PersistentLength
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<int>(this,  "PersistentLength");
          }
          set {
            set_PersistentLength( value , false);
          }
        }
    
        /// <summary>
        /// No range check is done here: 0 or a negative length goes to the Writer unchanged.
        /// Example: set_PersistentLength(-1, true) returns whatever the Writer reports for -1, and
        /// set_PersistentLength(-1, false) returns true.
        /// </summary>
        public bool set_PersistentLength(int value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<int>(this,  "PersistentLength" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// A second int key, independent of PersistentLength. This class does not require precision
        /// to fit within the length.
        /// </summary>
        public int PersistentPrecision
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<int>(this,  "PersistentPrecision");
          }
          set {
            set_PersistentPrecision( value , false);
          }
        }
    
        public bool set_PersistentPrecision(int value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<int>(this,  "PersistentPrecision" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// PersistentCode is separate from Code. Setting one does not write the other here.
        /// </summary>
        public string PersistentCode
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<string>(this,  "PersistentCode");
          }
          set {
            set_PersistentCode( value , false);
          }
        }
    
        public bool set_PersistentCode(string value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<string>(this,  "PersistentCode" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// A bool under "Multiple", unrelated in this class to the Multiplicity string.
        /// </summary>
        public bool Multiple
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<bool>(this,  "Multiple");
          }
          set {
            set_Multiple( value , false);
          }
        }
    
        public bool set_Multiple(bool value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<bool>(this,  "Multiple" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// InfluenceType is free text with no allowed-value list in this class.
        /// </summary>
        public string InfluenceType
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<string>(this,  "InfluenceType");
          }
          set {
            set_InfluenceType( value , false);
          }
        }
    
        public bool set_InfluenceType(string value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<string>(this,  "InfluenceType" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// A stored flag only. None of the getters here read it, so it has no effect on what
        /// QualifiedDataType or DataType return through this class.
        /// </summary>
        public bool UseQualifiedDataType
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<bool>(this,  "UseQualifiedDataType");
          }
          set {
            set_UseQualifiedDataType( value , false);
          }
        }
    
        public bool set_UseQualifiedDataType(bool value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<bool>(this,  "UseQualifiedDataType" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// AllAnnotations and Annotation are distinct keys, and setting one does not rebuild the
        /// other here.
        /// </summary>
        public string AllAnnotations
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<string>(this,  "AllAnnotations");
          }
          set {
            set_AllAnnotations( value , false);
          }
        }
    
        public bool set_AllAnnotations(string value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<string>(this,  "AllAnnotations" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// Visibility is a string, so any value is accepted by this class and forwarded to the
        /// Writer.
        /// </summary>
        public string Visibility
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<string>(this,  "Visibility");
          }
          set {
            set_Visibility( value , false);
          }
        }
    
        public bool set_Visibility(string value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<string>(this,  "Visibility" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// Multiplicity is a string, not a pair of numbers. Text such as "0..*" is stored and read
        /// back as given, with no parsing.
        /// </summary>
        public string Multiplicity
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<string>(this,  "Multiplicity");
          }
          set {
            set_Multiplicity( value , false);
          }
        }
    
        public bool set_Multiplicity(string value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<string>(this,  "Multiplicity" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// InitialValue is held apart from DefaultValue under its own key.
        /// </summary>
        public string InitialValue
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<string>(this,  "InitialValue");
          }
          set {
            set_InitialValue( value , false);
          }
        }
    
        public bool set_InitialValue(string value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<string>(this,  "InitialValue" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// Bool under "Static". The getter returns the stored flag and does not affect how this C#
        /// class itself behaves.
        /// </summary>
        public bool Static
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<bool>(this,  "Static");
          }
          set {
            set_Static( value , false);
          }
        }
    
        public bool set_Static(bool value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<bool>(this,  "Static" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// Unlike the flag-like members around it, Frozen is typed string, so it is read with
        /// GetProperty&lt;string&gt; and written with SetProperty&lt;string&gt;. Changing its type
        /// means changing both calls and set_Frozen's parameter together.
        /// </summary>
        public string Frozen
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<string>(this,  "Frozen");
          }
          set {
            set_Frozen( value , false);
          }
        }
    
        public bool set_Frozen(string value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<string>(this,  "Frozen" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// Derived, Property, Volatile and Persistent are separate bool keys. This class enforces
        /// no combination among them.
        /// </summary>
        public bool Derived
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<bool>(this,  "Derived");
          }
          set {
            set_Derived( value , false);
          }
        }
    
        public bool set_Derived(bool value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<bool>(this,  "Derived" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// Named Property but it is an ordinary bool key, read with GetProperty&lt;bool&gt; under
        /// the literal "Property".
        /// </summary>
        public bool Property
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<bool>(this,  "Property");
          }
          set {
            set_Property( value , false);
          }
        }
    
        public bool set_Property(bool value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<bool>(this,  "Property" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        public bool Volatile
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<bool>(this,  "Volatile");
          }
          set {
            set_Volatile( value , false);
          }
        }
    
        public bool set_Volatile(bool value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<bool>(this,  "Volatile" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// Persistent is a flag independent of the Persistent* data type, length, precision and
        /// code keys above.
        /// </summary>
        public bool Persistent
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<bool>(this,  "Persistent");
          }
          set {
            set_Persistent( value , false);
          }
        }
    
        public bool set_Persistent(bool value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<bool>(this,  "Persistent" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// ArraySize is a string, so no numeric parse or bound check happens here.
        /// </summary>
        public string ArraySize
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<string>(this,  "ArraySize");
          }
          set {
            set_ArraySize( value , false);
          }
        }
    
        public bool set_ArraySize(string value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<string>(this,  "ArraySize" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// An IModelElement reference under "Classifier", forwarded without checking its kind.
        /// </summary>
        public IModelElement Classifier
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<IModelElement>(this,  "Classifier");
          }
          set {
            set_Classifier( value , false);
          }
        }
    
        public bool set_Classifier(IModelElement value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<IModelElement>(this,  "Classifier" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// A bool under "PrimaryIdentifier". This class does not update the Identifiers collection
        /// when it changes.
        /// </summary>
        public bool PrimaryIdentifier
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<bool>(this,  "PrimaryIdentifier");
          }
          set {
            set_PrimaryIdentifier( value , false);
          }
        }
    
        public bool set_PrimaryIdentifier(bool value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<bool>(this,  "PrimaryIdentifier" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// Element reference under "MigratedAssociation", separate from the two role collections
        /// further down.
        /// </summary>
        public IModelElement MigratedAssociation
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<IModelElement>(this,  "MigratedAssociation");
          }
          set {
            set_MigratedAssociation( value , false);
          }
        }
    
        public bool set_MigratedAssociation(IModelElement value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<IModelElement>(this,  "MigratedAssociation" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// Stored as data only, like CannotModify. The set_ methods here write regardless of this
        /// flag.
        /// </summary>
        public bool Readonly
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<bool>(this,  "Readonly");
          }
          set {
            set_Readonly( value , false);
          }
        }
    
        public bool set_Readonly(bool value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<bool>(this,  "Readonly" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// An IModelElement reference under "ImplementationAttribute", forwarded unchecked.
        /// </summary>
        public IModelElement ImplementationAttribute
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<IModelElement>(this,  "ImplementationAttribute");
          }
          set {
            set_ImplementationAttribute( value , false);
          }
        }
    
        public bool set_ImplementationAttribute(IModelElement value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<IModelElement>(this,  "ImplementationAttribute" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// ExtendedSignature is a plain stored string and is not assembled from other members by
        /// this class.
        /// </summary>
        public string ExtendedSignature
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<string>(this,  "ExtendedSignature");
          }
          set {
            set_ExtendedSignature( value , false);
          }
        }
    
        public bool set_ExtendedSignature(string value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<string>(this,  "ExtendedSignature" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// A bool key literally named "New". It does not create a new element.
        /// </summary>
        public bool New
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<bool>(this,  "New");
          }
          set {
            set_New( value , false);
          }
        }
    
        public bool set_New(bool value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<bool>(this,  "New" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// Element reference distinct from InfluentObject, with its own key.
        /// </summary>
        public IModelElement ExtendedInfluentObject
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<IModelElement>(this,  "ExtendedInfluentObject");
          }
          set {
            set_ExtendedInfluentObject( value , false);
          }
        }
    
        public bool set_ExtendedInfluentObject(IModelElement value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<IModelElement>(this,  "ExtendedInfluentObject" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// An IModelElement under "EnumerationClass"; this class does not check that the element is
        /// an enumeration.
        /// </summary>
        public IModelElement EnumerationClass
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<IModelElement>(this,  "EnumerationClass");
          }
          set {
            set_EnumerationClass( value , false);
          }
        }
    
        public bool set_EnumerationClass(IModelElement value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<IModelElement>(this,  "EnumerationClass" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// A string under "WSDLDataType", separate from DataType and QualifiedDataType.
        /// </summary>
        public string WSDLDataType
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<string>(this,  "WSDLDataType");
          }
          set {
            set_WSDLDataType( value , false);
          }
        }
    
        public bool set_WSDLDataType(string value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<string>(this,  "WSDLDataType" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// Description is stored under its own key, separate from ShortDescription and Comment.
        /// </summary>
        public string Description
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<string>(this,  "Description");
          }
          set {
            set_Description( value , false);
          }
        }
    
        public bool set_Description(string value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<string>(this,  "Description" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// A single string; AllAnnotations above is a different key.
        /// </summary>
        public string Annotation
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<string>(this,  "Annotation");
          }
          set {
            set_Annotation( value , false);
          }
        }
    
        public bool set_Annotation(string value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<string>(this,  "Annotation" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// Annotated is not computed from Annotation here; it is read and written as its own stored
        /// bool.
        /// </summary>
        public bool Annotated
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<bool>(this,  "Annotated");
          }
          set {
            set_Annotated( value , false);
          }
        }
    
        public bool set_Annotated(bool value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<bool>(this,  "Annotated" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// SourceReplication is an element reference, and Replica is a separate bool. Setting one
        /// does not set the other through this class.
        /// </summary>
        public IModelElement SourceReplication
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<IModelElement>(this,  "SourceReplication");
          }
          set {
            set_SourceReplication( value , false);
          }
        }
    
        public bool set_SourceReplication(IModelElement value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<IModelElement>(this,  "SourceReplication" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// The stored flag is not derived from whether SourceReplication is null.
        /// </summary>
        public bool Replica
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<bool>(this,  "Replica");
          }
          set {
            set_Replica( value , false);
          }
        }
    
        public bool set_Replica(bool value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<bool>(this,  "Replica" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// ExtendedAttributesText is a single stored string, read and written like the other text
        /// members.
        /// </summary>
        public string ExtendedAttributesText
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetProperty<string>(this,  "ExtendedAttributesText");
          }
          set {
            set_ExtendedAttributesText( value , false);
          }
        }
    
        /// <summary>
        /// The last scalar setter. Like every set_ method above, it returns true on an unvalidated
        /// call and the Writer's result on a validated one.
        /// </summary>
        public bool set_ExtendedAttributesText(string value, bool validate)
        {
          if (Writer == null) throw new System.NotSupportedException();
          bool successful = Writer.SetProperty<string>(this,  "ExtendedAttributesText" , value , validate );
          if ( !validate)
            return true;
          return successful;
        }
    
        /// <summary>
        /// A read-only property: there is no setter or set_ method, so the collection reference
        /// cannot be replaced through this class. GetCollection is called with no type argument and
        /// its result is returned directly.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> AttachedRules
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            // Collection getters check only the Reader, never the Writer, so they succeed on an
            // element that has no Writer.
            return Reader.GetCollection(this,  "AttachedRules");
          }
        }
    
        /// <summary>
        /// Same read-only pattern under the key "AttachedRequirements", fetched fresh from the
        /// Reader on each access.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> AttachedRequirements
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetCollection(this,  "AttachedRequirements");
          }
        }
    
        /// <summary>
        /// Returned straight from Reader.GetCollection under "ExtendedInverseCollections"; this
        /// class keeps no copy between calls.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ExtendedInverseCollections
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetCollection(this,  "ExtendedInverseCollections");
          }
        }
    
        /// <summary>
        /// InputLinks and OutputLinks are separate keys, fetched independently.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> InputLinks
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetCollection(this,  "InputLinks");
          }
        }
    
        /// <summary>
        /// Counterpart to InputLinks under "OutputLinks", with the same Reader check.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> OutputLinks
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetCollection(this,  "OutputLinks");
          }
        }
    
        /// <summary>
        /// TargetClassifierMaps and TargetMaps use separate keys and are fetched independently.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> TargetClassifierMaps
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetCollection(this,  "TargetClassifierMaps");
          }
        }
    
        /// <summary>
        /// Read-only collection under "TargetMaps", returned as the Reader gives it.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> TargetMaps
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetCollection(this,  "TargetMaps");
          }
        }
    
        /// <summary>
        /// A collection under "AttributeMappings", with no setter in this class.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> AttributeMappings
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetCollection(this,  "AttributeMappings");
          }
        }
    
        /// <summary>
        /// A collection under "AttributeValues"; this class exposes no method that changes it
        /// besides the returned ICollection itself.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> AttributeValues
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetCollection(this,  "AttributeValues");
          }
        }
    
        /// <summary>
        /// Fetched under "DependentObjects" each time the property is read.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> DependentObjects
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetCollection(this,  "DependentObjects");
          }
        }
    
        /// <summary>
        /// The key string matches the property name letter for letter, so any rename must change
        /// both the property and the literal together.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> RoleAMiggratedAssociation
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetCollection(this,  "RoleAMiggratedAssociation");
          }
        }
    
        /// <summary>
        /// Role B counterpart with its own key, likewise spelled exactly as the property name.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> RoleBMiggratedAssociation
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetCollection(this,  "RoleBMiggratedAssociation");
          }
        }
    
        /// <summary>
        /// Read under "Identifiers". The PrimaryIdentifier flag above is not consulted when
        /// fetching it.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> Identifiers
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetCollection(this,  "Identifiers");
          }
        }
    
        /// <summary>
        /// A collection under "RelatedArtifacts", fetched through the Reader with no filtering
        /// here.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> RelatedArtifacts
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetCollection(this,  "RelatedArtifacts");
          }
        }
    
        /// <summary>
        /// Read-only collection under "ImplementedActivities".
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ImplementedActivities
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetCollection(this,  "ImplementedActivities");
          }
        }
    
        /// <summary>
        /// A collection under "SpecifiedGeneralizations", returned unfiltered.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> SpecifiedGeneralizations
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetCollection(this,  "SpecifiedGeneralizations");
          }
        }
    
        /// <summary>
        /// Named Data but it is a collection of IModelElement, not raw data, fetched under the key
        /// "Data".
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> Data
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetCollection(this,  "Data");
          }
        }
    
        /// <summary>
        /// ExtendedDependencies and ExtendedInfluences are separate keys, each read independently.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ExtendedDependencies
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetCollection(this,  "ExtendedDependencies");
          }
        }
    
        /// <summary>
        /// Collection under "ExtendedInfluences", with no link in this class to the
        /// ExtendedInfluentObject reference.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ExtendedInfluences
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetCollection(this,  "ExtendedInfluences");
          }
        }
    
        /// <summary>
        /// LinkShortcuts and Shortcuts are distinct keys, fetched independently.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> LinkShortcuts
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetCollection(this,  "LinkShortcuts");
          }
        }
    
        /// <summary>
        /// A collection under "Shortcuts", returned as the Reader gives it.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> Shortcuts
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetCollection(this,  "Shortcuts");
          }
        }
    
        /// <summary>
        /// Collection under "TargetReplications". This class does not relate it to
        /// SourceReplication or Replica.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> TargetReplications
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetCollection(this,  "TargetReplications");
          }
        }
    
        /// <summary>
        /// The last collection, read like the others: the Reader null check, then one GetCollection
        /// call under "AnalysisObjects".
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> AnalysisObjects
        {
          get {
            if (Reader == null) throw new System.NotSupportedException();
            return Reader.GetCollection(this,  "AnalysisObjects");
          }
        }
        #endregion
    
    }//Attribute
}//namespace

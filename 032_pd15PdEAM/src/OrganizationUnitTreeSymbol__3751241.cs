/*
 * Turns a diagram symbol's stored properties into typed C# members that pass every read and write
 * to the Reader and Writer inherited from AbstractModelElement, each keyed by a property-name
 * string. Each property has a getter and a matching set_X method. The getter throws
 * NotSupportedException when Reader is null and otherwise returns Reader.GetProperty<T> for its
 * key. The set_X method does the same null check on Writer and then calls Writer.SetProperty.
 * Property setters call set_X with validate false and drop its result, and the four collection
 * members are read-only views from Reader.GetCollection.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;

namespace pd15.PdEAM
{
    /// <summary>
    /// The class declares no fields, so nothing is cached here, and every get is a fresh call
    /// through Reader. Reader and Writer are checked independently. An instance whose Writer is
    /// null can still be read, but every set throws. An instance whose Reader is null can be
    /// written, but every get and every collection access throws.
    /// </summary>
    public class OrganizationUnitTreeSymbol__3751241 : AbstractModelElement, IOrganizationUnitTreeSymbol
    {
        /// <summary>
        /// The string passed to Reader and Writer is the only link to the stored value. Renaming
        /// this C# property leaves it working, but editing the "Name" literal changes which stored
        /// value is read and written.
        /// </summary>
        public string Name
        {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<System.String>(this, "Name"); }
            // The property setter always passes validate false, so set_Name returns true whatever
            // Writer.SetProperty reported, and the assignment syntax cannot return it anyway.
            // Callers who need to know whether Writer accepted the value must call set_Name(value,
            // true) directly.
            set { set_Name(value, false); }
        }

        /// <summary>
        /// Worked example: set_Name("Sales", false) calls Writer.SetProperty(this, "Name", "Sales",
        /// false) and returns true. set_Name("Sales", true) makes the same call with true and
        /// returns whatever SetProperty gave back, for example false.
        /// </summary>
        public bool set_Name(System.String value, bool validate)
        {
            // The null check comes first, so a missing Writer surfaces as NotSupportedException
            // rather than NullReferenceException, and nothing reaches SetProperty in that case.
            if (Writer == null) throw new NotSupportedException();
            // SetProperty runs in both modes. The validate flag is forwarded unchanged, and below
            // it only decides whether the returned value is passed on or replaced by true.
            var result = Writer.SetProperty(this, "Name", value, validate);
            // When validate is false, the result from Writer is discarded and true comes back, so
            // a false return from set_X only ever appears when validation was requested.
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// Code is stored under its own "Code" key and is independent of Name in this class.
        /// Writing one here never touches the other, so any rule tying them together would have to
        /// come from Writer.
        /// </summary>
        public string Code
        {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<System.String>(this, "Code"); }
            set { set_Code(value, false); }
        }

        /// <summary>
        /// This method follows the same contract as set_Name: it throws if Writer is null, always
        /// forwards the write, and returns Writer's result only when validate is true.
        /// </summary>
        public bool set_Code(System.String value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            var result = Writer.SetProperty(this, "Code", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// The value is fetched as an IModelElement, so the caller gets another model element
        /// rather than a name or identifier string. A null Reader still throws before any lookup.
        /// </summary>
        public IModelElement MetaClass
        {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "MetaClass"); }
            set { set_MetaClass(value, false); }
        }

        /// <summary>
        /// The element reference is handed to Writer exactly as given. This method does not check
        /// it for null and does not check its kind, so any such rule can only come from Writer when
        /// validate is true.
        /// </summary>
        public bool set_MetaClass(IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            var result = Writer.SetProperty(this, "MetaClass", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// Parent is read as an IModelElement through its own "Parent" key. Nothing here relates it
        /// to Folder, Package or Diagram, so changing one leaves the others as they were, as far as
        /// this class is concerned.
        /// </summary>
        public IModelElement Parent
        {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "Parent"); }
            set { set_Parent(value, false); }
        }

        /// <summary>
        /// Assigning the Parent property discards any rejection. Use set_Parent(value, true) when
        /// the new parent must be confirmed, because that form returns Writer's answer.
        /// </summary>
        public bool set_Parent(IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            var result = Writer.SetProperty(this, "Parent", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// DisplayName has its own key separate from Name. This class writes only the key it is
        /// given, so setting Name here does not also write DisplayName.
        /// </summary>
        public string DisplayName
        {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<System.String>(this, "DisplayName"); }
            set { set_DisplayName(value, false); }
        }

        public bool set_DisplayName(System.String value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            var result = Writer.SetProperty(this, "DisplayName", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// ObjectType is returned as a plain string, not an enum or a type object. Any comparison
        /// against expected values is left to the caller.
        /// </summary>
        public string ObjectType
        {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<System.String>(this, "ObjectType"); }
            set { set_ObjectType(value, false); }
        }

        public bool set_ObjectType(System.String value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            var result = Writer.SetProperty(this, "ObjectType", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// CreationDate is typed as string, not DateTime, so the getter returns whatever text
        /// Reader supplies. Parsing it, and handling null or an unexpected format, is the caller's
        /// responsibility.
        /// </summary>
        public string CreationDate
        {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<System.String>(this, "CreationDate"); }
            set { set_CreationDate(value, false); }
        }

        /// <summary>
        /// The setter accepts any string, including null or text that is not a date, and passes it
        /// straight to Writer. This class applies no format rule.
        /// </summary>
        public bool set_CreationDate(System.String value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            var result = Writer.SetProperty(this, "CreationDate", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// ModificationDate is a separate string key. Writing other properties through this class
        /// does not update it here, so any automatic stamping would have to happen in Writer.
        /// </summary>
        public string ModificationDate
        {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<System.String>(this, "ModificationDate"); }
            set { set_ModificationDate(value, false); }
        }

        public bool set_ModificationDate(System.String value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            var result = Writer.SetProperty(this, "ModificationDate", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// ClassName and ClassKind are both plain string keys with no link between them in this
        /// class. Setting one never changes the other here.
        /// </summary>
        public string ClassName
        {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<System.String>(this, "ClassName"); }
            set { set_ClassName(value, false); }
        }

        public bool set_ClassName(System.String value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            var result = Writer.SetProperty(this, "ClassName", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// Folder is another IModelElement reference, read with GetProperty&lt;IModelElement&gt;,
        /// so a caller may receive null if Reader returns null. This getter passes the value
        /// through without checking it.
        /// </summary>
        public IModelElement Folder
        {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "Folder"); }
            set { set_Folder(value, false); }
        }

        public bool set_Folder(IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            var result = Writer.SetProperty(this, "Folder", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// ShortDescription is stored under its own key. Nothing here limits its length or ties it
        /// to Name or DisplayName.
        /// </summary>
        public string ShortDescription
        {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<System.String>(this, "ShortDescription"); }
            set { set_ShortDescription(value, false); }
        }

        public bool set_ShortDescription(System.String value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            var result = Writer.SetProperty(this, "ShortDescription", value, validate);
            if (!validate) return true;
            return result;
        }

        public string ClassKind
        {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<System.String>(this, "ClassKind"); }
            set { set_ClassKind(value, false); }
        }

        public bool set_ClassKind(System.String value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            var result = Writer.SetProperty(this, "ClassKind", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// ObjectLocation is read and written as raw text under the key "ObjectLocation". This
        /// class applies no interpretation.
        /// </summary>
        public string ObjectLocation
        {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<System.String>(this, "ObjectLocation"); }
            set { set_ObjectLocation(value, false); }
        }

        public bool set_ObjectLocation(System.String value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            var result = Writer.SetProperty(this, "ObjectLocation", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// The key string is exactly "UOL", matching the property name letter for letter, and must
        /// stay that way for reads and writes to reach the same stored value.
        /// </summary>
        public string UOL
        {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<System.String>(this, "UOL"); }
            set { set_UOL(value, false); }
        }

        public bool set_UOL(System.String value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            var result = Writer.SetProperty(this, "UOL", value, validate);
            if (!validate) return true;
            return result;
        }

        public string IconPicture
        {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<System.String>(this, "IconPicture"); }
            set { set_IconPicture(value, false); }
        }

        public bool set_IconPicture(System.String value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            var result = Writer.SetProperty(this, "IconPicture", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// Package is held as an IModelElement under its own key. This class does not derive it
        /// from Parent or Folder, so each must be set separately if they are meant to agree.
        /// </summary>
        public IModelElement Package
        {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "Package"); }
            set { set_Package(value, false); }
        }

        public bool set_Package(IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            var result = Writer.SetProperty(this, "Package", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// Object is another IModelElement reference with the standard getter and set_ pair. As
        /// with every member here, a null Reader or Writer throws before the key is used.
        /// </summary>
        public IModelElement Object
        {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "Object"); }
            set { set_Object(value, false); }
        }

        public bool set_Object(IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            var result = Writer.SetProperty(this, "Object", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// Height and Width are int keys of their own, while Size and Rect are separate Tuple keys.
        /// This class keeps none of them in step, so setting Height here does not change Size or
        /// Rect.
        /// </summary>
        public int Height
        {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<System.Int32>(this, "Height"); }
            set { set_Height(value, false); }
        }

        /// <summary>
        /// The int is boxed into the SetProperty call as given. This class enforces no range, so
        /// zero or a negative height reaches Writer unchanged, and only validate true can expose a
        /// rejection.
        /// </summary>
        public bool set_Height(System.Int32 value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            var result = Writer.SetProperty(this, "Height", value, validate);
            if (!validate) return true;
            return result;
        }

        public int Width
        {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<System.Int32>(this, "Width"); }
            set { set_Width(value, false); }
        }

        public bool set_Width(System.Int32 value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            var result = Writer.SetProperty(this, "Width", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// IconMode is passed through as a raw int. No range check or enum mapping happens here, so
        /// any meaning of its values lives outside this class.
        /// </summary>
        public int IconMode
        {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<System.Int32>(this, "IconMode"); }
            set { set_IconMode(value, false); }
        }

        public bool set_IconMode(System.Int32 value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            var result = Writer.SetProperty(this, "IconMode", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// Rect is read as the runtime Tuple selected by the alias above, not System.Tuple. The
        /// getter returns whatever Tuple instance Reader produces.
        /// </summary>
        public Tuple Rect
        {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<Tuple>(this, "Rect"); }
            set { set_Rect(value, false); }
        }

        /// <summary>
        /// The Tuple reference goes to Writer unchanged. This method performs no null check on the
        /// value and no check of what the Tuple contains.
        /// </summary>
        public bool set_Rect(Tuple value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            var result = Writer.SetProperty(this, "Rect", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// Shadow, ShadowStyle and ShadowColor are three independent keys. Turning Shadow on here
        /// does not set a style or colour, and each must be written on its own.
        /// </summary>
        public bool Shadow
        {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<System.Boolean>(this, "Shadow"); }
            set { set_Shadow(value, false); }
        }

        public bool set_Shadow(System.Boolean value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            var result = Writer.SetProperty(this, "Shadow", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// AutoAdjustToText is only a stored boolean in this class. Setting it does not itself
        /// recompute Width, Height or Size here.
        /// </summary>
        public bool AutoAdjustToText
        {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<System.Boolean>(this, "AutoAdjustToText"); }
            set { set_AutoAdjustToText(value, false); }
        }

        public bool set_AutoAdjustToText(System.Boolean value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            var result = Writer.SetProperty(this, "AutoAdjustToText", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// Flags is a string, not an integer bit set or an enum. It is read and written whole, so
        /// changing one part means the caller rebuilds and writes the full text.
        /// </summary>
        public string Flags
        {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<System.String>(this, "Flags"); }
            set { set_Flags(value, false); }
        }

        public bool set_Flags(System.String value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            var result = Writer.SetProperty(this, "Flags", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// Position is a Tuple stored under its own key. It is independent of Rect and
        /// RelatedPosition here, so moving a symbol through Position alone leaves those two keys as
        /// they were.
        /// </summary>
        public Tuple Position
        {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<Tuple>(this, "Position"); }
            set { set_Position(value, false); }
        }

        public bool set_Position(Tuple value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            var result = Writer.SetProperty(this, "Position", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// Size is a Tuple separate from the int Height and Width keys. Writing one form through
        /// this class does not update the other.
        /// </summary>
        public Tuple Size
        {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<Tuple>(this, "Size"); }
            set { set_Size(value, false); }
        }

        public bool set_Size(Tuple value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            var result = Writer.SetProperty(this, "Size", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// Hidden and Protected are plain booleans read with GetProperty&lt;System.Boolean&gt;.
        /// This class does not consult them itself, so a Protected symbol can still be written
        /// through any set_ method here.
        /// </summary>
        public bool Hidden
        {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<System.Boolean>(this, "Hidden"); }
            set { set_Hidden(value, false); }
        }

        public bool set_Hidden(System.Boolean value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            var result = Writer.SetProperty(this, "Hidden", value, validate);
            if (!validate) return true;
            return result;
        }

        public bool Protected
        {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<System.Boolean>(this, "Protected"); }
            set { set_Protected(value, false); }
        }

        public bool set_Protected(System.Boolean value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            var result = Writer.SetProperty(this, "Protected", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// ShadowStyle is a raw int with no range enforced in this class. It only takes effect
        /// alongside Shadow if whatever reads these keys combines them.
        /// </summary>
        public int ShadowStyle
        {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<System.Int32>(this, "ShadowStyle"); }
            set { set_ShadowStyle(value, false); }
        }

        public bool set_ShadowStyle(System.Int32 value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            var result = Writer.SetProperty(this, "ShadowStyle", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// Colours such as LineColor, FillColor, ShadowColor and GradientEndColor are single ints
        /// passed through unchanged. This class does no conversion, so the caller must supply the
        /// encoding that the store expects.
        /// </summary>
        public int LineColor
        {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<System.Int32>(this, "LineColor"); }
            set { set_LineColor(value, false); }
        }

        public bool set_LineColor(System.Int32 value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            var result = Writer.SetProperty(this, "LineColor", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// DashStyle and LineWidth are separate int keys, stored as given with no validation here.
        /// A zero or negative LineWidth reaches Writer untouched.
        /// </summary>
        public int DashStyle
        {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<System.Int32>(this, "DashStyle"); }
            set { set_DashStyle(value, false); }
        }

        public bool set_DashStyle(System.Int32 value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            var result = Writer.SetProperty(this, "DashStyle", value, validate);
            if (!validate) return true;
            return result;
        }

        public int LineWidth
        {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<System.Int32>(this, "LineWidth"); }
            set { set_LineWidth(value, false); }
        }

        public bool set_LineWidth(System.Int32 value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            var result = Writer.SetProperty(this, "LineWidth", value, validate);
            if (!validate) return true;
            return result;
        }

        public int FillColor
        {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<System.Int32>(this, "FillColor"); }
            set { set_FillColor(value, false); }
        }

        public bool set_FillColor(System.Int32 value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            var result = Writer.SetProperty(this, "FillColor", value, validate);
            if (!validate) return true;
            return result;
        }

        public int ShadowColor
        {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<System.Int32>(this, "ShadowColor"); }
            set { set_ShadowColor(value, false); }
        }

        public bool set_ShadowColor(System.Int32 value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            var result = Writer.SetProperty(this, "ShadowColor", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// FontList is one string holding the whole value. It is read and written as a unit, with
        /// no parsing or splitting in this class.
        /// </summary>
        public string FontList
        {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<System.String>(this, "FontList"); }
            set { set_FontList(value, false); }
        }

        public bool set_FontList(System.String value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            var result = Writer.SetProperty(this, "FontList", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// BrushStyle, GradientFillMode and PictureFillMode are independent int keys. Setting a
        /// fill mode here does not also set the colours or picture that the mode might use.
        /// </summary>
        public int BrushStyle
        {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<System.Int32>(this, "BrushStyle"); }
            set { set_BrushStyle(value, false); }
        }

        public bool set_BrushStyle(System.Int32 value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            var result = Writer.SetProperty(this, "BrushStyle", value, validate);
            if (!validate) return true;
            return result;
        }

        public int GradientFillMode
        {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<System.Int32>(this, "GradientFillMode"); }
            set { set_GradientFillMode(value, false); }
        }

        public bool set_GradientFillMode(System.Int32 value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            var result = Writer.SetProperty(this, "GradientFillMode", value, validate);
            if (!validate) return true;
            return result;
        }

        public int CustomPictureType
        {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<System.Int32>(this, "CustomPictureType"); }
            set { set_CustomPictureType(value, false); }
        }

        public bool set_CustomPictureType(System.Int32 value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            var result = Writer.SetProperty(this, "CustomPictureType", value, validate);
            if (!validate) return true;
            return result;
        }

        public int CustomTextMode
        {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<System.Int32>(this, "CustomTextMode"); }
            set { set_CustomTextMode(value, false); }
        }

        public bool set_CustomTextMode(System.Int32 value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            var result = Writer.SetProperty(this, "CustomTextMode", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// BackgroundPictureID and BackgroundPictureFile are separate string keys, as are
        /// CustomPictureID and CustomPictureFile. Writing one of a pair does not clear or update
        /// its partner here.
        /// </summary>
        public string BackgroundPictureID
        {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<System.String>(this, "BackgroundPictureID"); }
            set { set_BackgroundPictureID(value, false); }
        }

        public bool set_BackgroundPictureID(System.String value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            var result = Writer.SetProperty(this, "BackgroundPictureID", value, validate);
            if (!validate) return true;
            return result;
        }

        public string CustomPictureID
        {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<System.String>(this, "CustomPictureID"); }
            set { set_CustomPictureID(value, false); }
        }

        public bool set_CustomPictureID(System.String value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            var result = Writer.SetProperty(this, "CustomPictureID", value, validate);
            if (!validate) return true;
            return result;
        }

        public string BackgroundPictureFile
        {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<System.String>(this, "BackgroundPictureFile"); }
            set { set_BackgroundPictureFile(value, false); }
        }

        public bool set_BackgroundPictureFile(System.String value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            var result = Writer.SetProperty(this, "BackgroundPictureFile", value, validate);
            if (!validate) return true;
            return result;
        }

        public string CustomPictureFile
        {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<System.String>(this, "CustomPictureFile"); }
            set { set_CustomPictureFile(value, false); }
        }

        public bool set_CustomPictureFile(System.String value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            var result = Writer.SetProperty(this, "CustomPictureFile", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// CustomShapeType is a raw int forwarded as is. Like CustomPictureType and CustomTextMode,
        /// this class attaches no meaning to its values.
        /// </summary>
        public int CustomShapeType
        {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<System.Int32>(this, "CustomShapeType"); }
            set { set_CustomShapeType(value, false); }
        }

        public bool set_CustomShapeType(System.Int32 value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            var result = Writer.SetProperty(this, "CustomShapeType", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// Despite its name, SubObjects is a single string, not a collection. It is read and
        /// replaced whole, unlike the ICollection members at the end of the class.
        /// </summary>
        public string SubObjects
        {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<System.String>(this, "SubObjects"); }
            set { set_SubObjects(value, false); }
        }

        public bool set_SubObjects(System.String value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            var result = Writer.SetProperty(this, "SubObjects", value, validate);
            if (!validate) return true;
            return result;
        }

        public int GradientEndColor
        {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<System.Int32>(this, "GradientEndColor"); }
            set { set_GradientEndColor(value, false); }
        }

        public bool set_GradientEndColor(System.Int32 value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            var result = Writer.SetProperty(this, "GradientEndColor", value, validate);
            if (!validate) return true;
            return result;
        }

        public int PictureFillMode
        {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<System.Int32>(this, "PictureFillMode"); }
            set { set_PictureFillMode(value, false); }
        }

        public bool set_PictureFillMode(System.Int32 value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            var result = Writer.SetProperty(this, "PictureFillMode", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// Transparent is stored as a boolean. Nothing in this class links it to FillColor or
        /// BrushStyle.
        /// </summary>
        public bool Transparent
        {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<System.Boolean>(this, "Transparent"); }
            set { set_Transparent(value, false); }
        }

        public bool set_Transparent(System.Boolean value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            var result = Writer.SetProperty(this, "Transparent", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// KeepAspect, KeepCenter and KeepSize are stored as three independent booleans. This class
        /// does not prevent any combination of them, and it never applies them when Size or
        /// Position is set.
        /// </summary>
        public bool KeepAspect
        {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<System.Boolean>(this, "KeepAspect"); }
            set { set_KeepAspect(value, false); }
        }

        public bool set_KeepAspect(System.Boolean value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            var result = Writer.SetProperty(this, "KeepAspect", value, validate);
            if (!validate) return true;
            return result;
        }

        public bool KeepCenter
        {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<System.Boolean>(this, "KeepCenter"); }
            set { set_KeepCenter(value, false); }
        }

        public bool set_KeepCenter(System.Boolean value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            var result = Writer.SetProperty(this, "KeepCenter", value, validate);
            if (!validate) return true;
            return result;
        }

        public bool KeepSize
        {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<System.Boolean>(this, "KeepSize"); }
            set { set_KeepSize(value, false); }
        }

        public bool set_KeepSize(System.Boolean value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            var result = Writer.SetProperty(this, "KeepSize", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// ManuallyResized is only a stored flag. Writing Width, Height, Size or Rect through this
        /// class does not set it, so callers that resize a symbol must update it themselves if it
        /// should reflect that.
        /// </summary>
        public bool ManuallyResized
        {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<System.Boolean>(this, "ManuallyResized"); }
            set { set_ManuallyResized(value, false); }
        }

        public bool set_ManuallyResized(System.Boolean value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            var result = Writer.SetProperty(this, "ManuallyResized", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// Diagram is the last IModelElement reference. Like Parent, Folder and Package, it is read
        /// and written by key alone, with no cross-check against the other references.
        /// </summary>
        public IModelElement Diagram
        {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "Diagram"); }
            set { set_Diagram(value, false); }
        }

        public bool set_Diagram(IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            var result = Writer.SetProperty(this, "Diagram", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// SymbolContent and SubSymbolsLayout are opaque strings passed through unchanged. Neither
        /// is parsed, checked or related to SubObjects in this class.
        /// </summary>
        public string SymbolContent
        {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<System.String>(this, "SymbolContent"); }
            set { set_SymbolContent(value, false); }
        }

        public bool set_SymbolContent(System.String value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            var result = Writer.SetProperty(this, "SymbolContent", value, validate);
            if (!validate) return true;
            return result;
        }

        public string SubSymbolsLayout
        {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<System.String>(this, "SubSymbolsLayout"); }
            set { set_SubSymbolsLayout(value, false); }
        }

        public bool set_SubSymbolsLayout(System.String value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            var result = Writer.SetProperty(this, "SubSymbolsLayout", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// RelatedPosition is a third Tuple key beside Position and Rect. This class does no
        /// arithmetic between them, so a caller that needs them consistent must write each one.
        /// </summary>
        public Tuple RelatedPosition
        {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<Tuple>(this, "RelatedPosition"); }
            set { set_RelatedPosition(value, false); }
        }

        public bool set_RelatedPosition(Tuple value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            var result = Writer.SetProperty(this, "RelatedPosition", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// Only a getter exists, with no set_ method. This class therefore offers no way to replace
        /// the collection, and whether the returned ICollection can be modified depends entirely on
        /// what Reader.GetCollection returns.
        /// </summary>
        public ICollection<IModelElement> ClonePredecessor
        {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetCollection(this, "ClonePredecessor"); }
        }

        /// <summary>
        /// CloneSuccessor is fetched under its own key, separate from ClonePredecessor. This class
        /// does not keep the two collections matched, and a null Reader throws before either is
        /// looked up.
        /// </summary>
        public ICollection<IModelElement> CloneSuccessor
        {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetCollection(this, "CloneSuccessor"); }
        }

        /// <summary>
        /// Each access calls Reader.GetCollection again rather than returning a stored field.
        /// Callers who need a stable snapshot while iterating should copy the result.
        /// </summary>
        public ICollection<IModelElement> OutputLinkSymbols
        {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetCollection(this, "OutputLinkSymbols"); }
        }

        /// <summary>
        /// InputLinkSymbols mirrors OutputLinkSymbols under a different key. It is typed as
        /// ICollection&lt;IModelElement&gt;, so its elements come back as general model elements
        /// that the caller must cast if it needs a narrower type.
        /// </summary>
        public ICollection<IModelElement> InputLinkSymbols
        {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetCollection(this, "InputLinkSymbols"); }
        }
    }
}

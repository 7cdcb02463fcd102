/*
 * Exposes a network symbol's attributes as typed C# properties. Every read is forwarded to the
 * inherited Reader and every write to the inherited Writer, each keyed by a string literal that
 * repeats the property's name. Each scalar member pairs a property with a set_ method, and the
 * property setter calls that method with validate false, so a property assignment never reports
 * whether the write took effect. The four collection members at the end have getters only and
 * return whatever Reader.GetCollection yields. No value is cached on the instance, so every get
 * goes back to Reader and every set goes straight to Writer.
 */
using Sybase.Modeling.NMap.Runtime;
using System.Collections.Generic;

namespace pd15.PdEAM {
    /// <summary>
    /// Declares no fields of its own. The only state it touches is reached through the Reader and
    /// Writer members inherited from AbstractModelElement, and the properties and set_ methods
    /// below are what satisfy INetworkSymbol.
    /// </summary>
    public class NetworkSymbol_1566492040 : AbstractModelElement , INetworkSymbol {

        #region IModelElement implementations
    
        /// <summary>
        /// Name shows the pattern that every scalar member in the class repeats: a getter guarded
        /// on Reader, a setter that delegates to set_Name, and a set_ method guarded on Writer. A
        /// change to any part of that pattern, such as the null check or the return rule, has to be
        /// copied into every member to keep them behaving alike.
        /// </summary>
        public string Name {
            get {
                // Reader is checked on each read rather than once at construction. An instance
                // with a null Reader can therefore still exist and be written through Writer, and
                // only its reads fail. They fail with NotSupportedException instead of a
                // NullReferenceException from the next line.
                if (Reader == null) { throw new System.NotSupportedException(); }
                // The key is a literal that matches the property name character for character.
                // Renaming the C# property does not rename the key, and set_Name must pass the
                // same literal, or reads and writes will address different entries.
                return Reader.GetProperty<string>(this, @"Name");
            }
            set {
                // The validate argument is fixed at false and the bool from set_Name is discarded,
                // so Name = x gives the caller no failure signal. Callers that need the outcome
                // should call set_Name(x, true) directly.
                set_Name(value, false);
            }
        }
    
        /// <summary>
        /// Returns whether the caller should treat the write as accepted. With validate false the
        /// answer is true whatever Writer reported; with validate true it is Writer's own result
        /// passed through unchanged.
        /// </summary>
        public bool set_Name(string value, bool validate) {
            // Checked before the value is used, so a null Writer raises NotSupportedException even
            // when the value itself is null.
            if (Writer == null) { throw new System.NotSupportedException(); }
            // The validate flag is passed on unchanged. Any checking it turns on happens inside
            // Writer.SetProperty; this class performs no validation of its own on any member.
            bool ret = Writer.SetProperty<string>(this, @"Name", value, validate);
            // Worked case: if SetProperty returns false, set_Name("A", false) still returns true,
            // while set_Name("A", true) returns false. Only a call made with validate true can
            // report a rejected write.
            if (!validate) { return true; } else { return ret; }
        }
    
        public string Code {
            get {
                if (Reader == null) { throw new System.NotSupportedException(); }
                return Reader.GetProperty<string>(this, @"Code");
            }
            set {
                set_Code(value, false);
            }
        }
    
        public bool set_Code(string value, bool validate) {
            if (Writer == null) { throw new System.NotSupportedException(); }
            bool ret = Writer.SetProperty<string>(this, @"Code", value, validate);
            if (!validate) { return true; } else { return ret; }
        }
    
        /// <summary>
        /// MetaClass, Parent, Folder, Package, Object and Diagram are typed IModelElement, so they
        /// link to other model elements rather than holding text. What comes back when no element
        /// is linked is decided by Reader.
        /// </summary>
        public IModelElement MetaClass {
            get {
                if (Reader == null) { throw new System.NotSupportedException(); }
                // The type argument IModelElement must agree with the type used in set_MetaClass,
                // since both sides address the same "MetaClass" key.
                return Reader.GetProperty<IModelElement>(this, @"MetaClass");
            }
            set {
                set_MetaClass(value, false);
            }
        }
    
        public bool set_MetaClass(IModelElement value, bool validate) {
            if (Writer == null) { throw new System.NotSupportedException(); }
            bool ret = Writer.SetProperty<IModelElement>(this, @"MetaClass", value, validate);
            if (!validate) { return true; } else { return ret; }
        }
    
        /// <summary>
        /// set_Parent passes the new element straight to Writer. Nothing here checks that the
        /// element differs from this instance or that Parent and Folder agree, so any such rule has
        /// to be enforced by Writer.
        /// </summary>
        public IModelElement Parent {
            get {
                if (Reader == null) { throw new System.NotSupportedException(); }
                return Reader.GetProperty<IModelElement>(this, @"Parent");
            }
            set {
                set_Parent(value, false);
            }
        }
    
        public bool set_Parent(IModelElement value, bool validate) {
            if (Writer == null) { throw new System.NotSupportedException(); }
            bool ret = Writer.SetProperty<IModelElement>(this, @"Parent", value, validate);
            if (!validate) { return true; } else { return ret; }
        }
    
        /// <summary>
        /// DisplayName is stored under its own key, separate from Name and Code. This class derives
        /// none of the three from another, so setting Name does not change DisplayName or Code
        /// here.
        /// </summary>
        public string DisplayName {
            get {
                if (Reader == null) { throw new System.NotSupportedException(); }
                return Reader.GetProperty<string>(this, @"DisplayName");
            }
            set {
                set_DisplayName(value, false);
            }
        }
    
        public bool set_DisplayName(string value, bool validate) {
            if (Writer == null) { throw new System.NotSupportedException(); }
            bool ret = Writer.SetProperty<string>(this, @"DisplayName", value, validate);
            if (!validate) { return true; } else { return ret; }
        }
    
        public string ObjectType {
            get {
                if (Reader == null) { throw new System.NotSupportedException(); }
                return Reader.GetProperty<string>(this, @"ObjectType");
            }
            set {
                set_ObjectType(value, false);
            }
        }
    
        public bool set_ObjectType(string value, bool validate) {
            if (Writer == null) { throw new System.NotSupportedException(); }
            bool ret = Writer.SetProperty<string>(this, @"ObjectType", value, validate);
            if (!validate) { return true; } else { return ret; }
        }
    
        /// <summary>
        /// CreationDate and ModificationDate are read and written as plain strings. No parsing or
        /// formatting happens in this class, so the text format is whatever Reader returns and
        /// Writer accepts. Writing any other member does not touch ModificationDate in this class.
        /// </summary>
        public string CreationDate {
            get {
                if (Reader == null) { throw new System.NotSupportedException(); }
                return Reader.GetProperty<string>(this, @"CreationDate");
            }
            set {
                set_CreationDate(value, false);
            }
        }
    
        public bool set_CreationDate(string value, bool validate) {
            if (Writer == null) { throw new System.NotSupportedException(); }
            bool ret = Writer.SetProperty<string>(this, @"CreationDate", value, validate);
            if (!validate) { return true; } else { return ret; }
        }
    
        public string ModificationDate {
            get {
                if (Reader == null) { throw new System.NotSupportedException(); }
                return Reader.GetProperty<string>(this, @"ModificationDate");
            }
            set {
                set_ModificationDate(value, false);
            }
        }
    
        public bool set_ModificationDate(string value, bool validate) {
            if (Writer == null) { throw new System.NotSupportedException(); }
            bool ret = Writer.SetProperty<string>(this, @"ModificationDate", value, validate);
            if (!validate) { return true; } else { return ret; }
        }
    
        /// <summary>
        /// ClassName, ClassKind and ObjectType are likewise independent string keys. Nothing here
        /// keeps them consistent with MetaClass or with each other.
        /// </summary>
        public string ClassName {
            get {
                if (Reader == null) { throw new System.NotSupportedException(); }
                return Reader.GetProperty<string>(this, @"ClassName");
            }
            set {
                set_ClassName(value, false);
            }
        }
    
        public bool set_ClassName(string value, bool validate) {
            if (Writer == null) { throw new System.NotSupportedException(); }
            bool ret = Writer.SetProperty<string>(this, @"ClassName", value, validate);
            if (!validate) { return true; } else { return ret; }
        }
    
        /// <summary>
        /// Folder and Package are separate IModelElement links. Assigning one leaves the other as
        /// stored, as far as this class is concerned.
        /// </summary>
        public IModelElement Folder {
            get {
                if (Reader == null) { throw new System.NotSupportedException(); }
                return Reader.GetProperty<IModelElement>(this, @"Folder");
            }
            set {
                set_Folder(value, false);
            }
        }
    
        public bool set_Folder(IModelElement value, bool validate) {
            if (Writer == null) { throw new System.NotSupportedException(); }
            bool ret = Writer.SetProperty<IModelElement>(this, @"Folder", value, validate);
            if (!validate) { return true; } else { return ret; }
        }
    
        public string ShortDescription {
            get {
                if (Reader == null) { throw new System.NotSupportedException(); }
                return Reader.GetProperty<string>(this, @"ShortDescription");
            }
            set {
                set_ShortDescription(value, false);
            }
        }
    
        /// <summary>
        /// ShortDescription is a string with no length limit applied here; any truncation or
        /// rejection would come from Writer, and is only visible to callers that use
        /// set_ShortDescription with validate true.
        /// </summary>
        public bool set_ShortDescription(string value, bool validate) {
            if (Writer == null) { throw new System.NotSupportedException(); }
            bool ret = Writer.SetProperty<string>(this, @"ShortDescription", value, validate);
            if (!validate) { return true; } else { return ret; }
        }
    
        public string ClassKind {
            get {
                if (Reader == null) { throw new System.NotSupportedException(); }
                return Reader.GetProperty<string>(this, @"ClassKind");
            }
            set {
                set_ClassKind(value, false);
            }
        }
    
        public bool set_ClassKind(string value, bool validate) {
            if (Writer == null) { throw new System.NotSupportedException(); }
            bool ret = Writer.SetProperty<string>(this, @"ClassKind", value, validate);
            if (!validate) { return true; } else { return ret; }
        }
    
        public string ObjectLocation {
            get {
                if (Reader == null) { throw new System.NotSupportedException(); }
                return Reader.GetProperty<string>(this, @"ObjectLocation");
            }
            set {
                set_ObjectLocation(value, false);
            }
        }
    
        public bool set_ObjectLocation(string value, bool validate) {
            if (Writer == null) { throw new System.NotSupportedException(); }
            bool ret = Writer.SetProperty<string>(this, @"ObjectLocation", value, validate);
            if (!validate) { return true; } else { return ret; }
        }
    
        /// <summary>
        /// UOL is forwarded under the key "UOL" exactly as written. The getter and set_UOL must
        /// keep that literal identical.
        /// </summary>
        public string UOL {
            get {
                if (Reader == null) { throw new System.NotSupportedException(); }
                return Reader.GetProperty<string>(this, @"UOL");
            }
            set {
                set_UOL(value, false);
            }
        }
    
        public bool set_UOL(string value, bool validate) {
            if (Writer == null) { throw new System.NotSupportedException(); }
            bool ret = Writer.SetProperty<string>(this, @"UOL", value, validate);
            if (!validate) { return true; } else { return ret; }
        }
    
        /// <summary>
        /// IconPicture is a string, unlike IconMode below, which is an int. The two are stored
        /// under separate keys and neither is derived from the other.
        /// </summary>
        public string IconPicture {
            get {
                if (Reader == null) { throw new System.NotSupportedException(); }
                return Reader.GetProperty<string>(this, @"IconPicture");
            }
            set {
                set_IconPicture(value, false);
            }
        }
    
        public bool set_IconPicture(string value, bool validate) {
            if (Writer == null) { throw new System.NotSupportedException(); }
            bool ret = Writer.SetProperty<string>(this, @"IconPicture", value, validate);
            if (!validate) { return true; } else { return ret; }
        }
    
        public IModelElement Package {
            get {
                if (Reader == null) { throw new System.NotSupportedException(); }
                return Reader.GetProperty<IModelElement>(this, @"Package");
            }
            set {
                set_Package(value, false);
            }
        }
    
        public bool set_Package(IModelElement value, bool validate) {
            if (Writer == null) { throw new System.NotSupportedException(); }
            bool ret = Writer.SetProperty<IModelElement>(this, @"Package", value, validate);
            if (!validate) { return true; } else { return ret; }
        }
    
        /// <summary>
        /// Despite its name, this member has nothing to do with System.Object. It returns an
        /// IModelElement read through the "Object" key, and it is set through set_Object like any
        /// other link.
        /// </summary>
        public IModelElement Object {
            get {
                if (Reader == null) { throw new System.NotSupportedException(); }
                return Reader.GetProperty<IModelElement>(this, @"Object");
            }
            set {
                set_Object(value, false);
            }
        }
    
        public bool set_Object(IModelElement value, bool validate) {
            if (Writer == null) { throw new System.NotSupportedException(); }
            bool ret = Writer.SetProperty<IModelElement>(this, @"Object", value, validate);
            if (!validate) { return true; } else { return ret; }
        }
    
        /// <summary>
        /// Height and Width are read with GetProperty&lt;int&gt;. A plain int cannot be null, so
        /// the getter has no way to signal an unset value. Any such distinction has to be made
        /// inside Reader.
        /// </summary>
        public int Height {
            get {
                if (Reader == null) { throw new System.NotSupportedException(); }
                // Height is independent of Size and Rect in this class: this read does not consult
                // either of them.
                return Reader.GetProperty<int>(this, @"Height");
            }
            set {
                set_Height(value, false);
            }
        }
    
        /// <summary>
        /// Example: set_Height(120, false) forwards 120 to Writer and returns true. No range check
        /// is done here, so 0 or a negative height reaches Writer unchanged.
        /// </summary>
        public bool set_Height(int value, bool validate) {
            if (Writer == null) { throw new System.NotSupportedException(); }
            bool ret = Writer.SetProperty<int>(this, @"Height", value, validate);
            if (!validate) { return true; } else { return ret; }
        }
    
        public int Width {
            get {
                if (Reader == null) { throw new System.NotSupportedException(); }
                return Reader.GetProperty<int>(this, @"Width");
            }
            set {
                set_Width(value, false);
            }
        }
    
        public bool set_Width(int value, bool validate) {
            if (Writer == null) { throw new System.NotSupportedException(); }
            bool ret = Writer.SetProperty<int>(this, @"Width", value, validate);
            if (!validate) { return true; } else { return ret; }
        }
    
        /// <summary>
        /// IconMode is an int passed through without interpretation. This class defines no named
        /// values for it, so callers must supply whatever numbers Writer expects.
        /// </summary>
        public int IconMode {
            get {
                if (Reader == null) { throw new System.NotSupportedException(); }
                return Reader.GetProperty<int>(this, @"IconMode");
            }
            set {
                set_IconMode(value, false);
            }
        }
    
        public bool set_IconMode(int value, bool validate) {
            if (Writer == null) { throw new System.NotSupportedException(); }
            bool ret = Writer.SetProperty<int>(this, @"IconMode", value, validate);
            if (!validate) { return true; } else { return ret; }
        }
    
        /// <summary>
        /// Rect, Position, Size and RelatedPosition use the Tuple type from the imported runtime
        /// namespace. This class neither builds nor inspects a Tuple; it only passes the instance
        /// between the caller and Reader or Writer.
        /// </summary>
        public Tuple Rect {
            get {
                if (Reader == null) { throw new System.NotSupportedException(); }
                // A null Tuple is not rejected on either side here. Whether GetProperty<Tuple> can
                // return null depends on Reader.
                return Reader.GetProperty<Tuple>(this, @"Rect");
            }
            set {
                set_Rect(value, false);
            }
        }
    
        /// <summary>
        /// set_Rect writes only the "Rect" key. Position, Size, Width and Height are not updated
        /// alongside it, so a caller changing geometry must set every related key it relies on.
        /// </summary>
        public bool set_Rect(Tuple value, bool validate) {
            if (Writer == null) { throw new System.NotSupportedException(); }
            bool ret = Writer.SetProperty<Tuple>(this, @"Rect", value, validate);
            if (!validate) { return true; } else { return ret; }
        }
    
        /// <summary>
        /// Shadow is a bool, while ShadowStyle and ShadowColor are separate int keys. Setting
        /// Shadow here does not write either of them, so their stored values stay as they were.
        /// </summary>
        public bool Shadow {
            get {
                if (Reader == null) { throw new System.NotSupportedException(); }
                return Reader.GetProperty<bool>(this, @"Shadow");
            }
            set {
                set_Shadow(value, false);
            }
        }
    
        public bool set_Shadow(bool value, bool validate) {
            if (Writer == null) { throw new System.NotSupportedException(); }
            bool ret = Writer.SetProperty<bool>(this, @"Shadow", value, validate);
            if (!validate) { return true; } else { return ret; }
        }
    
        /// <summary>
        /// Setting AutoAdjustToText does not resize anything in this class. Width, Height and Size
        /// change only through their own set_ methods.
        /// </summary>
        public bool AutoAdjustToText {
            get {
                if (Reader == null) { throw new System.NotSupportedException(); }
                return Reader.GetProperty<bool>(this, @"AutoAdjustToText");
            }
            set {
                set_AutoAdjustToText(value, false);
            }
        }
    
        public bool set_AutoAdjustToText(bool value, bool validate) {
            if (Writer == null) { throw new System.NotSupportedException(); }
            bool ret = Writer.SetProperty<bool>(this, @"AutoAdjustToText", value, validate);
            if (!validate) { return true; } else { return ret; }
        }
    
        /// <summary>
        /// Flags is a string, not an int bit field. Any encoding inside it is carried as-is between
        /// the caller, Reader and Writer.
        /// </summary>
        public string Flags {
            get {
                if (Reader == null) { throw new System.NotSupportedException(); }
                return Reader.GetProperty<string>(this, @"Flags");
            }
            set {
                set_Flags(value, false);
            }
        }
    
        public bool set_Flags(string value, bool validate) {
            if (Writer == null) { throw new System.NotSupportedException(); }
            bool ret = Writer.SetProperty<string>(this, @"Flags", value, validate);
            if (!validate) { return true; } else { return ret; }
        }
    
        /// <summary>
        /// Position and Size are independent Tuple keys. Moving the symbol through set_Position
        /// does not alter Size here.
        /// </summary>
        public Tuple Position {
            get {
                if (Reader == null) { throw new System.NotSupportedException(); }
                return Reader.GetProperty<Tuple>(this, @"Position");
            }
            set {
                set_Position(value, false);
            }
        }
    
        public bool set_Position(Tuple value, bool validate) {
            if (Writer == null) { throw new System.NotSupportedException(); }
            bool ret = Writer.SetProperty<Tuple>(this, @"Position", value, validate);
            if (!validate) { return true; } else { return ret; }
        }
    
        public Tuple Size {
            get {
                if (Reader == null) { throw new System.NotSupportedException(); }
                return Reader.GetProperty<Tuple>(this, @"Size");
            }
            set {
                set_Size(value, false);
            }
        }
    
        public bool set_Size(Tuple value, bool validate) {
            if (Writer == null) { throw new System.NotSupportedException(); }
            bool ret = Writer.SetProperty<Tuple>(this, @"Size", value, validate);
            if (!validate) { return true; } else { return ret; }
        }
    
        /// <summary>
        /// Hidden and Protected are stored flags only. No getter or set_ method in this class reads
        /// them, so marking the symbol Protected does not stop later writes made through this
        /// class.
        /// </summary>
        public bool Hidden {
            get {
                if (Reader == null) { throw new System.NotSupportedException(); }
                return Reader.GetProperty<bool>(this, @"Hidden");
            }
            set {
                set_Hidden(value, false);
            }
        }
    
        public bool set_Hidden(bool value, bool validate) {
            if (Writer == null) { throw new System.NotSupportedException(); }
            bool ret = Writer.SetProperty<bool>(this, @"Hidden", value, validate);
            if (!validate) { return true; } else { return ret; }
        }
    
        public bool Protected {
            get {
                if (Reader == null) { throw new System.NotSupportedException(); }
                return Reader.GetProperty<bool>(this, @"Protected");
            }
            set {
                set_Protected(value, false);
            }
        }
    
        public bool set_Protected(bool value, bool validate) {
            if (Writer == null) { throw new System.NotSupportedException(); }
            bool ret = Writer.SetProperty<bool>(this, @"Protected", value, validate);
            if (!validate) { return true; } else { return ret; }
        }
    
        /// <summary>
        /// ShadowStyle is an int forwarded unchanged. No mapping to named styles exists in this
        /// class.
        /// </summary>
        public int ShadowStyle {
            get {
                if (Reader == null) { throw new System.NotSupportedException(); }
                return Reader.GetProperty<int>(this, @"ShadowStyle");
            }
            set {
                set_ShadowStyle(value, false);
            }
        }
    
        public bool set_ShadowStyle(int value, bool validate) {
            if (Writer == null) { throw new System.NotSupportedException(); }
            bool ret = Writer.SetProperty<int>(this, @"ShadowStyle", value, validate);
            if (!validate) { return true; } else { return ret; }
        }
    
        /// <summary>
        /// LineColor, FillColor, ShadowColor and GradientEndColor are plain ints passed through
        /// without conversion. This class does not split them into channels or check their range.
        /// </summary>
        public int LineColor {
            get {
                if (Reader == null) { throw new System.NotSupportedException(); }
                return Reader.GetProperty<int>(this, @"LineColor");
            }
            set {
                set_LineColor(value, false);
            }
        }
    
        public bool set_LineColor(int value, bool validate) {
            if (Writer == null) { throw new System.NotSupportedException(); }
            bool ret = Writer.SetProperty<int>(this, @"LineColor", value, validate);
            if (!validate) { return true; } else { return ret; }
        }
    
        public int DashStyle {
            get {
                if (Reader == null) { throw new System.NotSupportedException(); }
                return Reader.GetProperty<int>(this, @"DashStyle");
            }
            set {
                set_DashStyle(value, false);
            }
        }
    
        public bool set_DashStyle(int value, bool validate) {
            if (Writer == null) { throw new System.NotSupportedException(); }
            bool ret = Writer.SetProperty<int>(this, @"DashStyle", value, validate);
            if (!validate) { return true; } else { return ret; }
        }
    
        /// <summary>
        /// LineWidth, like DashStyle above, is an int with no bounds applied here. A zero or
        /// negative width is forwarded to Writer as given.
        /// </summary>
        public int LineWidth {
            get {
                if (Reader == null) { throw new System.NotSupportedException(); }
                return Reader.GetProperty<int>(this, @"LineWidth");
            }
            set {
                set_LineWidth(value, false);
            }
        }
    
        public bool set_LineWidth(int value, bool validate) {
            if (Writer == null) { throw new System.NotSupportedException(); }
            bool ret = Writer.SetProperty<int>(this, @"LineWidth", value, validate);
            if (!validate) { return true; } else { return ret; }
        }
    
        public int FillColor {
            get {
                if (Reader == null) { throw new System.NotSupportedException(); }
                return Reader.GetProperty<int>(this, @"FillColor");
            }
            set {
                set_FillColor(value, false);
            }
        }
    
        public bool set_FillColor(int value, bool validate) {
            if (Writer == null) { throw new System.NotSupportedException(); }
            bool ret = Writer.SetProperty<int>(this, @"FillColor", value, validate);
            if (!validate) { return true; } else { return ret; }
        }
    
        public int ShadowColor {
            get {
                if (Reader == null) { throw new System.NotSupportedException(); }
                return Reader.GetProperty<int>(this, @"ShadowColor");
            }
            set {
                set_ShadowColor(value, false);
            }
        }
    
        public bool set_ShadowColor(int value, bool validate) {
            if (Writer == null) { throw new System.NotSupportedException(); }
            bool ret = Writer.SetProperty<int>(this, @"ShadowColor", value, validate);
            if (!validate) { return true; } else { return ret; }
        }
    
        /// <summary>
        /// FontList is a single string. This class does not split it into entries, so callers must
        /// parse and rebuild it themselves before calling set_FontList.
        /// </summary>
        public string FontList {
            get {
                if (Reader == null) { throw new System.NotSupportedException(); }
                return Reader.GetProperty<string>(this, @"FontList");
            }
            set {
                set_FontList(value, false);
            }
        }
    
        public bool set_FontList(string value, bool validate) {
            if (Writer == null) { throw new System.NotSupportedException(); }
            bool ret = Writer.SetProperty<string>(this, @"FontList", value, validate);
            if (!validate) { return true; } else { return ret; }
        }
    
        public int BrushStyle {
            get {
                if (Reader == null) { throw new System.NotSupportedException(); }
                return Reader.GetProperty<int>(this, @"BrushStyle");
            }
            set {
                set_BrushStyle(value, false);
            }
        }
    
        public bool set_BrushStyle(int value, bool validate) {
            if (Writer == null) { throw new System.NotSupportedException(); }
            bool ret = Writer.SetProperty<int>(this, @"BrushStyle", value, validate);
            if (!validate) { return true; } else { return ret; }
        }
    
        /// <summary>
        /// GradientFillMode and GradientEndColor are independent keys. Setting one does not write
        /// the other in this class.
        /// </summary>
        public int GradientFillMode {
            get {
                if (Reader == null) { throw new System.NotSupportedException(); }
                return Reader.GetProperty<int>(this, @"GradientFillMode");
            }
            set {
                set_GradientFillMode(value, false);
            }
        }
    
        public bool set_GradientFillMode(int value, bool validate) {
            if (Writer == null) { throw new System.NotSupportedException(); }
            bool ret = Writer.SetProperty<int>(this, @"GradientFillMode", value, validate);
            if (!validate) { return true; } else { return ret; }
        }
    
        /// <summary>
        /// CustomPictureType, CustomTextMode and CustomShapeType are separate int keys. None of
        /// them is checked against the picture or shape members before it is written.
        /// </summary>
        public int CustomPictureType {
            get {
                if (Reader == null) { throw new System.NotSupportedException(); }
                return Reader.GetProperty<int>(this, @"CustomPictureType");
            }
            set {
                set_CustomPictureType(value, false);
            }
        }
    
        public bool set_CustomPictureType(int value, bool validate) {
            if (Writer == null) { throw new System.NotSupportedException(); }
            bool ret = Writer.SetProperty<int>(this, @"CustomPictureType", value, validate);
            if (!validate) { return true; } else { return ret; }
        }
    
        public int CustomTextMode {
            get {
                if (Reader == null) { throw new System.NotSupportedException(); }
                return Reader.GetProperty<int>(this, @"CustomTextMode");
            }
            set {
                set_CustomTextMode(value, false);
            }
        }
    
        public bool set_CustomTextMode(int value, bool validate) {
            if (Writer == null) { throw new System.NotSupportedException(); }
            bool ret = Writer.SetProperty<int>(this, @"CustomTextMode", value, validate);
            if (!validate) { return true; } else { return ret; }
        }
    
        /// <summary>
        /// Pictures are addressed by two string pairs, an ID and a File, one pair for the
        /// background and one for the custom picture. The four keys are kept independent here, so
        /// updating a file does not clear or change the matching ID.
        /// </summary>
        public string BackgroundPictureID {
            get {
                if (Reader == null) { throw new System.NotSupportedException(); }
                return Reader.GetProperty<string>(this, @"BackgroundPictureID");
            }
            set {
                set_BackgroundPictureID(value, false);
            }
        }
    
        public bool set_BackgroundPictureID(string value, bool validate) {
            if (Writer == null) { throw new System.NotSupportedException(); }
            bool ret = Writer.SetProperty<string>(this, @"BackgroundPictureID", value, validate);
            if (!validate) { return true; } else { return ret; }
        }
    
        public string CustomPictureID {
            get {
                if (Reader == null) { throw new System.NotSupportedException(); }
                return Reader.GetProperty<string>(this, @"CustomPictureID");
            }
            set {
                set_CustomPictureID(value, false);
            }
        }
    
        public bool set_CustomPictureID(string value, bool validate) {
            if (Writer == null) { throw new System.NotSupportedException(); }
            bool ret = Writer.SetProperty<string>(this, @"CustomPictureID", value, validate);
            if (!validate) { return true; } else { return ret; }
        }
    
        public string BackgroundPictureFile {
            get {
                if (Reader == null) { throw new System.NotSupportedException(); }
                return Reader.GetProperty<string>(this, @"BackgroundPictureFile");
            }
            set {
                set_BackgroundPictureFile(value, false);
            }
        }
    
        public bool set_BackgroundPictureFile(string value, bool validate) {
            if (Writer == null) { throw new System.NotSupportedException(); }
            bool ret = Writer.SetProperty<string>(this, @"BackgroundPictureFile", value, validate);
            if (!validate) { return true; } else { return ret; }
        }
    
        public string CustomPictureFile {
            get {
                if (Reader == null) { throw new System.NotSupportedException(); }
                return Reader.GetProperty<string>(this, @"CustomPictureFile");
            }
            set {
                set_CustomPictureFile(value, false);
            }
        }
    
        public bool set_CustomPictureFile(string value, bool validate) {
            if (Writer == null) { throw new System.NotSupportedException(); }
            bool ret = Writer.SetProperty<string>(this, @"CustomPictureFile", value, validate);
            if (!validate) { return true; } else { return ret; }
        }
    
        /// <summary>
        /// CustomShapeType is forwarded as an int with no validation. Only
        /// set_CustomShapeType(value, true) can surface a rejection from Writer.
        /// </summary>
        public int CustomShapeType {
            get {
                if (Reader == null) { throw new System.NotSupportedException(); }
                return Reader.GetProperty<int>(this, @"CustomShapeType");
            }
            set {
                set_CustomShapeType(value, false);
            }
        }
    
        public bool set_CustomShapeType(int value, bool validate) {
            if (Writer == null) { throw new System.NotSupportedException(); }
            bool ret = Writer.SetProperty<int>(this, @"CustomShapeType", value, validate);
            if (!validate) { return true; } else { return ret; }
        }
    
        /// <summary>
        /// SubObjects is a string rather than a collection, unlike the four ICollection members at
        /// the end. Its contents pass through without parsing.
        /// </summary>
        public string SubObjects {
            get {
                if (Reader == null) { throw new System.NotSupportedException(); }
                return Reader.GetProperty<string>(this, @"SubObjects");
            }
            set {
                set_SubObjects(value, false);
            }
        }
    
        public bool set_SubObjects(string value, bool validate) {
            if (Writer == null) { throw new System.NotSupportedException(); }
            bool ret = Writer.SetProperty<string>(this, @"SubObjects", value, validate);
            if (!validate) { return true; } else { return ret; }
        }
    
        public int GradientEndColor {
            get {
                if (Reader == null) { throw new System.NotSupportedException(); }
                return Reader.GetProperty<int>(this, @"GradientEndColor");
            }
            set {
                set_GradientEndColor(value, false);
            }
        }
    
        public bool set_GradientEndColor(int value, bool validate) {
            if (Writer == null) { throw new System.NotSupportedException(); }
            bool ret = Writer.SetProperty<int>(this, @"GradientEndColor", value, validate);
            if (!validate) { return true; } else { return ret; }
        }
    
        /// <summary>
        /// PictureFillMode is an int key separate from BrushStyle and GradientFillMode. This class
        /// leaves any combination of the three to the caller.
        /// </summary>
        public int PictureFillMode {
            get {
                if (Reader == null) { throw new System.NotSupportedException(); }
                return Reader.GetProperty<int>(this, @"PictureFillMode");
            }
            set {
                set_PictureFillMode(value, false);
            }
        }
    
        public bool set_PictureFillMode(int value, bool validate) {
            if (Writer == null) { throw new System.NotSupportedException(); }
            bool ret = Writer.SetProperty<int>(this, @"PictureFillMode", value, validate);
            if (!validate) { return true; } else { return ret; }
        }
    
        /// <summary>
        /// Transparent is a stored bool. It is not read by any fill or colour member in this class.
        /// </summary>
        public bool Transparent {
            get {
                if (Reader == null) { throw new System.NotSupportedException(); }
                return Reader.GetProperty<bool>(this, @"Transparent");
            }
            set {
                set_Transparent(value, false);
            }
        }
    
        public bool set_Transparent(bool value, bool validate) {
            if (Writer == null) { throw new System.NotSupportedException(); }
            bool ret = Writer.SetProperty<bool>(this, @"Transparent", value, validate);
            if (!validate) { return true; } else { return ret; }
        }
    
        /// <summary>
        /// KeepAspect, KeepCenter and KeepSize are flags only. set_Size, set_Rect, set_Width and
        /// set_Height in this class do not read them, so a size written here is forwarded exactly
        /// as given whatever these flags hold.
        /// </summary>
        public bool KeepAspect {
            get {
                if (Reader == null) { throw new System.NotSupportedException(); }
                return Reader.GetProperty<bool>(this, @"KeepAspect");
            }
            set {
                set_KeepAspect(value, false);
            }
        }
    
        public bool set_KeepAspect(bool value, bool validate) {
            if (Writer == null) { throw new System.NotSupportedException(); }
            bool ret = Writer.SetProperty<bool>(this, @"KeepAspect", value, validate);
            if (!validate) { return true; } else { return ret; }
        }
    
        public bool KeepCenter {
            get {
                if (Reader == null) { throw new System.NotSupportedException(); }
                return Reader.GetProperty<bool>(this, @"KeepCenter");
            }
            set {
                set_KeepCenter(value, false);
            }
        }
    
        public bool set_KeepCenter(bool value, bool validate) {
            if (Writer == null) { throw new System.NotSupportedException(); }
            bool ret = Writer.SetProperty<bool>(this, @"KeepCenter", value, validate);
            if (!validate) { return true; } else { return ret; }
        }
    
        public bool KeepSize {
            get {
                if (Reader == null) { throw new System.NotSupportedException(); }
                return Reader.GetProperty<bool>(this, @"KeepSize");
            }
            set {
                set_KeepSize(value, false);
            }
        }
    
        public bool set_KeepSize(bool value, bool validate) {
            if (Writer == null) { throw new System.NotSupportedException(); }
            bool ret = Writer.SetProperty<bool>(this, @"KeepSize", value, validate);
            if (!validate) { return true; } else { return ret; }
        }
    
        /// <summary>
        /// No set_ method in this class changes ManuallyResized as a side effect of a size or
        /// geometry write. It changes only through set_ManuallyResized or its property setter.
        /// </summary>
        public bool ManuallyResized {
            get {
                if (Reader == null) { throw new System.NotSupportedException(); }
                return Reader.GetProperty<bool>(this, @"ManuallyResized");
            }
            set {
                set_ManuallyResized(value, false);
            }
        }
    
        public bool set_ManuallyResized(bool value, bool validate) {
            if (Writer == null) { throw new System.NotSupportedException(); }
            bool ret = Writer.SetProperty<bool>(this, @"ManuallyResized", value, validate);
            if (!validate) { return true; } else { return ret; }
        }
    
        /// <summary>
        /// Diagram is an IModelElement link like Parent. This class does not keep Diagram and
        /// Parent in agreement.
        /// </summary>
        public IModelElement Diagram {
            get {
                if (Reader == null) { throw new System.NotSupportedException(); }
                return Reader.GetProperty<IModelElement>(this, @"Diagram");
            }
            set {
                set_Diagram(value, false);
            }
        }
    
        public bool set_Diagram(IModelElement value, bool validate) {
            if (Writer == null) { throw new System.NotSupportedException(); }
            bool ret = Writer.SetProperty<IModelElement>(this, @"Diagram", value, validate);
            if (!validate) { return true; } else { return ret; }
        }
    
        /// <summary>
        /// SymbolContent and SubSymbolsLayout are opaque strings. This class stores and returns
        /// them without parsing, so any structure inside them is the caller's concern.
        /// </summary>
        public string SymbolContent {
            get {
                if (Reader == null) { throw new System.NotSupportedException(); }
                return Reader.GetProperty<string>(this, @"SymbolContent");
            }
            set {
                set_SymbolContent(value, false);
            }
        }
    
        public bool set_SymbolContent(string value, bool validate) {
            if (Writer == null) { throw new System.NotSupportedException(); }
            bool ret = Writer.SetProperty<string>(this, @"SymbolContent", value, validate);
            if (!validate) { return true; } else { return ret; }
        }
    
        public string SubSymbolsLayout {
            get {
                if (Reader == null) { throw new System.NotSupportedException(); }
                return Reader.GetProperty<string>(this, @"SubSymbolsLayout");
            }
            set {
                set_SubSymbolsLayout(value, false);
            }
        }
    
        public bool set_SubSymbolsLayout(string value, bool validate) {
            if (Writer == null) { throw new System.NotSupportedException(); }
            bool ret = Writer.SetProperty<string>(this, @"SubSymbolsLayout", value, validate);
            if (!validate) { return true; } else { return ret; }
        }
    
        /// <summary>
        /// RelatedPosition is a Tuple kept apart from Position. Neither getter derives its result
        /// from the other key.
        /// </summary>
        public Tuple RelatedPosition {
            get {
                if (Reader == null) { throw new System.NotSupportedException(); }
                return Reader.GetProperty<Tuple>(this, @"RelatedPosition");
            }
            set {
                set_RelatedPosition(value, false);
            }
        }
    
        public bool set_RelatedPosition(Tuple value, bool validate) {
            if (Writer == null) { throw new System.NotSupportedException(); }
            bool ret = Writer.SetProperty<Tuple>(this, @"RelatedPosition", value, validate);
            if (!validate) { return true; } else { return ret; }
        }
    
        /// <summary>
        /// The last four members have only getters. With no set_ method, the collection reference
        /// cannot be replaced through this class, and any change to the contents has to go through
        /// the ICollection that Reader returns.
        /// </summary>
        public ICollection<IModelElement> ClonePredecessor {
            get {
                if (Reader == null) { throw new System.NotSupportedException(); }
                // GetCollection takes no type argument, unlike GetProperty<T>. Its result is
                // returned as ICollection<IModelElement> with no copying or filtering here, so
                // callers see exactly what Reader produced.
                return Reader.GetCollection(this, @"ClonePredecessor");
            }
        }
    
        /// <summary>
        /// ClonePredecessor and CloneSuccessor are read under separate keys. This class does not
        /// check that an element in one collection refers back through the other.
        /// </summary>
        public ICollection<IModelElement> CloneSuccessor {
            get {
                if (Reader == null) { throw new System.NotSupportedException(); }
                return Reader.GetCollection(this, @"CloneSuccessor");
            }
        }
    
        /// <summary>
        /// Nothing is cached here, so whether repeated reads of OutputLinkSymbols return the same
        /// collection object depends entirely on Reader. Compare contents rather than references.
        /// </summary>
        public ICollection<IModelElement> OutputLinkSymbols {
            get {
                if (Reader == null) { throw new System.NotSupportedException(); }
                return Reader.GetCollection(this, @"OutputLinkSymbols");
            }
        }
    
        /// <summary>
        /// InputLinkSymbols follows the same null check and key rule as the other collections. A
        /// null Reader throws NotSupportedException before any key is looked up.
        /// </summary>
        public ICollection<IModelElement> InputLinkSymbols {
            get {
                if (Reader == null) { throw new System.NotSupportedException(); }
                return Reader.GetCollection(this, @"InputLinkSymbols");
            }
        }
        #endregion
    }
}

/*
 * Exposes a package symbol's attributes as typed properties while keeping none of their values in
 * the object itself. Each getter hands the element and a property-name string to the inherited
 * Reader, and each write ends in a call to the inherited Writer. Most attributes come as a pair: a
 * get/set property plus a set_X(value, validate) method that the property's setter calls. Four
 * collection-valued attributes are read-only and are fetched with Reader.GetCollection. The alias
 * for Tuple selects the modeling runtime's Tuple, because the System import would otherwise make
 * the bare name ambiguous with System.Tuple.
 */
namespace pd15.PdEAM {
    using Sybase.Modeling.NMap.Runtime;
    using System;
    using System.Collections.Generic;
    using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;

    /// <summary>
    /// The class declares no fields. All per-element state sits behind Reader and Writer, which it
    /// uses but never assigns, so they must be supplied from outside before any member is used.
    /// Getters depend only on Reader and setters only on Writer, so an instance can be readable but
    /// not writable, or the reverse.
    /// </summary>
    public class PackageSymbol__1944567733 : AbstractModelElement, IPackageSymbol {
        /// <summary>
        /// The string "Name" is the lookup key shared by the getter and set_Name. The key is
        /// checked only as a string literal, so a misspelling still compiles and nothing in this
        /// class detects it.
        /// </summary>
        public string Name {
            get {
                // Testing Reader before the call means a missing reader surfaces as
                // NotSupportedException rather than as a NullReferenceException from the line
                // below.
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                // The type argument fixes what the Reader is asked for, here a string. Whatever it
                // returns for a value never written is passed back unchanged.
                return Reader.GetProperty<System.String>(this, "Name");
            }
            set {
                // The property setter passes validate as false and discards the returned bool. An
                // assignment such as Name = x therefore never reports a rejected value; a caller
                // that needs the outcome must call set_Name(x, true).
                set_Name(value, false);
            }
        }
        /// <summary>
        /// The return value depends on validate. With false it is true in every case; with true it
        /// is exactly what Writer.SetProperty returned.
        /// </summary>
        public bool set_Name(string value, bool validate) {
            // Writer is checked on its own, independently of Reader, so an element that reads
            // normally can still throw here on every write.
            if (Writer == null) {
                throw new NotSupportedException();
            }
            // The validate flag is passed through unchanged, so what validation means is decided
            // by Writer. The result is captured before the branch because the write has to run
            // whichever way the branch goes.
            bool result = Writer.SetProperty<System.String>(this, "Name", value, validate);
            // For example, set_Name("Orders", false) calls SetProperty and returns true even if
            // SetProperty returned false, while set_Name("Orders", true) returns SetProperty's own
            // answer.
            if (!validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Code uses the same shape as Name under the key "Code". Each pair in the class has its
        /// own copy of the null checks and the return rule, so any change to that rule has to be
        /// made in every pair.
        /// </summary>
        public string Code {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "Code");
            }
            set {
                set_Code(value, false);
            }
        }
        /// <summary>
        /// As with set_Name, a false result can only come from a call made with validate set to
        /// true.
        /// </summary>
        public bool set_Code(string value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<System.String>(this, "Code", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Reference-valued attributes pass IModelElement as the type argument, so the getter
        /// returns another model element typed as that interface.
        /// </summary>
        public IModelElement MetaClass {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass");
            }
            set {
                set_MetaClass(value, false);
            }
        }
        /// <summary>
        /// A null value goes straight to Writer; this method does not check the reference before
        /// writing it.
        /// </summary>
        public bool set_MetaClass(IModelElement value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Parent is read under its own key. Nothing in this class connects it to Folder, Package
        /// or Diagram.
        /// </summary>
        public IModelElement Parent {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent");
            }
            set {
                set_Parent(value, false);
            }
        }
        /// <summary>
        /// set_Parent(p, false) returns true even when the underlying write reports false, so
        /// callers that branch on the result should pass true.
        /// </summary>
        public bool set_Parent(IModelElement value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// DisplayName is stored under its own key, separate from Name and Code, and this class
        /// derives none of the three from another.
        /// </summary>
        public string DisplayName {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "DisplayName");
            }
            set {
                set_DisplayName(value, false);
            }
        }
        /// <summary>
        /// Nothing here compares DisplayName with Name, so writing one leaves the other as it was.
        /// </summary>
        public bool set_DisplayName(string value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<System.String>(this, "DisplayName", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// ObjectType is returned exactly as the Reader supplies it, with no mapping or trimming
        /// applied here.
        /// </summary>
        public string ObjectType {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "ObjectType");
            }
            set {
                set_ObjectType(value, false);
            }
        }
        /// <summary>
        /// The string is forwarded to Writer as given, whether it is empty, null or has any other
        /// content.
        /// </summary>
        public bool set_ObjectType(string value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<System.String>(this, "ObjectType", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// CreationDate is typed as string, so no date parsing or formatting happens in this class
        /// and the text format is whatever the Reader supplies.
        /// </summary>
        public string CreationDate {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "CreationDate");
            }
            set {
                set_CreationDate(value, false);
            }
        }
        /// <summary>
        /// Only a validated call, set_CreationDate(text, true), can report whether Writer accepted
        /// the text. With false the true result carries no information.
        /// </summary>
        public bool set_CreationDate(string value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<System.String>(this, "CreationDate", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// ModificationDate has its own key. This class does not update it when other properties
        /// are written.
        /// </summary>
        public string ModificationDate {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "ModificationDate");
            }
            set {
                set_ModificationDate(value, false);
            }
        }
        public bool set_ModificationDate(string value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<System.String>(this, "ModificationDate", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// ClassName is a plain string read under the key "ClassName", with no lookup of a type
        /// behind it in this class.
        /// </summary>
        public string ClassName {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "ClassName");
            }
            set {
                set_ClassName(value, false);
            }
        }
        /// <summary>
        /// No check ties the written ClassName to ClassKind or ObjectType; each key is written on
        /// its own.
        /// </summary>
        public bool set_ClassName(string value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<System.String>(this, "ClassName", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Folder is another element reference. Writing it through this class changes only the
        /// "Folder" key and no other keys.
        /// </summary>
        public IModelElement Folder {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder");
            }
            set {
                set_Folder(value, false);
            }
        }
        /// <summary>
        /// The element passed here is forwarded as given; whether it is a suitable folder is left
        /// to Writer when validate is true.
        /// </summary>
        public bool set_Folder(IModelElement value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// ShortDescription is passed through as text in both directions.
        /// </summary>
        public string ShortDescription {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "ShortDescription");
            }
            set {
                set_ShortDescription(value, false);
            }
        }
        public bool set_ShortDescription(string value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<System.String>(this, "ShortDescription", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// ClassKind is a string, not an enum, so any value, including one no other code expects,
        /// can be stored through set_ClassKind with validate false.
        /// </summary>
        public string ClassKind {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "ClassKind");
            }
            set {
                set_ClassKind(value, false);
            }
        }
        public bool set_ClassKind(string value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<System.String>(this, "ClassKind", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// ObjectLocation is returned as stored. It is not computed here from Folder or Package.
        /// </summary>
        public string ObjectLocation {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "ObjectLocation");
            }
            set {
                set_ObjectLocation(value, false);
            }
        }
        public bool set_ObjectLocation(string value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<System.String>(this, "ObjectLocation", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// UOL is read and written under the key "UOL" like the other strings, with no
        /// transformation.
        /// </summary>
        public string UOL {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "UOL");
            }
            set {
                set_UOL(value, false);
            }
        }
        public bool set_UOL(string value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<System.String>(this, "UOL", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// IconPicture is stored as a string. No image is loaded or decoded in this class.
        /// </summary>
        public string IconPicture {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "IconPicture");
            }
            set {
                set_IconPicture(value, false);
            }
        }
        public bool set_IconPicture(string value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<System.String>(this, "IconPicture", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Package is a reference property kept separate from Parent and Folder, even though all
        /// three are IModelElement values.
        /// </summary>
        public IModelElement Package {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package");
            }
            set {
                set_Package(value, false);
            }
        }
        public bool set_Package(IModelElement value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// The property named Object returns an IModelElement. Its name matches System.Object only
        /// in spelling; inside this class, Object in member access refers to this property.
        /// </summary>
        public IModelElement Object {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Object");
            }
            set {
                set_Object(value, false);
            }
        }
        public bool set_Object(IModelElement value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Object", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Integer properties read through GetProperty&lt;Int32&gt;. The value is returned with no
        /// range check, so zero or negative numbers reach the caller unchanged.
        /// </summary>
        public int Height {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.Int32>(this, "Height");
            }
            set {
                set_Height(value, false);
            }
        }
        /// <summary>
        /// No bounds are enforced before the write: set_Height(-5, false) forwards -5 to Writer and
        /// returns true.
        /// </summary>
        public bool set_Height(int value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<System.Int32>(this, "Height", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Width is independent of Height and of the Size and Rect tuples. Writing one here does
        /// not touch the others.
        /// </summary>
        public int Width {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.Int32>(this, "Width");
            }
            set {
                set_Width(value, false);
            }
        }
        public bool set_Width(int value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<System.Int32>(this, "Width", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// IconMode is an int passed through unchanged. This class gives no meaning to particular
        /// numbers.
        /// </summary>
        public int IconMode {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.Int32>(this, "IconMode");
            }
            set {
                set_IconMode(value, false);
            }
        }
        public bool set_IconMode(int value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<System.Int32>(this, "IconMode", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Rect uses the runtime Tuple picked by the alias, so assigned values must be of that
        /// type, not System.Tuple.
        /// </summary>
        public Tuple Rect {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "Rect");
            }
            set {
                set_Rect(value, false);
            }
        }
        /// <summary>
        /// The Tuple is handed to Writer as received. This class neither copies it nor reads its
        /// components.
        /// </summary>
        public bool set_Rect(Tuple value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "Rect", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Boolean attributes read through GetProperty&lt;Boolean&gt;. There is no default value or
        /// cache in this class, so each read goes to the Reader.
        /// </summary>
        public bool Shadow {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.Boolean>(this, "Shadow");
            }
            set {
                set_Shadow(value, false);
            }
        }
        /// <summary>
        /// Both the value and the return are bool, but the return reports how the write went, not
        /// the new Shadow state. Read Shadow afterwards to see the stored value.
        /// </summary>
        public bool set_Shadow(bool value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<System.Boolean>(this, "Shadow", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Writing AutoAdjustToText changes only that key. Size, Rect and Position are not
        /// recomputed here.
        /// </summary>
        public bool AutoAdjustToText {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.Boolean>(this, "AutoAdjustToText");
            }
            set {
                set_AutoAdjustToText(value, false);
            }
        }
        public bool set_AutoAdjustToText(bool value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<System.Boolean>(this, "AutoAdjustToText", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// CompositeView is an ordinary stored flag, read fresh from the Reader on every access.
        /// </summary>
        public bool CompositeView {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.Boolean>(this, "CompositeView");
            }
            set {
                set_CompositeView(value, false);
            }
        }
        public bool set_CompositeView(bool value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<System.Boolean>(this, "CompositeView", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Flags is typed as string rather than int, so it is stored as text and this class
        /// performs no bit operations on it.
        /// </summary>
        public string Flags {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "Flags");
            }
            set {
                set_Flags(value, false);
            }
        }
        public bool set_Flags(string value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<System.String>(this, "Flags", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Position is a Tuple key of its own, separate from Rect and RelatedPosition. Setting it
        /// here does not move the others.
        /// </summary>
        public Tuple Position {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "Position");
            }
            set {
                set_Position(value, false);
            }
        }
        /// <summary>
        /// With validate false, the write's outcome is discarded and true is returned, even for a
        /// null Tuple.
        /// </summary>
        public bool set_Position(Tuple value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "Position", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Size is not kept in step with Height and Width by this class. Each of the three is
        /// written separately.
        /// </summary>
        public Tuple Size {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "Size");
            }
            set {
                set_Size(value, false);
            }
        }
        public bool set_Size(Tuple value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "Size", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Hidden only stores a flag. No member here checks it before reading or writing other
        /// keys.
        /// </summary>
        public bool Hidden {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.Boolean>(this, "Hidden");
            }
            set {
                set_Hidden(value, false);
            }
        }
        public bool set_Hidden(bool value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<System.Boolean>(this, "Hidden", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Protected is only stored here. No setter in this class checks it, so writes go through
        /// to Writer whatever its value.
        /// </summary>
        public bool Protected {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.Boolean>(this, "Protected");
            }
            set {
                set_Protected(value, false);
            }
        }
        public bool set_Protected(bool value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<System.Boolean>(this, "Protected", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// ShadowStyle is an int with no interpretation in this class.
        /// </summary>
        public int ShadowStyle {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.Int32>(this, "ShadowStyle");
            }
            set {
                set_ShadowStyle(value, false);
            }
        }
        public bool set_ShadowStyle(int value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<System.Int32>(this, "ShadowStyle", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Colour attributes are plain ints. This class neither splits the number into parts nor
        /// checks its range.
        /// </summary>
        public int LineColor {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.Int32>(this, "LineColor");
            }
            set {
                set_LineColor(value, false);
            }
        }
        public bool set_LineColor(int value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<System.Int32>(this, "LineColor", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// DashStyle is passed through as an int, like the other style numbers.
        /// </summary>
        public int DashStyle {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.Int32>(this, "DashStyle");
            }
            set {
                set_DashStyle(value, false);
            }
        }
        public bool set_DashStyle(int value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<System.Int32>(this, "DashStyle", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// LineWidth is stored without limits, so zero or negative widths are accepted here.
        /// </summary>
        public int LineWidth {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.Int32>(this, "LineWidth");
            }
            set {
                set_LineWidth(value, false);
            }
        }
        public bool set_LineWidth(int value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<System.Int32>(this, "LineWidth", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// FillColor is independent of GradientEndColor and BrushStyle. Writing it updates only its
        /// own key.
        /// </summary>
        public int FillColor {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.Int32>(this, "FillColor");
            }
            set {
                set_FillColor(value, false);
            }
        }
        public bool set_FillColor(int value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<System.Int32>(this, "FillColor", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// ShadowColor is stored separately from the Shadow flag, so it can be set whether or not
        /// Shadow is true.
        /// </summary>
        public int ShadowColor {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.Int32>(this, "ShadowColor");
            }
            set {
                set_ShadowColor(value, false);
            }
        }
        public bool set_ShadowColor(int value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<System.Int32>(this, "ShadowColor", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// FontList is a single string. This class does not split it into fonts or check its
        /// contents.
        /// </summary>
        public string FontList {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "FontList");
            }
            set {
                set_FontList(value, false);
            }
        }
        public bool set_FontList(string value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<System.String>(this, "FontList", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// BrushStyle is an int key read and written without conversion.
        /// </summary>
        public int BrushStyle {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.Int32>(this, "BrushStyle");
            }
            set {
                set_BrushStyle(value, false);
            }
        }
        public bool set_BrushStyle(int value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<System.Int32>(this, "BrushStyle", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// GradientFillMode is written on its own. Nothing here requires GradientEndColor to be set
        /// first.
        /// </summary>
        public int GradientFillMode {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.Int32>(this, "GradientFillMode");
            }
            set {
                set_GradientFillMode(value, false);
            }
        }
        public bool set_GradientFillMode(int value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<System.Int32>(this, "GradientFillMode", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// CustomPictureType is an int forwarded unchanged to and from the storage side.
        /// </summary>
        public int CustomPictureType {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.Int32>(this, "CustomPictureType");
            }
            set {
                set_CustomPictureType(value, false);
            }
        }
        public bool set_CustomPictureType(int value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<System.Int32>(this, "CustomPictureType", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// CustomTextMode is an int with no validation beyond what Writer does when validate is
        /// true.
        /// </summary>
        public int CustomTextMode {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.Int32>(this, "CustomTextMode");
            }
            set {
                set_CustomTextMode(value, false);
            }
        }
        public bool set_CustomTextMode(int value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<System.Int32>(this, "CustomTextMode", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// BackgroundPictureID is an identifier string, stored apart from BackgroundPictureFile.
        /// </summary>
        public string BackgroundPictureID {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "BackgroundPictureID");
            }
            set {
                set_BackgroundPictureID(value, false);
            }
        }
        public bool set_BackgroundPictureID(string value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<System.String>(this, "BackgroundPictureID", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// CustomPictureID is read under its own key. No lookup is made with it in this class.
        /// </summary>
        public string CustomPictureID {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "CustomPictureID");
            }
            set {
                set_CustomPictureID(value, false);
            }
        }
        public bool set_CustomPictureID(string value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<System.String>(this, "CustomPictureID", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// BackgroundPictureFile is only text. No file is opened, resolved or checked for existence
        /// here.
        /// </summary>
        public string BackgroundPictureFile {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "BackgroundPictureFile");
            }
            set {
                set_BackgroundPictureFile(value, false);
            }
        }
        public bool set_BackgroundPictureFile(string value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<System.String>(this, "BackgroundPictureFile", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// CustomPictureFile works the same way: the string is stored, and nothing in this class
        /// reads the file it names.
        /// </summary>
        public string CustomPictureFile {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "CustomPictureFile");
            }
            set {
                set_CustomPictureFile(value, false);
            }
        }
        public bool set_CustomPictureFile(string value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<System.String>(this, "CustomPictureFile", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// CustomShapeType is another int key with no meaning given to its values here.
        /// </summary>
        public int CustomShapeType {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.Int32>(this, "CustomShapeType");
            }
            set {
                set_CustomShapeType(value, false);
            }
        }
        public bool set_CustomShapeType(int value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<System.Int32>(this, "CustomShapeType", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// SubObjects is a string property, not one of the collections at the end of the class, and
        /// it is neither parsed nor split here.
        /// </summary>
        public string SubObjects {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "SubObjects");
            }
            set {
                set_SubObjects(value, false);
            }
        }
        public bool set_SubObjects(string value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<System.String>(this, "SubObjects", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// GradientEndColor is an int like the other colours, read and written with no checks here.
        /// </summary>
        public int GradientEndColor {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.Int32>(this, "GradientEndColor");
            }
            set {
                set_GradientEndColor(value, false);
            }
        }
        public bool set_GradientEndColor(int value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<System.Int32>(this, "GradientEndColor", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// PictureFillMode is stored on its own. This class does not tie it to the picture ID or
        /// file keys.
        /// </summary>
        public int PictureFillMode {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.Int32>(this, "PictureFillMode");
            }
            set {
                set_PictureFillMode(value, false);
            }
        }
        public bool set_PictureFillMode(int value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<System.Int32>(this, "PictureFillMode", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Transparent is stored as its own key and is not linked to FillColor or BrushStyle in
        /// this class.
        /// </summary>
        public bool Transparent {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.Boolean>(this, "Transparent");
            }
            set {
                set_Transparent(value, false);
            }
        }
        public bool set_Transparent(bool value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<System.Boolean>(this, "Transparent", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// KeepAspect is only stored here. No resize logic in this class reads it.
        /// </summary>
        public bool KeepAspect {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.Boolean>(this, "KeepAspect");
            }
            set {
                set_KeepAspect(value, false);
            }
        }
        public bool set_KeepAspect(bool value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<System.Boolean>(this, "KeepAspect", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// KeepCenter is read fresh from the Reader on every access, like every other flag.
        /// </summary>
        public bool KeepCenter {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.Boolean>(this, "KeepCenter");
            }
            set {
                set_KeepCenter(value, false);
            }
        }
        public bool set_KeepCenter(bool value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<System.Boolean>(this, "KeepCenter", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// KeepSize does not stop writes to Size, Height or Width through this class.
        /// </summary>
        public bool KeepSize {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.Boolean>(this, "KeepSize");
            }
            set {
                set_KeepSize(value, false);
            }
        }
        public bool set_KeepSize(bool value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<System.Boolean>(this, "KeepSize", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// ManuallyResized is not set automatically when Size or Rect is written here; it changes
        /// only when written directly.
        /// </summary>
        public bool ManuallyResized {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.Boolean>(this, "ManuallyResized");
            }
            set {
                set_ManuallyResized(value, false);
            }
        }
        public bool set_ManuallyResized(bool value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<System.Boolean>(this, "ManuallyResized", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Diagram is an element reference stored under its own key, independent of Parent and
        /// Package.
        /// </summary>
        public IModelElement Diagram {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Diagram");
            }
            set {
                set_Diagram(value, false);
            }
        }
        public bool set_Diagram(IModelElement value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Diagram", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// SymbolContent is a string passed through unchanged, with no parsing in this class.
        /// </summary>
        public string SymbolContent {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "SymbolContent");
            }
            set {
                set_SymbolContent(value, false);
            }
        }
        public bool set_SymbolContent(string value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<System.String>(this, "SymbolContent", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// SubSymbolsLayout is stored as text and is not derived from SubObjects or SymbolContent.
        /// </summary>
        public string SubSymbolsLayout {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "SubSymbolsLayout");
            }
            set {
                set_SubSymbolsLayout(value, false);
            }
        }
        public bool set_SubSymbolsLayout(string value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<System.String>(this, "SubSymbolsLayout", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// RelatedPosition uses the runtime Tuple as Position does, but under a separate key, so
        /// the two are stored independently.
        /// </summary>
        public Tuple RelatedPosition {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "RelatedPosition");
            }
            set {
                set_RelatedPosition(value, false);
            }
        }
        public bool set_RelatedPosition(Tuple value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "RelatedPosition", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Collection attributes have no setter and no set_ method. Adding or removing members can
        /// only be done on the returned ICollection, never through an assignment on this class.
        /// </summary>
        public ICollection<IModelElement> ClonePredecessor {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                // Unlike GetProperty, GetCollection is called with no type argument. The result is
                // not cached, so each read of the property calls the Reader again.
                return Reader.GetCollection(this, "ClonePredecessor");
            }
        }
        /// <summary>
        /// CloneSuccessor is fetched the same way, under its own key. Nothing here pairs it with
        /// ClonePredecessor.
        /// </summary>
        public ICollection<IModelElement> CloneSuccessor {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "CloneSuccessor");
            }
        }
        /// <summary>
        /// OutputLinkSymbols needs only a Reader, even though it exposes a mutable collection
        /// interface.
        /// </summary>
        public ICollection<IModelElement> OutputLinkSymbols {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "OutputLinkSymbols");
            }
        }
        /// <summary>
        /// InputLinkSymbols throws NotSupportedException when Reader is null, the same as the
        /// scalar getters.
        /// </summary>
        public ICollection<IModelElement> InputLinkSymbols {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "InputLinkSymbols");
            }
        }
        /// <summary>
        /// The constructor assigns nothing, so Reader and Writer start with whatever value the base
        /// class gives them. Every getter throws while Reader is null, and every setter while
        /// Writer is null.
        /// </summary>
        public PackageSymbol__1944567733() {
        }
    }
}

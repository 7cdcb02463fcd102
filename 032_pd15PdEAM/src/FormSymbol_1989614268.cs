/*
 * Exposes a model element's stored attributes (names, dates, layout, colors, pictures and linked
 * elements) as typed C# properties, and keeps no state of its own. Each getter passes a fixed key
 * string to the inherited Reader, and each setter passes one to the inherited Writer. Every
 * settable attribute has an assignment property plus a set_ method. The property setter calls the
 * set_ method with validation off and discards its result, while a direct set_ call with validate
 * true hands back the writer's answer. A null Reader or Writer turns the matching access into
 * NotSupportedException, so an element can be readable without being writable.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;

using global::Sybase.Modeling.NMap.Runtime;
using IModelElement = global::Sybase.Modeling.NMap.Runtime.IModelElement;

namespace pd15.PdEAM {

    /// <summary>
    /// Declares no fields: Reader and Writer are inherited from AbstractModelElement, so every
    /// value lives wherever those objects keep it, and this class adds only typed, keyed access on
    /// top of them.
    /// </summary>
    public class FormSymbol_1989614268 : AbstractModelElement, IFormSymbol {

        /// <summary>
        /// Reading Name goes straight to Reader.GetProperty&lt;string&gt; under the key "Name".
        /// Nothing is cached here, so each read is a fresh call to the reader.
        /// </summary>
        public string Name {
            get {
                // The null check comes first, so a missing reader surfaces as
                // NotSupportedException rather than as a NullReferenceException from the call
                // below.
                if (this.Reader == null)
                    throw new NotSupportedException();
                // The key string, not the C# property name, selects the stored attribute. Renaming
                // the property leaves the key unchanged, while editing the string points the
                // getter at a different attribute.
                return this.Reader.GetProperty<string>(this, "Name");
            }
            set {
                // The assignment form always calls set_Name with validate false and drops the
                // returned bool, so `x.Name = value` gives the caller no success flag. Call
                // set_Name(value, true) to get the writer's result.
                this.set_Name(value, false);
            }
        }

        /// <summary>
        /// Writes the value through Writer.SetProperty under the "Name" key and passes validate on
        /// to it. The write is attempted in both modes and only the return differs: with validate
        /// false the answer is true whatever SetProperty returned, and with validate true it is
        /// SetProperty's own result.
        /// </summary>
        public bool set_Name(string value, bool validate) {
            // Checked separately from Reader, so an element that has a reader but no writer can be
            // read, yet throws here on every write.
            if (this.Writer == null)
                throw new NotSupportedException();
            bool result = this.Writer.SetProperty<string>(this, "Name", 
                value, validate);
            // Example: if SetProperty returns false, set_Name("Order", false) still yields true
            // here, while set_Name("Order", true) yields false.
            if (!validate)
                return true;
            // Reached only with validate true, where the writer's answer is the caller's only sign
            // that the value was refused.
            return result;
        }

        /// <summary>
        /// Same keyed pattern as Name, under the "Code" key. This class keeps no link between Code
        /// and Name, so setting one leaves the other as the reader has it.
        /// </summary>
        public string Code {
            get {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "Code");
            }
            set {
                this.set_Code(value, false);
            }
        }

        /// <summary>
        /// The validate flag goes to the writer unchanged, so any checking is decided there. This
        /// method only decides what it returns.
        /// </summary>
        public bool set_Code(string value, bool validate) {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool result = this.Writer.SetProperty<string>(this, "Code", 
                value, validate);
            if (!validate)
                return true;
            return result;
        }

        /// <summary>
        /// Reference attributes use the IModelElement alias in the property type and the fully
        /// qualified runtime type in the generic argument. Both name the same interface, so the
        /// reader's result is returned with no cast.
        /// </summary>
        public IModelElement MetaClass {
            get {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass");
            }
            set {
                this.set_MetaClass(value, false);
            }
        }

        /// <summary>
        /// Accepts any IModelElement. No check is made here on which kind of element is assigned,
        /// so any such constraint is left to the writer.
        /// </summary>
        public bool set_MetaClass(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass", 
                value, validate);
            // With validate false this returns true even if the writer rejected the element, so
            // callers that must know should pass true.
            if (!validate)
                return true;
            return result;
        }

        /// <summary>
        /// Parent and Folder are read and written under separate keys. Nothing in this class keeps
        /// them consistent with each other or with Package.
        /// </summary>
        public IModelElement Parent {
            get {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent");
            }
            set {
                // A null value is passed on to set_Parent unchanged; this class does not reject
                // it.
                this.set_Parent(value, false);
            }
        }

        /// <summary>
        /// Example: set_Parent(p, true) calls SetProperty&lt;IModelElement&gt;(this, "Parent", p,
        /// true) and returns whatever bool that call gives. With false the same call is made and
        /// the answer is true.
        /// </summary>
        public bool set_Parent(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent", 
                value, validate);
            if (!validate)
                return true;
            return result;
        }

        /// <summary>
        /// Has its own key and setter and is not derived from Name in this class. Setting Name
        /// leaves DisplayName as the reader stores it.
        /// </summary>
        public string DisplayName {
            get {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "DisplayName");
            }
            set {
                this.set_DisplayName(value, false);
            }
        }

        public bool set_DisplayName(string value, bool validate) {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool result = this.Writer.SetProperty<string>(this, "DisplayName", 
                value, validate);
            if (!validate)
                return true;
            return result;
        }

        /// <summary>
        /// A plain string read under the "ObjectType" key. It has a setter like the other
        /// attributes, so callers can overwrite it through the writer.
        /// </summary>
        public string ObjectType {
            get {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "ObjectType");
            }
            set {
                this.set_ObjectType(value, false);
            }
        }

        public bool set_ObjectType(string value, bool validate) {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool result = this.Writer.SetProperty<string>(this, "ObjectType", 
                value, validate);
            if (!validate)
                return true;
            return result;
        }

        /// <summary>
        /// Dates are carried as strings, not DateTime. Any parsing or formatting is left to the
        /// caller, and the text goes to the writer exactly as given.
        /// </summary>
        public string CreationDate {
            get {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "CreationDate");
            }
            set {
                this.set_CreationDate(value, false);
            }
        }

        /// <summary>
        /// No date format is checked here: any string, including an empty one, reaches SetProperty,
        /// and only a validate true call reports the writer's verdict.
        /// </summary>
        public bool set_CreationDate(string value, bool validate) {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool result = this.Writer.SetProperty<string>(this, "CreationDate", 
                value, validate);
            if (!validate)
                return true;
            return result;
        }

        /// <summary>
        /// Like CreationDate, this is a plain string attribute. None of the other setters in this
        /// class update it when they run.
        /// </summary>
        public string ModificationDate {
            get {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "ModificationDate");
            }
            set {
                this.set_ModificationDate(value, false);
            }
        }

        public bool set_ModificationDate(string value, bool validate) {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool result = this.Writer.SetProperty<string>(this, "ModificationDate", 
                value, validate);
            if (!validate)
                return true;
            return result;
        }

        /// <summary>
        /// Stored text under the "ClassName" key. It is not computed from the element's own C#
        /// type, so it can differ from GetType().Name.
        /// </summary>
        public string ClassName {
            get {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "ClassName");
            }
            set {
                this.set_ClassName(value, false);
            }
        }

        /// <summary>
        /// The writer gets only this element, the key "ClassName" and the value. It therefore
        /// cannot tell this call from a ClassKind write except by the key string.
        /// </summary>
        public bool set_ClassName(string value, bool validate) {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool result = this.Writer.SetProperty<string>(this, "ClassName", 
                value, validate);
            if (!validate)
                return true;
            return result;
        }

        /// <summary>
        /// Another element reference, kept under its own key. Changing Folder here does not move
        /// the element in Package or Parent.
        /// </summary>
        public IModelElement Folder {
            get {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder");
            }
            set {
                this.set_Folder(value, false);
            }
        }

        public bool set_Folder(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder", 
                value, validate);
            if (!validate)
                return true;
            return result;
        }

        /// <summary>
        /// Optional descriptive text. A null passed in is forwarded to the writer as is.
        /// </summary>
        public string ShortDescription {
            get {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "ShortDescription");
            }
            set {
                this.set_ShortDescription(value, false);
            }
        }

        public bool set_ShortDescription(string value, bool validate) {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool result = this.Writer.SetProperty<string>(this, "ShortDescription", 
                value, validate);
            if (!validate)
                return true;
            return result;
        }

        /// <summary>
        /// Separate string key from ClassName. Neither one is derived from the other in this class.
        /// </summary>
        public string ClassKind {
            get {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "ClassKind");
            }
            set {
                this.set_ClassKind(value, false);
            }
        }

        public bool set_ClassKind(string value, bool validate) {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool result = this.Writer.SetProperty<string>(this, "ClassKind", 
                value, validate);
            if (!validate)
                return true;
            return result;
        }

        /// <summary>
        /// String attribute under "ObjectLocation", read and written with no parsing here.
        /// </summary>
        public string ObjectLocation {
            get {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "ObjectLocation");
            }
            set {
                this.set_ObjectLocation(value, false);
            }
        }

        public bool set_ObjectLocation(string value, bool validate) {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool result = this.Writer.SetProperty<string>(this, "ObjectLocation", 
                value, validate);
            if (!validate)
                return true;
            return result;
        }

        /// <summary>
        /// Read and written under the key "UOL", spelled exactly that way. That string is the whole
        /// link between this property and the stored attribute.
        /// </summary>
        public string UOL {
            get {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "UOL");
            }
            set {
                this.set_UOL(value, false);
            }
        }

        /// <summary>
        /// As in every set_ method, the Writer null check happens before any work, so nothing is
        /// written when it throws.
        /// </summary>
        public bool set_UOL(string value, bool validate) {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool result = this.Writer.SetProperty<string>(this, "UOL", 
                value, validate);
            if (!validate)
                return true;
            return result;
        }

        /// <summary>
        /// The picture is handled as a string here. Nothing loads or checks an image in this class.
        /// </summary>
        public string IconPicture {
            get {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "IconPicture");
            }
            set {
                this.set_IconPicture(value, false);
            }
        }

        public bool set_IconPicture(string value, bool validate) {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool result = this.Writer.SetProperty<string>(this, "IconPicture", 
                value, validate);
            if (!validate)
                return true;
            return result;
        }

        /// <summary>
        /// Package reference, read and written like the other IModelElement attributes, with no
        /// check that it agrees with Parent or Folder.
        /// </summary>
        public IModelElement Package {
            get {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package");
            }
            set {
                this.set_Package(value, false);
            }
        }

        public bool set_Package(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package", 
                value, validate);
            if (!validate)
                return true;
            return result;
        }

        /// <summary>
        /// Inside this class, the simple name Object resolves to this property rather than to
        /// System.Object. Code added here that means the type should write object or System.Object.
        /// </summary>
        public IModelElement Object {
            get {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Object");
            }
            set {
                this.set_Object(value, false);
            }
        }

        /// <summary>
        /// Example: set_Object(e, false) calls SetProperty&lt;IModelElement&gt;(this, "Object", e,
        /// false) and returns true even if the writer refused e.
        /// </summary>
        public bool set_Object(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Object", 
                value, validate);
            if (!validate)
                return true;
            return result;
        }

        /// <summary>
        /// Integer attributes come back as int, a value type, so this getter can never return null.
        /// </summary>
        public int Height {
            get {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<int>(this, "Height");
            }
            set {
                this.set_Height(value, false);
            }
        }

        /// <summary>
        /// Example: set_Height(120, true) calls SetProperty&lt;int&gt;(this, "Height", 120, true)
        /// and returns its bool. set_Height(120, false) makes the same call and returns true.
        /// </summary>
        public bool set_Height(int value, bool validate) {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool result = this.Writer.SetProperty<int>(this, "Height", 
                value, validate);
            if (!validate)
                return true;
            return result;
        }

        /// <summary>
        /// Height and Width are stored as separate ints alongside Size and Rect. This class does
        /// not recompute any of them when another one changes.
        /// </summary>
        public int Width {
            get {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<int>(this, "Width");
            }
            set {
                this.set_Width(value, false);
            }
        }

        /// <summary>
        /// No range check is made here, so zero or a negative width is handed to the writer like
        /// any other int.
        /// </summary>
        public bool set_Width(int value, bool validate) {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool result = this.Writer.SetProperty<int>(this, "Width", 
                value, validate);
            if (!validate)
                return true;
            return result;
        }

        /// <summary>
        /// Held as a raw int. Any value, including a negative one, is passed to the writer without
        /// a check here.
        /// </summary>
        public int IconMode {
            get {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<int>(this, "IconMode");
            }
            set {
                this.set_IconMode(value, false);
            }
        }

        public bool set_IconMode(int value, bool validate) {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool result = this.Writer.SetProperty<int>(this, "IconMode", 
                value, validate);
            if (!validate)
                return true;
            return result;
        }

        /// <summary>
        /// Uses the runtime library's Tuple type, not System.Tuple. The getter returns whatever
        /// Tuple the reader supplies, and this class gives no access to its parts.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.Tuple Rect {
            get {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "Rect");
            }
            set {
                this.set_Rect(value, false);
            }
        }

        /// <summary>
        /// Passes the Tuple reference to the writer as given. This method makes no copy of it
        /// first.
        /// </summary>
        public bool set_Rect(global::Sybase.Modeling.NMap.Runtime.Tuple value, bool validate) {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "Rect", 
                value, validate);
            if (!validate)
                return true;
            return result;
        }

        /// <summary>
        /// A boolean flag under the "Shadow" key. It is independent of ShadowStyle and ShadowColor
        /// in this class, so turning it on sets no style or color.
        /// </summary>
        public bool Shadow {
            get {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<bool>(this, "Shadow");
            }
            set {
                this.set_Shadow(value, false);
            }
        }

        /// <summary>
        /// Example: set_Shadow(true, true) returns the writer's bool, while the Shadow = true
        /// assignment makes the same write and ignores the outcome.
        /// </summary>
        public bool set_Shadow(bool value, bool validate) {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool result = this.Writer.SetProperty<bool>(this, "Shadow", 
                value, validate);
            if (!validate)
                return true;
            return result;
        }

        /// <summary>
        /// A stored flag only. Setting it does not resize anything in this class, and Width, Height
        /// and Size keep whatever the writer holds.
        /// </summary>
        public bool AutoAdjustToText {
            get {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<bool>(this, "AutoAdjustToText");
            }
            set {
                this.set_AutoAdjustToText(value, false);
            }
        }

        public bool set_AutoAdjustToText(bool value, bool validate) {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool result = this.Writer.SetProperty<bool>(this, "AutoAdjustToText", 
                value, validate);
            if (!validate)
                return true;
            return result;
        }

        /// <summary>
        /// Although the name suggests bit flags, this is typed as a string rather than an int or an
        /// enum, so no bit operations are available on it here.
        /// </summary>
        public string Flags {
            get {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "Flags");
            }
            set {
                this.set_Flags(value, false);
            }
        }

        public bool set_Flags(string value, bool validate) {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool result = this.Writer.SetProperty<string>(this, "Flags", 
                value, validate);
            if (!validate)
                return true;
            return result;
        }

        /// <summary>
        /// Position and RelatedPosition are separate Tuple attributes with their own keys. Setting
        /// one does not change the other in this class.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.Tuple Position {
            get {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "Position");
            }
            set {
                this.set_Position(value, false);
            }
        }

        /// <summary>
        /// The Tuple goes to the writer by reference, and the writer alone decides whether
        /// validation applies.
        /// </summary>
        public bool set_Position(global::Sybase.Modeling.NMap.Runtime.Tuple value, bool validate) {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "Position", 
                value, validate);
            if (!validate)
                return true;
            return result;
        }

        /// <summary>
        /// Size is a Tuple of its own, kept apart from the int Height and Width, and nothing here
        /// keeps the three in step.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.Tuple Size {
            get {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "Size");
            }
            set {
                this.set_Size(value, false);
            }
        }

        public bool set_Size(global::Sybase.Modeling.NMap.Runtime.Tuple value, bool validate) {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "Size", 
                value, validate);
            if (!validate)
                return true;
            return result;
        }

        /// <summary>
        /// A stored flag. The getters and setters in this class keep working on a hidden element.
        /// </summary>
        public bool Hidden {
            get {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<bool>(this, "Hidden");
            }
            set {
                this.set_Hidden(value, false);
            }
        }

        public bool set_Hidden(bool value, bool validate) {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool result = this.Writer.SetProperty<bool>(this, "Hidden", 
                value, validate);
            if (!validate)
                return true;
            return result;
        }

        /// <summary>
        /// This value is only stored through the writer. No setter in this class consults it, so a
        /// true value does not block the other setters here.
        /// </summary>
        public bool Protected {
            get {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<bool>(this, "Protected");
            }
            set {
                this.set_Protected(value, false);
            }
        }

        /// <summary>
        /// Writing false through here is treated like any other value. Nothing in this class stops
        /// a protected element from being unprotected.
        /// </summary>
        public bool set_Protected(bool value, bool validate) {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool result = this.Writer.SetProperty<bool>(this, "Protected", 
                value, validate);
            if (!validate)
                return true;
            return result;
        }

        /// <summary>
        /// A raw int style value, passed to the writer without any mapping or range check.
        /// </summary>
        public int ShadowStyle {
            get {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<int>(this, "ShadowStyle");
            }
            set {
                this.set_ShadowStyle(value, false);
            }
        }

        public bool set_ShadowStyle(int value, bool validate) {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool result = this.Writer.SetProperty<int>(this, "ShadowStyle", 
                value, validate);
            if (!validate)
                return true;
            return result;
        }

        /// <summary>
        /// Colors are plain ints. The value is passed through without conversion to any color type
        /// in either direction.
        /// </summary>
        public int LineColor {
            get {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<int>(this, "LineColor");
            }
            set {
                this.set_LineColor(value, false);
            }
        }

        /// <summary>
        /// Example: set_LineColor(c, false) always returns true, whatever the writer did with c.
        /// </summary>
        public bool set_LineColor(int value, bool validate) {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool result = this.Writer.SetProperty<int>(this, "LineColor", 
                value, validate);
            if (!validate)
                return true;
            return result;
        }

        /// <summary>
        /// A raw int passed through unchanged. This class has no list of allowed styles.
        /// </summary>
        public int DashStyle {
            get {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<int>(this, "DashStyle");
            }
            set {
                this.set_DashStyle(value, false);
            }
        }

        public bool set_DashStyle(int value, bool validate) {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool result = this.Writer.SetProperty<int>(this, "DashStyle", 
                value, validate);
            if (!validate)
                return true;
            return result;
        }

        /// <summary>
        /// An int with no range check here, so zero or a negative width reaches the writer.
        /// </summary>
        public int LineWidth {
            get {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<int>(this, "LineWidth");
            }
            set {
                this.set_LineWidth(value, false);
            }
        }

        public bool set_LineWidth(int value, bool validate) {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool result = this.Writer.SetProperty<int>(this, "LineWidth", 
                value, validate);
            if (!validate)
                return true;
            return result;
        }

        /// <summary>
        /// Stored separately from GradientEndColor, BrushStyle and GradientFillMode. Which of these
        /// applies when drawing is not decided in this class.
        /// </summary>
        public int FillColor {
            get {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<int>(this, "FillColor");
            }
            set {
                this.set_FillColor(value, false);
            }
        }

        public bool set_FillColor(int value, bool validate) {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool result = this.Writer.SetProperty<int>(this, "FillColor", 
                value, validate);
            if (!validate)
                return true;
            return result;
        }

        /// <summary>
        /// A color int, independent of the Shadow flag here.
        /// </summary>
        public int ShadowColor {
            get {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<int>(this, "ShadowColor");
            }
            set {
                this.set_ShadowColor(value, false);
            }
        }

        public bool set_ShadowColor(int value, bool validate) {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool result = this.Writer.SetProperty<int>(this, "ShadowColor", 
                value, validate);
            if (!validate)
                return true;
            return result;
        }

        /// <summary>
        /// Font settings are kept as a single string. This class neither splits nor checks it.
        /// </summary>
        public string FontList {
            get {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "FontList");
            }
            set {
                this.set_FontList(value, false);
            }
        }

        /// <summary>
        /// The whole string replaces the stored value in one write. There is no per-font update
        /// here.
        /// </summary>
        public bool set_FontList(string value, bool validate) {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool result = this.Writer.SetProperty<string>(this, "FontList", 
                value, validate);
            if (!validate)
                return true;
            return result;
        }

        public int BrushStyle {
            get {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<int>(this, "BrushStyle");
            }
            set {
                this.set_BrushStyle(value, false);
            }
        }

        public bool set_BrushStyle(int value, bool validate) {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool result = this.Writer.SetProperty<int>(this, "BrushStyle", 
                value, validate);
            if (!validate)
                return true;
            return result;
        }

        /// <summary>
        /// A raw int mode, forwarded as is. Setting it does not touch either fill color.
        /// </summary>
        public int GradientFillMode {
            get {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<int>(this, "GradientFillMode");
            }
            set {
                this.set_GradientFillMode(value, false);
            }
        }

        public bool set_GradientFillMode(int value, bool validate) {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool result = this.Writer.SetProperty<int>(this, "GradientFillMode", 
                value, validate);
            if (!validate)
                return true;
            return result;
        }

        /// <summary>
        /// A raw int, stored independently of CustomPictureID and CustomPictureFile.
        /// </summary>
        public int CustomPictureType {
            get {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<int>(this, "CustomPictureType");
            }
            set {
                this.set_CustomPictureType(value, false);
            }
        }

        public bool set_CustomPictureType(int value, bool validate) {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool result = this.Writer.SetProperty<int>(this, "CustomPictureType", 
                value, validate);
            if (!validate)
                return true;
            return result;
        }

        /// <summary>
        /// A raw int mode, read and written under its own key with no mapping in this class.
        /// </summary>
        public int CustomTextMode {
            get {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<int>(this, "CustomTextMode");
            }
            set {
                this.set_CustomTextMode(value, false);
            }
        }

        public bool set_CustomTextMode(int value, bool validate) {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool result = this.Writer.SetProperty<int>(this, "CustomTextMode", 
                value, validate);
            if (!validate)
                return true;
            return result;
        }

        /// <summary>
        /// The ID and the file name of the background picture are kept under two keys. This class
        /// sets one without clearing or checking the other.
        /// </summary>
        public string BackgroundPictureID {
            get {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "BackgroundPictureID");
            }
            set {
                this.set_BackgroundPictureID(value, false);
            }
        }

        /// <summary>
        /// Any string is accepted here, including one that matches no picture, and only a validate
        /// true call reports the writer's view.
        /// </summary>
        public bool set_BackgroundPictureID(string value, bool validate) {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool result = this.Writer.SetProperty<string>(this, "BackgroundPictureID", 
                value, validate);
            if (!validate)
                return true;
            return result;
        }

        /// <summary>
        /// Paired with CustomPictureFile in the same way as the background picture pair. The two
        /// are set independently.
        /// </summary>
        public string CustomPictureID {
            get {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "CustomPictureID");
            }
            set {
                this.set_CustomPictureID(value, false);
            }
        }

        public bool set_CustomPictureID(string value, bool validate) {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool result = this.Writer.SetProperty<string>(this, "CustomPictureID", 
                value, validate);
            if (!validate)
                return true;
            return result;
        }

        /// <summary>
        /// A file name stored as text. Nothing here opens, checks or resolves the file.
        /// </summary>
        public string BackgroundPictureFile {
            get {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "BackgroundPictureFile");
            }
            set {
                this.set_BackgroundPictureFile(value, false);
            }
        }

        public bool set_BackgroundPictureFile(string value, bool validate) {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool result = this.Writer.SetProperty<string>(this, "BackgroundPictureFile", 
                value, validate);
            if (!validate)
                return true;
            return result;
        }

        /// <summary>
        /// Stored as text like BackgroundPictureFile, with no file access in this class.
        /// </summary>
        public string CustomPictureFile {
            get {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "CustomPictureFile");
            }
            set {
                this.set_CustomPictureFile(value, false);
            }
        }

        public bool set_CustomPictureFile(string value, bool validate) {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool result = this.Writer.SetProperty<string>(this, "CustomPictureFile", 
                value, validate);
            if (!validate)
                return true;
            return result;
        }

        /// <summary>
        /// A raw int, independent of CustomPictureType in this class.
        /// </summary>
        public int CustomShapeType {
            get {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<int>(this, "CustomShapeType");
            }
            set {
                this.set_CustomShapeType(value, false);
            }
        }

        /// <summary>
        /// Example: set_CustomShapeType(n, true) returns SetProperty's result, and the
        /// CustomShapeType = n assignment makes the same write but reports nothing back.
        /// </summary>
        public bool set_CustomShapeType(int value, bool validate) {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool result = this.Writer.SetProperty<int>(this, "CustomShapeType", 
                value, validate);
            if (!validate)
                return true;
            return result;
        }

        /// <summary>
        /// String-typed rather than a collection, despite the plural name. Callers get the stored
        /// text exactly as the reader returns it.
        /// </summary>
        public string SubObjects {
            get {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "SubObjects");
            }
            set {
                this.set_SubObjects(value, false);
            }
        }

        public bool set_SubObjects(string value, bool validate) {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool result = this.Writer.SetProperty<string>(this, "SubObjects", 
                value, validate);
            if (!validate)
                return true;
            return result;
        }

        /// <summary>
        /// The second color of a gradient, stored beside FillColor but not tied to it here.
        /// Changing GradientFillMode leaves this value alone.
        /// </summary>
        public int GradientEndColor {
            get {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<int>(this, "GradientEndColor");
            }
            set {
                this.set_GradientEndColor(value, false);
            }
        }

        public bool set_GradientEndColor(int value, bool validate) {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool result = this.Writer.SetProperty<int>(this, "GradientEndColor", 
                value, validate);
            if (!validate)
                return true;
            return result;
        }

        /// <summary>
        /// A raw int mode for picture filling, stored under its own key.
        /// </summary>
        public int PictureFillMode {
            get {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<int>(this, "PictureFillMode");
            }
            set {
                this.set_PictureFillMode(value, false);
            }
        }

        public bool set_PictureFillMode(int value, bool validate) {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool result = this.Writer.SetProperty<int>(this, "PictureFillMode", 
                value, validate);
            if (!validate)
                return true;
            return result;
        }

        /// <summary>
        /// A stored flag only. Setting it does not alter FillColor or BrushStyle in this class.
        /// </summary>
        public bool Transparent {
            get {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<bool>(this, "Transparent");
            }
            set {
                this.set_Transparent(value, false);
            }
        }

        /// <summary>
        /// Example: set_Transparent(true, false) returns true after the write, whatever SetProperty
        /// returned.
        /// </summary>
        public bool set_Transparent(bool value, bool validate) {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool result = this.Writer.SetProperty<bool>(this, "Transparent", 
                value, validate);
            if (!validate)
                return true;
            return result;
        }

        /// <summary>
        /// KeepAspect, KeepCenter and KeepSize are stored flags only. Nothing in this class
        /// enforces them when Size, Width, Height or Position are set.
        /// </summary>
        public bool KeepAspect {
            get {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<bool>(this, "KeepAspect");
            }
            set {
                this.set_KeepAspect(value, false);
            }
        }

        public bool set_KeepAspect(bool value, bool validate) {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool result = this.Writer.SetProperty<bool>(this, "KeepAspect", 
                value, validate);
            if (!validate)
                return true;
            return result;
        }

        /// <summary>
        /// Independent of Position here, so moving the element through set_Position is not
        /// restricted by this flag.
        /// </summary>
        public bool KeepCenter {
            get {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<bool>(this, "KeepCenter");
            }
            set {
                this.set_KeepCenter(value, false);
            }
        }

        public bool set_KeepCenter(bool value, bool validate) {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool result = this.Writer.SetProperty<bool>(this, "KeepCenter", 
                value, validate);
            if (!validate)
                return true;
            return result;
        }

        /// <summary>
        /// Not consulted by set_Size, set_Width or set_Height in this class, which write whatever
        /// they are given.
        /// </summary>
        public bool KeepSize {
            get {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<bool>(this, "KeepSize");
            }
            set {
                this.set_KeepSize(value, false);
            }
        }

        public bool set_KeepSize(bool value, bool validate) {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool result = this.Writer.SetProperty<bool>(this, "KeepSize", 
                value, validate);
            if (!validate)
                return true;
            return result;
        }

        /// <summary>
        /// Stored only when assigned. The size setters in this class never touch it.
        /// </summary>
        public bool ManuallyResized {
            get {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<bool>(this, "ManuallyResized");
            }
            set {
                this.set_ManuallyResized(value, false);
            }
        }

        public bool set_ManuallyResized(bool value, bool validate) {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool result = this.Writer.SetProperty<bool>(this, "ManuallyResized", 
                value, validate);
            if (!validate)
                return true;
            return result;
        }

        /// <summary>
        /// The element reference for the diagram, read and written like Parent but under its own
        /// key.
        /// </summary>
        public IModelElement Diagram {
            get {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Diagram");
            }
            set {
                this.set_Diagram(value, false);
            }
        }

        /// <summary>
        /// No check is made here that the new diagram agrees with Parent, Folder or Package. The
        /// writer receives only this key and value.
        /// </summary>
        public bool set_Diagram(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Diagram", 
                value, validate);
            if (!validate)
                return true;
            return result;
        }

        /// <summary>
        /// Content is kept as one string. This class does not parse or build it from the other
        /// attributes.
        /// </summary>
        public string SymbolContent {
            get {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "SymbolContent");
            }
            set {
                this.set_SymbolContent(value, false);
            }
        }

        public bool set_SymbolContent(string value, bool validate) {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool result = this.Writer.SetProperty<string>(this, "SymbolContent", 
                value, validate);
            if (!validate)
                return true;
            return result;
        }

        /// <summary>
        /// Layout text stored as given. Nothing here relates it to SubObjects or to the link symbol
        /// collections.
        /// </summary>
        public string SubSymbolsLayout {
            get {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "SubSymbolsLayout");
            }
            set {
                this.set_SubSymbolsLayout(value, false);
            }
        }

        public bool set_SubSymbolsLayout(string value, bool validate) {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool result = this.Writer.SetProperty<string>(this, "SubSymbolsLayout", 
                value, validate);
            if (!validate)
                return true;
            return result;
        }

        /// <summary>
        /// Its own Tuple key, separate from Position, so each can be changed without affecting the
        /// other here.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.Tuple RelatedPosition {
            get {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "RelatedPosition");
            }
            set {
                this.set_RelatedPosition(value, false);
            }
        }

        /// <summary>
        /// Forwards the Tuple reference to the writer as given. The same instance could also be
        /// passed to set_Position, since this method makes no copy.
        /// </summary>
        public bool set_RelatedPosition(global::Sybase.Modeling.NMap.Runtime.Tuple value, bool validate) {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "RelatedPosition", 
                value, validate);
            if (!validate)
                return true;
            return result;
        }

        /// <summary>
        /// Collection attributes have a getter only, so the collection object itself cannot be
        /// replaced through this class. GetCollection's untyped result is cast to
        /// ICollection&lt;IModelElement&gt;.
        /// </summary>
        public ICollection<IModelElement> ClonePredecessor {
            get {
                if (this.Reader == null)
                    throw new NotSupportedException();
                // The explicit cast throws InvalidCastException if the reader returns an object
                // that does not implement ICollection<IModelElement>. A null result passes through
                // the cast as null.
                return (ICollection<IModelElement>)this.Reader.GetCollection(this, "ClonePredecessor");
            }
        }

        /// <summary>
        /// Read from its own key. This class does not keep it in step with ClonePredecessor on this
        /// or any other element.
        /// </summary>
        public ICollection<IModelElement> CloneSuccessor {
            get {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return (ICollection<IModelElement>)this.Reader.GetCollection(this, "CloneSuccessor");
            }
        }

        /// <summary>
        /// No writer call is made here. Whether adding to or removing from the returned collection
        /// is stored depends on the object the reader hands back.
        /// </summary>
        public ICollection<IModelElement> OutputLinkSymbols {
            get {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return (ICollection<IModelElement>)this.Reader.GetCollection(this, "OutputLinkSymbols");
            }
        }

        /// <summary>
        /// Same getter-only pattern under its own key. Only the Reader null check applies and
        /// Writer is never used, so the collection getters still work on an element that has no
        /// writer.
        /// </summary>
        public ICollection<IModelElement> InputLinkSymbols {
            get {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return (ICollection<IModelElement>)this.Reader.GetCollection(this, "InputLinkSymbols");
            }
        }

    }
}

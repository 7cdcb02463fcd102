/*
 * Exposes the attributes of a symbol element as typed C# properties. Every read is forwarded to
 * the inherited Reader and every write to the inherited Writer, each under a string key spelled
 * like the property itself. Each scalar attribute has a getter, a setter and a set_X(value,
 * validate) method. The property setter only calls set_X with validate false, so its bool result
 * is dropped, and only a direct call to set_X can report it. A null Reader makes the getters throw
 * NotSupportedException and a null Writer makes the set_ methods throw it, so reads and writes
 * fail independently. The four collection members at the end have getters only, and the class
 * keeps no state of its own.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;

namespace pd15.PdEAM {
    /// <summary>
    /// Declares no fields: Reader and Writer come from the base class, and each member maps one
    /// interface property onto one string key. Adding an attribute means adding a getter, a set_
    /// method and a key spelled exactly like the property, because the key string is the only link
    /// to the stored value and a misspelled key still compiles.
    /// </summary>
    public class ApplicationServiceSymbol__1594021275 : AbstractModelElement, IApplicationServiceSymbol {
        /// <summary>
        /// The type argument of GetProperty fixes the C# type of the result, here string under key
        /// "Name"; the property type and the type argument have to change together.
        /// </summary>
        public string Name {
            get {
                // Checked before the lookup, so a missing reader shows up as NotSupportedException
                // rather than as a NullReferenceException from the call below.
                if (this.Reader == null) {
                    throw new NotSupportedException ();
                }
                return this.Reader.GetProperty<string> (this, "Name");
            }
            // Passes validate false, so this setter can never learn whether the write was
            // accepted; callers that need the answer must call set_Name(value, true) instead.
            set {
                this.set_Name (value, false);
            }
        }

        /// <summary>
        /// Returns true whenever validate is false, whatever SetProperty returned; only with
        /// validate true does the caller see the writer's own bool. Example: set_Name("A", false)
        /// returns true even if the writer reports false, while set_Name("A", true) returns that
        /// false.
        /// </summary>
        public bool set_Name (string value, bool validate) {
            // A null Writer throws before anything is sent, so a reader-only element still allows
            // every getter but fails on every setter.
            if (this.Writer == null) {
                throw new NotSupportedException ();
            }
            // validate is passed to the writer unchanged, so what checking happens is up to the
            // writer; this method only decides what to report back.
            var result = this.Writer.SetProperty<string> (this, "Name", value, validate);
            if (! validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Same read pattern as Name, under key "Code"; nothing here derives Code from Name or
        /// keeps the two in step.
        /// </summary>
        public string Code {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException ();
                }
                return this.Reader.GetProperty<string> (this, "Code");
            }
            set {
                this.set_Code (value, false);
            }
        }

        /// <summary>
        /// With validate false the result is forced to true, so the two outcomes of SetProperty can
        /// only be told apart when validate is true.
        /// </summary>
        public bool set_Code (string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException ();
            }
            var result = this.Writer.SetProperty<string> (this, "Code", value, validate);
            if (! validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Reference attributes such as this one use GetProperty&lt;IModelElement&gt;, so the value
        /// is another model element rather than text or a number.
        /// </summary>
        public IModelElement MetaClass {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException ();
                }
                return this.Reader.GetProperty<IModelElement> (this, "MetaClass");
            }
            set {
                this.set_MetaClass (value, false);
            }
        }

        /// <summary>
        /// Accepts any IModelElement, null included as far as this method goes; it does no checking
        /// of its own and leaves any checking to the writer when validate is true.
        /// </summary>
        public bool set_MetaClass (IModelElement value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException ();
            }
            var result = this.Writer.SetProperty<IModelElement> (this, "MetaClass", value, validate);
            if (! validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Parent is stored under its own key; nothing in this class links it to Folder, Package or
        /// Diagram, so keeping those references consistent is not done here.
        /// </summary>
        public IModelElement Parent {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException ();
                }
                return this.Reader.GetProperty<IModelElement> (this, "Parent");
            }
            set {
                this.set_Parent (value, false);
            }
        }

        /// <summary>
        /// Writing Parent through the property setter always passes validate false, so code that
        /// must know whether the reference was accepted has to call set_Parent(value, true).
        /// </summary>
        public bool set_Parent (IModelElement value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException ();
            }
            var result = this.Writer.SetProperty<IModelElement> (this, "Parent", value, validate);
            if (! validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Read under its own key "DisplayName"; this getter does not fall back to Name or Code, so
        /// each of the three is fetched separately.
        /// </summary>
        public string DisplayName {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException ();
                }
                return this.Reader.GetProperty<string> (this, "DisplayName");
            }
            set {
                this.set_DisplayName (value, false);
            }
        }

        /// <summary>
        /// Follows the same rule as every set_ method here: a null Writer throws, validate false
        /// gives true, validate true gives the writer's result.
        /// </summary>
        public bool set_DisplayName (string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException ();
            }
            var result = this.Writer.SetProperty<string> (this, "DisplayName", value, validate);
            if (! validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Returned as a plain string, so any comparison against type names is left to the caller.
        /// </summary>
        public string ObjectType {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException ();
                }
                return this.Reader.GetProperty<string> (this, "ObjectType");
            }
            set {
                this.set_ObjectType (value, false);
            }
        }

        public bool set_ObjectType (string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException ();
            }
            var result = this.Writer.SetProperty<string> (this, "ObjectType", value, validate);
            if (! validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Dates are typed as string, so parsing or formatting a date is up to the caller; this
        /// getter returns whatever GetProperty&lt;string&gt; gives back.
        /// </summary>
        public string CreationDate {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException ();
                }
                return this.Reader.GetProperty<string> (this, "CreationDate");
            }
            set {
                this.set_CreationDate (value, false);
            }
        }

        /// <summary>
        /// Takes a string, so this class enforces no date format; with validate true the caller
        /// sees whether the writer accepted the text.
        /// </summary>
        public bool set_CreationDate (string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException ();
            }
            var result = this.Writer.SetProperty<string> (this, "CreationDate", value, validate);
            if (! validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Read and written independently of CreationDate; nothing here updates it when another
        /// property is set.
        /// </summary>
        public string ModificationDate {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException ();
                }
                return this.Reader.GetProperty<string> (this, "ModificationDate");
            }
            set {
                this.set_ModificationDate (value, false);
            }
        }

        /// <summary>
        /// Setting any other property through this class does not call this method, so
        /// ModificationDate changes only if the writer changes it or a caller sets it.
        /// </summary>
        public bool set_ModificationDate (string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException ();
            }
            var result = this.Writer.SetProperty<string> (this, "ModificationDate", value, validate);
            if (! validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// String attribute under key "ClassName"; read independently of ClassKind.
        /// </summary>
        public string ClassName {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException ();
                }
                return this.Reader.GetProperty<string> (this, "ClassName");
            }
            set {
                this.set_ClassName (value, false);
            }
        }

        /// <summary>
        /// No value is checked here; an empty string or null is passed straight to the writer.
        /// </summary>
        public bool set_ClassName (string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException ();
            }
            var result = this.Writer.SetProperty<string> (this, "ClassName", value, validate);
            if (! validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Folder is an element reference read with the IModelElement type argument, like Parent,
        /// Package, Object and Diagram.
        /// </summary>
        public IModelElement Folder {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException ();
                }
                return this.Reader.GetProperty<IModelElement> (this, "Folder");
            }
            set {
                this.set_Folder (value, false);
            }
        }

        /// <summary>
        /// Changing Folder here sends one key to the writer and does not touch Parent or Package.
        /// </summary>
        public bool set_Folder (IModelElement value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException ();
            }
            var result = this.Writer.SetProperty<IModelElement> (this, "Folder", value, validate);
            if (! validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// String attribute under key "ShortDescription", read whole and not trimmed or shortened
        /// in this class.
        /// </summary>
        public string ShortDescription {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException ();
                }
                return this.Reader.GetProperty<string> (this, "ShortDescription");
            }
            set {
                this.set_ShortDescription (value, false);
            }
        }

        public bool set_ShortDescription (string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException ();
            }
            var result = this.Writer.SetProperty<string> (this, "ShortDescription", value, validate);
            if (! validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Typed as string, so no set of allowed kinds is enforced by this getter or by
        /// set_ClassKind.
        /// </summary>
        public string ClassKind {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException ();
                }
                return this.Reader.GetProperty<string> (this, "ClassKind");
            }
            set {
                this.set_ClassKind (value, false);
            }
        }

        public bool set_ClassKind (string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException ();
            }
            var result = this.Writer.SetProperty<string> (this, "ClassKind", value, validate);
            if (! validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// String attribute under key "ObjectLocation"; no path or location handling is done here.
        /// </summary>
        public string ObjectLocation {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException ();
                }
                return this.Reader.GetProperty<string> (this, "ObjectLocation");
            }
            set {
                this.set_ObjectLocation (value, false);
            }
        }

        public bool set_ObjectLocation (string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException ();
            }
            var result = this.Writer.SetProperty<string> (this, "ObjectLocation", value, validate);
            if (! validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// UOL is read as a string under key "UOL", spelled exactly as the property.
        /// </summary>
        public string UOL {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException ();
                }
                return this.Reader.GetProperty<string> (this, "UOL");
            }
            set {
                this.set_UOL (value, false);
            }
        }

        public bool set_UOL (string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException ();
            }
            var result = this.Writer.SetProperty<string> (this, "UOL", value, validate);
            if (! validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// IconPicture is a string, unlike IconMode just below, which is an int; the two are
        /// separate keys.
        /// </summary>
        public string IconPicture {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException ();
                }
                return this.Reader.GetProperty<string> (this, "IconPicture");
            }
            set {
                this.set_IconPicture (value, false);
            }
        }

        public bool set_IconPicture (string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException ();
            }
            var result = this.Writer.SetProperty<string> (this, "IconPicture", value, validate);
            if (! validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Element reference under key "Package"; null results are passed back to the caller
        /// unchanged by this getter.
        /// </summary>
        public IModelElement Package {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException ();
                }
                return this.Reader.GetProperty<IModelElement> (this, "Package");
            }
            set {
                this.set_Package (value, false);
            }
        }

        public bool set_Package (IModelElement value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException ();
            }
            var result = this.Writer.SetProperty<IModelElement> (this, "Package", value, validate);
            if (! validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Inside this class, the simple name Object in an expression refers to this property, so
        /// code here that means System.Object should use the object keyword.
        /// </summary>
        public IModelElement Object {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException ();
                }
                return this.Reader.GetProperty<IModelElement> (this, "Object");
            }
            set {
                this.set_Object (value, false);
            }
        }

        /// <summary>
        /// Stores the reference under key "Object"; the name clash with System.Object does not
        /// affect the key string.
        /// </summary>
        public bool set_Object (IModelElement value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException ();
            }
            var result = this.Writer.SetProperty<IModelElement> (this, "Object", value, validate);
            if (! validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Integer attributes use GetProperty&lt;int&gt;, so the result is a value type and can
        /// never be null, whatever the reader keeps for an unset value.
        /// </summary>
        public int Height {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException ();
                }
                return this.Reader.GetProperty<int> (this, "Height");
            }
            set {
                this.set_Height (value, false);
            }
        }

        /// <summary>
        /// No range check is made here; zero or negative heights reach the writer untouched, and
        /// only validate true shows whether it accepted them.
        /// </summary>
        public bool set_Height (int value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException ();
            }
            var result = this.Writer.SetProperty<int> (this, "Height", value, validate);
            if (! validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Width and Height are separate int keys, while Size and Rect are separate Tuple keys;
        /// nothing in this class keeps the four in step.
        /// </summary>
        public int Width {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException ();
                }
                return this.Reader.GetProperty<int> (this, "Width");
            }
            set {
                this.set_Width (value, false);
            }
        }

        public bool set_Width (int value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException ();
            }
            var result = this.Writer.SetProperty<int> (this, "Width", value, validate);
            if (! validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Read as an int; its values are not interpreted in this class.
        /// </summary>
        public int IconMode {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException ();
                }
                return this.Reader.GetProperty<int> (this, "IconMode");
            }
            set {
                this.set_IconMode (value, false);
            }
        }

        public bool set_IconMode (int value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException ();
            }
            var result = this.Writer.SetProperty<int> (this, "IconMode", value, validate);
            if (! validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Uses the runtime Tuple through the alias at the top of the file; the tuple's layout is
        /// not read or checked here.
        /// </summary>
        public Tuple Rect {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException ();
                }
                return this.Reader.GetProperty<Tuple> (this, "Rect");
            }
            set {
                this.set_Rect (value, false);
            }
        }

        /// <summary>
        /// The Tuple is handed to the writer as received; this method does not inspect its
        /// elements.
        /// </summary>
        public bool set_Rect (Tuple value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException ();
            }
            var result = this.Writer.SetProperty<Tuple> (this, "Rect", value, validate);
            if (! validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Shadow, ShadowStyle and ShadowColor are three independent keys; setting one here never
        /// changes the other two.
        /// </summary>
        public bool Shadow {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException ();
                }
                return this.Reader.GetProperty<bool> (this, "Shadow");
            }
            set {
                this.set_Shadow (value, false);
            }
        }

        public bool set_Shadow (bool value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException ();
            }
            var result = this.Writer.SetProperty<bool> (this, "Shadow", value, validate);
            if (! validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// A stored bool only; setting it here does not resize anything or touch Width, Height or
        /// Size in this class.
        /// </summary>
        public bool AutoAdjustToText {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException ();
                }
                return this.Reader.GetProperty<bool> (this, "AutoAdjustToText");
            }
            set {
                this.set_AutoAdjustToText (value, false);
            }
        }

        public bool set_AutoAdjustToText (bool value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException ();
            }
            var result = this.Writer.SetProperty<bool> (this, "AutoAdjustToText", value, validate);
            if (! validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Flags is typed as string rather than int, so any flag handling is outside this class.
        /// </summary>
        public string Flags {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException ();
                }
                return this.Reader.GetProperty<string> (this, "Flags");
            }
            set {
                this.set_Flags (value, false);
            }
        }

        public bool set_Flags (string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException ();
            }
            var result = this.Writer.SetProperty<string> (this, "Flags", value, validate);
            if (! validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Position and RelatedPosition are separate Tuple keys read by separate getters.
        /// </summary>
        public Tuple Position {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException ();
                }
                return this.Reader.GetProperty<Tuple> (this, "Position");
            }
            set {
                this.set_Position (value, false);
            }
        }

        /// <summary>
        /// Setting Position does not update Rect, Size or RelatedPosition here; each is written
        /// under its own key.
        /// </summary>
        public bool set_Position (Tuple value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException ();
            }
            var result = this.Writer.SetProperty<Tuple> (this, "Position", value, validate);
            if (! validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Size is a Tuple key separate from the int keys Width and Height.
        /// </summary>
        public Tuple Size {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException ();
                }
                return this.Reader.GetProperty<Tuple> (this, "Size");
            }
            set {
                this.set_Size (value, false);
            }
        }

        public bool set_Size (Tuple value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException ();
            }
            var result = this.Writer.SetProperty<Tuple> (this, "Size", value, validate);
            if (! validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Hidden is only read and returned here; no getter or setter in this class checks it.
        /// </summary>
        public bool Hidden {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException ();
                }
                return this.Reader.GetProperty<bool> (this, "Hidden");
            }
            set {
                this.set_Hidden (value, false);
            }
        }

        public bool set_Hidden (bool value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException ();
            }
            var result = this.Writer.SetProperty<bool> (this, "Hidden", value, validate);
            if (! validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Protected is only a stored bool: no setter in this class consults it before writing, so
        /// set_ calls on a protected symbol go to the writer like any other.
        /// </summary>
        public bool Protected {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException ();
                }
                return this.Reader.GetProperty<bool> (this, "Protected");
            }
            set {
                this.set_Protected (value, false);
            }
        }

        public bool set_Protected (bool value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException ();
            }
            var result = this.Writer.SetProperty<bool> (this, "Protected", value, validate);
            if (! validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Int attribute; its value is not interpreted in this class.
        /// </summary>
        public int ShadowStyle {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException ();
                }
                return this.Reader.GetProperty<int> (this, "ShadowStyle");
            }
            set {
                this.set_ShadowStyle (value, false);
            }
        }

        public bool set_ShadowStyle (int value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException ();
            }
            var result = this.Writer.SetProperty<int> (this, "ShadowStyle", value, validate);
            if (! validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Colors are plain ints here; no color type or conversion is applied when reading or
        /// writing.
        /// </summary>
        public int LineColor {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException ();
                }
                return this.Reader.GetProperty<int> (this, "LineColor");
            }
            set {
                this.set_LineColor (value, false);
            }
        }

        /// <summary>
        /// The int goes to the writer as given, with no masking or range check in this method.
        /// </summary>
        public bool set_LineColor (int value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException ();
            }
            var result = this.Writer.SetProperty<int> (this, "LineColor", value, validate);
            if (! validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Int attribute under key "DashStyle"; read independently of LineWidth and LineColor.
        /// </summary>
        public int DashStyle {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException ();
                }
                return this.Reader.GetProperty<int> (this, "DashStyle");
            }
            set {
                this.set_DashStyle (value, false);
            }
        }

        public bool set_DashStyle (int value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException ();
            }
            var result = this.Writer.SetProperty<int> (this, "DashStyle", value, validate);
            if (! validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// No minimum width is enforced by this getter or by set_LineWidth; zero is passed through
        /// like any other value.
        /// </summary>
        public int LineWidth {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException ();
                }
                return this.Reader.GetProperty<int> (this, "LineWidth");
            }
            set {
                this.set_LineWidth (value, false);
            }
        }

        public bool set_LineWidth (int value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException ();
            }
            var result = this.Writer.SetProperty<int> (this, "LineWidth", value, validate);
            if (! validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Read as a plain int like LineColor, ShadowColor and GradientEndColor.
        /// </summary>
        public int FillColor {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException ();
                }
                return this.Reader.GetProperty<int> (this, "FillColor");
            }
            set {
                this.set_FillColor (value, false);
            }
        }

        public bool set_FillColor (int value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException ();
            }
            var result = this.Writer.SetProperty<int> (this, "FillColor", value, validate);
            if (! validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Independent of Shadow; reading or setting the color does not turn the shadow on or off
        /// in this class.
        /// </summary>
        public int ShadowColor {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException ();
                }
                return this.Reader.GetProperty<int> (this, "ShadowColor");
            }
            set {
                this.set_ShadowColor (value, false);
            }
        }

        public bool set_ShadowColor (int value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException ();
            }
            var result = this.Writer.SetProperty<int> (this, "ShadowColor", value, validate);
            if (! validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// FontList is one string read whole; it is not split or parsed into fonts here.
        /// </summary>
        public string FontList {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException ();
                }
                return this.Reader.GetProperty<string> (this, "FontList");
            }
            set {
                this.set_FontList (value, false);
            }
        }

        public bool set_FontList (string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException ();
            }
            var result = this.Writer.SetProperty<string> (this, "FontList", value, validate);
            if (! validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Int attribute under key "BrushStyle", read separately from FillColor and
        /// GradientFillMode.
        /// </summary>
        public int BrushStyle {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException ();
                }
                return this.Reader.GetProperty<int> (this, "BrushStyle");
            }
            set {
                this.set_BrushStyle (value, false);
            }
        }

        public bool set_BrushStyle (int value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException ();
            }
            var result = this.Writer.SetProperty<int> (this, "BrushStyle", value, validate);
            if (! validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Int attribute; it shares no logic with GradientEndColor in this class.
        /// </summary>
        public int GradientFillMode {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException ();
                }
                return this.Reader.GetProperty<int> (this, "GradientFillMode");
            }
            set {
                this.set_GradientFillMode (value, false);
            }
        }

        public bool set_GradientFillMode (int value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException ();
            }
            var result = this.Writer.SetProperty<int> (this, "GradientFillMode", value, validate);
            if (! validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Int attribute under key "CustomPictureType"; read independently of CustomPictureID and
        /// CustomPictureFile.
        /// </summary>
        public int CustomPictureType {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException ();
                }
                return this.Reader.GetProperty<int> (this, "CustomPictureType");
            }
            set {
                this.set_CustomPictureType (value, false);
            }
        }

        public bool set_CustomPictureType (int value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException ();
            }
            var result = this.Writer.SetProperty<int> (this, "CustomPictureType", value, validate);
            if (! validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Int attribute; its values are not interpreted here.
        /// </summary>
        public int CustomTextMode {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException ();
                }
                return this.Reader.GetProperty<int> (this, "CustomTextMode");
            }
            set {
                this.set_CustomTextMode (value, false);
            }
        }

        public bool set_CustomTextMode (int value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException ();
            }
            var result = this.Writer.SetProperty<int> (this, "CustomTextMode", value, validate);
            if (! validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// The picture ID and the picture file are separate string keys; this class never derives
        /// one from the other.
        /// </summary>
        public string BackgroundPictureID {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException ();
                }
                return this.Reader.GetProperty<string> (this, "BackgroundPictureID");
            }
            set {
                this.set_BackgroundPictureID (value, false);
            }
        }

        public bool set_BackgroundPictureID (string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException ();
            }
            var result = this.Writer.SetProperty<string> (this, "BackgroundPictureID", value, validate);
            if (! validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// String attribute under key "CustomPictureID", separate from BackgroundPictureID.
        /// </summary>
        public string CustomPictureID {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException ();
                }
                return this.Reader.GetProperty<string> (this, "CustomPictureID");
            }
            set {
                this.set_CustomPictureID (value, false);
            }
        }

        public bool set_CustomPictureID (string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException ();
            }
            var result = this.Writer.SetProperty<string> (this, "CustomPictureID", value, validate);
            if (! validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// File names are plain strings here; no file is opened or checked by this getter or by
        /// set_BackgroundPictureFile.
        /// </summary>
        public string BackgroundPictureFile {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException ();
                }
                return this.Reader.GetProperty<string> (this, "BackgroundPictureFile");
            }
            set {
                this.set_BackgroundPictureFile (value, false);
            }
        }

        public bool set_BackgroundPictureFile (string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException ();
            }
            var result = this.Writer.SetProperty<string> (this, "BackgroundPictureFile", value, validate);
            if (! validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// String attribute under key "CustomPictureFile"; no file access happens in this class.
        /// </summary>
        public string CustomPictureFile {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException ();
                }
                return this.Reader.GetProperty<string> (this, "CustomPictureFile");
            }
            set {
                this.set_CustomPictureFile (value, false);
            }
        }

        public bool set_CustomPictureFile (string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException ();
            }
            var result = this.Writer.SetProperty<string> (this, "CustomPictureFile", value, validate);
            if (! validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Int attribute under key "CustomShapeType"; read independently of CustomPictureType.
        /// </summary>
        public int CustomShapeType {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException ();
                }
                return this.Reader.GetProperty<int> (this, "CustomShapeType");
            }
            set {
                this.set_CustomShapeType (value, false);
            }
        }

        public bool set_CustomShapeType (int value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException ();
            }
            var result = this.Writer.SetProperty<int> (this, "CustomShapeType", value, validate);
            if (! validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// SubObjects is a single string, unlike the ICollection members at the end, so it is read
        /// and written whole under one key.
        /// </summary>
        public string SubObjects {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException ();
                }
                return this.Reader.GetProperty<string> (this, "SubObjects");
            }
            set {
                this.set_SubObjects (value, false);
            }
        }

        public bool set_SubObjects (string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException ();
            }
            var result = this.Writer.SetProperty<string> (this, "SubObjects", value, validate);
            if (! validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Int attribute under key "GradientEndColor"; no gradient is computed here.
        /// </summary>
        public int GradientEndColor {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException ();
                }
                return this.Reader.GetProperty<int> (this, "GradientEndColor");
            }
            set {
                this.set_GradientEndColor (value, false);
            }
        }

        public bool set_GradientEndColor (int value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException ();
            }
            var result = this.Writer.SetProperty<int> (this, "GradientEndColor", value, validate);
            if (! validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Int attribute, read independently of GradientFillMode and KeepAspect.
        /// </summary>
        public int PictureFillMode {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException ();
                }
                return this.Reader.GetProperty<int> (this, "PictureFillMode");
            }
            set {
                this.set_PictureFillMode (value, false);
            }
        }

        public bool set_PictureFillMode (int value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException ();
            }
            var result = this.Writer.SetProperty<int> (this, "PictureFillMode", value, validate);
            if (! validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Bool attribute under key "Transparent"; no fill or brush value is changed here when it
        /// is set.
        /// </summary>
        public bool Transparent {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException ();
                }
                return this.Reader.GetProperty<bool> (this, "Transparent");
            }
            set {
                this.set_Transparent (value, false);
            }
        }

        public bool set_Transparent (bool value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException ();
            }
            var result = this.Writer.SetProperty<bool> (this, "Transparent", value, validate);
            if (! validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// KeepAspect, KeepCenter and KeepSize are three separate bool keys; setting Width, Height
        /// or Size in this class never reads them.
        /// </summary>
        public bool KeepAspect {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException ();
                }
                return this.Reader.GetProperty<bool> (this, "KeepAspect");
            }
            set {
                this.set_KeepAspect (value, false);
            }
        }

        public bool set_KeepAspect (bool value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException ();
            }
            var result = this.Writer.SetProperty<bool> (this, "KeepAspect", value, validate);
            if (! validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Bool attribute under key "KeepCenter"; only stored and returned here.
        /// </summary>
        public bool KeepCenter {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException ();
                }
                return this.Reader.GetProperty<bool> (this, "KeepCenter");
            }
            set {
                this.set_KeepCenter (value, false);
            }
        }

        public bool set_KeepCenter (bool value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException ();
            }
            var result = this.Writer.SetProperty<bool> (this, "KeepCenter", value, validate);
            if (! validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Bool attribute under key "KeepSize"; nothing in this class blocks a size change when it
        /// is true.
        /// </summary>
        public bool KeepSize {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException ();
                }
                return this.Reader.GetProperty<bool> (this, "KeepSize");
            }
            set {
                this.set_KeepSize (value, false);
            }
        }

        public bool set_KeepSize (bool value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException ();
            }
            var result = this.Writer.SetProperty<bool> (this, "KeepSize", value, validate);
            if (! validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// A stored flag only: writing Width, Height, Size or Rect through this class does not set
        /// it.
        /// </summary>
        public bool ManuallyResized {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException ();
                }
                return this.Reader.GetProperty<bool> (this, "ManuallyResized");
            }
            set {
                this.set_ManuallyResized (value, false);
            }
        }

        public bool set_ManuallyResized (bool value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException ();
            }
            var result = this.Writer.SetProperty<bool> (this, "ManuallyResized", value, validate);
            if (! validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Element reference under key "Diagram"; it is stored independently of Parent and Folder.
        /// </summary>
        public IModelElement Diagram {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException ();
                }
                return this.Reader.GetProperty<IModelElement> (this, "Diagram");
            }
            set {
                this.set_Diagram (value, false);
            }
        }

        public bool set_Diagram (IModelElement value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException ();
            }
            var result = this.Writer.SetProperty<IModelElement> (this, "Diagram", value, validate);
            if (! validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// One string under key "SymbolContent", read whole and not parsed here.
        /// </summary>
        public string SymbolContent {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException ();
                }
                return this.Reader.GetProperty<string> (this, "SymbolContent");
            }
            set {
                this.set_SymbolContent (value, false);
            }
        }

        public bool set_SymbolContent (string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException ();
            }
            var result = this.Writer.SetProperty<string> (this, "SymbolContent", value, validate);
            if (! validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// String attribute; no layout is computed from it in this class.
        /// </summary>
        public string SubSymbolsLayout {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException ();
                }
                return this.Reader.GetProperty<string> (this, "SubSymbolsLayout");
            }
            set {
                this.set_SubSymbolsLayout (value, false);
            }
        }

        public bool set_SubSymbolsLayout (string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException ();
            }
            var result = this.Writer.SetProperty<string> (this, "SubSymbolsLayout", value, validate);
            if (! validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Tuple key separate from Position; this class does no arithmetic between them.
        /// </summary>
        public Tuple RelatedPosition {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException ();
                }
                return this.Reader.GetProperty<Tuple> (this, "RelatedPosition");
            }
            set {
                this.set_RelatedPosition (value, false);
            }
        }

        /// <summary>
        /// Sends the Tuple to the writer under key "RelatedPosition"; like every set_ method here,
        /// only validate true returns the writer's own answer.
        /// </summary>
        public bool set_RelatedPosition (Tuple value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException ();
            }
            var result = this.Writer.SetProperty<Tuple> (this, "RelatedPosition", value, validate);
            if (! validate) {
                return true;
            }
            return result;
        }

        /// <summary>
        /// Collection members have no setter and no set_ method; the collection comes from
        /// Reader.GetCollection, so a null Reader throws here too, and any change has to go through
        /// the returned ICollection.
        /// </summary>
        public ICollection<IModelElement> ClonePredecessor {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException ();
                }
                return this.Reader.GetCollection (this, "ClonePredecessor");
            }
        }
        /// <summary>
        /// Read under its own key; nothing here ties it to ClonePredecessor, so this class does not
        /// keep the two as inverses.
        /// </summary>
        public ICollection<IModelElement> CloneSuccessor {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException ();
                }
                return this.Reader.GetCollection (this, "CloneSuccessor");
            }
        }
        /// <summary>
        /// GetCollection is called without an explicit type argument, unlike GetProperty, and its
        /// result is returned directly as ICollection&lt;IModelElement&gt;.
        /// </summary>
        public ICollection<IModelElement> OutputLinkSymbols {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException ();
                }
                return this.Reader.GetCollection (this, "OutputLinkSymbols");
            }
        }
        /// <summary>
        /// Read under key "InputLinkSymbols", separately from OutputLinkSymbols; nothing in this
        /// class relates them.
        /// </summary>
        public ICollection<IModelElement> InputLinkSymbols {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException ();
                }
                return this.Reader.GetCollection (this, "InputLinkSymbols");
            }
        }
    }
}

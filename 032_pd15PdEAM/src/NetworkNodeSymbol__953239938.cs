/*
 * Exposes a diagram symbol's properties as typed C# members whose values live outside the object.
 * Every getter asks the inherited Reader for a named property, and every setter hands the value to
 * the inherited Writer. In every case the key string is the member's own name. No member keeps a
 * field, so each read goes back to Reader, and a value written through Writer is seen again only
 * as far as Reader reports it. Each scalar property comes as a pair: a property whose setter calls
 * a set_ method with validate false, and the public set_ method that lets callers pass validate
 * and see the result. Four collection properties are read-only and come straight from
 * Reader.GetCollection. A member throws NotSupportedException when the Reader or Writer it needs
 * is null, so an element with a Reader but no Writer supports every get and fails on every set.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using Sybase.Modeling.NMap.Runtime;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;

namespace pd15.PdEAM {
    /// <summary>
    /// Implements INetworkNodeSymbol on top of AbstractModelElement, which supplies the Reader and
    /// Writer that every member below checks and then delegates to. The class declares no fields of
    /// its own.
    /// </summary>
    public class NetworkNodeSymbol__953239938 : AbstractModelElement, INetworkNodeSymbol { 

        /// <summary>
        /// Reads and writes go through Reader and Writer under the key "Name". The property setter
        /// discards the success flag, so a caller who needs to know whether a write was accepted
        /// must call set_Name with validate true.
        /// </summary>
        public string Name {
            get {
                // A null Reader means this element cannot be read, so the getter throws
                // NotSupportedException instead of returning a default. The same guard opens every
                // getter in the class.
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                // GetProperty<string> is called with this element and the key, so the value comes
                // from Reader on each access and is never cached here.
                return Reader.GetProperty<string>(this, "Name");
            }
            set {
                // Passing validate false makes set_Name return true whatever Writer reports, and
                // the property setter ignores that return anyway.
                set_Name(value, false);
            }
        }
        /// <summary>
        /// Writes value under "Name" and reports the result. Example: if Writer.SetProperty returns
        /// false, set_Name(x, false) still returns true, while set_Name(x, true) returns false.
        /// With validate true, the return is exactly what Writer gave.
        /// </summary>
        public bool set_Name(string value, bool validate) {
            // Writer is checked before anything is passed on, so a null Writer throws
            // NotSupportedException and SetProperty is never reached.
            if (Writer == null) {
                throw new NotSupportedException();
            }
            // The write is attempted in both modes. validate is forwarded to Writer unchanged and,
            // afterwards, decides whether Writer's answer is passed back.
            bool ret_val = Writer.SetProperty<string>(this, "Name", value, validate);
            // When validate is false, Writer's result is dropped and true is returned. A false
            // return from this method can therefore only occur with validate true.
            if (!validate) {
                return true;
            }
            return ret_val;
        }
        /// <summary>
        /// Code follows the same read and write path as Name, with the key "Code". A null Reader on
        /// get, or a null Writer on set, throws NotSupportedException.
        /// </summary>
        public string Code {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "Code");
            }
            set {
                set_Code(value, false);
            }
        }
        /// <summary>
        /// Returns true without looking at Writer's answer when validate is false. With validate
        /// true, set_Code("A", true) returns the bool that Writer.SetProperty gave for that value.
        /// </summary>
        public bool set_Code(string value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool ret_val = Writer.SetProperty<string>(this, "Code", value, validate);
            if (!validate) {
                return true;
            }
            return ret_val;
        }
        /// <summary>
        /// Unlike the string properties, MetaClass holds a reference to another model element, read
        /// back through GetProperty&lt;IModelElement&gt;. What comes back for an unset reference is
        /// decided by Reader, not here.
        /// </summary>
        public IModelElement MetaClass {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "MetaClass");
            }
            set {
                set_MetaClass(value, false);
            }
        }
        /// <summary>
        /// Stores an element reference under "MetaClass". The value is forwarded to Writer as is,
        /// so this method adds no null or type check of its own.
        /// </summary>
        public bool set_MetaClass(IModelElement value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool ret_val = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
            if (!validate) {
                return true;
            }
            return ret_val;
        }
        /// <summary>
        /// Parent is another element reference, read from Reader on each access. Setting it through
        /// the property passes validate false, so a rejected change is not reported to the caller.
        /// </summary>
        public IModelElement Parent {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "Parent");
            }
            set {
                set_Parent(value, false);
            }
        }
        /// <summary>
        /// Callers that must know whether the new parent was accepted should use this method with
        /// validate true and check the returned bool, since the property setter discards it.
        /// </summary>
        public bool set_Parent(IModelElement value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool ret_val = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
            if (!validate) {
                return true;
            }
            return ret_val;
        }
        /// <summary>
        /// DisplayName is read and written under its own key. Nothing here derives it from Name or
        /// Code, so any link between them is up to Reader and Writer.
        /// </summary>
        public string DisplayName {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "DisplayName");
            }
            set {
                set_DisplayName(value, false);
            }
        }
        /// <summary>
        /// Same contract as the other set_ methods: NotSupportedException on a null Writer, true
        /// when validate is false, and Writer's own bool when validate is true.
        /// </summary>
        public bool set_DisplayName(string value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool ret_val = Writer.SetProperty<string>(this, "DisplayName", value, validate);
            if (!validate) {
                return true;
            }
            return ret_val;
        }
        /// <summary>
        /// ObjectType is exposed as a plain string with a public setter. This class places no limit
        /// on which strings may be stored.
        /// </summary>
        public string ObjectType {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ObjectType");
            }
            set {
                set_ObjectType(value, false);
            }
        }
        /// <summary>
        /// Forwards the string and the validate flag to Writer under "ObjectType". For example,
        /// set_ObjectType(t, false) returns true even when Writer.SetProperty returns false.
        /// </summary>
        public bool set_ObjectType(string value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool ret_val = Writer.SetProperty<string>(this, "ObjectType", value, validate);
            if (!validate) {
                return true;
            }
            return ret_val;
        }
        /// <summary>
        /// CreationDate is typed as string, not DateTime, so callers get back whatever text Reader
        /// holds and must parse it themselves.
        /// </summary>
        public string CreationDate {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "CreationDate");
            }
            set {
                set_CreationDate(value, false);
            }
        }
        /// <summary>
        /// No date format is checked here. The string goes to Writer as given, and only with
        /// validate true does Writer's answer reach the caller.
        /// </summary>
        public bool set_CreationDate(string value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool ret_val = Writer.SetProperty<string>(this, "CreationDate", value, validate);
            if (!validate) {
                return true;
            }
            return ret_val;
        }
        /// <summary>
        /// Like CreationDate, this is a plain string key. Setting CreationDate does not touch
        /// ModificationDate in this class, since each setter writes only its own key.
        /// </summary>
        public string ModificationDate {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ModificationDate");
            }
            set {
                set_ModificationDate(value, false);
            }
        }
        /// <summary>
        /// Writes under "ModificationDate" only. Result handling matches every other set_ method:
        /// true when validate is false.
        /// </summary>
        public bool set_ModificationDate(string value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool ret_val = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
            if (!validate) {
                return true;
            }
            return ret_val;
        }
        /// <summary>
        /// ClassName is read from Reader under its own key. This class does not compute it from its
        /// own type name.
        /// </summary>
        public string ClassName {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ClassName");
            }
            set {
                set_ClassName(value, false);
            }
        }
        /// <summary>
        /// Writes "ClassName" through Writer with the caller's validate flag. A null Writer throws
        /// before the call.
        /// </summary>
        public bool set_ClassName(string value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool ret_val = Writer.SetProperty<string>(this, "ClassName", value, validate);
            if (!validate) {
                return true;
            }
            return ret_val;
        }
        /// <summary>
        /// Folder is an element reference like Parent and Package. Each is stored under a separate
        /// key, and setting one leaves the others as they are here.
        /// </summary>
        public IModelElement Folder {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "Folder");
            }
            set {
                set_Folder(value, false);
            }
        }
        /// <summary>
        /// Passes the folder reference to Writer under "Folder". With validate true, a false return
        /// from Writer reaches the caller; with validate false, it is replaced by true.
        /// </summary>
        public bool set_Folder(IModelElement value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool ret_val = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
            if (!validate) {
                return true;
            }
            return ret_val;
        }
        /// <summary>
        /// ShortDescription is a string read from Reader on each get.
        /// </summary>
        public string ShortDescription {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ShortDescription");
            }
            set {
                set_ShortDescription(value, false);
            }
        }
        /// <summary>
        /// Writes under "ShortDescription", with the same guard and return rule as set_Name.
        /// </summary>
        public bool set_ShortDescription(string value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool ret_val = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
            if (!validate) {
                return true;
            }
            return ret_val;
        }
        /// <summary>
        /// ClassKind is kept as a string rather than an enum, so no set of allowed kinds is
        /// enforced in this class.
        /// </summary>
        public string ClassKind {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ClassKind");
            }
            set {
                set_ClassKind(value, false);
            }
        }
        /// <summary>
        /// Stores the ClassKind string through Writer. With validate false, this method returns
        /// true once Writer returns.
        /// </summary>
        public bool set_ClassKind(string value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool ret_val = Writer.SetProperty<string>(this, "ClassKind", value, validate);
            if (!validate) {
                return true;
            }
            return ret_val;
        }
        /// <summary>
        /// ObjectLocation is a string key read through Reader. Its format is not interpreted here.
        /// </summary>
        public string ObjectLocation {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ObjectLocation");
            }
            set {
                set_ObjectLocation(value, false);
            }
        }
        /// <summary>
        /// Forwards to Writer under "ObjectLocation" and applies the shared return rule.
        /// </summary>
        public bool set_ObjectLocation(string value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool ret_val = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
            if (!validate) {
                return true;
            }
            return ret_val;
        }
        /// <summary>
        /// The getter returns Reader's string for the "UOL" key, the same text as the member name.
        /// </summary>
        public string UOL {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "UOL");
            }
            set {
                set_UOL(value, false);
            }
        }
        /// <summary>
        /// Writes the "UOL" key. As elsewhere, a null Writer throws NotSupportedException before
        /// any write.
        /// </summary>
        public bool set_UOL(string value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool ret_val = Writer.SetProperty<string>(this, "UOL", value, validate);
            if (!validate) {
                return true;
            }
            return ret_val;
        }
        /// <summary>
        /// IconPicture is a string value. This class does not load or check any picture.
        /// </summary>
        public string IconPicture {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "IconPicture");
            }
            set {
                set_IconPicture(value, false);
            }
        }
        /// <summary>
        /// Stores the IconPicture string with the caller's validate flag and returns Writer's
        /// result only when validate is true.
        /// </summary>
        public bool set_IconPicture(string value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool ret_val = Writer.SetProperty<string>(this, "IconPicture", value, validate);
            if (!validate) {
                return true;
            }
            return ret_val;
        }
        /// <summary>
        /// Package is another element reference, read through GetProperty&lt;IModelElement&gt;.
        /// Reader decides what comes back when none is set.
        /// </summary>
        public IModelElement Package {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "Package");
            }
            set {
                set_Package(value, false);
            }
        }
        /// <summary>
        /// Writes the package reference under "Package". For example, the property setter calls
        /// set_Package(p, false), so it always gets true, which it then drops.
        /// </summary>
        public bool set_Package(IModelElement value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool ret_val = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
            if (!validate) {
                return true;
            }
            return ret_val;
        }
        /// <summary>
        /// Object is an element reference read from Reader under the key "Object", matching the
        /// member name as every key in this class does.
        /// </summary>
        public IModelElement Object {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "Object");
            }
            set {
                set_Object(value, false);
            }
        }
        /// <summary>
        /// Writes the reference under "Object", with the same guard and result rule as the other
        /// reference setters.
        /// </summary>
        public bool set_Object(IModelElement value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool ret_val = Writer.SetProperty<IModelElement>(this, "Object", value, validate);
            if (!validate) {
                return true;
            }
            return ret_val;
        }
        /// <summary>
        /// Height is read as an int through GetProperty&lt;int&gt;. No range is enforced here, so
        /// zero or negative values pass through unchanged.
        /// </summary>
        public int Height {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<int>(this, "Height");
            }
            set {
                set_Height(value, false);
            }
        }
        /// <summary>
        /// Sends the int to Writer under "Height". Setting Height does not update Width, Size or
        /// Rect in this class; each setter writes only its own key.
        /// </summary>
        public bool set_Height(int value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool ret_val = Writer.SetProperty<int>(this, "Height", value, validate);
            if (!validate) {
                return true;
            }
            return ret_val;
        }
        /// <summary>
        /// Width is an int read under its own key. This class does not derive it from Size or Rect.
        /// </summary>
        public int Width {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<int>(this, "Width");
            }
            set {
                set_Width(value, false);
            }
        }
        /// <summary>
        /// Example: set_Width(-1, false) returns true once Writer returns, since this method checks
        /// no range and ignores Writer's result when validate is false.
        /// </summary>
        public bool set_Width(int value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool ret_val = Writer.SetProperty<int>(this, "Width", value, validate);
            if (!validate) {
                return true;
            }
            return ret_val;
        }
        /// <summary>
        /// IconMode is an int whose values are not interpreted here. The getter returns Reader's
        /// int for "IconMode".
        /// </summary>
        public int IconMode {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<int>(this, "IconMode");
            }
            set {
                set_IconMode(value, false);
            }
        }
        /// <summary>
        /// Writes the IconMode int with the shared validate handling.
        /// </summary>
        public bool set_IconMode(int value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool ret_val = Writer.SetProperty<int>(this, "IconMode", value, validate);
            if (!validate) {
                return true;
            }
            return ret_val;
        }
        /// <summary>
        /// Rect is read as the runtime library's Tuple type. Its layout is defined outside this
        /// class, and nothing here reads its parts.
        /// </summary>
        public Tuple Rect {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<Tuple>(this, "Rect");
            }
            set {
                set_Rect(value, false);
            }
        }
        /// <summary>
        /// Passes the Tuple to Writer under "Rect" without inspecting it.
        /// </summary>
        public bool set_Rect(Tuple value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool ret_val = Writer.SetProperty<Tuple>(this, "Rect", value, validate);
            if (!validate) {
                return true;
            }
            return ret_val;
        }
        /// <summary>
        /// Shadow is a bool flag stored separately from ShadowStyle and ShadowColor. Turning it on
        /// here sets neither of them.
        /// </summary>
        public bool Shadow {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<bool>(this, "Shadow");
            }
            set {
                set_Shadow(value, false);
            }
        }
        /// <summary>
        /// Writes the Shadow flag under "Shadow". With validate false, the return is true
        /// regardless of what Writer reports.
        /// </summary>
        public bool set_Shadow(bool value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool ret_val = Writer.SetProperty<bool>(this, "Shadow", value, validate);
            if (!validate) {
                return true;
            }
            return ret_val;
        }
        /// <summary>
        /// AutoAdjustToText is a bool read from Reader. This class does not resize anything when it
        /// changes.
        /// </summary>
        public bool AutoAdjustToText {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<bool>(this, "AutoAdjustToText");
            }
            set {
                set_AutoAdjustToText(value, false);
            }
        }
        /// <summary>
        /// Stores the flag through Writer. Callers who need to know whether it was accepted should
        /// pass validate true.
        /// </summary>
        public bool set_AutoAdjustToText(bool value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool ret_val = Writer.SetProperty<bool>(this, "AutoAdjustToText", value, validate);
            if (!validate) {
                return true;
            }
            return ret_val;
        }
        /// <summary>
        /// Flags is held as a string, not a number or enum, so no bit layout is applied in this
        /// class.
        /// </summary>
        public string Flags {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "Flags");
            }
            set {
                set_Flags(value, false);
            }
        }
        /// <summary>
        /// Writes the Flags string as given, with the shared validate rule.
        /// </summary>
        public bool set_Flags(string value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool ret_val = Writer.SetProperty<string>(this, "Flags", value, validate);
            if (!validate) {
                return true;
            }
            return ret_val;
        }
        /// <summary>
        /// Position is a Tuple key separate from Rect and RelatedPosition. Reading one never
        /// consults the others here.
        /// </summary>
        public Tuple Position {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<Tuple>(this, "Position");
            }
            set {
                set_Position(value, false);
            }
        }
        /// <summary>
        /// Writes Position only; this method leaves Rect and Size as they are.
        /// </summary>
        public bool set_Position(Tuple value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool ret_val = Writer.SetProperty<Tuple>(this, "Position", value, validate);
            if (!validate) {
                return true;
            }
            return ret_val;
        }
        /// <summary>
        /// Size is a Tuple key of its own. The int Height and Width keys are separate, and this
        /// class does not derive them from it.
        /// </summary>
        public Tuple Size {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<Tuple>(this, "Size");
            }
            set {
                set_Size(value, false);
            }
        }
        /// <summary>
        /// Passes the Size tuple to Writer. A false result from Writer reaches the caller only when
        /// validate is true.
        /// </summary>
        public bool set_Size(Tuple value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool ret_val = Writer.SetProperty<Tuple>(this, "Size", value, validate);
            if (!validate) {
                return true;
            }
            return ret_val;
        }
        /// <summary>
        /// Hidden is a bool read through Reader on each access.
        /// </summary>
        public bool Hidden {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<bool>(this, "Hidden");
            }
            set {
                set_Hidden(value, false);
            }
        }
        /// <summary>
        /// Writes the Hidden flag under "Hidden", behind the same null-Writer check.
        /// </summary>
        public bool set_Hidden(bool value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool ret_val = Writer.SetProperty<bool>(this, "Hidden", value, validate);
            if (!validate) {
                return true;
            }
            return ret_val;
        }
        /// <summary>
        /// Protected here is a bool model property, not the C# access modifier, and is read like
        /// any other flag.
        /// </summary>
        public bool Protected {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<bool>(this, "Protected");
            }
            set {
                set_Protected(value, false);
            }
        }
        /// <summary>
        /// Stores the Protected flag. No setter in this class reads it, so a true value does not
        /// block other writes here.
        /// </summary>
        public bool set_Protected(bool value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool ret_val = Writer.SetProperty<bool>(this, "Protected", value, validate);
            if (!validate) {
                return true;
            }
            return ret_val;
        }
        /// <summary>
        /// ShadowStyle is an int read under its own key. Its values are not interpreted here.
        /// </summary>
        public int ShadowStyle {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<int>(this, "ShadowStyle");
            }
            set {
                set_ShadowStyle(value, false);
            }
        }
        /// <summary>
        /// Writes the ShadowStyle int with the shared return rule.
        /// </summary>
        public bool set_ShadowStyle(int value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool ret_val = Writer.SetProperty<int>(this, "ShadowStyle", value, validate);
            if (!validate) {
                return true;
            }
            return ret_val;
        }
        /// <summary>
        /// LineColor is carried as a plain int. This class does no colour conversion and passes the
        /// caller's int to Writer unchanged.
        /// </summary>
        public int LineColor {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<int>(this, "LineColor");
            }
            set {
                set_LineColor(value, false);
            }
        }
        /// <summary>
        /// Sends the LineColor int to Writer under "LineColor", with the shared guard and return
        /// rule.
        /// </summary>
        public bool set_LineColor(int value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool ret_val = Writer.SetProperty<int>(this, "LineColor", value, validate);
            if (!validate) {
                return true;
            }
            return ret_val;
        }
        /// <summary>
        /// DashStyle is an int read from Reader. No set of valid styles is enforced here.
        /// </summary>
        public int DashStyle {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<int>(this, "DashStyle");
            }
            set {
                set_DashStyle(value, false);
            }
        }
        /// <summary>
        /// Writes DashStyle with the shared guard and result rule.
        /// </summary>
        public bool set_DashStyle(int value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool ret_val = Writer.SetProperty<int>(this, "DashStyle", value, validate);
            if (!validate) {
                return true;
            }
            return ret_val;
        }
        /// <summary>
        /// LineWidth is an int with no range check in this class, so zero and negative values reach
        /// Writer unchanged.
        /// </summary>
        public int LineWidth {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<int>(this, "LineWidth");
            }
            set {
                set_LineWidth(value, false);
            }
        }
        /// <summary>
        /// Writes LineWidth. With validate true, the caller sees Writer's answer for the value;
        /// with validate false, the caller gets only true.
        /// </summary>
        public bool set_LineWidth(int value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool ret_val = Writer.SetProperty<int>(this, "LineWidth", value, validate);
            if (!validate) {
                return true;
            }
            return ret_val;
        }
        /// <summary>
        /// FillColor is an int like LineColor and ShadowColor. Each colour has its own key, and
        /// none is derived from another here.
        /// </summary>
        public int FillColor {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<int>(this, "FillColor");
            }
            set {
                set_FillColor(value, false);
            }
        }
        /// <summary>
        /// Writes the FillColor int under "FillColor".
        /// </summary>
        public bool set_FillColor(int value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool ret_val = Writer.SetProperty<int>(this, "FillColor", value, validate);
            if (!validate) {
                return true;
            }
            return ret_val;
        }
        /// <summary>
        /// ShadowColor is an int stored apart from the Shadow flag, so setting a colour does not
        /// turn the shadow on in this class.
        /// </summary>
        public int ShadowColor {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<int>(this, "ShadowColor");
            }
            set {
                set_ShadowColor(value, false);
            }
        }
        /// <summary>
        /// Writes ShadowColor with the shared validate handling.
        /// </summary>
        public bool set_ShadowColor(int value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool ret_val = Writer.SetProperty<int>(this, "ShadowColor", value, validate);
            if (!validate) {
                return true;
            }
            return ret_val;
        }
        /// <summary>
        /// FontList is a single string. Any list structure inside it is not parsed here.
        /// </summary>
        public string FontList {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "FontList");
            }
            set {
                set_FontList(value, false);
            }
        }
        /// <summary>
        /// Stores the FontList string through Writer without splitting or checking it.
        /// </summary>
        public bool set_FontList(string value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool ret_val = Writer.SetProperty<string>(this, "FontList", value, validate);
            if (!validate) {
                return true;
            }
            return ret_val;
        }
        /// <summary>
        /// BrushStyle is an int read under its own key.
        /// </summary>
        public int BrushStyle {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<int>(this, "BrushStyle");
            }
            set {
                set_BrushStyle(value, false);
            }
        }
        /// <summary>
        /// Writes BrushStyle. A null Writer throws NotSupportedException before the write.
        /// </summary>
        public bool set_BrushStyle(int value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool ret_val = Writer.SetProperty<int>(this, "BrushStyle", value, validate);
            if (!validate) {
                return true;
            }
            return ret_val;
        }
        /// <summary>
        /// GradientFillMode is an int. It and GradientEndColor are stored under separate keys that
        /// this class does not tie together.
        /// </summary>
        public int GradientFillMode {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<int>(this, "GradientFillMode");
            }
            set {
                set_GradientFillMode(value, false);
            }
        }
        /// <summary>
        /// Writes GradientFillMode with the shared return rule.
        /// </summary>
        public bool set_GradientFillMode(int value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool ret_val = Writer.SetProperty<int>(this, "GradientFillMode", value, validate);
            if (!validate) {
                return true;
            }
            return ret_val;
        }
        /// <summary>
        /// CustomPictureType is an int read through Reader. It is not checked against
        /// CustomPictureID or CustomPictureFile here.
        /// </summary>
        public int CustomPictureType {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<int>(this, "CustomPictureType");
            }
            set {
                set_CustomPictureType(value, false);
            }
        }
        /// <summary>
        /// Writes the CustomPictureType int under its own key.
        /// </summary>
        public bool set_CustomPictureType(int value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool ret_val = Writer.SetProperty<int>(this, "CustomPictureType", value, validate);
            if (!validate) {
                return true;
            }
            return ret_val;
        }
        /// <summary>
        /// CustomTextMode is an int whose values are not interpreted in this class.
        /// </summary>
        public int CustomTextMode {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<int>(this, "CustomTextMode");
            }
            set {
                set_CustomTextMode(value, false);
            }
        }
        /// <summary>
        /// Writes CustomTextMode with the same guard and return rule.
        /// </summary>
        public bool set_CustomTextMode(int value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool ret_val = Writer.SetProperty<int>(this, "CustomTextMode", value, validate);
            if (!validate) {
                return true;
            }
            return ret_val;
        }
        /// <summary>
        /// BackgroundPictureID and BackgroundPictureFile are separate string keys. Setting one does
        /// not clear or change the other here.
        /// </summary>
        public string BackgroundPictureID {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "BackgroundPictureID");
            }
            set {
                set_BackgroundPictureID(value, false);
            }
        }
        /// <summary>
        /// Writes the ID string under "BackgroundPictureID".
        /// </summary>
        public bool set_BackgroundPictureID(string value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool ret_val = Writer.SetProperty<string>(this, "BackgroundPictureID", value, validate);
            if (!validate) {
                return true;
            }
            return ret_val;
        }
        /// <summary>
        /// CustomPictureID shares a name stem with CustomPictureFile, but each is read and written
        /// on its own.
        /// </summary>
        public string CustomPictureID {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "CustomPictureID");
            }
            set {
                set_CustomPictureID(value, false);
            }
        }
        /// <summary>
        /// Stores the CustomPictureID string with the shared validate handling.
        /// </summary>
        public bool set_CustomPictureID(string value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool ret_val = Writer.SetProperty<string>(this, "CustomPictureID", value, validate);
            if (!validate) {
                return true;
            }
            return ret_val;
        }
        /// <summary>
        /// BackgroundPictureFile is a string. This class does not open or check any file it may
        /// name.
        /// </summary>
        public string BackgroundPictureFile {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "BackgroundPictureFile");
            }
            set {
                set_BackgroundPictureFile(value, false);
            }
        }
        /// <summary>
        /// Writes the string under "BackgroundPictureFile".
        /// </summary>
        public bool set_BackgroundPictureFile(string value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool ret_val = Writer.SetProperty<string>(this, "BackgroundPictureFile", value, validate);
            if (!validate) {
                return true;
            }
            return ret_val;
        }
        /// <summary>
        /// CustomPictureFile is a string read from Reader. No path check is done here.
        /// </summary>
        public string CustomPictureFile {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "CustomPictureFile");
            }
            set {
                set_CustomPictureFile(value, false);
            }
        }
        /// <summary>
        /// Writes CustomPictureFile. With validate false, it returns true whatever Writer reports.
        /// </summary>
        public bool set_CustomPictureFile(string value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool ret_val = Writer.SetProperty<string>(this, "CustomPictureFile", value, validate);
            if (!validate) {
                return true;
            }
            return ret_val;
        }
        /// <summary>
        /// CustomShapeType is an int with no range enforced in this class.
        /// </summary>
        public int CustomShapeType {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<int>(this, "CustomShapeType");
            }
            set {
                set_CustomShapeType(value, false);
            }
        }
        /// <summary>
        /// Writes the CustomShapeType int.
        /// </summary>
        public bool set_CustomShapeType(int value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool ret_val = Writer.SetProperty<int>(this, "CustomShapeType", value, validate);
            if (!validate) {
                return true;
            }
            return ret_val;
        }
        /// <summary>
        /// SubObjects is a string property, distinct from the collection properties at the end of
        /// the class. Its content is not parsed here.
        /// </summary>
        public string SubObjects {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "SubObjects");
            }
            set {
                set_SubObjects(value, false);
            }
        }
        /// <summary>
        /// Stores the SubObjects string as given.
        /// </summary>
        public bool set_SubObjects(string value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool ret_val = Writer.SetProperty<string>(this, "SubObjects", value, validate);
            if (!validate) {
                return true;
            }
            return ret_val;
        }
        /// <summary>
        /// GradientEndColor is an int read under its own key.
        /// </summary>
        public int GradientEndColor {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<int>(this, "GradientEndColor");
            }
            set {
                set_GradientEndColor(value, false);
            }
        }
        /// <summary>
        /// Writes GradientEndColor with the shared return rule.
        /// </summary>
        public bool set_GradientEndColor(int value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool ret_val = Writer.SetProperty<int>(this, "GradientEndColor", value, validate);
            if (!validate) {
                return true;
            }
            return ret_val;
        }
        /// <summary>
        /// PictureFillMode is an int read from Reader. Its values are not interpreted here.
        /// </summary>
        public int PictureFillMode {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<int>(this, "PictureFillMode");
            }
            set {
                set_PictureFillMode(value, false);
            }
        }
        /// <summary>
        /// Writes PictureFillMode with the shared guard and return rule.
        /// </summary>
        public bool set_PictureFillMode(int value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool ret_val = Writer.SetProperty<int>(this, "PictureFillMode", value, validate);
            if (!validate) {
                return true;
            }
            return ret_val;
        }
        /// <summary>
        /// Transparent is a bool flag stored separately from FillColor. This class does not change
        /// the fill when it is set.
        /// </summary>
        public bool Transparent {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<bool>(this, "Transparent");
            }
            set {
                set_Transparent(value, false);
            }
        }
        /// <summary>
        /// Writes the Transparent flag with the shared validate handling.
        /// </summary>
        public bool set_Transparent(bool value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool ret_val = Writer.SetProperty<bool>(this, "Transparent", value, validate);
            if (!validate) {
                return true;
            }
            return ret_val;
        }
        /// <summary>
        /// KeepAspect, KeepCenter and KeepSize are three independent bool keys. None of their
        /// setters reads or changes the others here.
        /// </summary>
        public bool KeepAspect {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<bool>(this, "KeepAspect");
            }
            set {
                set_KeepAspect(value, false);
            }
        }
        /// <summary>
        /// Writes KeepAspect; this method leaves Height and Width untouched.
        /// </summary>
        public bool set_KeepAspect(bool value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool ret_val = Writer.SetProperty<bool>(this, "KeepAspect", value, validate);
            if (!validate) {
                return true;
            }
            return ret_val;
        }
        /// <summary>
        /// KeepCenter is a bool read from Reader on each get.
        /// </summary>
        public bool KeepCenter {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<bool>(this, "KeepCenter");
            }
            set {
                set_KeepCenter(value, false);
            }
        }
        /// <summary>
        /// Writes the KeepCenter flag.
        /// </summary>
        public bool set_KeepCenter(bool value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool ret_val = Writer.SetProperty<bool>(this, "KeepCenter", value, validate);
            if (!validate) {
                return true;
            }
            return ret_val;
        }
        /// <summary>
        /// KeepSize is a bool. Nothing in this class stops Size, Height or Width from being set
        /// while it is true.
        /// </summary>
        public bool KeepSize {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<bool>(this, "KeepSize");
            }
            set {
                set_KeepSize(value, false);
            }
        }
        /// <summary>
        /// Writes KeepSize with the shared guard and return rule.
        /// </summary>
        public bool set_KeepSize(bool value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool ret_val = Writer.SetProperty<bool>(this, "KeepSize", value, validate);
            if (!validate) {
                return true;
            }
            return ret_val;
        }
        /// <summary>
        /// ManuallyResized is its own bool key. Setting Size, Height or Width here does not set it.
        /// </summary>
        public bool ManuallyResized {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<bool>(this, "ManuallyResized");
            }
            set {
                set_ManuallyResized(value, false);
            }
        }
        /// <summary>
        /// Writes ManuallyResized. For example, set_ManuallyResized(true, true) returns whatever
        /// Writer.SetProperty returns for that write.
        /// </summary>
        public bool set_ManuallyResized(bool value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool ret_val = Writer.SetProperty<bool>(this, "ManuallyResized", value, validate);
            if (!validate) {
                return true;
            }
            return ret_val;
        }
        /// <summary>
        /// Diagram is an element reference read through Reader, stored under its own key apart from
        /// Parent.
        /// </summary>
        public IModelElement Diagram {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "Diagram");
            }
            set {
                set_Diagram(value, false);
            }
        }
        /// <summary>
        /// Writes the Diagram reference with the shared validate handling.
        /// </summary>
        public bool set_Diagram(IModelElement value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool ret_val = Writer.SetProperty<IModelElement>(this, "Diagram", value, validate);
            if (!validate) {
                return true;
            }
            return ret_val;
        }
        /// <summary>
        /// SymbolContent is a string read from Reader. Its format is not handled in this class.
        /// </summary>
        public string SymbolContent {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "SymbolContent");
            }
            set {
                set_SymbolContent(value, false);
            }
        }
        /// <summary>
        /// Stores the SymbolContent string as given.
        /// </summary>
        public bool set_SymbolContent(string value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool ret_val = Writer.SetProperty<string>(this, "SymbolContent", value, validate);
            if (!validate) {
                return true;
            }
            return ret_val;
        }
        /// <summary>
        /// SubSymbolsLayout is a string key that is not parsed here.
        /// </summary>
        public string SubSymbolsLayout {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "SubSymbolsLayout");
            }
            set {
                set_SubSymbolsLayout(value, false);
            }
        }
        /// <summary>
        /// Writes SubSymbolsLayout with the same return rule: true for validate false, Writer's
        /// bool for validate true.
        /// </summary>
        public bool set_SubSymbolsLayout(string value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool ret_val = Writer.SetProperty<string>(this, "SubSymbolsLayout", value, validate);
            if (!validate) {
                return true;
            }
            return ret_val;
        }
        /// <summary>
        /// RelatedPosition is a Tuple key separate from Position. Reading it does not combine the
        /// two.
        /// </summary>
        public Tuple RelatedPosition {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<Tuple>(this, "RelatedPosition");
            }
            set {
                set_RelatedPosition(value, false);
            }
        }
        /// <summary>
        /// Writes RelatedPosition through Writer without reading Position.
        /// </summary>
        public bool set_RelatedPosition(Tuple value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool ret_val = Writer.SetProperty<Tuple>(this, "RelatedPosition", value, validate);
            if (!validate) {
                return true;
            }
            return ret_val;
        }

        /// <summary>
        /// The four collection properties have getters only, so the set of linked elements cannot
        /// be replaced through them. Each is read with GetCollection, which takes no type argument
        /// and yields ICollection&lt;IModelElement&gt;.
        /// </summary>
        public ICollection<IModelElement> ClonePredecessor {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                // Each access calls Reader.GetCollection again rather than returning a stored
                // collection.
                return Reader.GetCollection(this, "ClonePredecessor");
            }
        }
        /// <summary>
        /// CloneSuccessor is read the same way under its own key. This class does not derive it
        /// from ClonePredecessor.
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
        /// OutputLinkSymbols and InputLinkSymbols are read under separate keys. This class does not
        /// check that a link appears in only one of them.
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
        /// Like every getter, InputLinkSymbols throws NotSupportedException when Reader is null;
        /// otherwise it returns Reader.GetCollection's result directly.
        /// </summary>
        public ICollection<IModelElement> InputLinkSymbols {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "InputLinkSymbols");
            }
        }
    }
}

/*
 * Exposes a shape model element as typed properties; this code declares no fields and holds no
 * data itself. Each getter forwards to the Reader's GetProperty with a fixed key string, and each
 * setter forwards to the Writer's SetProperty with the same key. Every member comes as a pair: a
 * get/set property, plus a public set_ method that takes a validate flag. The property setter
 * always calls that method with validate false. Reads throw NotSupportedException when Reader is
 * null and writes do the same when Writer is null, so the matching one must be present before any
 * member is used.
 */
using System;

using Sybase.Modeling.NMap.Runtime;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;

namespace visio2.BaseLibrary {
    public partial class Shape__1214010067 : AbstractModelElement, IShape {
        /// <summary>
        /// Reads the element stored under the key "vso_Document". The null test comes first, so a
        /// missing Reader surfaces as NotSupportedException rather than as a NullReferenceException
        /// from the call.
        /// </summary>
        public IModelElement vso_Document {
            get {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "vso_Document");
            }
            // Assigning through the property always passes validate false and drops the bool that
            // set_vso_Document returns. This path therefore cannot tell the caller that a value
            // was rejected.
            set { set_vso_Document(value, false); }
        }

        /// <summary>
        /// Writes value under the same key the getter reads. With validate false the method returns
        /// true whatever SetProperty returned. For example, if SetProperty gives false and validate
        /// is false, the result is still true. Only with validate true does the caller see
        /// SetProperty's own answer.
        /// </summary>
        public bool set_vso_Document(IModelElement value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            // The Writer is called in both cases. The validate flag only changes what is passed to
            // the Writer and whether its result reaches the caller; it never skips the write.
            bool result = Writer.SetProperty<IModelElement>(this, "vso_Document", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// Integer value under the key "vso_Stat". The getter and set_vso_Stat both use int as the
        /// type argument, so a value written here is read back under the same type.
        /// </summary>
        public int vso_Stat {
            get {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<int>(this, "vso_Stat");
            }
            // The getter and set_vso_Stat must use the same key string. If one spelling changes
            // and the other does not, the Reader and Writer are handed different keys for what
            // callers see as one property.
            set { set_vso_Stat(value, false); }
        }

        /// <summary>
        /// Callers that need to know whether the write was accepted must call this method directly
        /// with validate true. Assigning vso_Stat gives no such feedback.
        /// </summary>
        public bool set_vso_Stat(int value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<int>(this, "vso_Stat", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// Same read pattern with the key "vso_Type". The key string is the only thing tying this
        /// property to its stored value, and it matches the one in set_vso_Type.
        /// </summary>
        public int vso_Type {
            get {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<int>(this, "vso_Type");
            }
            set { set_vso_Type(value, false); }
        }

        /// <summary>
        /// The Writer null test comes before any call, so a missing Writer throws
        /// NotSupportedException and nothing is passed on.
        /// </summary>
        public bool set_vso_Type(int value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<int>(this, "vso_Type", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// vso_ObjectType and vso_Type are separate int keys. This code keeps no relation between
        /// them, so writing one leaves the other's key unused here.
        /// </summary>
        public int vso_ObjectType {
            get {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<int>(this, "vso_ObjectType");
            }
            set { set_vso_ObjectType(value, false); }
        }

        public bool set_vso_ObjectType(int value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<int>(this, "vso_ObjectType", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// Returns the string from GetProperty&lt;string&gt; unchanged. Whatever the Reader gives
        /// for "vso_Data1", null included, reaches the caller as is.
        /// </summary>
        public string vso_Data1 {
            get {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "vso_Data1");
            }
            set { set_vso_Data1(value, false); }
        }

        /// <summary>
        /// Passes the string on exactly as given. No trimming, length check or null check is done
        /// here before the Writer sees it.
        /// </summary>
        public bool set_vso_Data1(string value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "vso_Data1", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// vso_Data1, vso_Data2 and vso_Data3 differ only in their keys. Each reads and writes its
        /// own entry, and this code never copies one into another.
        /// </summary>
        public string vso_Data2 {
            get {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "vso_Data2");
            }
            set { set_vso_Data2(value, false); }
        }

        public bool set_vso_Data2(string value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "vso_Data2", value, validate);
            if (!validate) return true;
            return result;
        }

        public string vso_Data3 {
            get {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "vso_Data3");
            }
            set { set_vso_Data3(value, false); }
        }

        /// <summary>
        /// Same validate rule as the other setters. Called with validate true, it returns
        /// SetProperty's verdict; called with validate false, it returns true.
        /// </summary>
        public bool set_vso_Data3(string value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "vso_Data3", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// String value under the key "vso_Help", read with no conversion or default applied by
        /// this code.
        /// </summary>
        public string vso_Help {
            get {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "vso_Help");
            }
            set { set_vso_Help(value, false); }
        }

        public bool set_vso_Help(string value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "vso_Help", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// vso_NameID, vso_Name and vso_NameU are three independent keys. Updating one through this
        /// class does not update the others.
        /// </summary>
        public string vso_NameID {
            get {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "vso_NameID");
            }
            set { set_vso_NameID(value, false); }
        }

        public bool set_vso_NameID(string value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "vso_NameID", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// Reads the entry under "vso_Name". It is separate from vso_NameU, so a caller that
        /// changes only this one leaves vso_NameU as it was.
        /// </summary>
        public string vso_Name {
            get {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "vso_Name");
            }
            set { set_vso_Name(value, false); }
        }

        public bool set_vso_Name(string value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "vso_Name", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// vso_Text and drv_Text are distinct keys. Nothing here copies one into the other, so each
        /// must be written on its own.
        /// </summary>
        public string vso_Text {
            get {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "vso_Text");
            }
            set { set_vso_Text(value, false); }
        }

        public bool set_vso_Text(string value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "vso_Text", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// Stored as its own int key rather than computed from vso_Text by this code. Keeping the
        /// count in step with the text is up to whoever writes both values.
        /// </summary>
        public int vso_CharCount {
            get {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<int>(this, "vso_CharCount");
            }
            set { set_vso_CharCount(value, false); }
        }

        public bool set_vso_CharCount(int value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<int>(this, "vso_CharCount", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// Typed as int, not bool, so any integer the Writer accepts can be stored. Callers should
        /// compare the value instead of assuming it is only 0 or 1.
        /// </summary>
        public int vso_OneD {
            get {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<int>(this, "vso_OneD");
            }
            set { set_vso_OneD(value, false); }
        }

        public bool set_vso_OneD(int value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<int>(this, "vso_OneD", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// Count value under "vso_GeometryCount". This code applies no range check, so a negative
        /// number is passed to the Writer just like any other int.
        /// </summary>
        public int vso_GeometryCount {
            get {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<int>(this, "vso_GeometryCount");
            }
            set { set_vso_GeometryCount(value, false); }
        }

        public bool set_vso_GeometryCount(int value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<int>(this, "vso_GeometryCount", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// vso_Index16 and vso_Index are separate int keys. Writing one does not change the other
        /// through this class.
        /// </summary>
        public int vso_Index16 {
            get {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<int>(this, "vso_Index16");
            }
            set { set_vso_Index16(value, false); }
        }

        public bool set_vso_Index16(int value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<int>(this, "vso_Index16", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// Each style has a plain key and a KeepFmt key: Style, LineStyle, FillStyle and TextStyle,
        /// each with its KeepFmt partner. The eight entries are independent, and this code enforces
        /// no rule between the members of a pair.
        /// </summary>
        public string vso_Style {
            get {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "vso_Style");
            }
            set { set_vso_Style(value, false); }
        }

        public bool set_vso_Style(string value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "vso_Style", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// Read under its own key "vso_StyleKeepFmt", so it can hold a different string from
        /// vso_Style.
        /// </summary>
        public string vso_StyleKeepFmt {
            get {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "vso_StyleKeepFmt");
            }
            set { set_vso_StyleKeepFmt(value, false); }
        }

        public bool set_vso_StyleKeepFmt(string value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "vso_StyleKeepFmt", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// Line style name under "vso_LineStyle". The string is passed through without checking
        /// that it names anything.
        /// </summary>
        public string vso_LineStyle {
            get {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "vso_LineStyle");
            }
            set { set_vso_LineStyle(value, false); }
        }

        public bool set_vso_LineStyle(string value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "vso_LineStyle", value, validate);
            if (!validate) return true;
            return result;
        }

        public string vso_LineStyleKeepFmt {
            get {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "vso_LineStyleKeepFmt");
            }
            set { set_vso_LineStyleKeepFmt(value, false); }
        }

        public bool set_vso_LineStyleKeepFmt(string value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "vso_LineStyleKeepFmt", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// Fill style string, handled the same way: a plain read under "vso_FillStyle" with a
        /// NotSupportedException when Reader is null.
        /// </summary>
        public string vso_FillStyle {
            get {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "vso_FillStyle");
            }
            set { set_vso_FillStyle(value, false); }
        }

        public bool set_vso_FillStyle(string value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "vso_FillStyle", value, validate);
            if (!validate) return true;
            return result;
        }

        public string vso_FillStyleKeepFmt {
            get {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "vso_FillStyleKeepFmt");
            }
            set { set_vso_FillStyleKeepFmt(value, false); }
        }

        public bool set_vso_FillStyleKeepFmt(string value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "vso_FillStyleKeepFmt", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// Text style string under "vso_TextStyle". It is not tied by this code to drv_FontName or
        /// drv_TextColor.
        /// </summary>
        public string vso_TextStyle {
            get {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "vso_TextStyle");
            }
            set { set_vso_TextStyle(value, false); }
        }

        public bool set_vso_TextStyle(string value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "vso_TextStyle", value, validate);
            if (!validate) return true;
            return result;
        }

        public string vso_TextStyleKeepFmt {
            get {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "vso_TextStyleKeepFmt");
            }
            set { set_vso_TextStyleKeepFmt(value, false); }
        }

        /// <summary>
        /// Setting the KeepFmt value through this method does not touch vso_TextStyle; each key is
        /// written only by its own setter.
        /// </summary>
        public bool set_vso_TextStyleKeepFmt(string value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "vso_TextStyleKeepFmt", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// Returns the page as a plain IModelElement. vso_ContainingPageID is kept under a separate
        /// int key, so this code does not keep the reference and the ID consistent with each other.
        /// </summary>
        public IModelElement vso_ContainingPage {
            get {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "vso_ContainingPage");
            }
            set { set_vso_ContainingPage(value, false); }
        }

        public bool set_vso_ContainingPage(IModelElement value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "vso_ContainingPage", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// Typed as IModelElement, not IShape. A caller that needs the IShape members has to test
        /// or cast the result itself.
        /// </summary>
        public IModelElement vso_ContainingShape {
            get {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "vso_ContainingShape");
            }
            set { set_vso_ContainingShape(value, false); }
        }

        /// <summary>
        /// The value can be any IModelElement. The signature does not restrict it to a shape;
        /// whatever check exists is left to the Writer when validate is true.
        /// </summary>
        public bool set_vso_ContainingShape(IModelElement value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "vso_ContainingShape", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// Int count under "vso_LayerCount". It is not derived from other members here.
        /// </summary>
        public int vso_LayerCount {
            get {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<int>(this, "vso_LayerCount");
            }
            set { set_vso_LayerCount(value, false); }
        }

        public bool set_vso_LayerCount(int value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<int>(this, "vso_LayerCount", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// Int-valued flag under "vso_PersistsEvents". As with vso_OneD, any int can be written.
        /// </summary>
        public int vso_PersistsEvents {
            get {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<int>(this, "vso_PersistsEvents");
            }
            set { set_vso_PersistsEvents(value, false); }
        }

        public bool set_vso_PersistsEvents(int value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<int>(this, "vso_PersistsEvents", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// vso_ClassID and vso_ProgID are plain strings under separate keys. No format check is
        /// applied before they are written.
        /// </summary>
        public string vso_ClassID {
            get {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "vso_ClassID");
            }
            set { set_vso_ClassID(value, false); }
        }

        public bool set_vso_ClassID(string value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "vso_ClassID", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// Int code under "vso_ForeignType", returned exactly as the Reader gives it.
        /// </summary>
        public int vso_ForeignType {
            get {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<int>(this, "vso_ForeignType");
            }
            set { set_vso_ForeignType(value, false); }
        }

        public bool set_vso_ForeignType(int value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<int>(this, "vso_ForeignType", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// vso_ID16 and vso_ID are two independent int keys. Setting vso_ID does not update
        /// vso_ID16 through this class.
        /// </summary>
        public int vso_ID16 {
            get {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<int>(this, "vso_ID16");
            }
            set { set_vso_ID16(value, false); }
        }

        public bool set_vso_ID16(int value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<int>(this, "vso_ID16", value, validate);
            if (!validate) return true;
            return result;
        }

        public string vso_ProgID {
            get {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "vso_ProgID");
            }
            set { set_vso_ProgID(value, false); }
        }

        public bool set_vso_ProgID(string value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "vso_ProgID", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// Int, not bool, under "vso_ObjectIsInherited". Callers should treat it as a number.
        /// </summary>
        public int vso_ObjectIsInherited {
            get {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<int>(this, "vso_ObjectIsInherited");
            }
            set { set_vso_ObjectIsInherited(value, false); }
        }

        public bool set_vso_ObjectIsInherited(int value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<int>(this, "vso_ObjectIsInherited", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// Int value under "vso_ID". Like every other getter here, it reads fresh from the Reader
        /// on each access, because this class caches nothing.
        /// </summary>
        public int vso_ID {
            get {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<int>(this, "vso_ID");
            }
            set { set_vso_ID(value, false); }
        }

        public bool set_vso_ID(int value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<int>(this, "vso_ID", value, validate);
            if (!validate) return true;
            return result;
        }

        public int vso_Index {
            get {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<int>(this, "vso_Index");
            }
            set { set_vso_Index(value, false); }
        }

        public bool set_vso_Index(int value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<int>(this, "vso_Index", value, validate);
            if (!validate) return true;
            return result;
        }

        public string vso_NameU {
            get {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "vso_NameU");
            }
            set { set_vso_NameU(value, false); }
        }

        public bool set_vso_NameU(string value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "vso_NameU", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// Uses GetProperty&lt;bool&gt;, so the stored value is read back as a bool, unlike the
        /// int-typed flags above.
        /// </summary>
        public bool vso_IsOpenForTextEdit {
            get {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<bool>(this, "vso_IsOpenForTextEdit");
            }
            set { set_vso_IsOpenForTextEdit(value, false); }
        }

        public bool set_vso_IsOpenForTextEdit(bool value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<bool>(this, "vso_IsOpenForTextEdit", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// Another IModelElement reference, under "vso_RootShape". Like vso_ContainingShape, it
        /// needs a cast to reach IShape members.
        /// </summary>
        public IModelElement vso_RootShape {
            get {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "vso_RootShape");
            }
            set { set_vso_RootShape(value, false); }
        }

        public bool set_vso_RootShape(IModelElement value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "vso_RootShape", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// Reference under "vso_MasterShape". It is separate from vso_ContainingMasterID, which is
        /// held as an int.
        /// </summary>
        public IModelElement vso_MasterShape {
            get {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "vso_MasterShape");
            }
            set { set_vso_MasterShape(value, false); }
        }

        public bool set_vso_MasterShape(IModelElement value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "vso_MasterShape", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// Int value under "vso_Language", passed in both directions with no conversion.
        /// </summary>
        public int vso_Language {
            get {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<int>(this, "vso_Language");
            }
            set { set_vso_Language(value, false); }
        }

        public bool set_vso_Language(int value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<int>(this, "vso_Language", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// Int counterpart of vso_ContainingPage. The two are stored and set independently.
        /// </summary>
        public int vso_ContainingPageID {
            get {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<int>(this, "vso_ContainingPageID");
            }
            set { set_vso_ContainingPageID(value, false); }
        }

        public bool set_vso_ContainingPageID(int value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<int>(this, "vso_ContainingPageID", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// Int value under "vso_ContainingMasterID". As with every setter, assigning it through the
        /// property discards the validation result.
        /// </summary>
        public int vso_ContainingMasterID {
            get {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<int>(this, "vso_ContainingMasterID");
            }
            set { set_vso_ContainingMasterID(value, false); }
        }

        public bool set_vso_ContainingMasterID(int value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<int>(this, "vso_ContainingMasterID", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// Tuple here is the modeling runtime's Tuple named by the using alias, not System.Tuple.
        /// The alias is what keeps the name unambiguous alongside the System import. The drv_
        /// members share the same Reader and Writer pattern as the vso_ members.
        /// </summary>
        public Tuple drv_SymbolRect {
            get {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<Tuple>(this, "drv_SymbolRect");
            }
            set { set_drv_SymbolRect(value, false); }
        }

        /// <summary>
        /// Passes the Tuple reference to the Writer as given. This code does not check its length
        /// or contents.
        /// </summary>
        public bool set_drv_SymbolRect(Tuple value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<Tuple>(this, "drv_SymbolRect", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// String under "drv_ShapeImage"; its size is kept separately in drv_ShapeImageSize and is
        /// not computed here.
        /// </summary>
        public string drv_ShapeImage {
            get {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "drv_ShapeImage");
            }
            set { set_drv_ShapeImage(value, false); }
        }

        public bool set_drv_ShapeImage(string value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "drv_ShapeImage", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// Tuple value under "drv_ShapeImageSize". Nothing in this class checks it against
        /// drv_ShapeImage.
        /// </summary>
        public Tuple drv_ShapeImageSize {
            get {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<Tuple>(this, "drv_ShapeImageSize");
            }
            set { set_drv_ShapeImageSize(value, false); }
        }

        public bool set_drv_ShapeImageSize(Tuple value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<Tuple>(this, "drv_ShapeImageSize", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// drv_MasterImage and drv_MasterImageSize form a second image/size pair, separate from the
        /// shape image keys.
        /// </summary>
        public string drv_MasterImage {
            get {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "drv_MasterImage");
            }
            set { set_drv_MasterImage(value, false); }
        }

        public bool set_drv_MasterImage(string value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "drv_MasterImage", value, validate);
            if (!validate) return true;
            return result;
        }

        public Tuple drv_MasterImageSize {
            get {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<Tuple>(this, "drv_MasterImageSize");
            }
            set { set_drv_MasterImageSize(value, false); }
        }

        public bool set_drv_MasterImageSize(Tuple value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<Tuple>(this, "drv_MasterImageSize", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// Tuple under "drv_SquareSize", read and written with no arithmetic in this class.
        /// </summary>
        public Tuple drv_SquareSize {
            get {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<Tuple>(this, "drv_SquareSize");
            }
            set { set_drv_SquareSize(value, false); }
        }

        public bool set_drv_SquareSize(Tuple value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<Tuple>(this, "drv_SquareSize", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// String under "drv_UniqueID". This code does not check that the value is unique; it only
        /// stores and returns it.
        /// </summary>
        public string drv_UniqueID {
            get {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "drv_UniqueID");
            }
            set { set_drv_UniqueID(value, false); }
        }

        public bool set_drv_UniqueID(string value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "drv_UniqueID", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// Bool read with GetProperty&lt;bool&gt;. The key "drv_IsLink" is the only link between
        /// this getter and set_drv_IsLink.
        /// </summary>
        public bool drv_IsLink {
            get {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<bool>(this, "drv_IsLink");
            }
            set { set_drv_IsLink(value, false); }
        }

        public bool set_drv_IsLink(bool value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<bool>(this, "drv_IsLink", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// Tuple under "drv_PropertyNames". Any filling or reading of its contents happens outside
        /// this code.
        /// </summary>
        public Tuple drv_PropertyNames {
            get {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<Tuple>(this, "drv_PropertyNames");
            }
            set { set_drv_PropertyNames(value, false); }
        }

        public bool set_drv_PropertyNames(Tuple value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<Tuple>(this, "drv_PropertyNames", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// Separate from vso_Text. Reading this key never falls back to vso_Text here.
        /// </summary>
        public string drv_Text {
            get {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "drv_Text");
            }
            set { set_drv_Text(value, false); }
        }

        public bool set_drv_Text(string value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "drv_Text", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// Int value under "drv_LinePattern", with no range check in either direction.
        /// </summary>
        public int drv_LinePattern {
            get {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<int>(this, "drv_LinePattern");
            }
            set { set_drv_LinePattern(value, false); }
        }

        public bool set_drv_LinePattern(int value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<int>(this, "drv_LinePattern", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// drv_LineColor, drv_FillForegnd and drv_TextColor are three independent int keys, each
        /// returned exactly as the Reader gives it.
        /// </summary>
        public int drv_LineColor {
            get {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<int>(this, "drv_LineColor");
            }
            set { set_drv_LineColor(value, false); }
        }

        public bool set_drv_LineColor(int value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<int>(this, "drv_LineColor", value, validate);
            if (!validate) return true;
            return result;
        }

        public int drv_FillForegnd {
            get {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<int>(this, "drv_FillForegnd");
            }
            set { set_drv_FillForegnd(value, false); }
        }

        public bool set_drv_FillForegnd(int value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<int>(this, "drv_FillForegnd", value, validate);
            if (!validate) return true;
            return result;
        }

        public int drv_TextColor {
            get {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<int>(this, "drv_TextColor");
            }
            set { set_drv_TextColor(value, false); }
        }

        public bool set_drv_TextColor(int value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<int>(this, "drv_TextColor", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// drv_HasToConnect and drv_HasFromConnect are separate bool keys. Setting one does not
        /// affect the other.
        /// </summary>
        public bool drv_HasToConnect {
            get {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<bool>(this, "drv_HasToConnect");
            }
            set { set_drv_HasToConnect(value, false); }
        }

        /// <summary>
        /// With validate true this returns whether the Writer accepted the bool. With validate
        /// false it returns true even if the Writer reported false.
        /// </summary>
        public bool set_drv_HasToConnect(bool value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<bool>(this, "drv_HasToConnect", value, validate);
            if (!validate) return true;
            return result;
        }

        public bool drv_HasFromConnect {
            get {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<bool>(this, "drv_HasFromConnect");
            }
            set { set_drv_HasFromConnect(value, false); }
        }

        public bool set_drv_HasFromConnect(bool value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<bool>(this, "drv_HasFromConnect", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// String under "drv_FontName". It is independent of vso_TextStyle and drv_TextColor in
        /// this class.
        /// </summary>
        public string drv_FontName {
            get {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "drv_FontName");
            }
            set { set_drv_FontName(value, false); }
        }

        /// <summary>
        /// Last setter, following the same pattern as all the others. It throws
        /// NotSupportedException when Writer is null, always calls SetProperty otherwise, and
        /// reports the result only when validate is true.
        /// </summary>
        public bool set_drv_FontName(string value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "drv_FontName", value, validate);
            if (!validate) return true;
            return result;
        }
    }
}

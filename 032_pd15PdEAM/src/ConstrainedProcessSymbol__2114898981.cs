/*
 * Exposes a model element's attributes as typed C# properties by forwarding each read and write to
 * the Reader and Writer it inherits from AbstractModelElement, naming the attribute with a string
 * key. Each getter copies this.Reader into a local, throws NotSupportedException when it is null,
 * and otherwise returns reader.GetProperty<T>(this, key). Each scalar property setter calls the
 * matching set_X method with validation off. set_X copies this.Writer, throws
 * NotSupportedException when it is null, calls writer.SetProperty<T>, and returns the writer's
 * result only when validate is true. The last four members are read-only collections taken from
 * reader.GetCollection, and the class declares no fields of its own, so every access goes back to
 * the reader or writer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Sybase.Modeling.NMap.Runtime;
using Debug = System.Diagnostics.Debug;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;
using pd15.PdEAM;


namespace pd15.PdEAM {
    // Implementation of meta class ConstrainedProcessSymbol
    public class ConstrainedProcessSymbol__2114898981 : AbstractModelElement, global::pd15.PdEAM.IConstrainedProcessSymbol {
        
        /// <summary>
        /// Reads the Name attribute through the inherited Reader. Nothing is cached here, so each
        /// read is a fresh GetProperty call and reflects whatever the reader holds at that moment.
        /// </summary>
        public string Name {
            get {
                // The reader is copied into a local once, so the null check and the GetProperty
                // call below act on the same object even if the Reader property would yield a
                // different one on a second access.
                IAbstractModelReader reader = this.Reader;
                if ((reader == null)) {
                    // With no reader the getter throws instead of returning null. A null Name
                    // therefore only ever comes from the reader itself, never from a missing
                    // reader.
                    throw new System.NotSupportedException();
                }
                // The key is a string literal and is the only link between this C# property and
                // the stored attribute. Renaming the property leaves the key "Name" unchanged, and
                // editing the literal changes which attribute is read.
                return ((string)(reader.GetProperty<string>(this, "Name")));
            }
            set {
                // The property setter passes validate as false, so set_Name returns true whenever
                // a writer exists, and that value is discarded here. A missing writer still
                // surfaces as NotSupportedException from set_Name.
                this.set_Name(value, false);
            }
        }
        
        /// <summary>
        /// Writes Name and reports the outcome. For example, set_Name("A", true) returns whatever
        /// writer.SetProperty returned, while set_Name("A", false) makes the same write but returns
        /// true whatever the writer said.
        /// </summary>
        public bool set_Name(string value, bool validate) {
            IAbstractModelWriter writer = this.Writer;
            if ((writer == null)) {
                throw new System.NotSupportedException();
            }
            // The write is issued before validate is examined, so the value reaches the writer in
            // both modes. The validate flag is forwarded to SetProperty and only otherwise decides
            // which result is returned.
            bool result = writer.SetProperty<string>(this, "Name", value, validate);
            // With validate false, the writer's result is dropped and true comes back. Callers
            // that need to know whether a write was accepted must pass true.
            if ((validate != true)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Code is read and written under its own key, independent of Name. Nothing in this class
        /// copies one into the other or derives either from the other.
        /// </summary>
        public string Code {
            get {
                IAbstractModelReader reader = this.Reader;
                if ((reader == null)) {
                    throw new System.NotSupportedException();
                }
                // The generic argument of GetProperty fixes the type returned, and the cast to
                // string matches it.
                return ((string)(reader.GetProperty<string>(this, "Code")));
            }
            set {
                this.set_Code(value, false);
            }
        }
        
        /// <summary>
        /// Returns bool so that a caller asking for validation can learn the writer's verdict.
        /// Trace: with validate true, a false from SetProperty comes back as false; with validate
        /// false, the same false is replaced by true.
        /// </summary>
        public bool set_Code(string value, bool validate) {
            IAbstractModelWriter writer = this.Writer;
            if ((writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = writer.SetProperty<string>(this, "Code", value, validate);
            if ((validate != true)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Holds a reference to another model element, not a string. The getter applies no null
        /// check to the result, so it returns whatever IModelElement the reader supplies, null
        /// included.
        /// </summary>
        public IModelElement MetaClass {
            get {
                IAbstractModelReader reader = this.Reader;
                if ((reader == null)) {
                    throw new System.NotSupportedException();
                }
                return ((IModelElement)(reader.GetProperty<IModelElement>(this, "MetaClass")));
            }
            set {
                this.set_MetaClass(value, false);
            }
        }
        
        /// <summary>
        /// Passes the element reference straight to the writer, null included. Any check that the
        /// element is suitable can only happen inside SetProperty, and it only shows in the return
        /// value when validate is true.
        /// </summary>
        public bool set_MetaClass(IModelElement value, bool validate) {
            IAbstractModelWriter writer = this.Writer;
            if ((writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
            if ((validate != true)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Read as IModelElement under the key "Parent". This class neither walks nor checks a
        /// chain of parents; it returns the single stored reference.
        /// </summary>
        public IModelElement Parent {
            get {
                IAbstractModelReader reader = this.Reader;
                if ((reader == null)) {
                    throw new System.NotSupportedException();
                }
                return ((IModelElement)(reader.GetProperty<IModelElement>(this, "Parent")));
            }
            set {
                this.set_Parent(value, false);
            }
        }
        
        /// <summary>
        /// Assigning through the Parent property calls this method with validate false, so a value
        /// the writer rejects still makes the call return true. Call set_Parent(p, true) directly
        /// to see the writer's answer.
        /// </summary>
        public bool set_Parent(IModelElement value, bool validate) {
            IAbstractModelWriter writer = this.Writer;
            if ((writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = writer.SetProperty<IModelElement>(this, "Parent", value, validate);
            if ((validate != true)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// A stored string fetched on every read. Nothing here builds it from Name or Code.
        /// </summary>
        public string DisplayName {
            get {
                IAbstractModelReader reader = this.Reader;
                if ((reader == null)) {
                    throw new System.NotSupportedException();
                }
                return ((string)(reader.GetProperty<string>(this, "DisplayName")));
            }
            set {
                this.set_DisplayName(value, false);
            }
        }
        
        /// <summary>
        /// When Writer is null this throws before any write is attempted, so the caller gets an
        /// exception rather than a false return value.
        /// </summary>
        public bool set_DisplayName(string value, bool validate) {
            IAbstractModelWriter writer = this.Writer;
            if ((writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = writer.SetProperty<string>(this, "DisplayName", value, validate);
            if ((validate != true)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Returned as a plain string from the reader. The class does not map it to an enum or to a
        /// CLR type.
        /// </summary>
        public string ObjectType {
            get {
                IAbstractModelReader reader = this.Reader;
                if ((reader == null)) {
                    throw new System.NotSupportedException();
                }
                return ((string)(reader.GetProperty<string>(this, "ObjectType")));
            }
            set {
                this.set_ObjectType(value, false);
            }
        }
        
        /// <summary>
        /// Follows the common write sequence: one writer lookup, one SetProperty call keyed by
        /// "ObjectType", and then the validate check chooses between the writer's result and true.
        /// </summary>
        public bool set_ObjectType(string value, bool validate) {
            IAbstractModelWriter writer = this.Writer;
            if ((writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = writer.SetProperty<string>(this, "ObjectType", value, validate);
            if ((validate != true)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Typed as string, not DateTime, so callers receive the reader's text unchanged and must
        /// parse it themselves if they need a date value.
        /// </summary>
        public string CreationDate {
            get {
                IAbstractModelReader reader = this.Reader;
                if ((reader == null)) {
                    throw new System.NotSupportedException();
                }
                return ((string)(reader.GetProperty<string>(this, "CreationDate")));
            }
            set {
                this.set_CreationDate(value, false);
            }
        }
        
        /// <summary>
        /// Accepts any string and forwards it unparsed. No date format is checked in this class, so
        /// any format rule belongs to the writer.
        /// </summary>
        public bool set_CreationDate(string value, bool validate) {
            IAbstractModelWriter writer = this.Writer;
            if ((writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = writer.SetProperty<string>(this, "CreationDate", value, validate);
            if ((validate != true)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Also a string, so comparing two of these values compares text, not points in time,
        /// unless the caller parses them first.
        /// </summary>
        public string ModificationDate {
            get {
                IAbstractModelReader reader = this.Reader;
                if ((reader == null)) {
                    throw new System.NotSupportedException();
                }
                return ((string)(reader.GetProperty<string>(this, "ModificationDate")));
            }
            set {
                this.set_ModificationDate(value, false);
            }
        }
        
        /// <summary>
        /// Nothing in this class updates this attribute when other attributes are written. Setting
        /// Name, for example, makes no call under this key.
        /// </summary>
        public bool set_ModificationDate(string value, bool validate) {
            IAbstractModelWriter writer = this.Writer;
            if ((writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = writer.SetProperty<string>(this, "ModificationDate", value, validate);
            if ((validate != true)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// The getter does not consult GetType() or the C# class name. It returns only what the
        /// reader reports under "ClassName".
        /// </summary>
        public string ClassName {
            get {
                IAbstractModelReader reader = this.Reader;
                if ((reader == null)) {
                    throw new System.NotSupportedException();
                }
                return ((string)(reader.GetProperty<string>(this, "ClassName")));
            }
            set {
                this.set_ClassName(value, false);
            }
        }
        
        /// <summary>
        /// Writes a string into the model only. The C# type of this object stays the same whatever
        /// value is written.
        /// </summary>
        public bool set_ClassName(string value, bool validate) {
            IAbstractModelWriter writer = this.Writer;
            if ((writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = writer.SetProperty<string>(this, "ClassName", value, validate);
            if ((validate != true)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Another element reference. Like Parent and Package, it is returned as the general
        /// IModelElement, so callers cast to a narrower interface themselves if they need one.
        /// </summary>
        public IModelElement Folder {
            get {
                IAbstractModelReader reader = this.Reader;
                if ((reader == null)) {
                    throw new System.NotSupportedException();
                }
                return ((IModelElement)(reader.GetProperty<IModelElement>(this, "Folder")));
            }
            set {
                this.set_Folder(value, false);
            }
        }
        
        /// <summary>
        /// Trace: with a writer present, set_Folder(f, false) sends f to SetProperty and returns
        /// true, and set_Folder(f, true) sends the same f but returns SetProperty's own answer.
        /// </summary>
        public bool set_Folder(IModelElement value, bool validate) {
            IAbstractModelWriter writer = this.Writer;
            if ((writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = writer.SetProperty<IModelElement>(this, "Folder", value, validate);
            if ((validate != true)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Read under the key "ShortDescription" with no trimming or length limit applied in this
        /// class.
        /// </summary>
        public string ShortDescription {
            get {
                IAbstractModelReader reader = this.Reader;
                if ((reader == null)) {
                    throw new System.NotSupportedException();
                }
                return ((string)(reader.GetProperty<string>(this, "ShortDescription")));
            }
            set {
                this.set_ShortDescription(value, false);
            }
        }
        
        /// <summary>
        /// Forwards the text as given. An empty string or null is passed on to the writer without
        /// any check here.
        /// </summary>
        public bool set_ShortDescription(string value, bool validate) {
            IAbstractModelWriter writer = this.Writer;
            if ((writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = writer.SetProperty<string>(this, "ShortDescription", value, validate);
            if ((validate != true)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// A string attribute returned exactly as the reader gives it, with no parsing into a kind
        /// value.
        /// </summary>
        public string ClassKind {
            get {
                IAbstractModelReader reader = this.Reader;
                if ((reader == null)) {
                    throw new System.NotSupportedException();
                }
                return ((string)(reader.GetProperty<string>(this, "ClassKind")));
            }
            set {
                this.set_ClassKind(value, false);
            }
        }
        
        /// <summary>
        /// Throws NotSupportedException when Writer is null; otherwise writes "ClassKind" and
        /// applies the usual validate rule to the return value.
        /// </summary>
        public bool set_ClassKind(string value, bool validate) {
            IAbstractModelWriter writer = this.Writer;
            if ((writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = writer.SetProperty<string>(this, "ClassKind", value, validate);
            if ((validate != true)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Returned as a string. No path or location parsing is done in this class.
        /// </summary>
        public string ObjectLocation {
            get {
                IAbstractModelReader reader = this.Reader;
                if ((reader == null)) {
                    throw new System.NotSupportedException();
                }
                return ((string)(reader.GetProperty<string>(this, "ObjectLocation")));
            }
            set {
                this.set_ObjectLocation(value, false);
            }
        }
        
        /// <summary>
        /// The value is sent to the writer unmodified, and the writer's result only counts when
        /// validate is true.
        /// </summary>
        public bool set_ObjectLocation(string value, bool validate) {
            IAbstractModelWriter writer = this.Writer;
            if ((writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = writer.SetProperty<string>(this, "ObjectLocation", value, validate);
            if ((validate != true)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Returned as the reader's string under the key "UOL". The class neither parses nor
        /// resolves it.
        /// </summary>
        public string UOL {
            get {
                IAbstractModelReader reader = this.Reader;
                if ((reader == null)) {
                    throw new System.NotSupportedException();
                }
                return ((string)(reader.GetProperty<string>(this, "UOL")));
            }
            set {
                this.set_UOL(value, false);
            }
        }
        
        /// <summary>
        /// Writes the string under "UOL". A missing writer raises NotSupportedException before
        /// anything is sent.
        /// </summary>
        public bool set_UOL(string value, bool validate) {
            IAbstractModelWriter writer = this.Writer;
            if ((writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = writer.SetProperty<string>(this, "UOL", value, validate);
            if ((validate != true)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// A string attribute. No image is loaded or checked here; only the stored text is
        /// returned.
        /// </summary>
        public string IconPicture {
            get {
                IAbstractModelReader reader = this.Reader;
                if ((reader == null)) {
                    throw new System.NotSupportedException();
                }
                return ((string)(reader.GetProperty<string>(this, "IconPicture")));
            }
            set {
                this.set_IconPicture(value, false);
            }
        }
        
        /// <summary>
        /// Passes the text to the writer as is. Whether it names anything loadable is not checked
        /// in this class.
        /// </summary>
        public bool set_IconPicture(string value, bool validate) {
            IAbstractModelWriter writer = this.Writer;
            if ((writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = writer.SetProperty<string>(this, "IconPicture", value, validate);
            if ((validate != true)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// An element reference typed as IModelElement. The getter returns null if the reader does,
        /// since no check is made on the result.
        /// </summary>
        public IModelElement Package {
            get {
                IAbstractModelReader reader = this.Reader;
                if ((reader == null)) {
                    throw new System.NotSupportedException();
                }
                return ((IModelElement)(reader.GetProperty<IModelElement>(this, "Package")));
            }
            set {
                this.set_Package(value, false);
            }
        }
        
        /// <summary>
        /// Stores the given element reference. Together with Folder and Parent it is written
        /// independently, so changing one does not update the others here.
        /// </summary>
        public bool set_Package(IModelElement value, bool validate) {
            IAbstractModelWriter writer = this.Writer;
            if ((writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = writer.SetProperty<IModelElement>(this, "Package", value, validate);
            if ((validate != true)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Returns the element stored under the key "Object", typed as IModelElement. No conversion
        /// to any other type is done.
        /// </summary>
        public IModelElement Object {
            get {
                IAbstractModelReader reader = this.Reader;
                if ((reader == null)) {
                    throw new System.NotSupportedException();
                }
                return ((IModelElement)(reader.GetProperty<IModelElement>(this, "Object")));
            }
            set {
                this.set_Object(value, false);
            }
        }
        
        /// <summary>
        /// Forwards the reference to SetProperty&lt;IModelElement&gt;. With validate false, the
        /// return value is true regardless of what the writer decided.
        /// </summary>
        public bool set_Object(IModelElement value, bool validate) {
            IAbstractModelWriter writer = this.Writer;
            if ((writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = writer.SetProperty<IModelElement>(this, "Object", value, validate);
            if ((validate != true)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// An int read with GetProperty&lt;int&gt;, so the getter cannot return null. Whatever the
        /// reader yields for this key is passed through, and no range is enforced here.
        /// </summary>
        public int Height {
            get {
                IAbstractModelReader reader = this.Reader;
                if ((reader == null)) {
                    throw new System.NotSupportedException();
                }
                return ((int)(reader.GetProperty<int>(this, "Height")));
            }
            set {
                this.set_Height(value, false);
            }
        }
        
        /// <summary>
        /// Trace: set_Height(120, true) sends 120 to the writer and returns its result, for example
        /// false; set_Height(120, false) sends the same 120 and returns true. Negative or zero
        /// values are forwarded without a check.
        /// </summary>
        public bool set_Height(int value, bool validate) {
            IAbstractModelWriter writer = this.Writer;
            if ((writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = writer.SetProperty<int>(this, "Height", value, validate);
            if ((validate != true)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Width and Height are separate int attributes, each fetched with its own reader call.
        /// Size and Rect are further Tuple attributes that this class does not keep in step with
        /// them.
        /// </summary>
        public int Width {
            get {
                IAbstractModelReader reader = this.Reader;
                if ((reader == null)) {
                    throw new System.NotSupportedException();
                }
                return ((int)(reader.GetProperty<int>(this, "Width")));
            }
            set {
                this.set_Width(value, false);
            }
        }
        
        /// <summary>
        /// Writing Width does not touch Height, Size or Rect in this class. Any link between them
        /// is left to the writer.
        /// </summary>
        public bool set_Width(int value, bool validate) {
            IAbstractModelWriter writer = this.Writer;
            if ((writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = writer.SetProperty<int>(this, "Width", value, validate);
            if ((validate != true)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// An int mode value returned as stored. No named constants are defined for it here.
        /// </summary>
        public int IconMode {
            get {
                IAbstractModelReader reader = this.Reader;
                if ((reader == null)) {
                    throw new System.NotSupportedException();
                }
                return ((int)(reader.GetProperty<int>(this, "IconMode")));
            }
            set {
                this.set_IconMode(value, false);
            }
        }
        
        /// <summary>
        /// Forwards the int unchecked. Only a writer-side rule could reject an out-of-range mode,
        /// and that shows only when validate is true.
        /// </summary>
        public bool set_IconMode(int value, bool validate) {
            IAbstractModelWriter writer = this.Writer;
            if ((writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = writer.SetProperty<int>(this, "IconMode", value, validate);
            if ((validate != true)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Tuple here is Sybase.Modeling.NMap.Runtime.Tuple through the using alias, not
        /// System.Tuple. The value read has that runtime's type, and its elements are not unpacked
        /// in this class.
        /// </summary>
        public Tuple Rect {
            get {
                IAbstractModelReader reader = this.Reader;
                if ((reader == null)) {
                    throw new System.NotSupportedException();
                }
                return ((Tuple)(reader.GetProperty<Tuple>(this, "Rect")));
            }
            set {
                this.set_Rect(value, false);
            }
        }
        
        /// <summary>
        /// Accepts the runtime Tuple and forwards it whole. Because of the alias, passing a
        /// System.Tuple would not compile.
        /// </summary>
        public bool set_Rect(Tuple value, bool validate) {
            IAbstractModelWriter writer = this.Writer;
            if ((writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = writer.SetProperty<Tuple>(this, "Rect", value, validate);
            if ((validate != true)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// A bool read with GetProperty&lt;bool&gt;. It is a separate attribute from ShadowStyle
        /// and ShadowColor, and nothing here ties the three together.
        /// </summary>
        public bool Shadow {
            get {
                IAbstractModelReader reader = this.Reader;
                if ((reader == null)) {
                    throw new System.NotSupportedException();
                }
                return ((bool)(reader.GetProperty<bool>(this, "Shadow")));
            }
            set {
                this.set_Shadow(value, false);
            }
        }
        
        /// <summary>
        /// Turning the flag on or off does not change ShadowStyle or ShadowColor in this class;
        /// each has its own setter.
        /// </summary>
        public bool set_Shadow(bool value, bool validate) {
            IAbstractModelWriter writer = this.Writer;
            if ((writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = writer.SetProperty<bool>(this, "Shadow", value, validate);
            if ((validate != true)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// A bool flag returned as stored. The class performs no resizing of its own when it is
        /// true.
        /// </summary>
        public bool AutoAdjustToText {
            get {
                IAbstractModelReader reader = this.Reader;
                if ((reader == null)) {
                    throw new System.NotSupportedException();
                }
                return ((bool)(reader.GetProperty<bool>(this, "AutoAdjustToText")));
            }
            set {
                this.set_AutoAdjustToText(value, false);
            }
        }
        
        /// <summary>
        /// Writes only the flag. No layout or size recalculation is triggered from this method.
        /// </summary>
        public bool set_AutoAdjustToText(bool value, bool validate) {
            IAbstractModelWriter writer = this.Writer;
            if ((writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = writer.SetProperty<bool>(this, "AutoAdjustToText", value, validate);
            if ((validate != true)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Typed as string, not int or enum, so bit tests cannot be applied to it directly; the
        /// caller gets the reader's text.
        /// </summary>
        public string Flags {
            get {
                IAbstractModelReader reader = this.Reader;
                if ((reader == null)) {
                    throw new System.NotSupportedException();
                }
                return ((string)(reader.GetProperty<string>(this, "Flags")));
            }
            set {
                this.set_Flags(value, false);
            }
        }
        
        /// <summary>
        /// Forwards the string unchanged. No flag syntax is checked in this class.
        /// </summary>
        public bool set_Flags(string value, bool validate) {
            IAbstractModelWriter writer = this.Writer;
            if ((writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = writer.SetProperty<string>(this, "Flags", value, validate);
            if ((validate != true)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Another runtime Tuple, read whole with GetProperty&lt;Tuple&gt;. It is stored separately
        /// from Rect and RelatedPosition.
        /// </summary>
        public Tuple Position {
            get {
                IAbstractModelReader reader = this.Reader;
                if ((reader == null)) {
                    throw new System.NotSupportedException();
                }
                return ((Tuple)(reader.GetProperty<Tuple>(this, "Position")));
            }
            set {
                this.set_Position(value, false);
            }
        }
        
        /// <summary>
        /// Writing Position does not update Rect or RelatedPosition in this class; any coupling is
        /// up to the writer.
        /// </summary>
        public bool set_Position(Tuple value, bool validate) {
            IAbstractModelWriter writer = this.Writer;
            if ((writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = writer.SetProperty<Tuple>(this, "Position", value, validate);
            if ((validate != true)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// A runtime Tuple fetched independently of the Width and Height ints, so the class itself
        /// does not make the two agree.
        /// </summary>
        public Tuple Size {
            get {
                IAbstractModelReader reader = this.Reader;
                if ((reader == null)) {
                    throw new System.NotSupportedException();
                }
                return ((Tuple)(reader.GetProperty<Tuple>(this, "Size")));
            }
            set {
                this.set_Size(value, false);
            }
        }
        
        /// <summary>
        /// Forwards the Tuple to SetProperty&lt;Tuple&gt;. With validate false, callers cannot tell
        /// from the return value whether it was accepted.
        /// </summary>
        public bool set_Size(Tuple value, bool validate) {
            IAbstractModelWriter writer = this.Writer;
            if ((writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = writer.SetProperty<Tuple>(this, "Size", value, validate);
            if ((validate != true)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// A bool read on demand. This class does not filter or skip anything based on it.
        /// </summary>
        public bool Hidden {
            get {
                IAbstractModelReader reader = this.Reader;
                if ((reader == null)) {
                    throw new System.NotSupportedException();
                }
                return ((bool)(reader.GetProperty<bool>(this, "Hidden")));
            }
            set {
                this.set_Hidden(value, false);
            }
        }
        
        /// <summary>
        /// Writes only the flag. The other members here keep reading and writing normally whatever
        /// its value.
        /// </summary>
        public bool set_Hidden(bool value, bool validate) {
            IAbstractModelWriter writer = this.Writer;
            if ((writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = writer.SetProperty<bool>(this, "Hidden", value, validate);
            if ((validate != true)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// A bool attribute read like the others. None of the setters in this class look at it.
        /// </summary>
        public bool Protected {
            get {
                IAbstractModelReader reader = this.Reader;
                if ((reader == null)) {
                    throw new System.NotSupportedException();
                }
                return ((bool)(reader.GetProperty<bool>(this, "Protected")));
            }
            set {
                this.set_Protected(value, false);
            }
        }
        
        /// <summary>
        /// Not guarded by the Protected value itself: it writes whatever flag is given, as long as
        /// a writer exists.
        /// </summary>
        public bool set_Protected(bool value, bool validate) {
            IAbstractModelWriter writer = this.Writer;
            if ((writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = writer.SetProperty<bool>(this, "Protected", value, validate);
            if ((validate != true)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// An int style value returned as stored, without named constants.
        /// </summary>
        public int ShadowStyle {
            get {
                IAbstractModelReader reader = this.Reader;
                if ((reader == null)) {
                    throw new System.NotSupportedException();
                }
                return ((int)(reader.GetProperty<int>(this, "ShadowStyle")));
            }
            set {
                this.set_ShadowStyle(value, false);
            }
        }
        
        /// <summary>
        /// Forwards the int to the writer. With validate true the caller learns whether it was
        /// accepted.
        /// </summary>
        public bool set_ShadowStyle(int value, bool validate) {
            IAbstractModelWriter writer = this.Writer;
            if ((writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = writer.SetProperty<int>(this, "ShadowStyle", value, validate);
            if ((validate != true)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// An int read as stored. This class applies no color conversion or decoding to it.
        /// </summary>
        public int LineColor {
            get {
                IAbstractModelReader reader = this.Reader;
                if ((reader == null)) {
                    throw new System.NotSupportedException();
                }
                return ((int)(reader.GetProperty<int>(this, "LineColor")));
            }
            set {
                this.set_LineColor(value, false);
            }
        }
        
        /// <summary>
        /// Passes the int through untouched. Any meaning or range of the value is outside this
        /// class.
        /// </summary>
        public bool set_LineColor(int value, bool validate) {
            IAbstractModelWriter writer = this.Writer;
            if ((writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = writer.SetProperty<int>(this, "LineColor", value, validate);
            if ((validate != true)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// An int style value returned straight from the reader.
        /// </summary>
        public int DashStyle {
            get {
                IAbstractModelReader reader = this.Reader;
                if ((reader == null)) {
                    throw new System.NotSupportedException();
                }
                return ((int)(reader.GetProperty<int>(this, "DashStyle")));
            }
            set {
                this.set_DashStyle(value, false);
            }
        }
        
        /// <summary>
        /// Writes the int under "DashStyle"; a null Writer raises NotSupportedException first.
        /// </summary>
        public bool set_DashStyle(int value, bool validate) {
            IAbstractModelWriter writer = this.Writer;
            if ((writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = writer.SetProperty<int>(this, "DashStyle", value, validate);
            if ((validate != true)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// An int with no range enforced here. Zero or negative values read back exactly as the
        /// reader holds them.
        /// </summary>
        public int LineWidth {
            get {
                IAbstractModelReader reader = this.Reader;
                if ((reader == null)) {
                    throw new System.NotSupportedException();
                }
                return ((int)(reader.GetProperty<int>(this, "LineWidth")));
            }
            set {
                this.set_LineWidth(value, false);
            }
        }
        
        /// <summary>
        /// Forwards the int even when it is zero or negative. Only the writer, when asked to
        /// validate, can refuse it.
        /// </summary>
        public bool set_LineWidth(int value, bool validate) {
            IAbstractModelWriter writer = this.Writer;
            if ((writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = writer.SetProperty<int>(this, "LineWidth", value, validate);
            if ((validate != true)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// An int fill value read as stored. It is separate from GradientEndColor and BrushStyle.
        /// </summary>
        public int FillColor {
            get {
                IAbstractModelReader reader = this.Reader;
                if ((reader == null)) {
                    throw new System.NotSupportedException();
                }
                return ((int)(reader.GetProperty<int>(this, "FillColor")));
            }
            set {
                this.set_FillColor(value, false);
            }
        }
        
        /// <summary>
        /// Writes only this attribute. BrushStyle and the gradient settings are left as they are in
        /// this class.
        /// </summary>
        public bool set_FillColor(int value, bool validate) {
            IAbstractModelWriter writer = this.Writer;
            if ((writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = writer.SetProperty<int>(this, "FillColor", value, validate);
            if ((validate != true)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// An int attribute separate from the Shadow flag. Reading it does not check whether Shadow
        /// is true.
        /// </summary>
        public int ShadowColor {
            get {
                IAbstractModelReader reader = this.Reader;
                if ((reader == null)) {
                    throw new System.NotSupportedException();
                }
                return ((int)(reader.GetProperty<int>(this, "ShadowColor")));
            }
            set {
                this.set_ShadowColor(value, false);
            }
        }
        
        /// <summary>
        /// Stores the int whatever the Shadow flag holds; the two are written independently.
        /// </summary>
        public bool set_ShadowColor(int value, bool validate) {
            IAbstractModelWriter writer = this.Writer;
            if ((writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = writer.SetProperty<int>(this, "ShadowColor", value, validate);
            if ((validate != true)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// A single string read as stored. The class does not split it into separate font entries.
        /// </summary>
        public string FontList {
            get {
                IAbstractModelReader reader = this.Reader;
                if ((reader == null)) {
                    throw new System.NotSupportedException();
                }
                return ((string)(reader.GetProperty<string>(this, "FontList")));
            }
            set {
                this.set_FontList(value, false);
            }
        }
        
        /// <summary>
        /// Forwards the whole string. No list syntax is checked in this class.
        /// </summary>
        public bool set_FontList(string value, bool validate) {
            IAbstractModelWriter writer = this.Writer;
            if ((writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = writer.SetProperty<string>(this, "FontList", value, validate);
            if ((validate != true)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// An int style value returned as stored.
        /// </summary>
        public int BrushStyle {
            get {
                IAbstractModelReader reader = this.Reader;
                if ((reader == null)) {
                    throw new System.NotSupportedException();
                }
                return ((int)(reader.GetProperty<int>(this, "BrushStyle")));
            }
            set {
                this.set_BrushStyle(value, false);
            }
        }
        
        /// <summary>
        /// Writes the int under "BrushStyle" and applies the usual validate rule to the result.
        /// </summary>
        public bool set_BrushStyle(int value, bool validate) {
            IAbstractModelWriter writer = this.Writer;
            if ((writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = writer.SetProperty<int>(this, "BrushStyle", value, validate);
            if ((validate != true)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// An int mode read on demand. Nothing here combines it with FillColor or GradientEndColor.
        /// </summary>
        public int GradientFillMode {
            get {
                IAbstractModelReader reader = this.Reader;
                if ((reader == null)) {
                    throw new System.NotSupportedException();
                }
                return ((int)(reader.GetProperty<int>(this, "GradientFillMode")));
            }
            set {
                this.set_GradientFillMode(value, false);
            }
        }
        
        /// <summary>
        /// Forwards the mode unchanged. The gradient colors are not touched by this call.
        /// </summary>
        public bool set_GradientFillMode(int value, bool validate) {
            IAbstractModelWriter writer = this.Writer;
            if ((writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = writer.SetProperty<int>(this, "GradientFillMode", value, validate);
            if ((validate != true)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// An int type value returned as stored. It is kept apart from CustomPictureID and
        /// CustomPictureFile.
        /// </summary>
        public int CustomPictureType {
            get {
                IAbstractModelReader reader = this.Reader;
                if ((reader == null)) {
                    throw new System.NotSupportedException();
                }
                return ((int)(reader.GetProperty<int>(this, "CustomPictureType")));
            }
            set {
                this.set_CustomPictureType(value, false);
            }
        }
        
        /// <summary>
        /// Writing the type does not clear or change the picture ID or file in this class.
        /// </summary>
        public bool set_CustomPictureType(int value, bool validate) {
            IAbstractModelWriter writer = this.Writer;
            if ((writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = writer.SetProperty<int>(this, "CustomPictureType", value, validate);
            if ((validate != true)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// An int mode value read from the reader with no conversion.
        /// </summary>
        public int CustomTextMode {
            get {
                IAbstractModelReader reader = this.Reader;
                if ((reader == null)) {
                    throw new System.NotSupportedException();
                }
                return ((int)(reader.GetProperty<int>(this, "CustomTextMode")));
            }
            set {
                this.set_CustomTextMode(value, false);
            }
        }
        
        /// <summary>
        /// Forwards the int to SetProperty&lt;int&gt;. A missing writer throws before the call.
        /// </summary>
        public bool set_CustomTextMode(int value, bool validate) {
            IAbstractModelWriter writer = this.Writer;
            if ((writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = writer.SetProperty<int>(this, "CustomTextMode", value, validate);
            if ((validate != true)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// A string identifier returned as stored, independent of BackgroundPictureFile.
        /// </summary>
        public string BackgroundPictureID {
            get {
                IAbstractModelReader reader = this.Reader;
                if ((reader == null)) {
                    throw new System.NotSupportedException();
                }
                return ((string)(reader.GetProperty<string>(this, "BackgroundPictureID")));
            }
            set {
                this.set_BackgroundPictureID(value, false);
            }
        }
        
        /// <summary>
        /// Writing the ID does not update BackgroundPictureFile here; the two are separate keys.
        /// </summary>
        public bool set_BackgroundPictureID(string value, bool validate) {
            IAbstractModelWriter writer = this.Writer;
            if ((writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = writer.SetProperty<string>(this, "BackgroundPictureID", value, validate);
            if ((validate != true)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// A string identifier read on demand, separate from CustomPictureFile and
        /// CustomPictureType.
        /// </summary>
        public string CustomPictureID {
            get {
                IAbstractModelReader reader = this.Reader;
                if ((reader == null)) {
                    throw new System.NotSupportedException();
                }
                return ((string)(reader.GetProperty<string>(this, "CustomPictureID")));
            }
            set {
                this.set_CustomPictureID(value, false);
            }
        }
        
        /// <summary>
        /// Forwards the string as given. No lookup of the ID is made in this class.
        /// </summary>
        public bool set_CustomPictureID(string value, bool validate) {
            IAbstractModelWriter writer = this.Writer;
            if ((writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = writer.SetProperty<string>(this, "CustomPictureID", value, validate);
            if ((validate != true)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// A string value only. No file is opened or checked when it is read.
        /// </summary>
        public string BackgroundPictureFile {
            get {
                IAbstractModelReader reader = this.Reader;
                if ((reader == null)) {
                    throw new System.NotSupportedException();
                }
                return ((string)(reader.GetProperty<string>(this, "BackgroundPictureFile")));
            }
            set {
                this.set_BackgroundPictureFile(value, false);
            }
        }
        
        /// <summary>
        /// Stores the string without checking that any file exists; the writer receives it
        /// unchanged.
        /// </summary>
        public bool set_BackgroundPictureFile(string value, bool validate) {
            IAbstractModelWriter writer = this.Writer;
            if ((writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = writer.SetProperty<string>(this, "BackgroundPictureFile", value, validate);
            if ((validate != true)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Returned as the reader's text; the class does not touch the file system.
        /// </summary>
        public string CustomPictureFile {
            get {
                IAbstractModelReader reader = this.Reader;
                if ((reader == null)) {
                    throw new System.NotSupportedException();
                }
                return ((string)(reader.GetProperty<string>(this, "CustomPictureFile")));
            }
            set {
                this.set_CustomPictureFile(value, false);
            }
        }
        
        /// <summary>
        /// Forwards the string. Existence or format of a file is not verified in this class.
        /// </summary>
        public bool set_CustomPictureFile(string value, bool validate) {
            IAbstractModelWriter writer = this.Writer;
            if ((writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = writer.SetProperty<string>(this, "CustomPictureFile", value, validate);
            if ((validate != true)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// An int type value returned as stored, without named constants here.
        /// </summary>
        public int CustomShapeType {
            get {
                IAbstractModelReader reader = this.Reader;
                if ((reader == null)) {
                    throw new System.NotSupportedException();
                }
                return ((int)(reader.GetProperty<int>(this, "CustomShapeType")));
            }
            set {
                this.set_CustomShapeType(value, false);
            }
        }
        
        /// <summary>
        /// Writes the int under "CustomShapeType" with the usual null-writer check first.
        /// </summary>
        public bool set_CustomShapeType(int value, bool validate) {
            IAbstractModelWriter writer = this.Writer;
            if ((writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = writer.SetProperty<int>(this, "CustomShapeType", value, validate);
            if ((validate != true)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Exposed as a single string rather than a collection, unlike the ICollection members at
        /// the end of the class, so callers must interpret its text themselves.
        /// </summary>
        public string SubObjects {
            get {
                IAbstractModelReader reader = this.Reader;
                if ((reader == null)) {
                    throw new System.NotSupportedException();
                }
                return ((string)(reader.GetProperty<string>(this, "SubObjects")));
            }
            set {
                this.set_SubObjects(value, false);
            }
        }
        
        /// <summary>
        /// Forwards the string whole. No structure inside it is checked in this class.
        /// </summary>
        public bool set_SubObjects(string value, bool validate) {
            IAbstractModelWriter writer = this.Writer;
            if ((writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = writer.SetProperty<string>(this, "SubObjects", value, validate);
            if ((validate != true)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// An int read separately from FillColor. Nothing here forms a gradient from the two.
        /// </summary>
        public int GradientEndColor {
            get {
                IAbstractModelReader reader = this.Reader;
                if ((reader == null)) {
                    throw new System.NotSupportedException();
                }
                return ((int)(reader.GetProperty<int>(this, "GradientEndColor")));
            }
            set {
                this.set_GradientEndColor(value, false);
            }
        }
        
        /// <summary>
        /// Writes only the end value. GradientFillMode and FillColor stay as they are in this
        /// class.
        /// </summary>
        public bool set_GradientEndColor(int value, bool validate) {
            IAbstractModelWriter writer = this.Writer;
            if ((writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = writer.SetProperty<int>(this, "GradientEndColor", value, validate);
            if ((validate != true)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// An int mode returned as stored.
        /// </summary>
        public int PictureFillMode {
            get {
                IAbstractModelReader reader = this.Reader;
                if ((reader == null)) {
                    throw new System.NotSupportedException();
                }
                return ((int)(reader.GetProperty<int>(this, "PictureFillMode")));
            }
            set {
                this.set_PictureFillMode(value, false);
            }
        }
        
        /// <summary>
        /// Forwards the int. With validate false the return value says nothing about acceptance.
        /// </summary>
        public bool set_PictureFillMode(int value, bool validate) {
            IAbstractModelWriter writer = this.Writer;
            if ((writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = writer.SetProperty<int>(this, "PictureFillMode", value, validate);
            if ((validate != true)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// A bool read on demand. Reading it does not change FillColor or BrushStyle.
        /// </summary>
        public bool Transparent {
            get {
                IAbstractModelReader reader = this.Reader;
                if ((reader == null)) {
                    throw new System.NotSupportedException();
                }
                return ((bool)(reader.GetProperty<bool>(this, "Transparent")));
            }
            set {
                this.set_Transparent(value, false);
            }
        }
        
        /// <summary>
        /// Writes only the flag. Fill settings are not adjusted by this method.
        /// </summary>
        public bool set_Transparent(bool value, bool validate) {
            IAbstractModelWriter writer = this.Writer;
            if ((writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = writer.SetProperty<bool>(this, "Transparent", value, validate);
            if ((validate != true)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// One of several independent bool flags. Each is read with its own GetProperty&lt;bool&gt;
        /// call.
        /// </summary>
        public bool KeepAspect {
            get {
                IAbstractModelReader reader = this.Reader;
                if ((reader == null)) {
                    throw new System.NotSupportedException();
                }
                return ((bool)(reader.GetProperty<bool>(this, "KeepAspect")));
            }
            set {
                this.set_KeepAspect(value, false);
            }
        }
        
        /// <summary>
        /// Setting the flag does not resize anything in this class. Width, Height and Size are
        /// untouched.
        /// </summary>
        public bool set_KeepAspect(bool value, bool validate) {
            IAbstractModelWriter writer = this.Writer;
            if ((writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = writer.SetProperty<bool>(this, "KeepAspect", value, validate);
            if ((validate != true)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// A bool flag returned as stored.
        /// </summary>
        public bool KeepCenter {
            get {
                IAbstractModelReader reader = this.Reader;
                if ((reader == null)) {
                    throw new System.NotSupportedException();
                }
                return ((bool)(reader.GetProperty<bool>(this, "KeepCenter")));
            }
            set {
                this.set_KeepCenter(value, false);
            }
        }
        
        /// <summary>
        /// Writes the flag under "KeepCenter"; no position change follows from this call.
        /// </summary>
        public bool set_KeepCenter(bool value, bool validate) {
            IAbstractModelWriter writer = this.Writer;
            if ((writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = writer.SetProperty<bool>(this, "KeepCenter", value, validate);
            if ((validate != true)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// A bool flag read on demand, separate from KeepAspect and KeepCenter.
        /// </summary>
        public bool KeepSize {
            get {
                IAbstractModelReader reader = this.Reader;
                if ((reader == null)) {
                    throw new System.NotSupportedException();
                }
                return ((bool)(reader.GetProperty<bool>(this, "KeepSize")));
            }
            set {
                this.set_KeepSize(value, false);
            }
        }
        
        /// <summary>
        /// Writes only this flag. The other Keep flags keep their values.
        /// </summary>
        public bool set_KeepSize(bool value, bool validate) {
            IAbstractModelWriter writer = this.Writer;
            if ((writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = writer.SetProperty<bool>(this, "KeepSize", value, validate);
            if ((validate != true)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// A bool returned as stored. Writing Width, Height or Size in this class does not change
        /// it; it changes only through its own setter here.
        /// </summary>
        public bool ManuallyResized {
            get {
                IAbstractModelReader reader = this.Reader;
                if ((reader == null)) {
                    throw new System.NotSupportedException();
                }
                return ((bool)(reader.GetProperty<bool>(this, "ManuallyResized")));
            }
            set {
                this.set_ManuallyResized(value, false);
            }
        }
        
        /// <summary>
        /// Sets the flag directly. Nothing else in this class sets it as a side effect.
        /// </summary>
        public bool set_ManuallyResized(bool value, bool validate) {
            IAbstractModelWriter writer = this.Writer;
            if ((writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = writer.SetProperty<bool>(this, "ManuallyResized", value, validate);
            if ((validate != true)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// The element reference stored under "Diagram", typed as IModelElement. The getter returns
        /// null if the reader does.
        /// </summary>
        public IModelElement Diagram {
            get {
                IAbstractModelReader reader = this.Reader;
                if ((reader == null)) {
                    throw new System.NotSupportedException();
                }
                return ((IModelElement)(reader.GetProperty<IModelElement>(this, "Diagram")));
            }
            set {
                this.set_Diagram(value, false);
            }
        }
        
        /// <summary>
        /// Forwards the reference, null included. This class does not also update Parent, Folder or
        /// Package when it changes.
        /// </summary>
        public bool set_Diagram(IModelElement value, bool validate) {
            IAbstractModelWriter writer = this.Writer;
            if ((writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = writer.SetProperty<IModelElement>(this, "Diagram", value, validate);
            if ((validate != true)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// A string returned exactly as the reader holds it. Its content is not parsed here.
        /// </summary>
        public string SymbolContent {
            get {
                IAbstractModelReader reader = this.Reader;
                if ((reader == null)) {
                    throw new System.NotSupportedException();
                }
                return ((string)(reader.GetProperty<string>(this, "SymbolContent")));
            }
            set {
                this.set_SymbolContent(value, false);
            }
        }
        
        /// <summary>
        /// Forwards the whole string to the writer; no content format is checked in this class.
        /// </summary>
        public bool set_SymbolContent(string value, bool validate) {
            IAbstractModelWriter writer = this.Writer;
            if ((writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = writer.SetProperty<string>(this, "SymbolContent", value, validate);
            if ((validate != true)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// A string value read on demand. Unlike the collection members, it is not a list of
        /// elements.
        /// </summary>
        public string SubSymbolsLayout {
            get {
                IAbstractModelReader reader = this.Reader;
                if ((reader == null)) {
                    throw new System.NotSupportedException();
                }
                return ((string)(reader.GetProperty<string>(this, "SubSymbolsLayout")));
            }
            set {
                this.set_SubSymbolsLayout(value, false);
            }
        }
        
        /// <summary>
        /// Writes the string as given. No layout is recalculated from this method.
        /// </summary>
        public bool set_SubSymbolsLayout(string value, bool validate) {
            IAbstractModelWriter writer = this.Writer;
            if ((writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = writer.SetProperty<string>(this, "SubSymbolsLayout", value, validate);
            if ((validate != true)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// A third runtime Tuple beside Position and Rect. Each is fetched by its own key, with no
        /// conversion between them.
        /// </summary>
        public Tuple RelatedPosition {
            get {
                IAbstractModelReader reader = this.Reader;
                if ((reader == null)) {
                    throw new System.NotSupportedException();
                }
                return ((Tuple)(reader.GetProperty<Tuple>(this, "RelatedPosition")));
            }
            set {
                this.set_RelatedPosition(value, false);
            }
        }
        
        /// <summary>
        /// Writing this Tuple does not update Position or Rect here; the writer receives only this
        /// key.
        /// </summary>
        public bool set_RelatedPosition(Tuple value, bool validate) {
            IAbstractModelWriter writer = this.Writer;
            if ((writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = writer.SetProperty<Tuple>(this, "RelatedPosition", value, validate);
            if ((validate != true)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Read-only from this side: there is neither a setter nor a set_ method. The collection
        /// object returned by the reader is handed back as is, and a fresh GetCollection call is
        /// made on every access.
        /// </summary>
        public ICollection<IModelElement> ClonePredecessor {
            get {
                IAbstractModelReader reader = this.Reader;
                if ((reader == null)) {
                    throw new System.NotSupportedException();
                }
                // GetCollection takes no type argument, unlike GetProperty, and is already typed
                // as ICollection<IModelElement>, so no cast is needed.
                return reader.GetCollection(this, "ClonePredecessor");
            }
        }
        
        /// <summary>
        /// Read under its own key, separate from ClonePredecessor. The class does not check that
        /// the two agree, for example that an element listed here lists this one back.
        /// </summary>
        public ICollection<IModelElement> CloneSuccessor {
            get {
                IAbstractModelReader reader = this.Reader;
                if ((reader == null)) {
                    throw new System.NotSupportedException();
                }
                return reader.GetCollection(this, "CloneSuccessor");
            }
        }
        
        /// <summary>
        /// A read-only collection fetched per access. Any change to its contents acts on the object
        /// the reader returned, if that object allows changes.
        /// </summary>
        public ICollection<IModelElement> OutputLinkSymbols {
            get {
                IAbstractModelReader reader = this.Reader;
                if ((reader == null)) {
                    throw new System.NotSupportedException();
                }
                return reader.GetCollection(this, "OutputLinkSymbols");
            }
        }
        
        /// <summary>
        /// Read under its own key, separate from OutputLinkSymbols. This class does not merge the
        /// two lists or keep them consistent.
        /// </summary>
        public ICollection<IModelElement> InputLinkSymbols {
            get {
                IAbstractModelReader reader = this.Reader;
                if ((reader == null)) {
                    throw new System.NotSupportedException();
                }
                return reader.GetCollection(this, "InputLinkSymbols");
            }
        }
    }
}

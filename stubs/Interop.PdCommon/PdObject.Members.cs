// Stand-in for the modeling application's object members that the Visual Studio integration
// reads: deletion state, descriptions, overall modification dates, looking objects up by id,
// package options, file formats, and what extension items tell about their values.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace PdCommon {

    internal partial class PdObject {
        /// <summary>
        /// Answers questions about an object and its extension items from the values they hold. The
        /// latest modification scans the object and everything it owns, reading each one's
        /// modification date, else its creation date. Lookup by id searches the same owned objects.
        /// An extension item's list of values, edit control and acceptance of a text all come from
        /// its DataType, its own list of values or its attribute type's list, and a text is
        /// accepted when it parses as that data type. Package options are kept in the model's
        /// extended values under keys starting with "Option.", and each write records how to
        /// restore the previous value.
        /// </summary>
        internal bool Deleting;

        /// <summary>True while delete() takes the object and what goes with it away.</summary>
        public bool IsDeleting() { return Deleting; }

        public string ShortDescription {
            get { return Class.FindAttribute("Name") != null ? AttributeImpl.Words(Class.PublicName) + " '" + Str("Name") + "'" : AttributeImpl.Words(Class.PublicName); }
        }

        /// <summary>The stand-in draws no icons.</summary>
        public object IconPicture { get { return null; } }

        /// <summary>
        /// The latest modification of the object and everything it owns.
        /// </summary>
        public DateTime OverallModificationDate {
            get {
                DateTime latest = DateTime.MinValue;
                foreach (PdObject o in AllObjects()) {
                    object v;
                    DateTime d;
                    if (o.values.TryGetValue("ModificationDate", out v) && DateTime.TryParse(Convert.ToString(v, CultureInfo.InvariantCulture), CultureInfo.InvariantCulture, DateTimeStyles.None, out d) && d > latest) latest = d;
                    else if (o.values.TryGetValue("CreationDate", out v) && DateTime.TryParse(Convert.ToString(v, CultureInfo.InvariantCulture), CultureInfo.InvariantCulture, DateTimeStyles.None, out d) && d > latest) latest = d;
                }
                return latest;
            }
        }

        public object GetMetaExtensions(int Kind) {
            return GetMetaExtensionsForInstance(this, Kind);
        }

        public object GetExtendedAttribute(string Name, short ValueType) {
            return GetExtendedAttribute(Name);
        }

        #region models

        /// <summary>The stand-in reads no shared definition files: the model's own ones.</summary>
        public object AllExtendedModelDefinitions { get { return GetCollection("ExtendedModelDefinitions"); } }

        public object RetrieveObjectByID(string ObjectID) {
            return AllObjects().Find(o => !o.Deleted && String.Equals((string)o.values["ObjectID"], ObjectID, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>Models of the stand-in are not generated from documents.</summary>
        public object SourceModelDocument { get { return null; } }

        public object GetPackageOptions() { return new PackageOptions(this); }

        /// <summary>
        /// The stand-in saves models as XML: that format is the default; the file extension
        /// is the model file's own, else the library's code.
        /// </summary>
        public string GetLocalizedFileFormat(string Format, out string Extension, out bool IsTagged) {
            string file = Str("Filename");
            Extension = file.Length > 0 && Path.GetExtension(file).Length > 0 ? Path.GetExtension(file) : "." + Class.library.Code.ToLowerInvariant();
            IsTagged = String.Equals(Format, "XML", StringComparison.OrdinalIgnoreCase);
            return Class.library.Description + " (" + Format + ")";
        }

        #endregion

        #region extension items

        /// <summary>The definition an extension item belongs to.</summary>
        public object Target {
            get {
                for (PdObject o = Owner; o != null; o = o.Owner) {
                    if (o.IsA("GenerationTargetDefinition")) return o;
                }
                return null;
            }
        }

        /// <summary>Extended attributes are found by name inside their definition.</summary>
        public string QualifiedName { get { return Str("Name"); } }

        public object TargetMetaClass {
            get {
                ClassImpl c;
                return App.Meta.byKind.TryGetValue((int)Get("TargetClassKind"), out c) ? c : null;
            }
        }

        private DataItemFormatEnum DataFormat { get { return (DataItemFormatEnum)(int)Get("DataType"); } }

        private string TypeListOfValues {
            get {
                PdObject type = Get("ExtendedAttributeType") as PdObject;
                return type == null ? String.Empty : type.Str("ListOfValues");
            }
        }

        public bool HasListOfValues { get { return Str("ListOfValues").Length > 0 || TypeListOfValues.Length > 0 || DataFormat == DataItemFormatEnum.dif_Boolean; } }
        public bool HasConstantListOfValues { get { return HasListOfValues; } }
        public bool HasListOfObjects { get { return DataFormat == DataItemFormatEnum.dif_Reference; } }
        public bool HasConstantListOfObjects { get { return false; } }

        public string GetListOfValues(object Object) {
            string values = Str("ListOfValues");
            if (values.Length == 0) values = TypeListOfValues;
            if (values.Length == 0 && DataFormat == DataItemFormatEnum.dif_Boolean) values = "true" + Environment.NewLine + "false";
            return values;
        }

        /// <summary>
        /// The objects of the object's model of the destination class (and stereotype).
        /// </summary>
        public object GetListOfObjects(object Object) {
            PdObject o = Obj(Object);
            int kind = (int)Get("DestinationClassKind");
            string stereotype = Str("DestinationStereotype");
            List<PdObject> found = o == null || !HasListOfObjects ? new List<PdObject>() : o.ModelObject.AllObjects().FindAll(x => !x.Deleted && x != o && (kind == 0 ? x.IsA("NamedObject") : x.Class.IsKindOf(kind)) &&
                (stereotype.Length == 0 || (x.Class.FindAttribute("Stereotype") != null && x.Str("Stereotype") == stereotype)));
            return new MetaSet(found.ConvertAll(x => x.Proxy));
        }

        public short ControlType {
            get {
                if (Str("ListOfValues").Length > 0 || TypeListOfValues.Length > 0) return (short)SRepAttrCtrlType.SRepAcsCombo;
                switch (DataFormat) {
                    case DataItemFormatEnum.dif_Boolean: return (short)SRepAttrCtrlType.SRepAcsBool;
                    case DataItemFormatEnum.dif_Color: return (short)SRepAttrCtrlType.SRepAcsColor;
                    case DataItemFormatEnum.dif_Date: return (short)SRepAttrCtrlType.SRepAcsDate;
                    case DataItemFormatEnum.dif_File: return (short)SRepAttrCtrlType.SRepAcsFileName;
                    case DataItemFormatEnum.dif_Float:
                    case DataItemFormatEnum.dif_Integer: return (short)SRepAttrCtrlType.SRepAcsNum;
                    case DataItemFormatEnum.dif_Font:
                    case DataItemFormatEnum.dif_FontName:
                    case DataItemFormatEnum.dif_FontSize:
                    case DataItemFormatEnum.dif_FontStyle: return (short)SRepAttrCtrlType.SRepAcsFont;
                    case DataItemFormatEnum.dif_Hexa: return (short)SRepAttrCtrlType.SRepAcsHex;
                    case DataItemFormatEnum.dif_Path: return (short)SRepAttrCtrlType.SRepAcsPath;
                    case DataItemFormatEnum.dif_Time: return (short)SRepAttrCtrlType.SRepAcsTime;
                    case DataItemFormatEnum.dif_Text: return (short)SRepAttrCtrlType.SRepAcsMultiLineEdit;
                    case DataItemFormatEnum.dif_Reference: return (short)SRepAttrCtrlType.SRepAcsDispatch;
                    default: return (short)SRepAttrCtrlType.SRepAcsEdit;
                }
            }
        }

        /// <summary>
        /// Text the item's data type can read; a computed read-only item takes none.
        /// </summary>
        public bool CanSetValue(object Object, string Value, out string Message) {
            Message = String.Empty;
            if ((bool)Get("Computed") && Str("ComputedAccessType") == "RO") Message = "The extended attribute " + Str("Name") + " is computed.";
            else if (DataFormat == DataItemFormatEnum.dif_Reference) Message = "A model object cannot be set as text.";
            else {
                try {
                    Typed(this, Value);
                }
                catch (Exception e) {
                    Message = e.Message;
                }
            }
            return Message.Length == 0;
        }

        #endregion
    }

    /// <summary>
    /// A model's generation options, kept with the model (saved in its file).
    /// </summary>
    internal class PackageOptions : BasePackageOptions {
        private readonly PdObject model;

        public PackageOptions(PdObject model) { this.model = model; }

        private string Read(string name) {
            object v;
            return model.extended.TryGetValue("Option." + name, out v) ? Convert.ToString(v, CultureInfo.InvariantCulture) : String.Empty;
        }

        public string GenerationPath {
            get { return Read("GenerationPath"); }
            set { model.SetExtendedRaw("Option.GenerationPath", value); }
        }

        public void SetGenerationOptionValue(string Name, string Value) {
            model.SetExtendedRaw("Option.Generation." + Name, Value);
        }
    }
}

/*
 * Gives a model category typed properties whose values live outside the object. Each getter asks
 * the inherited Reader for a value by a fixed string key, and each setter goes through a set_
 * method that sends the key and value to the inherited Writer. It repeats the shared string and
 * element properties of the check item class above, adds ClassID, and has none of its int,
 * ErrorFound or Messages members. Plain assignment passes validate false, so the result from the
 * set_ method is thrown away there. Reading without a Reader or writing without a Writer throws
 * NotSupportedException.
 */
namespace pd15.PdCommon
{
    using Sybase.Modeling.NMap.Runtime;
    using System;

    public class CheckModelMultiSubClassCategory_2022929139 : AbstractModelElement, ICheckModelMultiSubClassCategory
    {
        /// <summary>
        /// No state is created here; every property relies on the inherited Reader and Writer being
        /// set before use.
        /// </summary>
        public CheckModelMultiSubClassCategory_2022929139()
        {
        }

        public string Name
        {
            get { return GetValue<string>("Name"); }
            // Like every setter in this class, this discards the result; call set_Name(value,
            // true) when the caller must know whether the Writer accepted the value.
            set { set_Name(value, false); }
        }

        public bool set_Name(string value, bool validate)
        {
            return SetValue<string>("Name", value, validate);
        }

        public IModelElement MetaClass
        {
            get { return GetValue<IModelElement>("MetaClass"); }
            set { set_MetaClass(value, false); }
        }

        public bool set_MetaClass(IModelElement value, bool validate)
        {
            return SetValue<IModelElement>("MetaClass", value, validate);
        }

        public IModelElement Parent
        {
            get { return GetValue<IModelElement>("Parent"); }
            set { set_Parent(value, false); }
        }

        public bool set_Parent(IModelElement value, bool validate)
        {
            return SetValue<IModelElement>("Parent", value, validate);
        }

        public string ObjectType
        {
            get { return GetValue<string>("ObjectType"); }
            set { set_ObjectType(value, false); }
        }

        public bool set_ObjectType(string value, bool validate)
        {
            return SetValue<string>("ObjectType", value, validate);
        }

        public string ClassName
        {
            get { return GetValue<string>("ClassName"); }
            set { set_ClassName(value, false); }
        }

        public bool set_ClassName(string value, bool validate)
        {
            return SetValue<string>("ClassName", value, validate);
        }

        public IModelElement Folder
        {
            get { return GetValue<IModelElement>("Folder"); }
            set { set_Folder(value, false); }
        }

        public bool set_Folder(IModelElement value, bool validate)
        {
            return SetValue<IModelElement>("Folder", value, validate);
        }

        public string ShortDescription
        {
            get { return GetValue<string>("ShortDescription"); }
            set { set_ShortDescription(value, false); }
        }

        public bool set_ShortDescription(string value, bool validate)
        {
            return SetValue<string>("ShortDescription", value, validate);
        }

        public string ClassKind
        {
            get { return GetValue<string>("ClassKind"); }
            set { set_ClassKind(value, false); }
        }

        public bool set_ClassKind(string value, bool validate)
        {
            return SetValue<string>("ClassKind", value, validate);
        }

        public string ObjectLocation
        {
            get { return GetValue<string>("ObjectLocation"); }
            set { set_ObjectLocation(value, false); }
        }

        public bool set_ObjectLocation(string value, bool validate)
        {
            return SetValue<string>("ObjectLocation", value, validate);
        }

        public string UOL
        {
            get { return GetValue<string>("UOL"); }
            set { set_UOL(value, false); }
        }

        public bool set_UOL(string value, bool validate)
        {
            return SetValue<string>("UOL", value, validate);
        }

        public string IconPicture
        {
            get { return GetValue<string>("IconPicture"); }
            set { set_IconPicture(value, false); }
        }

        public bool set_IconPicture(string value, bool validate)
        {
            return SetValue<string>("IconPicture", value, validate);
        }

        public IModelElement Package
        {
            get { return GetValue<IModelElement>("Package"); }
            set { set_Package(value, false); }
        }

        public bool set_Package(IModelElement value, bool validate)
        {
            return SetValue<IModelElement>("Package", value, validate);
        }

        public string Comment
        {
            get { return GetValue<string>("Comment"); }
            set { set_Comment(value, false); }
        }

        public bool set_Comment(string value, bool validate)
        {
            return SetValue<string>("Comment", value, validate);
        }

        public string Header
        {
            get { return GetValue<string>("Header"); }
            set { set_Header(value, false); }
        }

        public bool set_Header(string value, bool validate)
        {
            return SetValue<string>("Header", value, validate);
        }

        public string Path
        {
            get { return GetValue<string>("Path"); }
            set { set_Path(value, false); }
        }

        public bool set_Path(string value, bool validate)
        {
            return SetValue<string>("Path", value, validate);
        }

        /// <summary>
        /// The key keeps the property's own spelling; the Reader and Writer receive exactly this
        /// string, so the two must stay in step.
        /// </summary>
        public IModelElement Controler
        {
            get { return GetValue<IModelElement>("Controler"); }
            set { set_Controler(value, false); }
        }

        public bool set_Controler(IModelElement value, bool validate)
        {
            return SetValue<IModelElement>("Controler", value, validate);
        }

        /// <summary>
        /// Stored under the key ClassID as a plain string; this class performs no format check, so
        /// the value is passed to the Writer as given.
        /// </summary>
        public string ClassID
        {
            get { return GetValue<string>("ClassID"); }
            set { set_ClassID(value, false); }
        }

        public bool set_ClassID(string value, bool validate)
        {
            return SetValue<string>("ClassID", value, validate);
        }

        /// <summary>
        /// Checks Reader on every read, so a category with no Reader fails with
        /// NotSupportedException rather than a NullReferenceException.
        /// </summary>
        private T GetValue<T>(string propertyName)
        {
            if (Reader == null)
            {
                throw new NotSupportedException();
            }
            return Reader.GetProperty<T>(this, propertyName);
        }

        /// <summary>
        /// The Writer is always called with validate passed through; for example, set_ClassID("x",
        /// false) returns true whatever SetProperty returned, while set_ClassID("x", true) returns
        /// SetProperty's result.
        /// </summary>
        private bool SetValue<T>(string propertyName, T value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<T>(this, propertyName, value, validate);
            // Without validation the Writer's result is ignored, so true here only means the write
            // was attempted.
            if (!validate)
            {
                return true;
            }
            return result;
        }
    }
}

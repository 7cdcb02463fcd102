/*
 * Exposes a model item's properties as typed C# properties that hold no storage of their own. Each
 * getter passes a fixed string key to the inherited Reader. Each setter forwards to a matching
 * set_ method, which hands the key and value to the inherited Writer. Plain assignment always
 * calls the set_ method with validate false, so the Writer's answer is dropped; callers that need
 * it must call set_ directly with validate true. Messages is read-only and comes from the Reader
 * as a collection rather than a single value. Any access throws NotSupportedException when the
 * needed Reader or Writer is null.
 */
namespace pd15.PdCommon
{
    using Sybase.Modeling.NMap.Runtime;
    using System;
    using System.Collections.Generic;

    public class CheckModelItem_143851427 : AbstractModelElement, ICheckModelItem
    {
        /// <summary>
        /// Nothing is set up here; a Reader must be present before any property is read, and a
        /// Writer before any is written, or the access throws.
        /// </summary>
        public CheckModelItem_143851427()
        {
        }

        public string Name
        {
            get { return GetValue<string>("Name"); }
            // Assignment passes validate false, so whatever the Writer reports is discarded; call
            // set_Name(value, true) to learn whether the value was accepted.
            set { set_Name(value, false); }
        }

        /// <summary>
        /// Returns true whenever validate is false, even if the Writer rejected the value; only
        /// with validate true does the result reflect the Writer.
        /// </summary>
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

        public int Flag
        {
            // Int values come straight from GetProperty<int>, so what an unset Flag reads as is
            // decided by the Reader, not by this class.
            get { return GetValue<int>("Flag"); }
            set { set_Flag(value, false); }
        }

        public bool set_Flag(int value, bool validate)
        {
            return SetValue<int>("Flag", value, validate);
        }

        public int Severity
        {
            get { return GetValue<int>("Severity"); }
            set { set_Severity(value, false); }
        }

        public bool set_Severity(int value, bool validate)
        {
            return SetValue<int>("Severity", value, validate);
        }

        public int AutoCorrect
        {
            get { return GetValue<int>("AutoCorrect"); }
            set { set_AutoCorrect(value, false); }
        }

        public bool set_AutoCorrect(int value, bool validate)
        {
            return SetValue<int>("AutoCorrect", value, validate);
        }

        public int Execution
        {
            get { return GetValue<int>("Execution"); }
            set { set_Execution(value, false); }
        }

        public bool set_Execution(int value, bool validate)
        {
            return SetValue<int>("Execution", value, validate);
        }

        /// <summary>
        /// The key string is passed exactly as written, spelling included, so renaming the property
        /// must not change the key the Reader and Writer receive.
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

        public bool ErrorFound
        {
            get { return GetValue<bool>("ErrorFound"); }
            set { set_ErrorFound(value, false); }
        }

        public bool set_ErrorFound(bool value, bool validate)
        {
            return SetValue<bool>("ErrorFound", value, validate);
        }

        /// <summary>
        /// Has no setter or set_ method, so the collection cannot be replaced through this class;
        /// like GetValue, it throws NotSupportedException when Reader is null.
        /// </summary>
        public ICollection<IModelElement> Messages
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "Messages");
            }
        }

        /// <summary>
        /// Shared by every getter; the null check runs on each read, so an element without a Reader
        /// fails with NotSupportedException instead of a NullReferenceException.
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
        /// The Writer is always called and receives validate unchanged; for example,
        /// set_Severity(3, false) writes 3 and returns true even if SetProperty returned false,
        /// while set_Severity(3, true) returns whatever SetProperty returned.
        /// </summary>
        private bool SetValue<T>(string propertyName, T value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<T>(this, propertyName, value, validate);
            // With validate false the SetProperty result is ignored, so true here means only that
            // the write was attempted, not that it succeeded.
            if (!validate)
            {
                return true;
            }
            return result;
        }
    }
}

namespace pd15.PdEAM
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Sybase.Modeling.NMap.Runtime;

    /// <summary>
    /// This is a generated model element implementation class for element(s) having stereotype(s) "SystemSymbol"
    /// </summary>
    /// <remarks>
    /// This class extends:  <see cref="AbstractModelElement"/>
    /// This class implements :
    /// <see cref="ISystemSymbol"/>
    /// </remarks>
    public class SystemSymbol_920263768 : AbstractModelElement, ISystemSymbol
    {

        /// <summary>
        /// Returns the value of the Name property
        /// </summary>
        public string Name
        {
            get
            {
                // Reader and Writer come from the base class and can each be missing on their own.
                // Every getter checks Reader first and throws NotSupportedException, so an element
                // built without a reader can't be read at all. That holds even if it has a writer.
                if (null == this.Reader) throw new NotSupportedException();
                // The string "Name" is the key the runtime looks the value up by. It has to match
                // the runtime's property name exactly, so renaming this C# property must not
                // change the literal.
                return this.Reader.GetProperty<string>(this, "Name");
            }
            set
            {
                // The setter always passes validate as false and drops the bool that comes back.
                // An assignment through the property therefore never reports a rejected value.
                // Callers who need that answer must call set_Name(value, true) directly.
                set_Name(value, false);
            }
        }

        /// <summary>
        /// Invokes the method to set the Name property
        /// </summary>
        public bool set_Name(string value, bool validate)
        {
            bool validated;
            // With no Writer the element is read-only, so this throws before anything is written.
            // The write is never silently skipped.
            if (null == this.Writer) throw new NotSupportedException();
            // The Writer gets the validate flag as well, so it decides whether to check the value.
            // This method only decides whether its answer reaches the caller.
            validated = this.Writer.SetProperty(this, "Name", value, validate);
            // Without validation the Writer's result is ignored on purpose, and true is returned.
            // So true from this method only means "accepted" when validate was true.
            if (!validate)
                return true;
            // Only reached when validate is true, so false here means the Writer refused or failed
            // the value.
            return validated;
        }

        /// <summary>
        /// Returns the value of the Code property
        /// </summary>
        public string Code
        {
            get
            {
                if (null == this.Reader) throw new NotSupportedException();
                // The key "Code" ties this property to the runtime field of the same name. A typo
                // here is not caught at compile time and only shows up when the Writer or Reader
                // is called.
                return this.Reader.GetProperty<string>(this, "Code");
            }
            set
            {
                // Same rule as every property setter in this class: validation is off and the
                // result is dropped.
                set_Code(value, false);
            }
        }

        /// <summary>
        /// Invokes the method to set the Code property
        /// </summary>
        public bool set_Code(string value, bool validate)
        {
            bool validated;
            if (null == this.Writer) throw new NotSupportedException();
            validated = this.Writer.SetProperty(this, "Code", value, validate);
            if (!validate)
                return true;
            return validated;
        }

        /// <summary>
        /// Returns the value of the MetaClass property
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement MetaClass
        {
            get
            {
                if (null == this.Reader) throw new NotSupportedException();
                // Read as IModelElement, not as a concrete class. Callers must test or cast the
                // result themselves before using members beyond that interface.
                return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass");
            }
            set
            {
                // Assigning null here passes null straight to the Writer with no local check.
                // Whether that clears the link depends on the Writer.
                set_MetaClass(value, false);
            }
        }

        /// <summary>
        /// Invokes the method to set the MetaClass property
        /// </summary>
        public bool set_MetaClass(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            bool validated;
            if (null == this.Writer) throw new NotSupportedException();
            validated = this.Writer.SetProperty(this, "MetaClass", value, validate);
            if (!validate)
                return true;
            return validated;
        }

        /// <summary>
        /// Returns the value of the Parent property
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement Parent
        {
            get
            {
                if (null == this.Reader) throw new NotSupportedException();
                // Parent is read fresh from the runtime on every access, with no caching in this
                // class. Two reads can differ if the model changes in between.
                return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent");
            }
            set
            {
                set_Parent(value, false);
            }
        }

        /// <summary>
        /// Invokes the method to set the Parent property
        /// </summary>
        public bool set_Parent(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            bool validated;
            if (null == this.Writer) throw new NotSupportedException();
            validated = this.Writer.SetProperty(this, "Parent", value, validate);
            if (!validate)
                return true;
            return validated;
        }

        /// <summary>
        /// Returns the value of the DisplayName property
        /// </summary>
        public string DisplayName
        {
            get
            {
                if (null == this.Reader) throw new NotSupportedException();
                // DisplayName has its own key, separate from "Name". Setting one does not set the
                // other anywhere in this class.
                return this.Reader.GetProperty<string>(this, "DisplayName");
            }
            set
            {
                set_DisplayName(value, false);
            }
        }

        /// <summary>
        /// Invokes the method to set the DisplayName property
        /// </summary>
        public bool set_DisplayName(string value, bool validate)
        {
            bool validated;
            if (null == this.Writer) throw new NotSupportedException();
            validated = this.Writer.SetProperty(this, "DisplayName", value, validate);
            if (!validate)
                return true;
            return validated;
        }

        /// <summary>
        /// Returns the value of the ObjectType property
        /// </summary>
        public string ObjectType
        {
            get
            {
                if (null == this.Reader) throw new NotSupportedException();
                // ObjectType is a plain string key. This class places no limit on which strings
                // are written.
                return this.Reader.GetProperty<string>(this, "ObjectType");
            }
            set
            {
                set_ObjectType(value, false);
            }
        }

        /// <summary>
        /// Invokes the method to set the ObjectType property
        /// </summary>
        public bool set_ObjectType(string value, bool validate)
        {
            bool validated;
            if (null == this.Writer) throw new NotSupportedException();
            validated = this.Writer.SetProperty(this, "ObjectType", value, validate);
            if (!validate)
                return true;
            return validated;
        }

        /// <summary>
        /// Returns the value of the CreationDate property
        /// </summary>
        public string CreationDate
        {
            get
            {
                if (null == this.Reader) throw new NotSupportedException();
                // CreationDate is typed as string, not DateTime, so no parsing or format check
                // happens here. Whatever text the caller supplies is handed to the Writer as is.
                return this.Reader.GetProperty<string>(this, "CreationDate");
            }
            set
            {
                set_CreationDate(value, false);
            }
        }

        /// <summary>
        /// Invokes the method to set the CreationDate property
        /// </summary>
        public bool set_CreationDate(string value, bool validate)
        {
            bool validated;
            if (null == this.Writer) throw new NotSupportedException();
            validated = this.Writer.SetProperty(this, "CreationDate", value, validate);
            if (!validate)
                return true;
            return validated;
        }

        /// <summary>
        /// Returns the value of the ModificationDate property
        /// </summary>
        public string ModificationDate
        {
            get
            {
                if (null == this.Reader) throw new NotSupportedException();
                // Like CreationDate, ModificationDate travels as a string. This class does not
                // update it when other properties change.
                return this.Reader.GetProperty<string>(this, "ModificationDate");
            }
            set
            {
                set_ModificationDate(value, false);
            }
        }

        /// <summary>
        /// Invokes the method to set the ModificationDate property
        /// </summary>
        public bool set_ModificationDate(string value, bool validate)
        {
            bool validated;
            if (null == this.Writer) throw new NotSupportedException();
            validated = this.Writer.SetProperty(this, "ModificationDate", value, validate);
            if (!validate)
                return true;
            return validated;
        }

        /// <summary>
        /// Returns the value of the ClassName property
        /// </summary>
        public string ClassName
        {
            get
            {
                if (null == this.Reader) throw new NotSupportedException();
                // ClassName is read and written as a plain string, independent of MetaClass. No
                // code here keeps the two consistent.
                return this.Reader.GetProperty<string>(this, "ClassName");
            }
            set
            {
                set_ClassName(value, false);
            }
        }

        /// <summary>
        /// Invokes the method to set the ClassName property
        /// </summary>
        public bool set_ClassName(string value, bool validate)
        {
            bool validated;
            if (null == this.Writer) throw new NotSupportedException();
            validated = this.Writer.SetProperty(this, "ClassName", value, validate);
            if (!validate)
                return true;
            return validated;
        }

        /// <summary>
        /// Returns the value of the Folder property
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement Folder
        {
            get
            {
                if (null == this.Reader) throw new NotSupportedException();
                // Folder is another IModelElement reference. Reading it needs a Reader; assigning
                // it needs a Writer.
                return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder");
            }
            set
            {
                set_Folder(value, false);
            }
        }

        /// <summary>
        /// Invokes the method to set the Folder property
        /// </summary>
        public bool set_Folder(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            bool validated;
            if (null == this.Writer) throw new NotSupportedException();
            validated = this.Writer.SetProperty(this, "Folder", value, validate);
            if (!validate)
                return true;
            return validated;
        }

        /// <summary>
        /// Returns the value of the ShortDescription property
        /// </summary>
        public string ShortDescription
        {
            get
            {
                if (null == this.Reader) throw new NotSupportedException();
                // ShortDescription has no length limit in this class. Any limit belongs to the
                // Writer and is only visible when validate is true.
                return this.Reader.GetProperty<string>(this, "ShortDescription");
            }
            set
            {
                set_ShortDescription(value, false);
            }
        }

        /// <summary>
        /// Invokes the method to set the ShortDescription property
        /// </summary>
        public bool set_ShortDescription(string value, bool validate)
        {
            bool validated;
            if (null == this.Writer) throw new NotSupportedException();
            validated = this.Writer.SetProperty(this, "ShortDescription", value, validate);
            if (!validate)
                return true;
            return validated;
        }

        /// <summary>
        /// Returns the value of the ClassKind property
        /// </summary>
        public string ClassKind
        {
            get
            {
                if (null == this.Reader) throw new NotSupportedException();
                // ClassKind is stored as a string here, even though its name suggests a fixed set.
                // No enumeration is enforced in this class.
                return this.Reader.GetProperty<string>(this, "ClassKind");
            }
            set
            {
                set_ClassKind(value, false);
            }
        }

        /// <summary>
        /// Invokes the method to set the ClassKind property
        /// </summary>
        public bool set_ClassKind(string value, bool validate)
        {
            bool validated;
            if (null == this.Writer) throw new NotSupportedException();
            validated = this.Writer.SetProperty(this, "ClassKind", value, validate);
            if (!validate)
                return true;
            return validated;
        }

        /// <summary>
        /// Returns the value of the ObjectLocation property
        /// </summary>
        public string ObjectLocation
        {
            get
            {
                if (null == this.Reader) throw new NotSupportedException();
                // ObjectLocation is a string key like the others. The value returned is whatever
                // the Reader produces for that key.
                return this.Reader.GetProperty<string>(this, "ObjectLocation");
            }
            set
            {
                set_ObjectLocation(value, false);
            }
        }

        /// <summary>
        /// Invokes the method to set the ObjectLocation property
        /// </summary>
        public bool set_ObjectLocation(string value, bool validate)
        {
            bool validated;
            if (null == this.Writer) throw new NotSupportedException();
            validated = this.Writer.SetProperty(this, "ObjectLocation", value, validate);
            if (!validate)
                return true;
            return validated;
        }

        /// <summary>
        /// Returns the value of the UOL property
        /// </summary>
        public string UOL
        {
            get
            {
                if (null == this.Reader) throw new NotSupportedException();
                // The key is the literal "UOL" exactly as the property is named. Keep it
                // unchanged.
                return this.Reader.GetProperty<string>(this, "UOL");
            }
            set
            {
                set_UOL(value, false);
            }
        }

        /// <summary>
        /// Invokes the method to set the UOL property
        /// </summary>
        public bool set_UOL(string value, bool validate)
        {
            bool validated;
            if (null == this.Writer) throw new NotSupportedException();
            validated = this.Writer.SetProperty(this, "UOL", value, validate);
            if (!validate)
                return true;
            return validated;
        }

        /// <summary>
        /// Returns the value of the IconPicture property
        /// </summary>
        public string IconPicture
        {
            get
            {
                if (null == this.Reader) throw new NotSupportedException();
                // IconPicture is carried as a string. This class does not load or check any
                // picture.
                return this.Reader.GetProperty<string>(this, "IconPicture");
            }
            set
            {
                set_IconPicture(value, false);
            }
        }

        /// <summary>
        /// Invokes the method to set the IconPicture property
        /// </summary>
        public bool set_IconPicture(string value, bool validate)
        {
            bool validated;
            if (null == this.Writer) throw new NotSupportedException();
            validated = this.Writer.SetProperty(this, "IconPicture", value, validate);
            if (!validate)
                return true;
            return validated;
        }

        /// <summary>
        /// Returns the value of the Package property
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement Package
        {
            get
            {
                if (null == this.Reader) throw new NotSupportedException();
                // Package is an IModelElement reference, read under the same Reader rule as Parent
                // and Folder.
                return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package");
            }
            set
            {
                set_Package(value, false);
            }
        }

        /// <summary>
        /// Invokes the method to set the Package property
        /// </summary>
        public bool set_Package(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            bool validated;
            if (null == this.Writer) throw new NotSupportedException();
            validated = this.Writer.SetProperty(this, "Package", value, validate);
            if (!validate)
                return true;
            return validated;
        }

        /// <summary>
        /// Returns the value of the Object property
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement Object
        {
            get
            {
                if (null == this.Reader) throw new NotSupportedException();
                // The key "Object" names the runtime property. The C# property name also matches
                // System.Object but refers only to this key.
                return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Object");
            }
            set
            {
                set_Object(value, false);
            }
        }

        /// <summary>
        /// Invokes the method to set the Object property
        /// </summary>
        public bool set_Object(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            bool validated;
            if (null == this.Writer) throw new NotSupportedException();
            validated = this.Writer.SetProperty(this, "Object", value, validate);
            if (!validate)
                return true;
            return validated;
        }

        /// <summary>
        /// Returns the value of the Height property
        /// </summary>
        public int Height
        {
            get
            {
                if (null == this.Reader) throw new NotSupportedException();
                // Read with GetProperty<int>. The runtime value must be convertible to int for
                // this generic call. A non-integer stored value is the Reader's problem, not
                // handled here.
                return this.Reader.GetProperty<int>(this, "Height");
            }
            set
            {
                // Height and Width are separate keys. Setting one never changes the other, and
                // neither is kept in step with Size or Rect by this class.
                set_Height(value, false);
            }
        }

        /// <summary>
        /// Invokes the method to set the Height property
        /// </summary>
        public bool set_Height(int value, bool validate)
        {
            // Any int is passed through, including zero and negatives. No range check happens
            // here.
            bool validated;
            if (null == this.Writer) throw new NotSupportedException();
            validated = this.Writer.SetProperty(this, "Height", value, validate);
            if (!validate)
                return true;
            return validated;
        }

        /// <summary>
        /// Returns the value of the Width property
        /// </summary>
        public int Width
        {
            get
            {
                if (null == this.Reader) throw new NotSupportedException();
                // Same int handling as Height, keyed on "Width".
                return this.Reader.GetProperty<int>(this, "Width");
            }
            set
            {
                set_Width(value, false);
            }
        }

        /// <summary>
        /// Invokes the method to set the Width property
        /// </summary>
        public bool set_Width(int value, bool validate)
        {
            bool validated;
            if (null == this.Writer) throw new NotSupportedException();
            validated = this.Writer.SetProperty(this, "Width", value, validate);
            if (!validate)
                return true;
            return validated;
        }

        /// <summary>
        /// Returns the value of the IconMode property
        /// </summary>
        public int IconMode
        {
            get
            {
                if (null == this.Reader) throw new NotSupportedException();
                // IconMode is an int whose meaning is defined by the runtime, not by this class.
                // Any int value is forwarded unchanged.
                return this.Reader.GetProperty<int>(this, "IconMode");
            }
            set
            {
                set_IconMode(value, false);
            }
        }

        /// <summary>
        /// Invokes the method to set the IconMode property
        /// </summary>
        public bool set_IconMode(int value, bool validate)
        {
            bool validated;
            if (null == this.Writer) throw new NotSupportedException();
            validated = this.Writer.SetProperty(this, "IconMode", value, validate);
            if (!validate)
                return true;
            return validated;
        }

        /// <summary>
        /// Returns the value of the Rect property
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.Tuple Rect
        {
            get
            {
                if (null == this.Reader) throw new NotSupportedException();
                // Rect is read as a Tuple, the runtime's own composite type. Its parts are not
                // unpacked or checked here.
                return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "Rect");
            }
            set
            {
                // Setting Rect does not update Position, Size, Height or Width in this class. Each
                // key is written on its own.
                set_Rect(value, false);
            }
        }

        /// <summary>
        /// Invokes the method to set the Rect property
        /// </summary>
        public bool set_Rect(Sybase.Modeling.NMap.Runtime.Tuple value, bool validate)
        {
            // Writes the whole Tuple under "Rect". A null Tuple is forwarded like any other value.
            bool validated;
            if (null == this.Writer) throw new NotSupportedException();
            validated = this.Writer.SetProperty(this, "Rect", value, validate);
            if (!validate)
                return true;
            return validated;
        }

        /// <summary>
        /// Returns the value of the Shadow property
        /// </summary>
        public bool Shadow
        {
            get
            {
                if (null == this.Reader) throw new NotSupportedException();
                // Boolean keys use GetProperty<bool>, so the stored value must convert to bool.
                return this.Reader.GetProperty<bool>(this, "Shadow");
            }
            set
            {
                set_Shadow(value, false);
            }
        }

        /// <summary>
        /// Invokes the method to set the Shadow property
        /// </summary>
        public bool set_Shadow(bool value, bool validate)
        {
            bool validated;
            if (null == this.Writer) throw new NotSupportedException();
            validated = this.Writer.SetProperty(this, "Shadow", value, validate);
            if (!validate)
                return true;
            return validated;
        }

        /// <summary>
        /// Returns the value of the AutoAdjustToText property
        /// </summary>
        public bool AutoAdjustToText
        {
            get
            {
                if (null == this.Reader) throw new NotSupportedException();
                // AutoAdjustToText is read as bool. This class does not resize anything itself
                // when the flag is set.
                return this.Reader.GetProperty<bool>(this, "AutoAdjustToText");
            }
            set
            {
                set_AutoAdjustToText(value, false);
            }
        }

        /// <summary>
        /// Invokes the method to set the AutoAdjustToText property
        /// </summary>
        public bool set_AutoAdjustToText(bool value, bool validate)
        {
            bool validated;
            if (null == this.Writer) throw new NotSupportedException();
            validated = this.Writer.SetProperty(this, "AutoAdjustToText", value, validate);
            if (!validate)
                return true;
            return validated;
        }

        /// <summary>
        /// Returns the value of the Flags property
        /// </summary>
        public string Flags
        {
            get
            {
                if (null == this.Reader) throw new NotSupportedException();
                // Flags is a string, not an int bit mask. No bit handling or parsing happens in
                // this class.
                return this.Reader.GetProperty<string>(this, "Flags");
            }
            set
            {
                set_Flags(value, false);
            }
        }

        /// <summary>
        /// Invokes the method to set the Flags property
        /// </summary>
        public bool set_Flags(string value, bool validate)
        {
            bool validated;
            if (null == this.Writer) throw new NotSupportedException();
            validated = this.Writer.SetProperty(this, "Flags", value, validate);
            if (!validate)
                return true;
            return validated;
        }

        /// <summary>
        /// Returns the value of the Position property
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.Tuple Position
        {
            get
            {
                if (null == this.Reader) throw new NotSupportedException();
                // Position is a Tuple, kept separate from RelatedPosition and Rect.
                return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "Position");
            }
            set
            {
                set_Position(value, false);
            }
        }

        /// <summary>
        /// Invokes the method to set the Position property
        /// </summary>
        public bool set_Position(Sybase.Modeling.NMap.Runtime.Tuple value, bool validate)
        {
            bool validated;
            if (null == this.Writer) throw new NotSupportedException();
            validated = this.Writer.SetProperty(this, "Position", value, validate);
            if (!validate)
                return true;
            return validated;
        }

        /// <summary>
        /// Returns the value of the Size property
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.Tuple Size
        {
            get
            {
                if (null == this.Reader) throw new NotSupportedException();
                // Size is a Tuple, independent of the int Height and Width keys.
                return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "Size");
            }
            set
            {
                set_Size(value, false);
            }
        }

        /// <summary>
        /// Invokes the method to set the Size property
        /// </summary>
        public bool set_Size(Sybase.Modeling.NMap.Runtime.Tuple value, bool validate)
        {
            bool validated;
            if (null == this.Writer) throw new NotSupportedException();
            validated = this.Writer.SetProperty(this, "Size", value, validate);
            if (!validate)
                return true;
            return validated;
        }

        /// <summary>
        /// Returns the value of the Hidden property
        /// </summary>
        public bool Hidden
        {
            get
            {
                if (null == this.Reader) throw new NotSupportedException();
                // Hidden is read as bool. Nothing in this class hides or shows the symbol.
                return this.Reader.GetProperty<bool>(this, "Hidden");
            }
            set
            {
                set_Hidden(value, false);
            }
        }

        /// <summary>
        /// Invokes the method to set the Hidden property
        /// </summary>
        public bool set_Hidden(bool value, bool validate)
        {
            bool validated;
            if (null == this.Writer) throw new NotSupportedException();
            validated = this.Writer.SetProperty(this, "Hidden", value, validate);
            if (!validate)
                return true;
            return validated;
        }

        /// <summary>
        /// Returns the value of the Protected property
        /// </summary>
        public bool Protected
        {
            get
            {
                if (null == this.Reader) throw new NotSupportedException();
                // Protected is a plain bool key. The setter below does not check it, so a
                // protected element can still be written through this class, subject only to the
                // Writer.
                return this.Reader.GetProperty<bool>(this, "Protected");
            }
            set
            {
                set_Protected(value, false);
            }
        }

        /// <summary>
        /// Invokes the method to set the Protected property
        /// </summary>
        public bool set_Protected(bool value, bool validate)
        {
            bool validated;
            if (null == this.Writer) throw new NotSupportedException();
            validated = this.Writer.SetProperty(this, "Protected", value, validate);
            if (!validate)
                return true;
            return validated;
        }

        /// <summary>
        /// Returns the value of the ShadowStyle property
        /// </summary>
        public int ShadowStyle
        {
            get
            {
                if (null == this.Reader) throw new NotSupportedException();
                // ShadowStyle is an int alongside the bool Shadow. The two are separate keys with
                // no link here.
                return this.Reader.GetProperty<int>(this, "ShadowStyle");
            }
            set
            {
                set_ShadowStyle(value, false);
            }
        }

        /// <summary>
        /// Invokes the method to set the ShadowStyle property
        /// </summary>
        public bool set_ShadowStyle(int value, bool validate)
        {
            bool validated;
            if (null == this.Writer) throw new NotSupportedException();
            validated = this.Writer.SetProperty(this, "ShadowStyle", value, validate);
            if (!validate)
                return true;
            return validated;
        }

        /// <summary>
        /// Returns the value of the LineColor property
        /// </summary>
        public int LineColor
        {
            get
            {
                if (null == this.Reader) throw new NotSupportedException();
                // Colors are carried as int. This class does not split them into channels or check
                // their range.
                return this.Reader.GetProperty<int>(this, "LineColor");
            }
            set
            {
                set_LineColor(value, false);
            }
        }

        /// <summary>
        /// Invokes the method to set the LineColor property
        /// </summary>
        public bool set_LineColor(int value, bool validate)
        {
            bool validated;
            if (null == this.Writer) throw new NotSupportedException();
            validated = this.Writer.SetProperty(this, "LineColor", value, validate);
            if (!validate)
                return true;
            return validated;
        }

        /// <summary>
        /// Returns the value of the DashStyle property
        /// </summary>
        public int DashStyle
        {
            get
            {
                if (null == this.Reader) throw new NotSupportedException();
                // DashStyle is an int style code forwarded unchanged.
                return this.Reader.GetProperty<int>(this, "DashStyle");
            }
            set
            {
                set_DashStyle(value, false);
            }
        }

        /// <summary>
        /// Invokes the method to set the DashStyle property
        /// </summary>
        public bool set_DashStyle(int value, bool validate)
        {
            bool validated;
            if (null == this.Writer) throw new NotSupportedException();
            validated = this.Writer.SetProperty(this, "DashStyle", value, validate);
            if (!validate)
                return true;
            return validated;
        }

        /// <summary>
        /// Returns the value of the LineWidth property
        /// </summary>
        public int LineWidth
        {
            get
            {
                if (null == this.Reader) throw new NotSupportedException();
                // LineWidth accepts any int. Zero or negative values are not refused here.
                return this.Reader.GetProperty<int>(this, "LineWidth");
            }
            set
            {
                set_LineWidth(value, false);
            }
        }

        /// <summary>
        /// Invokes the method to set the LineWidth property
        /// </summary>
        public bool set_LineWidth(int value, bool validate)
        {
            bool validated;
            if (null == this.Writer) throw new NotSupportedException();
            validated = this.Writer.SetProperty(this, "LineWidth", value, validate);
            if (!validate)
                return true;
            return validated;
        }

        /// <summary>
        /// Returns the value of the FillColor property
        /// </summary>
        public int FillColor
        {
            get
            {
                if (null == this.Reader) throw new NotSupportedException();
                // FillColor uses the same int color form as LineColor.
                return this.Reader.GetProperty<int>(this, "FillColor");
            }
            set
            {
                set_FillColor(value, false);
            }
        }

        /// <summary>
        /// Invokes the method to set the FillColor property
        /// </summary>
        public bool set_FillColor(int value, bool validate)
        {
            bool validated;
            if (null == this.Writer) throw new NotSupportedException();
            validated = this.Writer.SetProperty(this, "FillColor", value, validate);
            if (!validate)
                return true;
            return validated;
        }

        /// <summary>
        /// Returns the value of the ShadowColor property
        /// </summary>
        public int ShadowColor
        {
            get
            {
                if (null == this.Reader) throw new NotSupportedException();
                // ShadowColor is stored under its own key, independent of Shadow and ShadowStyle.
                return this.Reader.GetProperty<int>(this, "ShadowColor");
            }
            set
            {
                set_ShadowColor(value, false);
            }
        }

        /// <summary>
        /// Invokes the method to set the ShadowColor property
        /// </summary>
        public bool set_ShadowColor(int value, bool validate)
        {
            bool validated;
            if (null == this.Writer) throw new NotSupportedException();
            validated = this.Writer.SetProperty(this, "ShadowColor", value, validate);
            if (!validate)
                return true;
            return validated;
        }

        /// <summary>
        /// Returns the value of the FontList property
        /// </summary>
        public string FontList
        {
            get
            {
                if (null == this.Reader) throw new NotSupportedException();
                // FontList is a single string. This class does not split it into separate fonts.
                return this.Reader.GetProperty<string>(this, "FontList");
            }
            set
            {
                set_FontList(value, false);
            }
        }

        /// <summary>
        /// Invokes the method to set the FontList property
        /// </summary>
        public bool set_FontList(string value, bool validate)
        {
            bool validated;
            if (null == this.Writer) throw new NotSupportedException();
            validated = this.Writer.SetProperty(this, "FontList", value, validate);
            if (!validate)
                return true;
            return validated;
        }

        /// <summary>
        /// Returns the value of the BrushStyle property
        /// </summary>
        public int BrushStyle
        {
            get
            {
                if (null == this.Reader) throw new NotSupportedException();
                // BrushStyle is an int code and is separate from GradientFillMode and
                // PictureFillMode.
                return this.Reader.GetProperty<int>(this, "BrushStyle");
            }
            set
            {
                set_BrushStyle(value, false);
            }
        }

        /// <summary>
        /// Invokes the method to set the BrushStyle property
        /// </summary>
        public bool set_BrushStyle(int value, bool validate)
        {
            bool validated;
            if (null == this.Writer) throw new NotSupportedException();
            validated = this.Writer.SetProperty(this, "BrushStyle", value, validate);
            if (!validate)
                return true;
            return validated;
        }

        /// <summary>
        /// Returns the value of the GradientFillMode property
        /// </summary>
        public int GradientFillMode
        {
            get
            {
                if (null == this.Reader) throw new NotSupportedException();
                // GradientFillMode works with GradientEndColor, but no code here requires one to
                // be set when the other is.
                return this.Reader.GetProperty<int>(this, "GradientFillMode");
            }
            set
            {
                set_GradientFillMode(value, false);
            }
        }

        /// <summary>
        /// Invokes the method to set the GradientFillMode property
        /// </summary>
        public bool set_GradientFillMode(int value, bool validate)
        {
            bool validated;
            if (null == this.Writer) throw new NotSupportedException();
            validated = this.Writer.SetProperty(this, "GradientFillMode", value, validate);
            if (!validate)
                return true;
            return validated;
        }

        /// <summary>
        /// Returns the value of the CustomPictureType property
        /// </summary>
        public int CustomPictureType
        {
            get
            {
                if (null == this.Reader) throw new NotSupportedException();
                // CustomPictureType is an int, separate from CustomPictureID and
                // CustomPictureFile.
                return this.Reader.GetProperty<int>(this, "CustomPictureType");
            }
            set
            {
                set_CustomPictureType(value, false);
            }
        }

        /// <summary>
        /// Invokes the method to set the CustomPictureType property
        /// </summary>
        public bool set_CustomPictureType(int value, bool validate)
        {
            bool validated;
            if (null == this.Writer) throw new NotSupportedException();
            validated = this.Writer.SetProperty(this, "CustomPictureType", value, validate);
            if (!validate)
                return true;
            return validated;
        }

        /// <summary>
        /// Returns the value of the CustomTextMode property
        /// </summary>
        public int CustomTextMode
        {
            get
            {
                if (null == this.Reader) throw new NotSupportedException();
                // CustomTextMode is an int forwarded unchanged.
                return this.Reader.GetProperty<int>(this, "CustomTextMode");
            }
            set
            {
                set_CustomTextMode(value, false);
            }
        }

        /// <summary>
        /// Invokes the method to set the CustomTextMode property
        /// </summary>
        public bool set_CustomTextMode(int value, bool validate)
        {
            bool validated;
            if (null == this.Writer) throw new NotSupportedException();
            validated = this.Writer.SetProperty(this, "CustomTextMode", value, validate);
            if (!validate)
                return true;
            return validated;
        }

        /// <summary>
        /// Returns the value of the BackgroundPictureID property
        /// </summary>
        public string BackgroundPictureID
        {
            get
            {
                if (null == this.Reader) throw new NotSupportedException();
                // BackgroundPictureID and BackgroundPictureFile are separate string keys. Setting
                // one does not clear the other in this class.
                return this.Reader.GetProperty<string>(this, "BackgroundPictureID");
            }
            set
            {
                set_BackgroundPictureID(value, false);
            }
        }

        /// <summary>
        /// Invokes the method to set the BackgroundPictureID property
        /// </summary>
        public bool set_BackgroundPictureID(string value, bool validate)
        {
            bool validated;
            if (null == this.Writer) throw new NotSupportedException();
            validated = this.Writer.SetProperty(this, "BackgroundPictureID", value, validate);
            if (!validate)
                return true;
            return validated;
        }

        /// <summary>
        /// Returns the value of the CustomPictureID property
        /// </summary>
        public string CustomPictureID
        {
            get
            {
                if (null == this.Reader) throw new NotSupportedException();
                // CustomPictureID is a string and is independent of CustomPictureFile.
                return this.Reader.GetProperty<string>(this, "CustomPictureID");
            }
            set
            {
                set_CustomPictureID(value, false);
            }
        }

        /// <summary>
        /// Invokes the method to set the CustomPictureID property
        /// </summary>
        public bool set_CustomPictureID(string value, bool validate)
        {
            bool validated;
            if (null == this.Writer) throw new NotSupportedException();
            validated = this.Writer.SetProperty(this, "CustomPictureID", value, validate);
            if (!validate)
                return true;
            return validated;
        }

        /// <summary>
        /// Returns the value of the BackgroundPictureFile property
        /// </summary>
        public string BackgroundPictureFile
        {
            get
            {
                if (null == this.Reader) throw new NotSupportedException();
                // The file value is forwarded as a string. No file is opened or checked for
                // existence here.
                return this.Reader.GetProperty<string>(this, "BackgroundPictureFile");
            }
            set
            {
                set_BackgroundPictureFile(value, false);
            }
        }

        /// <summary>
        /// Invokes the method to set the BackgroundPictureFile property
        /// </summary>
        public bool set_BackgroundPictureFile(string value, bool validate)
        {
            bool validated;
            if (null == this.Writer) throw new NotSupportedException();
            validated = this.Writer.SetProperty(this, "BackgroundPictureFile", value, validate);
            if (!validate)
                return true;
            return validated;
        }

        /// <summary>
        /// Returns the value of the CustomPictureFile property
        /// </summary>
        public string CustomPictureFile
        {
            get
            {
                if (null == this.Reader) throw new NotSupportedException();
                // Same as BackgroundPictureFile: only the string is stored, and no file access
                // happens in this class.
                return this.Reader.GetProperty<string>(this, "CustomPictureFile");
            }
            set
            {
                set_CustomPictureFile(value, false);
            }
        }

        /// <summary>
        /// Invokes the method to set the CustomPictureFile property
        /// </summary>
        public bool set_CustomPictureFile(string value, bool validate)
        {
            bool validated;
            if (null == this.Writer) throw new NotSupportedException();
            validated = this.Writer.SetProperty(this, "CustomPictureFile", value, validate);
            if (!validate)
                return true;
            return validated;
        }

        /// <summary>
        /// Returns the value of the CustomShapeType property
        /// </summary>
        public int CustomShapeType
        {
            get
            {
                if (null == this.Reader) throw new NotSupportedException();
                // CustomShapeType is an int code.
                return this.Reader.GetProperty<int>(this, "CustomShapeType");
            }
            set
            {
                set_CustomShapeType(value, false);
            }
        }

        /// <summary>
        /// Invokes the method to set the CustomShapeType property
        /// </summary>
        public bool set_CustomShapeType(int value, bool validate)
        {
            bool validated;
            if (null == this.Writer) throw new NotSupportedException();
            validated = this.Writer.SetProperty(this, "CustomShapeType", value, validate);
            if (!validate)
                return true;
            return validated;
        }

        /// <summary>
        /// Returns the value of the SubObjects property
        /// </summary>
        public string SubObjects
        {
            get
            {
                if (null == this.Reader) throw new NotSupportedException();
                // SubObjects is exposed as one string, not as a collection. Unlike the link lists
                // at the end of this class, it can be written.
                return this.Reader.GetProperty<string>(this, "SubObjects");
            }
            set
            {
                set_SubObjects(value, false);
            }
        }

        /// <summary>
        /// Invokes the method to set the SubObjects property
        /// </summary>
        public bool set_SubObjects(string value, bool validate)
        {
            bool validated;
            if (null == this.Writer) throw new NotSupportedException();
            validated = this.Writer.SetProperty(this, "SubObjects", value, validate);
            if (!validate)
                return true;
            return validated;
        }

        /// <summary>
        /// Returns the value of the GradientEndColor property
        /// </summary>
        public int GradientEndColor
        {
            get
            {
                if (null == this.Reader) throw new NotSupportedException();
                // GradientEndColor uses the int color form.
                return this.Reader.GetProperty<int>(this, "GradientEndColor");
            }
            set
            {
                set_GradientEndColor(value, false);
            }
        }

        /// <summary>
        /// Invokes the method to set the GradientEndColor property
        /// </summary>
        public bool set_GradientEndColor(int value, bool validate)
        {
            bool validated;
            if (null == this.Writer) throw new NotSupportedException();
            validated = this.Writer.SetProperty(this, "GradientEndColor", value, validate);
            if (!validate)
                return true;
            return validated;
        }

        /// <summary>
        /// Returns the value of the PictureFillMode property
        /// </summary>
        public int PictureFillMode
        {
            get
            {
                if (null == this.Reader) throw new NotSupportedException();
                // PictureFillMode is an int code.
                return this.Reader.GetProperty<int>(this, "PictureFillMode");
            }
            set
            {
                set_PictureFillMode(value, false);
            }
        }

        /// <summary>
        /// Invokes the method to set the PictureFillMode property
        /// </summary>
        public bool set_PictureFillMode(int value, bool validate)
        {
            bool validated;
            if (null == this.Writer) throw new NotSupportedException();
            validated = this.Writer.SetProperty(this, "PictureFillMode", value, validate);
            if (!validate)
                return true;
            return validated;
        }

        /// <summary>
        /// Returns the value of the Transparent property
        /// </summary>
        public bool Transparent
        {
            get
            {
                if (null == this.Reader) throw new NotSupportedException();
                // Transparent is a bool key.
                return this.Reader.GetProperty<bool>(this, "Transparent");
            }
            set
            {
                set_Transparent(value, false);
            }
        }

        /// <summary>
        /// Invokes the method to set the Transparent property
        /// </summary>
        public bool set_Transparent(bool value, bool validate)
        {
            bool validated;
            if (null == this.Writer) throw new NotSupportedException();
            validated = this.Writer.SetProperty(this, "Transparent", value, validate);
            if (!validate)
                return true;
            return validated;
        }

        /// <summary>
        /// Returns the value of the KeepAspect property
        /// </summary>
        public bool KeepAspect
        {
            get
            {
                if (null == this.Reader) throw new NotSupportedException();
                // KeepAspect, KeepCenter and KeepSize are three separate bool keys. This class
                // applies none of them when Size or Rect is written.
                return this.Reader.GetProperty<bool>(this, "KeepAspect");
            }
            set
            {
                set_KeepAspect(value, false);
            }
        }

        /// <summary>
        /// Invokes the method to set the KeepAspect property
        /// </summary>
        public bool set_KeepAspect(bool value, bool validate)
        {
            bool validated;
            if (null == this.Writer) throw new NotSupportedException();
            validated = this.Writer.SetProperty(this, "KeepAspect", value, validate);
            if (!validate)
                return true;
            return validated;
        }

        /// <summary>
        /// Returns the value of the KeepCenter property
        /// </summary>
        public bool KeepCenter
        {
            get
            {
                if (null == this.Reader) throw new NotSupportedException();
                return this.Reader.GetProperty<bool>(this, "KeepCenter");
            }
            set
            {
                set_KeepCenter(value, false);
            }
        }

        /// <summary>
        /// Invokes the method to set the KeepCenter property
        /// </summary>
        public bool set_KeepCenter(bool value, bool validate)
        {
            bool validated;
            if (null == this.Writer) throw new NotSupportedException();
            validated = this.Writer.SetProperty(this, "KeepCenter", value, validate);
            if (!validate)
                return true;
            return validated;
        }

        /// <summary>
        /// Returns the value of the KeepSize property
        /// </summary>
        public bool KeepSize
        {
            get
            {
                if (null == this.Reader) throw new NotSupportedException();
                return this.Reader.GetProperty<bool>(this, "KeepSize");
            }
            set
            {
                set_KeepSize(value, false);
            }
        }

        /// <summary>
        /// Invokes the method to set the KeepSize property
        /// </summary>
        public bool set_KeepSize(bool value, bool validate)
        {
            bool validated;
            if (null == this.Writer) throw new NotSupportedException();
            validated = this.Writer.SetProperty(this, "KeepSize", value, validate);
            if (!validate)
                return true;
            return validated;
        }

        /// <summary>
        /// Returns the value of the ManuallyResized property
        /// </summary>
        public bool ManuallyResized
        {
            get
            {
                if (null == this.Reader) throw new NotSupportedException();
                // ManuallyResized is stored as given. Writing Size, Rect, Height or Width here
                // does not set it.
                return this.Reader.GetProperty<bool>(this, "ManuallyResized");
            }
            set
            {
                set_ManuallyResized(value, false);
            }
        }

        /// <summary>
        /// Invokes the method to set the ManuallyResized property
        /// </summary>
        public bool set_ManuallyResized(bool value, bool validate)
        {
            bool validated;
            if (null == this.Writer) throw new NotSupportedException();
            validated = this.Writer.SetProperty(this, "ManuallyResized", value, validate);
            if (!validate)
                return true;
            return validated;
        }

        /// <summary>
        /// Returns the value of the Diagram property
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement Diagram
        {
            get
            {
                if (null == this.Reader) throw new NotSupportedException();
                // Diagram is an IModelElement reference, read under the same rules as Parent.
                return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Diagram");
            }
            set
            {
                set_Diagram(value, false);
            }
        }

        /// <summary>
        /// Invokes the method to set the Diagram property
        /// </summary>
        public bool set_Diagram(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            bool validated;
            if (null == this.Writer) throw new NotSupportedException();
            validated = this.Writer.SetProperty(this, "Diagram", value, validate);
            if (!validate)
                return true;
            return validated;
        }

        /// <summary>
        /// Returns the value of the SymbolContent property
        /// </summary>
        public string SymbolContent
        {
            get
            {
                if (null == this.Reader) throw new NotSupportedException();
                // SymbolContent is a string forwarded unchanged.
                return this.Reader.GetProperty<string>(this, "SymbolContent");
            }
            set
            {
                set_SymbolContent(value, false);
            }
        }

        /// <summary>
        /// Invokes the method to set the SymbolContent property
        /// </summary>
        public bool set_SymbolContent(string value, bool validate)
        {
            bool validated;
            if (null == this.Writer) throw new NotSupportedException();
            validated = this.Writer.SetProperty(this, "SymbolContent", value, validate);
            if (!validate)
                return true;
            return validated;
        }

        /// <summary>
        /// Returns the value of the SubSymbolsLayout property
        /// </summary>
        public string SubSymbolsLayout
        {
            get
            {
                if (null == this.Reader) throw new NotSupportedException();
                // SubSymbolsLayout is a string. This class does not parse any layout from it.
                return this.Reader.GetProperty<string>(this, "SubSymbolsLayout");
            }
            set
            {
                set_SubSymbolsLayout(value, false);
            }
        }

        /// <summary>
        /// Invokes the method to set the SubSymbolsLayout property
        /// </summary>
        public bool set_SubSymbolsLayout(string value, bool validate)
        {
            bool validated;
            if (null == this.Writer) throw new NotSupportedException();
            validated = this.Writer.SetProperty(this, "SubSymbolsLayout", value, validate);
            if (!validate)
                return true;
            return validated;
        }

        /// <summary>
        /// Returns the value of the RelatedPosition property
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.Tuple RelatedPosition
        {
            get
            {
                if (null == this.Reader) throw new NotSupportedException();
                // RelatedPosition is a Tuple, separate from Position.
                return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "RelatedPosition");
            }
            set
            {
                set_RelatedPosition(value, false);
            }
        }

        /// <summary>
        /// Invokes the method to set the RelatedPosition property
        /// </summary>
        public bool set_RelatedPosition(Sybase.Modeling.NMap.Runtime.Tuple value, bool validate)
        {
            bool validated;
            if (null == this.Writer) throw new NotSupportedException();
            validated = this.Writer.SetProperty(this, "RelatedPosition", value, validate);
            if (!validate)
                return true;
            return validated;
        }

        /// <summary>
        /// Returns the value of the ClonePredecessor property
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> ClonePredecessor
        {
            get
            {
                if (null == this.Reader) throw new NotSupportedException();
                // Collection properties have only a getter, so there is no set_ method to replace
                // the list. Whether the returned ICollection can be changed, and whether changes
                // reach the model, depends on the Reader.
                return this.Reader.GetCollection(this, "ClonePredecessor");
            }
        }

        /// <summary>
        /// Returns the value of the CloneSuccessor property
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> CloneSuccessor
        {
            get
            {
                if (null == this.Reader) throw new NotSupportedException();
                // CloneSuccessor comes back as a separate collection from ClonePredecessor. No
                // code here keeps the two directions consistent.
                return this.Reader.GetCollection(this, "CloneSuccessor");
            }
        }

        /// <summary>
        /// Returns the value of the OutputLinkSymbols property
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> OutputLinkSymbols
        {
            get
            {
                if (null == this.Reader) throw new NotSupportedException();
                // Output links are read through GetCollection under the key "OutputLinkSymbols".
                // This needs a Reader even though nothing is written.
                return this.Reader.GetCollection(this, "OutputLinkSymbols");
            }
        }

        /// <summary>
        /// Returns the value of the InputLinkSymbols property
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> InputLinkSymbols
        {
            get
            {
                if (null == this.Reader) throw new NotSupportedException();
                // Input links are read the same way as output links, under "InputLinkSymbols". The
                // two lists are separate keys.
                return this.Reader.GetCollection(this, "InputLinkSymbols");
            }
        }
    }
}

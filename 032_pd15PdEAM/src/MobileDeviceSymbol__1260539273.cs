/*
 * Presents a mobile-device symbol as a set of typed properties whose values are not held in this
 * object but in the Reader and Writer inherited from AbstractModelElement. Every scalar getter
 * checks Reader, then asks Reader.GetProperty<T> for the value stored under a key string equal to
 * the property's name. Every scalar setter forwards to a matching set_ method with validate false,
 * and that method checks Writer and calls Writer.SetProperty with the same key. The four
 * collection properties have no setters and come from Reader.GetCollection. The class declares no
 * fields, so Reader must be present before any read and Writer before any write, or
 * NotSupportedException is thrown.
 */
namespace pd15.PdEAM
{
    using System.Collections.Generic;
    using Sybase.Modeling.NMap.Runtime;

    /// <summary>
    /// Interface: MobileDeviceSymbol
    /// </summary>
    public class MobileDeviceSymbol__1260539273 : AbstractModelElement, IMobileDeviceSymbol
    {
        /// <summary>
        /// Gets and sets the value of property Name
        /// </summary>
        public string Name
        {
            // No value is cached here. Each read goes back to Reader, so two reads of Name can
            // differ if the stored value changed in between.
            get
            {
                // Reader is inherited and this class never assigns it, and the constructor is
                // empty. Reading with no Reader fails with NotSupportedException instead of a null
                // dereference.
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                // The key "Name" must stay identical to the one used in set_Name, or a value
                // written there would not be the one read back here.
                return this.Reader.GetProperty<string>(this, "Name");
            }

            set
            {
                // The property setter always passes validate false and discards the returned bool,
                // so assigning Name never reports a rejected value. Call set_Name(value, true)
                // directly to see the outcome.
                this.set_Name(value, false);
            }
        }

        /// <summary>
        /// Set property Name
        /// </summary>
        public bool set_Name(string value, bool validate)
        {
            // Writer is checked before anything is sent. With no Writer the call throws, and this
            // method makes no partial update.
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }

            // The key and value go to Writer unchanged. This class adds no checks of its own, so
            // null or empty strings reach Writer as given, and the validate flag is forwarded
            // untouched.
            bool result = this.Writer.SetProperty(this, "Name", value, validate);
            // With validate false, the Writer result is ignored. For example, set_Name("A", false)
            // returns true even if SetProperty returned false.
            if (!validate)
            {
                return true;
            }

            // This line is reached only when validate is true, so the caller gets the Writer's own
            // answer, for example false when the Writer reports failure.
            return result;
        }

        /// <summary>
        /// Gets and sets the value of property Code
        /// </summary>
        public string Code
        {
            // This uses the same read path as Name, keyed "Code". A null Reader throws before any
            // key lookup happens.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                // The value is fetched as string, so whatever is stored under "Code" comes back
                // typed as string with no conversion here.
                return this.Reader.GetProperty<string>(this, "Code");
            }

            set
            {
                // Assignment is routed through set_Code, so both ways of writing Code share one
                // Writer check and one SetProperty call.
                this.set_Code(value, false);
            }
        }

        /// <summary>
        /// Set property Code
        /// </summary>
        public bool set_Code(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }

            // Writer receives the key "Code" together with the caller's validate flag. The result
            // is kept in a local only so it can be returned in the validating case.
            bool result = this.Writer.SetProperty(this, "Code", value, validate);
            if (!validate)
            {
                // This is the non-validating path. It returns true unconditionally, so a true
                // result here does not prove that the write took effect.
                return true;
            }

            return result;
        }

        /// <summary>
        /// Gets and sets the value of property MetaClass
        /// </summary>
        public IModelElement MetaClass
        {
            // MetaClass is read as an element reference, not as text, unlike most of the string
            // properties above.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                // The value is requested as IModelElement, so the stored "MetaClass" value is
                // handed back under that interface. Nothing here checks which concrete element it
                // is.
                return this.Reader.GetProperty<IModelElement>(this, "MetaClass");
            }

            set
            {
                // The setter path ignores the result, so a MetaClass assignment that Writer turns
                // down leaves no trace for the caller.
                this.set_MetaClass(value, false);
            }
        }

        /// <summary>
        /// Set property MetaClass
        /// </summary>
        public bool set_MetaClass(IModelElement value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }

            // Any IModelElement, including null, is forwarded as is. This method does not decide
            // whether null clears the stored reference.
            bool result = this.Writer.SetProperty(this, "MetaClass", value, validate);
            if (!validate)
            {
                return true;
            }

            // With validate true, the SetProperty result is the return value, so a failed
            // MetaClass update can be detected here.
            return result;
        }

        /// <summary>
        /// Gets and sets the value of property Parent
        /// </summary>
        public IModelElement Parent
        {
            // Parent is read fresh from Reader on every access. Walking up a chain of parents
            // therefore makes one Reader call per step.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                // The value is typed IModelElement, so a caller that needs a specific element type
                // must cast it.
                return this.Reader.GetProperty<IModelElement>(this, "Parent");
            }

            set
            {
                // The result of set_Parent is dropped. Use set_Parent(value, true) when the caller
                // must know whether the new parent was accepted.
                this.set_Parent(value, false);
            }
        }

        /// <summary>
        /// Set property Parent
        /// </summary>
        public bool set_Parent(IModelElement value, bool validate)
        {
            // If Writer is null, this throws before the key "Parent" is used, so a read-only
            // element cannot be re-parented through this method.
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }

            // This stores the parent reference under "Parent". The order is fixed: Writer check,
            // then SetProperty, then choosing what to return.
            bool result = this.Writer.SetProperty(this, "Parent", value, validate);
            if (!validate)
            {
                return true;
            }

            return result;
        }

        /// <summary>
        /// Gets and sets the value of property DisplayName
        /// </summary>
        public string DisplayName
        {
            // DisplayName follows the same fetch-on-read pattern, and no fallback to Name is
            // computed here.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                // The string comes straight from Reader under the key "DisplayName". Whatever
                // Reader yields for an unset value is passed back unchanged.
                return this.Reader.GetProperty<string>(this, "DisplayName");
            }

            set
            {
                // Going through set_DisplayName keeps one write path, and the false flag means no
                // validation result reaches the property caller.
                this.set_DisplayName(value, false);
            }
        }

        /// <summary>
        /// Set property DisplayName
        /// </summary>
        public bool set_DisplayName(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }

            // The new display text is forwarded with its key. An empty string is sent like any
            // other value.
            bool result = this.Writer.SetProperty(this, "DisplayName", value, validate);
            if (!validate)
            {
                // This returns true whenever validation was not requested, whatever SetProperty
                // reported.
                return true;
            }

            return result;
        }

        /// <summary>
        /// Gets and sets the value of property ObjectType
        /// </summary>
        public string ObjectType
        {
            // ObjectType is exposed as a plain string. There is no enum mapping in this class.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                // Each read of "ObjectType" is a new Reader call. The getter keeps no state
                // between calls.
                return this.Reader.GetProperty<string>(this, "ObjectType");
            }

            set
            {
                // The setter delegates and drops the bool, matching every other scalar property in
                // this class.
                this.set_ObjectType(value, false);
            }
        }

        /// <summary>
        /// Set property ObjectType
        /// </summary>
        public bool set_ObjectType(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }

            // Writer gets "ObjectType" and the value, and the validate flag decides only what this
            // method returns afterward.
            bool result = this.Writer.SetProperty(this, "ObjectType", value, validate);
            if (!validate)
            {
                return true;
            }

            return result;
        }

        /// <summary>
        /// Gets and sets the value of property CreationDate
        /// </summary>
        public string CreationDate
        {
            // CreationDate is typed string, so no date parsing happens here. Callers that need a
            // date value must parse the returned text themselves.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                // The value is fetched as string under "CreationDate", exactly as stored. No
                // format is enforced on read.
                return this.Reader.GetProperty<string>(this, "CreationDate");
            }

            set
            {
                // Assigning CreationDate writes whatever text is given. No format is enforced
                // here, and the false flag hides any rejection.
                this.set_CreationDate(value, false);
            }
        }

        /// <summary>
        /// Set property CreationDate
        /// </summary>
        public bool set_CreationDate(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }

            // The raw string is forwarded, so formatting rules, if any, exist only in Writer.
            bool result = this.Writer.SetProperty(this, "CreationDate", value, validate);
            if (!validate)
            {
                return true;
            }

            return result;
        }

        /// <summary>
        /// Gets and sets the value of property ModificationDate
        /// </summary>
        public string ModificationDate
        {
            // ModificationDate is also a string. Reading it does not compare it with CreationDate
            // or otherwise relate the two.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                // This is a direct lookup of "ModificationDate". This class does not refresh it
                // automatically after other setters run.
                return this.Reader.GetProperty<string>(this, "ModificationDate");
            }

            set
            {
                // This setter, like the rest, ignores the outcome of the write it triggers.
                this.set_ModificationDate(value, false);
            }
        }

        /// <summary>
        /// Set property ModificationDate
        /// </summary>
        public bool set_ModificationDate(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }

            // The value is sent under "ModificationDate". Writing another property here does not
            // touch this key.
            bool result = this.Writer.SetProperty(this, "ModificationDate", value, validate);
            if (!validate)
            {
                return true;
            }

            return result;
        }

        /// <summary>
        /// Gets and sets the value of property ClassName
        /// </summary>
        public string ClassName
        {
            // ClassName is returned as text from Reader.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                // Reader is asked for a string under "ClassName". The key must match the one in
                // set_ClassName for a round trip.
                return this.Reader.GetProperty<string>(this, "ClassName");
            }

            set
            {
                // Delegation keeps the Writer null check in one place per property.
                this.set_ClassName(value, false);
            }
        }

        /// <summary>
        /// Set property ClassName
        /// </summary>
        public bool set_ClassName(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }

            // The validate flag passes straight through to Writer, and this method only interprets
            // the result.
            bool result = this.Writer.SetProperty(this, "ClassName", value, validate);
            if (!validate)
            {
                return true;
            }

            return result;
        }

        /// <summary>
        /// Gets and sets the value of property Folder
        /// </summary>
        public IModelElement Folder
        {
            // Folder is another element reference read through Reader.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                // The value comes back as IModelElement. A caller expecting a specific folder type
                // needs its own cast and null check.
                return this.Reader.GetProperty<IModelElement>(this, "Folder");
            }

            set
            {
                // A Folder assignment never surfaces failure because validate is false and the
                // result is discarded.
                this.set_Folder(value, false);
            }
        }

        /// <summary>
        /// Set property Folder
        /// </summary>
        public bool set_Folder(IModelElement value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }

            // The reference is forwarded under "Folder". Null is passed through like any other
            // value.
            bool result = this.Writer.SetProperty(this, "Folder", value, validate);
            if (!validate)
            {
                return true;
            }

            return result;
        }

        /// <summary>
        /// Gets and sets the value of property ShortDescription
        /// </summary>
        public string ShortDescription
        {
            // ShortDescription uses the same string read path as the other text properties.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                // The text under "ShortDescription" is returned unchanged, with no trimming or
                // length limit applied here.
                return this.Reader.GetProperty<string>(this, "ShortDescription");
            }

            set
            {
                // The delegated call returns a bool that this setter does not use.
                this.set_ShortDescription(value, false);
            }
        }

        /// <summary>
        /// Set property ShortDescription
        /// </summary>
        public bool set_ShortDescription(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }

            // Long or empty descriptions go to Writer as given, because this class imposes no
            // length rule.
            bool result = this.Writer.SetProperty(this, "ShortDescription", value, validate);
            if (!validate)
            {
                return true;
            }

            return result;
        }

        /// <summary>
        /// Gets and sets the value of property ClassKind
        /// </summary>
        public string ClassKind
        {
            // ClassKind is typed string, not a numeric code, in this class.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                // The lookup key is "ClassKind". Renaming the property without the key would keep
                // reading the old stored value.
                return this.Reader.GetProperty<string>(this, "ClassKind");
            }

            set
            {
                // This setter writes through set_ClassKind with validation off.
                this.set_ClassKind(value, false);
            }
        }

        /// <summary>
        /// Set property ClassKind
        /// </summary>
        public bool set_ClassKind(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }

            // The value and the validate flag reach Writer exactly as the caller passed them.
            bool result = this.Writer.SetProperty(this, "ClassKind", value, validate);
            if (!validate)
            {
                return true;
            }

            return result;
        }

        /// <summary>
        /// Gets and sets the value of property ObjectLocation
        /// </summary>
        public string ObjectLocation
        {
            // ObjectLocation is exposed as a string fetched on demand.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                // Reader is asked for "ObjectLocation" on every access, and nothing is memoized.
                return this.Reader.GetProperty<string>(this, "ObjectLocation");
            }

            set
            {
                // The result of the write is discarded, as for all scalar setters here.
                this.set_ObjectLocation(value, false);
            }
        }

        /// <summary>
        /// Set property ObjectLocation
        /// </summary>
        public bool set_ObjectLocation(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }

            // The key "ObjectLocation" pairs with the getter above.
            bool result = this.Writer.SetProperty(this, "ObjectLocation", value, validate);
            if (!validate)
            {
                return true;
            }

            return result;
        }

        /// <summary>
        /// Gets and sets the value of property UOL
        /// </summary>
        public string UOL
        {
            // UOL is read as a string.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                // The key passed is exactly "UOL". It must match set_UOL for stored values to
                // round-trip.
                return this.Reader.GetProperty<string>(this, "UOL");
            }

            set
            {
                // Assigning UOL goes through set_UOL with validate false.
                this.set_UOL(value, false);
            }
        }

        /// <summary>
        /// Set property UOL
        /// </summary>
        public bool set_UOL(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }

            // The string is forwarded untouched under "UOL".
            bool result = this.Writer.SetProperty(this, "UOL", value, validate);
            if (!validate)
            {
                return true;
            }

            return result;
        }

        /// <summary>
        /// Gets and sets the value of property IconPicture
        /// </summary>
        public string IconPicture
        {
            // IconPicture is returned as a string, and no image is loaded here.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                // This fetches the "IconPicture" string from Reader with no further processing.
                return this.Reader.GetProperty<string>(this, "IconPicture");
            }

            set
            {
                // The setter writes the text and drops the success flag.
                this.set_IconPicture(value, false);
            }
        }

        /// <summary>
        /// Set property IconPicture
        /// </summary>
        public bool set_IconPicture(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }

            // The value goes to Writer as given, and this class does not check the path or format.
            bool result = this.Writer.SetProperty(this, "IconPicture", value, validate);
            if (!validate)
            {
                return true;
            }

            return result;
        }

        /// <summary>
        /// Gets and sets the value of property Package
        /// </summary>
        public IModelElement Package
        {
            // Package is an element reference, fetched each time it is read.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                // The value is typed IModelElement, so a missing package comes back as whatever
                // Reader returns for that key.
                return this.Reader.GetProperty<IModelElement>(this, "Package");
            }

            set
            {
                // Re-assigning Package never reports failure through this property.
                this.set_Package(value, false);
            }
        }

        /// <summary>
        /// Set property Package
        /// </summary>
        public bool set_Package(IModelElement value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }

            // The reference is forwarded under "Package", together with the validate flag.
            bool result = this.Writer.SetProperty(this, "Package", value, validate);
            if (!validate)
            {
                return true;
            }

            return result;
        }

        /// <summary>
        /// Gets and sets the value of property Object
        /// </summary>
        public IModelElement Object
        {
            // The property named Object returns an IModelElement read through Reader.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                // The key is the literal "Object". Because the property name matches a common type
                // name, the key is spelled out here.
                return this.Reader.GetProperty<IModelElement>(this, "Object");
            }

            set
            {
                // The setter forwards to set_Object, which keeps the shared null check on Writer.
                this.set_Object(value, false);
            }
        }

        /// <summary>
        /// Set property Object
        /// </summary>
        public bool set_Object(IModelElement value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }

            // The reference is passed to Writer with the caller's flag, and a null value is sent
            // as is.
            bool result = this.Writer.SetProperty(this, "Object", value, validate);
            if (!validate)
            {
                return true;
            }

            return result;
        }

        /// <summary>
        /// Gets and sets the value of property Height
        /// </summary>
        public int Height
        {
            // Height is a value type, so this property cannot report an unset value as null.
            // Reader must supply an int.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                // GetProperty<int> returns a plain int under "Height". Any conversion from the
                // stored form happens in Reader.
                return this.Reader.GetProperty<int>(this, "Height");
            }

            set
            {
                // For example, Height = 5 calls set_Height(5, false), which returns true whether
                // or not Writer stored the 5.
                this.set_Height(value, false);
            }
        }

        /// <summary>
        /// Set property Height
        /// </summary>
        public bool set_Height(int value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }

            // The int is sent unchanged. Negative or zero sizes are not rejected here.
            bool result = this.Writer.SetProperty(this, "Height", value, validate);
            if (!validate)
            {
                // Without validation, a failed height update is indistinguishable from a
                // successful one.
                return true;
            }

            return result;
        }

        /// <summary>
        /// Gets and sets the value of property Width
        /// </summary>
        public int Width
        {
            // Width follows the same int read path as Height, with no link between the two in this
            // class.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                // This reads "Width" as an int on each access.
                return this.Reader.GetProperty<int>(this, "Width");
            }

            set
            {
                // Setting Width does not update Height or Size here. Each key is written on its
                // own.
                this.set_Width(value, false);
            }
        }

        /// <summary>
        /// Set property Width
        /// </summary>
        public bool set_Width(int value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }

            // The int goes to Writer under "Width". Range checks, if any, are not done in this
            // method.
            bool result = this.Writer.SetProperty(this, "Width", value, validate);
            if (!validate)
            {
                return true;
            }

            return result;
        }

        /// <summary>
        /// Gets and sets the value of property IconMode
        /// </summary>
        public int IconMode
        {
            // IconMode is an int whose meaning is not interpreted in this class.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                // The raw int stored under "IconMode" is returned as is.
                return this.Reader.GetProperty<int>(this, "IconMode");
            }

            set
            {
                // The setter writes the int with validation off.
                this.set_IconMode(value, false);
            }
        }

        /// <summary>
        /// Set property IconMode
        /// </summary>
        public bool set_IconMode(int value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }

            // Any int value is forwarded. This method validates nothing itself.
            bool result = this.Writer.SetProperty(this, "IconMode", value, validate);
            if (!validate)
            {
                return true;
            }

            return result;
        }

        /// <summary>
        /// Gets and sets the value of property Rect
        /// </summary>
        public Tuple Rect
        {
            // Rect is typed as Tuple, and its elements are not examined here.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                // Reader is asked for a Tuple under "Rect", so the stored value must be
                // retrievable as that type.
                return this.Reader.GetProperty<Tuple>(this, "Rect");
            }

            set
            {
                // Setting Rect does not touch Position or Size through this class. They are
                // separate keys.
                this.set_Rect(value, false);
            }
        }

        /// <summary>
        /// Set property Rect
        /// </summary>
        public bool set_Rect(Tuple value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }

            // The Tuple, or null, is forwarded unchanged under "Rect".
            bool result = this.Writer.SetProperty(this, "Rect", value, validate);
            if (!validate)
            {
                return true;
            }

            return result;
        }

        /// <summary>
        /// Gets and sets the value of property Shadow
        /// </summary>
        public bool Shadow
        {
            // Shadow is a bool read through Reader, so it is always true or false, never null.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                // This reads the "Shadow" flag with GetProperty<bool>.
                return this.Reader.GetProperty<bool>(this, "Shadow");
            }

            set
            {
                // The flag is written with validate false, and the result is not returned to the
                // property caller.
                this.set_Shadow(value, false);
            }
        }

        /// <summary>
        /// Set property Shadow
        /// </summary>
        public bool set_Shadow(bool value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }

            // The bool is forwarded under "Shadow". ShadowStyle and ShadowColor are separate keys
            // and are left alone.
            bool result = this.Writer.SetProperty(this, "Shadow", value, validate);
            if (!validate)
            {
                return true;
            }

            return result;
        }

        /// <summary>
        /// Gets and sets the value of property AutoAdjustToText
        /// </summary>
        public bool AutoAdjustToText
        {
            // AutoAdjustToText is a bool fetched on every read.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                // This reads "AutoAdjustToText" as a bool.
                return this.Reader.GetProperty<bool>(this, "AutoAdjustToText");
            }

            set
            {
                // Turning the flag on or off here does not resize the symbol in this class. It
                // only stores the value.
                this.set_AutoAdjustToText(value, false);
            }
        }

        /// <summary>
        /// Set property AutoAdjustToText
        /// </summary>
        public bool set_AutoAdjustToText(bool value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }

            // The bool is passed to Writer with the caller's validate flag.
            bool result = this.Writer.SetProperty(this, "AutoAdjustToText", value, validate);
            if (!validate)
            {
                return true;
            }

            return result;
        }

        /// <summary>
        /// Gets and sets the value of property Flags
        /// </summary>
        public string Flags
        {
            // Flags is typed string here, not an int bitmask, so any bit handling is left to
            // callers.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                // This returns the text stored under "Flags" without parsing it.
                return this.Reader.GetProperty<string>(this, "Flags");
            }

            set
            {
                // The setter writes the string and ignores whether Writer accepted it.
                this.set_Flags(value, false);
            }
        }

        /// <summary>
        /// Set property Flags
        /// </summary>
        public bool set_Flags(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }

            // The value goes through under "Flags" exactly as the caller gave it.
            bool result = this.Writer.SetProperty(this, "Flags", value, validate);
            if (!validate)
            {
                return true;
            }

            return result;
        }

        /// <summary>
        /// Gets and sets the value of property Position
        /// </summary>
        public Tuple Position
        {
            // Position is a Tuple read on demand.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                // The key is "Position". It is separate from "Rect" and "RelatedPosition", which
                // have their own accessors.
                return this.Reader.GetProperty<Tuple>(this, "Position");
            }

            set
            {
                // Moving the symbol through this property gives no feedback on failure.
                this.set_Position(value, false);
            }
        }

        /// <summary>
        /// Set property Position
        /// </summary>
        public bool set_Position(Tuple value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }

            // The Tuple is forwarded unchanged, and no coordinates are checked here.
            bool result = this.Writer.SetProperty(this, "Position", value, validate);
            if (!validate)
            {
                return true;
            }

            return result;
        }

        /// <summary>
        /// Gets and sets the value of property Size
        /// </summary>
        public Tuple Size
        {
            // Size is another Tuple property and is not derived from Height and Width in this
            // class.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                // This reads "Size" as a Tuple on each access.
                return this.Reader.GetProperty<Tuple>(this, "Size");
            }

            set
            {
                // Assigning Size does not update Height or Width here.
                this.set_Size(value, false);
            }
        }

        /// <summary>
        /// Set property Size
        /// </summary>
        public bool set_Size(Tuple value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }

            // The Tuple is sent to Writer under "Size" with the caller's flag.
            bool result = this.Writer.SetProperty(this, "Size", value, validate);
            if (!validate)
            {
                return true;
            }

            return result;
        }

        /// <summary>
        /// Gets and sets the value of property Hidden
        /// </summary>
        public bool Hidden
        {
            // Hidden is a bool and cannot be null.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                // This fetches "Hidden" through GetProperty<bool>.
                return this.Reader.GetProperty<bool>(this, "Hidden");
            }

            set
            {
                // Hiding through the property setter reports nothing back, so use
                // set_Hidden(value, true) if the outcome matters.
                this.set_Hidden(value, false);
            }
        }

        /// <summary>
        /// Set property Hidden
        /// </summary>
        public bool set_Hidden(bool value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }

            // The bool is forwarded under "Hidden".
            bool result = this.Writer.SetProperty(this, "Hidden", value, validate);
            if (!validate)
            {
                return true;
            }

            return result;
        }

        /// <summary>
        /// Gets and sets the value of property Protected
        /// </summary>
        public bool Protected
        {
            // Protected is read as a bool. Note that the same word is a C# keyword only as an
            // access modifier, and it is fine as a property name.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                // This reads "Protected" on every access.
                return this.Reader.GetProperty<bool>(this, "Protected");
            }

            set
            {
                // This class does not enforce the flag: setting Protected does not block other
                // setters here.
                this.set_Protected(value, false);
            }
        }

        /// <summary>
        /// Set property Protected
        /// </summary>
        public bool set_Protected(bool value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }

            // The bool is passed through with the validate flag.
            bool result = this.Writer.SetProperty(this, "Protected", value, validate);
            if (!validate)
            {
                return true;
            }

            return result;
        }

        /// <summary>
        /// Gets and sets the value of property ShadowStyle
        /// </summary>
        public int ShadowStyle
        {
            // ShadowStyle is a raw int, and its values are not interpreted here.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                // This returns the int stored under "ShadowStyle".
                return this.Reader.GetProperty<int>(this, "ShadowStyle");
            }

            set
            {
                // The write is delegated with validation off.
                this.set_ShadowStyle(value, false);
            }
        }

        /// <summary>
        /// Set property ShadowStyle
        /// </summary>
        public bool set_ShadowStyle(int value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }

            // Any int is forwarded under "ShadowStyle".
            bool result = this.Writer.SetProperty(this, "ShadowStyle", value, validate);
            if (!validate)
            {
                return true;
            }

            return result;
        }

        /// <summary>
        /// Gets and sets the value of property LineColor
        /// </summary>
        public int LineColor
        {
            // LineColor is a single int, and no color decoding is done in this class.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                // The stored int is returned as is.
                return this.Reader.GetProperty<int>(this, "LineColor");
            }

            set
            {
                // The setter writes the int and drops the result.
                this.set_LineColor(value, false);
            }
        }

        /// <summary>
        /// Set property LineColor
        /// </summary>
        public bool set_LineColor(int value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }

            // The int goes to Writer unchanged under "LineColor".
            bool result = this.Writer.SetProperty(this, "LineColor", value, validate);
            if (!validate)
            {
                return true;
            }

            return result;
        }

        /// <summary>
        /// Gets and sets the value of property DashStyle
        /// </summary>
        public int DashStyle
        {
            // DashStyle is an int read through Reader.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                // This reads "DashStyle" as an int each time.
                return this.Reader.GetProperty<int>(this, "DashStyle");
            }

            set
            {
                // Delegates to set_DashStyle with validate false.
                this.set_DashStyle(value, false);
            }
        }

        /// <summary>
        /// Set property DashStyle
        /// </summary>
        public bool set_DashStyle(int value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }

            // The value is forwarded, and no range is checked here.
            bool result = this.Writer.SetProperty(this, "DashStyle", value, validate);
            if (!validate)
            {
                return true;
            }

            return result;
        }

        /// <summary>
        /// Gets and sets the value of property LineWidth
        /// </summary>
        public int LineWidth
        {
            // LineWidth is an int. Zero or negative widths are not filtered on read.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                // This fetches the int under "LineWidth".
                return this.Reader.GetProperty<int>(this, "LineWidth");
            }

            set
            {
                // Setting the width gives no failure signal through the property.
                this.set_LineWidth(value, false);
            }
        }

        /// <summary>
        /// Set property LineWidth
        /// </summary>
        public bool set_LineWidth(int value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }

            // The int is sent under "LineWidth" with the caller's flag.
            bool result = this.Writer.SetProperty(this, "LineWidth", value, validate);
            if (!validate)
            {
                return true;
            }

            return result;
        }

        /// <summary>
        /// Gets and sets the value of property FillColor
        /// </summary>
        public int FillColor
        {
            // FillColor is an int, handled like LineColor but under its own key.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                // This reads "FillColor" as an int.
                return this.Reader.GetProperty<int>(this, "FillColor");
            }

            set
            {
                // The write goes through set_FillColor, and its result is discarded.
                this.set_FillColor(value, false);
            }
        }

        /// <summary>
        /// Set property FillColor
        /// </summary>
        public bool set_FillColor(int value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }

            // The int is forwarded unchanged.
            bool result = this.Writer.SetProperty(this, "FillColor", value, validate);
            if (!validate)
            {
                return true;
            }

            return result;
        }

        /// <summary>
        /// Gets and sets the value of property ShadowColor
        /// </summary>
        public int ShadowColor
        {
            // ShadowColor is an int stored separately from the Shadow flag.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                // This returns the int under "ShadowColor" whether or not Shadow is true.
                return this.Reader.GetProperty<int>(this, "ShadowColor");
            }

            set
            {
                // Setting the color does not switch Shadow on here.
                this.set_ShadowColor(value, false);
            }
        }

        /// <summary>
        /// Set property ShadowColor
        /// </summary>
        public bool set_ShadowColor(int value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }

            // The int is forwarded under "ShadowColor".
            bool result = this.Writer.SetProperty(this, "ShadowColor", value, validate);
            if (!validate)
            {
                return true;
            }

            return result;
        }

        /// <summary>
        /// Gets and sets the value of property FontList
        /// </summary>
        public string FontList
        {
            // FontList is a single string. Any list structure inside it is not parsed here.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                // This returns the raw "FontList" text.
                return this.Reader.GetProperty<string>(this, "FontList");
            }

            set
            {
                // The setter stores the string with validation off.
                this.set_FontList(value, false);
            }
        }

        /// <summary>
        /// Set property FontList
        /// </summary>
        public bool set_FontList(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }

            // The string is forwarded untouched under "FontList".
            bool result = this.Writer.SetProperty(this, "FontList", value, validate);
            if (!validate)
            {
                return true;
            }

            return result;
        }

        /// <summary>
        /// Gets and sets the value of property BrushStyle
        /// </summary>
        public int BrushStyle
        {
            // BrushStyle is an int read on demand.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                // This reads "BrushStyle" as an int.
                return this.Reader.GetProperty<int>(this, "BrushStyle");
            }

            set
            {
                // Delegates with validate false and ignores the result.
                this.set_BrushStyle(value, false);
            }
        }

        /// <summary>
        /// Set property BrushStyle
        /// </summary>
        public bool set_BrushStyle(int value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }

            // Any int is sent under "BrushStyle".
            bool result = this.Writer.SetProperty(this, "BrushStyle", value, validate);
            if (!validate)
            {
                return true;
            }

            return result;
        }

        /// <summary>
        /// Gets and sets the value of property GradientFillMode
        /// </summary>
        public int GradientFillMode
        {
            // GradientFillMode is an int. It is not tied to GradientEndColor in this class.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                // This fetches "GradientFillMode" as an int.
                return this.Reader.GetProperty<int>(this, "GradientFillMode");
            }

            set
            {
                // The setter writes the mode without reporting failure.
                this.set_GradientFillMode(value, false);
            }
        }

        /// <summary>
        /// Set property GradientFillMode
        /// </summary>
        public bool set_GradientFillMode(int value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }

            // The int is forwarded with the caller's flag.
            bool result = this.Writer.SetProperty(this, "GradientFillMode", value, validate);
            if (!validate)
            {
                return true;
            }

            return result;
        }

        /// <summary>
        /// Gets and sets the value of property CustomPictureType
        /// </summary>
        public int CustomPictureType
        {
            // CustomPictureType is an int, and its values are not interpreted here.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                // This reads "CustomPictureType" as an int.
                return this.Reader.GetProperty<int>(this, "CustomPictureType");
            }

            set
            {
                // Delegates to set_CustomPictureType with validation off.
                this.set_CustomPictureType(value, false);
            }
        }

        /// <summary>
        /// Set property CustomPictureType
        /// </summary>
        public bool set_CustomPictureType(int value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }

            // The int is sent unchanged.
            bool result = this.Writer.SetProperty(this, "CustomPictureType", value, validate);
            if (!validate)
            {
                return true;
            }

            return result;
        }

        /// <summary>
        /// Gets and sets the value of property CustomTextMode
        /// </summary>
        public int CustomTextMode
        {
            // CustomTextMode is an int read through Reader.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                // This returns the int under "CustomTextMode".
                return this.Reader.GetProperty<int>(this, "CustomTextMode");
            }

            set
            {
                // The write result is dropped, as for every scalar setter here.
                this.set_CustomTextMode(value, false);
            }
        }

        /// <summary>
        /// Set property CustomTextMode
        /// </summary>
        public bool set_CustomTextMode(int value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }

            // The int is forwarded under "CustomTextMode".
            bool result = this.Writer.SetProperty(this, "CustomTextMode", value, validate);
            if (!validate)
            {
                return true;
            }

            return result;
        }

        /// <summary>
        /// Gets and sets the value of property BackgroundPictureID
        /// </summary>
        public string BackgroundPictureID
        {
            // BackgroundPictureID is a string identifier fetched on each read.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                // This reads "BackgroundPictureID" as text, with no lookup of the picture it
                // names.
                return this.Reader.GetProperty<string>(this, "BackgroundPictureID");
            }

            set
            {
                // Setting the ID does not also set BackgroundPictureFile here.
                this.set_BackgroundPictureID(value, false);
            }
        }

        /// <summary>
        /// Set property BackgroundPictureID
        /// </summary>
        public bool set_BackgroundPictureID(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }

            // The string is forwarded as given, including null or empty.
            bool result = this.Writer.SetProperty(this, "BackgroundPictureID", value, validate);
            if (!validate)
            {
                return true;
            }

            return result;
        }

        /// <summary>
        /// Gets and sets the value of property CustomPictureID
        /// </summary>
        public string CustomPictureID
        {
            // CustomPictureID is a string read from Reader.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                // This reads "CustomPictureID" and returns it as is.
                return this.Reader.GetProperty<string>(this, "CustomPictureID");
            }

            set
            {
                // The setter writes the ID and ignores the result.
                this.set_CustomPictureID(value, false);
            }
        }

        /// <summary>
        /// Set property CustomPictureID
        /// </summary>
        public bool set_CustomPictureID(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }

            // The string goes to Writer under "CustomPictureID".
            bool result = this.Writer.SetProperty(this, "CustomPictureID", value, validate);
            if (!validate)
            {
                return true;
            }

            return result;
        }

        /// <summary>
        /// Gets and sets the value of property BackgroundPictureFile
        /// </summary>
        public string BackgroundPictureFile
        {
            // BackgroundPictureFile is a string and is not checked against the file system here.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                // This returns the text under "BackgroundPictureFile".
                return this.Reader.GetProperty<string>(this, "BackgroundPictureFile");
            }

            set
            {
                // Assigning it does not touch BackgroundPictureID.
                this.set_BackgroundPictureFile(value, false);
            }
        }

        /// <summary>
        /// Set property BackgroundPictureFile
        /// </summary>
        public bool set_BackgroundPictureFile(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }

            // The string is sent unchanged.
            bool result = this.Writer.SetProperty(this, "BackgroundPictureFile", value, validate);
            if (!validate)
            {
                return true;
            }

            return result;
        }

        /// <summary>
        /// Gets and sets the value of property CustomPictureFile
        /// </summary>
        public string CustomPictureFile
        {
            // CustomPictureFile is a string read on demand.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                // This reads "CustomPictureFile" as text.
                return this.Reader.GetProperty<string>(this, "CustomPictureFile");
            }

            set
            {
                // The write goes through set_CustomPictureFile with validation off.
                this.set_CustomPictureFile(value, false);
            }
        }

        /// <summary>
        /// Set property CustomPictureFile
        /// </summary>
        public bool set_CustomPictureFile(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }

            // The value is forwarded untouched.
            bool result = this.Writer.SetProperty(this, "CustomPictureFile", value, validate);
            if (!validate)
            {
                return true;
            }

            return result;
        }

        /// <summary>
        /// Gets and sets the value of property CustomShapeType
        /// </summary>
        public int CustomShapeType
        {
            // CustomShapeType is an int, and its values are not interpreted here.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                // This returns the int under "CustomShapeType".
                return this.Reader.GetProperty<int>(this, "CustomShapeType");
            }

            set
            {
                // The setter drops the result of the write.
                this.set_CustomShapeType(value, false);
            }
        }

        /// <summary>
        /// Set property CustomShapeType
        /// </summary>
        public bool set_CustomShapeType(int value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }

            // The int is forwarded with the caller's flag.
            bool result = this.Writer.SetProperty(this, "CustomShapeType", value, validate);
            if (!validate)
            {
                return true;
            }

            return result;
        }

        /// <summary>
        /// Gets and sets the value of property SubObjects
        /// </summary>
        public string SubObjects
        {
            // SubObjects is typed string here, not a collection, so any element list is encoded in
            // that text.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                // This reads "SubObjects" as a single string without splitting it.
                return this.Reader.GetProperty<string>(this, "SubObjects");
            }

            set
            {
                // Assigning it replaces the whole string, because there is no per-item update in
                // this class.
                this.set_SubObjects(value, false);
            }
        }

        /// <summary>
        /// Set property SubObjects
        /// </summary>
        public bool set_SubObjects(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }

            // The string is forwarded under "SubObjects".
            bool result = this.Writer.SetProperty(this, "SubObjects", value, validate);
            if (!validate)
            {
                return true;
            }

            return result;
        }

        /// <summary>
        /// Gets and sets the value of property GradientEndColor
        /// </summary>
        public int GradientEndColor
        {
            // GradientEndColor is an int, read whether or not a gradient mode is set.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                // This fetches "GradientEndColor" as an int.
                return this.Reader.GetProperty<int>(this, "GradientEndColor");
            }

            set
            {
                // Delegates with validate false.
                this.set_GradientEndColor(value, false);
            }
        }

        /// <summary>
        /// Set property GradientEndColor
        /// </summary>
        public bool set_GradientEndColor(int value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }

            // The int is sent to Writer unchanged.
            bool result = this.Writer.SetProperty(this, "GradientEndColor", value, validate);
            if (!validate)
            {
                return true;
            }

            return result;
        }

        /// <summary>
        /// Gets and sets the value of property PictureFillMode
        /// </summary>
        public int PictureFillMode
        {
            // PictureFillMode is an int read through Reader.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                // This returns the int under "PictureFillMode".
                return this.Reader.GetProperty<int>(this, "PictureFillMode");
            }

            set
            {
                // The setter ignores whether Writer accepted the mode.
                this.set_PictureFillMode(value, false);
            }
        }

        /// <summary>
        /// Set property PictureFillMode
        /// </summary>
        public bool set_PictureFillMode(int value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }

            // The int is forwarded under "PictureFillMode".
            bool result = this.Writer.SetProperty(this, "PictureFillMode", value, validate);
            if (!validate)
            {
                return true;
            }

            return result;
        }

        /// <summary>
        /// Gets and sets the value of property Transparent
        /// </summary>
        public bool Transparent
        {
            // Transparent is a bool, so it is always true or false on read.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                // This reads "Transparent" through GetProperty<bool>.
                return this.Reader.GetProperty<bool>(this, "Transparent");
            }

            set
            {
                // Setting it does not change FillColor or BrushStyle here.
                this.set_Transparent(value, false);
            }
        }

        /// <summary>
        /// Set property Transparent
        /// </summary>
        public bool set_Transparent(bool value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }

            // The bool is forwarded with the caller's flag.
            bool result = this.Writer.SetProperty(this, "Transparent", value, validate);
            if (!validate)
            {
                return true;
            }

            return result;
        }

        /// <summary>
        /// Gets and sets the value of property KeepAspect
        /// </summary>
        public bool KeepAspect
        {
            // KeepAspect is a bool. This class does not apply it when Size or Rect is set.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                // This reads "KeepAspect" as a bool.
                return this.Reader.GetProperty<bool>(this, "KeepAspect");
            }

            set
            {
                // The setter only stores the flag.
                this.set_KeepAspect(value, false);
            }
        }

        /// <summary>
        /// Set property KeepAspect
        /// </summary>
        public bool set_KeepAspect(bool value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }

            // The bool is sent under "KeepAspect".
            bool result = this.Writer.SetProperty(this, "KeepAspect", value, validate);
            if (!validate)
            {
                return true;
            }

            return result;
        }

        /// <summary>
        /// Gets and sets the value of property KeepCenter
        /// </summary>
        public bool KeepCenter
        {
            // KeepCenter is a bool and is only stored and read here.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                // This reads "KeepCenter" on every access.
                return this.Reader.GetProperty<bool>(this, "KeepCenter");
            }

            set
            {
                // Delegates with validation off and ignores the result.
                this.set_KeepCenter(value, false);
            }
        }

        /// <summary>
        /// Set property KeepCenter
        /// </summary>
        public bool set_KeepCenter(bool value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }

            // The bool is forwarded unchanged.
            bool result = this.Writer.SetProperty(this, "KeepCenter", value, validate);
            if (!validate)
            {
                return true;
            }

            return result;
        }

        /// <summary>
        /// Gets and sets the value of property KeepSize
        /// </summary>
        public bool KeepSize
        {
            // KeepSize is a bool with the same read path as the other Keep flags.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                // This fetches "KeepSize" as a bool.
                return this.Reader.GetProperty<bool>(this, "KeepSize");
            }

            set
            {
                // Storing KeepSize does not lock Height, Width or Size in this class.
                this.set_KeepSize(value, false);
            }
        }

        /// <summary>
        /// Set property KeepSize
        /// </summary>
        public bool set_KeepSize(bool value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }

            // The bool is sent under "KeepSize".
            bool result = this.Writer.SetProperty(this, "KeepSize", value, validate);
            if (!validate)
            {
                return true;
            }

            return result;
        }

        /// <summary>
        /// Gets and sets the value of property ManuallyResized
        /// </summary>
        public bool ManuallyResized
        {
            // ManuallyResized is a bool. Setting Size here does not update it automatically.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                // This reads "ManuallyResized" as a bool.
                return this.Reader.GetProperty<bool>(this, "ManuallyResized");
            }

            set
            {
                // The setter writes the flag and drops the outcome.
                this.set_ManuallyResized(value, false);
            }
        }

        /// <summary>
        /// Set property ManuallyResized
        /// </summary>
        public bool set_ManuallyResized(bool value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }

            // The bool is forwarded with the caller's flag.
            bool result = this.Writer.SetProperty(this, "ManuallyResized", value, validate);
            if (!validate)
            {
                return true;
            }

            return result;
        }

        /// <summary>
        /// Gets and sets the value of property Diagram
        /// </summary>
        public IModelElement Diagram
        {
            // Diagram is an element reference fetched through Reader.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                // The value is typed IModelElement, so callers cast it if they need a specific
                // diagram type.
                return this.Reader.GetProperty<IModelElement>(this, "Diagram");
            }

            set
            {
                // Reassigning Diagram through the property reports no failure.
                this.set_Diagram(value, false);
            }
        }

        /// <summary>
        /// Set property Diagram
        /// </summary>
        public bool set_Diagram(IModelElement value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }

            // The reference, possibly null, is forwarded under "Diagram".
            bool result = this.Writer.SetProperty(this, "Diagram", value, validate);
            if (!validate)
            {
                return true;
            }

            return result;
        }

        /// <summary>
        /// Gets and sets the value of property SymbolContent
        /// </summary>
        public string SymbolContent
        {
            // SymbolContent is a string read on demand.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                // This returns the text under "SymbolContent" without parsing it.
                return this.Reader.GetProperty<string>(this, "SymbolContent");
            }

            set
            {
                // The setter replaces the whole string, with validation off.
                this.set_SymbolContent(value, false);
            }
        }

        /// <summary>
        /// Set property SymbolContent
        /// </summary>
        public bool set_SymbolContent(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }

            // The string is sent to Writer unchanged.
            bool result = this.Writer.SetProperty(this, "SymbolContent", value, validate);
            if (!validate)
            {
                return true;
            }

            return result;
        }

        /// <summary>
        /// Gets and sets the value of property SubSymbolsLayout
        /// </summary>
        public string SubSymbolsLayout
        {
            // SubSymbolsLayout is a string and is not interpreted in this class.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                // This reads "SubSymbolsLayout" as text.
                return this.Reader.GetProperty<string>(this, "SubSymbolsLayout");
            }

            set
            {
                // Delegates to set_SubSymbolsLayout and ignores its result.
                this.set_SubSymbolsLayout(value, false);
            }
        }

        /// <summary>
        /// Set property SubSymbolsLayout
        /// </summary>
        public bool set_SubSymbolsLayout(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }

            // The string is forwarded under "SubSymbolsLayout".
            bool result = this.Writer.SetProperty(this, "SubSymbolsLayout", value, validate);
            if (!validate)
            {
                return true;
            }

            return result;
        }

        /// <summary>
        /// Gets and sets the value of property RelatedPosition
        /// </summary>
        public Tuple RelatedPosition
        {
            // RelatedPosition is a Tuple, separate from Position.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                // This reads "RelatedPosition" as a Tuple. It is not computed from Position here.
                return this.Reader.GetProperty<Tuple>(this, "RelatedPosition");
            }

            set
            {
                // The last scalar setter follows the same pattern: delegate with false and discard
                // the bool.
                this.set_RelatedPosition(value, false);
            }
        }

        /// <summary>
        /// Set property RelatedPosition
        /// </summary>
        public bool set_RelatedPosition(Tuple value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }

            // The Tuple is forwarded with the caller's validate flag.
            bool result = this.Writer.SetProperty(this, "RelatedPosition", value, validate);
            if (!validate)
            {
                // As with every set_ method here, the non-validating path returns true
                // unconditionally.
                return true;
            }

            return result;
        }

        /// <summary>
        /// Gets the value of property ClonePredecessor
        /// </summary>
        public ICollection<IModelElement> ClonePredecessor
        {
            // ClonePredecessor has a getter only. There is no set_ClonePredecessor, so the
            // reference set can be changed, if at all, only through the returned collection.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                // GetCollection takes no type argument and returns ICollection<IModelElement>.
                // Each access makes a new call, so hold the result when iterating it repeatedly.
                return this.Reader.GetCollection(this, "ClonePredecessor");
            }
        }

        /// <summary>
        /// Gets the value of property CloneSuccessor
        /// </summary>
        public ICollection<IModelElement> CloneSuccessor
        {
            // CloneSuccessor is read-only like ClonePredecessor, and this class does not keep the
            // two in step.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                // This fetches the collection stored under "CloneSuccessor" on every access.
                return this.Reader.GetCollection(this, "CloneSuccessor");
            }
        }

        /// <summary>
        /// Gets the value of property OutputLinkSymbols
        /// </summary>
        public ICollection<IModelElement> OutputLinkSymbols
        {
            // OutputLinkSymbols has no setter and still requires Reader, even though it is a
            // collection.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                // This returns the collection under "OutputLinkSymbols". Whether it can be empty
                // or null is decided by Reader, not here.
                return this.Reader.GetCollection(this, "OutputLinkSymbols");
            }
        }

        /// <summary>
        /// Gets the value of property InputLinkSymbols
        /// </summary>
        public ICollection<IModelElement> InputLinkSymbols
        {
            // InputLinkSymbols mirrors OutputLinkSymbols under its own key.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                // This is the last Reader call in the class, with the same null check and no
                // caching.
                return this.Reader.GetCollection(this, "InputLinkSymbols");
            }
        }

        /// <summary>
        /// Construct an instance of 'MobileDeviceSymbol'
        /// </summary>
        public MobileDeviceSymbol__1260539273()
        {
        }
    } // End of class 'MobileDeviceSymbol__1260539273'
} // End of namespace

using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;

namespace pd15.PdEAM
{
    /// <summary>
    /// Typed wrapper for a data-transfer job symbol. Every member reads or writes through the
    /// inherited Reader and Writer by property name, so this class keeps no state of its own. A
    /// member throws NotSupportedException when the accessor it needs is null.
    /// </summary>
    public class ETLJobSymbol_750974195 : AbstractModelElement, IETLJobSymbol
    {
        public string Name
        {
            get
            {
                // A wrapper without a reader cannot serve any getter. It throws here rather than
                // returning a default, so a detached symbol is never mistaken for one with an
                // empty name.
                if (Reader == null)
                    throw new NotSupportedException();

                // The string key must match the runtime's property name exactly. Renaming the C#
                // property must not change this literal.
                return Reader.GetProperty<string>(this, "Name");
            }
            set
            {
                // The property setter always skips validation and drops the result. Callers who
                // need to know whether the write was accepted must call set_Name with validate set
                // to true.
                set_Name(value, /* validate */ false);
            }
        }
        
        /// <summary>
        /// Invokes the SetProperty(..) method of Writer implicitly  with Name as an argument.
        /// for property Name on the underlying Writer. 
        /// </summary>
        public bool set_Name(string value, bool validate)
        {
            // The writer is checked separately from the reader, so a wrapper may be readable but
            // not writable. In that case getters work and setters throw.
            if (Writer == null)
                throw new NotSupportedException();

            // The writer is called even when validate is false, so the value is always attempted.
            // Only the reporting of the outcome depends on the flag.
            bool ret = Writer.SetProperty(this, "Name", value, validate);
            // Without validation the method reports true whatever the writer returned. A false
            // result is only ever seen when validate is true.
            if (!validate) return true;
            return ret;
        }
        
        /// <summary>
        /// Same read and write pattern as Name, keyed by "Code".
        /// </summary>
        public string Code
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<string>(this, "Code");
            }
            set
            {
                // Validation is skipped here; use set_Code with validate true to learn whether the
                // write was accepted.
                set_Code(value, /* validate */ false);
            }
        }
        
        /// <summary>
        /// Invokes the SetProperty(..) method of Writer implicitly  with Code as an argument.
        /// for property Code on the underlying Writer. 
        /// </summary>
        public bool set_Code(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool ret = Writer.SetProperty(this, "Code", value, validate);
            if (!validate) return true;
            return ret;
        }
        
        /// <summary>
        /// Holds a reference to another model element, not a name. Null handling depends on the
        /// reader and writer.
        /// </summary>
        public IModelElement MetaClass
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<IModelElement>(this, "MetaClass");
            }
            set
            {
                set_MetaClass(value, /* validate */ false);
            }
        }
        
        /// <summary>
        /// Invokes the SetProperty(..) method of Writer implicitly  with MetaClass as an argument.
        /// for property MetaClass on the underlying Writer. 
        /// </summary>
        public bool set_MetaClass(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool ret = Writer.SetProperty(this, "MetaClass", value, validate);
            if (!validate) return true;
            return ret;
        }
        
        /// <summary>
        /// The owning element. Writing it goes through the same unvalidated path as every other
        /// setter.
        /// </summary>
        public IModelElement Parent
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<IModelElement>(this, "Parent");
            }
            set
            {
                set_Parent(value, /* validate */ false);
            }
        }
        
        /// <summary>
        /// Invokes the SetProperty(..) method of Writer implicitly  with Parent as an argument.
        /// for property Parent on the underlying Writer. 
        /// </summary>
        public bool set_Parent(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool ret = Writer.SetProperty(this, "Parent", value, validate);
            if (!validate) return true;
            return ret;
        }
        
        public string DisplayName
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<string>(this, "DisplayName");
            }
            set
            {
                set_DisplayName(value, /* validate */ false);
            }
        }
        
        /// <summary>
        /// Invokes the SetProperty(..) method of Writer implicitly  with DisplayName as an argument.
        /// for property DisplayName on the underlying Writer. 
        /// </summary>
        public bool set_DisplayName(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool ret = Writer.SetProperty(this, "DisplayName", value, validate);
            if (!validate) return true;
            return ret;
        }
        
        public string ObjectType
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<string>(this, "ObjectType");
            }
            set
            {
                set_ObjectType(value, /* validate */ false);
            }
        }
        
        /// <summary>
        /// Invokes the SetProperty(..) method of Writer implicitly  with ObjectType as an argument.
        /// for property ObjectType on the underlying Writer. 
        /// </summary>
        public bool set_ObjectType(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool ret = Writer.SetProperty(this, "ObjectType", value, validate);
            if (!validate) return true;
            return ret;
        }
        
        /// <summary>
        /// The date is exposed as a string exactly as the runtime returns it. No parsing or format
        /// check happens here.
        /// </summary>
        public string CreationDate
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<string>(this, "CreationDate");
            }
            set
            {
                set_CreationDate(value, /* validate */ false);
            }
        }
        
        /// <summary>
        /// Invokes the SetProperty(..) method of Writer implicitly  with CreationDate as an argument.
        /// for property CreationDate on the underlying Writer. 
        /// </summary>
        public bool set_CreationDate(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool ret = Writer.SetProperty(this, "CreationDate", value, validate);
            if (!validate) return true;
            return ret;
        }
        
        /// <summary>
        /// Also a raw string; the same rule as CreationDate applies.
        /// </summary>
        public string ModificationDate
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<string>(this, "ModificationDate");
            }
            set
            {
                set_ModificationDate(value, /* validate */ false);
            }
        }
        
        /// <summary>
        /// Invokes the SetProperty(..) method of Writer implicitly  with ModificationDate as an argument.
        /// for property ModificationDate on the underlying Writer. 
        /// </summary>
        public bool set_ModificationDate(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool ret = Writer.SetProperty(this, "ModificationDate", value, validate);
            if (!validate) return true;
            return ret;
        }
        
        public string ClassName
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<string>(this, "ClassName");
            }
            set
            {
                set_ClassName(value, /* validate */ false);
            }
        }
        
        /// <summary>
        /// Invokes the SetProperty(..) method of Writer implicitly  with ClassName as an argument.
        /// for property ClassName on the underlying Writer. 
        /// </summary>
        public bool set_ClassName(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool ret = Writer.SetProperty(this, "ClassName", value, validate);
            if (!validate) return true;
            return ret;
        }
        
        public IModelElement Folder
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<IModelElement>(this, "Folder");
            }
            set
            {
                set_Folder(value, /* validate */ false);
            }
        }
        
        /// <summary>
        /// Invokes the SetProperty(..) method of Writer implicitly  with Folder as an argument.
        /// for property Folder on the underlying Writer. 
        /// </summary>
        public bool set_Folder(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool ret = Writer.SetProperty(this, "Folder", value, validate);
            if (!validate) return true;
            return ret;
        }
        
        public string ShortDescription
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<string>(this, "ShortDescription");
            }
            set
            {
                set_ShortDescription(value, /* validate */ false);
            }
        }
        
        /// <summary>
        /// Invokes the SetProperty(..) method of Writer implicitly  with ShortDescription as an argument.
        /// for property ShortDescription on the underlying Writer. 
        /// </summary>
        public bool set_ShortDescription(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool ret = Writer.SetProperty(this, "ShortDescription", value, validate);
            if (!validate) return true;
            return ret;
        }
        
        public string ClassKind
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<string>(this, "ClassKind");
            }
            set
            {
                set_ClassKind(value, /* validate */ false);
            }
        }
        
        /// <summary>
        /// Invokes the SetProperty(..) method of Writer implicitly  with ClassKind as an argument.
        /// for property ClassKind on the underlying Writer. 
        /// </summary>
        public bool set_ClassKind(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool ret = Writer.SetProperty(this, "ClassKind", value, validate);
            if (!validate) return true;
            return ret;
        }
        
        public string ObjectLocation
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<string>(this, "ObjectLocation");
            }
            set
            {
                set_ObjectLocation(value, /* validate */ false);
            }
        }
        
        /// <summary>
        /// Invokes the SetProperty(..) method of Writer implicitly  with ObjectLocation as an argument.
        /// for property ObjectLocation on the underlying Writer. 
        /// </summary>
        public bool set_ObjectLocation(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool ret = Writer.SetProperty(this, "ObjectLocation", value, validate);
            if (!validate) return true;
            return ret;
        }
        
        /// <summary>
        /// Read and written as an opaque string under the key "UOL".
        /// </summary>
        public string UOL
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<string>(this, "UOL");
            }
            set
            {
                set_UOL(value, /* validate */ false);
            }
        }
        
        /// <summary>
        /// Invokes the SetProperty(..) method of Writer implicitly  with UOL as an argument.
        /// for property UOL on the underlying Writer. 
        /// </summary>
        public bool set_UOL(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool ret = Writer.SetProperty(this, "UOL", value, validate);
            if (!validate) return true;
            return ret;
        }
        
        public string IconPicture
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<string>(this, "IconPicture");
            }
            set
            {
                set_IconPicture(value, /* validate */ false);
            }
        }
        
        /// <summary>
        /// Invokes the SetProperty(..) method of Writer implicitly  with IconPicture as an argument.
        /// for property IconPicture on the underlying Writer. 
        /// </summary>
        public bool set_IconPicture(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool ret = Writer.SetProperty(this, "IconPicture", value, validate);
            if (!validate) return true;
            return ret;
        }
        
        public IModelElement Package
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<IModelElement>(this, "Package");
            }
            set
            {
                set_Package(value, /* validate */ false);
            }
        }
        
        /// <summary>
        /// Invokes the SetProperty(..) method of Writer implicitly  with Package as an argument.
        /// for property Package on the underlying Writer. 
        /// </summary>
        public bool set_Package(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool ret = Writer.SetProperty(this, "Package", value, validate);
            if (!validate) return true;
            return ret;
        }
        
        /// <summary>
        /// The model element this symbol depicts, as opposed to the Diagram that contains the
        /// symbol.
        /// </summary>
        public IModelElement Object
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<IModelElement>(this, "Object");
            }
            set
            {
                set_Object(value, /* validate */ false);
            }
        }
        
        /// <summary>
        /// Invokes the SetProperty(..) method of Writer implicitly  with Object as an argument.
        /// for property Object on the underlying Writer. 
        /// </summary>
        public bool set_Object(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool ret = Writer.SetProperty(this, "Object", value, validate);
            if (!validate) return true;
            return ret;
        }
        
        /// <summary>
        /// An integer the reader returns as is. No range or sign check is made before it is
        /// written.
        /// </summary>
        public int Height
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                // GetProperty is asked for int, so the runtime must be able to supply this key as
                // that type.
                return Reader.GetProperty<int>(this, "Height");
            }
            set
            {
                set_Height(value, /* validate */ false);
            }
        }
        
        /// <summary>
        /// Invokes the SetProperty(..) method of Writer implicitly  with Height as an argument.
        /// for property Height on the underlying Writer. 
        /// </summary>
        public bool set_Height(int value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool ret = Writer.SetProperty(this, "Height", value, validate);
            if (!validate) return true;
            return ret;
        }
        
        public int Width
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<int>(this, "Width");
            }
            set
            {
                set_Width(value, /* validate */ false);
            }
        }
        
        /// <summary>
        /// Invokes the SetProperty(..) method of Writer implicitly  with Width as an argument.
        /// for property Width on the underlying Writer. 
        /// </summary>
        public bool set_Width(int value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool ret = Writer.SetProperty(this, "Width", value, validate);
            if (!validate) return true;
            return ret;
        }
        
        public int IconMode
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<int>(this, "IconMode");
            }
            set
            {
                set_IconMode(value, /* validate */ false);
            }
        }
        
        /// <summary>
        /// Invokes the SetProperty(..) method of Writer implicitly  with IconMode as an argument.
        /// for property IconMode on the underlying Writer. 
        /// </summary>
        public bool set_IconMode(int value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool ret = Writer.SetProperty(this, "IconMode", value, validate);
            if (!validate) return true;
            return ret;
        }
        
        /// <summary>
        /// Tuple here is the runtime's type, as set by the alias at the top of the file, so no
        /// other Tuple type applies.
        /// </summary>
        public Tuple Rect
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                // The Tuple is returned as the reader supplies it. Whether changing it alters the
                // symbol depends on the runtime.
                return Reader.GetProperty<Tuple>(this, "Rect");
            }
            set
            {
                set_Rect(value, /* validate */ false);
            }
        }
        
        /// <summary>
        /// Invokes the SetProperty(..) method of Writer implicitly  with Rect as an argument.
        /// for property Rect on the underlying Writer. 
        /// </summary>
        public bool set_Rect(Tuple value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool ret = Writer.SetProperty(this, "Rect", value, validate);
            if (!validate) return true;
            return ret;
        }
        
        /// <summary>
        /// Boolean flags like this one are read through GetProperty of bool. The key's type in the
        /// runtime must match, or the read depends on the reader's conversion.
        /// </summary>
        public bool Shadow
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<bool>(this, "Shadow");
            }
            set
            {
                set_Shadow(value, /* validate */ false);
            }
        }
        
        /// <summary>
        /// Invokes the SetProperty(..) method of Writer implicitly  with Shadow as an argument.
        /// for property Shadow on the underlying Writer. 
        /// </summary>
        public bool set_Shadow(bool value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool ret = Writer.SetProperty(this, "Shadow", value, validate);
            if (!validate) return true;
            return ret;
        }
        
        public bool AutoAdjustToText
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<bool>(this, "AutoAdjustToText");
            }
            set
            {
                set_AutoAdjustToText(value, /* validate */ false);
            }
        }
        
        /// <summary>
        /// Invokes the SetProperty(..) method of Writer implicitly  with AutoAdjustToText as an argument.
        /// for property AutoAdjustToText on the underlying Writer. 
        /// </summary>
        public bool set_AutoAdjustToText(bool value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool ret = Writer.SetProperty(this, "AutoAdjustToText", value, validate);
            if (!validate) return true;
            return ret;
        }
        
        /// <summary>
        /// Despite the name, Flags is a string rather than a number or bit set, and is passed
        /// through unchanged.
        /// </summary>
        public string Flags
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<string>(this, "Flags");
            }
            set
            {
                set_Flags(value, /* validate */ false);
            }
        }
        
        /// <summary>
        /// Invokes the SetProperty(..) method of Writer implicitly  with Flags as an argument.
        /// for property Flags on the underlying Writer. 
        /// </summary>
        public bool set_Flags(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool ret = Writer.SetProperty(this, "Flags", value, validate);
            if (!validate) return true;
            return ret;
        }
        
        /// <summary>
        /// Position, Size and Rect are separate keys. Writing one here does not touch the others,
        /// so keeping them consistent is up to the runtime or the caller.
        /// </summary>
        public Tuple Position
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<Tuple>(this, "Position");
            }
            set
            {
                set_Position(value, /* validate */ false);
            }
        }
        
        /// <summary>
        /// Invokes the SetProperty(..) method of Writer implicitly  with Position as an argument.
        /// for property Position on the underlying Writer. 
        /// </summary>
        public bool set_Position(Tuple value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool ret = Writer.SetProperty(this, "Position", value, validate);
            if (!validate) return true;
            return ret;
        }
        
        public Tuple Size
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<Tuple>(this, "Size");
            }
            set
            {
                set_Size(value, /* validate */ false);
            }
        }
        
        /// <summary>
        /// Invokes the SetProperty(..) method of Writer implicitly  with Size as an argument.
        /// for property Size on the underlying Writer. 
        /// </summary>
        public bool set_Size(Tuple value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool ret = Writer.SetProperty(this, "Size", value, validate);
            if (!validate) return true;
            return ret;
        }
        
        public bool Hidden
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<bool>(this, "Hidden");
            }
            set
            {
                set_Hidden(value, /* validate */ false);
            }
        }
        
        /// <summary>
        /// Invokes the SetProperty(..) method of Writer implicitly  with Hidden as an argument.
        /// for property Hidden on the underlying Writer. 
        /// </summary>
        public bool set_Hidden(bool value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool ret = Writer.SetProperty(this, "Hidden", value, validate);
            if (!validate) return true;
            return ret;
        }
        
        public bool Protected
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<bool>(this, "Protected");
            }
            set
            {
                set_Protected(value, /* validate */ false);
            }
        }
        
        /// <summary>
        /// Invokes the SetProperty(..) method of Writer implicitly  with Protected as an argument.
        /// for property Protected on the underlying Writer. 
        /// </summary>
        public bool set_Protected(bool value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool ret = Writer.SetProperty(this, "Protected", value, validate);
            if (!validate) return true;
            return ret;
        }
        
        public int ShadowStyle
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<int>(this, "ShadowStyle");
            }
            set
            {
                set_ShadowStyle(value, /* validate */ false);
            }
        }
        
        /// <summary>
        /// Invokes the SetProperty(..) method of Writer implicitly  with ShadowStyle as an argument.
        /// for property ShadowStyle on the underlying Writer. 
        /// </summary>
        public bool set_ShadowStyle(int value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool ret = Writer.SetProperty(this, "ShadowStyle", value, validate);
            if (!validate) return true;
            return ret;
        }
        
        /// <summary>
        /// Colours are plain ints passed through unchanged; their encoding is defined by the
        /// runtime.
        /// </summary>
        public int LineColor
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<int>(this, "LineColor");
            }
            set
            {
                set_LineColor(value, /* validate */ false);
            }
        }
        
        /// <summary>
        /// Invokes the SetProperty(..) method of Writer implicitly  with LineColor as an argument.
        /// for property LineColor on the underlying Writer. 
        /// </summary>
        public bool set_LineColor(int value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool ret = Writer.SetProperty(this, "LineColor", value, validate);
            if (!validate) return true;
            return ret;
        }
        
        public int DashStyle
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<int>(this, "DashStyle");
            }
            set
            {
                set_DashStyle(value, /* validate */ false);
            }
        }
        
        /// <summary>
        /// Invokes the SetProperty(..) method of Writer implicitly  with DashStyle as an argument.
        /// for property DashStyle on the underlying Writer. 
        /// </summary>
        public bool set_DashStyle(int value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool ret = Writer.SetProperty(this, "DashStyle", value, validate);
            if (!validate) return true;
            return ret;
        }
        
        public int LineWidth
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<int>(this, "LineWidth");
            }
            set
            {
                set_LineWidth(value, /* validate */ false);
            }
        }
        
        /// <summary>
        /// Invokes the SetProperty(..) method of Writer implicitly  with LineWidth as an argument.
        /// for property LineWidth on the underlying Writer. 
        /// </summary>
        public bool set_LineWidth(int value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool ret = Writer.SetProperty(this, "LineWidth", value, validate);
            if (!validate) return true;
            return ret;
        }
        
        public int FillColor
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<int>(this, "FillColor");
            }
            set
            {
                set_FillColor(value, /* validate */ false);
            }
        }
        
        /// <summary>
        /// Invokes the SetProperty(..) method of Writer implicitly  with FillColor as an argument.
        /// for property FillColor on the underlying Writer. 
        /// </summary>
        public bool set_FillColor(int value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool ret = Writer.SetProperty(this, "FillColor", value, validate);
            if (!validate) return true;
            return ret;
        }
        
        public int ShadowColor
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<int>(this, "ShadowColor");
            }
            set
            {
                set_ShadowColor(value, /* validate */ false);
            }
        }
        
        /// <summary>
        /// Invokes the SetProperty(..) method of Writer implicitly  with ShadowColor as an argument.
        /// for property ShadowColor on the underlying Writer. 
        /// </summary>
        public bool set_ShadowColor(int value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool ret = Writer.SetProperty(this, "ShadowColor", value, validate);
            if (!validate) return true;
            return ret;
        }
        
        /// <summary>
        /// The font list travels as one opaque string.
        /// </summary>
        public string FontList
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<string>(this, "FontList");
            }
            set
            {
                set_FontList(value, /* validate */ false);
            }
        }
        
        /// <summary>
        /// Invokes the SetProperty(..) method of Writer implicitly  with FontList as an argument.
        /// for property FontList on the underlying Writer. 
        /// </summary>
        public bool set_FontList(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool ret = Writer.SetProperty(this, "FontList", value, validate);
            if (!validate) return true;
            return ret;
        }
        
        public int BrushStyle
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<int>(this, "BrushStyle");
            }
            set
            {
                set_BrushStyle(value, /* validate */ false);
            }
        }
        
        /// <summary>
        /// Invokes the SetProperty(..) method of Writer implicitly  with BrushStyle as an argument.
        /// for property BrushStyle on the underlying Writer. 
        /// </summary>
        public bool set_BrushStyle(int value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool ret = Writer.SetProperty(this, "BrushStyle", value, validate);
            if (!validate) return true;
            return ret;
        }
        
        public int GradientFillMode
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<int>(this, "GradientFillMode");
            }
            set
            {
                set_GradientFillMode(value, /* validate */ false);
            }
        }
        
        /// <summary>
        /// Invokes the SetProperty(..) method of Writer implicitly  with GradientFillMode as an argument.
        /// for property GradientFillMode on the underlying Writer. 
        /// </summary>
        public bool set_GradientFillMode(int value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool ret = Writer.SetProperty(this, "GradientFillMode", value, validate);
            if (!validate) return true;
            return ret;
        }
        
        public int CustomPictureType
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<int>(this, "CustomPictureType");
            }
            set
            {
                set_CustomPictureType(value, /* validate */ false);
            }
        }
        
        /// <summary>
        /// Invokes the SetProperty(..) method of Writer implicitly  with CustomPictureType as an argument.
        /// for property CustomPictureType on the underlying Writer. 
        /// </summary>
        public bool set_CustomPictureType(int value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool ret = Writer.SetProperty(this, "CustomPictureType", value, validate);
            if (!validate) return true;
            return ret;
        }
        
        public int CustomTextMode
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<int>(this, "CustomTextMode");
            }
            set
            {
                set_CustomTextMode(value, /* validate */ false);
            }
        }
        
        /// <summary>
        /// Invokes the SetProperty(..) method of Writer implicitly  with CustomTextMode as an argument.
        /// for property CustomTextMode on the underlying Writer. 
        /// </summary>
        public bool set_CustomTextMode(int value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool ret = Writer.SetProperty(this, "CustomTextMode", value, validate);
            if (!validate) return true;
            return ret;
        }
        
        /// <summary>
        /// The picture ID and picture file are separate keys, so setting one does not clear or
        /// update the other here.
        /// </summary>
        public string BackgroundPictureID
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<string>(this, "BackgroundPictureID");
            }
            set
            {
                set_BackgroundPictureID(value, /* validate */ false);
            }
        }
        
        /// <summary>
        /// Invokes the SetProperty(..) method of Writer implicitly  with BackgroundPictureID as an argument.
        /// for property BackgroundPictureID on the underlying Writer. 
        /// </summary>
        public bool set_BackgroundPictureID(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool ret = Writer.SetProperty(this, "BackgroundPictureID", value, validate);
            if (!validate) return true;
            return ret;
        }
        
        public string CustomPictureID
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<string>(this, "CustomPictureID");
            }
            set
            {
                set_CustomPictureID(value, /* validate */ false);
            }
        }
        
        /// <summary>
        /// Invokes the SetProperty(..) method of Writer implicitly  with CustomPictureID as an argument.
        /// for property CustomPictureID on the underlying Writer. 
        /// </summary>
        public bool set_CustomPictureID(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool ret = Writer.SetProperty(this, "CustomPictureID", value, validate);
            if (!validate) return true;
            return ret;
        }
        
        public string BackgroundPictureFile
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<string>(this, "BackgroundPictureFile");
            }
            set
            {
                set_BackgroundPictureFile(value, /* validate */ false);
            }
        }
        
        /// <summary>
        /// Invokes the SetProperty(..) method of Writer implicitly  with BackgroundPictureFile as an argument.
        /// for property BackgroundPictureFile on the underlying Writer. 
        /// </summary>
        public bool set_BackgroundPictureFile(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool ret = Writer.SetProperty(this, "BackgroundPictureFile", value, validate);
            if (!validate) return true;
            return ret;
        }
        
        public string CustomPictureFile
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<string>(this, "CustomPictureFile");
            }
            set
            {
                set_CustomPictureFile(value, /* validate */ false);
            }
        }
        
        /// <summary>
        /// Invokes the SetProperty(..) method of Writer implicitly  with CustomPictureFile as an argument.
        /// for property CustomPictureFile on the underlying Writer. 
        /// </summary>
        public bool set_CustomPictureFile(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool ret = Writer.SetProperty(this, "CustomPictureFile", value, validate);
            if (!validate) return true;
            return ret;
        }
        
        public int CustomShapeType
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<int>(this, "CustomShapeType");
            }
            set
            {
                set_CustomShapeType(value, /* validate */ false);
            }
        }
        
        /// <summary>
        /// Invokes the SetProperty(..) method of Writer implicitly  with CustomShapeType as an argument.
        /// for property CustomShapeType on the underlying Writer. 
        /// </summary>
        public bool set_CustomShapeType(int value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool ret = Writer.SetProperty(this, "CustomShapeType", value, validate);
            if (!validate) return true;
            return ret;
        }
        
        /// <summary>
        /// Exposed as a string, not as a collection of elements, unlike the link properties below.
        /// </summary>
        public string SubObjects
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<string>(this, "SubObjects");
            }
            set
            {
                set_SubObjects(value, /* validate */ false);
            }
        }
        
        /// <summary>
        /// Invokes the SetProperty(..) method of Writer implicitly  with SubObjects as an argument.
        /// for property SubObjects on the underlying Writer. 
        /// </summary>
        public bool set_SubObjects(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool ret = Writer.SetProperty(this, "SubObjects", value, validate);
            if (!validate) return true;
            return ret;
        }
        
        public int GradientEndColor
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<int>(this, "GradientEndColor");
            }
            set
            {
                set_GradientEndColor(value, /* validate */ false);
            }
        }
        
        /// <summary>
        /// Invokes the SetProperty(..) method of Writer implicitly  with GradientEndColor as an argument.
        /// for property GradientEndColor on the underlying Writer. 
        /// </summary>
        public bool set_GradientEndColor(int value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool ret = Writer.SetProperty(this, "GradientEndColor", value, validate);
            if (!validate) return true;
            return ret;
        }
        
        public int PictureFillMode
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<int>(this, "PictureFillMode");
            }
            set
            {
                set_PictureFillMode(value, /* validate */ false);
            }
        }
        
        /// <summary>
        /// Invokes the SetProperty(..) method of Writer implicitly  with PictureFillMode as an argument.
        /// for property PictureFillMode on the underlying Writer. 
        /// </summary>
        public bool set_PictureFillMode(int value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool ret = Writer.SetProperty(this, "PictureFillMode", value, validate);
            if (!validate) return true;
            return ret;
        }
        
        public bool Transparent
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<bool>(this, "Transparent");
            }
            set
            {
                set_Transparent(value, /* validate */ false);
            }
        }
        
        /// <summary>
        /// Invokes the SetProperty(..) method of Writer implicitly  with Transparent as an argument.
        /// for property Transparent on the underlying Writer. 
        /// </summary>
        public bool set_Transparent(bool value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool ret = Writer.SetProperty(this, "Transparent", value, validate);
            if (!validate) return true;
            return ret;
        }
        
        public bool KeepAspect
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<bool>(this, "KeepAspect");
            }
            set
            {
                set_KeepAspect(value, /* validate */ false);
            }
        }
        
        /// <summary>
        /// Invokes the SetProperty(..) method of Writer implicitly  with KeepAspect as an argument.
        /// for property KeepAspect on the underlying Writer. 
        /// </summary>
        public bool set_KeepAspect(bool value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool ret = Writer.SetProperty(this, "KeepAspect", value, validate);
            if (!validate) return true;
            return ret;
        }
        
        public bool KeepCenter
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<bool>(this, "KeepCenter");
            }
            set
            {
                set_KeepCenter(value, /* validate */ false);
            }
        }
        
        /// <summary>
        /// Invokes the SetProperty(..) method of Writer implicitly  with KeepCenter as an argument.
        /// for property KeepCenter on the underlying Writer. 
        /// </summary>
        public bool set_KeepCenter(bool value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool ret = Writer.SetProperty(this, "KeepCenter", value, validate);
            if (!validate) return true;
            return ret;
        }
        
        public bool KeepSize
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<bool>(this, "KeepSize");
            }
            set
            {
                set_KeepSize(value, /* validate */ false);
            }
        }
        
        /// <summary>
        /// Invokes the SetProperty(..) method of Writer implicitly  with KeepSize as an argument.
        /// for property KeepSize on the underlying Writer. 
        /// </summary>
        public bool set_KeepSize(bool value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool ret = Writer.SetProperty(this, "KeepSize", value, validate);
            if (!validate) return true;
            return ret;
        }
        
        public bool ManuallyResized
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<bool>(this, "ManuallyResized");
            }
            set
            {
                set_ManuallyResized(value, /* validate */ false);
            }
        }
        
        /// <summary>
        /// Invokes the SetProperty(..) method of Writer implicitly  with ManuallyResized as an argument.
        /// for property ManuallyResized on the underlying Writer. 
        /// </summary>
        public bool set_ManuallyResized(bool value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool ret = Writer.SetProperty(this, "ManuallyResized", value, validate);
            if (!validate) return true;
            return ret;
        }
        
        /// <summary>
        /// The containing diagram. Setting it unvalidated gives no signal if the writer rejects the
        /// move.
        /// </summary>
        public IModelElement Diagram
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<IModelElement>(this, "Diagram");
            }
            set
            {
                set_Diagram(value, /* validate */ false);
            }
        }
        
        /// <summary>
        /// Invokes the SetProperty(..) method of Writer implicitly  with Diagram as an argument.
        /// for property Diagram on the underlying Writer. 
        /// </summary>
        public bool set_Diagram(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool ret = Writer.SetProperty(this, "Diagram", value, validate);
            if (!validate) return true;
            return ret;
        }
        
        public string SymbolContent
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<string>(this, "SymbolContent");
            }
            set
            {
                set_SymbolContent(value, /* validate */ false);
            }
        }
        
        /// <summary>
        /// Invokes the SetProperty(..) method of Writer implicitly  with SymbolContent as an argument.
        /// for property SymbolContent on the underlying Writer. 
        /// </summary>
        public bool set_SymbolContent(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool ret = Writer.SetProperty(this, "SymbolContent", value, validate);
            if (!validate) return true;
            return ret;
        }
        
        public string SubSymbolsLayout
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<string>(this, "SubSymbolsLayout");
            }
            set
            {
                set_SubSymbolsLayout(value, /* validate */ false);
            }
        }
        
        /// <summary>
        /// Invokes the SetProperty(..) method of Writer implicitly  with SubSymbolsLayout as an argument.
        /// for property SubSymbolsLayout on the underlying Writer. 
        /// </summary>
        public bool set_SubSymbolsLayout(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool ret = Writer.SetProperty(this, "SubSymbolsLayout", value, validate);
            if (!validate) return true;
            return ret;
        }
        
        /// <summary>
        /// Another runtime Tuple, kept apart from Position.
        /// </summary>
        public Tuple RelatedPosition
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<Tuple>(this, "RelatedPosition");
            }
            set
            {
                set_RelatedPosition(value, /* validate */ false);
            }
        }
        
        /// <summary>
        /// Invokes the SetProperty(..) method of Writer implicitly  with RelatedPosition as an argument.
        /// for property RelatedPosition on the underlying Writer. 
        /// </summary>
        public bool set_RelatedPosition(Tuple value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool ret = Writer.SetProperty(this, "RelatedPosition", value, validate);
            if (!validate) return true;
            return ret;
        }
        
        /// <summary>
        /// Read-only in this wrapper: there is no setter, so membership can only be changed through
        /// the collection the reader returns, if at all.
        /// </summary>
        public ICollection<IModelElement> ClonePredecessor
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                // Whether this collection is live or a snapshot, and whether it is empty or null
                // when there are no entries, depends on the reader.
                return Reader.GetCollection(this, "ClonePredecessor");
            }
        }
        
        /// <summary>
        /// The counterpart of ClonePredecessor, with the same read-only access and the same
        /// reader-defined collection behaviour.
        /// </summary>
        public ICollection<IModelElement> CloneSuccessor
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetCollection(this, "CloneSuccessor");
            }
        }
        
        /// <summary>
        /// Links that leave this symbol. Like the other collections it has no setter, and it throws
        /// when Reader is null.
        /// </summary>
        public ICollection<IModelElement> OutputLinkSymbols
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetCollection(this, "OutputLinkSymbols");
            }
        }
        
        /// <summary>
        /// Links that arrive at this symbol. It is kept separate from OutputLinkSymbols, so a
        /// caller who wants every link must read both.
        /// </summary>
        public ICollection<IModelElement> InputLinkSymbols
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetCollection(this, "InputLinkSymbols");
            }
        }
        
    } // class ETLJobSymbol_750974195
} // namespace pd15.PdEAM

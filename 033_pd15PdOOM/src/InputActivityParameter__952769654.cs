// <generated>

using Sybase.Modeling.NMap.Runtime;
using System;
using System.Collections.Generic;

namespace pd15.PdOOM
{
    /// <metaclass>
    ///   <generalization ref="pd15.PdOOM.IInputActivityParameter" />
    /// </metaclass>
    public class InputActivityParameter__952769654 : AbstractModelElement , IInputActivityParameter
    {
        /// <summary>
        /// Gets or sets the value of property ObjectID.
        /// </summary>
        public String ObjectID
        {
            get
            {
                // Every getter checks Reader first. With no reader attached, reading any property
                // throws NotSupportedException instead of returning null or a default.
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // The string "ObjectID" is the host's property key, not the C# name. Renaming this
                // property leaves the key as it is, and a mistyped key is caught only by the host
                // at run time.
                return Reader.GetProperty<String>(this, "ObjectID");
            }
            set
            {
                // The property setter always writes for real (validate false) and drops the
                // returned flag. Use set_ObjectID directly to check a value first or to see the
                // outcome.
                set_ObjectID(value, false);
            }
        }
        
        /// <summary>
        /// Sets the value of property ObjectID.
        /// </summary>
        /// <param name="value">the new value of ObjectID.</param>
        /// <param name="validate">
        ///		  <c>true</c> to only validate, or <c>false</c>.</param>
        public bool set_ObjectID(String value, bool validate)
        {
            // A setter needs the writer, not the reader. An element can therefore be readable but
            // not writable, and every set_ method throws NotSupportedException in that case before
            // anything reaches the host.
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // In validate mode the result reports what the writer said; otherwise the writer's
            // answer is not used and the method reports success.
            bool changed = Writer.SetProperty(this, "ObjectID", value, validate);
            // With validate false this always returns true, even if the writer reported no change,
            // so callers cannot tell a real write from a no-op. Only a validate call passes the
            // writer's verdict back.
            if (!validate)
            {
                return true;
            }
            return changed;
        }
        
        /// <summary>
        /// Gets or sets the value of property Name.
        /// </summary>
        public String Name
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // Name, Code and the other string properties share the same pattern. Only the key
                // passed to the reader and writer differs, and it must stay identical in the
                // getter and in set_Name.
                return Reader.GetProperty<String>(this, "Name");
            }
            set
            {
                set_Name(value, false);
            }
        }
        
        /// <summary>
        /// Sets the value of property Name.
        /// </summary>
        /// <param name="value">the new value of Name.</param>
        /// <param name="validate">
        ///		  <c>true</c> to only validate, or <c>false</c>.</param>
        public bool set_Name(String value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool changed = Writer.SetProperty(this, "Name", value, validate);
            if (!validate)
            {
                return true;
            }
            return changed;
        }
        
        /// <summary>
        /// Gets or sets the value of property Code.
        /// </summary>
        public String Code
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<String>(this, "Code");
            }
            set
            {
                set_Code(value, false);
            }
        }
        
        /// <summary>
        /// Sets the value of property Code.
        /// </summary>
        /// <param name="value">the new value of Code.</param>
        /// <param name="validate">
        ///		  <c>true</c> to only validate, or <c>false</c>.</param>
        public bool set_Code(String value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool changed = Writer.SetProperty(this, "Code", value, validate);
            if (!validate)
            {
                return true;
            }
            return changed;
        }
        
        /// <summary>
        /// Gets or sets the value of property MetaClass.
        /// </summary>
        public IModelElement MetaClass
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // Reference properties are read as IModelElement. No narrower type is checked
                // here, so a caller must cast the result itself if it needs the concrete element.
                return Reader.GetProperty<IModelElement>(this, "MetaClass");
            }
            set
            {
                set_MetaClass(value, false);
            }
        }
        
        /// <summary>
        /// Sets the value of property MetaClass.
        /// </summary>
        /// <param name="value">the new value of MetaClass.</param>
        /// <param name="validate">
        ///		  <c>true</c> to only validate, or <c>false</c>.</param>
        public bool set_MetaClass(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // The writer receives the element reference as given. Whether null or a foreign
            // element is accepted is left to the host's validation, which a validate call can
            // probe first.
            bool changed = Writer.SetProperty(this, "MetaClass", value, validate);
            if (!validate)
            {
                return true;
            }
            return changed;
        }
        
        /// <summary>
        /// Gets or sets the value of property Parent.
        /// </summary>
        public IModelElement Parent
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // Parent is read through the same generic path as any other reference. Nothing in
                // this class keeps it consistent with Folder, Package or Model; that is up to the
                // host.
                return Reader.GetProperty<IModelElement>(this, "Parent");
            }
            set
            {
                set_Parent(value, false);
            }
        }
        
        /// <summary>
        /// Sets the value of property Parent.
        /// </summary>
        /// <param name="value">the new value of Parent.</param>
        /// <param name="validate">
        ///		  <c>true</c> to only validate, or <c>false</c>.</param>
        public bool set_Parent(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool changed = Writer.SetProperty(this, "Parent", value, validate);
            if (!validate)
            {
                return true;
            }
            return changed;
        }
        
        /// <summary>
        /// Gets or sets the value of property DisplayName.
        /// </summary>
        public String DisplayName
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<String>(this, "DisplayName");
            }
            set
            {
                set_DisplayName(value, false);
            }
        }
        
        /// <summary>
        /// Sets the value of property DisplayName.
        /// </summary>
        /// <param name="value">the new value of DisplayName.</param>
        /// <param name="validate">
        ///		  <c>true</c> to only validate, or <c>false</c>.</param>
        public bool set_DisplayName(String value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool changed = Writer.SetProperty(this, "DisplayName", value, validate);
            if (!validate)
            {
                return true;
            }
            return changed;
        }
        
        /// <summary>
        /// Gets or sets the value of property ObjectType.
        /// </summary>
        public String ObjectType
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<String>(this, "ObjectType");
            }
            set
            {
                set_ObjectType(value, false);
            }
        }
        
        /// <summary>
        /// Sets the value of property ObjectType.
        /// </summary>
        /// <param name="value">the new value of ObjectType.</param>
        /// <param name="validate">
        ///		  <c>true</c> to only validate, or <c>false</c>.</param>
        public bool set_ObjectType(String value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool changed = Writer.SetProperty(this, "ObjectType", value, validate);
            if (!validate)
            {
                return true;
            }
            return changed;
        }
        
        /// <summary>
        /// Gets or sets the value of property CreationDate.
        /// </summary>
        public String CreationDate
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // The date properties are typed as String here, so no parsing or format check
                // happens in this class. The host decides what text it accepts on write.
                return Reader.GetProperty<String>(this, "CreationDate");
            }
            set
            {
                set_CreationDate(value, false);
            }
        }
        
        /// <summary>
        /// Sets the value of property CreationDate.
        /// </summary>
        /// <param name="value">the new value of CreationDate.</param>
        /// <param name="validate">
        ///		  <c>true</c> to only validate, or <c>false</c>.</param>
        public bool set_CreationDate(String value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // Writing CreationDate goes through the same writer call as any editable property.
            // This class does not treat it as read-only.
            bool changed = Writer.SetProperty(this, "CreationDate", value, validate);
            if (!validate)
            {
                return true;
            }
            return changed;
        }
        
        /// <summary>
        /// Gets or sets the value of property Creator.
        /// </summary>
        public String Creator
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<String>(this, "Creator");
            }
            set
            {
                set_Creator(value, false);
            }
        }
        
        /// <summary>
        /// Sets the value of property Creator.
        /// </summary>
        /// <param name="value">the new value of Creator.</param>
        /// <param name="validate">
        ///		  <c>true</c> to only validate, or <c>false</c>.</param>
        public bool set_Creator(String value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool changed = Writer.SetProperty(this, "Creator", value, validate);
            if (!validate)
            {
                return true;
            }
            return changed;
        }
        
        /// <summary>
        /// Gets or sets the value of property ModificationDate.
        /// </summary>
        public String ModificationDate
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<String>(this, "ModificationDate");
            }
            set
            {
                set_ModificationDate(value, false);
            }
        }
        
        /// <summary>
        /// Sets the value of property ModificationDate.
        /// </summary>
        /// <param name="value">the new value of ModificationDate.</param>
        /// <param name="validate">
        ///		  <c>true</c> to only validate, or <c>false</c>.</param>
        public bool set_ModificationDate(String value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // ModificationDate and OverallModificationDate are separate keys, each read and
            // written on its own. Setting one does not touch the other in this class.
            bool changed = Writer.SetProperty(this, "ModificationDate", value, validate);
            if (!validate)
            {
                return true;
            }
            return changed;
        }
        
        /// <summary>
        /// Gets or sets the value of property Modifier.
        /// </summary>
        public String Modifier
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<String>(this, "Modifier");
            }
            set
            {
                set_Modifier(value, false);
            }
        }
        
        /// <summary>
        /// Sets the value of property Modifier.
        /// </summary>
        /// <param name="value">the new value of Modifier.</param>
        /// <param name="validate">
        ///		  <c>true</c> to only validate, or <c>false</c>.</param>
        public bool set_Modifier(String value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool changed = Writer.SetProperty(this, "Modifier", value, validate);
            if (!validate)
            {
                return true;
            }
            return changed;
        }
        
        /// <summary>
        /// Gets or sets the value of property OverallModificationDate.
        /// </summary>
        public String OverallModificationDate
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<String>(this, "OverallModificationDate");
            }
            set
            {
                set_OverallModificationDate(value, false);
            }
        }
        
        /// <summary>
        /// Sets the value of property OverallModificationDate.
        /// </summary>
        /// <param name="value">the new value of OverallModificationDate.</param>
        /// <param name="validate">
        ///		  <c>true</c> to only validate, or <c>false</c>.</param>
        public bool set_OverallModificationDate(String value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool changed = Writer.SetProperty(this, "OverallModificationDate", value, validate);
            if (!validate)
            {
                return true;
            }
            return changed;
        }
        
        /// <summary>
        /// Gets or sets the value of property ClassName.
        /// </summary>
        public String ClassName
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<String>(this, "ClassName");
            }
            set
            {
                set_ClassName(value, false);
            }
        }
        
        /// <summary>
        /// Sets the value of property ClassName.
        /// </summary>
        /// <param name="value">the new value of ClassName.</param>
        /// <param name="validate">
        ///		  <c>true</c> to only validate, or <c>false</c>.</param>
        public bool set_ClassName(String value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool changed = Writer.SetProperty(this, "ClassName", value, validate);
            if (!validate)
            {
                return true;
            }
            return changed;
        }
        
        /// <summary>
        /// Gets or sets the value of property Folder.
        /// </summary>
        public IModelElement Folder
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "Folder");
            }
            set
            {
                set_Folder(value, false);
            }
        }
        
        /// <summary>
        /// Sets the value of property Folder.
        /// </summary>
        /// <param name="value">the new value of Folder.</param>
        /// <param name="validate">
        ///		  <c>true</c> to only validate, or <c>false</c>.</param>
        public bool set_Folder(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool changed = Writer.SetProperty(this, "Folder", value, validate);
            if (!validate)
            {
                return true;
            }
            return changed;
        }
        
        /// <summary>
        /// Gets or sets the value of property ShortDescription.
        /// </summary>
        public String ShortDescription
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<String>(this, "ShortDescription");
            }
            set
            {
                set_ShortDescription(value, false);
            }
        }
        
        /// <summary>
        /// Sets the value of property ShortDescription.
        /// </summary>
        /// <param name="value">the new value of ShortDescription.</param>
        /// <param name="validate">
        ///		  <c>true</c> to only validate, or <c>false</c>.</param>
        public bool set_ShortDescription(String value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool changed = Writer.SetProperty(this, "ShortDescription", value, validate);
            if (!validate)
            {
                return true;
            }
            return changed;
        }
        
        /// <summary>
        /// Gets or sets the value of property ClassKind.
        /// </summary>
        public String ClassKind
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<String>(this, "ClassKind");
            }
            set
            {
                set_ClassKind(value, false);
            }
        }
        
        /// <summary>
        /// Sets the value of property ClassKind.
        /// </summary>
        /// <param name="value">the new value of ClassKind.</param>
        /// <param name="validate">
        ///		  <c>true</c> to only validate, or <c>false</c>.</param>
        public bool set_ClassKind(String value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool changed = Writer.SetProperty(this, "ClassKind", value, validate);
            if (!validate)
            {
                return true;
            }
            return changed;
        }
        
        /// <summary>
        /// Gets or sets the value of property ObjectLocation.
        /// </summary>
        public String ObjectLocation
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<String>(this, "ObjectLocation");
            }
            set
            {
                set_ObjectLocation(value, false);
            }
        }
        
        /// <summary>
        /// Sets the value of property ObjectLocation.
        /// </summary>
        /// <param name="value">the new value of ObjectLocation.</param>
        /// <param name="validate">
        ///		  <c>true</c> to only validate, or <c>false</c>.</param>
        public bool set_ObjectLocation(String value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool changed = Writer.SetProperty(this, "ObjectLocation", value, validate);
            if (!validate)
            {
                return true;
            }
            return changed;
        }
        
        /// <summary>
        /// Gets or sets the value of property UOL.
        /// </summary>
        public String UOL
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // UOL is passed through as an opaque string, and this class neither builds nor
                // checks it.
                return Reader.GetProperty<String>(this, "UOL");
            }
            set
            {
                set_UOL(value, false);
            }
        }
        
        /// <summary>
        /// Sets the value of property UOL.
        /// </summary>
        /// <param name="value">the new value of UOL.</param>
        /// <param name="validate">
        ///		  <c>true</c> to only validate, or <c>false</c>.</param>
        public bool set_UOL(String value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool changed = Writer.SetProperty(this, "UOL", value, validate);
            if (!validate)
            {
                return true;
            }
            return changed;
        }
        
        /// <summary>
        /// Gets or sets the value of property IconPicture.
        /// </summary>
        public String IconPicture
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<String>(this, "IconPicture");
            }
            set
            {
                set_IconPicture(value, false);
            }
        }
        
        /// <summary>
        /// Sets the value of property IconPicture.
        /// </summary>
        /// <param name="value">the new value of IconPicture.</param>
        /// <param name="validate">
        ///		  <c>true</c> to only validate, or <c>false</c>.</param>
        public bool set_IconPicture(String value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool changed = Writer.SetProperty(this, "IconPicture", value, validate);
            if (!validate)
            {
                return true;
            }
            return changed;
        }
        
        /// <summary>
        /// Gets or sets the value of property Package.
        /// </summary>
        public IModelElement Package
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "Package");
            }
            set
            {
                set_Package(value, false);
            }
        }
        
        /// <summary>
        /// Sets the value of property Package.
        /// </summary>
        /// <param name="value">the new value of Package.</param>
        /// <param name="validate">
        ///		  <c>true</c> to only validate, or <c>false</c>.</param>
        public bool set_Package(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool changed = Writer.SetProperty(this, "Package", value, validate);
            if (!validate)
            {
                return true;
            }
            return changed;
        }
        
        /// <summary>
        /// Gets or sets the value of property Preview.
        /// </summary>
        public String Preview
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<String>(this, "Preview");
            }
            set
            {
                set_Preview(value, false);
            }
        }
        
        /// <summary>
        /// Sets the value of property Preview.
        /// </summary>
        /// <param name="value">the new value of Preview.</param>
        /// <param name="validate">
        ///		  <c>true</c> to only validate, or <c>false</c>.</param>
        public bool set_Preview(String value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool changed = Writer.SetProperty(this, "Preview", value, validate);
            if (!validate)
            {
                return true;
            }
            return changed;
        }
        
        /// <summary>
        /// Gets or sets the value of property Comment.
        /// </summary>
        public String Comment
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<String>(this, "Comment");
            }
            set
            {
                set_Comment(value, false);
            }
        }
        
        /// <summary>
        /// Sets the value of property Comment.
        /// </summary>
        /// <param name="value">the new value of Comment.</param>
        /// <param name="validate">
        ///		  <c>true</c> to only validate, or <c>false</c>.</param>
        public bool set_Comment(String value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool changed = Writer.SetProperty(this, "Comment", value, validate);
            if (!validate)
            {
                return true;
            }
            return changed;
        }
        
        /// <summary>
        /// Gets or sets the value of property GenerationOrigin.
        /// </summary>
        public IModelElement GenerationOrigin
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
            }
            set
            {
                set_GenerationOrigin(value, false);
            }
        }
        
        /// <summary>
        /// Sets the value of property GenerationOrigin.
        /// </summary>
        /// <param name="value">the new value of GenerationOrigin.</param>
        /// <param name="validate">
        ///		  <c>true</c> to only validate, or <c>false</c>.</param>
        public bool set_GenerationOrigin(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool changed = Writer.SetProperty(this, "GenerationOrigin", value, validate);
            if (!validate)
            {
                return true;
            }
            return changed;
        }
        
        /// <summary>
        /// Gets or sets the value of property History.
        /// </summary>
        public String History
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<String>(this, "History");
            }
            set
            {
                set_History(value, false);
            }
        }
        
        /// <summary>
        /// Sets the value of property History.
        /// </summary>
        /// <param name="value">the new value of History.</param>
        /// <param name="validate">
        ///		  <c>true</c> to only validate, or <c>false</c>.</param>
        public bool set_History(String value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool changed = Writer.SetProperty(this, "History", value, validate);
            if (!validate)
            {
                return true;
            }
            return changed;
        }
        
        /// <summary>
        /// Gets or sets the value of property Stereotype.
        /// </summary>
        public String Stereotype
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<String>(this, "Stereotype");
            }
            set
            {
                set_Stereotype(value, false);
            }
        }
        
        /// <summary>
        /// Sets the value of property Stereotype.
        /// </summary>
        /// <param name="value">the new value of Stereotype.</param>
        /// <param name="validate">
        ///		  <c>true</c> to only validate, or <c>false</c>.</param>
        public bool set_Stereotype(String value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // Stereotype (text) and StereotypeObject (reference) are stored under different keys.
            // Writing one here does not update the other; any syncing is done by the host.
            bool changed = Writer.SetProperty(this, "Stereotype", value, validate);
            if (!validate)
            {
                return true;
            }
            return changed;
        }
        
        /// <summary>
        /// Gets or sets the value of property StereotypeObject.
        /// </summary>
        public IModelElement StereotypeObject
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "StereotypeObject");
            }
            set
            {
                set_StereotypeObject(value, false);
            }
        }
        
        /// <summary>
        /// Sets the value of property StereotypeObject.
        /// </summary>
        /// <param name="value">the new value of StereotypeObject.</param>
        /// <param name="validate">
        ///		  <c>true</c> to only validate, or <c>false</c>.</param>
        public bool set_StereotypeObject(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool changed = Writer.SetProperty(this, "StereotypeObject", value, validate);
            if (!validate)
            {
                return true;
            }
            return changed;
        }
        
        /// <summary>
        /// Gets or sets the value of property Model.
        /// </summary>
        public IModelElement Model
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "Model");
            }
            set
            {
                set_Model(value, false);
            }
        }
        
        /// <summary>
        /// Sets the value of property Model.
        /// </summary>
        /// <param name="value">the new value of Model.</param>
        /// <param name="validate">
        ///		  <c>true</c> to only validate, or <c>false</c>.</param>
        public bool set_Model(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool changed = Writer.SetProperty(this, "Model", value, validate);
            if (!validate)
            {
                return true;
            }
            return changed;
        }
        
        /// <summary>
        /// Gets or sets the value of property DataType.
        /// </summary>
        public String DataType
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<String>(this, "DataType");
            }
            set
            {
                set_DataType(value, false);
            }
        }
        
        /// <summary>
        /// Sets the value of property DataType.
        /// </summary>
        /// <param name="value">the new value of DataType.</param>
        /// <param name="validate">
        ///		  <c>true</c> to only validate, or <c>false</c>.</param>
        public bool set_DataType(String value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // DataType and DataTypeObject are likewise independent keys in this wrapper, the same
            // as Stereotype and StereotypeObject.
            bool changed = Writer.SetProperty(this, "DataType", value, validate);
            if (!validate)
            {
                return true;
            }
            return changed;
        }
        
        /// <summary>
        /// Gets or sets the value of property MetaClassStereotype.
        /// </summary>
        public String MetaClassStereotype
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<String>(this, "MetaClassStereotype");
            }
            set
            {
                set_MetaClassStereotype(value, false);
            }
        }
        
        /// <summary>
        /// Sets the value of property MetaClassStereotype.
        /// </summary>
        /// <param name="value">the new value of MetaClassStereotype.</param>
        /// <param name="validate">
        ///		  <c>true</c> to only validate, or <c>false</c>.</param>
        public bool set_MetaClassStereotype(String value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool changed = Writer.SetProperty(this, "MetaClassStereotype", value, validate);
            if (!validate)
            {
                return true;
            }
            return changed;
        }
        
        /// <summary>
        /// Gets or sets the value of property MetaClassStereotypeObject.
        /// </summary>
        public IModelElement MetaClassStereotypeObject
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
            }
            set
            {
                set_MetaClassStereotypeObject(value, false);
            }
        }
        
        /// <summary>
        /// Sets the value of property MetaClassStereotypeObject.
        /// </summary>
        /// <param name="value">the new value of MetaClassStereotypeObject.</param>
        /// <param name="validate">
        ///		  <c>true</c> to only validate, or <c>false</c>.</param>
        public bool set_MetaClassStereotypeObject(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool changed = Writer.SetProperty(this, "MetaClassStereotypeObject", value, validate);
            if (!validate)
            {
                return true;
            }
            return changed;
        }
        
        /// <summary>
        /// Gets or sets the value of property Transformation.
        /// </summary>
        public IModelElement Transformation
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "Transformation");
            }
            set
            {
                set_Transformation(value, false);
            }
        }
        
        /// <summary>
        /// Sets the value of property Transformation.
        /// </summary>
        /// <param name="value">the new value of Transformation.</param>
        /// <param name="validate">
        ///		  <c>true</c> to only validate, or <c>false</c>.</param>
        public bool set_Transformation(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool changed = Writer.SetProperty(this, "Transformation", value, validate);
            if (!validate)
            {
                return true;
            }
            return changed;
        }
        
        /// <summary>
        /// Gets or sets the value of property DataTypeObject.
        /// </summary>
        public IModelElement DataTypeObject
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "DataTypeObject");
            }
            set
            {
                set_DataTypeObject(value, false);
            }
        }
        
        /// <summary>
        /// Sets the value of property DataTypeObject.
        /// </summary>
        /// <param name="value">the new value of DataTypeObject.</param>
        /// <param name="validate">
        ///		  <c>true</c> to only validate, or <c>false</c>.</param>
        public bool set_DataTypeObject(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool changed = Writer.SetProperty(this, "DataTypeObject", value, validate);
            if (!validate)
            {
                return true;
            }
            return changed;
        }
        
        /// <summary>
        /// Gets or sets the value of property States.
        /// </summary>
        public String States
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // States is a string and StateObject a reference. They are written separately, so
                // a caller changing one must decide on its own whether to change the other.
                return Reader.GetProperty<String>(this, "States");
            }
            set
            {
                set_States(value, false);
            }
        }
        
        /// <summary>
        /// Sets the value of property States.
        /// </summary>
        /// <param name="value">the new value of States.</param>
        /// <param name="validate">
        ///		  <c>true</c> to only validate, or <c>false</c>.</param>
        public bool set_States(String value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool changed = Writer.SetProperty(this, "States", value, validate);
            if (!validate)
            {
                return true;
            }
            return changed;
        }
        
        /// <summary>
        /// Gets or sets the value of property StateObject.
        /// </summary>
        public IModelElement StateObject
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "StateObject");
            }
            set
            {
                set_StateObject(value, false);
            }
        }
        
        /// <summary>
        /// Sets the value of property StateObject.
        /// </summary>
        /// <param name="value">the new value of StateObject.</param>
        /// <param name="validate">
        ///		  <c>true</c> to only validate, or <c>false</c>.</param>
        public bool set_StateObject(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool changed = Writer.SetProperty(this, "StateObject", value, validate);
            if (!validate)
            {
                return true;
            }
            return changed;
        }
        
        /// <summary>
        /// Gets or sets the value of property IsInstance.
        /// </summary>
        public Boolean IsInstance
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // Boolean getters ask the reader for a Boolean value type. The null result a
                // missing reference may give has no equivalent here; what comes back for an unset
                // flag is up to the reader.
                return Reader.GetProperty<Boolean>(this, "IsInstance");
            }
            set
            {
                set_IsInstance(value, false);
            }
        }
        
        /// <summary>
        /// Sets the value of property IsInstance.
        /// </summary>
        /// <param name="value">the new value of IsInstance.</param>
        /// <param name="validate">
        ///		  <c>true</c> to only validate, or <c>false</c>.</param>
        public bool set_IsInstance(Boolean value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // The Boolean is boxed when handed to the writer, the same as the string and reference
            // setters. The validate and return rules are unchanged.
            bool changed = Writer.SetProperty(this, "IsInstance", value, validate);
            if (!validate)
            {
                return true;
            }
            return changed;
        }
        
        /// <summary>
        /// Gets or sets the value of property Description.
        /// </summary>
        public String Description
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<String>(this, "Description");
            }
            set
            {
                set_Description(value, false);
            }
        }
        
        /// <summary>
        /// Sets the value of property Description.
        /// </summary>
        /// <param name="value">the new value of Description.</param>
        /// <param name="validate">
        ///		  <c>true</c> to only validate, or <c>false</c>.</param>
        public bool set_Description(String value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool changed = Writer.SetProperty(this, "Description", value, validate);
            if (!validate)
            {
                return true;
            }
            return changed;
        }
        
        /// <summary>
        /// Gets or sets the value of property Annotation.
        /// </summary>
        public String Annotation
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<String>(this, "Annotation");
            }
            set
            {
                set_Annotation(value, false);
            }
        }
        
        /// <summary>
        /// Sets the value of property Annotation.
        /// </summary>
        /// <param name="value">the new value of Annotation.</param>
        /// <param name="validate">
        ///		  <c>true</c> to only validate, or <c>false</c>.</param>
        public bool set_Annotation(String value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool changed = Writer.SetProperty(this, "Annotation", value, validate);
            if (!validate)
            {
                return true;
            }
            return changed;
        }
        
        /// <summary>
        /// Gets or sets the value of property Annotated.
        /// </summary>
        public Boolean Annotated
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // Annotated is a flag of its own, read and written separately from Annotation.
                // Setting the text does not set this flag in this class.
                return Reader.GetProperty<Boolean>(this, "Annotated");
            }
            set
            {
                set_Annotated(value, false);
            }
        }
        
        /// <summary>
        /// Sets the value of property Annotated.
        /// </summary>
        /// <param name="value">the new value of Annotated.</param>
        /// <param name="validate">
        ///		  <c>true</c> to only validate, or <c>false</c>.</param>
        public bool set_Annotated(Boolean value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool changed = Writer.SetProperty(this, "Annotated", value, validate);
            if (!validate)
            {
                return true;
            }
            return changed;
        }
        
        /// <summary>
        /// Gets or sets the value of property SourceReplication.
        /// </summary>
        public IModelElement SourceReplication
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "SourceReplication");
            }
            set
            {
                set_SourceReplication(value, false);
            }
        }
        
        /// <summary>
        /// Sets the value of property SourceReplication.
        /// </summary>
        /// <param name="value">the new value of SourceReplication.</param>
        /// <param name="validate">
        ///		  <c>true</c> to only validate, or <c>false</c>.</param>
        public bool set_SourceReplication(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool changed = Writer.SetProperty(this, "SourceReplication", value, validate);
            if (!validate)
            {
                return true;
            }
            return changed;
        }
        
        /// <summary>
        /// Gets or sets the value of property Replica.
        /// </summary>
        public Boolean Replica
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // Replica and SourceReplication are read under separate keys. This wrapper does
                // not derive one from the other.
                return Reader.GetProperty<Boolean>(this, "Replica");
            }
            set
            {
                set_Replica(value, false);
            }
        }
        
        /// <summary>
        /// Sets the value of property Replica.
        /// </summary>
        /// <param name="value">the new value of Replica.</param>
        /// <param name="validate">
        ///		  <c>true</c> to only validate, or <c>false</c>.</param>
        public bool set_Replica(Boolean value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool changed = Writer.SetProperty(this, "Replica", value, validate);
            if (!validate)
            {
                return true;
            }
            return changed;
        }
        
        /// <summary>
        /// Gets or sets the value of property ExtendedAttributesText.
        /// </summary>
        public String ExtendedAttributesText
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<String>(this, "ExtendedAttributesText");
            }
            set
            {
                set_ExtendedAttributesText(value, false);
            }
        }
        
        /// <summary>
        /// Sets the value of property ExtendedAttributesText.
        /// </summary>
        /// <param name="value">the new value of ExtendedAttributesText.</param>
        /// <param name="validate">
        ///		  <c>true</c> to only validate, or <c>false</c>.</param>
        public bool set_ExtendedAttributesText(String value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // ExtendedAttributesText is passed through as one string, and no per-attribute parsing
            // happens here.
            bool changed = Writer.SetProperty(this, "ExtendedAttributesText", value, validate);
            if (!validate)
            {
                return true;
            }
            return changed;
        }
        
        /// <summary>
        /// Gets the value of collection AttachedRules.
        /// </summary>
        public ICollection<IModelElement> AttachedRules
        {
            // Collection properties have a getter only. Changes go through whatever the returned
            // ICollection itself allows, not through a set_ method.
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // The collection comes straight from the reader under the key "AttachedRules".
                // This class neither caches it nor filters it, so each read asks the host again.
                return Reader.GetCollection(this, "AttachedRules");
            }
        }
        
        
        /// <summary>
        /// Gets the value of collection AttachedRequirements.
        /// </summary>
        public ICollection<IModelElement> AttachedRequirements
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // Same rule as the other collections: a missing reader throws instead of returning
                // an empty collection.
                return Reader.GetCollection(this, "AttachedRequirements");
            }
        }
        
        
        /// <summary>
        /// Gets the value of collection ExtendedInverseCollections.
        /// </summary>
        public ICollection<IModelElement> ExtendedInverseCollections
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "ExtendedInverseCollections");
            }
        }
        
        
        /// <summary>
        /// Gets the value of collection InputLinks.
        /// </summary>
        public ICollection<IModelElement> InputLinks
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // InputLinks and OutputLinks are separate host collections. Nothing here keeps the
                // two lists disjoint or ordered.
                return Reader.GetCollection(this, "InputLinks");
            }
        }
        
        
        /// <summary>
        /// Gets the value of collection OutputLinks.
        /// </summary>
        public ICollection<IModelElement> OutputLinks
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "OutputLinks");
            }
        }
        
        
        /// <summary>
        /// Gets the value of collection RelatedArtifacts.
        /// </summary>
        public ICollection<IModelElement> RelatedArtifacts
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "RelatedArtifacts");
            }
        }
        
        
        /// <summary>
        /// Gets the value of collection Mapping.
        /// </summary>
        public ICollection<IModelElement> Mapping
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // Mapping and InnerMapping are distinct keys, each fetched on its own.
                return Reader.GetCollection(this, "Mapping");
            }
        }
        
        
        /// <summary>
        /// Gets the value of collection InnerMapping.
        /// </summary>
        public ICollection<IModelElement> InnerMapping
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "InnerMapping");
            }
        }
        
        
        /// <summary>
        /// Gets the value of collection ObjectNode.
        /// </summary>
        public ICollection<IModelElement> ObjectNode
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // ObjectNode is exposed as a collection of IModelElement despite its singular
                // name. The reader decides how many items it holds.
                return Reader.GetCollection(this, "ObjectNode");
            }
        }
        
        
        /// <summary>
        /// Gets the value of collection AttachedActivityParameters.
        /// </summary>
        public ICollection<IModelElement> AttachedActivityParameters
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // The key must match the host's collection name exactly, or the reader call fails
                // at run time rather than at compile time.
                return Reader.GetCollection(this, "AttachedActivityParameters");
            }
        }
        
        
        /// <summary>
        /// Gets the value of collection ExtendedDependencies.
        /// </summary>
        public ICollection<IModelElement> ExtendedDependencies
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "ExtendedDependencies");
            }
        }
        
        
        /// <summary>
        /// Gets the value of collection ExtendedInfluences.
        /// </summary>
        public ICollection<IModelElement> ExtendedInfluences
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "ExtendedInfluences");
            }
        }
        
        
        /// <summary>
        /// Gets the value of collection Symbols.
        /// </summary>
        public ICollection<IModelElement> Symbols
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // Symbols, LinkShortcuts and Shortcuts are separate collections, each read
                // directly from the host on every access.
                return Reader.GetCollection(this, "Symbols");
            }
        }
        
        
        /// <summary>
        /// Gets the value of collection LinkShortcuts.
        /// </summary>
        public ICollection<IModelElement> LinkShortcuts
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "LinkShortcuts");
            }
        }
        
        
        /// <summary>
        /// Gets the value of collection Shortcuts.
        /// </summary>
        public ICollection<IModelElement> Shortcuts
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "Shortcuts");
            }
        }
        
        
        /// <summary>
        /// Gets the value of collection TargetReplications.
        /// </summary>
        public ICollection<IModelElement> TargetReplications
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // TargetReplications is the collection side of replication, while
                // SourceReplication above is a single reference. Neither is derived from the other
                // here.
                return Reader.GetCollection(this, "TargetReplications");
            }
        }
        
        
        /// <summary>
        /// Gets the value of collection AnalysisObjects.
        /// </summary>
        public ICollection<IModelElement> AnalysisObjects
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // As with every collection here, the returned object is whatever the reader
                // supplies, and callers should not assume it is a private copy.
                return Reader.GetCollection(this, "AnalysisObjects");
            }
        }
        /// <summary>
        /// The constructor sets nothing. Reader and Writer come from AbstractModelElement, and
        /// until they are attached every getter and setter throws NotSupportedException.
        /// </summary>
        public InputActivityParameter__952769654()
        {
        }
    }
}

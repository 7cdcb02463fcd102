/*
 * Exposes a page element's values as typed properties backed by the modeling runtime instead of
 * fields. Each getter asks the inherited Reader for the value stored under a string key equal to
 * the property name. Each setter forwards to a matching set_ method, which hands the value and a
 * validate flag to the inherited Writer. Because nothing is cached here, a read returns whatever
 * the Reader yields for this element and key at that moment. A getter needs Reader to be non-null
 * and a setter needs Writer to be non-null; otherwise the call throws NotSupportedException.
 */
using System;
using Sybase.Modeling.NMap.Runtime;
namespace visio2.BaseLibrary
{
    /// <summary>
    /// Reader and Writer come from AbstractModelElement. The key string is what addresses each
    /// stored value: renaming a C# property leaves its key unchanged, while editing only the string
    /// changes which stored value is read or written.
    /// </summary>
    public class BasePage_2138383084 : Sybase.Modeling.NMap.Runtime.AbstractModelElement, visio2.BaseLibrary.IBasePage
    {
        /// <summary>
        /// Holds a reference to another model element rather than a primitive, read and written as
        /// IModelElement. The connect element in this library uses the same key, but each getter
        /// passes this, so it reads for its own instance.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement vso_Document
        {
            get
            {
                // With no Reader the element cannot be read at all, so the getter throws instead
                // of returning a default such as null or zero.
                if (this.Reader == null) throw new System.NotSupportedException();
                // The type argument here matches the one set_vso_Document passes to the Writer for
                // the same key.
                return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "vso_Document");
            }
            set
            {
                // Assignment always goes through set_vso_Document with validate false and discards
                // the result, so a plain property assignment cannot report whether the Writer
                // accepted the value.
                set_vso_Document(value, false);
            }
        }
        /// <summary>
        /// The returned flag only carries information when validate is true. With validate false
        /// the result is always true; with validate true it is whatever the Writer's SetProperty
        /// returned.
        /// </summary>
        public System.Boolean set_vso_Document(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            // Checked before any write, so an element without a Writer throws
            // NotSupportedException rather than silently dropping the value.
            if (this.Writer == null) throw new System.NotSupportedException();
            // The validate flag is passed through unchanged, so the Writer decides what validation
            // means; this method only interprets the return value afterwards.
            System.Boolean result = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "vso_Document", value, validate);
            // Example: if the Writer returns false for a call made with validate false, this line
            // still returns true. Callers that need the real outcome must pass validate true.
            if (!validate) return true;
            return result;
        }
        /// <summary>
        /// An Int32 stored under the key vso_Stat. Neither this getter nor set_vso_Stat checks a
        /// range, so any Int32, including zero or a negative value, passes through unchanged.
        /// </summary>
        public System.Int32 vso_Stat
        {
            get
            {
                if (this.Reader == null) throw new System.NotSupportedException();
                return this.Reader.GetProperty<System.Int32>(this, "vso_Stat");
            }
            set
            {
                set_vso_Stat(value, false);
            }
        }
        /// <summary>
        /// Same contract as set_vso_Document, true when validate is false and otherwise the
        /// Writer's answer; only the key and value type differ.
        /// </summary>
        public System.Boolean set_vso_Stat(System.Int32 value, bool validate)
        {
            if (this.Writer == null) throw new System.NotSupportedException();
            System.Boolean result = this.Writer.SetProperty<System.Int32>(this, "vso_Stat", value, validate);
            if (!validate) return true;
            return result;
        }
        /// <summary>
        /// Int32 under the key vso_Background; it is stored separately from the element reference
        /// vso_BackPageAsObj, and this class links the two in no way.
        /// </summary>
        public System.Int32 vso_Background
        {
            get
            {
                if (this.Reader == null) throw new System.NotSupportedException();
                return this.Reader.GetProperty<System.Int32>(this, "vso_Background");
            }
            set
            {
                set_vso_Background(value, false);
            }
        }
        /// <summary>
        /// Writes the integer as given; with validate true the caller learns from the return value
        /// whether the Writer accepted it.
        /// </summary>
        public System.Boolean set_vso_Background(System.Int32 value, bool validate)
        {
            if (this.Writer == null) throw new System.NotSupportedException();
            System.Boolean result = this.Writer.SetProperty<System.Int32>(this, "vso_Background", value, validate);
            if (!validate) return true;
            return result;
        }
        /// <summary>
        /// Int32 under vso_ObjectType; the connect element uses the same key, read for that
        /// instance.
        /// </summary>
        public System.Int32 vso_ObjectType
        {
            get
            {
                if (this.Reader == null) throw new System.NotSupportedException();
                return this.Reader.GetProperty<System.Int32>(this, "vso_ObjectType");
            }
            set
            {
                set_vso_ObjectType(value, false);
            }
        }
        public System.Boolean set_vso_ObjectType(System.Int32 value, bool validate)
        {
            if (this.Writer == null) throw new System.NotSupportedException();
            System.Boolean result = this.Writer.SetProperty<System.Int32>(this, "vso_ObjectType", value, validate);
            if (!validate) return true;
            return result;
        }
        /// <summary>
        /// Int32 under vso_Index, with no bounds check here, so a negative index reaches the Writer
        /// unchanged.
        /// </summary>
        public System.Int32 vso_Index
        {
            get
            {
                if (this.Reader == null) throw new System.NotSupportedException();
                return this.Reader.GetProperty<System.Int32>(this, "vso_Index");
            }
            set
            {
                set_vso_Index(value, false);
            }
        }
        public System.Boolean set_vso_Index(System.Int32 value, bool validate)
        {
            if (this.Writer == null) throw new System.NotSupportedException();
            System.Boolean result = this.Writer.SetProperty<System.Int32>(this, "vso_Index", value, validate);
            if (!validate) return true;
            return result;
        }
        /// <summary>
        /// String under vso_Name; nothing here checks for null or empty, so either is passed to the
        /// Writer as is.
        /// </summary>
        public System.String vso_Name
        {
            get
            {
                if (this.Reader == null) throw new System.NotSupportedException();
                return this.Reader.GetProperty<System.String>(this, "vso_Name");
            }
            set
            {
                set_vso_Name(value, false);
            }
        }
        /// <summary>
        /// A null or empty name goes straight to SetProperty, and any rejection is visible only
        /// when validate is true.
        /// </summary>
        public System.Boolean set_vso_Name(System.String value, bool validate)
        {
            if (this.Writer == null) throw new System.NotSupportedException();
            System.Boolean result = this.Writer.SetProperty<System.String>(this, "vso_Name", value, validate);
            if (!validate) return true;
            return result;
        }
        /// <summary>
        /// Element reference under vso_BackPageAsObj, separate from the string key
        /// vso_BackPageFromName below. The two are read and written independently, and this class
        /// never copies one into the other.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement vso_BackPageAsObj
        {
            get
            {
                if (this.Reader == null) throw new System.NotSupportedException();
                return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "vso_BackPageAsObj");
            }
            set
            {
                set_vso_BackPageAsObj(value, false);
            }
        }
        public System.Boolean set_vso_BackPageAsObj(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (this.Writer == null) throw new System.NotSupportedException();
            System.Boolean result = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "vso_BackPageAsObj", value, validate);
            if (!validate) return true;
            return result;
        }
        /// <summary>
        /// String under vso_BackPageFromName; setting it does not change vso_BackPageAsObj here.
        /// </summary>
        public System.String vso_BackPageFromName
        {
            get
            {
                if (this.Reader == null) throw new System.NotSupportedException();
                return this.Reader.GetProperty<System.String>(this, "vso_BackPageFromName");
            }
            set
            {
                set_vso_BackPageFromName(value, false);
            }
        }
        public System.Boolean set_vso_BackPageFromName(System.String value, bool validate)
        {
            if (this.Writer == null) throw new System.NotSupportedException();
            System.Boolean result = this.Writer.SetProperty<System.String>(this, "vso_BackPageFromName", value, validate);
            if (!validate) return true;
            return result;
        }
        /// <summary>
        /// Element reference under vso_PageSheet, read as IModelElement like vso_Document and
        /// vso_OriginalPage.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement vso_PageSheet
        {
            get
            {
                if (this.Reader == null) throw new System.NotSupportedException();
                return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "vso_PageSheet");
            }
            set
            {
                set_vso_PageSheet(value, false);
            }
        }
        public System.Boolean set_vso_PageSheet(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (this.Writer == null) throw new System.NotSupportedException();
            System.Boolean result = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "vso_PageSheet", value, validate);
            if (!validate) return true;
            return result;
        }
        /// <summary>
        /// Int32 under vso_PersistsEvents, handled like every other integer property in this class.
        /// </summary>
        public System.Int32 vso_PersistsEvents
        {
            get
            {
                if (this.Reader == null) throw new System.NotSupportedException();
                return this.Reader.GetProperty<System.Int32>(this, "vso_PersistsEvents");
            }
            set
            {
                set_vso_PersistsEvents(value, false);
            }
        }
        public System.Boolean set_vso_PersistsEvents(System.Int32 value, bool validate)
        {
            if (this.Writer == null) throw new System.NotSupportedException();
            System.Boolean result = this.Writer.SetProperty<System.Int32>(this, "vso_PersistsEvents", value, validate);
            if (!validate) return true;
            return result;
        }
        /// <summary>
        /// Read and written as Int32 under the key vso_ID16, separate from the vso_ID key below.
        /// </summary>
        public System.Int32 vso_ID16
        {
            get
            {
                if (this.Reader == null) throw new System.NotSupportedException();
                return this.Reader.GetProperty<System.Int32>(this, "vso_ID16");
            }
            set
            {
                set_vso_ID16(value, false);
            }
        }
        public System.Boolean set_vso_ID16(System.Int32 value, bool validate)
        {
            if (this.Writer == null) throw new System.NotSupportedException();
            System.Boolean result = this.Writer.SetProperty<System.Int32>(this, "vso_ID16", value, validate);
            if (!validate) return true;
            return result;
        }
        /// <summary>
        /// Int32 under vso_ID; no uniqueness or range is enforced in this class.
        /// </summary>
        public System.Int32 vso_ID
        {
            get
            {
                if (this.Reader == null) throw new System.NotSupportedException();
                return this.Reader.GetProperty<System.Int32>(this, "vso_ID");
            }
            set
            {
                set_vso_ID(value, false);
            }
        }
        public System.Boolean set_vso_ID(System.Int32 value, bool validate)
        {
            if (this.Writer == null) throw new System.NotSupportedException();
            System.Boolean result = this.Writer.SetProperty<System.Int32>(this, "vso_ID", value, validate);
            if (!validate) return true;
            return result;
        }
        /// <summary>
        /// String under vso_NameU, stored apart from vso_Name; this class never copies between the
        /// two, so a caller that expects both to match must set both.
        /// </summary>
        public System.String vso_NameU
        {
            get
            {
                if (this.Reader == null) throw new System.NotSupportedException();
                return this.Reader.GetProperty<System.String>(this, "vso_NameU");
            }
            set
            {
                set_vso_NameU(value, false);
            }
        }
        public System.Boolean set_vso_NameU(System.String value, bool validate)
        {
            if (this.Writer == null) throw new System.NotSupportedException();
            System.Boolean result = this.Writer.SetProperty<System.String>(this, "vso_NameU", value, validate);
            if (!validate) return true;
            return result;
        }
        /// <summary>
        /// Int32 under vso_PrintTileCount; zero and negative values are not rejected here.
        /// </summary>
        public System.Int32 vso_PrintTileCount
        {
            get
            {
                if (this.Reader == null) throw new System.NotSupportedException();
                return this.Reader.GetProperty<System.Int32>(this, "vso_PrintTileCount");
            }
            set
            {
                set_vso_PrintTileCount(value, false);
            }
        }
        public System.Boolean set_vso_PrintTileCount(System.Int32 value, bool validate)
        {
            if (this.Writer == null) throw new System.NotSupportedException();
            System.Boolean result = this.Writer.SetProperty<System.Int32>(this, "vso_PrintTileCount", value, validate);
            if (!validate) return true;
            return result;
        }
        /// <summary>
        /// Int32 under vso_ReviewerID, read and written like the other integer keys.
        /// </summary>
        public System.Int32 vso_ReviewerID
        {
            get
            {
                if (this.Reader == null) throw new System.NotSupportedException();
                return this.Reader.GetProperty<System.Int32>(this, "vso_ReviewerID");
            }
            set
            {
                set_vso_ReviewerID(value, false);
            }
        }
        public System.Boolean set_vso_ReviewerID(System.Int32 value, bool validate)
        {
            if (this.Writer == null) throw new System.NotSupportedException();
            System.Boolean result = this.Writer.SetProperty<System.Int32>(this, "vso_ReviewerID", value, validate);
            if (!validate) return true;
            return result;
        }
        /// <summary>
        /// Element reference under vso_OriginalPage, read as IModelElement.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement vso_OriginalPage
        {
            get
            {
                if (this.Reader == null) throw new System.NotSupportedException();
                return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "vso_OriginalPage");
            }
            set
            {
                set_vso_OriginalPage(value, false);
            }
        }
        /// <summary>
        /// Same contract as the other set_ methods: it throws without a Writer, returns true when
        /// validate is false, and otherwise returns the Writer's result.
        /// </summary>
        public System.Boolean set_vso_OriginalPage(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (this.Writer == null) throw new System.NotSupportedException();
            System.Boolean result = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "vso_OriginalPage", value, validate);
            if (!validate) return true;
            return result;
        }
    }
}

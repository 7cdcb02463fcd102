/*
 * Describes a connection as typed properties held by the modeling runtime rather than in fields:
 * integer values, references to the sheets and shapes at each end, and a reference to the owning
 * document. Each getter reads through the inherited Reader under a key equal to the property name.
 * Each setter delegates to a set_ method that writes through the inherited Writer with a validate
 * flag. Property assignment passes validate false and so ignores the Writer's answer, which only a
 * direct set_ call with validate true returns. A null Reader or Writer makes the matching call
 * throw NotSupportedException.
 */
using System;
using Sybase.Modeling.NMap.Runtime;
namespace visio2.BaseLibrary
{
    /// <summary>
    /// The from- and to-connect types in this library derive from this class and add no members, so
    /// any change here reaches both.
    /// </summary>
    public class Connect__1614351178 : Sybase.Modeling.NMap.Runtime.AbstractModelElement, visio2.BaseLibrary.IConnect
    {
        /// <summary>
        /// Same key as the page's vso_Stat, but the Reader is given this instance, so the value is
        /// read for this connect element.
        /// </summary>
        public System.Int32 vso_Stat
        {
            get
            {
                if (this.Reader == null) throw new System.NotSupportedException();
                // The Int32 type argument must match the one set_vso_Stat passes for this key.
                return this.Reader.GetProperty<System.Int32>(this, "vso_Stat");
            }
            set
            {
                // Passes validate false and drops the returned flag, so assignment never reports a
                // rejected value.
                set_vso_Stat(value, false);
            }
        }
        /// <summary>
        /// With validate false this returns true without looking at the Writer's result; with
        /// validate true it returns that result.
        /// </summary>
        public System.Boolean set_vso_Stat(System.Int32 value, bool validate)
        {
            // An element without a Writer throws here before anything is written.
            if (this.Writer == null) throw new System.NotSupportedException();
            System.Boolean result = this.Writer.SetProperty<System.Int32>(this, "vso_Stat", value, validate);
            if (!validate) return true;
            return result;
        }
        /// <summary>
        /// Reference to the element at the starting end. It is paired with vso_FromPart, but
        /// nothing here checks that either is set or that they agree.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement vso_FromSheet
        {
            get
            {
                if (this.Reader == null) throw new System.NotSupportedException();
                return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "vso_FromSheet");
            }
            set
            {
                set_vso_FromSheet(value, false);
            }
        }
        /// <summary>
        /// The reference is written as given, including null; only validate true shows whether the
        /// Writer accepted it.
        /// </summary>
        public System.Boolean set_vso_FromSheet(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (this.Writer == null) throw new System.NotSupportedException();
            System.Boolean result = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "vso_FromSheet", value, validate);
            if (!validate) return true;
            return result;
        }
        /// <summary>
        /// Reference to the element at the far end, paired with vso_ToPart and likewise unchecked.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement vso_ToSheet
        {
            get
            {
                if (this.Reader == null) throw new System.NotSupportedException();
                return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "vso_ToSheet");
            }
            set
            {
                set_vso_ToSheet(value, false);
            }
        }
        public System.Boolean set_vso_ToSheet(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (this.Writer == null) throw new System.NotSupportedException();
            System.Boolean result = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "vso_ToSheet", value, validate);
            if (!validate) return true;
            return result;
        }
        /// <summary>
        /// Int32 under vso_FromPart, written independently of vso_FromSheet.
        /// </summary>
        public System.Int32 vso_FromPart
        {
            get
            {
                if (this.Reader == null) throw new System.NotSupportedException();
                return this.Reader.GetProperty<System.Int32>(this, "vso_FromPart");
            }
            set
            {
                set_vso_FromPart(value, false);
            }
        }
        public System.Boolean set_vso_FromPart(System.Int32 value, bool validate)
        {
            if (this.Writer == null) throw new System.NotSupportedException();
            System.Boolean result = this.Writer.SetProperty<System.Int32>(this, "vso_FromPart", value, validate);
            if (!validate) return true;
            return result;
        }
        /// <summary>
        /// Int32 under vso_ToPart, written independently of vso_ToSheet.
        /// </summary>
        public System.Int32 vso_ToPart
        {
            get
            {
                if (this.Reader == null) throw new System.NotSupportedException();
                return this.Reader.GetProperty<System.Int32>(this, "vso_ToPart");
            }
            set
            {
                set_vso_ToPart(value, false);
            }
        }
        public System.Boolean set_vso_ToPart(System.Int32 value, bool validate)
        {
            if (this.Writer == null) throw new System.NotSupportedException();
            System.Boolean result = this.Writer.SetProperty<System.Int32>(this, "vso_ToPart", value, validate);
            if (!validate) return true;
            return result;
        }
        /// <summary>
        /// Int32 under vso_ObjectType, the same key the page element uses, read here for this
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
        /// Int32 under vso_Index16, stored separately from vso_Index below; this class never copies
        /// one into the other.
        /// </summary>
        public System.Int32 vso_Index16
        {
            get
            {
                if (this.Reader == null) throw new System.NotSupportedException();
                return this.Reader.GetProperty<System.Int32>(this, "vso_Index16");
            }
            set
            {
                set_vso_Index16(value, false);
            }
        }
        public System.Boolean set_vso_Index16(System.Int32 value, bool validate)
        {
            if (this.Writer == null) throw new System.NotSupportedException();
            System.Boolean result = this.Writer.SetProperty<System.Int32>(this, "vso_Index16", value, validate);
            if (!validate) return true;
            return result;
        }
        /// <summary>
        /// Element reference to the owning document, read as IModelElement; nothing here keeps it
        /// consistent with the sheets at either end.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement vso_Document
        {
            get
            {
                if (this.Reader == null) throw new System.NotSupportedException();
                return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "vso_Document");
            }
            set
            {
                set_vso_Document(value, false);
            }
        }
        public System.Boolean set_vso_Document(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (this.Writer == null) throw new System.NotSupportedException();
            System.Boolean result = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "vso_Document", value, validate);
            if (!validate) return true;
            return result;
        }
        /// <summary>
        /// Int32 under vso_Index with no bounds check, so a negative value passes through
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
        /// Int32 under vso_ContainingPageID. Nothing here requires exactly one of it and
        /// vso_ContainingMasterID to be set, or checks that either names an existing element.
        /// </summary>
        public System.Int32 vso_ContainingPageID
        {
            get
            {
                if (this.Reader == null) throw new System.NotSupportedException();
                return this.Reader.GetProperty<System.Int32>(this, "vso_ContainingPageID");
            }
            set
            {
                set_vso_ContainingPageID(value, false);
            }
        }
        public System.Boolean set_vso_ContainingPageID(System.Int32 value, bool validate)
        {
            if (this.Writer == null) throw new System.NotSupportedException();
            System.Boolean result = this.Writer.SetProperty<System.Int32>(this, "vso_ContainingPageID", value, validate);
            if (!validate) return true;
            return result;
        }
        /// <summary>
        /// Int32 under vso_ContainingMasterID, independent of vso_ContainingPageID.
        /// </summary>
        public System.Int32 vso_ContainingMasterID
        {
            get
            {
                if (this.Reader == null) throw new System.NotSupportedException();
                return this.Reader.GetProperty<System.Int32>(this, "vso_ContainingMasterID");
            }
            set
            {
                set_vso_ContainingMasterID(value, false);
            }
        }
        public System.Boolean set_vso_ContainingMasterID(System.Int32 value, bool validate)
        {
            if (this.Writer == null) throw new System.NotSupportedException();
            System.Boolean result = this.Writer.SetProperty<System.Int32>(this, "vso_ContainingMasterID", value, validate);
            if (!validate) return true;
            return result;
        }
        /// <summary>
        /// Keys without the vso_ prefix. ToShape and FromShape are separate from vso_ToSheet and
        /// vso_FromSheet, and this class keeps the two pairs in step in no way, so code that sets
        /// one end must set both if both are read.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement ToShape
        {
            get
            {
                if (this.Reader == null) throw new System.NotSupportedException();
                return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "ToShape");
            }
            set
            {
                set_ToShape(value, false);
            }
        }
        /// <summary>
        /// Example: assigning ToShape passes validate false, so even a value the Writer rejects
        /// yields true here; call set_ToShape with true to see the Writer's answer.
        /// </summary>
        public System.Boolean set_ToShape(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (this.Writer == null) throw new System.NotSupportedException();
            System.Boolean result = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "ToShape", value, validate);
            if (!validate) return true;
            return result;
        }
        /// <summary>
        /// Reference to the shape at the starting end, under the key FromShape.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement FromShape
        {
            get
            {
                if (this.Reader == null) throw new System.NotSupportedException();
                return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "FromShape");
            }
            set
            {
                set_FromShape(value, false);
            }
        }
        /// <summary>
        /// Same return rule as every set_ method in this class: always true without validation,
        /// otherwise the Writer's result.
        /// </summary>
        public System.Boolean set_FromShape(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (this.Writer == null) throw new System.NotSupportedException();
            System.Boolean result = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "FromShape", value, validate);
            if (!validate) return true;
            return result;
        }
    }
}

/*
 * Gives a polyline references that tie it to other elements: the shapes it runs from and to, and
 * the elements under the drv_Begin and drv_End keys. Each is read through the inherited Reader and
 * written through a set_ method that passes a validate flag to the inherited Writer. Each throws
 * NotSupportedException when the Reader or Writer it needs is null. Arrow flags and vertices come
 * from the polyline base.
 */
using System;
using Sybase.Modeling.NMap.Runtime;
namespace visio2.BaseLibrary
{
    public partial class Link_408850744 : visio2.BaseLibrary.Polyline_2022327244, visio2.BaseLibrary.ILink
    {
        /// <summary>
        /// ToShape and drv_End are separate keys, as are FromShape and drv_Begin. This class never
        /// copies one to the other, so code that sets one end must also set its counterpart if both
        /// are read.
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
        /// Returns the Writer's result only when validate is true; a property assignment passes
        /// false and always gets true back.
        /// </summary>
        public System.Boolean set_ToShape(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (this.Writer == null) throw new System.NotSupportedException();
            System.Boolean result = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "ToShape", value, validate);
            if (!validate) return true;
            return result;
        }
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
        public System.Boolean set_FromShape(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (this.Writer == null) throw new System.NotSupportedException();
            System.Boolean result = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "FromShape", value, validate);
            if (!validate) return true;
            return result;
        }
        /// <summary>
        /// Element reference under drv_Begin. Assignment writes without validation, so call
        /// set_drv_Begin with true to learn whether the Writer accepted the value.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement drv_Begin
        {
            get
            {
                if (this.Reader == null) throw new System.NotSupportedException();
                return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "drv_Begin");
            }
            set
            {
                set_drv_Begin(value, false);
            }
        }
        public System.Boolean set_drv_Begin(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (this.Writer == null) throw new System.NotSupportedException();
            System.Boolean result = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "drv_Begin", value, validate);
            if (!validate) return true;
            return result;
        }
        public Sybase.Modeling.NMap.Runtime.IModelElement drv_End
        {
            get
            {
                if (this.Reader == null) throw new System.NotSupportedException();
                return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "drv_End");
            }
            set
            {
                set_drv_End(value, false);
            }
        }
        /// <summary>
        /// With validate false this returns true even when the Writer returned false, so a rejected
        /// value still yields true.
        /// </summary>
        public System.Boolean set_drv_End(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (this.Writer == null) throw new System.NotSupportedException();
            System.Boolean result = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "drv_End", value, validate);
            if (!validate) return true;
            return result;
        }
    }
}

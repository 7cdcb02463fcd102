/*
 * Adds two arrow flags and a vertex Tuple to the base shape, each stored by the modeling runtime
 * under a key equal to the property name and reached through the inherited Reader and Writer.
 */
using System;
namespace visio2.BaseLibrary
{
    public partial class Polyline_2022327244 : visio2.BaseLibrary.Shape__1214010067, visio2.BaseLibrary.IPolyline
    {
        /// <summary>
        /// A bool read with the Boolean type argument. If Reader is null the getter throws
        /// NotSupportedException before reading, rather than returning false.
        /// </summary>
        public System.Boolean drv_HasBeginArrow
        {
            get
            {
                if (this.Reader == null) throw new System.NotSupportedException();
                return this.Reader.GetProperty<System.Boolean>(this, "drv_HasBeginArrow");
            }
            set
            {
                set_drv_HasBeginArrow(value, false);
            }
        }
        public System.Boolean set_drv_HasBeginArrow(System.Boolean value, bool validate)
        {
            if (this.Writer == null) throw new System.NotSupportedException();
            System.Boolean result = this.Writer.SetProperty<System.Boolean>(this, "drv_HasBeginArrow", value, validate);
            if (!validate) return true;
            return result;
        }
        /// <summary>
        /// Independent of drv_HasBeginArrow; each end's flag is stored under its own key, so
        /// setting one leaves the other untouched here.
        /// </summary>
        public System.Boolean drv_HasEndArrow
        {
            get
            {
                if (this.Reader == null) throw new System.NotSupportedException();
                return this.Reader.GetProperty<System.Boolean>(this, "drv_HasEndArrow");
            }
            set
            {
                set_drv_HasEndArrow(value, false);
            }
        }
        public System.Boolean set_drv_HasEndArrow(System.Boolean value, bool validate)
        {
            if (this.Writer == null) throw new System.NotSupportedException();
            System.Boolean result = this.Writer.SetProperty<System.Boolean>(this, "drv_HasEndArrow", value, validate);
            if (!validate) return true;
            return result;
        }
        /// <summary>
        /// The vertices are read and written as one Tuple value; this class offers no per-vertex
        /// access.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.Tuple Vertices
        {
            get
            {
                if (this.Reader == null) throw new System.NotSupportedException();
                return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "Vertices");
            }
            set
            {
                set_Vertices(value, false);
            }
        }
        /// <summary>
        /// Returns true when validate is false, whatever the Writer answered. Pass true to get the
        /// Writer's result, for example when checking that a new Tuple was accepted.
        /// </summary>
        public System.Boolean set_Vertices(Sybase.Modeling.NMap.Runtime.Tuple value, bool validate)
        {
            if (this.Writer == null) throw new System.NotSupportedException();
            System.Boolean result = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "Vertices", value, validate);
            if (!validate) return true;
            return result;
        }
    }
}

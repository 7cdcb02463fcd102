/*
 * Adds one element-reference property, ToShape, to the inherited shape. It is read through the
 * inherited Reader and written through set_ToShape and the inherited Writer, and throws
 * NotSupportedException when the needed one is null.
 */
using System;
using Sybase.Modeling.NMap.Runtime;
namespace visio2.BaseLibrary
{
    public class Callout__1932950082 : visio2.BaseLibrary.Shape__1214010067, visio2.BaseLibrary.ICallout
    {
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
        /// Returns true when validate is false; otherwise returns the Writer's result.
        /// </summary>
        public System.Boolean set_ToShape(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (this.Writer == null) throw new System.NotSupportedException();
            System.Boolean result = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "ToShape", value, validate);
            if (!validate) return true;
            return result;
        }
    }
}

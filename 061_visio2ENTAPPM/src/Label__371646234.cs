namespace visio2.ENTAPP_M
{
    /// <summary>
    /// <p>Used to label a shape on a diagram. To attach a label to a shape,
    /// set its ToShape property to link the label.
    /// </p>
    /// </summary>
    public class Label__371646234 : visio2.BaseLibrary.Callout__1932950082, visio2.ENTAPP_M.ILabel
    {
        public Sybase.Modeling.NMap.Runtime.IModelElement ToShape
        {
            get
            {
                // Reading needs a reader from the modelling layer; a label without one throws
                // rather than returning null.
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "ToShape");
            }
            set
            {
                // The setter skips validation, so it never reports failure.
                set_ToShape(value, false);
            }
        }

        public bool set_ToShape(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }
            // With validate false the writer's result is discarded and true is always returned, so
            // only a validating call can report a rejected value.
            bool result = Writer.SetProperty(this, "ToShape", value, validate);
            if (!validate)
            {
                return true;
            }
            return result;
        }
    }
} // end of namespace visio2.ENTAPP_M

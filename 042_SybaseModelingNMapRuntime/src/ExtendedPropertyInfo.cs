namespace Sybase.Modeling.NMap.Runtime
{
    /// <summary>
    /// Holds attributes of a domain property.
    /// </summary>
    public struct ExtendedPropertyInfo
    {
        /// <summary>
        /// Gets or sets the name of the property.
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Gets or sets the label.
        /// </summary>
        public string Label { get; set; }
    }
}

namespace Sybase.Core
{
    /// <summary>
    /// Identifies an accessor of a property.
    /// </summary>
    public enum PropertyAccessor
    {
        /// <summary>
        /// The get accessor.
        /// </summary>
        Get = 0,

        /// <summary>
        /// The set accessor.
        /// </summary>
        Set = 1
    }
}

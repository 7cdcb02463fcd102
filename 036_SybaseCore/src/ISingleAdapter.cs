namespace Sybase.Core
{
    /// <summary>
    /// Interface for defining what is singular adapter.
    /// </summary>
    public interface ISingleAdapter
    {
        /// <summary>
        /// Gets adaptable of singular adapter.
        /// </summary>
        object Adaptable
        {
            // The single object this adapter wraps.
            get;
        }
    }
}

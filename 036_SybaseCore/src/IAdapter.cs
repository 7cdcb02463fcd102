namespace Sybase.Core
{
    /// <summary>
    /// Interface for all adapter implementation.
    /// <para>There are two kinds of adapter: singular and compound. 
    /// <list type="bullet">
    /// <item>
    /// <term>Singular adapter</term>
    /// <description>acting as a wrapper for one adaptable object that implements ISingleAdapter</description>
    /// </item>    
    /// <item>
    /// <term>Compound adapter</term>
    /// <description>acting as a wrapper for two or more adaptable objects (none of adaptable objects support ISingleAdapter)</description>
    /// </item></list></para>
    /// <para>
    /// Both adapter are factory objects, but the adapter factory is defined to keep the cached adapter instances. 
    /// The attribute cached indicates if the cached instance of the adapter.
    /// </para>
    /// </summary>
    public interface IAdapter
    {
        /// <summary>
        /// Indicate if this is a cached instance of the adapter or not.
        /// </summary>
        bool Cached { get; }

        /// <summary>
        /// Indicate how many objects the adapter add the desired behavior to.
        /// <para>
        ///  One or more than one.
        /// </para>
        /// </summary>
        int Cardinality { get; }

        /// <summary>
        /// Clean up the resources when the instance of the adapter not necessary anymore.
        /// </summary>
        void Terminate();

        /// <summary>
        /// Check if the caller is adapting the required adaptable object class 
        /// which would've been specified as the parameter of the creation method.
        /// </summary>
        /// <param name="adaptableRank">
        /// The adaptable is specified in the adapter creation method.
        /// <list type="bullet">
        /// <item>0 for singular adapter as it is singular.</item>
        /// <item>0, 1, ..., n for compound adapter where n is the highest rank in the constructor of the adapter.</item>
        /// </list></param>
        /// <param name="adaptable">Adaptable object to be tested.</param>
        /// <returns><c>true</c> if the adapter is adapting the ranked adaptable object.</returns>
        /// <remarks>
        /// Singular adapter will check if the rank is 0 and if adaptable is ISingleAdapter.
        /// Compound adapter will compare the passed adaptable with the real adaptable by rank.
        /// </remarks>
        bool IsAdapterFor(int adaptableRank, object adaptable);

        /// <summary>
        /// Get one adaptable object by rank.
        /// </summary>
        /// <param name="adaptableRank">  
        /// <list type="bullet">
        /// <item>0 for singular adapter as it is singular.</item>
        /// <item>0, 1, ..., n for compound adapter where n is the highest rank in the constructor of the adapter.</item>
        /// </list>
        /// </param>
        /// <returns>Adaptable object.</returns>
        object GetAdaptable(int adaptableRank);
    }
}

namespace Sybase.Core
{
    /// <summary>
    /// Definition of a dynamically invoked member delegate.
    /// </summary>
    /// <param name="instance">The target instance of the invocation.</param>
    /// <param name="parameters">The parameters of the invocation.</param>
    /// <returns>The result of the invocation.</returns>
    public delegate object DynamicDelegate(object instance, object[] parameters);
}

using System;

namespace Sybase.Core
{
    /// <summary>
    /// Definition of an action delegate.
    /// </summary>
    public delegate void Action();

    /// <summary>
    /// Definition of generic action delegate.
    /// </summary>
    /// <typeparam name="A1">Type of the first parameter.</typeparam>
    /// <typeparam name="A2">Type of the second parameter.</typeparam> 
    public delegate void Action<A1, A2>(A1 a1, A2 a2);

    /// <summary>
    /// Definition of generic action delegate.
    /// </summary>
    /// <typeparam name="A1">Type of the first parameter.</typeparam>
    /// <typeparam name="A2">Type of the second parameter.</typeparam>
    /// <typeparam name="A3">Type of the Third parameter.</typeparam> 
    public delegate void Action<A1, A2, A3>(A1 a1, A2 a2, A3 a3);
}

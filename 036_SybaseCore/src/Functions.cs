using System;

namespace Sybase.Core
{
    /// <summary>
    /// Definition of function delegate with no parameters.
    /// </summary>
    /// <typeparam name="R">The type of returned value from the delegate.</typeparam>    
    public delegate R Func<R>();

    /// <summary>
    /// Definition of function delegate with one parameter.
    /// </summary>
    /// <typeparam name="A">The type of the first parameter.</typeparam>
    /// <typeparam name="R">The type of the returned value from the delegate.</typeparam>    
    public delegate R Func<A, R>(A a);

    /// <summary>
    /// Definition of function delegate with 2 parameters.
    /// </summary>
    /// <typeparam name="A1">The type of the first parameter.</typeparam>
    /// <typeparam name="A2">The type of the second parameter.</typeparam>
    /// <typeparam name="R">The type of the returned value from the delegate.</typeparam>    
    public delegate R Func<A1, A2, R>(A1 a1, A2 a2);    

    /// <summary>
    /// Definition of function delegate with three parameters.
    /// </summary>
    /// <typeparam name="A1">The type of the first parameter.</typeparam>
    /// <typeparam name="A2">The type of the second parameter.</typeparam>
    /// <typeparam name="A3">The type of the Third parameter.</typeparam>
    /// <typeparam name="R">The type of the returned value from the delegate.</typeparam>    
    public delegate R Func<A1, A2, A3, R>(A1 a1, A2 a2, A3 a3);   
}

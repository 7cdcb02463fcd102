/*
 * Plain exception with a parameterless and a message-only constructor; it adds no fields or
 * behaviour.
 */
using System;

namespace Sybase.Modeling.NMap.Runtime
{
    public class DomainAdapterInitFailedException : Exception
    {
        public DomainAdapterInitFailedException()
        {
        }
        public DomainAdapterInitFailedException(string message)
            : base(message)
        {
        }
    }
}

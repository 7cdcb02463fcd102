/*
 * Exception without a message, thrown by ElementCollection.Add when adding fails.
 */
using System;

namespace Sybase.Modeling.NMap.Runtime
{
    public class ValidationFailedException : Exception
    {
    }
}

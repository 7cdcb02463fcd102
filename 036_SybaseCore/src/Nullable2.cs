using System;

namespace Sybase.Core
{
    /// <summary>
    /// A value that may be absent, for any type T. It is a class, so a callback handed one can
    /// set its Value for the caller to read.
    /// </summary>
    public class Nullable2<T>
    {
        private T value;
        private bool hasValue;

        public bool HasValue
        {
            get { return hasValue; }
        }

        public T Value
        {
            get
            {
                if (!hasValue)
                {
                    throw new InvalidOperationException("Nullable2 has no value.");
                }
                return value;
            }
            set
            {
                this.value = value;
                this.hasValue = true;
            }
        }
    }
}

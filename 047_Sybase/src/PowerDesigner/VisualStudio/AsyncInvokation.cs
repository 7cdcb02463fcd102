using System;

namespace Sybase.PowerDesigner.VisualStudio 
{
    
    /// <summary>
    /// AsyncInvokation provides the default implementation of IAsyncInvokation.
    /// </summary>
    public struct AsyncInvokation : IAsyncInvokation
    {
        /// <summary>
        /// The delegate does actual work.
        /// </summary>
        public delegate void Invoke();

        private Invoke invoke;
        public AsyncInvokation(Invoke invoke)
        {
            this.invoke = invoke;
        }

        /// <summary>
        /// Always returns true, so a queue never treats this invocation as failed. An exception
        /// from the delegate passes to the caller.
        /// </summary>
        public bool DoInvoke()
        {
            invoke();
            return true;
        }

        /// <summary>
        /// Always false. Setting it throws.
        /// </summary>
        public bool Canceled
        {
            get { return false; }
            set { throw new NotSupportedException(); }
        }
    }
}

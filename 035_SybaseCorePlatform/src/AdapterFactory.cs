using System;

namespace Sybase.Core.Platform
{
	/// <summary>
	/// Defines an assembly descriptor that specifies an extension point
    /// where IAdapterFactory extensions may be plugged in.
	/// </summary>
	[ExtensionPoint]
	public class AdapterFactory : ExtensionDescriptor
	{
        public AdapterFactory(Type[] adaptableTypes)
        {
            this.adaptableTypes = adaptableTypes;
        }

        private Type[] adaptableTypes;
        /// <summary>
        /// The array is handed out as is, so callers can change its contents.
        /// </summary>
        public Type[] AdaptableTypes
        {
            get { return adaptableTypes; }
        }
    }
}

using System;

namespace Sybase.Core.Platform
{
	/// <summary>
	/// Provides a base configuration descriptor.
	/// </summary>
	[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = false, Inherited = true)]
	public abstract class Configuration : PluggableComponentDescriptor
	{
        /// <summary>
        /// Gets the configuration registry has been registered with.
        /// </summary>
        public IConfigurationRegistry Registry { get; internal set; }
    }
}

/*
 * Supplies the point types a registry accepts, matched by full type name in XML.
 */
using System.Collections.Generic;
using System;

namespace Sybase.Core.Platform
{

    public interface IPluggableComponentPortProvider
    {
        IEnumerable<Type> ConfigurationPoints { get; }
        IEnumerable<Type> ExtensionPoints { get; }
    }

}

/*
 * Read access to configurations by type, plus the directory they were loaded from.
 */
using System.Collections.Generic;
using System;

namespace Sybase.Core.Platform
{

    public interface IConfigurationRegistry
    {
        IEnumerable<T> GetConfigurations<T>() where T : Configuration;
        String BaseDirectory { get; }
    }

}

using System;

namespace VsDocuments.Tests
{
    /// <summary>The connected core package with the object-oriented model package, whose editor opens the tests' model files.</summary>
    public sealed class ConnectedPackage : Shared.ConnectedPackage
    {
        public ConnectedPackage()
        {
            Host.Load(new Guid("0B9026BD-F7BE-43BA-A23D-1ED37A4A5EA6"));
        }
    }

    /// <summary>One shell and one connected package for every test: the package keeps process-wide singletons, as in Visual Studio.</summary>
    [Xunit.CollectionDefinition("Visual Studio")]
    public class VisualStudioCollection : Xunit.ICollectionFixture<ConnectedPackage>
    {
    }
}

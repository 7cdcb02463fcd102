// Stands in for WPF's PresentationFramework: the identity the Visual Studio shell assemblies bind to.
using System.Reflection;

[assembly: AssemblyVersion("4.0.0.0")]

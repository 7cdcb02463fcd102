// Stand-in for Visual Studio's internal interop assembly (see the csproj): its version, as the shell framework references it.
using System.Reflection;

[assembly: AssemblyVersion("17.0.0.0")]
[assembly: AssemblyFileVersion("17.0.0.0")]

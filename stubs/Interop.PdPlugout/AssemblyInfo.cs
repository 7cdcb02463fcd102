// Stand-in for the version stamp of the modeling application's PdPlugout interop assembly.
using System.Reflection;

[assembly: AssemblyVersion("15.1.0.0")]

// Stand-in for the modeling application's COM interop assembly PdCommon: its version, read by
// callers as the application's major version.
using System.Reflection;
using System.Runtime.CompilerServices;

[assembly: AssemblyVersion("15.1.0.0")]
[assembly: AssemblyTitle("Interop.PdCommon")]

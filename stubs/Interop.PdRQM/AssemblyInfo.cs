// Stand-in for the modeling application's COM interop assembly PdRQM: its version.
using System.Reflection;

[assembly: AssemblyVersion("15.1.0.0")]
[assembly: AssemblyTitle("Interop.PdRQM")]

/*
 * Builds a Visio document's absolute file path by joining its folder path and its name.
 */
using IO = System.IO;

using Microsoft.Office.Interop.Visio;

namespace Sybase.Modeling.NMap.Visio2 {
	internal static class Document_ExtensionMethods {
		public static string GetLocation( Document @this ) {
			return IO.Path.GetFullPath( IO.Path.Combine( @this.Path, @this.Name ) );
		}
	}
}

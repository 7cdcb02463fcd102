/*
 * Gives file generation its own exception types. EmptyPathException derives from
 * GenerationException, so a handler for the base type also catches InternalGenlet's case where
 * generation returns no target path.
 */
using System;
using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.VisualStudio;
using Sybase.PowerDesigner.VisualStudio.Common;
using Sybase.PowerDesigner.VisualStudio.Extensibility.FileSync;
using Sybase.PowerDesigner.VisualStudio.Resources;


namespace Sybase.PowerDesigner.VisualStudio.FileSync
{
	//-------------------------------------------------------------------------------

	public class GenerationException : System.Exception
	{
		public GenerationException() { }
		public GenerationException(string message) : base(message) { }
	}

	public class EmptyPathException : GenerationException
	{
		public EmptyPathException() { }
		public EmptyPathException(string message) : base(message) { }
	}
}

using System;
using System.Collections;
using System.Windows.Forms;

namespace ReverseApp
{
	/// <summary>
	/// Shows the launch dialog for the language and files given on the command line and prints
	/// the choices made; exits with 1 when the dialog is cancelled, 2 without a language.
	/// </summary>
	internal static class Program
	{
		[STAThread]
		private static int Main(string[] args)
		{
			if (args.Length == 0)
			{
				Console.Error.WriteLine("usage: ReverseApp.exe <language> [file ...]");
				return 2;
			}
			ArrayList files = new ArrayList(args);
			files.RemoveAt(0);
			ArrayList libs = new ArrayList();
			LaunchDialog dialog = new LaunchDialog(args[0], files.GetEnumerator(), libs.GetEnumerator(), false, Recursion.FULL);
			if (dialog.ShowDialog() != DialogResult.OK)
			{
				return 1;
			}
			string lang = null;
			bool allTypes = false;
			Recursion recur = Recursion.FULL;
			dialog.GetInformation(ref lang, ref files, ref libs, ref allTypes, ref recur);
			Console.WriteLine("Language: " + lang);
			foreach (string file in files)
			{
				Console.WriteLine("File: " + file);
			}
			foreach (string lib in libs)
			{
				Console.WriteLine("Library: " + lib);
			}
			Console.WriteLine("All types: " + allTypes);
			Console.WriteLine("Recursion: " + recur);
			return 0;
		}
	}
}

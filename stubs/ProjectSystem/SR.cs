// Stand-in for the project-system base classes' string resources (Microsoft.VisualStudio.Package.SR):
// the display names of the properties the stand-in's nodes show, read from SR.resx.
using System.Globalization;
using System.Resources;

namespace Microsoft.VisualStudio.Package
{
    public sealed class SR
    {
        private static readonly ResourceManager resources = new ResourceManager("Microsoft.VisualStudio.Package.SR", typeof(SR).Assembly);

        private SR()
        {
        }

        /// <summary>The text of the key in the current UI culture; null when there is none.</summary>
        public static string GetString(string name)
        {
            return resources.GetString(name, CultureInfo.CurrentUICulture);
        }

        /// <summary>The text of the key with the arguments put in; null when there is none.</summary>
        public static string GetString(string name, params object[] args)
        {
            string text = GetString(name);
            return text == null || args == null || args.Length == 0 ? text : string.Format(CultureInfo.CurrentCulture, text, args);
        }
    }
}

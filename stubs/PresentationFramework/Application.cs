// Stands in for WPF's System.Windows.Application (PresentationFramework), which Mono lacks. The Visual Studio
// shell's ThreadHelper asks Application.Current for the UI dispatcher; with no WPF application in the process
// there is none, so Current is null and the shell falls back to its own thread checks.
using System.Windows.Threading;

namespace System.Windows
{
    public class Application : DispatcherObject
    {
        public static Application Current
        {
            get { return null; }
        }
    }
}

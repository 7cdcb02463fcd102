namespace Sybase.Core.Platform
{
    /// <summary>
    /// Starts the platform: the command line is handed to the registered switches.
    /// </summary>
    internal static class Program
    {
        private static void Main(string[] args)
        {
            CommandLineProcessor.Process(args);
        }
    }
}

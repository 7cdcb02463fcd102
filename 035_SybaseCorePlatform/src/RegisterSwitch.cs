using System;

namespace Sybase.Core.Platform
{
    /// <summary>
    /// Provides support for command line "/register" or "/r" switch.
    /// <code>
    /// Command line usage is
    ///     [/r|/register] <assembly-filepath> [<output-directory>]
    /// </code>
    /// </summary>
    [CommandLineSwitch("Register", "r", "<assembly-filepath> [<output-directory>]")]
    internal class RegisterSwitch : ICommandLineSwitchProvider
    {
        void ICommandLineSwitchProvider.Process(string[] args)
        {
            // args[0] is the switch itself; one or two more arguments are accepted, and any other
            // count throws ArgumentException so usage is shown.
            switch (args.Length)
            {
                case 2:
                    ModuleRegistry.GenerateDescriptor(args[1]);
                    break;
                case 3:
                    ModuleRegistry.GenerateDescriptor(args[1], args[2]);
                    break;
                default:
                    throw new ArgumentException();
            }
        }
    }
}

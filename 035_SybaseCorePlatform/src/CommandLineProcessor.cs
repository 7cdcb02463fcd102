using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text;
using System.Diagnostics;
using Sybase.Core.Collections;

namespace Sybase.Core.Platform
{
    /// <summary>
    /// Provides platform command line processing services.
    /// </summary>
    public static class CommandLineProcessor
    {
        /// <summary>
        /// Processes supplied command line and handles its execution.
        /// </summary>
        /// <param name="args">Array of command line arguments.</param>
        public static void Process(string[] args)
        {
            //no arguments or first one doesn't start with a switch prefix
            if (args.Length == 0 || !(args[0].StartsWith("/") || args[0].StartsWith("-")))
            {
                // Prints usage and exits with -1 when no argument exists or the first one lacks a
                // '/' or '-' prefix.
                Console.WriteLine("Missing expected command line switch");
                ShowUsage();
                Environment.Exit(-1);
            }
            //first argument is command line switch
            //we have command line switch
            string switchArg = args[0].Substring(1);
            if (switchArg.Length > 0)
            {
                // Matches the switch name or its short alias, ignoring case; the first match whose
                // provider can be created handles the command.
                IEnumerable<CommandLineSwitch> switches = ApplicationRegistry.Instance.ExtensionRegistry.GetDescriptors<CommandLineSwitch>();
                foreach (CommandLineSwitch i in switches)
                {
                    if (switchArg.Equals(i.SwitchName, StringComparison.InvariantCultureIgnoreCase) || switchArg.Equals(i.ShortAlias, StringComparison.InvariantCultureIgnoreCase))
                    {
                        //we found command line switch
                        ICommandLineSwitchProvider switchProvider = i.CreateInstance<ICommandLineSwitchProvider>();
                        if (switchProvider != null)
                        {
                            try
                            {
                                switchProvider.Process(args);
                                // The process ends here with 0 after a successful run; exceptions
                                // other than ArgumentException propagate.
                                Environment.Exit(0);
                            }
                            catch (ArgumentException ae)
                            {
                                // An ArgumentException from a provider signals bad arguments, so
                                // only that switch's usage is shown.
                                Console.WriteLine("Unexpected ArgumentException " + ae.Message + " exception caugth processing command line");
                                ShowUsage(i);
                                Environment.Exit(-1);
                            }
                        }
                    }
                }
            }
            //specified switch is empty or unknown
            ShowUsage();
            Environment.Exit(-1);
        }

        /// <summary>
        /// Prints out command line usage.
        /// </summary>
        public static void ShowUsage()
        {
            ShowUsage(null);
        }

        /// <summary>
        /// Prints out command line usage of specified command line switch.
        /// </summary>
        public static void ShowUsage(CommandLineSwitch cmdSwitch)
        {
            //usage header
            StringBuilder usage = new StringBuilder();
            // Needs an entry assembly; Assembly.GetEntryAssembly returns null when called from
            // unmanaged hosts.
            usage.AppendLine(Assembly.GetEntryAssembly().GetName().Name + " [version " + Assembly.GetEntryAssembly().GetName().Version + "]");
            object[] attr = Assembly.GetEntryAssembly().GetCustomAttributes(typeof(AssemblyCopyrightAttribute), true);
            if (attr != null && attr.Length == 1)
            {
                usage.AppendLine(((AssemblyCopyrightAttribute)attr[0]).Copyright);
            }
            usage.AppendLine();
            usage.AppendLine("usage: " + System.IO.Path.GetFileNameWithoutExtension(Assembly.GetEntryAssembly().Location) + " [-switches]");
            usage.AppendLine();
            //specific switch usage
            usage.AppendLine("switches:");
            // With no switch given, lists every registered switch; otherwise only the one passed
            // in.
            foreach (CommandLineSwitch i in (cmdSwitch == null ? ApplicationRegistry.Instance.ExtensionRegistry.GetRegistry<CommandLineSwitch>().Descriptors :
                                                Enumerable.FromSingleValue(cmdSwitch)))
            {
                usage.Append("    /{" + i.ShortAlias + "|" + i.SwitchName + "}");
                if (!String.IsNullOrEmpty(i.Syntax))
                {
                    usage.Append(" " + i.Syntax);
                }
                usage.AppendLine();
            }
            Console.WriteLine(usage.ToString());
        }
    }
}

/*
 * Tests of the plug-in platform. An assembly's command-line switch plug-in is registered into a
 * descriptor file, read back through the module and extension registries, and run by the
 * platform's own command-line program. The process-level tests start that program under mono in a
 * chosen working folder and capture its standard output and exit code. The other tests write and
 * read descriptors in fresh temp folders. EchoSwitch is the plug-in the tests rely on, and
 * EchoPorts declares the one extension point that descriptors are read against.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Sybase.Core.Platform;
using Xunit;

namespace Core.Tests
{
    /// <summary>
    /// A plug-in declared by this assembly; the build writes Core.Tests.dll.descriptor for it.
    /// </summary>
    [CommandLineSwitch("Echo", "e", "<text>")]
    public class EchoSwitch : ICommandLineSwitchProvider
    {
        /// <summary>
        /// Called when the Echo switch is given on the command line.
        /// </summary>
        public void Process(string[] args)
        {
            // The /e hello run expects "hello" back, so the text after the switch sits at args[1].
            Console.WriteLine(args[1]);
        }
    }

    public class PlatformTests
    {
        /// <summary>
        /// The folder holding this test assembly and the descriptor the build wrote beside it.
        /// </summary>
        private static readonly string BinDir = Path.GetDirectoryName(typeof(PlatformTests).Assembly.Location);

        /// <summary>
        /// Runs the assembly that defines CommandLineProcessor under mono. Each argument is quoted
        /// so that a path containing spaces arrives as one argument. The method returns standard
        /// output and reports the exit code through the out parameter.
        /// </summary>
        private static string Run(string workDir, out int exitCode, params string[] args)
        {
            var start = new ProcessStartInfo("mono", "\"" + typeof(CommandLineProcessor).Assembly.Location + "\" " + string.Join(" ", args.Select(a => "\"" + a + "\"")))
            {
                WorkingDirectory = workDir,
                UseShellExecute = false,
                RedirectStandardOutput = true
            };
            using (var process = Process.Start(start))
            {
                // Standard output is read to the end before waiting. Otherwise a child that fills
                // the pipe could block while this thread waits for it to exit.
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                exitCode = process.ExitCode;
                return output;
            }
        }

        private static string NewDir()
        {
            // Each call gets a new folder whose name contains a space, so path quoting and
            // escaping are exercised by every test that uses it.
            string dir = Path.Combine(Path.GetTempPath(), "core tests " + Guid.NewGuid());
            Directory.CreateDirectory(dir);
            return dir;
        }

        [Fact]
        public void RegisterWritesADescriptorTheRegistryReadsBack()
        {
            // The folder name holds a space, which must not reach the descriptor escaped.
            string dir = NewDir();
            string copy = Path.Combine(dir, "Core.Tests.dll");
            File.Copy(typeof(EchoSwitch).Assembly.Location, copy);
            int exitCode;
            // /register takes the assembly to describe and the folder to write its descriptor
            // into.
            Run(dir, out exitCode, "/register", copy, dir);
            Assert.Equal(0, exitCode);
            string[] descriptor = File.ReadAllLines(Path.Combine(dir, "Core.Tests.dll.descriptor"));
            // The descriptor stores the assembly path relative to the descriptor's own folder, on
            // a line indented by two spaces.
            Assert.Contains("  <RelativePath>Core.Tests.dll</RelativePath>", descriptor);
            // The plug-in class must be named on exactly one line.
            Assert.Single(descriptor, l => l.Contains("Core.Tests.EchoSwitch"));
            // Reading the folder back through the module registry must find the Echo switch and
            // create an EchoSwitch from its descriptor.
            var echo = new ModuleRegistry(dir).ExtensionRegistry.GetDescriptors<CommandLineSwitch>().Single(s => s.SwitchName == "Echo");
            Assert.IsType<EchoSwitch>(echo.CreateInstance<ICommandLineSwitchProvider>());
        }

        [Fact]
        public void RegisterKeepsAHashInTheFolderName()
        {
            // The folder name contains '#'; the descriptor must still hold the plain relative
            // path.
            string dir = Path.Combine(NewDir(), "C#");
            Directory.CreateDirectory(dir);
            string copy = Path.Combine(dir, "Core.Tests.dll");
            File.Copy(typeof(EchoSwitch).Assembly.Location, copy);
            int exitCode;
            Run(dir, out exitCode, "/register", copy, dir);
            Assert.Contains("  <RelativePath>Core.Tests.dll</RelativePath>", File.ReadAllLines(Path.Combine(dir, "Core.Tests.dll.descriptor")));
        }

        [Fact]
        public void DescriptorWrittenToASecondFolderPointsAtTheAssembly()
        {
            // Builds the module in memory from the loaded assembly, with EchoPorts naming the
            // extension points to collect.
            Module module = Module.CreateFromAssembly(typeof(EchoSwitch).Assembly, new EchoPorts());
            string dir = NewDir();
            module.WriteDescriptor(Path.Combine(dir, "Core.Tests.dll.descriptor"));
            string path = Path.Combine(Directory.CreateDirectory(Path.Combine(dir, "sub")).FullName, "Core.Tests.dll.descriptor");
            // This descriptor sits one folder deeper than the first, so it must carry its own path
            // to the assembly.
            module.WriteDescriptor(path);
            // Resolving the deeper descriptor must land on the assembly's actual location.
            Assert.Equal(typeof(EchoSwitch).Assembly.Location, Path.GetFullPath(Module.CreateFromDescriptor(path, new EchoPorts()).AbsolutePath));
        }

        private class EchoPorts : IPluggableComponentPortProvider
        {
            public IEnumerable<Type> ConfigurationPoints { get { return new Type[0]; } }
            public IEnumerable<Type> ExtensionPoints { get { return new[] { typeof(CommandLineSwitch) }; } }
        }

        /// <summary>
        /// One extension point holding one switch, written on a single line with no whitespace
        /// between elements.
        /// </summary>
        private const string EchoPort = "<ExtensionPoint Id=\"Sybase.Core.Platform.CommandLineSwitch\"><CommandLineSwitch Class=\"Core.Tests.EchoSwitch\">"
            + "<SwitchName>Echo</SwitchName><ShortAlias>e</ShortAlias><Syntax>text</Syntax></CommandLineSwitch></ExtensionPoint>";

        /// <summary>
        /// Wraps the given extension markup in a minimal single-line module descriptor inside a
        /// fresh folder and returns the only switch read from it. Single throws if none or more
        /// than one is read.
        /// </summary>
        private static CommandLineSwitch ReadUnindentedEcho(string ports)
        {
            string path = Path.Combine(NewDir(), "Echo.dll.descriptor");
            File.WriteAllText(path, "<Module Id=\"Echo\"><Extensions>" + ports + "</Extensions></Module>");
            return Module.CreateFromDescriptor(path, new EchoPorts()).ExtensionRegistry.GetDescriptors<CommandLineSwitch>().Single();
        }

        [Fact]
        public void UnindentedDescriptorKeepsEveryProperty()
        {
            CommandLineSwitch echo = ReadUnindentedEcho(EchoPort);
            // All three properties must survive XML that has no whitespace between elements.
            Assert.Equal(new[] { "Echo", "e", "text" }, new[] { echo.SwitchName, echo.ShortAlias, echo.Syntax });
        }

        [Fact]
        public void UnindentedDescriptorKeepsThePortAfterAnUnknownOne()
        {
            // An unknown extension point comes first; the Echo point after it must still be read.
            CommandLineSwitch echo = ReadUnindentedEcho("<ExtensionPoint Id=\"Other.Point\"><Other Class=\"Other.Plugin\" /></ExtensionPoint>" + EchoPort);
            Assert.Equal("Echo", echo.SwitchName);
        }

        [Fact]
        public void UnknownOrMissingSwitchPrintsUsageAndExitsMinusOne()
        {
            int exitCode;
            Assert.Contains("/{r|Register}", Run(NewDir(), out exitCode, "/unknown"));
            // An exit code of -1 shows up as 255, because a process exit status keeps only the low
            // byte.
            Assert.Equal(255, exitCode);
            // A bare word without a slash is not taken as a switch, so the missing-switch message
            // is printed.
            Assert.Contains("Missing expected command line switch", Run(NewDir(), out exitCode, "register"));
            Assert.Equal(255, exitCode);
        }

        [Fact]
        public void BuildWroteThisAssemblysDescriptorAndTheSwitchRuns()
        {
            // Only the descriptor the build wrote tells a platform started here about EchoSwitch.
            Assert.True(File.Exists(Path.Combine(BinDir, "Core.Tests.dll.descriptor")));
            int exitCode;
            // Running in the bin folder lets the platform find the descriptor the build wrote
            // there. /e is the short alias declared on EchoSwitch.
            Assert.Equal("hello", Run(BinDir, out exitCode, "/e", "hello").Trim());
            Assert.Equal(0, exitCode);
        }
    }
}

/*
 * Loads PowerDesigner packages into a test host shell and checks what they do once loaded.
 * ShellFixture builds one Host for the class, registers the packages found beside the test
 * assembly, loads the core package and closes it after the class's tests. Every test reuses that
 * loaded core package. The tests check that the core package is the instance the package singleton
 * reports and that a command it forwards leaves the engine unconnected with a licence error. They
 * also check that the OOM package adds and then removes its editors and command entries, and that
 * a solution-properties query keeps a dirty answer from one manager when a later one has none.
 */
using System;
using System.ComponentModel.Design;
using System.IO;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.OLE.Interop;
using Microsoft.VisualStudio.Shell.Interop;
using Sybase.PowerDesigner.VisualStudio;
using Sybase.PowerDesigner.VisualStudio.Common;
using VisualStudioHost;
using Xunit;

namespace VisualStudio.Tests
{
    /// <summary>One shell for the whole class: the packages keep process-wide singletons, as in Visual Studio.</summary>
    public sealed class ShellFixture : IDisposable
    {
        /// <summary>
        /// The core package's GUID: the fixture loads and closes the package by it, and a test
        /// looks up its project factories by it.
        /// </summary>
        public static readonly Guid Core = new Guid("3FFC6253-8A3F-40E6-A897-730719A949CA");
        public readonly Host Host = new Host();
        public readonly IVsPackage CorePackage;

        public ShellFixture()
        {
            // Registers the packages found in the test assembly's folder; this happens before the
            // core package is loaded by its GUID.
            Host.Shell.AddPackages(Path.GetDirectoryName(typeof(ShellFixture).Assembly.Location));
            CorePackage = Host.Load(Core);
        }

        public void Dispose()
        {
            // Only the core package is closed here; a test that loads another package, such as the
            // OOM one, closes it itself.
            Host.Shell.ClosePackage(Core);
        }
    }

    public class PackageLoadTests : IClassFixture<ShellFixture>
    {
        private readonly ShellFixture shell;

        public PackageLoadTests(ShellFixture shell)
        {
            this.shell = shell;
        }

        /// <summary>
        /// Sums the entries of both static command maps, which every package shares, so the
        /// difference before and after a load counts what that load added.
        /// </summary>
        private static int Registered()
        {
            return CommandManager.MenuCmd.Map.Count + CommandManager.DynamicCmdSet.Map.Count;
        }

        [Fact]
        public void CorePackageIsSitedAndForwardsACommandToTheEngine()
        {
            // The package the host loaded is the same object as the process-wide
            // PowerDesignerPackage.Instance.
            Assert.Same(shell.CorePackage, PowerDesignerPackage.Instance);
            Assert.Single(shell.Host.ProjectFactories(ShellFixture.Core));
            // Tools > License Parameters goes to the engine, which is connected on demand and refuses
            CommandID licenceParameters = new CommandID(new Guid("9D5BD2C3-E853-11D2-B696-0008C7EA924D"), 3412);
            // Exec reports S_OK even though the engine refuses; the refusal shows only in
            // Connected and OnDemandPlugError.
            Assert.Equal(VSConstants.S_OK, Host.Exec(shell.CorePackage, licenceParameters));
            Assert.False(PowerDesignerPackage.Instance.Connected);
            Assert.StartsWith("No valid PowerDesigner licence", PowerDesignerPackage.Instance.OnDemandPlugError);
        }

        [Fact]
        public void AboutTextCarriesTheEngineLicenceRefusal()
        {
            // The About text carries the same licence refusal that the on-demand connection
            // recorded.
            Assert.Contains("No valid PowerDesigner licence", Host.About(shell.CorePackage));
        }

        [Fact]
        public void OomPackageRegistersItsEditorsAndCommandsAndUnregistersThemOnClose()
        {
            Guid oom = new Guid("0B9026BD-F7BE-43BA-A23D-1ED37A4A5EA6");
            // Read first, because the core package has already put its own commands in the same
            // maps.
            int before = Registered();
            shell.Host.Load(oom);
            Assert.Equal(14, shell.Host.EditorFactories(oom).Count);
            Assert.Equal("Object-Oriented Model Editor (PowerDesigner)", shell.Host.EditorName(oom));
            // 872 is the number of command entries the OOM package load adds on top of the core
            // package's.
            Assert.Equal(872, Registered() - before);

            // After closing, the count is back to its earlier value, so every entry the load added
            // was removed again.
            Assert.Equal(VSConstants.S_OK, shell.Host.Shell.ClosePackage(oom));
            Assert.Equal(before, Registered());
            Assert.Empty(shell.Host.EditorFactories(oom));
        }

        [Fact]
        public void SolutionPropsAreSavedWhenOneManagerHasChangedOnesAndALaterOneHasNone()
        {
            // Started in this order: the first manager answers with dirty properties and the later
            // one with none, and the package must still report dirty.
            ChangedPropsManager.Instance.Start();
            NoPropsManager.Instance.Start();
            try
            {
                VSQUERYSAVESLNPROPS[] answer = new VSQUERYSAVESLNPROPS[1];
                // No hierarchy is passed; the package writes its answer into the single slot of
                // answer.
                Assert.Equal(VSConstants.S_OK, ((IVsPersistSolutionProps)shell.CorePackage).QuerySaveSolutionProps(null, answer));
                Assert.Equal(VSQUERYSAVESLNPROPS.QSP_HasDirtyProps, answer[0]);
            }
            finally
            {
                // Stopped in reverse start order, inside finally so that later tests in the class
                // do not meet these managers even when an assertion fails.
                NoPropsManager.Instance.StopAndRelease();
                ChangedPropsManager.Instance.StopAndRelease();
            }
        }
    }

    /// <summary>A manager with solution properties; Answer tells whether they changed since they were saved.</summary>
    public abstract class PropsManager<T> : Manager<T>, IVsPersistSolutionProps where T : PropsManager<T>, new()
    {
        /// <summary>
        /// The fixed value each subclass reports when the package asks whether to save solution
        /// properties.
        /// </summary>
        protected abstract VSQUERYSAVESLNPROPS Answer { get; }

        public int QuerySaveSolutionProps(IVsHierarchy pHierarchy, VSQUERYSAVESLNPROPS[] pqsspSave)
        {
            // Writes into the first slot, so the caller must pass an array of at least one
            // element.
            pqsspSave[0] = Answer;
            return VSConstants.S_OK;
        }
        /// <summary>
        /// The remaining persistence members do nothing and report success.
        /// </summary>
        public int SaveSolutionProps(IVsHierarchy pHierarchy, IVsSolutionPersistence pPersistence) { return VSConstants.S_OK; }
        public int WriteSolutionProps(IVsHierarchy pHierarchy, string pszKey, IPropertyBag pPropBag) { return VSConstants.S_OK; }
        public int ReadSolutionProps(IVsHierarchy pHierarchy, string pszProjectName, string pszProjectMk, string pszKey, int fPreLoad, IPropertyBag pPropBag) { return VSConstants.S_OK; }
        public int OnProjectLoadFailure(IVsHierarchy pStubHierarchy, string pszProjectName, string pszProjectMk, string pszKey) { return VSConstants.S_OK; }
        public int SaveUserOptions(IVsSolutionPersistence pPersistence) { return VSConstants.S_OK; }
        public int LoadUserOptions(IVsSolutionPersistence pPersistence, uint grfLoadOpts) { return VSConstants.S_OK; }
        public int WriteUserOptions(IStream pOptionsStream, string pszKey) { return VSConstants.S_OK; }
        public int ReadUserOptions(IStream pOptionsStream, string pszKey) { return VSConstants.S_OK; }
    }

    public sealed class ChangedPropsManager : PropsManager<ChangedPropsManager>
    {
        /// <summary>
        /// Reports properties changed since their last save.
        /// </summary>
        protected override VSQUERYSAVESLNPROPS Answer { get { return VSQUERYSAVESLNPROPS.QSP_HasDirtyProps; } }
    }

    public sealed class NoPropsManager : PropsManager<NoPropsManager>
    {
        /// <summary>
        /// Reports that it has no solution properties.
        /// </summary>
        protected override VSQUERYSAVESLNPROPS Answer { get { return VSQUERYSAVESLNPROPS.QSP_HasNoProps; } }
    }
}

/*
 * Drives the new-model wizard the way Add New Item does. The test builds the context array a .vsz
 * passes (the project items, the folder with a trailing separator, and the item name) and passes
 * the model kind as decimal text in the custom parameters. It then checks the result, the new
 * model's kind, name and file, and that the project holds the file, which exists on disk.
 */
using System;
using System.IO;
using System.Linq;
using Microsoft.VisualStudio.Shell.Interop;
using PdCommon;
using Sybase.PowerDesigner.VisualStudio.UI;
using VisualStudioHost;
using Xunit;

namespace VsDocuments.Tests
{
    [Collection("Visual Studio")]
    public class WizardTests
    {
        private readonly ConnectedPackage vs;

        public WizardTests(ConnectedPackage vs)
        {
            this.vs = vs;
        }

        [Fact]
        public void NewModelWizardCreatesAModelOfTheChosenKindInTheProjectFolder()
        {
            string dir = Path.Combine(vs.Folder, "Wizard");
            Directory.CreateDirectory(dir);
            SolutionFile solution = new SolutionFile(vs.Host, vs.Vs.Solution);
            solution.Create(Path.Combine(dir, "Shop.sln"));
            IVsHierarchy project = solution.AddProject(Path.Combine(dir, "Models.pdproj"));
            object automation;
            project.GetProperty(Microsoft.VisualStudio.VSConstants.VSITEMID_ROOT, (int)__VSHPROPID.VSHPROPID_ExtObject, out automation);

            // Add > New Item on the project: the .vsz starts the wizard with the project's items, the folder and the item name
            object[] context = { "{0F90E1D1-4999-11D1-B6D1-00A0C90F2744}", "Models", ((EnvDTE.Project)automation).ProjectItems, dir + Path.DirectorySeparatorChar, "Sales.oom" };
            object[] custom = { ((int)PdOOM.ClassKind.Model).ToString() };
            // Starts as a failure, so the assertion passes only if Execute reports success.
            EnvDTE.wizardResult result = EnvDTE.wizardResult.wizardResultFailure;
            new NewModelWizard().Execute(vs.Host.Services, IntPtr.Zero, ref context, ref custom, ref result);

            Assert.Equal(EnvDTE.wizardResult.wizardResultSuccess, result);
            // The new model is taken as the last entry in Models, so nothing else may create a
            // model between the wizard and this line.
            BaseModel model = (BaseModel)vs.App.Models.Cast<BaseObject>().Last();
            Assert.Equal((int)PdOOM.ClassKind.Model, model.ClassKind);
            // The model's name is the item name "Sales.oom" without its extension.
            Assert.Equal("Sales", ((NamedObject)model).name);
            Assert.Equal(Path.Combine(dir, "Sales.oom"), model.GetAttributeText("Filename"));
            // the modeling project holds the new model's file
            uint item;
            Assert.Equal(Microsoft.VisualStudio.VSConstants.S_OK, project.ParseCanonicalName(Path.Combine(dir, "Sales.oom"), out item));
            Assert.True(File.Exists(Path.Combine(dir, "Sales.oom")));
            Assert.True(solution.Close());
        }
    }
}

/*
 * Tests the Visio add-in's export path end to end and its export settings page.
 * FailedExportIsShownInTheErrorBox installs the modeling application's registry keys and moves the
 * PdBPM rules folder aside. It then connects the add-in to Visio, opens the export wizard through
 * a marker event and finishes it. Meanwhile a timer catches the error box, and a loop pumps
 * messages until the wizard closes; the folder is restored in finally. The second test builds the
 * settings page from two diagram choices and checks which one it selects.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Extensibility;
using Microsoft.Office.Interop.Visio;
using Microsoft.Win32;
using Sybase.PowerDesigner.VisioAddIn;
using Sybase.PowerDesigner.UIFramework.Wizard;
using Xunit;
using Connect = Sybase.PowerDesigner.VisioAddIn.Connect;
using Path = System.IO.Path;
using Timer = System.Windows.Forms.Timer;
using WinFormsApplication = System.Windows.Forms.Application;

namespace VisioAddIn.Tests
{
    public class ExportTests
    {
        /// <summary>The registry keys of an installed modeling application and its modules.</summary>
        internal static void InstallModelingApplication()
        {
            string home = new PdCommon.ApplicationClass().RegistryHome;
            foreach (string module in new[] { "PdBPM", "PdEAM" })
            {
                // Empty subkeys are enough: only their presence under Modules is created, with no
                // values.
                Registry.LocalMachine.CreateSubKey(home + @"\Modules\" + module).Close();
            }
        }

        private static T Find<T>(Control parent) where T : Control
        {
            foreach (Control child in parent.Controls)
            {
                // Depth-first: a control's children are searched before its later siblings, and
                // the first match is returned.
                T found = child as T ?? Find<T>(child);
                if (found != null)
                    return found;
            }
            return null;
        }

        [Fact]
        public void FailedExportIsShownInTheErrorBox()
        {
            InstallModelingApplication();
            string rules = Path.Combine(StrategyTests.Folder, "Rules", "PdBPM");
            string away = rules + ".away";
            // With the rules folder missing, the export fails and the error message names its
            // path, which the later Equal checks.
            if (Directory.Exists(rules))
                Directory.Move(rules, away);
            try
            {
                ApplicationClass visio = new ApplicationClass();
                Connect addIn = new Connect();
                // OnConnection takes its custom array by ref, so an empty array is passed in a
                // variable.
                Array custom = new object[0];
                addIn.OnConnection(visio, ext_ConnectMode.ext_cm_Startup, null, ref custom);
                Document document = visio.Documents.Add(Path.Combine(StrategyTests.Folder, "Flowchart.xml"));
                Assert.NotNull(document.CustomMenus);

                // The marker event runs the add-in's Export command; the wizard is expected to be
                // visible as soon as the call returns.
                visio.QueueMarkerEvent("/cmd=Export");
                Wizard wizard = WinFormsApplication.OpenForms.OfType<Wizard>().Single(f => f.Visible);
                // The first TextBox found depth-first receives the new model's name.
                Find<TextBox>(wizard).Text = "Orders";
                wizard.OnFinish();

                string shown = null;
                Timer closer = new Timer { Interval = 100 };
                closer.Tick += delegate
                {
                    ExceptionMessageBox box = WinFormsApplication.OpenForms.OfType<ExceptionMessageBox>().FirstOrDefault(f => f.Visible);
                    if (box != null)
                    {
                        shown = box.PrimaryMessage;
                        box.Close();
                    }
                };
                closer.Start();
                DateTime deadline = DateTime.Now.AddSeconds(60);
                // The loop keeps pumping until the error has been captured and the wizard has
                // closed, or until 60 seconds have passed. Without DoEvents the timer would never
                // tick.
                while ((shown == null || wizard.Visible) && DateTime.Now < deadline)
                {
                    WinFormsApplication.DoEvents();
                    Thread.Sleep(20);
                }
                closer.Stop();

                Assert.Equal("Error Message: " + rules, shown);
                Assert.False(wizard.Visible);
                visio.Quit();
            }
            finally
            {
                // Runs even when an assertion fails, so the later tests still find the rules
                // folder in place.
                if (Directory.Exists(away))
                    Directory.Move(away, rules);
            }
        }

        // A diagram the decision data names but the installed module lacks has no local name: the
        // page leaves it out of the list and opens on the model's other diagram.
        [Fact]
        public void DiagramWithoutALocalNameIsLeftOutOfThePage()
        {
            int model = PowerDesignerUtil.GetClassKind("PdBPM");
            DiagramInfo named = new DiagramInfo(model, PowerDesignerUtil.GetClassKind("BusinessProcessDiagram"), "Analysis");
            DiagramInfos infos = new DiagramInfos { new DiagramInfo(model, PowerDesignerUtil.GetClassKind("DataFlowDiagram"), "Analysis"), named };
            using (ExportSettingPage page = new ExportSettingPage(new List<DiagramInfos> { infos }))
            {
                Assert.Same(named, page.SelectionResult);
            }
        }
    }
}

/*
 * Drives conversions in both directions between UML 2 files and object models of the host modeling
 * tool. The two pointer-based methods unwrap the COM objects and native callback pointers passed
 * in by the host, pick the UI culture and build a transform and a progress dialog. They then run
 * the transform on a thread-pool thread through BeginInvoke while the calling thread waits in
 * ShowDialog. The completion callback closes the dialog, disposes the transform, reports a finish
 * message through the progress callback, releases the application object and forces collection.
 * The path-only import instead creates its own application and runs a mapping generator from a
 * filtered reader of the loaded file into a new model.
 */
using System;
using PdCommon;
using System.Windows.Forms;
using Sybase.Modeling.Garmeno;
using Sybase.Modeling.NMap.Pmd;
using Sybase.Modeling.NMap.Runtime;
using org.eclipse.uml2.uml;
using System.IO;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.Emf;
using System.Threading;
using Sybase.Modeling.Pd.Oom.Xmi;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Sybase.Modeling.Oom.Xmi.Properties;
using System.Drawing;
using System.Globalization;
using Sybase.Core;

namespace Sybase.Modeling.Oom.Xmi
{
    /// <summary>
    /// Fields carry state from one transfer call to the next. Dispose only drops references,
    /// because each transfer method does its own COM release.
    /// </summary>
    public class ModelTransformation : IDisposable
    {
        /// <summary>
        /// Used only by the path-only import, which creates it and releases it in its finally
        /// block.
        /// </summary>
        private PdCommon.Application pdApp;

        /// <summary>
        /// Each pointer-based call replaces these, and the dialog's cancel and closing handlers
        /// read them through their lambdas.
        /// </summary>
        private UML2PDTransform doTransform = null;
        private PD2UMLTransform doPD2UMLTransform = null;

        /// <summary>
        /// Set by the export and the path-only import; the pointer-based import leaves it
        /// unchanged.
        /// </summary>
        private string filePath = string.Empty;

        private Sybase.Modeling.Garmeno.IModel sourceModel;
        private BaseModel targetModel;
        private BaseModel pdModel;

        /// <summary>
        /// Hidden owner window for the progress dialogs, created on first use through
        /// BackgroundForm.
        /// </summary>
        private Form backgroundForm = null;

        public ModelTransformation()
        {
            // The call is made only for its effect on the registry singleton; the returned adapter
            // is not kept.
            DomainAdapterRegistry.Instance.CreateAdapter(string.Empty);
        }

        /// <summary>
        /// Both native function pointers are called from the completion callback on another thread,
        /// so they must stay valid until this method returns.
        /// </summary>
        public void ImportUML2PD(string realFilePath, IntPtr model, IntPtr pApp, IntPtr pProgress, IntPtr pPDPostProcess)
        {
            // The host passes IUnknown pointers, which are wrapped here as runtime callable
            // wrappers.
            BaseModel oomModel = Marshal.GetObjectForIUnknown(model) as BaseModel;
            PdCommon.Application app = Marshal.GetObjectForIUnknown(pApp) as PdCommon.Application;

            // A RegistryHome containing "PowerAMC" selects French resource strings; any other
            // value, or a null application, selects English.
            if ((app != null) && app.RegistryHome.Contains("PowerAMC"))
            {
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("fr");
            }
            else
            {
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("en");
            }

            UpdateProgressCallBack up = (UpdateProgressCallBack)Marshal.GetDelegateForFunctionPointer(pProgress, typeof(UpdateProgressCallBack));
            PDPostProcessCallBack pdPostProcess = (PDPostProcessCallBack)Marshal.GetDelegateForFunctionPointer(pPDPostProcess, typeof(PDPostProcessCallBack));

            // Built with true here and false in the export.
            ProgressDialog proDiag = new ProgressDialog(true, realFilePath);
            doTransform = new UML2PDTransform(realFilePath, oomModel, app, up, proDiag);
            // Cancelling and closing the dialog both call Terminate on the running transform.
            proDiag.OnCancelClicked += (e, x) => doTransform.Terminate();
            proDiag.FormClosing += (e, x) => doTransform.Terminate();

            // The hidden owner form is first detached, then parented to the tool's main window, so
            // the modal dialog stays above the tool even when the form is reused for a later call.
            // user32 is there only on Windows.
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                NativeMethods.SetParent(BackgroundForm.Handle, IntPtr.Zero);
                NativeMethods.SetParent(BackgroundForm.Handle, new IntPtr(app.MainWindowHandle));
            }
            proDiag.Owner = BackgroundForm;

            //Show the progress dialog in the center of the main window.
            Screen myscreen = Screen.FromHandle(new IntPtr(app.MainWindowHandle));
            proDiag.StartPosition = FormStartPosition.Manual;
            proDiag.TopMost = false;
            // Example: a 1920x1080 screen at (0,0) and a 400x200 dialog give diff 1520x880, so the
            // dialog is placed at (760,440).
            Size diff = myscreen.Bounds.Size - proDiag.Size;
            proDiag.Location = new Point(myscreen.Bounds.X + diff.Width / 2, myscreen.Bounds.Y + diff.Height / 2);

            // BeginInvoke runs Run on a thread-pool thread, and the lambda is the AsyncCallback
            // that runs on that thread once Run returns.
            MethodInvoker invoker = new MethodInvoker(doTransform.Run);
            invoker.BeginInvoke(ar =>
            {
                bool success = false;
                try
                {
                    // EndInvoke rethrows any exception from Run here, so a failed transform skips
                    // both post steps and leaves success false.
                    invoker.EndInvoke(ar);

                    //Post import processing
                    String msg = "   " + String.Format(Resources.MSG_001, nameof(PDXmiImportUtil.PostProcess));
                    up(msg.ToCharArray());
                    // The imported model gets its post-processing before the host's own callback
                    // sees it.
                    PDXmiImportUtil.PostProcess(oomModel);

                    //Start PowerDesigner's transation
                    pdPostProcess(model);
                    // Reached only when Run, PostProcess and the host callback have all returned
                    // without throwing.
                    success = true;
                }
                catch (System.Threading.ThreadAbortException)
                {
                    // Without ResetAbort the abort would be raised again at the end of this catch,
                    // and the pool thread would not finish normally.
                    System.Threading.Thread.ResetAbort();
                }
                catch (Exception)
                {
                    // The failure is reported through the finish message below.
                }
                finally
                {
                    if (proDiag != null)
                    {
                        // The dialog belongs to the thread blocked in ShowDialog, so from this
                        // pool thread it must be disposed through Invoke, which waits until
                        // disposal is done.
                        if (proDiag.InvokeRequired)
                        {
                            proDiag.Invoke(new Sybase.Core.Action(proDiag.Dispose));
                        }
                        else
                        {
                            proDiag.Dispose();
                        }
                        proDiag = null;
                    }

                    //Release COM objects
                    doTransform.Dispose();
                    // Chooses the success or failure resource string and fills in the file path.
                    // The message is sent only after the dialog has been disposed.
                    String finishMsg = "";
                    if (success)
                    {
                        finishMsg = String.Format(Resources.MSG_002, realFilePath);
                    }
                    else
                    {
                        finishMsg = String.Format(Resources.MSG_003, realFilePath);
                    }
                    up(finishMsg.ToCharArray());
                    // FinalReleaseComObject drops every reference held by this wrapper at once,
                    // instead of one per Release call.
                    if (app != null && Marshal.IsComObject(app))
                    {
                        Marshal.FinalReleaseComObject(app);
                        app = null;
                    }

                    // A second collection after WaitForPendingFinalizers also reclaims objects
                    // that finalizers from the first pass left unreachable.
                    GC.Collect();
                    GC.WaitForPendingFinalizers();
                    GC.Collect();
                }//end finally


            }, null);

            // Blocks the calling thread until the dialog is closed by the user or disposed by the
            // completion callback.
            proDiag.ShowDialog();
        }

        /// <summary>
        /// Export sepcified model of PD to specified file path of uml2.0 tool
        /// </summary>
        /// <param name="model">BaseModel: an object model</param>
        /// <param name="filePath">file path of external file</param>
        /// <param name="pApp">A pointer to the Application object that has invoked the Interpretor, and on which the CreateModel method is called.</param>
        public void ExportPD2UML(string filePath, IntPtr model, IntPtr pApp, IntPtr pProgress)
        {
            BaseModel oomModel = Marshal.GetObjectForIUnknown(model) as BaseModel;
            PdCommon.Application app = Marshal.GetObjectForIUnknown(pApp) as PdCommon.Application;

            if ((app != null) && app.RegistryHome.Contains("PowerAMC"))
            {
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("fr");
            }
            else
            {
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("en");
            }

            UpdateProgressCallBack up = (UpdateProgressCallBack)Marshal.GetDelegateForFunctionPointer(pProgress, typeof(UpdateProgressCallBack));
            this.filePath = filePath;
            ProgressDialog proDiag = new ProgressDialog(false, this.filePath);
            doPD2UMLTransform = new PD2UMLTransform(filePath, oomModel, app, up, proDiag);
            proDiag.OnCancelClicked += (e, x) => doPD2UMLTransform.Terminate();
            proDiag.FormClosing += (e, x) => doPD2UMLTransform.Terminate();

            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                NativeMethods.SetParent(BackgroundForm.Handle, IntPtr.Zero);
                NativeMethods.SetParent(BackgroundForm.Handle, new IntPtr(app.MainWindowHandle));
            }
            proDiag.Owner = BackgroundForm;

            //Show the progress dialog in the center of the main window.
            Screen myscreen = Screen.FromHandle(new IntPtr(app.MainWindowHandle));
            proDiag.StartPosition = FormStartPosition.Manual;
            proDiag.TopMost = false;
            Size diff = myscreen.Bounds.Size - proDiag.Size;
            proDiag.Location = new Point(myscreen.Bounds.X + diff.Width / 2, myscreen.Bounds.Y + diff.Height / 2);

            MethodInvoker invoker = new MethodInvoker(doPD2UMLTransform.Run);
            invoker.BeginInvoke(ar =>
            {
                bool success = false;
                try
                {
                    invoker.EndInvoke(ar);
                    // Success depends on Run alone here.
                    success = true;
                }
                catch (System.Threading.ThreadAbortException)
                {
                    System.Threading.Thread.ResetAbort();
                }
                catch (Exception)
                {
                    // The failure is reported through the finish message below.
                }
                finally
                {
                    if (proDiag != null)
                    {
                        if (proDiag.InvokeRequired)
                        {
                            proDiag.Invoke(new Sybase.Core.Action(proDiag.Dispose));
                        }
                        else
                        {
                            proDiag.Dispose();
                        }
                        proDiag = null;
                    }

                    doPD2UMLTransform.Dispose();
                    String finishMsg = "";
                    if (success)
                    {
                        // Uses its own success and failure strings, different from the import's.
                        finishMsg = String.Format(Resources.MSG_004, filePath);
                    }
                    else
                    {
                        finishMsg = String.Format(Resources.MSG_008, filePath);
                    }
                    up(finishMsg.ToCharArray());
                    if (app != null && Marshal.IsComObject(app))
                    {
                        Marshal.FinalReleaseComObject(app);
                        app = null;
                    }

                    GC.Collect();
                    GC.WaitForPendingFinalizers();
                    GC.Collect();
                }
            }, null);

            proDiag.ShowDialog();
        }

        /// <summary>
        /// Import the uml2.0 model of the specified file path into a new object model of PD
        /// </summary>
        /// <param name="filePath">file path of external file</param>
        public void ImportUML2PD(string filePath)
        {
            // Runs synchronously with no dialog. Every exit goes through the finally block, which
            // clears SourceModel and TargetModel and releases pdApp, while any exception still
            // reaches the caller.
            try
            {
                this.filePath = filePath;
                string modelName = Path.GetFileName(filePath);

                string baseFolder = Path.GetDirectoryName(typeof(ModelTransformation).Assembly.Location);
                // The mapping file and both metamodels are looked up under a folder beside this
                // assembly's location.
                Generator gen = new Generator(Path.Combine(baseFolder, PDXmiImportUtil.NMAPFILESDIR, PDXmiImportUtil.UML2PDMAP));

                Dictionary<string, object> parameterDictionary = new Dictionary<string, object>();
                // The two metamodel paths travel as one Tuple under the METAMODELS key, and only
                // the source adapter receives them.
                Sybase.Modeling.NMap.Runtime.Tuple modelIDs = new Sybase.Modeling.NMap.Runtime.Tuple(new string[] { Path.Combine(baseFolder, PDXmiImportUtil.NMAPFILESDIR, PDXmiImportUtil.ECOREMETAMODEL), Path.Combine(baseFolder, PDXmiImportUtil.NMAPFILESDIR, PDXmiImportUtil.UMLMETAMODEL) });
                parameterDictionary.Add(PDXmiImportUtil.METAMODELS, modelIDs);

                IDomainAdapter sourceAdapter = DomainAdapterRegistry.Instance.CreateAdapter(PDXmiImportUtil.M3ALMONIKER);
                sourceAdapter.Initialize(null, gen, parameterDictionary);
                //Load model from specified path
                SourceModel = ModelFactory.LoadModel(filePath);

                FilteredModelReader sourceReader = new FilteredModelReader(sourceAdapter.CreateModelReader(SourceModel), null);
                // Runs around each property read. Only the read of name on uml.PrimitiveType,
                // after the value is fetched, is changed.
                sourceReader.ModelElementReadEvent += (sender, e) =>
                {
                    String propertyName = e.PropertyName;
                    String conceptName = e.ModelElement.GetConcept().QualifiedName;

                    if (propertyName.Equals("name") && conceptName.Equals("uml.PrimitiveType"))
                    {
                        if (e.EventType == FilteredModelReader.ModelElementReadEventType.AfterGetProperty)
                        {
                            Sybase.Modeling.NMap.Runtime.IModelElement elem = e.ModelElement;

                            ModelElementProxy mep = elem.GetHandle() as ModelElementProxy;
                            EmfModelElement eme = mep.InnerModelElement as EmfModelElement;

                            PrimitiveType probj = eme.EObject as PrimitiveType;

                            String strpro = probj.ToString();

                            // Keeps the text after the last '#' and trims trailing ')'.
                            // "...#Integer)" becomes "Integer". Without '#', LastIndexOf gives -1,
                            // so the whole string is kept minus trailing parentheses.
                            strpro = strpro.Substring(strpro.LastIndexOf('#') + 1).TrimEnd(')');

                            e.Value = strpro;
                        }

                    }
                };

                //Starts the uml2.0 to PD transformation
                int lastDotIndex = modelName.LastIndexOf('.');
                String modelBareName = null;
                if (lastDotIndex != -1)
                {
                    modelBareName = modelName.Substring(0, lastDotIndex);
                }
                else
                {
                    modelBareName = modelName;
                }
                pdApp = new PdCommon.Application();
                pdApp.Locked = true;
                // The new model is created in this method's own application instance and named
                // through the "|NAME=" argument.
                BaseModel targetBaseModel = (BaseModel)pdApp.CreateModel(PdOOM.PdOOM_Classes.cls_Model, "|NAME=" + modelBareName, OpenModelFlags.Default);

                IDomainAdapter targetAdapter = DomainAdapterRegistry.Instance.CreateAdapter(PDXmiImportUtil.PDMONIKER);
                // The target adapter is initialized with the object-model moniker and an empty
                // parameter set, while the source adapter gets the metamodel tuple.
                targetAdapter.Initialize(PDXmiImportUtil.PDOOMMONIKER, gen, new Dictionary<string, object>());

                ModelWriter targetWriter = targetAdapter.CreateModelWriter(targetBaseModel) as ModelWriter;

                ProgressMonitor monitor = new ProgressMonitor();
                monitor.TaskUpdate += (sender, e) =>
                {
                    String kind = e.Task.Kind;
                    switch (kind)
                    {
                        case "AbstractInterpreter.ProcessRules":
                            break;
                        case "Generator.ProcessRule":
                            break;
                        default:
                            break;
                    }
                };

                // The generator reads through the filtered reader, so the primitive type names
                // rewritten above are what gets written to the target.
                gen.ProcessModel(sourceReader, new IModelWriter[] { targetWriter }, monitor);

                //Post import processing
                PDXmiImportUtil.PostProcess(targetBaseModel);

                TargetModel = targetBaseModel;
            }
            finally
            {
                SourceModel = null;
                TargetModel = null;
                if (pdApp != null)
                {
                    if (Marshal.IsComObject(pdApp))
                    {
                        System.Runtime.InteropServices.Marshal.FinalReleaseComObject(pdApp);
                    }
                    pdApp = null;
                }
                // Finalizers run both before and after the collection, so wrappers whose release
                // depends on finalization are cleared before returning.
                GC.WaitForPendingFinalizers();
                GC.Collect();
                GC.WaitForPendingFinalizers();
            }
        }


        #region properties
        /// <summary>
        /// Holds the loaded file only while the path-only import runs, since that method's finally
        /// clears it.
        /// </summary>
        public Sybase.Modeling.Garmeno.IModel SourceModel
        {
            get { return sourceModel; }
            set { sourceModel = value; }
        }

        public BaseModel TargetModel
        {
            get { return targetModel; }
            set { targetModel = value; }
        }

        public BaseModel PdModel
        {
            get { return pdModel; }
            set { pdModel = value; }
        }

        /// <summary>
        /// Created once and reused, so later calls re-parent the same window under the host instead
        /// of making a new one.
        /// </summary>
        private Form BackgroundForm
        {
            get
            {
                if (backgroundForm == null)
                {
                    backgroundForm = new Form();
                }

                return backgroundForm;
            }
        }
        #endregion

        #region IDisposable Members

        /// <summary>
        /// Only clears references. It calls Dispose on neither transform and releases no COM
        /// object; each transfer method already does its own release.
        /// </summary>
        public void Dispose()
        {
            if (doTransform != null)
            {
                doTransform = null;
            }

            if (doPD2UMLTransform != null)
            {
                doPD2UMLTransform = null;
            }

            if (sourceModel != null)
            {
                sourceModel = null;
            }

            if (targetModel != null)
            {
                targetModel = null;
            }

            if (pdModel != null)
            {
                pdModel = null;
            }

            if (pdApp != null)
            {
                pdApp = null;
            }
        }

        #endregion
    }
}

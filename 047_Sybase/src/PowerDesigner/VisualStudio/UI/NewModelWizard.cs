/*
 * Creates a new model in a PowerDesigner project with user interaction, using the mode it passes
 * to the base wizard. The model name is sent to CreateModelWithDialog with pipe-separated options
 * appended to it.
 */
using System;
using System.Runtime.InteropServices;
using PdCommon;
using PdPlugout;
using EnvDTE;

namespace Sybase.PowerDesigner.VisualStudio.UI
{
    /// <summary>
    /// Wizard to automatically create a new model within a PowerDesigner project.  
    /// </summary>
    [ComDefaultInterfaceAttribute(typeof(EnvDTE.IDTWizard))]
    [ComVisible(true)]
    public class NewModelWizard : UI.AbstractModelWizard
    {
        #region Constructors & destructor
        /// <summary>
        /// Initializes a new instance of the <see cref="NewModelWizard"/> class.
        /// </summary>
        public NewModelWizard()
            : base(InteractiveModeValue.imUserInteraction)
        {
        }
        #endregion

        protected override void CreateModel(int modelKind, string modelName, string target, PdCommon.IdentifiedObject prjModel)
        {
            // Starts empty, so with no target and a null prjModel the model name is passed
            // unchanged.
            string parameters = string.Empty;
            if (!string.IsNullOrEmpty(target))
            {
                parameters += "|TARGET=" + target;
            }
            IntPtr ptr;
            if (prjModel != null)
            {
                ptr = IntPtr.Zero;
                try
                {
                    ptr = Marshal.GetIUnknownForObject(prjModel);
                    // The project model's COM pointer is sent as its numeric text, e.g.
                    // "MyModel|TARGET=X|TargetLocationInProject=123456".
                    parameters += "|TargetLocationInProject=" + ptr.ToString();
                }
                finally
                {
                    // Releases the reference that GetIUnknownForObject added, even when formatting
                    // throws; only the number's text leaves this block.
                    if (ptr != IntPtr.Zero)
                    {
                        Marshal.Release(ptr);
                    }
                }
            }

            PdCommon.Application app = PowerDesignerPackage.Instance.App;
            app.CreateModelWithDialog(modelKind, modelName + parameters, OpenModelFlags.ofDefaultOpenModel);
        }
    }
}

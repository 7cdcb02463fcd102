/*
 * Shows errors in one ExceptionMessageBox that is created once and reused for every call through
 * the shared Instance. ShowDlg fills in the caption, icon and messages, centers the box on the
 * parent's screen or on the primary screen, and shows it modally.
 */
using System.Drawing;
using System.Windows.Forms;
using Sybase.PowerDesigner.UIFramework.Wizard;

namespace Sybase.PowerDesigner.VisioAddIn
{
    /// <summary>
    /// This class provides the showing window for exceptions.
    /// </summary>
    internal sealed class ExceptionWindow
    {
        /// <summary>
        /// Created once, when the type is first used. Every caller shares it through Instance.
        /// </summary>
        private static ExceptionWindow instance = new ExceptionWindow();

        private ExceptionMessageBox exceptionMessageBox = new ExceptionMessageBox();

        public ExceptionWindow()
        {
        }

        public static ExceptionWindow Instance
        {
            get { return instance; }
        }

        /// <summary>
        /// Modal: blocks the calling thread until the user closes the box. Connect calls it on the
        /// UI thread.
        /// </summary>
        public void ShowDlg(IWin32Window parent, string text, Image iconImage, string primaryMessage, string detailMessage)
        {
            exceptionMessageBox.Text = text;
            exceptionMessageBox.IconImage = iconImage;
            exceptionMessageBox.PrimaryMessage = primaryMessage;
            exceptionMessageBox.DetailMessage = detailMessage;
            // A null parent, as in OnMarkerEvent's catch or after the wizard is disposed, centers
            // the box on the primary screen.
            Screen screen = parent == null ? Screen.PrimaryScreen : Screen.FromHandle(parent.Handle);
            exceptionMessageBox.StartPosition = FormStartPosition.Manual;
            {
                // Half the leftover space on each axis centers the box. For example, an 800x600
                // screen and a 400x300 box give a location of (200,150) from the screen's origin.
                Size dist = screen.Bounds.Size - exceptionMessageBox.Size;
                exceptionMessageBox.Location = new Point(screen.Bounds.X + dist.Width / 2, screen.Bounds.Y + dist.Height / 2);
                exceptionMessageBox.ShowDialog(parent);
            }
        }
    }
}

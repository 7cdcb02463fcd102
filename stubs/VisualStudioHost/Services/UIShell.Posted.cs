// Stands in for the Visual Studio shell's posted commands (IVsUIShell.PostExecCommand): a command
// posted is queued, and runs later, when the shell is idle, through the command routing that finds
// the loaded package owning it. RunPostedCommands is the shell's idle turn.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.OLE.Interop;
using Microsoft.VisualStudio.Shell.Interop;

namespace VisualStudioHost
{
    public sealed partial class UIShell
    {
        private readonly Queue<Tuple<Guid, uint, uint, object>> posted = new Queue<Tuple<Guid, uint, uint, object>>();

        public int PostExecCommand(ref Guid pguidCmdGroup, uint nCmdID, uint nCmdexecopt, ref object pvaIn)
        {
            posted.Enqueue(Tuple.Create(pguidCmdGroup, nCmdID, nCmdexecopt, pvaIn));
            return VSConstants.S_OK;
        }

        /// <summary>
        /// Runs the commands posted so far, in order (those they post in turn wait for the next
        /// turn), each by the first loaded package that has it. Returns how many ran.
        /// </summary>
        public int RunPostedCommands()
        {
            Shell shell = (Shell)Services.GetService(typeof(SVsShell));
            int ran = 0;
            for (int n = posted.Count; n > 0; n--)
            {
                Tuple<Guid, uint, uint, object> command = posted.Dequeue();
                foreach (Guid key in shell.Catalog.Keys.ToList())
                {
                    Guid id = key;
                    IVsPackage package;
                    IOleCommandTarget target;
                    if (shell.IsPackageLoaded(ref id, out package) != VSConstants.S_OK || (target = package as IOleCommandTarget) == null)
                        continue;
                    Guid group = command.Item1;
                    int hr = target.Exec(ref group, command.Item2, command.Item3, IntPtr.Zero, IntPtr.Zero);
                    if (hr == (int)Microsoft.VisualStudio.OLE.Interop.Constants.OLECMDERR_E_NOTSUPPORTED || hr == (int)Microsoft.VisualStudio.OLE.Interop.Constants.OLECMDERR_E_UNKNOWNGROUP)
                        continue;
                    ErrorHandler.ThrowOnFailure(hr);
                    ran++;
                    break;
                }
            }
            return ran;
        }
    }
}

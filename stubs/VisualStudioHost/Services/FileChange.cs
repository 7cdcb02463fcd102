// Stands in for Visual Studio's file-change service (SVsFileChangeEx): who watches which file, and
// a file's watchers told when SyncFile finds it changed on disk (unless they ignore it for now).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell.Interop;

namespace VisualStudioHost
{
    public sealed class FileChange : IVsFileChangeEx
    {
        private sealed class Watch
        {
            public string File;
            public IVsFileChangeEvents Sink;
            public DateTime Written;
            public bool Ignored;
        }

        private uint lastCookie;
        private readonly Dictionary<uint, Watch> watches = new Dictionary<uint, Watch>();

        private static DateTime Written(string file)
        {
            return File.Exists(file) ? File.GetLastWriteTimeUtc(file) : DateTime.MinValue;
        }

        /// <summary>
        /// grfFilter is ignored in this stub, so every watch gets both time and delete changes,
        /// while Visual Studio reports only the kinds of change the filter asks for.
        /// </summary>
        public int AdviseFileChange(string pszMkDocument, uint grfFilter, IVsFileChangeEvents pFCE, out uint pvsCookie)
        {
            watches[pvsCookie = ++lastCookie] = new Watch { File = Path.GetFullPath(pszMkDocument), Sink = pFCE, Written = Written(pszMkDocument) };
            return VSConstants.S_OK;
        }

        public int UnadviseFileChange(uint VSCOOKIE)
        {
            return watches.Remove(VSCOOKIE) ? VSConstants.S_OK : VSConstants.E_INVALIDARG;
        }

        /// <summary>While ignored, changes are not told; the file's time is taken again when watched again.</summary>
        public int IgnoreFile(uint VSCOOKIE, string pszMkDocument, int fIgnore)
        {
            foreach (Watch w in watches.Where(w => VSCOOKIE == 0 ? string.Equals(w.Value.File, Path.GetFullPath(pszMkDocument), StringComparison.OrdinalIgnoreCase) : w.Key == VSCOOKIE).Select(w => w.Value))
            {
                w.Ignored = fIgnore != 0;
                if (!w.Ignored)
                    w.Written = Written(w.File);
            }
            return VSConstants.S_OK;
        }

        public int SyncFile(string pszMkDocument)
        {
            string file = Path.GetFullPath(pszMkDocument);
            foreach (Watch w in watches.Values.Where(w => string.Equals(w.File, file, StringComparison.OrdinalIgnoreCase)).ToArray())
            {
                DateTime written = Written(file);
                if (w.Ignored || written == w.Written)
                    continue;
                w.Written = written;
                w.Sink.FilesChanged(1, new[] { file }, new[] { (uint)(written == DateTime.MinValue ? _VSFILECHANGEFLAGS.VSFILECHG_Del : _VSFILECHANGEFLAGS.VSFILECHG_Time) });
            }
            return VSConstants.S_OK;
        }

        /// <summary>
        /// Directory watches give E_NOTIMPL in this stub, unlike Visual Studio, which reports
        /// changes to files under a directory.
        /// </summary>
        public int AdviseDirChange(string pszDir, int fWatchSubDir, IVsFileChangeEvents pFCE, out uint pvsCookie) { pvsCookie = 0; return VSConstants.E_NOTIMPL; }
        public int UnadviseDirChange(uint VSCOOKIE) { return VSConstants.E_NOTIMPL; }
    }
}

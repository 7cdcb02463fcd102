// Stands in for the Visual Studio shell's editor and project-type registries (SVsRegisterEditors,
// SVsRegisterProjectTypes) and its activity log (SVsActivityLog).
using System;
using System.Collections.Generic;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell.Interop;

namespace VisualStudioHost
{
    public sealed class Registration<T>
    {
        public Guid Guid;
        public T Factory;
        /// <summary>The package that was loading when the factory was registered.</summary>
        public Guid Package;
    }

    public sealed class EditorRegistry : IVsRegisterEditors, IVsRegisterProjectTypes
    {
        private uint lastCookie;
        public readonly Dictionary<uint, Registration<IVsEditorFactory>> Editors = new Dictionary<uint, Registration<IVsEditorFactory>>();
        public readonly Dictionary<uint, Registration<IVsProjectFactory>> ProjectTypes = new Dictionary<uint, Registration<IVsProjectFactory>>();

        /// <summary>The package being loaded; registrations are charged to it.</summary>
        public Guid CurrentPackage;

        public int RegisterEditor(ref Guid rguidEditor, IVsEditorFactory pVsPF, out uint pdwCookie)
        {
            pdwCookie = ++lastCookie;
            Editors[pdwCookie] = new Registration<IVsEditorFactory> { Guid = rguidEditor, Factory = pVsPF, Package = CurrentPackage };
            return VSConstants.S_OK;
        }

        public int UnregisterEditor(uint dwCookie)
        {
            return Editors.Remove(dwCookie) ? VSConstants.S_OK : VSConstants.E_INVALIDARG;
        }

        public int RegisterProjectType(ref Guid rguidProjType, IVsProjectFactory pVsPF, out uint pdwCookie)
        {
            pdwCookie = ++lastCookie;
            ProjectTypes[pdwCookie] = new Registration<IVsProjectFactory> { Guid = rguidProjType, Factory = pVsPF, Package = CurrentPackage };
            return VSConstants.S_OK;
        }

        public int UnregisterProjectType(uint dwCookie)
        {
            return ProjectTypes.Remove(dwCookie) ? VSConstants.S_OK : VSConstants.E_INVALIDARG;
        }
    }

    public sealed class ActivityLog : IVsActivityLog
    {
        public readonly List<string> Entries = new List<string>();

        /// <summary>
        /// Entries are kept in memory as formatted strings and never written out, whereas Visual
        /// Studio's activity log writes its entries to an XML log file.
        /// </summary>
        private int Log(uint type, string source, string description)
        {
            Entries.Add(string.Format("{0} {1}: {2}", (__ACTIVITYLOG_ENTRYTYPE)type, source, description));
            return VSConstants.S_OK;
        }

        public int LogEntry(uint actType, string pszSource, string pszDescription) { return Log(actType, pszSource, pszDescription); }
        public int LogEntryGuid(uint actType, string pszSource, string pszDescription, Guid guid) { return Log(actType, pszSource, pszDescription + " " + guid.ToString("B")); }
        public int LogEntryGuidHr(uint actType, string pszSource, string pszDescription, Guid guid, int hr) { return Log(actType, pszSource, pszDescription + " " + guid.ToString("B") + " hr=" + hr); }
        public int LogEntryGuidHrPath(uint actType, string pszSource, string pszDescription, Guid guid, int hr, string pszPath) { return Log(actType, pszSource, pszDescription + " " + guid.ToString("B") + " hr=" + hr + " " + pszPath); }
        public int LogEntryGuidPath(uint actType, string pszSource, string pszDescription, Guid guid, string pszPath) { return Log(actType, pszSource, pszDescription + " " + guid.ToString("B") + " " + pszPath); }
        public int LogEntryHr(uint actType, string pszSource, string pszDescription, int hr) { return Log(actType, pszSource, pszDescription + " hr=" + hr); }
        public int LogEntryHrPath(uint actType, string pszSource, string pszDescription, int hr, string pszPath) { return Log(actType, pszSource, pszDescription + " hr=" + hr + " " + pszPath); }
        public int LogEntryPath(uint actType, string pszSource, string pszDescription, string pszPath) { return Log(actType, pszSource, pszDescription + " " + pszPath); }
    }
}

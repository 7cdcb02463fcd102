// Stands in for Visual Studio's query-edit/query-save service (SVsQueryEditQuerySave): there is no
// source control here, so a file may be edited or saved unless it is read-only on disk.
using System.IO;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell.Interop;

namespace VisualStudioHost
{
    public sealed class QueryEditQuerySave : IVsQueryEditQuerySave2
    {
        private static bool ReadOnly(string file)
        {
            return File.Exists(file) && (File.GetAttributes(file) & FileAttributes.ReadOnly) != 0;
        }

        /// <summary>
        /// Only the read-only attribute decides here, and the flags and attribute data are ignored;
        /// Visual Studio's service can also consult source control and prompt to check a file out.
        /// </summary>
        public int QuerySaveFile(string pszMkDocument, uint rgf, VSQEQS_FILE_ATTRIBUTE_DATA[] pFileInfo, out uint pdwQSResult)
        {
            pdwQSResult = (uint)(ReadOnly(pszMkDocument) ? tagVSQuerySaveResult.QSR_NoSave_Cancel : tagVSQuerySaveResult.QSR_SaveOK);
            return VSConstants.S_OK;
        }

        public int QuerySaveFiles(uint rgfQuerySave, int cFiles, string[] rgpszMkDocuments, uint[] rgrgf, VSQEQS_FILE_ATTRIBUTE_DATA[] rgFileInfo, out uint pdwQSResult)
        {
            pdwQSResult = (uint)tagVSQuerySaveResult.QSR_SaveOK;
            for (int i = 0; i < cFiles; i++)
                if (ReadOnly(rgpszMkDocuments[i]))
                    pdwQSResult = (uint)tagVSQuerySaveResult.QSR_NoSave_Cancel;
            return VSConstants.S_OK;
        }

        public int QueryEditFiles(uint rgfQueryEdit, int cFiles, string[] rgpszMkDocuments, uint[] rgrgf, VSQEQS_FILE_ATTRIBUTE_DATA[] rgFileInfo, out uint pfEditVerdict, out uint prgfMoreInfo)
        {
            pfEditVerdict = (uint)tagVSQueryEditResult.QER_EditOK;
            prgfMoreInfo = 0;
            for (int i = 0; i < cFiles; i++)
            {
                if (ReadOnly(rgpszMkDocuments[i]))
                {
                    pfEditVerdict = (uint)tagVSQueryEditResult.QER_NoEdit_UserCanceled;
                    prgfMoreInfo = (uint)tagVSQueryEditResultFlags.QER_ReadOnlyNotUnderScc;
                }
            }
            return VSConstants.S_OK;
        }

        public int BeginQuerySaveBatch() { return VSConstants.S_OK; }
        public int EndQuerySaveBatch() { return VSConstants.S_OK; }
        public int DeclareReloadableFile(string pszMkDocument, uint rgf, VSQEQS_FILE_ATTRIBUTE_DATA[] pFileInfo) { return VSConstants.S_OK; }
        public int DeclareUnreloadableFile(string pszMkDocument, uint rgf, VSQEQS_FILE_ATTRIBUTE_DATA[] pFileInfo) { return VSConstants.S_OK; }
        public int OnAfterSaveUnreloadableFile(string pszMkDocument, uint rgf, VSQEQS_FILE_ATTRIBUTE_DATA[] pFileInfo) { return VSConstants.S_OK; }
        public int IsReloadable(string pszMkDocument, out int pbResult) { pbResult = 1; return VSConstants.S_OK; }
    }
}

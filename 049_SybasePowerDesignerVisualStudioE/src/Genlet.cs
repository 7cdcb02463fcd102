/*
 * Produces a file's text through the abstract GenerateContent and stores it either in an editor
 * buffer that already has the file open or on disk. Generate builds the target path from an output
 * directory plus the relative path returned by GenerateContent, then hands off to the virtual
 * WriteFile, which subclasses such as mergelets can replace. WriteFile and ReadFile both look the
 * path up in the running document table first, so open documents are edited or read in memory, and
 * fall back to the file system otherwise. The RDT, QEQS and FileChangeService come from the
 * Synclet's service provider, so the in-editor paths are skipped until SetSite has supplied one.
 */
namespace Sybase.PowerDesigner.VisualStudio.Extensibility.FileSync
{
    using System;
    using System.IO;
    using System.Runtime.InteropServices;
    using System.Text;
    
    using EnvDTE;

    using Microsoft.VisualStudio;
    using Microsoft.VisualStudio.Shell;
    using Microsoft.VisualStudio.Shell.Interop;
    using Microsoft.VisualStudio.TextManager.Interop;
    
    /// <summary>
    /// Provides the base class for all classes that need some genlet.
    /// </summary>
    public abstract class Genlet : Synclet
    {
        #region .ctor
        /// <summary>
        /// Protects instances that extends the Genlet.
        /// </summary>
        protected Genlet() 
        {
        }
        #endregion

        #region protected abstract string GenerateContent(out string relativeFilePath);
        /// <summary>
        /// Produces the content used to create an output file when Transform directives are called.
        /// </summary>
        /// <returns>The content used to create an output file.</returns>
        protected internal abstract string GenerateContent(out string relativeFilePath);
        #endregion

        #region Generate
        #region public string Generate(string outputDirectory)
        /// <summary>
        /// Produces the content used to create an output file specified by the return value of GenerateContent.
        /// </summary>
        /// <param name="outputDirectory">Where the output files are to be put.</param>
        /// <returns>
        /// The full path of the produced output file or null 
        /// if the file could not be written.
        /// </returns>
        public string Generate(string outputDirectory)
        {
            // A null encoding makes the overload below pick the platform default encoding.
            return this.Generate(outputDirectory, null);
        }
        #endregion

        #region public string Generate(string outputDirectory, Encoding encoding)
        /// <summary>
        /// Produces the content used to create an output file specified by the return value of GenerateContent.
        /// </summary>
        /// <param name="outputDirectory">Where the output files are to be put.</param>
        /// <param name="encoding">The encoding of the output file.</param>
        /// <returns>
        /// The full path of the produced output file or null 
        /// if the file could not be written.
        /// </returns>
        public string Generate(string outputDirectory, System.Text.Encoding encoding)
        {
            if (encoding == null)
            {
                encoding = System.Text.Encoding.Default;
            }

            // GenerateContent chooses the relative path; for example Path.Combine("C:\\out",
            // "a\\b.xml") gives "C:\\out\\a\\b.xml", while a rooted relative path replaces
            // outputDirectory entirely.
            string fileContent = GenerateContent(out string relativeFilePath);
            string fullFilePath = System.IO.Path.Combine(outputDirectory, relativeFilePath);
            bool result = WriteFile(fullFilePath, fileContent, encoding);

            if (!result)
            {
                return null;
            }
            
            return fullFilePath;
            
        }
        #endregion
        #endregion

        #region internal virtual void WriteFile(string filePath, string fileContent, Encoding encoding)
        /// <summary>
        /// Returns true when the text went into an open buffer, was written to disk, or already
        /// matched the file on disk; false only when QueryWritePermission refuses the save.
        /// </summary>
        internal virtual bool WriteFile(string filePath, string fileContent, Encoding encoding)
        {
            IVsRunningDocumentTable rdt = RDT;
            uint cookie = 0;
            IntPtr ptrToDocData = IntPtr.Zero;
            IVsHierarchy hierarchy;
            uint itemId;
            
            if (rdt != null)
            {
                try
                {
                    // RDT_EditLock keeps the document registered while its buffer is replaced; a
                    // nonzero cookie records that a lock was taken, and the finally block releases
                    // it.
                    int hr = rdt.FindAndLockDocument((uint)_VSRDTFLAGS.RDT_EditLock, 
                        filePath, out hierarchy, out itemId, out ptrToDocData, out cookie);

                    if (Microsoft.VisualStudio.ErrorHandler.Succeeded(hr) && ptrToDocData != IntPtr.Zero)
                    {
                        object objData = Marshal.GetObjectForIUnknown(ptrToDocData);
                        IVsTextLines lines = objData as IVsTextLines;

                        // Some document data objects are not text buffers themselves but expose
                        // one through IVsTextBufferProvider, so a second query is tried before
                        // giving up on the in-memory path.
                        if (lines == null)
                        {
                            // Do the secondary QI
                            IVsTextBufferProvider bufferProvider = objData as IVsTextBufferProvider;
                            if (((bufferProvider == null) || (bufferProvider.GetTextBuffer(out lines) != VSConstants.S_OK)))
                            {
                                lines = null;
                            }
                        }

                        if (lines != null)
                        {
                            try
                            {
                                // The buffer is locked for the duration of the replace and
                                // unlocked in the finally block, even if the replace throws.
                                ErrorHandler.ThrowOnFailure(lines.LockBuffer());
                                
                                int lastLine;
                                int lastChar;

                                // Get the last line and the index of the last
                                // character so we know how much to replace
                                ErrorHandler.ThrowOnFailure(
                                    lines.GetLastLineIndex(out lastLine, out lastChar));

                                // A null content is sent as an empty string of length 0, so the
                                // buffer is cleared.
                                int fileContentLength = 
                                    (fileContent == null) ? 0 : fileContent.Length;
                                // The string is copied into unmanaged memory for ReplaceLines and
                                // freed in the inner finally.
                                IntPtr pContent = 
                                    Marshal.StringToCoTaskMemAuto(fileContent);

                                // Now call IVsTextLines.ReplaceLines
                                // to overwrite all the original contents 
                                // of the text lines inthe buffer with the new text                                
                                    
                                try
                                {
                                    // Replacing the span from (0,0) to (lastLine,lastChar) swaps
                                    // out the whole buffer text; returning here skips the disk
                                    // write, and the unlock below passes RDT_Unlock_SaveIfDirty
                                    // for the changed document.
                                    ErrorHandler.ThrowOnFailure(lines.ReplaceLines(
                                        0, 0, lastLine, lastChar, pContent, 
                                        fileContentLength, null));

                                    return true;
                                }
                                finally
                                {
                                    // Free the memory allocated to pContent
                                    // by the call to StringToCoTaskMemAuto
                                    Marshal.FreeCoTaskMem(pContent);
                                }
                            }
                            finally
                            {
                                // Now unlock the buffer
                                ErrorHandler.ThrowOnFailure(lines.UnlockBuffer());

                            }
                        }
                    }
                }
                finally
                {
                    // The cookie stays 0 when the file is not in the running document table, so
                    // nothing needs unlocking.
                    if (cookie != 0)
                    {
                        ErrorHandler.ThrowOnFailure(
                            rdt.UnlockDocument((uint)(_VSRDTFLAGS.RDT_EditLock | _VSRDTFLAGS.RDT_Unlock_SaveIfDirty),cookie));
                    }
                    
                    if (ptrToDocData != IntPtr.Zero)
                    {
                        // The document data pointer returned by FindAndLockDocument carries a
                        // reference that must be released whether or not the buffer was used.
                        Marshal.Release(ptrToDocData);
                    }
                }
            }
            
            // Reached when there is no RDT, the file is not open, or its data was not a usable
            // text buffer.
            if (QueryWritePermission(filePath))
            {
                string dirName = Path.GetDirectoryName(filePath);
                if (!Directory.Exists(dirName))
                {
                    Directory.CreateDirectory(dirName);
                }

                string oldFileContent = null;
                if (File.Exists(filePath))
                {
                    // The existing file is read with the same encoding used for writing, so the
                    // comparison below is between decoded texts.
                    using(StreamReader reader = new StreamReader(filePath, encoding))
                    {
                        oldFileContent = reader.ReadToEnd();
                    }
                }

                // The file is rewritten only when it is new or its text differs ordinally, so
                // unchanged output leaves the file untouched; any difference, including case or
                // line endings, triggers a write.
                if (oldFileContent == null 
                    || !fileContent.Equals(oldFileContent, StringComparison.Ordinal))
                {
                    using(StreamWriter writer = new StreamWriter(filePath, false, encoding))
                    {
                        writer.Write(fileContent);
                        writer.Flush();
                    }
                    // A nonzero cookie here means the document was registered in the RDT but was
                    // not updated through its buffer, so the file-change service is asked to sync
                    // the file and pick up the new disk content.
                    if (cookie != 0)
                    {
                        FileChangeService.SyncFile(filePath);
                    }
                }
                
                return true;
            }
            
            return false;
        }
        #endregion

        /// <summary>
        /// Adds the file to the project's items and returns that item; returns null when no Project
        /// has been set.
        /// </summary>
        internal EnvDTE.ProjectItem GetProjectItem(string filePath) 
        {
            if (Project != null)
            {
                return Project.ProjectItems.AddFromFile(filePath);
            }

            return null;
        }

        /// <summary>
        /// Returns the live buffer text when the document is open, including unsaved edits,
        /// otherwise the disk contents, and an empty string when the file cannot be read.
        /// </summary>
        internal string ReadFile(string filePath)
        {
            IVsRunningDocumentTable rdt = RDT;
            IntPtr ptrToDocData = IntPtr.Zero;
            uint cookie;
            IVsHierarchy hierarchy;
            uint itemId;
            if (rdt != null)
            {
                try
                {
                    // RDT_NoLock looks the document up without locking it, so the finally block
                    // only has to release the data pointer and no cookie is unlocked.
                    ErrorHandler.ThrowOnFailure(rdt.FindAndLockDocument((uint)_VSRDTFLAGS.RDT_NoLock, filePath, 
                        out hierarchy, out itemId, out ptrToDocData, out cookie));
                    
                    if (ptrToDocData != IntPtr.Zero)
                    {
                        object objData = Marshal.GetObjectForIUnknown(ptrToDocData);
                        IVsTextLines lines = null;

                        // Accepts the same two forms of document data as WriteFile: a text buffer
                        // directly or a provider of one.
                        if (objData is IVsTextLines)
                        {
                            lines = (IVsTextLines)objData;
                        }
                        else if (objData is IVsTextBufferProvider)
                        {
                            IVsTextBufferProvider bufferProvider = (IVsTextBufferProvider)objData;
                            if (bufferProvider.GetTextBuffer(out lines) != VSConstants.S_OK)
                            {
                                lines = null;
                            }
                        }

                        if (lines != null)
                        {
                            int lastLine;
                            int lastChar;

                            // Get the last line and the index of the last
                            // character so we know how much to read
                            ErrorHandler.ThrowOnFailure(
                                lines.GetLastLineIndex(out lastLine, out lastChar));
                            // Reading from (0,0) to the last line and character returns the entire
                            // buffer text.
                            ErrorHandler.ThrowOnFailure(lines.GetLineText(0, 0, 
                                lastLine, lastChar, out string fileContent));

                            lines = null;

                            return fileContent;
                        }
                    }
                }
				finally
				{
					if (ptrToDocData != IntPtr.Zero)
					{
						Marshal.Release(ptrToDocData);
					}
				}
            }

            // The disk fallback opens the file with StreamReader's default encoding detection; any
            // exception is swallowed.
            string content;
            try
            {
                using (StreamReader reader = new StreamReader(filePath))
                {
                    try
                    {
                        content = reader.ReadToEnd();
                        return content;
                    }
                    finally
                    {
                        reader.Close();
                    }
                }
            }
            catch
            {
            }

            // A missing or unreadable file yields the same empty string as an empty file.
            return string.Empty;
        }
        #region internal bool QueryWritePermission(string filePath)
        /// <summary>
        /// Returns true at once when the file does not exist or is not read-only; otherwise asks
        /// the environment's query-save service and allows writing only when it answers QSR_SaveOK.
        /// </summary>
        internal bool QueryWritePermission(string filePath)
        {
            if (!File.Exists(filePath))
            {
                return true;
            }

            FileAttributes attributes = File.GetAttributes(filePath);
            if (0 == (attributes & FileAttributes.ReadOnly)) 
            {
                return true;
            }

            IVsQueryEditQuerySave2 qeqs = QEQS;
            uint result;
            int hr = qeqs.QuerySaveFile(filePath, 0x0, null, out result);
            if (Microsoft.VisualStudio.ErrorHandler.Failed(hr)) 
            {
                // A failed HRESULT from QuerySaveFile is treated as a refusal, so WriteFile
                // returns false.
                return false;
            }
            
            return (result == (uint)tagVSQuerySaveResult.QSR_SaveOK);
        }
        #endregion
    }
}

/*
 * Suspends file change notifications for one open document for as long as an instance lives, meant
 * for a using block. The constructor finds the document in the running document table and asks the
 * file change service to ignore its path. If the document's data implements
 * IVsDocDataFileChangeControl, it is also told to ignore changes. Dispose undoes both.
 */
namespace Sybase.PowerDesigner.VisualStudio
{
   using System;
   using System.Runtime.InteropServices;

   using Common;

   using Microsoft.VisualStudio.Shell.Interop;

   /// <summary>
   /// Class used to temporaruly suspend file changes monitoring
   /// Usage is
   /// using (var s = new SuspendFileChanges(dest))
   /// {
   ///    ... here you can command things that would trigger a file change, nothing will be done
   /// }
   /// </summary>
   public class SuspendFileChanges : IDisposable
   {
      IVsDocDataFileChangeControl docDataFileChangeControl = null;
      String mkDocument = null;
      Boolean suspended = false;

      /// <summary>
      /// constructor for suspend file changes.
      /// </summary>
      /// <param name="mkDocument">Document</param>
      public SuspendFileChanges(String mkDocument)
      {
         // With an empty name, a missing table or a document that is not open, nothing is
         // suspended and Dispose does nothing.
         if (String.IsNullOrEmpty(mkDocument))
            return;
         this.mkDocument = mkDocument;
         IVsRunningDocumentTable rdt = PowerDesignerPackage.Instance.RDT;
         if (rdt == null)
            return;
         IVsHierarchy hierarchy;
         uint itemid;
         uint cookie = 0;
         IntPtr punk = IntPtr.Zero;

         try
         {
            // Lock flag 0 is RDT_NoLock, so the lookup adds no lock that would need releasing.
            rdt.FindAndLockDocument(0, mkDocument,
               out hierarchy,
               out itemid,
               out punk,
               out cookie);
            if (cookie == 0 || punk == IntPtr.Zero)
            {
               return;
            }

            IVsFileChangeEx fileChange = Manager<WorkspaceManager>.Instance.FileChangeService;
            if (fileChange == null)
               return;
            // Set once the file service is available, so Dispose restores its ignore state even
            // when the document data lacks the change control interface.
            suspended = true;
            fileChange.IgnoreFile(0, mkDocument, 1);

            object docPointer = Marshal.GetObjectForIUnknown(punk);
            docDataFileChangeControl = docPointer as IVsDocDataFileChangeControl;
            if (docDataFileChangeControl != null)
               docDataFileChangeControl.IgnoreFileChanges(1);
         }
         finally
         {
            // The IUnknown pointer returned by the table carries a reference that is released on
            // every path; the object from GetObjectForIUnknown holds its own.
            if (punk != IntPtr.Zero)
               Marshal.Release(punk);
         }
      }

      #region IDisposable Members

      /// <summary>
      /// Dispose the SuspendFileChanges.
      /// </summary>
      public void Dispose()
      {
         // Resetting suspended makes a second Dispose call harmless.
         if (suspended)
         {
            IVsFileChangeEx fileChange = Manager<WorkspaceManager>.Instance.FileChangeService;
            if (fileChange != null)
               fileChange.IgnoreFile(0, mkDocument, 0);
            if (docDataFileChangeControl != null)
               docDataFileChangeControl.IgnoreFileChanges(0);
            suspended = false;
            docDataFileChangeControl = null;
         }
      }

      #endregion
   }
}

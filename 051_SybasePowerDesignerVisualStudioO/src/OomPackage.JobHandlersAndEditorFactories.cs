/*
 * Completes the package class with two parts: wiring command ids to a shared code-generation job
 * handler, and a set of editor factory singletons. RegisterJobHandlers and UnregisterJobHandlers
 * override hooks of ModulePackage and act on the shared JobManager reached through
 * Manager<JobManager>.Instance. The second method undoes the twenty additions of the first, pair
 * for pair. Every registered id, whether a GenerateCode or a GenerateWSDL command, routes to the
 * single CodeGenerationHandler.Instance, so any difference between the two kinds of job has to be
 * decided inside that handler. The fourteen nested factory classes add nothing beyond a private
 * constructor and a static instance, and differ from one another only by their Guid attribute.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.OLE.Interop;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using System.ComponentModel.Design;
using System.Resources;

using Sybase.PowerDesigner.VisualStudio.Common;
using IServiceProvider = System.IServiceProvider;

namespace Sybase.PowerDesigner.VisualStudio.OOM
{
    public sealed partial class OomPackage : ModulePackage
    {
        #region Register Job Handlers

        /// <summary>
        /// Ten diagram kinds each get two command ids, GenerateCode and GenerateWSDL, giving twenty
        /// registrations that all share one handler object. For example, both Dpd ids on the first
        /// two lines map to the same CodeGenerationHandler.Instance.
        /// </summary>
        protected override void RegisterJobHandlers()
        {
            // A command id added here also needs a matching RemoveHandler line in
            // UnregisterJobHandlers. Without it, that id stays registered with the shared manager
            // after the package unregisters its handlers.
            Manager<JobManager>.Instance.AddHandler(CmdIdList.OOMDpd_OOMDpd_Language_GenerateCode, CodeGenerationHandler.Instance);
            Manager<JobManager>.Instance.AddHandler(CmdIdList.OOMDpd_OOMDpd_Language_GenerateWSDL, CodeGenerationHandler.Instance);
            Manager<JobManager>.Instance.AddHandler(CmdIdList.OOMCsd_OOMCsd_Language_GenerateCode, CodeGenerationHandler.Instance);
            Manager<JobManager>.Instance.AddHandler(CmdIdList.OOMCsd_OOMCsd_Language_GenerateWSDL, CodeGenerationHandler.Instance);
            Manager<JobManager>.Instance.AddHandler(CmdIdList.OOMCpd_OOMCpd_Language_GenerateCode, CodeGenerationHandler.Instance);
            Manager<JobManager>.Instance.AddHandler(CmdIdList.OOMCpd_OOMCpd_Language_GenerateWSDL, CodeGenerationHandler.Instance);
            Manager<JobManager>.Instance.AddHandler(CmdIdList.OOMStd_OOMStd_Language_GenerateCode, CodeGenerationHandler.Instance);
            Manager<JobManager>.Instance.AddHandler(CmdIdList.OOMStd_OOMStd_Language_GenerateWSDL, CodeGenerationHandler.Instance);
            Manager<JobManager>.Instance.AddHandler(CmdIdList.OOMAcd_OOMAcd_Language_GenerateCode, CodeGenerationHandler.Instance);
            Manager<JobManager>.Instance.AddHandler(CmdIdList.OOMAcd_OOMAcd_Language_GenerateWSDL, CodeGenerationHandler.Instance);
            Manager<JobManager>.Instance.AddHandler(CmdIdList.OOMCbd_OOMCbd_Language_GenerateCode, CodeGenerationHandler.Instance);
            Manager<JobManager>.Instance.AddHandler(CmdIdList.OOMCbd_OOMCbd_Language_GenerateWSDL, CodeGenerationHandler.Instance);
            Manager<JobManager>.Instance.AddHandler(CmdIdList.OOMSqd_OOMSqd_Language_GenerateCode, CodeGenerationHandler.Instance);
            Manager<JobManager>.Instance.AddHandler(CmdIdList.OOMSqd_OOMSqd_Language_GenerateWSDL, CodeGenerationHandler.Instance);
            Manager<JobManager>.Instance.AddHandler(CmdIdList.OOMUcd_OOMUcd_Language_GenerateCode, CodeGenerationHandler.Instance);
            Manager<JobManager>.Instance.AddHandler(CmdIdList.OOMUcd_OOMUcd_Language_GenerateWSDL, CodeGenerationHandler.Instance);
            Manager<JobManager>.Instance.AddHandler(CmdIdList.OOMOjd_OOMOjd_Language_GenerateCode, CodeGenerationHandler.Instance);
            Manager<JobManager>.Instance.AddHandler(CmdIdList.OOMOjd_OOMOjd_Language_GenerateWSDL, CodeGenerationHandler.Instance);
            Manager<JobManager>.Instance.AddHandler(CmdIdList.OOMCld_OOMCld_Language_GenerateCode, CodeGenerationHandler.Instance);
            // Cld is the last kind wired here. The factory list below also has Iod, OomMtx, Pkd
            // and the plain ModelEditorFactory, and none of these gets a job handler in this
            // method.
            Manager<JobManager>.Instance.AddHandler(CmdIdList.OOMCld_OOMCld_Language_GenerateWSDL, CodeGenerationHandler.Instance);
        }

        /// <summary>
        /// Mirrors RegisterJobHandlers: it removes the same twenty id and handler pairs, in the
        /// same order.
        /// </summary>
        protected override void UnregisterJobHandlers()
        {
            // Passes the same singleton reference that AddHandler received, so each removal names
            // exactly the id and object that were added.
            Manager<JobManager>.Instance.RemoveHandler(CmdIdList.OOMDpd_OOMDpd_Language_GenerateCode, CodeGenerationHandler.Instance);
            Manager<JobManager>.Instance.RemoveHandler(CmdIdList.OOMDpd_OOMDpd_Language_GenerateWSDL, CodeGenerationHandler.Instance);
            Manager<JobManager>.Instance.RemoveHandler(CmdIdList.OOMCsd_OOMCsd_Language_GenerateCode, CodeGenerationHandler.Instance);
            Manager<JobManager>.Instance.RemoveHandler(CmdIdList.OOMCsd_OOMCsd_Language_GenerateWSDL, CodeGenerationHandler.Instance);
            Manager<JobManager>.Instance.RemoveHandler(CmdIdList.OOMCpd_OOMCpd_Language_GenerateCode, CodeGenerationHandler.Instance);
            Manager<JobManager>.Instance.RemoveHandler(CmdIdList.OOMCpd_OOMCpd_Language_GenerateWSDL, CodeGenerationHandler.Instance);
            Manager<JobManager>.Instance.RemoveHandler(CmdIdList.OOMStd_OOMStd_Language_GenerateCode, CodeGenerationHandler.Instance);
            Manager<JobManager>.Instance.RemoveHandler(CmdIdList.OOMStd_OOMStd_Language_GenerateWSDL, CodeGenerationHandler.Instance);
            Manager<JobManager>.Instance.RemoveHandler(CmdIdList.OOMAcd_OOMAcd_Language_GenerateCode, CodeGenerationHandler.Instance);
            Manager<JobManager>.Instance.RemoveHandler(CmdIdList.OOMAcd_OOMAcd_Language_GenerateWSDL, CodeGenerationHandler.Instance);
            Manager<JobManager>.Instance.RemoveHandler(CmdIdList.OOMCbd_OOMCbd_Language_GenerateCode, CodeGenerationHandler.Instance);
            Manager<JobManager>.Instance.RemoveHandler(CmdIdList.OOMCbd_OOMCbd_Language_GenerateWSDL, CodeGenerationHandler.Instance);
            Manager<JobManager>.Instance.RemoveHandler(CmdIdList.OOMSqd_OOMSqd_Language_GenerateCode, CodeGenerationHandler.Instance);
            Manager<JobManager>.Instance.RemoveHandler(CmdIdList.OOMSqd_OOMSqd_Language_GenerateWSDL, CodeGenerationHandler.Instance);
            Manager<JobManager>.Instance.RemoveHandler(CmdIdList.OOMUcd_OOMUcd_Language_GenerateCode, CodeGenerationHandler.Instance);
            Manager<JobManager>.Instance.RemoveHandler(CmdIdList.OOMUcd_OOMUcd_Language_GenerateWSDL, CodeGenerationHandler.Instance);
            Manager<JobManager>.Instance.RemoveHandler(CmdIdList.OOMOjd_OOMOjd_Language_GenerateCode, CodeGenerationHandler.Instance);
            Manager<JobManager>.Instance.RemoveHandler(CmdIdList.OOMOjd_OOMOjd_Language_GenerateWSDL, CodeGenerationHandler.Instance);
            Manager<JobManager>.Instance.RemoveHandler(CmdIdList.OOMCld_OOMCld_Language_GenerateCode, CodeGenerationHandler.Instance);
            Manager<JobManager>.Instance.RemoveHandler(CmdIdList.OOMCld_OOMCld_Language_GenerateWSDL, CodeGenerationHandler.Instance);
        }
        #endregion

        #region Editor Factories
        /// <summary>
        /// Each factory below follows one pattern. A Guid attribute gives the type its GUID, which
        /// COM registration uses as its class id. A private constructor blocks outside creation,
        /// and one static readonly field holds the only instance. All editor behaviour comes from
        /// ModelEditorFactoryBase.
        /// </summary>
        [Guid("E0E66185-29F6-4660-9B69-40A09048DA39")]
        internal class ModelEditorFactory : ModelEditorFactoryBase
        {
            /// <summary>
            /// Private, so Instance is the only way to obtain this factory.
            /// </summary>
            private ModelEditorFactory() { }

            /// <summary>
            /// Built by the type initializer, which the CLR runs once before the class is first
            /// used, so every read of Instance returns this same object.
            /// </summary>
            private static readonly ModelEditorFactory m_Instance = new ModelEditorFactory();
            /// <summary>
            /// Read-only accessor. Callers that register or compare factories always get the one
            /// reference for this class.
            /// </summary>
            internal static ModelEditorFactory Instance { get { return m_Instance; } }
        }

        [Guid("fd5d1810-586c-4316-b8aa-60c38dd83950")]
        internal class OOMAcdEditorFactory : ModelEditorFactoryBase
        {
            private OOMAcdEditorFactory() { }

            private static readonly OOMAcdEditorFactory m_Instance = new OOMAcdEditorFactory();
            internal static OOMAcdEditorFactory Instance { get { return m_Instance; } }
        }

        [Guid("4e5dcb95-44e0-4580-ae3f-3c120bfa2379")]
        internal class OOMCbdEditorFactory : ModelEditorFactoryBase
        {
            private OOMCbdEditorFactory() { }

            private static readonly OOMCbdEditorFactory m_Instance = new OOMCbdEditorFactory();
            internal static OOMCbdEditorFactory Instance { get { return m_Instance; } }
        }

        [Guid("9d5bd2e0-e853-11d2-b696-0008c7ea924d")]
        internal class OOMCldEditorFactory : ModelEditorFactoryBase
        {
            private OOMCldEditorFactory() { }

            private static readonly OOMCldEditorFactory m_Instance = new OOMCldEditorFactory();
            internal static OOMCldEditorFactory Instance { get { return m_Instance; } }
        }

        [Guid("fd5d1830-586c-4316-b8aa-60c38dd83950")]
        internal class OOMCpdEditorFactory : ModelEditorFactoryBase
        {
            private OOMCpdEditorFactory() { }

            private static readonly OOMCpdEditorFactory m_Instance = new OOMCpdEditorFactory();
            internal static OOMCpdEditorFactory Instance { get { return m_Instance; } }
        }

        [Guid("7909a53b-4809-46d7-9670-0ef7904734b1")]
        internal class OOMCsdEditorFactory : ModelEditorFactoryBase
        {
            private OOMCsdEditorFactory() { }

            private static readonly OOMCsdEditorFactory m_Instance = new OOMCsdEditorFactory();
            internal static OOMCsdEditorFactory Instance { get { return m_Instance; } }
        }

        [Guid("09417445-7702-4326-bfe5-ff100b729331")]
        internal class OOMDpdEditorFactory : ModelEditorFactoryBase
        {
            private OOMDpdEditorFactory() { }

            private static readonly OOMDpdEditorFactory m_Instance = new OOMDpdEditorFactory();
            internal static OOMDpdEditorFactory Instance { get { return m_Instance; } }
        }

        /// <summary>
        /// The Iod factory has no GenerateCode or GenerateWSDL registration in RegisterJobHandlers.
        /// Otherwise it matches its neighbours line for line.
        /// </summary>
        [Guid("ae16f541-b43d-11d2-82c5-0008c75a860b")]
        internal class OOMIodEditorFactory : ModelEditorFactoryBase
        {
            private OOMIodEditorFactory() { }

            private static readonly OOMIodEditorFactory m_Instance = new OOMIodEditorFactory();
            internal static OOMIodEditorFactory Instance { get { return m_Instance; } }
        }

        [Guid("13408d28-af04-4f97-b0c6-7ab3fd58cc4f")]
        internal class OOMOjdEditorFactory : ModelEditorFactoryBase
        {
            private OOMOjdEditorFactory() { }

            private static readonly OOMOjdEditorFactory m_Instance = new OOMOjdEditorFactory();
            internal static OOMOjdEditorFactory Instance { get { return m_Instance; } }
        }

        /// <summary>
        /// OomMtx likewise has no job handler entries. Like every other factory, its GUID must stay
        /// distinct from the rest, because it is the type's identity.
        /// </summary>
        [Guid("4ac83e5f-2d6c-ee2f-7c26-bbbaacabffff")]
        internal class OOMOomMtxEditorFactory : ModelEditorFactoryBase
        {
            private OOMOomMtxEditorFactory() { }

            private static readonly OOMOomMtxEditorFactory m_Instance = new OOMOomMtxEditorFactory();
            internal static OOMOomMtxEditorFactory Instance { get { return m_Instance; } }
        }

        /// <summary>
        /// Pkd is the third factory with no job handler ids in the methods above.
        /// </summary>
        [Guid("9d5bd2eb-e853-11d2-b696-0008c7ea924d")]
        internal class OOMPkdEditorFactory : ModelEditorFactoryBase
        {
            private OOMPkdEditorFactory() { }

            private static readonly OOMPkdEditorFactory m_Instance = new OOMPkdEditorFactory();
            internal static OOMPkdEditorFactory Instance { get { return m_Instance; } }
        }

        /// <summary>
        /// Sqd pairs this factory with two job handler ids above, as do Acd, Cbd, Cld, Cpd, Csd,
        /// Dpd, Ojd, Std and Ucd.
        /// </summary>
        [Guid("8a54ee43-d061-4f09-b7bf-45c0ba58c386")]
        internal class OOMSqdEditorFactory : ModelEditorFactoryBase
        {
            private OOMSqdEditorFactory() { }

            private static readonly OOMSqdEditorFactory m_Instance = new OOMSqdEditorFactory();
            internal static OOMSqdEditorFactory Instance { get { return m_Instance; } }
        }

        [Guid("8b9a709a-d4cb-4d54-b28c-de8837d18629")]
        internal class OOMStdEditorFactory : ModelEditorFactoryBase
        {
            private OOMStdEditorFactory() { }

            private static readonly OOMStdEditorFactory m_Instance = new OOMStdEditorFactory();
            internal static OOMStdEditorFactory Instance { get { return m_Instance; } }
        }

        /// <summary>
        /// Last factory in the list. A new one needs its own class with a fresh GUID, a private
        /// constructor and a static instance. If its diagram also generates code, its ids go into
        /// both RegisterJobHandlers and UnregisterJobHandlers.
        /// </summary>
        [Guid("fd5d1d7d-586c-4316-b8aa-60c38dd83950")]
        internal class OOMUcdEditorFactory : ModelEditorFactoryBase
        {
            private OOMUcdEditorFactory() { }

            private static readonly OOMUcdEditorFactory m_Instance = new OOMUcdEditorFactory();
            internal static OOMUcdEditorFactory Instance { get { return m_Instance; } }
        }
        #endregion
    }
}

/*
 * Defines the Visual Studio package for the repository module on top of a shared module base
 * class: it keeps a static handle to the loaded instance, reports its module code and supplies no
 * model editor. Initialize stores the instance before base initialization runs, and Dispose clears
 * it afterwards, so Instance is null outside that window. RegisterCommands binds each of the 22
 * fixed repository commands from CmdIdList to a text key and a menu caption through
 * CommandManager.MenuCmd, and UnregisterCommands removes the same keys. The static
 * GetResourceString overloads turn a numeric ID or a '#'-prefixed name into an '@' name and load
 * the localized string from the shell resource manager.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel.Design;
using System.Globalization;

using Microsoft.Win32;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;

namespace Sybase.PowerDesigner.VisualStudio.RMG
{
    /// <summary>
    /// This is the class that implements the package exposed by this assembly.
    ///
    /// The minimum requirement for a class to be considered a valid package for Visual Studio
    /// is to implement the IVsPackage interface and register itself with the shell.
    /// This package uses the helper classes defined inside the Managed Package Framework (MPF)
    /// to do it: it derives from the Package class that provides the implementation of the 
    /// IVsPackage interface and uses the registration attributes defined in the framework to
    /// register itself and its components with the shell.
    /// </summary>
    [DefaultRegistryRoot("Software\\Microsoft\\VisualStudio\\8.0")]
    [ProvideMenuResource(1000, 1)]
    [ProvideLoadKey("Standard", "15.1", "Sybase.PowerDesigner.VisualStudio.RMG", "Sybase, Inc.", 3000)]
    [Guid("D75DFA59-3B40-4125-9F49-D983FB159B40")]
    [PackageRegistration(UseManagedResourcesOnly = true)]
    public sealed class RmgPackage : Common.ModulePackage
    {
        /// <summary>
        /// Set by Initialize and cleared by Dispose; being static, it refers to whichever instance
        /// ran Initialize most recently.
        /// </summary>
        private static RmgPackage m_Instance;

        public RmgPackage()
        {
        }

        /// <summary>
        /// Returns null before Initialize has run and after Dispose(true), so callers reached
        /// outside that window must check for null.
        /// </summary>
        public static RmgPackage Instance
        {
            get
            {
                return m_Instance;
            }
        }

        public override string ApplicationModuleCode
        {
            get
            {
                return "RMG";
            }
        }

        public override string ModelFileExtension
        {
            get
            {
                return "NA";
            }
        }

        public override Common.ModulePackage.ModelEditorFactoryBase EditorFactory
        {
            get
            {
                return null; // Rmg doesn't provide an editor
            }
        }

        /// <summary>
        /// Gives code outside the package access to its service lookup, for example
        /// RmgPackage.Instance.GetPackageService(typeof(IMenuCommandService)); the result is
        /// whatever GetService returns for that type.
        /// </summary>
        public object GetPackageService(Type serviceType)
        {
            return GetService(serviceType);
        }

        ///////////////////////////////////////////////////////////////////////////// 
        // Overriden Package Implementation
        #region Package Members
        protected override void Initialize()
        {
            // Assigned before base.Initialize so that anything reached during base initialization
            // already finds Instance set.
            m_Instance = this;

            base.Initialize();
        }

        /// <summary>
        /// Do any cleanup here (e.g. unhook window messages, unsubscribe from notifications,...)
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // With disposing false, neither the base disposal nor the clearing of Instance
            // happens, and the static reference stays set.
            if (disposing)
            {
                base.Dispose(disposing);
                // Cleared only after base disposal, so code called from base.Dispose can still
                // reach Instance.
                m_Instance = null;
            }
        }

        #endregion

        public static string GetResourceString(string resourceName)
        {
            // this should be a resource name starting with #
            // Replace # by @

            if (resourceName.StartsWith("#"))
            {
                // Replace changes every '#', not only the leading one, so "#a#b" becomes "@a@b".
                resourceName = resourceName.Replace('#', '@');
            }

            string resourceValue;
            // Copied into a local because LoadResourceString takes the GUID by ref; the GUID of
            // the type named in the typeof expression keys the lookup.
            Guid packageGuid = typeof(PowerDesignerPackage).GUID;
            // If the shell returns no resource manager, the cast yields null and the call below
            // throws NullReferenceException.
            IVsResourceManager resourceManager = (IVsResourceManager)Package.GetGlobalService(typeof(SVsResourceManager));

            int hr = resourceManager.LoadResourceString(ref packageGuid, CultureInfo.CurrentUICulture.LCID, resourceName, out resourceValue);
            // Turns a failing HRESULT into an exception, so resourceValue is returned only after a
            // successful load.
            ErrorHandler.ThrowOnFailure(hr);
            return resourceValue;
        }

        public static string GetResourceString(uint resourceID)
        {
            return GetResourceString(string.Format("@{0}", resourceID));
        }

        /// <summary>
        /// Same formatting for int IDs; a negative value keeps its sign, so -5 becomes "@-5".
        /// </summary>
        public static string GetResourceString(int resourceID)
        {
            return GetResourceString(string.Format("@{0}", resourceID));
        }

        /// <summary>
        /// Place your commands here
        /// </summary>
        protected override void RegisterCommands()
        {
            // Add the Package's command handlers to the Visual Studio IDE.

            OleMenuCommandService mcs = GetService(typeof(IMenuCommandService)) as OleMenuCommandService;

            // When the command service is unavailable, nothing is registered and no error is
            // raised.
            if (null != mcs)
            {
                // Each call passes the CommandID from CmdIdList, a text key holding the same
                // number and guidCmdSetRmgFixed in braces, the Permanent context bit and the
                // caption with '&' before the access key; Connect pairs
                // CommandID(guidCmdSetRmgFixed, 60050) with
                // "60050:{79CB7202-173C-11D3-BC3B-0008C76995F1}". The key and the CommandID must
                // stay equal, and UnregisterCommands removes commands by these same keys.
                CommandManager.MenuCmd.Register(mcs, CmdIdList.RmgFixed_RmgFixed_Repository_Connect, "60050:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent, "&Connect...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.RmgFixed_RmgFixed_Repository_Disconnect, "60051:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent, "&Disconnect...");
                // Check Out is the only command given a fifth argument, "SolAndProj", which
                // CommandManager.MenuCmd.Register receives along with the rest.
                CommandManager.MenuCmd.Register(mcs, CmdIdList.RmgFixed_RmgFixed_Repository_CheckOut, "60054:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent, "Check &Out...", "SolAndProj");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.RmgFixed_RmgFixed_Repository_CheckIn, "60055:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent, "Check &In...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.RmgFixed_RmgFixed_Repository_Compare, "60056:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent, "Co&mpare...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.RmgFixed_RmgFixed_Repository_FindObjects, "60057:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent, "&Find Objects...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.RmgFixed_RmgFixed_Repository_RefreshBrowser, "60059:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent, "&Refresh Browser");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.RmgFixed_RmgFixed_Repository_ChangeBranch, "60060:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent, "Change Branc&h...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.RmgFixed_RmgFixed_Repository_Branches, "60062:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent, "&Branches...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.RmgFixed_RmgFixed_Repository_Configurations, "60063:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent, "Configur&ations...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.RmgFixed_RmgFixed_Repository_Administration_Locks, "60064:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent, "&Locks...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.RmgFixed_RmgFixed_Repository_ConnectionInformation, "60052:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent, "Connection In&formation...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.RmgFixed_RmgFixed_Repository_ChangePassword, "60053:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent, "Change &Password...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.RmgFixed_RmgFixed_Repository_Activities, "60072:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent, "Acti&vities...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.RmgFixed_RmgFixed_Repository_RepositoryDefinitions, "60067:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent, "Repo&sitory Definitions...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.RmgFixed_RmgFixed_Repository_Administration_ExecuteSQL, "60058:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent, "E&xecute SQL...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.RmgFixed_RmgFixed_Repository_Administration_Users, "60065:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent, "&Users...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.RmgFixed_RmgFixed_Repository_Administration_Groups, "60066:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent, "&Groups...");
                // This caption and the next carry no '&', so neither command gets an access key.
                CommandManager.MenuCmd.Register(mcs, CmdIdList.RmgFixed_RmgFixed_Repository_Administration_LDAPParameters, "60076:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent, "LDAP Parameters...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.RmgFixed_RmgFixed_Repository_Administration_RebuildClusteredIndexes, "60075:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent, "Rebuild Clustered Indexes...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.RmgFixed_RmgFixed_Repository_Administration_DropRepositoryTables, "60068:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent, "Dro&p Repository Tables...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.RmgFixed_RmgFixed_Repository_Administration_VerifyRepositoryData, "60074:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent, "&Verify Repository Data...");
            }
        }

        /// <summary>
        /// Unregister All commandHandler
        /// </summary>
        protected override void UnregisterCommands()
        {
            // Fetches the command service again instead of keeping the one from RegisterCommands;
            // if it is unavailable now, nothing is unregistered.
            OleMenuCommandService mcs = GetService(typeof(IMenuCommandService)) as OleMenuCommandService;
            if (null != mcs)
            {
                ////*** CTC REPOSITORY COMMANDS ***
                CommandManager.MenuCmd.Unregister(mcs, "60050:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent);
                CommandManager.MenuCmd.Unregister(mcs, "60051:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent);
                CommandManager.MenuCmd.Unregister(mcs, "60054:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent);
                CommandManager.MenuCmd.Unregister(mcs, "60055:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent);
                CommandManager.MenuCmd.Unregister(mcs, "60056:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent);
                CommandManager.MenuCmd.Unregister(mcs, "60057:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent);
                CommandManager.MenuCmd.Unregister(mcs, "60059:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent);
                CommandManager.MenuCmd.Unregister(mcs, "60060:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent);
                CommandManager.MenuCmd.Unregister(mcs, "60062:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent);
                CommandManager.MenuCmd.Unregister(mcs, "60063:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent);
                CommandManager.MenuCmd.Unregister(mcs, "60064:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent);
                CommandManager.MenuCmd.Unregister(mcs, "60052:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent);
                CommandManager.MenuCmd.Unregister(mcs, "60053:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent);
                CommandManager.MenuCmd.Unregister(mcs, "60072:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent);
                CommandManager.MenuCmd.Unregister(mcs, "60067:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent);
                CommandManager.MenuCmd.Unregister(mcs, "60058:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent);
                CommandManager.MenuCmd.Unregister(mcs, "60065:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent);
                CommandManager.MenuCmd.Unregister(mcs, "60066:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent);
                CommandManager.MenuCmd.Unregister(mcs, "60076:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent);
                CommandManager.MenuCmd.Unregister(mcs, "60075:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent);
                CommandManager.MenuCmd.Unregister(mcs, "60068:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent);
                CommandManager.MenuCmd.Unregister(mcs, "60074:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent);
            }
        }

        /// <summary>
        /// No job handlers are registered, so this override and UnregisterJobHandlers have empty
        /// bodies.
        /// </summary>
        protected override void RegisterJobHandlers()
        {
        }

        protected override void UnregisterJobHandlers()
        {
        }
    }
}

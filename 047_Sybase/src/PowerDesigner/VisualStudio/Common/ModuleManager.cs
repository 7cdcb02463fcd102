/*
 * Keeps the singleton registry of live module packages and maps PowerDesigner objects to the
 * package, application module or model file extension that handles them. Packages enter and leave
 * the registry through ModuleList.Add and Remove, which call the manager's hooks around each list
 * change. A lookup by object goes from the object's metaclass to its metalibrary, then compares
 * that library with each module's library. The live list is created lazily and is not created once
 * the manager is marked Died.
 */
using System.Collections.Generic;
using PdCommon;

namespace Sybase.PowerDesigner.VisualStudio.Common
{
    public class ModuleManager : Manager<ModuleManager>
    {
        #region MoudleList Class

        /// <summary>
        /// Add and Remove hide the List methods rather than override them, so the manager hooks run
        /// only when the call goes through a ModuleList reference.
        /// </summary>
        public class ModuleList : List<ModulePackage>
        {
            /// <summary>
            /// The hook runs before the package is stored here, while Remove calls its hook after
            /// the package is gone.
            /// </summary>
            public void Add(ModulePackage module)
            {
                Manager<ModuleManager>.Instance.OnModuleAdd(module);
                base.Add(module);
            }

            public void Remove(ModulePackage module)
            {
                base.Remove(module);
                Manager<ModuleManager>.Instance.OnModuleRemove(module);
            }
        }

        #endregion

        ModuleList m_listLiveModulePackages;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public ModuleList LiveModulePackages
        {
            get
            {
                // Created on first access; if Died is set before any list exists, this returns
                // null instead.
                if (m_listLiveModulePackages == null && !Died)
                {
                    m_listLiveModulePackages = new ModuleList();
                }
                return m_listLiveModulePackages;
            }
        }


        /// <summary>
        /// Both hooks have empty bodies, though ModuleList calls them on every add and remove.
        /// </summary>
        public void OnModuleAdd(ModulePackage module) { }
        public void OnModuleRemove(ModulePackage module) { }

        public ModuleManager() { }

        /// <summary>
        /// Calls each live package's CustomDispose, which sets a flag so that the package's later
        /// Dispose skips that step.
        /// </summary>
        public void CustomDispose()
        {
            foreach (ModulePackage module in this.LiveModulePackages)
            {
                if (module != null)
                    module.CustomDispose();
            }
        }

        #region Find ModulePackage by BaseObject

        /// <summary>
        /// Resolves the object's metalibrary and passes it to the library overload; a null object
        /// gives null.
        /// </summary>
        public ModulePackage GetModulePackage(BaseObject baseObject)
        {
            if (baseObject != null)
            {
                MetaClass mc = (MetaClass)baseObject.MetaClass;
                MetaLibrary lib = (MetaLibrary)mc.Library;
                return this.GetModulePackage(lib);
            }
            return null;
        }

        public ModulePackage GetModulePackage(MetaLibrary library)
        {
            if (library != null && m_listLiveModulePackages != null)
            {
                // Reads the field directly, so this returns null if no module has been added yet; a
                // module whose application module is unresolved would fail in this loop.
                foreach (ModulePackage module in m_listLiveModulePackages)
                {
                    if (module.ApplicationModule.Library == library)
                        return module;
                }
            }
            return null;
        }

        #endregion

        #region Module ModelFileExt

        /// <summary>
        /// A report that is not a multi-model report always maps to the RPT code. Any other object
        /// goes through its application module, and the result is null when no module matches.
        /// </summary>
        public string GetModelFileExtension(BaseObject baseObject)
        {
            string modelFileExt = null;
            if (baseObject is BaseReport && !(baseObject is MultiModelReport))
            {
                // Report Model
                modelFileExt = ModulesGuids.ModuleModelExtension("RPT");
            }
            else
            {
                ApplicationModule module = ModuleManager.GetApplicationModule(baseObject);
                if (module != null)
                    modelFileExt = ModulesGuids.ModuleModelExtension(module.Code);
            }
            return modelFileExt;
        }
        /// <summary>
        /// Unlike GetModulePackage, this searches every module in the application metamodel, not
        /// only modules with a live package, and returns the first module whose library equals the
        /// object's library.
        /// </summary>
        public static ApplicationModule GetApplicationModule(BaseObject baseObject)
        {
            if (baseObject != null)
            {
                MetaClass mc = (MetaClass)baseObject.MetaClass;
                MetaLibrary lib = (MetaLibrary)mc.Library;
                if (lib != null)
                {
                    ObjectSet Modules = ((MetaModel)PowerDesignerPackage.Instance.App.MetaModel).Modules;
                    foreach (ApplicationModule module in Modules)
                    {
                        if (module.Library == lib)
                            return module;
                    }
                }
            }
            return null;
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public List<string> ModelFileExtensions
        {
            get
            {
                // Builds a fresh list on each read, with one entry per live package in list order;
                // the list is empty before any package has been added.
                List<string> modelFileExts = new List<string>(); ;                
                if (m_listLiveModulePackages != null)
                {
                    foreach (ModulePackage module in m_listLiveModulePackages)
                    {
                        modelFileExts.Add(module.ModelFileExtension);
                    }
                }
                return modelFileExts;
            }
        }

        #endregion
    }
}

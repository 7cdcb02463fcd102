/*
 * Domain adapter registered under code pd15 that exposes a modeling application's metamodel to the
 * mapping runtime. It lazily creates the application and picks the module whose library public
 * name matches the domain moniker. It pairs that module with the common module whose code is OBJ,
 * and wraps both as domain libraries. The root concept is the metaclass whose kind equals the
 * module's model kind. Readers and writers are created per model path or per in-memory model, and
 * disposal drops the application and forces a garbage collection.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

using Sybase.Core;
using Sybase.Modeling.NMap.Runtime;
using Sybase.Core.Collections;

using PdCommon;

namespace Sybase.Modeling.NMap.Pmd {
    using Sybase.Modeling.NMap.Runtime.Reflection;

    [Runtime.DomainAdapter(Code = "pd15")]
    public class DomainAdapter : AbstractDomainAdapter<DomainAdapter>, IDomainAdapter2 {

        /// <summary>
        /// Module code of the shared metamodel module; it is left out of the moniker choices and
        /// used to locate CommonModule.
        /// </summary>
        private const String CommonModuleCode = "OBJ";

        #region IDomainAdapter2 Members

        public override IClassInfo ClassInfo {
            get {

                // Lists the Moniker choices: one value per module except the common one (compared
                // ignoring case), named by the module library's public name and described by its
                // short description.
                return new ClassInfo(typeof(DomainAdapter).Name, new IPropertyInfo[] {
                    new PropertyInfo("Moniker", new EnumeratedType(this.AllModules.Select(delegate(ApplicationModule m) { return !CommonModuleCode.Equals(m.Code, StringComparison.InvariantCultureIgnoreCase); }).Map<IEnumeratedTypeValue>(delegate(ApplicationModule m) { return new EnumeratedTypeValue(m.GetLibrary().PublicName) { Description = m.GetLibrary().ShortDescription }; })), true)
                    }, null);
            }
        }
        #endregion

        #region specific methods

        #region Application

        public Application Application {
            get {
                // A default application instance is created on first access unless one was
                // assigned through the setter.
                if (application == null) {
                    application = new ApplicationClass();
                }
                return application;
            }
            set {
                application = value;
            }
        }

        #endregion

        #region DomainAdapter Members

        public override void Dispose() {
            // The disposing notification goes out before the application reference is dropped;
            // MetaClass empties its concept cache on the Disposing event.
            base.FireDisposing();
            application = null;
            // Waiting for finalizers, collecting, then waiting again lets objects reachable only
            // through the dropped application be finalized before base disposal runs.
            System.GC.WaitForPendingFinalizers();
            System.GC.Collect();
            System.GC.WaitForPendingFinalizers();
            base.Dispose();
        }

        public override IDomainConcept RootConcept {
            get {
                if (rootConcept == null) {
                    // Stays null when the domain library has no class of ModelKind, and the lookup
                    // is tried again on the next access.
                    PdCommon.MetaClass mc = DomainLibrary.Library.FindMetaClassByKind(this.ModelKind);
                    if (mc != null) {
                        rootConcept = MetaClass.GetInstance(this, null, null, mc);
                    }
                }
                return rootConcept;
            }
        }

        public override bool IsAdapterFor(String modelPath) {
            return true;
        }

        public override IAbstractModelReader CreateModelReader(string modelFilePath) {
            return new ModelReader(this, modelFilePath);
        }

        public override IAbstractModelReader CreateModelReader(Object model) {
            // A model that is not a BaseModel is handed to the reader as null.
            return new ModelReader(this, model as BaseModel);
        }

        public override IAbstractModelWriter CreateModelWriter(string modelFilePath, Sybase.Core.Func<String, String> argument) {
            return new ModelWriter(this, modelFilePath, argument);
        }
        public override IAbstractModelWriter CreateModelWriter(Object model) {
            BaseModel m = model as BaseModel;
            if (m != null) {
                return new ModelWriter(this, m);
            }
            // Returns null instead of a writer when the object is not a BaseModel.
            return null;
        }

        #endregion

        public ApplicationModule Module {
            get {
                if (module == null) {
                    // Matches DomainModelMoniker against library public names, ignoring case. The
                    // result is null when nothing matches, and the search then repeats on later
                    // calls.
                    module = GetModuleByPublicName(base.DomainModelMoniker);
                }
                return module;
            }
        }
        public ApplicationModule CommonModule {
            get {
                if (commonModule == null) {
                    foreach (ApplicationModule m in this.AllModules) {
                        // Exact, case-sensitive match on the module code. The result is null when
                        // no module has it, and the search then repeats on each call.
                        if (CommonModuleCode.Equals(m.Code)) {
                            commonModule = m;
                            break;
                        }
                    }
                }
                return commonModule;
            }
        }

        public MetaLibrary DomainLibrary {
            get {

                if (moduleLibrary == null) {
                    moduleLibrary = new MetaLibrary(this, Module);
                }
                return moduleLibrary;
            }
        }

        public MetaLibrary CommonLibrary {
            get {
                if (commonLibrary == null) {
                    commonLibrary = new MetaLibrary(this, CommonModule);
                }
                return commonLibrary;
            }
        }

        public int ModelKind {
            get {
                // Zero means not yet read, so a module whose model kind is 0 is re-read on every
                // access.
                if (modelKind == 0) {
                    ApplicationModule m = Module;
                    if (m != null) {
                        modelKind = m.modelkind;
                    }
                }
                return modelKind;
            }
        }

        public int GetClassKindFromPublicName(string classPublicName) {
            // Any result of zero or below, including -1 for an unknown name, falls back to the
            // common module. For example, a class defined only in the common module gets -1 from
            // Module and then its real kind from CommonModule.
            int result = Module.GetClassKindFromPublicName(classPublicName);
            if (result <= 0) {
                result = CommonModule.GetClassKindFromPublicName(classPublicName);
            }
            return result;
        }

        #endregion

        public IEnumerable<IDomainLibrary> Libraries {
            get {
                // Yields the common library first, then the domain library.
                yield return CommonLibrary;
                yield return DomainLibrary;
            }
        }

        public IEnumerable<IDomainConcept> DynamicConcepts {
            get {
                // No dynamic concepts are offered.
                yield break;
            }
        }

        private IEnumerable<ApplicationModule> AllModules {
            get {
                MetaModel metaModel = (MetaModel)Application.MetaModel;
                foreach (ApplicationModule m in metaModel.Modules) {
                    yield return m;
                }
            }
        }

        private IEnumerable<PdCommon.MetaLibrary> AllLibraries {
            get {
                foreach (ApplicationModule m in this.AllModules) {
                    yield return (PdCommon.MetaLibrary)m.Library;
                }
            }
        }

        private ApplicationModule GetModuleByPublicName(string libraryPublicName) {
            foreach (ApplicationModule m in AllModules) {
                PdCommon.MetaLibrary l = (PdCommon.MetaLibrary)m.Library;
                // Returns the first module whose library public name matches, ignoring case.
                if (l.PublicName.Equals(libraryPublicName, StringComparison.InvariantCultureIgnoreCase)) {
                    return m;
                }
            }
            return null;
        }

        private int modelKind;
        private IDomainConcept rootConcept;
        private MetaLibrary commonLibrary;
        private MetaLibrary moduleLibrary;
        private Application application;
        private ApplicationModule module;
        private ApplicationModule commonModule;
    }
}

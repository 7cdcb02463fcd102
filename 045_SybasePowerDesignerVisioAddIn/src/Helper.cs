/*
 * Collects configuration keys, Win32 declarations and the class-kind lookup used by the export UI.
 * PowerDesignerUtil's static constructor runs once, on first use. It points the AppDomain at the
 * add-in folder and its .config file, picks a locale by probing registry keys and exports the
 * cache path setting as an environment variable. It then loads each Interop.Pd???.dll in the
 * library folder by reflection, filling name-to-kind maps and a model-to-diagram-kinds map. Any
 * exception during that setup is shown in an error dialog instead of propagating, and whatever was
 * filled so far stays in the maps.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Configuration;

namespace Sybase.PowerDesigner.VisioAddIn
{
    /// <summary>
    /// Names double as configuration section names through ToString, and the declared order, en
    /// before fr, is the order in which locales are probed.
    /// </summary>
    internal enum Locale
    {
        en,
        fr
    }

    #region setting constants
    /// <summary>
    /// Keys read either from appSettings or from a locale section; the prefixed keys get a module
    /// or class name appended.
    /// </summary>
    internal static class SettingConstants
    {
        public const string LibraryFolder = "LIBRARY_FOLDER";
        public const string RegistryHome = "REGISTRY_HOME";
        public const string DecisionFile = "DECISION_FILE";
        public const string DecisionSchemaFile = "DECISION_SCHEMA_FILE";
        public const string ModuleRegistryPrefix = "REGISTRY_";
        public const string MappingDefinitionFolderPrefix = "MAPPING_DEFINITION_FOLDER_";
        public const string VssxCachePath = "VSSX_CACHE_PATH";
    }
    #endregion

    internal static class NativeMethods
    {
        [DllImport("user32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        public static extern IntPtr SetParent(IntPtr hWndChild, IntPtr hWndNewParent);

        [DllImport("user32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        public static extern int EnableWindow(int hwnd, bool fEnable);
    }

    /// <summary>
    /// Wraps a raw window handle as an IWin32Window, the owner type that WinForms dialogs accept.
    /// </summary>
    internal class WindowWrapper : IWin32Window
    {
        private IntPtr _hwnd;
        public WindowWrapper(IntPtr handle)
        {
            _hwnd = handle;
        }

        #region IWin32Window Members

        public IntPtr Handle
        {
            get { return _hwnd; }
        }

        #endregion
    }

    /// <summary>
    /// searches Interop.Pd*.dll files and reads their embeded Pd*_Classes classes
    /// so that class kinds can be mapped to class names and localized names
    /// </summary>
    internal static class PowerDesignerUtil
    {
        private static string majorVersionNumber;
        private static Dictionary<string, int> className_classID;
        private static Dictionary<int, string> classID_className;
        /// <summary>
        /// Initialized at declaration, so it already exists when the static constructor's body
        /// calls initialize.
        /// </summary>
        private static Dictionary<int, List<int>> model_diagrams = new Dictionary<int, List<int>>();
        private static readonly string localDirectory;
        private static Dictionary<Locale, Hashtable> culture_className_localName;
        /// <summary>
        /// Locale used for localized names; the static constructor sets it equal to
        /// localePowerDesigner.
        /// </summary>
        private static Locale localeUI;
        
        /// <summary>
        /// user may not have PowerDesigner installed, in this case, this property is useless
        /// </summary>
        private static Locale localePowerDesigner;
        static PowerDesignerUtil()
        {
            // add the localDirectory to aie's path
            localDirectory = Path.GetDirectoryName(typeof(PowerDesignerUtil).Assembly.Location);

            try
            {
                // Setting these before the first ConfigurationManager call makes settings come
                // from the .config file beside the assembly that holds Connect, rather than from
                // the host's configuration.
                AppDomain.CurrentDomain.SetData("APPBASE", localDirectory);
                AppDomain.CurrentDomain.SetData("APP_CONFIG_FILE", typeof(Connect).Assembly.Location + ".config");

                #region find localePowerDesigner to use
                localePowerDesigner = Locale.en;
                // Takes the first locale, in enum order, whose formatted RegistryHome key exists
                // under HKLM; en remains when none does. Example: with RegistryHome "Root\{0}" and
                // major version 7, the key probed is "Root\7".
                foreach (Locale locale in Enum.GetValues(typeof(Locale)))
                {
                    Hashtable localeConfig = ConfigurationManager.GetSection(locale.ToString()) as Hashtable;
                    string registryHome = localeConfig[SettingConstants.RegistryHome] as string;
                    registryHome = String.Format(registryHome, PowerDesignerUtil.MajorVersionNumber);
                    using (RegistryKey subKey = Registry.LocalMachine.OpenSubKey(registryHome))
                    {
                        if (subKey != null)
                        {
                            localePowerDesigner = locale;
                            break;
                        }
                    }
                }
                localeUI = localePowerDesigner;
                #endregion

                string vssxCachePath = ConfigurationManager.AppSettings[SettingConstants.VssxCachePath];
                // A relative path is resolved against the add-in folder and an absolute one is
                // normalized; an empty setting leaves the variable unset.
                if (!String.IsNullOrEmpty(vssxCachePath))
                {
                    if (!Path.IsPathRooted(vssxCachePath))
                    {
                        vssxCachePath = Path.Combine(localDirectory, vssxCachePath);
                    }
                    else
                    {
                        vssxCachePath = Path.GetFullPath(vssxCachePath);
                    }
                    Environment.SetEnvironmentVariable(SettingConstants.VssxCachePath, vssxCachePath);
                }

                string libraryFolder = ConfigurationManager.AppSettings[SettingConstants.LibraryFolder];
                Environment.CurrentDirectory = localDirectory;
                DirectoryInfo libDir = null;
                if (!Path.IsPathRooted(libraryFolder))
                {
                    libDir = new DirectoryInfo(Path.Combine(localDirectory, libraryFolder));
                }
                else
                {
                    libDir = new DirectoryInfo(Path.GetFullPath(libraryFolder));
                }

                className_classID = new Dictionary<string, int>();
                classID_className = new Dictionary<int, string>();
                // The pattern matches "Pd" followed by exactly three characters.
                foreach (FileInfo fileInfo in libDir.GetFiles("Interop.Pd???.dll"))
                {
                    // Example: "Interop.Pdabc.dll" splits to "Pdabc", then drops "Pd" and
                    // upper-cases the rest, giving the module name "PdABC".
                    string elementName = "Pd" + fileInfo.Name.Split('.')[1].Substring(2).ToUpper();
                    initialize(elementName, fileInfo.FullName);
                }
            }
            catch (Exception ex)
            {
                ExceptionWindow.Instance.ShowDlg(null, Properties.Resources.ExportWizardText, System.Drawing.SystemIcons.Error.ToBitmap(), ex.Message, ex.StackTrace);
            }
        }

        /// <summary>
        /// Loads the interop assembly and reads public static fields of the type named
        /// module.module_Classes. A module without a MAPPING_DEFINITION_FOLDER_ setting for its
        /// name is loaded but not registered. Fields ending in "Diagram" become diagram kinds, with
        /// the field name minus its first four characters as class name. The field cls_Model
        /// registers the module name as the model's class name and maps its kind to the diagram
        /// list. Add throws on a class name or kind that is already registered.
        /// </summary>
        private static void initialize(string moduleName, string filePath)
        {
            Assembly assembly = Assembly.LoadFrom(filePath);
            if (ConfigurationManager.AppSettings[SettingConstants.MappingDefinitionFolderPrefix + moduleName] == null)
            {
                return;
            }
            Type type = assembly.GetType(moduleName + "." + moduleName + "_Classes");
            List<int> diagramKinds = new List<int>();
            foreach (FieldInfo fieldInfo in type.GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                if (fieldInfo.Name.EndsWith("Diagram"))
                {
                    string className = fieldInfo.Name.Substring(4);
                    int classKind = (int)fieldInfo.GetValue(null);
                    className_classID.Add(className, classKind);
                    classID_className.Add(classKind, className);
                    diagramKinds.Add(classKind);
                }
                else if (fieldInfo.Name.Equals("cls_Model"))
                {
                    int modelKind = (int)fieldInfo.GetValue(null);
                    className_classID.Add(moduleName, modelKind);
                    classID_className.Add(modelKind, moduleName);
                    // The list is stored by reference, so diagram fields met after cls_Model still
                    // land in it.
                    model_diagrams.Add(modelKind, diagramKinds);
                }
            }
        }

        /// <summary>
        /// Returns 0 for an unknown name.
        /// </summary>
        public static int GetClassKind(string className)
        {
            int returnValue;
            if (className_classID.TryGetValue(className, out returnValue))
            {
                return returnValue;
            }
            return 0;
        }

        /// <summary>
        /// Returns String.Empty for an unknown kind.
        /// </summary>
        public static string GetClassName(int classKind)
        {
            string returnValue;
            if (classID_className.TryGetValue(classKind, out returnValue))
            {
                return returnValue;
            }
            return String.Empty;
        }

        public static IDictionary<int, List<int>> ModelToDiagrams { get { return model_diagrams; } }

        /// <summary>
        /// Per-locale tables are read from configuration once, on the first call, and locales
        /// without a section are skipped. The name is then looked up in the table for localeUI;
        /// null comes back when that locale has no section or its table has no entry.
        /// </summary>
        public static string GetLocalName(string className)
        {
            if (culture_className_localName == null)
            {
                culture_className_localName = new Dictionary<Locale, Hashtable>();
                foreach (Locale locale in Enum.GetValues(typeof(Locale)))
                {
                    Hashtable hashtable = ConfigurationManager.GetSection(locale.ToString()) as Hashtable;
                    if (hashtable != null)
                    {
                        culture_className_localName.Add(locale, hashtable);
                    }
                }
            }
            Hashtable localNames = null;
            if (culture_className_localName.TryGetValue(localeUI, out localNames))
            {
                return (string)localNames[className];
            }
            return null;
        }

        /// <summary>
        /// Chains kind to class name to localized name; the export page drops any entry for which
        /// this returns null.
        /// </summary>
        public static string GetLocalName(int classKind)
        {
            return GetLocalName(GetClassName(classKind));
        }

        #region static properties

        public static Locale PowerDesignerLocale
        {
            get
            {
                return localePowerDesigner;
            }
        }

        /// <summary>
        /// Cached major version of the PdCommon interop assembly; it fills the {0} placeholder in
        /// RegistryHome.
        /// </summary>
        public static string MajorVersionNumber
        {
            get
            {
                if (majorVersionNumber == null)
                {
                    majorVersionNumber = typeof(PdCommon.Application).Assembly.GetName().Version.Major.ToString();
                }
                return majorVersionNumber;
            }
        }

        /// <summary>
        /// Checks again for the HKLM key of the chosen locale, so this is false when the static
        /// constructor found no locale key and fell back to en.
        /// </summary>
        public static bool IsPowerDesignerInstalled
        {
            get
            {
                Hashtable localeConfig = ConfigurationManager.GetSection(localePowerDesigner.ToString()) as Hashtable;
                string registryHome = localeConfig[SettingConstants.RegistryHome] as string;
                registryHome = String.Format(registryHome, PowerDesignerUtil.MajorVersionNumber);
                using (RegistryKey subKey = Registry.LocalMachine.OpenSubKey(registryHome))
                {
                    if (subKey != null)
                    {
                        return true;
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// check if current user has installed the module
        /// </summary>
        /// <param name="modelKind"></param>
        /// <returns></returns>
        public static bool IsModuleInstalled(int modelKind)
        {
            string className = GetClassName(modelKind);

            Hashtable localeConfig = ConfigurationManager.GetSection(localePowerDesigner.ToString()) as Hashtable;
            string registryHome = localeConfig[SettingConstants.RegistryHome] as string;
            registryHome = String.Format(registryHome, PowerDesignerUtil.MajorVersionNumber);

            string moduleKey = localeConfig[SettingConstants.ModuleRegistryPrefix + className] as string;

            using (RegistryKey subKey = Registry.LocalMachine.OpenSubKey(registryHome + moduleKey))
            {
                if (subKey != null)
                {
                    return true;
                }
            }
            return false;
        }
        #endregion
    }
}

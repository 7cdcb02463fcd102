namespace Sybase.PowerDesigner.VisualStudio.Resources {
    
    
    /// <summary>
    ///   Une classe de ressource fortement typée destinée, entre autres, à la consultation des chaînes localisées.
    /// </summary>
    // Cette classe a été générée automatiquement par la classe StronglyTypedResourceBuilder.
    // à l'aide d'un outil, tel que ResGen ou Visual Studio.
    // Pour ajouter ou supprimer un membre, modifiez votre fichier .ResX, puis réexécutez ResGen
    // avec l'option /str ou régénérez votre projet VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class BuiltInResourcesUS {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal BuiltInResourcesUS() {
        }
        
        /// <summary>
        ///   Retourne l'instance ResourceManager mise en cache utilisée par cette classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Sybase.PowerDesigner.VisualStudio.Resources.BuiltInResourcesUS", typeof(BuiltInResourcesUS).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Remplace la propriété CurrentUICulture du thread actuel pour toutes
        ///   les recherches de ressources à l'aide de cette classe de ressource fortement typée.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Model report &apos;{0}&apos; is already registered in model &apos;{1}&apos;..
        /// </summary>
        internal static string _1000 {
            get {
                return ResourceManager.GetString("1000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Failed to register report &apos;{0}&apos; for model &apos;{1}&apos; due to:
        ///
        ///{2}.
        /// </summary>
        internal static string _1001 {
            get {
                return ResourceManager.GetString("1001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Failed to produce report &apos;{0}&apos; for model &apos;{1}&apos; due to:
        ///
        ///{2}.
        /// </summary>
        internal static string _1002 {
            get {
                return ResourceManager.GetString("1002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Model {0} is not opened.
        /// </summary>
        internal static string _1003 {
            get {
                return ResourceManager.GetString("1003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &apos;{0}&apos; altered in Visual Studio..
        /// </summary>
        internal static string _1004 {
            get {
                return ResourceManager.GetString("1004", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &apos;{2}/{0}&apos; altered in Visual Studio and &apos;{2}/{1}&apos; altered in PowerDesigner..
        /// </summary>
        internal static string _1005 {
            get {
                return ResourceManager.GetString("1005", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &apos;{1}/{0}&apos; altered in PowerDesigner..
        /// </summary>
        internal static string _1006 {
            get {
                return ResourceManager.GetString("1006", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à No generation or transformation live synchronization found for &apos;{0}&apos; synclet..
        /// </summary>
        internal static string _1007 {
            get {
                return ResourceManager.GetString("1007", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &apos;{0}&apos; is already associated with model &apos;{1}&apos;..
        /// </summary>
        internal static string _1008 {
            get {
                return ResourceManager.GetString("1008", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Failed to create &apos;{0}&apos; model using &apos;{1}&apos; model as seed. {2}.
        /// </summary>
        internal static string _1009 {
            get {
                return ResourceManager.GetString("1009", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &apos;{0}&apos; is already associated with generation output &apos;{1}&apos;..
        /// </summary>
        internal static string _1010 {
            get {
                return ResourceManager.GetString("1010", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Failed to create &apos;{0}&apos; generation output from &apos;{1}&apos; model using &apos;{2}&apos; generation or transformation. {3}.
        /// </summary>
        internal static string _1011 {
            get {
                return ResourceManager.GetString("1011", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Failed to execute &apos;{0}&apos; synclet on &apos;{1}&apos; model associated with &apos;{2}&apos; model added as reference. {3}.
        /// </summary>
        internal static string _1012 {
            get {
                return ResourceManager.GetString("1012", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à {0} model is in a read-only mode.
        /// </summary>
        internal static string _1013 {
            get {
                return ResourceManager.GetString("1013", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à {0} must be loaded prior to synchronize against {1}..
        /// </summary>
        internal static string _1014 {
            get {
                return ResourceManager.GetString("1014", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Changed files have not been synchronized with their model..
        /// </summary>
        internal static string _1015 {
            get {
                return ResourceManager.GetString("1015", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à {0} model is not saved and associated with &apos;{1}&apos; tool..
        /// </summary>
        internal static string _1016 {
            get {
                return ResourceManager.GetString("1016", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à For Verbose information, see Output window, Build pane..
        /// </summary>
        internal static string _106 {
            get {
                return ResourceManager.GetString("106", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Synchonizing using &apos;{0}&apos; synclet associated with current selection or active model.
        /// </summary>
        internal static string _130 {
            get {
                return ResourceManager.GetString("130", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Selected file needs refresh..
        /// </summary>
        internal static string _131 {
            get {
                return ResourceManager.GetString("131", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Selected item can&apos;t be edited..
        /// </summary>
        internal static string _140 {
            get {
                return ResourceManager.GetString("140", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Selected item can&apos;t be deleted..
        /// </summary>
        internal static string _141 {
            get {
                return ResourceManager.GetString("141", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Selected item can&apos;t be refreshed..
        /// </summary>
        internal static string _143 {
            get {
                return ResourceManager.GetString("143", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Model &apos;{0}&apos; is not available, &apos;{1}&apos; synclet cannot be executed..
        /// </summary>
        internal static string _2000 {
            get {
                return ResourceManager.GetString("2000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Failed to persist &apos;{0}&apos; model into &apos;{1}&apos; file..
        /// </summary>
        internal static string _2001 {
            get {
                return ResourceManager.GetString("2001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Model &apos;{0}&apos; is not in use and can&apos;t be unloaded..
        /// </summary>
        internal static string _2002 {
            get {
                return ResourceManager.GetString("2002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Model &apos;{0}&apos; can&apos;t be run in read only because it is used by synclet &apos;{1}&apos;. Use Read only = false option ..
        /// </summary>
        internal static string _2003 {
            get {
                return ResourceManager.GetString("2003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Synclet &apos;{0}&apos; disappeared..
        /// </summary>
        internal static string _2004 {
            get {
                return ResourceManager.GetString("2004", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Synclet &apos;{0}&apos; is set as not to be executed on synchronization..
        /// </summary>
        internal static string _2005 {
            get {
                return ResourceManager.GetString("2005", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à No synclet found on synchronization..
        /// </summary>
        internal static string _2006 {
            get {
                return ResourceManager.GetString("2006", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Error during generation, all output changes were discarded..
        /// </summary>
        internal static string _2007 {
            get {
                return ResourceManager.GetString("2007", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Error during synchronisation &apos;{0}&apos;, &apos;{1} may be in an inconsistent state..
        /// </summary>
        internal static string _2008 {
            get {
                return ResourceManager.GetString("2008", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &apos;{0}&apos; ignored for selection filter..
        /// </summary>
        internal static string _2009 {
            get {
                return ResourceManager.GetString("2009", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Couldn&apos;t refresh &apos;{0}&apos; file due to a lock on the file..
        /// </summary>
        internal static string _2010 {
            get {
                return ResourceManager.GetString("2010", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Output from &apos;{0}&apos; generation ignored because not written in associated model file during &apos;{1}&apos; generation or transformation..
        /// </summary>
        internal static string _2011 {
            get {
                return ResourceManager.GetString("2011", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée du type System.Drawing.Icon semblable à (Icône).
        /// </summary>
        internal static System.Drawing.Icon Assembly {
            get {
                object obj = ResourceManager.GetObject("Assembly", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée du type System.Drawing.Icon semblable à (Icône).
        /// </summary>
        internal static System.Drawing.Icon Class {
            get {
                object obj = ResourceManager.GetObject("Class", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Edit [Files].
        /// </summary>
        internal static string Command_EditFiles_Caption {
            get {
                return ResourceManager.GetString("Command_EditFiles_Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Find in Solution Explorer.
        /// </summary>
        internal static string Command_FindInSolutionExplorer_Caption {
            get {
                return ResourceManager.GetString("Command_FindInSolutionExplorer_Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Save As (File Only).
        /// </summary>
        internal static string Command_OverwriteFile_Caption {
            get {
                return ResourceManager.GetString("Command_OverwriteFile_Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Save As (Model Only).
        /// </summary>
        internal static string Command_OverwriteModel_Caption {
            get {
                return ResourceManager.GetString("Command_OverwriteModel_Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Refresh [Model &gt; File].
        /// </summary>
        internal static string Command_Refresh_Caption {
            get {
                return ResourceManager.GetString("Command_Refresh_Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Refresh All [Model &gt; File].
        /// </summary>
        internal static string Command_RefreshAll_Caption {
            get {
                return ResourceManager.GetString("Command_RefreshAll_Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Save As (New Model).
        /// </summary>
        internal static string Command_SaveAsNewModel_Caption {
            get {
                return ResourceManager.GetString("Command_SaveAsNewModel_Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Synchronize [File ? Model].
        /// </summary>
        internal static string Command_Synchronize_Caption {
            get {
                return ResourceManager.GetString("Command_Synchronize_Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Un-Synchronize.
        /// </summary>
        internal static string Command_UnSynchronize_Caption {
            get {
                return ResourceManager.GetString("Command_UnSynchronize_Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Creatable Class.
        /// </summary>
        internal static string DefiningClassLocalizedName {
            get {
                return ResourceManager.GetString("DefiningClassLocalizedName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Creatable Class.
        /// </summary>
        internal static string DefiningClassPublicName {
            get {
                return ResourceManager.GetString("DefiningClassPublicName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Add synclet.
        /// </summary>
        internal static string Dialog_AddSynclet_Title {
            get {
                return ResourceManager.GetString("Dialog_AddSynclet_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à .pdproj.
        /// </summary>
        internal static string DotPdProjExtension {
            get {
                return ResourceManager.GetString("DotPdProjExtension", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à .prj.
        /// </summary>
        internal static string DotPrjExtension {
            get {
                return ResourceManager.GetString("DotPrjExtension", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée du type System.Drawing.Bitmap semblable à (Bitmap).
        /// </summary>
        internal static System.Drawing.Bitmap Down {
            get {
                object obj = ResourceManager.GetObject("Down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Licence Info:.
        /// </summary>
        internal static string HelpAbout_LicenceInfoPrefix {
            get {
                return ResourceManager.GetString("HelpAbout_LicenceInfoPrefix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à {0} {1}.{2} package version is {3}.{4}.{5}.
        /// </summary>
        internal static string HelpAbout_PackageVersionFmt {
            get {
                return ResourceManager.GetString("HelpAbout_PackageVersionFmt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à {0} {1}.{2} {3} is running in Visual Studio version {4} in directory {5}.
        /// </summary>
        internal static string HelpAbout_RunningVersionFmt {
            get {
                return ResourceManager.GetString("HelpAbout_RunningVersionFmt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Support is availlable at the support site..
        /// </summary>
        internal static string HelpAbout_SupportInfo {
            get {
                return ResourceManager.GetString("HelpAbout_SupportInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée du type System.Drawing.Icon semblable à (Icône).
        /// </summary>
        internal static System.Drawing.Icon Mergelet {
            get {
                object obj = ResourceManager.GetObject("Mergelet", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Failed to generate content at path &apos;{0}&apos; due to: &apos;{1}&apos; line: &apos;{2}&apos; position &apos;{3}&apos;..
        /// </summary>
        internal static string Message_FileGenerationFailed_Text {
            get {
                return ResourceManager.GetString("Message_FileGenerationFailed_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Failed to rename generation output &apos;new.{0}&apos; into &apos;{1}&apos; due to: {2}.
        /// </summary>
        internal static string Message_FileRenameFailed_Text {
            get {
                return ResourceManager.GetString("Message_FileRenameFailed_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à An unexpected error occurred during &apos;{0}&apos; model creation.
        /// </summary>
        internal static string Message_ModelCreationFailed_Text {
            get {
                return ResourceManager.GetString("Message_ModelCreationFailed_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à An unexpected error occurred during &apos;{0}&apos; generation or transformation report model creation..
        /// </summary>
        internal static string Message_MultiModelReportCreationFailed_Text {
            get {
                return ResourceManager.GetString("Message_MultiModelReportCreationFailed_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Some associated files changed outside Visual Studio. Checkout files and retry to be sure that generated output will be taken into account..
        /// </summary>
        internal static string Message_ResolveFileConflicts_Text {
            get {
                return ResourceManager.GetString("Message_ResolveFileConflicts_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Failed to instanciate &apos;{0}&apos; synclet due to: &apos;{1}&apos;..
        /// </summary>
        internal static string Message_SyncletInstantiationFailed_Text {
            get {
                return ResourceManager.GetString("Message_SyncletInstantiationFailed_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &apos;{0}&apos; synclet must define a constructor with synclet model and working folder arguments..
        /// </summary>
        internal static string Message_SyncletShouldDefineConstructor_Text {
            get {
                return ResourceManager.GetString("Message_SyncletShouldDefineConstructor_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée du type System.Drawing.Icon semblable à (Icône).
        /// </summary>
        internal static System.Drawing.Icon Namespace {
            get {
                object obj = ResourceManager.GetObject("Namespace", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à (Not Categorized).
        /// </summary>
        internal static string NotCategorized {
            get {
                return ResourceManager.GetString("NotCategorized", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à (not prefixed).
        /// </summary>
        internal static string NotPrefixed {
            get {
                return ResourceManager.GetString("NotPrefixed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à File Synchronization.
        /// </summary>
        internal static string OutputTab_FileSynchronization_Caption {
            get {
                return ResourceManager.GetString("OutputTab_FileSynchronization_Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à .pdproj.
        /// </summary>
        internal static string PdProjExtension {
            get {
                return ResourceManager.GetString("PdProjExtension", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à [code].&lt;Local Code&gt;.
        /// </summary>
        internal static string PrefixedByCode {
            get {
                return ResourceManager.GetString("PrefixedByCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à [name].&lt;Local Name&gt;.
        /// </summary>
        internal static string PrefixedByName {
            get {
                return ResourceManager.GetString("PrefixedByName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à .prj.
        /// </summary>
        internal static string PrjExtension {
            get {
                return ResourceManager.GetString("PrjExtension", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à PowerDesigner.
        /// </summary>
        internal static string ProductName {
            get {
                return ResourceManager.GetString("ProductName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée du type System.Drawing.Bitmap semblable à (Collection).
        /// </summary>
        internal static System.Drawing.Bitmap ProgressingAnimation {
            get {
                object obj = ResourceManager.GetObject("ProgressingAnimation", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée du type System.Drawing.Bitmap semblable à (Bitmap).
        /// </summary>
        internal static System.Drawing.Bitmap ProjectImageList {
            get {
                object obj = ResourceManager.GetObject("ProjectImageList", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Fit file content into model information when possible..
        /// </summary>
        internal static string Revlet_BuiltInReverse_Description {
            get {
                return ResourceManager.GetString("Revlet_BuiltInReverse_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Refreshing &apos;{0}&apos; file content with &apos;{1}&apos; model content using &apos;{2}&apos; generation or transformation.
        /// </summary>
        internal static string Task_RefreshingFileContent_Description {
            get {
                return ResourceManager.GetString("Task_RefreshingFileContent_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Synchronizing &apos;{0}&apos; file content with &apos;{1}&apos; content using &apos;{2}&apos; synclet.
        /// </summary>
        internal static string Task_Synchronizing_Description {
            get {
                return ResourceManager.GetString("Task_Synchronizing_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Model Explorer.
        /// </summary>
        internal static string Title_ModelExplorer {
            get {
                return ResourceManager.GetString("Title_ModelExplorer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Result List.
        /// </summary>
        internal static string Title_ResultList {
            get {
                return ResourceManager.GetString("Title_ResultList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Diagram Tools.
        /// </summary>
        internal static string ToolboxPaletteTabDiagramToolsPartName {
            get {
                return ResourceManager.GetString("ToolboxPaletteTabDiagramToolsPartName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Free Symbols.
        /// </summary>
        internal static string ToolboxPaletteTabFreeSymbolsToolsPartName {
            get {
                return ResourceManager.GetString("ToolboxPaletteTabFreeSymbolsToolsPartName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Predefinitions.
        /// </summary>
        internal static string ToolboxPaletteTabPredefinedSymbols {
            get {
                return ResourceManager.GetString("ToolboxPaletteTabPredefinedSymbols", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Standard Tools.
        /// </summary>
        internal static string ToolboxPaletteTabStandardToolsPartName {
            get {
                return ResourceManager.GetString("ToolboxPaletteTabStandardToolsPartName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Loading view....
        /// </summary>
        internal static string ToolWindowPaneLoading {
            get {
                return ResourceManager.GetString("ToolWindowPaneLoading", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée du type System.Drawing.Icon semblable à (Icône).
        /// </summary>
        internal static System.Drawing.Icon Transformlet {
            get {
                object obj = ResourceManager.GetObject("Transformlet", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Component &apos;{0}&apos; is not available due to: &apos;{1}&apos; - {2}..
        /// </summary>
        internal static string UnavailableToolWindowPaneFmt {
            get {
                return ResourceManager.GetString("UnavailableToolWindowPaneFmt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée du type System.Drawing.Bitmap semblable à (Bitmap).
        /// </summary>
        internal static System.Drawing.Bitmap Up {
            get {
                object obj = ResourceManager.GetObject("Up", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}

namespace Sybase.PowerDesigner.VisualStudio.RQM.TeamFoundation.Resources {
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up the texts of BuiltInResourcesUS.resx.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class BuiltInResourcesUS {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal BuiltInResourcesUS() {
        }
        
        /// <summary>
        ///   The cached ResourceManager of this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Sybase.PowerDesigner.VisualStudio.RQM.TeamFoundation.Resources.BuiltInResourcesUS", typeof(BuiltInResourcesUS).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture for all resource lookups of this class.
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
        ///   Looks up a localized string similar to &lt;Add Field...&gt;.
        /// </summary>
        internal static string GridCellComboBoxItem_AddField_Name {
            get {
                return ResourceManager.GetString("GridCellComboBoxItem_AddField_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;None&gt;.
        /// </summary>
        internal static string GridCellComboBoxItem_None_Name {
            get {
                return ResourceManager.GetString("GridCellComboBoxItem_None_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exporting requirements to Team Foundation work items....
        /// </summary>
        internal static string Message_ExportingRequirements_Text {
            get {
                return ResourceManager.GetString("Message_ExportingRequirements_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed.
        /// </summary>
        internal static string Message_Failed_Text {
            get {
                return ResourceManager.GetString("Message_Failed_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Success.
        /// </summary>
        internal static string Message_Success_Text {
            get {
                return ResourceManager.GetString("Message_Success_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Updating Team Foundation work items from requirements....
        /// </summary>
        internal static string Message_UpdatingRequirements_Text {
            get {
                return ResourceManager.GetString("Message_UpdatingRequirements_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The work item of requirement &apos;{0}&apos; cannot be saved: the fields {1} have values its work item type does not allow. Do you want to continue the export?.
        /// </summary>
        internal static string Message_WorkItemExportFailed_Text {
            get {
                return ResourceManager.GetString("Message_WorkItemExportFailed_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Requirement &apos;{0}&apos;: the work item field &apos;{1}&apos; is not valid ({2}); the work item is not updated..
        /// </summary>
        internal static string Message_WorkItemUpdateInvalidField_Text {
            get {
                return ResourceManager.GetString("Message_WorkItemUpdateInvalidField_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Team Foundation.
        /// </summary>
        internal static string OutputTab_TeamFoundation_Caption {
            get {
                return ResourceManager.GetString("OutputTab_TeamFoundation_Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;None&gt;.
        /// </summary>
        internal static string TreeViewComboNode_None_Caption {
            get {
                return ResourceManager.GetString("TreeViewComboNode_None_Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to external.
        /// </summary>
        internal static string TreeViewNodeDecoration_External_Text {
            get {
                return ResourceManager.GetString("TreeViewNodeDecoration_External_Text", resourceCulture);
            }
        }
    }
}

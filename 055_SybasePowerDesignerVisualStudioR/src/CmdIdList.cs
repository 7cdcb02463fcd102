/*
 * Defines shared, read-only command identifiers for the package. Each is a CommandID that pairs a
 * command-set GUID from GuidList with an integer ID. The fields are built once, when the class is
 * first used, and GuidList's own type initializer fills its GUID fields before they are read, so
 * no call order is needed. A command is matched by the GUID and the number together, which is why
 * the same number appears under several command sets.
 */
using System.ComponentModel.Design;

namespace Sybase.PowerDesigner.VisualStudio.RQM
{
	/// <summary>
	/// Class stores command IDs as static fields.
	/// </summary>

    internal class CmdIdList
    {
        /// <summary>
        /// The class holds only static fields, so an instance made through this empty public
        /// constructor carries no state; callers read the fields through the class name.
        /// </summary>
        public CmdIdList()
        {

            
        }
        /// <summary>
        /// This is the model group of the guidCmdSetRQMRqm set. Its twelve IDs, from 0x1DCE to
        /// 0x1E25 with gaps, are repeated with the same numbers under guidCmdSetRQMTmv and
        /// guidCmdSetRQMAmv. Packages, for example, is 0x1E1E in all three sets, and only the GUID
        /// tells them apart.
        /// </summary>
        public static readonly CommandID RQMRqm_RQMRqm_Model_Packages = new CommandID(GuidList.guidCmdSetRQMRqm, (int)0x1E1E);
		public static readonly CommandID RQMRqm_RQMRqm_Model_BusinessRules = new CommandID(GuidList.guidCmdSetRQMRqm, (int)0x1E1F);
		/// <summary>
		/// Field order does not follow the numbers: GlossaryTerms takes 0x1E25 while Users and
		/// Groups below take 0x1E23 and 0x1E24, so a new ID must be checked against every value in
		/// its set, not just its neighbours.
		/// </summary>
		public static readonly CommandID RQMRqm_RQMRqm_Model_GlossaryTerms = new CommandID(GuidList.guidCmdSetRQMRqm, (int)0x1E25);
		public static readonly CommandID RQMRqm_RQMRqm_Model_Users = new CommandID(GuidList.guidCmdSetRQMRqm, (int)0x1E23);
		public static readonly CommandID RQMRqm_RQMRqm_Model_Groups = new CommandID(GuidList.guidCmdSetRQMRqm, (int)0x1E24);
		/// <summary>
		/// ExtendedObjects and ExtendedLinks use 0x1DD1 and 0x1DD2, while Replications and
		/// ExtendedModelDefinitions below use 0x1DCF and 0x1DCE; 0x1DD0 is not taken in this set.
		/// </summary>
		public static readonly CommandID RQMRqm_RQMRqm_Model_ExtendedObjects = new CommandID(GuidList.guidCmdSetRQMRqm, (int)0x1DD1);
		public static readonly CommandID RQMRqm_RQMRqm_Model_ExtendedLinks = new CommandID(GuidList.guidCmdSetRQMRqm, (int)0x1DD2);
		public static readonly CommandID RQMRqm_RQMRqm_Model_TargetModels = new CommandID(GuidList.guidCmdSetRQMRqm, (int)0x1E22);
		public static readonly CommandID RQMRqm_RQMRqm_Model_Shortcuts = new CommandID(GuidList.guidCmdSetRQMRqm, (int)0x1E20);
		public static readonly CommandID RQMRqm_RQMRqm_Model_Files = new CommandID(GuidList.guidCmdSetRQMRqm, (int)0x1E21);
		public static readonly CommandID RQMRqm_RQMRqm_Model_Replications = new CommandID(GuidList.guidCmdSetRQMRqm, (int)0x1DCF);
		public static readonly CommandID RQMRqm_RQMRqm_Model_ExtendedModelDefinitions = new CommandID(GuidList.guidCmdSetRQMRqm, (int)0x1DCE);
		/// <summary>
		/// These are the same twelve model command numbers as the guidCmdSetRQMRqm block above,
		/// bound to guidCmdSetRQMTmv; changing a number here changes only this set's command.
		/// </summary>
		public static readonly CommandID RQMTmv_RQMTmv_Model_Packages = new CommandID(GuidList.guidCmdSetRQMTmv, (int)0x1E1E);
		public static readonly CommandID RQMTmv_RQMTmv_Model_BusinessRules = new CommandID(GuidList.guidCmdSetRQMTmv, (int)0x1E1F);
		public static readonly CommandID RQMTmv_RQMTmv_Model_GlossaryTerms = new CommandID(GuidList.guidCmdSetRQMTmv, (int)0x1E25);
		public static readonly CommandID RQMTmv_RQMTmv_Model_Users = new CommandID(GuidList.guidCmdSetRQMTmv, (int)0x1E23);
		public static readonly CommandID RQMTmv_RQMTmv_Model_Groups = new CommandID(GuidList.guidCmdSetRQMTmv, (int)0x1E24);
		public static readonly CommandID RQMTmv_RQMTmv_Model_ExtendedObjects = new CommandID(GuidList.guidCmdSetRQMTmv, (int)0x1DD1);
		public static readonly CommandID RQMTmv_RQMTmv_Model_ExtendedLinks = new CommandID(GuidList.guidCmdSetRQMTmv, (int)0x1DD2);
		public static readonly CommandID RQMTmv_RQMTmv_Model_TargetModels = new CommandID(GuidList.guidCmdSetRQMTmv, (int)0x1E22);
		public static readonly CommandID RQMTmv_RQMTmv_Model_Shortcuts = new CommandID(GuidList.guidCmdSetRQMTmv, (int)0x1E20);
		public static readonly CommandID RQMTmv_RQMTmv_Model_Files = new CommandID(GuidList.guidCmdSetRQMTmv, (int)0x1E21);
		public static readonly CommandID RQMTmv_RQMTmv_Model_Replications = new CommandID(GuidList.guidCmdSetRQMTmv, (int)0x1DCF);
		public static readonly CommandID RQMTmv_RQMTmv_Model_ExtendedModelDefinitions = new CommandID(GuidList.guidCmdSetRQMTmv, (int)0x1DCE);
		/// <summary>
		/// The model numbers repeat a third time for guidCmdSetRQMAmv and must stay distinct from
		/// one another within this set.
		/// </summary>
		public static readonly CommandID RQMAmv_RQMAmv_Model_Packages = new CommandID(GuidList.guidCmdSetRQMAmv, (int)0x1E1E);
		public static readonly CommandID RQMAmv_RQMAmv_Model_BusinessRules = new CommandID(GuidList.guidCmdSetRQMAmv, (int)0x1E1F);
		public static readonly CommandID RQMAmv_RQMAmv_Model_GlossaryTerms = new CommandID(GuidList.guidCmdSetRQMAmv, (int)0x1E25);
		public static readonly CommandID RQMAmv_RQMAmv_Model_Users = new CommandID(GuidList.guidCmdSetRQMAmv, (int)0x1E23);
		public static readonly CommandID RQMAmv_RQMAmv_Model_Groups = new CommandID(GuidList.guidCmdSetRQMAmv, (int)0x1E24);
		public static readonly CommandID RQMAmv_RQMAmv_Model_ExtendedObjects = new CommandID(GuidList.guidCmdSetRQMAmv, (int)0x1DD1);
		public static readonly CommandID RQMAmv_RQMAmv_Model_ExtendedLinks = new CommandID(GuidList.guidCmdSetRQMAmv, (int)0x1DD2);
		public static readonly CommandID RQMAmv_RQMAmv_Model_TargetModels = new CommandID(GuidList.guidCmdSetRQMAmv, (int)0x1E22);
		public static readonly CommandID RQMAmv_RQMAmv_Model_Shortcuts = new CommandID(GuidList.guidCmdSetRQMAmv, (int)0x1E20);
		public static readonly CommandID RQMAmv_RQMAmv_Model_Files = new CommandID(GuidList.guidCmdSetRQMAmv, (int)0x1E21);
		public static readonly CommandID RQMAmv_RQMAmv_Model_Replications = new CommandID(GuidList.guidCmdSetRQMAmv, (int)0x1DCF);
		public static readonly CommandID RQMAmv_RQMAmv_Model_ExtendedModelDefinitions = new CommandID(GuidList.guidCmdSetRQMAmv, (int)0x1DCE);
		/// <summary>
		/// The row and column commands of the Amv set are 0xE5A, 0xE5C and 0xE5D. The same-named
		/// commands in the guidCmdSetRQMTmv set use 0xE56 to 0xE58, so matching names across sets
		/// do not imply matching numbers.
		/// </summary>
		public static readonly CommandID RQMAmv_RQMAmv_Requirements_SelectRowsColumns = new CommandID(GuidList.guidCmdSetRQMAmv, (int)0xE5A);
		public static readonly CommandID RQMAmv_RQMAmv_Requirements_DisplayOnlyEmptyRowsColumns = new CommandID(GuidList.guidCmdSetRQMAmv, (int)0xE5C);
		public static readonly CommandID RQMAmv_RQMAmv_Requirements_DisplayOnlyFullRowsColumns = new CommandID(GuidList.guidCmdSetRQMAmv, (int)0xE5D);
		/// <summary>
		/// Export and import (0xE3E, 0xE3F), the three create-view commands (0xE47, 0xE46, 0xE4A)
		/// and CreateAPackage (0xE4B) keep the same numbers in the Amv, Tmv and Rqm sets.
		/// </summary>
		public static readonly CommandID RQMAmv_RQMAmv_Requirements_ExportRequirementsAsDesignObjects = new CommandID(GuidList.guidCmdSetRQMAmv, (int)0xE3E);
		public static readonly CommandID RQMAmv_RQMAmv_Requirements_ImportDesignObjectsAsRequirements = new CommandID(GuidList.guidCmdSetRQMAmv, (int)0xE3F);
		public static readonly CommandID RQMAmv_RQMAmv_Requirements_CreateARequirementsDocumentView = new CommandID(GuidList.guidCmdSetRQMAmv, (int)0xE47);
		public static readonly CommandID RQMAmv_RQMAmv_Requirements_CreateATraceabilityMatrixView = new CommandID(GuidList.guidCmdSetRQMAmv, (int)0xE46);
		public static readonly CommandID RQMAmv_RQMAmv_Requirements_CreateAUserAllocationMatrixView = new CommandID(GuidList.guidCmdSetRQMAmv, (int)0xE4A);
		public static readonly CommandID RQMAmv_RQMAmv_Requirements_CreateAPackage = new CommandID(GuidList.guidCmdSetRQMAmv, (int)0xE4B);
		/// <summary>
		/// The Tmv row and column commands take 0xE56 to 0xE59, with ChangeTraceabilityMatrixType
		/// at 0xE59, a command that has no counterpart in the Amv set above.
		/// </summary>
		public static readonly CommandID RQMTmv_RQMTmv_Requirements_SelectRowsColumns = new CommandID(GuidList.guidCmdSetRQMTmv, (int)0xE58);
		public static readonly CommandID RQMTmv_RQMTmv_Requirements_ChangeTraceabilityMatrixType = new CommandID(GuidList.guidCmdSetRQMTmv, (int)0xE59);
		public static readonly CommandID RQMTmv_RQMTmv_Requirements_DisplayOnlyEmptyRowsColumns = new CommandID(GuidList.guidCmdSetRQMTmv, (int)0xE56);
		public static readonly CommandID RQMTmv_RQMTmv_Requirements_DisplayOnlyFullRowsColumns = new CommandID(GuidList.guidCmdSetRQMTmv, (int)0xE57);
		public static readonly CommandID RQMTmv_RQMTmv_Requirements_ExportRequirementsAsDesignObjects = new CommandID(GuidList.guidCmdSetRQMTmv, (int)0xE3E);
		public static readonly CommandID RQMTmv_RQMTmv_Requirements_ImportDesignObjectsAsRequirements = new CommandID(GuidList.guidCmdSetRQMTmv, (int)0xE3F);
		public static readonly CommandID RQMTmv_RQMTmv_Requirements_CreateARequirementsDocumentView = new CommandID(GuidList.guidCmdSetRQMTmv, (int)0xE47);
		public static readonly CommandID RQMTmv_RQMTmv_Requirements_CreateATraceabilityMatrixView = new CommandID(GuidList.guidCmdSetRQMTmv, (int)0xE46);
		public static readonly CommandID RQMTmv_RQMTmv_Requirements_CreateAUserAllocationMatrixView = new CommandID(GuidList.guidCmdSetRQMTmv, (int)0xE4A);
		public static readonly CommandID RQMTmv_RQMTmv_Requirements_CreateAPackage = new CommandID(GuidList.guidCmdSetRQMTmv, (int)0xE4B);
		/// <summary>
		/// The display and outline commands of the guidCmdSetRQMRqm set take 0xE42 to 0xE45 and
		/// 0xE48. ShowTitleOnly (0xE44) and ShowTitlesOnly (0xE45) are separate commands despite
		/// their near-identical names.
		/// </summary>
		public static readonly CommandID RQMRqm_RQMRqm_Requirements_ShowTitlesAndTexts = new CommandID(GuidList.guidCmdSetRQMRqm, (int)0xE48);
		public static readonly CommandID RQMRqm_RQMRqm_Requirements_ShowTitlesOnly = new CommandID(GuidList.guidCmdSetRQMRqm, (int)0xE45);
		public static readonly CommandID RQMRqm_RQMRqm_Requirements_ShowTitleOnly = new CommandID(GuidList.guidCmdSetRQMRqm, (int)0xE44);
		/// <summary>
		/// ExpandAll and CollapseAll sit at 0xE42 and 0xE43, just above the shared export and
		/// import numbers 0xE3E and 0xE3F.
		/// </summary>
		public static readonly CommandID RQMRqm_RQMRqm_Requirements_ExpandAll = new CommandID(GuidList.guidCmdSetRQMRqm, (int)0xE42);
		public static readonly CommandID RQMRqm_RQMRqm_Requirements_CollapseAll = new CommandID(GuidList.guidCmdSetRQMRqm, (int)0xE43);
		public static readonly CommandID RQMRqm_RQMRqm_Requirements_ExportRequirementsAsDesignObjects = new CommandID(GuidList.guidCmdSetRQMRqm, (int)0xE3E);
		public static readonly CommandID RQMRqm_RQMRqm_Requirements_ImportDesignObjectsAsRequirements = new CommandID(GuidList.guidCmdSetRQMRqm, (int)0xE3F);
		public static readonly CommandID RQMRqm_RQMRqm_Requirements_CreateARequirementsDocumentView = new CommandID(GuidList.guidCmdSetRQMRqm, (int)0xE47);
		public static readonly CommandID RQMRqm_RQMRqm_Requirements_CreateATraceabilityMatrixView = new CommandID(GuidList.guidCmdSetRQMRqm, (int)0xE46);
		public static readonly CommandID RQMRqm_RQMRqm_Requirements_CreateAUserAllocationMatrixView = new CommandID(GuidList.guidCmdSetRQMRqm, (int)0xE4A);
		public static readonly CommandID RQMRqm_RQMRqm_Requirements_CreateAPackage = new CommandID(GuidList.guidCmdSetRQMRqm, (int)0xE4B);
		/// <summary>
		/// This is the only command bound to guidCmdSetRQMFixed, with ID 0xE2D. No other field here
		/// uses that number, and since matching also uses the GUID, the same number under another
		/// set would not clash with it.
		/// </summary>
		public static readonly CommandID RQMFixed_RQMFixed_Tools_Resources_ExtendedModelDefinitions_RequirementsModels = new CommandID(GuidList.guidCmdSetRQMFixed, (int)0xE2D);
	};
}

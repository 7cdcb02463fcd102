using System;
using System.IO;

using PdCommon;

namespace Sybase.Modeling.Pd.Oom.Xmi
{
	/// <summary>
	/// Names shared by the XMI import and export: the folder beside the assembly that holds the
	/// maps and metamodels, their file names, and the domain monikers handed to the NMap runtime.
	/// </summary>
	public static class PDXmiImportUtil
	{
		public const string NMAPFILESDIR = "NMapFiles";
		public const string UML2PDMAP = "UML2PD.nmap";
		public const string PD2UMLMAP = "PD2UML.nmap";
		public const string ECOREMETAMODEL = "Ecore.ecore";
		public const string UMLMETAMODEL = "UML.ecore";

		// The option the garmeno adapter reads its metamodel paths from.
		public const string METAMODELS = "Metamodels";
		public const string M3ALMONIKER = "garmeno";
		public const string PDMONIKER = "pd15";
		// The public name of the object model library in the pd15 domain.
		public const string PDOOMMONIKER = "PdOOM";

		private const string LOGFILE = "OomXmi.log";

		/// <summary>
		/// The map only sets names; every named object it created gets a code from its name, as the
		/// tool does for objects named by hand.
		/// </summary>
		public static void PostProcess(BaseModel model)
		{
			if (model != null)
			{
				FillCodes(model);
			}
		}

		public static string GetLogFilePath()
		{
			return Path.Combine(Path.GetTempPath(), LOGFILE);
		}

		private static void FillCodes(BaseObject obj)
		{
			NamedObject named = obj as NamedObject;
			if (named != null && string.IsNullOrEmpty(named.Code) && !string.IsNullOrEmpty(named.name))
			{
				named.Code = named.name;
			}

			// Collections lists the inherited collections too; a name redefined lower down is walked once.
			System.Collections.Generic.List<string> walked = new System.Collections.Generic.List<string>();
			foreach (PdCommon.MetaCollection collection in ((PdCommon.MetaClass)obj.MetaClass).Collections)
			{
				if (collection.Composition && !collection.Calculated && !walked.Contains(collection.PublicName))
				{
					walked.Add(collection.PublicName);
					foreach (BaseObject child in obj.GetCollection(collection.PublicName))
					{
						FillCodes(child);
					}
				}
			}
		}
	}
}

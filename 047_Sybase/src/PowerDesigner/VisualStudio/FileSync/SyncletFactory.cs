using System;
using System.Reflection;
using Sybase.PowerDesigner.VisualStudio.Extensibility.FileSync;
using Sybase.PowerDesigner.VisualStudio.Common;
using Sybase.PowerDesigner.VisualStudio.Resources;

namespace Sybase.PowerDesigner.VisualStudio.FileSync
{
	//-------------------------------------------------------------------------------

	/// A factory for Synclets.
	internal class SyncletFactory
	{
		#region Singleton pattern

		static readonly SyncletFactory m_Instance = new SyncletFactory();

		/// The SyncletFactory instance.
		static internal SyncletFactory Instance
		{
			get { return m_Instance; }
		}

		/// Private constructor.
		SyncletFactory()
		{ }
		#endregion

		/// Gets the Synclet specified by the SyncletReference.
		internal Synclet Get(ModelItemFileSyncAdapter.SyncletReference syncletReference)
		{
			// Every failure, including a throwing constructor, is swallowed and yields null, so
			// callers must check for null.
			try
			{
				// Get the Type referenced by the SyncletReference.
				Type type = syncletReference.ResolvedType;
				if (type != null)
				{
					// Get its default constructor.
					ConstructorInfo constructorInfo = type.GetConstructor(System.Type.EmptyTypes);
					// Synclets need a public parameterless constructor; otherwise a message naming
					// the synclet is written to the output and null is returned.
					if (constructorInfo != null)
					{
						// Get an instance from the default constructor.
						object instance = constructorInfo.Invoke(new object[] { });
						// Cast the object to the runtime type.
						if (instance != null && instance is Synclet)
						{
							Synclet result = (Synclet)instance;
							// Set the site.
							result.SetSite(PowerDesignerPackage.Instance);
							return result;
						}
					}
					else
					{
						Manager<FileSyncManager>.Instance.OutputLine(string.Format(BuiltInResourcesUS.Message_SyncletShouldDefineConstructor_Text, syncletReference.DisplayName, syncletReference.Class));
					}
				}
			}
			catch
			{
				; // silence
			}
			return null;
		}
	}
}

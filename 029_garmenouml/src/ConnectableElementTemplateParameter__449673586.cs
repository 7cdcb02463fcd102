namespace garmeno.uml
{
	using System;
	using System.Runtime.InteropServices;
	using Sybase.Modeling.NMap.Runtime;

	/// <summary>
	/// <para>A ConnectableElementTemplateParameter exposes a
	/// ConnectableElement as a formal template parameter.</para>
	/// </summary>
	[Guid("51f45bc7-d85e-4537-9b38-f9fb48c056c9")]
	public class ConnectableElementTemplateParameter__449673586 : TemplateParameter__630694603, IConnectableElementTemplateParameter
	{

		#region GENERATED ECORE METAMODEL PROPERTIES
		#endregion


	}
}

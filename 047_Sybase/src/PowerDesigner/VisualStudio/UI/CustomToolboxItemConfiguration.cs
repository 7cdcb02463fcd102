using System;
using Microsoft.VisualStudio.Shell;
using System.Runtime.InteropServices;
using System.Drawing.Design;

namespace Sybase.PowerDesigner.VisualStudio.UI
{
    public class Toto: ToolboxItem
    {
        public Toto()
        {
        }
    }


	/// <summary>
	/// This class is to enable filtering of assembly on which one tries to create instances.
	/// </summary>
	[ProvideAssemblyFilter("Sybase.PowerDesigner.VisualStudio.*, Version=*, Culture=*, PublicKeyToken=*")]
	[Guid("78A39B42-AB9A-4400-97F1-A3015BBC2FFD")]
	public sealed class CustomToolboxItemConfiguration : IConfigureToolboxItem
	{

		#region IConfigureToolboxItem Members

        public CustomToolboxItemConfiguration()
        { 
        }

		/// <param name="item">ToolboxItem to be configured</param>
		public void ConfigureToolboxItem(ToolboxItem item)
		{
			// A null item is returned on at once; a non-null item is also left as it is, so this
			// method never changes the item.
			if (item == null)
			{
				return;
			}
		}

		#endregion
	}
}

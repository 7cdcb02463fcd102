/*
 * Exposes the Up and Down bitmaps by forwarding to the same-named static properties of
 * BuiltInResourcesUS, so callers can reach them through this type.
 */
using System.ComponentModel.Design;
using EnvDTE;

namespace Sybase.PowerDesigner.VisualStudio.Resources
{
    /// <summary>
    /// 内建资源
    /// </summary>
    internal class BuiltInResources : BuiltInResourcesUS
    {
        /// <summary>
        /// 嵌入资源：向上向量
        /// </summary>
        public static System.Drawing.Bitmap Up
        {
            get
            {
                return BuiltInResourcesUS.Up;
            }
        }

        /// <summary>
        /// 嵌入资源：向下向量
        /// </summary>
        public static System.Drawing.Bitmap Down
        {
            get
            {
                return BuiltInResourcesUS.Down;
            }
        }
    }
}

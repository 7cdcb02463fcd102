namespace Sybase.PowerDesigner.VisualStudio.Extensibility.FileSync
{
    using System;

    /// <summary>
    /// Guids for project types currently supported by the synclet.
    /// </summary>
    public class Guids
    {
        /// <summary>
        /// The project's unique Id for VB projects.
        /// </summary>
        public static readonly Guid VBProjectKind = new Guid("F184B08F-C81C-45F6-A57F-5ABD9991F28F");

        /// <summary>
        /// The project's unique Id for VC++ projects.
        /// </summary>
        public static readonly Guid VCProjectKind = new Guid("8BC9CEB8-8B4A-11D0-8D11-00A0C91BC942");

        /// <summary>
        /// The project's unique Id for C# projects.
        /// </summary>
        public static readonly Guid CSharpProjectKind = new Guid("FAE04EC0-301F-11D3-BF4B-00C04F79EFBC");

    }
}

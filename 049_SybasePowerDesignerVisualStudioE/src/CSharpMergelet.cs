/*
 * Binds the Code Model merge bases to one language each. Every class hands its base constructor
 * that language's project-kind GUID and its MSBuild targets path. Only the two concrete classes
 * carry Synclet attributes, which give their display names and descriptions.
 */
using EnvDTE;
using EnvDTE80;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.TextManager.Interop;
using Sybase.PowerDesigner.VisualStudio.Extensibility.FileSync;

namespace Sybase.PowerDesigner.VisualStudio.Extensibility.FileSync
{
    /// <summary>
    /// Abstract and without a Synclet attribute, so a concrete C# mergelet has to derive from it.
    /// </summary>
    public abstract class CSharpMergelet : CodeModelMergelet
    {
        /// <summary>
        /// The string keeps the MSBuild property $(MSBuildBinPath) unexpanded.
        /// </summary>
        private const string CSharpTargetsPath = @"$(MSBuildBinPath)\Microsoft.CSharp.targets";

        public CSharpMergelet()
            : base(Guids.CSharpProjectKind, CSharpTargetsPath)
        {
        }
    }

    [Synclet(DisplayName = "C# Code Mergelet", Description = "(Not Certified) Provides Code Model-level merge support for C# source files")]
    public class CSharpMergeletBase : CodeModelMergeletBase
    {
        private const string CSharpTargetsPath = @"$(MSBuildBinPath)\Microsoft.CSharp.targets";

        public CSharpMergeletBase()
            : base(Guids.CSharpProjectKind, CSharpTargetsPath)
        {
        }
    }

    [Synclet(DisplayName = "Visual Basic Code Mergelet", Description = "(Not Certified) Provides Code Model-level merge support for Visual Basic source files")]
    public class VBMergeletBase : CodeModelMergeletBase
    {
        /// <summary>
        /// Follows the C# class, with the Visual Basic project kind and targets file instead.
        /// </summary>
        private const string VBTargetsPath = @"$(MSBuildBinPath)\Microsoft.VisualBasic.targets";

        public VBMergeletBase()
            : base(Guids.VBProjectKind, VBTargetsPath)
        {
        }
    }
}

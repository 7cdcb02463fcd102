/*
 * Abstract C# binding for Code Model transformlets that passes the C# project-kind GUID and
 * targets path to its base.
 */
namespace Sybase.PowerDesigner.VisualStudio.Extensibility.FileSync
{
    public abstract class CSharpTransformlet : CodeModelTransformlet
    {
        private const string CSharpTargetsPath = @"$(MSBuildBinPath)\Microsoft.CSharp.targets";

        protected CSharpTransformlet()
            : base(Guids.CSharpProjectKind, CSharpTargetsPath)
        {
        }
    }
}

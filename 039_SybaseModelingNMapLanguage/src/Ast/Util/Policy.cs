namespace Sybase.Modeling.NMap.Language.Ast.Util
{
    /// <summary>
    /// Decides, for a policy-based visitor, which children of the visited node are walked.
    /// </summary>
    public abstract class Policy
    {
        public abstract bool ShouldVisit(Node child);
    }
}

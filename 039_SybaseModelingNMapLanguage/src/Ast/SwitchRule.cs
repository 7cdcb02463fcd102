namespace Sybase.Modeling.NMap.Language.Ast
{
    /// <summary>
    /// A container rule that consults an object and conditionally performs some subrules based on a set of branches.
    /// </summary>
    public class SwitchRule : Rule
    {
        /// <summary>
        /// A plain flag, not a child node, so visitors and position lookup do not see it.
        /// </summary>
        public bool Break;

        public override string ToFormattedString()
        {
            return (Break ? "matchonce " : "switch ") + SubRules.ToFormattedString();
        }
    }
}

namespace Sybase.Modeling.NMap.Language.Ast
{
    /// <summary>
    /// A list of identities, such as the arguments of a using or the body of an object init.
    /// </summary>
    public class IdentityCollection : NodeCollection<Identity>
    {
        /// <summary>
        /// The identities separated by commas, without the enclosing parentheses.
        /// </summary>
        public override string ToFormattedString()
        {
            return Join(", ");
        }
    }
}

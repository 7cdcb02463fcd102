namespace Sybase.Modeling.NMap.Language.Ast
{
    /// <summary>
    /// An identity expression that specifies a transformation stage targeting a set of elements.
    /// </summary>
    public class EmitIdentitySet : Identity
    {
        /// <summary>
        /// Gets or sets the transformation stage.
        /// </summary>
        public Transform Transform { get; set; }

        public override string ToFormattedString()
        {
            return "emit " + (Transform != null ? Transform.ToFormattedString() : "");
        }
    }
}

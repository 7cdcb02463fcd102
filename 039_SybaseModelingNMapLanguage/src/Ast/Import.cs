namespace Sybase.Modeling.NMap.Language.Ast
{
    /// <summary>
    /// An import of another module into an NMap model text.
    /// </summary>
    public class Import : Node
    {
        /// <summary>
        /// Gets or sets the path of the imported module, as written between the quotes.
        /// </summary>
        public string ModulePath { get; set; }

        public override string ToFormattedString()
        {
            return "import \"" + ModulePath + "\";";
        }
    }
}

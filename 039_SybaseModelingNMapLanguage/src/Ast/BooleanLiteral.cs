namespace Sybase.Modeling.NMap.Language.Ast
{
    /// <summary>
    /// The literal "true" or "false".
    /// </summary>
    public class BooleanLiteral : Expression
    {
        public bool Value { get; set; }

        public override string ToString()
        {
            return Value ? "true" : "false";
        }
    }
}

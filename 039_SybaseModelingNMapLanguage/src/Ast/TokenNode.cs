/*
 * Leaf node wrapping one token as both start and end. Its text is the token text, or empty for a
 * missing or placeholder token, and a CharSequence token prints inside single quotes.
 */
namespace Sybase.Modeling.NMap.Language.Ast
{
    using Antlr.Runtime;
    using Sybase.Modeling.NMap.Language.Util.Antlr;

    public class TokenNode : Node
    {
        public TokenNode(IToken token)
        {
            // Setting the start first means the EndToken setter finds a start already present and
            // leaves it as is.
            StartToken = token;
            EndToken = token;
        }

        public override string ToFormattedString()
        {
            // CharSequence tokens are written inside single quotes; every other token is written as
            // raw text.
            if (StartToken!= null && StartToken.Type == NMapParser.CharSequence)
            {
                return "'" + ToString() + "'";
            }
            return ToString();
        }

        public override string ToString()
        {
            IToken token = StartToken;
            if (token is PlaceholderToken || token == null)
            {
                return "";
            }
            else
            {
                return token.Text;
            }
        }
    }
}

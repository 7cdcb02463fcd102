namespace Sybase.Modeling.NMap.Language.Util.Antlr
{
    using global::Antlr.Runtime;
    using GlobalAntlrRuntime = global::Antlr.Runtime;

    public class PlaceholderToken : CommonToken
    {
        public PlaceholderToken(ICharStream input, IToken precedingToken) : this(input, precedingToken, null)
        {
        }

        public PlaceholderToken(ICharStream input, IToken precedingToken, IToken followingToken) : base(0)
        {
            InputStream = input;

            // The placeholder sits right after the preceding token on the same channel;
            // precedingToken must not be null.
            Channel = precedingToken.Channel;

            // Note that when a precedingToken has an input currently in the state of a failed parse, precedingToken.LineStart will be -1, so we cannot rely on row and char position being correct in all cases.
            Line = precedingToken.Line;
            CharPositionInLine = precedingToken.CharPositionInLine + precedingToken.Text.Length;

            if (followingToken == null)
            {
                // With no following token, the placeholder is padded with 128 spaces so a position
                // after the end of the input still falls inside it.
                Text = new string(' ', 128);
            }
            else
            {
                // This takes the text between the two tokens. ANTLR's Substring takes a start
                // index and a length, so the gap is exactly from after the preceding token to
                // before the following one.
                int start = (precedingToken as GlobalAntlrRuntime.CommonToken).StopIndex + 1;
                Text = input.Substring(start, (followingToken as GlobalAntlrRuntime.CommonToken).StartIndex - start);
            }
        }
    }
}

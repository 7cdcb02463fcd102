namespace Sybase.Modeling.NMap.Language.Util.Antlr
{
    using global::Antlr.Runtime;

    /// <summary>
    /// The token stream the parser switches between: a buffered stream that reads only the parser's
    /// channel and whose channels can be changed per token type.
    /// </summary>
    public class TokenStream : LegacyCommonTokenStream
    {
        IToken endOfFile;

        public TokenStream(ITokenSource tokenSource)
            : base(tokenSource)
        {
        }

        /// <summary>
        /// Looking past the last buffered token answers the end-of-file token, as the parser
        /// expects; error recovery consumes until it sees it.
        /// </summary>
        public override IToken LT(int k)
        {
            if (p == -1)
            {
                FillBuffer();
            }
            if (k > 0)
            {
                int i = p;
                for (int n = 1; n < k; n++)
                {
                    i = SkipOffTokenChannels(i + 1);
                }
                if (i >= tokens.Count)
                {
                    // The lexer answers its end-of-file token, placed at the end of the text,
                    // again on every call once the input is used up.
                    if (endOfFile == null) endOfFile = TokenSource.NextToken();
                    return endOfFile;
                }
            }
            return base.LT(k);
        }

        /// <summary>
        /// Moves the current position forward past tokens that are off this stream's channel, so
        /// the next lookahead starts at a token the parser can match.
        /// </summary>
        public void SkipOffChannelTokens()
        {
            p = SkipOffTokenChannels(p);
        }
    }
}

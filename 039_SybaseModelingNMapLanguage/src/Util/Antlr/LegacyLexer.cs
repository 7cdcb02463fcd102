// Compatibility layer: the generated NMapLexer was written for the ANTLR 3.0 C# runtime; this base
// class maps that runtime's field names onto the served Antlr3.Runtime 3.5.1, which keeps them in
// the shared recognizer state.
namespace Sybase.Modeling.NMap.Language.Util.Antlr
{
    using System.Collections;
    using global::Antlr.Runtime;

    public abstract class LegacyLexer : Lexer
    {
        protected const int HIDDEN = Hidden;

        protected LegacyLexer()
        {
        }

        protected LegacyLexer(ICharStream input)
            : base(input)
        {
        }

        protected bool failed
        {
            get { return state.failed; }
            set { state.failed = value; }
        }

        protected int backtracking
        {
            get { return state.backtracking; }
            set { state.backtracking = value; }
        }

        protected int type
        {
            get { return state.type; }
            set { state.type = value; }
        }

        protected int channel
        {
            get { return state.channel; }
            set { state.channel = value; }
        }

        /// <summary>
        /// The memo tables the old runtime kept per rule; the lexer allocates them but memoizes
        /// nothing.
        /// </summary>
        protected IDictionary[] ruleMemo;

        /// <summary>
        /// Syntax errors go to the standard error stream, as with the old runtime.
        /// </summary>
        public override void EmitErrorMessage(string msg)
        {
            System.Console.Error.WriteLine(msg);
        }
    }
}

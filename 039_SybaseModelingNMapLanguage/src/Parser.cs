// Compatibility layer: the generated NMapParser was written for the ANTLR 3.0 C# runtime; this base
// class maps that runtime's field names onto the served Antlr3.Runtime 3.5.1, which keeps them in
// the shared recognizer state.
namespace Sybase.Modeling.NMap.Language
{
    using Antlr.Runtime;

    /// <summary>
    /// Base class of the NMap parser. It shadows Antlr.Runtime.Parser inside this namespace.
    /// </summary>
    public abstract class Parser : Antlr.Runtime.Parser
    {
        protected Parser(ITokenStream input)
            : base(input)
        {
        }

        public ITokenStream Input
        {
            get { return input; }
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

        protected bool errorRecovery
        {
            get { return state.errorRecovery; }
            set { state.errorRecovery = value; }
        }

        protected int followingStackPointer_
        {
            get { return state._fsp; }
            set { state._fsp = value; }
        }

        /// <summary>
        /// A rule's return value with the start and stop tokens under their old field names.
        /// </summary>
        public class ParserRuleReturnScope : ParserRuleReturnScope<IToken>
        {
            public IToken start
            {
                get { return Start; }
                set { Start = value; }
            }

            public IToken stop
            {
                get { return Stop; }
                set { Stop = value; }
            }
        }

        /// <summary>
        /// The stack of rule scopes.
        /// </summary>
        public class StackList : System.Collections.Stack
        {
        }

        /// <summary>
        /// Syntax errors go to the standard error stream, as with the old runtime.
        /// </summary>
        public override void EmitErrorMessage(string msg)
        {
            System.Console.Error.WriteLine(msg);
        }
    }
}

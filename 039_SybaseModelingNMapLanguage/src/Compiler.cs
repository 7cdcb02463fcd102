namespace Sybase.Modeling.NMap.Language
{
    using System;
    using System.IO;
    using Antlr.Runtime;
    using Sybase.Modeling.NMap.Language.Ast;

    /// <summary>
    /// The NMap compiler which compiles NMap source text into a binary NMap model.
    /// </summary>
    public static class Compiler
    {
        /// <summary>
        /// Builds the AST of an NMap model file located at the specified path and calls the preprocessor.
        /// </summary>
        /// <param name="modelPath">The model path.</param>
        /// <returns>The AST of the NMap model file.</returns>
        public static Ast.Model BuildAST(string modelPath)
        {
            // Stays null only if the read or preprocessing throws; parse errors are already turned
            // into a null result by BuildASTFromText.
            Ast.Model model = null;
            using (StreamReader sr = new StreamReader(modelPath))
            {
                string contents = sr.ReadToEnd();
                // Includes are resolved relative to the model file's directory, not the current
                // directory, so the caller's working directory does not matter here.
                string preprocessedContents = Preprocessor.Run(contents, Path.GetDirectoryName(modelPath));
                model = BuildASTFromText(preprocessedContents);
            }
            return model;
        }

        /// <summary>
        /// Builds the AST of an NMap model text.
        /// </summary>
        /// <param name="text">The text to compile.</param>
        /// <returns>The AST of the NMap model text.</returns>
        public static Ast.Model BuildASTFromText(string text)
        {
            return BuildASTFromText(text, false);
        }

        /// <summary>
        /// Builds the AST of an NMap model text.
        /// </summary>
        /// <param name="text">The text to compile.</param>
        /// <param name="preprocess">True to run the preprocessor on the input text.</param>
        /// <returns>The AST of the NMap model text.</returns>
        public static Ast.Model BuildASTFromText(string text, bool preprocess)
        {
            Ast.Model model = null;

            if (preprocess)
            {
                // Without a base path, include directives resolve against the process's current
                // directory.
                text = Preprocessor.Run(text);
            }

            ANTLRStringStream input = new ANTLRStringStream(text);
            NMapLexer lexer = new NMapLexer(input);
            CommonTokenStream tokenStream = new CommonTokenStream(lexer);
            NMapParser parser = new NMapParser(tokenStream);

            // Only RecognitionException is caught; any other exception from the lexer or parser
            // reaches the caller.
            try
            {
                model = parser.model();
            }
            catch (RecognitionException e)
            {
                // A parse failure yields a null model rather than an exception, so callers must
                // check for null.
                model = null;
                Console.Error.WriteLine(e.Message);
                Console.Error.WriteLine(e.StackTrace);
            }

            return model;
        }
    }
}

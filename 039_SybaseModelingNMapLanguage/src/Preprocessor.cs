/*
 * Expands #include lines in NMap text by textual substitution. Each match is replaced by the
 * recursively preprocessed contents of every file matching its path, while text between matches is
 * copied as is. Relative paths resolve against the given directory, or against the current
 * directory for the one-argument overload.
 */
namespace Sybase.Modeling.NMap.Language
{
    using global::System;
    using global::System.IO;
    using global::System.Text;
    using global::System.Text.RegularExpressions;

    /// <summary>
    /// The NMap preprocessor.
    /// </summary>
    internal class Preprocessor
    {
        public static string Run(string input)
        {
            return Run(input, System.Environment.CurrentDirectory);
        }

        public static string Run(string input, string includeDirectory)
        {
            StringBuilder sb = new StringBuilder();

            int index = 0;
            MatchCollection mc = IncludeRegex.Matches(input);
            foreach (Match match in mc)
            {
                // Copies the text since the end of the previous match; index is advanced past each
                // match at the end of the loop.
                sb.Append(input.Substring(index, match.Index - index));

                string includePath = Path.Combine(includeDirectory, match.Groups["INCLUDE"].Value);
                string includeDir = Path.GetDirectoryName(includePath);

                if (!Directory.Exists(includeDir))
                {
                    throw new DirectoryNotFoundException(includeDir);
                }

                // The file name serves as a search pattern, so '*' or '?' can bring in several
                // files, appended in the order GetFiles returns them.
                string[] includeFiles = Directory.GetFiles(includeDir, Path.GetFileName(includePath));
                if (includeFiles.Length == 0)
                {
                    // An empty result fails only for a literal path; a wildcard that matches
                    // nothing adds no text.
                    if (includePath.IndexOfAny(new char[] { '*', '?' }) == -1)
                    {
                        throw new FileNotFoundException(includePath);
                    }
                }

                foreach (string includeFile in includeFiles)
                {
                    using (StreamReader sr = new StreamReader(includeFile))
                    {
                        // Nested includes are resolved against the including file's folder;
                        // there is no guard against cyclic includes.
                        sb.Append(Run(sr.ReadToEnd(), Path.GetDirectoryName(includeFile)));
                    }
                }

                index = match.Index + match.Length;
            }

            sb.Append(input.Substring(index));
            return sb.ToString();
        }

        protected static Regex IncludeRegex
        {
            get
            {
                if (includeRegex == null)
                {
                    // With Multiline, ^ and $ match at line boundaries, and \s also matches line
                    // breaks, so a match can take in nearby blank lines. The group trims inner
                    // spaces: '< a b.nmap >' gives 'a b.nmap'.
                    includeRegex = new Regex(@"^\s*#include\s*<\s*(?<INCLUDE>\S(.*\S)?)\s*>\s*$",
                                             RegexOptions.Multiline | RegexOptions.Compiled);
                }

                return includeRegex;
            }
        }

        private static Regex includeRegex;
    }
}

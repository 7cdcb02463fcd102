/*
 * Tests for the NMap language compiler. They build the syntax tree from text and check its
 * formatted form and node types, resolve nested includes, report syntax errors with positions, and
 * build a tree from cut-off text in placeholder mode. The parser writes its errors to
 * Console.Error. So each test that checks or mutes errors swaps in a StringWriter and restores the
 * real stream in a finally block.
 */
namespace NMapLanguage.Tests
{
    using System;
    using System.IO;
    using System.Linq;
    using Sybase.Modeling.NMap.Language;
    using Sybase.Modeling.NMap.Language.Ast;
    using Xunit;

    public class CompilerTests
    {
        /// <summary>
        /// Text mixes usings with a quoted moniker and with an argument, a declare rule and its
        /// invoke, = and += identities, a transform call, a try alternative followed by a plain
        /// one, and a static block.
        /// </summary>
        const string Text =
            "using S = mem::'a.mem';\n" +
            "using T = mem(FilePath = \"out.mem\");\n" +
            "S::Root => T::Root {\n" +
            "  declare helper(n) { S::Attr => T::Column(Name = n); }\n" +
            "  S::Class => T::Table(Name = Name, Tags += Name:Upper()) {\n" +
            "    invoke helper(Name);\n" +
            "  }\n" +
            "  S::View =>? T::Table(Name = Name); => T::Other(Name = Name);\n" +
            "}\n" +
            "static {{ public static string Upper(string s) { return s.ToUpper(); } }}\n";

        [Fact]
        public void BuildASTFromText_BuildsTheWholeTree()
        {
            // Capturing the error stream lets the test assert that the text parsed with no errors.
            // The finally block puts the real stream back even when parsing throws.
            TextWriter error = Console.Error;
            StringWriter errors = new StringWriter();
            Console.SetError(errors);
            Model model;
            try
            {
                model = Compiler.BuildASTFromText(Text);
            }
            finally
            {
                Console.SetError(error);
            }
            Assert.Equal("", errors.ToString());

            // The formatted form drops the quotes around out.mem and puts each rule body on one
            // line, so the expected text differs from Text there. The Replace call turns Windows
            // line ends into plain newlines.
            Assert.Equal(
                "using S = mem::'a.mem';\n" +
                "using T = mem(FilePath = out.mem);\n" +
                "S::Root => T::Root { declare helper(n) { S::Attr => T::Column(Name = n); } " +
                "S::Class => T::Table(Name = Name, Tags += Name:Upper()) { invoke helper(Name); } " +
                "S::View =>? T::Table(Name = Name); => T::Other(Name = Name); }\n" +
                "static {{ public static string Upper(string s) { return s.ToUpper(); } }}\n",
                model.ToFormattedString().Replace("\r\n", "\n"));

            // Rules[0] is the root map, and its sub-rules keep source order: the declare, the
            // class map, then the view map.
            MapRuleAlternative root = ((MapRule) model.Rules[0]).FirstAlternative;
            Assert.IsType<DeclareRule>(root.SubRules[0]);
            MapRule classRule = (MapRule) root.SubRules[1];
            Assert.Same(root, classRule.Parent);
            Assert.IsType<InvokeRule>(classRule.FirstAlternative.SubRules[0]);
            // Init holds the arguments of T::Table: Name = Name gives an Equals identity, Tags +=
            // Name:Upper() a Contains one.
            IdentityCollection identities = classRule.FirstAlternative.Targets[0].Parts[0].Init.Identities;
            Assert.Equal(IdentityKind.Equals, ((BasicIdentity) identities[0]).Kind);
            Assert.Equal(IdentityKind.Contains, ((BasicIdentity) identities[1]).Kind);
            // =>? marks a try alternative, so the view rule's two alternatives give true, then
            // false.
            Assert.Equal(new[] { true, false }, ((MapRule) root.SubRules[2]).Alternatives.Select(a => a.IsTry));
            Assert.Equal("static", model.ExtendedData[0].Key);
        }

        [Fact]
        public void BuildAST_ResolvesNestedIncludesAgainstTheIncludingFile()
        {
            string dir = Path.Combine(Path.GetTempPath(), "nmap-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(dir, "sub"));
            // main.nmap includes sub/rules.nmap relative to its own folder. That file in turn
            // includes class.nmap, which must resolve against sub, not against dir.
            File.WriteAllText(Path.Combine(dir, "main.nmap"), "using S = mem;\n#include <sub/rules.nmap>\n");
            File.WriteAllText(Path.Combine(dir, "sub", "rules.nmap"), "S::Root => T::Root {\n#include <class.nmap>\n}\n");
            File.WriteAllText(Path.Combine(dir, "sub", "class.nmap"), "S::Class => T::Table(Name = Name);\n");

            Model model = Compiler.BuildAST(Path.Combine(dir, "main.nmap"));

            // The class rule from class.nmap appears inside the root body, so the nested include
            // was found and spliced in place.
            Assert.Equal("S::Root => T::Root { S::Class => T::Table(Name = Name); }", model.Rules[0].ToFormattedString());
        }

        /// <summary>
        /// Each case pairs broken text with the line:column string the error report must contain.
        /// </summary>
        [Theory]
        [InlineData("S::Root => T::Root { S::Class => T::Table(Name = ) }", "line 1:50")]
        [InlineData("S::Root => T::Root { S::Class => T::Table(Name = (x).Name); }", "line 1:51")]
        public void SyntaxError_IsReportedAndParsingEnds(string text, string position)
        {
            TextWriter error = Console.Error;
            StringWriter errors = new StringWriter();
            Console.SetError(errors);
            try
            {
                Model model = Compiler.BuildASTFromText(text);
                // Even after the error, the model holds exactly one rule, the partly built root
                // map.
                Assert.Single(model.Rules);
            }
            finally
            {
                Console.SetError(error);
            }
            Assert.Contains(position, errors.ToString());
        }

        [Fact]
        public void PlaceholderMode_GivesATreeForIncompleteText()
        {
            TextWriter error = Console.Error;
            Console.SetError(new StringWriter());
            Model model;
            try
            {
                // The true argument turns on placeholder mode, so text cut off after "Name = "
                // still gives a tree.
                model = new NMapParser("S::Root => T::Root {\n  S::Class => T::Table(Name = ", true).model();
            }
            finally
            {
                Console.SetError(error);
            }

            Node[] branch = model.GetBranch(2, 30).ToArray();

            BasicIdentity identity = (BasicIdentity) branch[branch.Length - 2];
            Assert.Equal("Name", identity.LValueString);
            Assert.True(branch[branch.Length - 1].IsPlaceholder);
        }
    }
}

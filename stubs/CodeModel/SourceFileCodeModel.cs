// Stands in for the code model that Visual Studio's C# language service builds for a source file
// (EnvDTE.FileCodeModel2): the file's text is parsed with Roslyn, code elements keep their identity
// across edits, and every edit is written through to the file.
namespace CodeModel
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using EnvDTE;
    using EnvDTE80;
    using Microsoft.CodeAnalysis;
    using Microsoft.CodeAnalysis.CSharp;
    using Microsoft.CodeAnalysis.CSharp.Syntax;

    public partial class SourceFileCodeModel : FileCodeModel2
    {
        private readonly FileProjectItem projectItem;
        private readonly List<SourceCodeElement> liveElements = new List<SourceCodeElement>();
        private int batchDepth;
        private bool batchDirty;

        internal SourceFileCodeModel(FileProjectItem projectItem)
        {
            this.projectItem = projectItem;
            this.Text = File.ReadAllText(projectItem.FullPath);
            this.Root = CSharpSyntaxTree.ParseText(this.Text).GetCompilationUnitRoot();
        }

        internal string Text { get; private set; }

        internal CompilationUnitSyntax Root { get; private set; }

        /// <summary>
        /// The line break the file already uses; new lines follow it.
        /// </summary>
        internal string NewLine
        {
            get { return this.Text.Contains("\r\n") ? "\r\n" : "\n"; }
        }

        public ProjectItem Parent
        {
            get { return this.projectItem; }
        }

        public CodeElements CodeElements
        {
            get { return new CodeElementCollection(this, this); }
        }

        public vsCMParseStatus ParseStatus
        {
            get { return vsCMParseStatus.vsCMParseStatusComplete; }
        }

        public bool IsBatchOpen
        {
            get { return this.batchDepth > 0; }
        }

        /// <summary>
        /// Within a batch the text is written to the file once, when the batch ends.
        /// </summary>
        public void BeginBatch()
        {
            this.batchDepth++;
        }

        public void EndBatch()
        {
            if (this.batchDepth > 0 && --this.batchDepth == 0 && this.batchDirty)
            {
                this.Synchronize();
            }
        }

        public void Synchronize()
        {
            File.WriteAllText(this.projectItem.FullPath, this.Text);
            this.batchDirty = false;
        }

        /// <summary>
        /// Adds a using directive after the existing ones (or at the top of the file).
        /// </summary>
        public CodeImport AddImport(string Name, object Position, string Alias)
        {
            string text = "using " + (string.IsNullOrEmpty(Alias) ? string.Empty : Alias + " = ") + Name + ";" + this.NewLine;
            UsingDirectiveSyntax last = this.Root.Usings.LastOrDefault();
            int offset = 0;
            if (last != null)
            {
                offset = last.FullSpan.End;
            }

            this.Replace(offset, 0, text, null);
            foreach (CodeElement element in this.CodeElements)
            {
                ImportElement import = element as ImportElement;
                if (import != null && import.Namespace == Name && import.Alias == (Alias ?? string.Empty))
                {
                    return import;
                }
            }

            return null;
        }

        /// <summary>
        /// The elements the language service shows directly under a node: imports, namespaces,
        /// types and members, and a function's parameters.
        /// </summary>
        internal IEnumerable<SyntaxNode> ChildNodes(SyntaxNode node)
        {
            foreach (SyntaxNode child in node.ChildNodes())
            {
                if (IsModelled(child))
                {
                    yield return child;
                }
                else if (child is ParameterListSyntax)
                {
                    foreach (ParameterSyntax parameter in ((ParameterListSyntax)child).Parameters)
                    {
                        yield return parameter;
                    }
                }
            }
        }

        internal static bool IsModelled(SyntaxNode node)
        {
            return node is UsingDirectiveSyntax || node is BaseNamespaceDeclarationSyntax
                || node is ClassDeclarationSyntax || node is InterfaceDeclarationSyntax
                || node is MethodDeclarationSyntax || node is ConstructorDeclarationSyntax
                || node is PropertyDeclarationSyntax || node is FieldDeclarationSyntax
                || node is ParameterSyntax;
        }

        /// <summary>
        /// Finds the element that stands for a node, creating it the first time the node is seen.
        /// </summary>
        internal SourceCodeElement ElementFor(SyntaxNode node)
        {
            foreach (SourceCodeElement element in this.liveElements)
            {
                if (element.Start == node.SpanStart && element.End == node.Span.End && element.Matches(node))
                {
                    return element;
                }
            }

            SourceCodeElement created = SourceCodeElement.Create(this, node);
            this.liveElements.Add(created);
            return created;
        }

        /// <summary>
        /// The node an element stands for in the current text.
        /// </summary>
        internal SyntaxNode NodeOf(SourceCodeElement element)
        {
            foreach (SyntaxNode node in this.Root.DescendantNodes())
            {
                if (node.SpanStart == element.Start && node.Span.End == element.End && element.Matches(node))
                {
                    return node;
                }
            }

            throw new InvalidOperationException("The code element is no longer in the file.");
        }

        /// <summary>
        /// Replaces text, moves every element after the edit, grows the ones around it, drops the
        /// ones it removed, parses the new text and writes it to the file (at the end of a batch).
        /// The owner is the element whose own text is edited: it grows even when the edit is at
        /// its start.
        /// </summary>
        internal void Replace(int start, int length, string text, SourceCodeElement owner)
        {
            int delta = text.Length - length;
            int end = start + length;
            this.Text = this.Text.Substring(0, start) + text + this.Text.Substring(end);

            foreach (SourceCodeElement element in this.liveElements.ToArray())
            {
                if (element == owner)
                {
                    element.End += delta;
                }
                else if (element.End <= start)
                {
                }
                else if (element.Start >= end)
                {
                    element.Start += delta;
                    element.End += delta;
                }
                else if (element.Start <= start && end <= element.End && !(start == element.Start && end == element.End))
                {
                    element.End += delta;
                }
                else
                {
                    this.liveElements.Remove(element);
                }
            }

            this.Root = CSharpSyntaxTree.ParseText(this.Text).GetCompilationUnitRoot();

            // An element whose span the parser now reads differently keeps its identity if a node
            // of its kind still starts where it starts.
            foreach (SourceCodeElement element in this.liveElements.ToArray())
            {
                SyntaxNode node = this.Root.DescendantNodes().FirstOrDefault(n => n.SpanStart == element.Start && element.Matches(n));
                if (node == null)
                {
                    this.liveElements.Remove(element);
                }
                else
                {
                    element.End = node.Span.End;
                }
            }

            if (this.batchDepth > 0)
            {
                this.batchDirty = true;
            }
            else
            {
                this.Synchronize();
            }
        }

        internal int LineStart(int offset)
        {
            int lineStart = this.Text.LastIndexOf('\n', Math.Max(0, offset - 1));
            return (offset == 0 || lineStart < 0) ? 0 : lineStart + 1;
        }
    }
}

// Stands in for the code elements of Visual Studio's C# code model (EnvDTE.CodeElement and its
// kinds): each element is bound to a Roslyn syntax node by its span, reads its name, type, doc
// comment and children from the node, and edits the file's text when a property is set.
namespace CodeModel
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using EnvDTE;
    using EnvDTE80;
    using Microsoft.CodeAnalysis;
    using Microsoft.CodeAnalysis.CSharp;
    using Microsoft.CodeAnalysis.CSharp.Syntax;

    public abstract partial class SourceCodeElement : CodeElement
    {
        protected SourceCodeElement(SourceFileCodeModel model, SyntaxNode node)
        {
            this.Model = model;
            this.Start = node.SpanStart;
            this.End = node.Span.End;
        }

        internal SourceFileCodeModel Model { get; private set; }

        internal int Start { get; set; }

        internal int End { get; set; }

        internal SyntaxNode Node
        {
            get { return this.Model.NodeOf(this); }
        }

        internal static SourceCodeElement Create(SourceFileCodeModel model, SyntaxNode node)
        {
            if (node is UsingDirectiveSyntax) return new ImportElement(model, node);
            if (node is BaseNamespaceDeclarationSyntax) return new NamespaceElement(model, node);
            if (node is ClassDeclarationSyntax) return new ClassElement(model, node);
            if (node is InterfaceDeclarationSyntax) return new InterfaceElement(model, node);
            if (node is MethodDeclarationSyntax || node is ConstructorDeclarationSyntax) return new FunctionElement(model, node);
            if (node is PropertyDeclarationSyntax) return new PropertyElement(model, node);
            if (node is FieldDeclarationSyntax) return new VariableElement(model, node);
            if (node is ParameterSyntax) return new CodeParameterElement(model, node);
            // Any declaration not listed above, such as a struct, enum, delegate or event, throws
            // here, while Visual Studio's code model has element kinds for those declarations.
            throw new ArgumentException("No code element stands for " + node.Kind() + ".");
        }

        internal abstract bool Matches(SyntaxNode node);

        /// <summary>
        /// The identifier token that carries the element's name.
        /// </summary>
        internal abstract SyntaxToken Identifier { get; }

        public abstract vsCMElement Kind { get; }

        public virtual string Name
        {
            get { return this.Identifier.ValueText; }
            set
            {
                SyntaxToken identifier = this.Identifier;
                if (identifier.ValueText != value)
                {
                    this.Model.Replace(identifier.SpanStart, identifier.Span.Length, value, this);
                }
            }
        }

        public string FullName
        {
            get
            {
                SourceCodeElement parent = this.Parent as SourceCodeElement;
                return (parent != null && !(parent is FunctionElement)) ? parent.FullName + "." + this.Name : this.Name;
            }
        }

        public object Parent
        {
            get
            {
                for (SyntaxNode node = this.Node.Parent; node != null; node = node.Parent)
                {
                    if (SourceFileCodeModel.IsModelled(node))
                    {
                        return this.Model.ElementFor(node);
                    }
                }

                return this.Model;
            }
        }

        public CodeElements Collection
        {
            get
            {
                object parent = this.Parent;
                return new CodeElementCollection(this.Model, parent);
            }
        }

        public CodeElements Children
        {
            get { return new CodeElementCollection(this.Model, this); }
        }

        public TextPoint StartPoint
        {
            get { return new SourcePoint(this.Model, this.Start); }
        }

        public TextPoint EndPoint
        {
            get { return new SourcePoint(this.Model, this.End); }
        }

        /// <summary>
        /// The part argument is ignored here, so every part gives the element's start. In Visual
        /// Studio the part picks which portion of the element the point marks, such as its header,
        /// name or body.
        /// </summary>
        public TextPoint GetStartPoint(vsCMPart Part)
        {
            return this.StartPoint;
        }

        /// <summary>
        /// As with the start point, the part is ignored and the element's end is always returned.
        /// </summary>
        public TextPoint GetEndPoint(vsCMPart Part)
        {
            return this.EndPoint;
        }

        public ProjectItem ProjectItem
        {
            get { return this.Model.Parent; }
        }

        public string Language
        {
            get { return CodeModelLanguageConstants.vsCMLanguageCSharp; }
        }

        public vsCMInfoLocation InfoLocation
        {
            get { return vsCMInfoLocation.vsCMInfoLocationProject; }
        }

        public bool IsCodeType
        {
            get { return this is ClassElement || this is InterfaceElement; }
        }

        /// <summary>
        /// The /// comment in front of the element, as the language service hands it out: the
        /// lines without their slashes, inside a doc element.
        /// </summary>
        public string DocComment
        {
            get
            {
                SyntaxTrivia trivia = this.DocTrivia;
                if (trivia.RawKind == 0)
                {
                    return string.Empty;
                }

                IEnumerable<string> lines = trivia.ToFullString().Split('\n')
                    .Select(line => line.Trim())
                    .Where(line => line.StartsWith("///"))
                    .Select(line => line.Substring(3).StartsWith(" ") ? line.Substring(4) : line.Substring(3));
                return "<doc>\r\n" + string.Join("\r\n", lines) + "\r\n</doc>";
            }
            set
            {
                string text = (value ?? string.Empty).Trim();
                if (text.StartsWith("<doc>") && text.EndsWith("</doc>"))
                {
                    text = text.Substring(5, text.Length - 11).Trim();
                }

                int lineStart = this.Model.LineStart(this.Start);
                string indentation = this.Model.Text.Substring(lineStart, this.Start - lineStart);
                if (indentation.Trim().Length != 0)
                {
                    indentation = string.Empty;
                }

                string newLine = this.Model.NewLine;
                string comment = string.Empty;
                if (text.Length != 0)
                {
                    foreach (string line in text.Replace("\r\n", "\n").Split('\n'))
                    {
                        comment += "/// " + line.TrimEnd() + newLine + indentation;
                    }
                }

                SyntaxTrivia trivia = this.DocTrivia;
                int start = trivia.RawKind == 0 ? this.Start : trivia.FullSpan.Start;
                this.Model.Replace(start, this.Start - start, comment, null);
            }
        }

        private SyntaxTrivia DocTrivia
        {
            get
            {
                return this.Node.GetLeadingTrivia().LastOrDefault(t => t.IsKind(SyntaxKind.SingleLineDocumentationCommentTrivia));
            }
        }

        /// <summary>
        /// Replaces the text of a type written in the element (a return, property, field or
        /// parameter type).
        /// </summary>
        internal void SetTypeText(TypeSyntax type, object value)
        {
            string text = value is CodeTypeRef ? ((CodeTypeRef)value).AsString : Convert.ToString(value);
            if (type.ToString() != text)
            {
                this.Model.Replace(type.SpanStart, type.Span.Length, text, this);
            }
        }
    }

    public partial class ImportElement : SourceCodeElement, CodeImport
    {
        internal ImportElement(SourceFileCodeModel model, SyntaxNode node) : base(model, node) { }

        internal override bool Matches(SyntaxNode node) { return node is UsingDirectiveSyntax; }

        internal override SyntaxToken Identifier
        {
            get { return ((UsingDirectiveSyntax)this.Node).UsingKeyword; }
        }

        public override vsCMElement Kind
        {
            get { return vsCMElement.vsCMElementImportStmt; }
        }

        public override string Name
        {
            get { return this.Namespace; }
            set { throw new NotSupportedException(); }
        }

        public string Namespace
        {
            get { return ((UsingDirectiveSyntax)this.Node).NamespaceOrType.ToString(); }
            set
            {
                TypeSyntax name = ((UsingDirectiveSyntax)this.Node).NamespaceOrType;
                this.Model.Replace(name.SpanStart, name.Span.Length, value, this);
            }
        }

        public string Alias
        {
            get
            {
                UsingDirectiveSyntax directive = (UsingDirectiveSyntax)this.Node;
                return directive.Alias == null ? string.Empty : directive.Alias.Name.Identifier.ValueText;
            }
            set { throw new NotSupportedException(); }
        }
    }

    public partial class NamespaceElement : SourceCodeElement, CodeNamespace
    {
        internal NamespaceElement(SourceFileCodeModel model, SyntaxNode node) : base(model, node) { }

        internal override bool Matches(SyntaxNode node) { return node is BaseNamespaceDeclarationSyntax; }

        internal override SyntaxToken Identifier
        {
            get { throw new NotSupportedException(); }
        }

        public override vsCMElement Kind
        {
            get { return vsCMElement.vsCMElementNamespace; }
        }

        public override string Name
        {
            get { return ((BaseNamespaceDeclarationSyntax)this.Node).Name.ToString(); }
            set
            {
                NameSyntax name = ((BaseNamespaceDeclarationSyntax)this.Node).Name;
                if (name.ToString() != value)
                {
                    this.Model.Replace(name.SpanStart, name.Span.Length, value, this);
                }
            }
        }

        public CodeElements Members
        {
            get { return this.Children; }
        }
    }

    /// <summary>
    /// A type named in a base list; the stand-in does not resolve it, so its full name is the name
    /// as written.
    /// </summary>
    public partial class TypeNameElement : CodeElement
    {
        private readonly string name;
        private readonly vsCMElement kind;

        internal TypeNameElement(string name, vsCMElement kind)
        {
            this.name = name;
            this.kind = kind;
        }

        public string Name
        {
            get { return this.name; }
            set { throw new NotSupportedException(); }
        }

        public string FullName
        {
            get { return this.name; }
        }

        public vsCMElement Kind
        {
            get { return this.kind; }
        }

        public vsCMInfoLocation InfoLocation
        {
            get { return vsCMInfoLocation.vsCMInfoLocationExternal; }
        }
    }

    public abstract partial class TypeElement : SourceCodeElement
    {
        protected TypeElement(SourceFileCodeModel model, SyntaxNode node) : base(model, node) { }

        internal override SyntaxToken Identifier
        {
            get { return ((TypeDeclarationSyntax)this.Node).Identifier; }
        }

        public CodeElements Members
        {
            get { return this.Children; }
        }

        /// <summary>
        /// A class's base list starts with its base class when the first name does not read as an
        /// interface (I followed by a capital), the rest are interfaces; an interface's list holds
        /// only bases.
        /// </summary>
        internal bool IsBaseClassName(string name)
        {
            string simple = name.Split('.').Last();
            return this is ClassElement && !(simple.Length > 1 && simple[0] == 'I' && char.IsUpper(simple[1]));
        }

        internal List<string> BaseNames
        {
            get
            {
                BaseListSyntax list = ((TypeDeclarationSyntax)this.Node).BaseList;
                return list == null ? new List<string>() : list.Types.Select(t => t.Type.ToString()).ToList();
            }
        }

        internal CodeElements BaseElements(bool classes)
        {
            List<string> names = this.BaseNames;
            List<CodeElement> elements = new List<CodeElement>();
            for (int i = 0; i < names.Count; i++)
            {
                bool isClass = i == 0 && this.IsBaseClassName(names[i]);
                if (isClass == classes || this is InterfaceElement)
                {
                    elements.Add(new TypeNameElement(names[i], (isClass ? vsCMElement.vsCMElementClass : vsCMElement.vsCMElementInterface)));
                }
            }

            return new CodeElementCollection(this.Model, this, elements);
        }

        /// <summary>
        /// Writes the base list again with the given names (none removes it).
        /// </summary>
        internal void WriteBaseNames(List<string> names)
        {
            TypeDeclarationSyntax type = (TypeDeclarationSyntax)this.Node;
            string text = names.Count == 0 ? string.Empty : " : " + string.Join(", ", names);
            int start = type.TypeParameterList == null ? type.Identifier.Span.End : type.TypeParameterList.Span.End;
            this.Model.Replace(start, type.BaseList == null ? 0 : type.BaseList.Span.End - start, text, this);
        }

        internal void RemoveBaseName(object element)
        {
            string name = element is CodeElement ? ((CodeElement)element).FullName : Convert.ToString(element);
            List<string> names = this.BaseNames;
            if (!names.Remove(name))
            {
                throw new ArgumentException("'" + name + "' is not in the base list.");
            }

            this.WriteBaseNames(names);
        }

        internal CodeElement AddBaseName(object name, bool isClass)
        {
            string text = name is CodeElement ? ((CodeElement)name).FullName : Convert.ToString(name);
            List<string> names = this.BaseNames;
            if (isClass)
            {
                names.Insert(0, text);
            }
            else
            {
                names.Add(text);
            }

            this.WriteBaseNames(names);
            return new TypeNameElement(text, isClass ? vsCMElement.vsCMElementClass : vsCMElement.vsCMElementInterface);
        }
    }

    public partial class ClassElement : TypeElement, CodeClass2
    {
        internal ClassElement(SourceFileCodeModel model, SyntaxNode node) : base(model, node) { }

        internal override bool Matches(SyntaxNode node) { return node is ClassDeclarationSyntax; }

        public override vsCMElement Kind
        {
            get { return vsCMElement.vsCMElementClass; }
        }

        public CodeElements Bases
        {
            get { return this.BaseElements(true); }
        }

        public CodeElements ImplementedInterfaces
        {
            get { return this.BaseElements(false); }
        }

        /// <summary>
        /// Position is ignored. A base class is always written first in the list, whereas Visual
        /// Studio uses the position to place the new base among the existing ones.
        /// </summary>
        CodeElement CodeClass.AddBase(object Base, object Position) { return this.AddBaseName(Base, true); }
        CodeElement CodeClass2.AddBase(object Base, object Position) { return this.AddBaseName(Base, true); }
        void CodeClass.RemoveBase(object Element) { this.RemoveBaseName(Element); }
        void CodeClass2.RemoveBase(object Element) { this.RemoveBaseName(Element); }
        /// <summary>
        /// Always returns null after writing the name, unlike Visual Studio, which returns a
        /// CodeInterface for the added interface. Position is ignored here too.
        /// </summary>
        CodeInterface CodeClass.AddImplementedInterface(object Base, object Position) { this.AddBaseName(Base, false); return null; }
        CodeInterface CodeClass2.AddImplementedInterface(object Base, object Position) { this.AddBaseName(Base, false); return null; }
        void CodeClass.RemoveInterface(object Element) { this.RemoveBaseName(Element); }
        void CodeClass2.RemoveInterface(object Element) { this.RemoveBaseName(Element); }
    }

    public partial class InterfaceElement : TypeElement, CodeInterface2
    {
        internal InterfaceElement(SourceFileCodeModel model, SyntaxNode node) : base(model, node) { }

        internal override bool Matches(SyntaxNode node) { return node is InterfaceDeclarationSyntax; }

        public override vsCMElement Kind
        {
            get { return vsCMElement.vsCMElementInterface; }
        }

        public CodeElements Bases
        {
            get { return this.BaseElements(false); }
        }

        /// <summary>
        /// Position is ignored and the base is always appended at the end of the list.
        /// </summary>
        CodeElement CodeInterface.AddBase(object Base, object Position) { return this.AddBaseName(Base, false); }
        CodeElement CodeInterface2.AddBase(object Base, object Position) { return this.AddBaseName(Base, false); }
        void CodeInterface.RemoveBase(object Element) { this.RemoveBaseName(Element); }
        void CodeInterface2.RemoveBase(object Element) { this.RemoveBaseName(Element); }
    }

    public partial class FunctionElement : SourceCodeElement, CodeFunction2
    {
        internal FunctionElement(SourceFileCodeModel model, SyntaxNode node) : base(model, node) { }

        internal override bool Matches(SyntaxNode node) { return node is MethodDeclarationSyntax || node is ConstructorDeclarationSyntax; }

        internal override SyntaxToken Identifier
        {
            get
            {
                MethodDeclarationSyntax method = this.Node as MethodDeclarationSyntax;
                return method != null ? method.Identifier : ((ConstructorDeclarationSyntax)this.Node).Identifier;
            }
        }

        public override vsCMElement Kind
        {
            get { return vsCMElement.vsCMElementFunction; }
        }

        public vsCMFunction FunctionKind
        {
            get { return this.Node is ConstructorDeclarationSyntax ? vsCMFunction.vsCMFunctionConstructor : vsCMFunction.vsCMFunctionFunction; }
        }

        public CodeTypeRef Type
        {
            get
            {
                MethodDeclarationSyntax method = this.Node as MethodDeclarationSyntax;
                return new TypeRef(method != null ? method.ReturnType.ToString() : "void");
            }
            set
            {
                MethodDeclarationSyntax method = this.Node as MethodDeclarationSyntax;
                if (method != null)
                {
                    this.SetTypeText(method.ReturnType, value);
                }
            }
        }

        public CodeElements Parameters
        {
            get { return this.Children; }
        }

        /// <summary>
        /// Appends (or, at a position, inserts) a parameter to the parameter list.
        /// </summary>
        public CodeParameterElement AddParameter(string Name, object Type, object Position)
        {
            ParameterListSyntax list = ((BaseMethodDeclarationSyntax)this.Node).ParameterList;
            string type = Type is CodeTypeRef ? ((CodeTypeRef)Type).AsString : Convert.ToString(Type);
            // Only a number is accepted as Position. Visual Studio also accepts a code element to
            // add after, and such an element fails the conversion here.
            int position = Position == null ? -1 : Convert.ToInt32(Position);
            int offset;
            string text = type + " " + Name;
            if (list.Parameters.Count == 0)
            {
                offset = list.CloseParenToken.SpanStart;
            }
            else if (position < 0 || position >= list.Parameters.Count)
            {
                offset = list.Parameters.Last().Span.End;
                text = ", " + text;
            }
            else
            {
                offset = list.Parameters[position].SpanStart;
                text = text + ", ";
            }

            this.Model.Replace(offset, 0, text, this);
            foreach (CodeElement parameter in this.Parameters)
            {
                if (parameter.Name == Name)
                {
                    return (CodeParameterElement)parameter;
                }
            }

            return null;
        }

        public void RemoveParameter(object Element)
        {
            string name = Element is CodeElement ? ((CodeElement)Element).Name : Convert.ToString(Element);
            ParameterListSyntax list = ((BaseMethodDeclarationSyntax)this.Node).ParameterList;
            int index = list.Parameters.IndexOf(p => p.Identifier.ValueText == name);
            if (index < 0)
            {
                throw new ArgumentException("'" + name + "' is not a parameter of " + this.Name + ".");
            }

            // The parameter goes with the comma that separates it from the next (or the previous).
            int start = list.Parameters[index].SpanStart;
            int end = list.Parameters[index].Span.End;
            if (index + 1 < list.Parameters.Count)
            {
                end = list.Parameters[index + 1].SpanStart;
            }
            else if (index > 0)
            {
                start = list.Parameters[index - 1].Span.End;
            }

            this.Model.Replace(start, end - start, string.Empty, this);
        }

        CodeParameter CodeFunction.AddParameter(string Name, object Type, object Position) { return this.AddParameter(Name, Type, Position); }
        CodeParameter CodeFunction2.AddParameter(string Name, object Type, object Position) { return this.AddParameter(Name, Type, Position); }
    }

    public partial class PropertyElement : SourceCodeElement, CodeProperty2
    {
        internal PropertyElement(SourceFileCodeModel model, SyntaxNode node) : base(model, node) { }

        internal override bool Matches(SyntaxNode node) { return node is PropertyDeclarationSyntax; }

        internal override SyntaxToken Identifier
        {
            get { return ((PropertyDeclarationSyntax)this.Node).Identifier; }
        }

        public override vsCMElement Kind
        {
            get { return vsCMElement.vsCMElementProperty; }
        }

        CodeClass CodeProperty.Parent
        {
            get { return this.Parent as CodeClass; }
        }

        CodeClass CodeProperty2.Parent
        {
            get { return this.Parent as CodeClass; }
        }

        public CodeTypeRef Type
        {
            get { return new TypeRef(((PropertyDeclarationSyntax)this.Node).Type.ToString()); }
            set { this.SetTypeText(((PropertyDeclarationSyntax)this.Node).Type, value); }
        }
    }

    public partial class VariableElement : SourceCodeElement, CodeVariable2
    {
        internal VariableElement(SourceFileCodeModel model, SyntaxNode node) : base(model, node) { }

        internal override bool Matches(SyntaxNode node) { return node is FieldDeclarationSyntax; }

        /// <summary>
        /// A field declaration stands as one variable, named after its first declarator.
        /// </summary>
        internal override SyntaxToken Identifier
        {
            // Visual Studio's model gives each declarator of a field declaration its own variable
            // element. Here a declaration like "int a, b;" stands as one element named a.
            get { return ((FieldDeclarationSyntax)this.Node).Declaration.Variables[0].Identifier; }
        }

        public override vsCMElement Kind
        {
            get { return vsCMElement.vsCMElementVariable; }
        }

        public CodeTypeRef Type
        {
            get { return new TypeRef(((FieldDeclarationSyntax)this.Node).Declaration.Type.ToString()); }
            set { this.SetTypeText(((FieldDeclarationSyntax)this.Node).Declaration.Type, value); }
        }
    }

    public partial class CodeParameterElement : SourceCodeElement, CodeParameter2
    {
        internal CodeParameterElement(SourceFileCodeModel model, SyntaxNode node) : base(model, node) { }

        internal override bool Matches(SyntaxNode node) { return node is ParameterSyntax; }

        internal override SyntaxToken Identifier
        {
            get { return ((ParameterSyntax)this.Node).Identifier; }
        }

        public override vsCMElement Kind
        {
            get { return vsCMElement.vsCMElementParameter; }
        }

        CodeElement CodeParameter.Parent
        {
            get { return (CodeElement)this.Parent; }
        }

        CodeElement CodeParameter2.Parent
        {
            get { return (CodeElement)this.Parent; }
        }

        public CodeTypeRef Type
        {
            get { return new TypeRef(((ParameterSyntax)this.Node).Type.ToString()); }
            set { this.SetTypeText(((ParameterSyntax)this.Node).Type, value); }
        }
    }

    /// <summary>
    /// A type as written in the source; two refs are equal when they read the same.
    /// </summary>
    public partial class TypeRef : CodeTypeRef
    {
        private readonly string text;

        internal TypeRef(string text)
        {
            this.text = text;
        }

        public string AsString
        {
            get { return this.text; }
        }

        /// <summary>
        /// The text is returned as written, for example "List&lt;int&gt;". Visual Studio gives the
        /// fully qualified name of the resolved type here.
        /// </summary>
        public string AsFullName
        {
            get { return this.text; }
        }

        public override bool Equals(object obj)
        {
            return obj is TypeRef && ((TypeRef)obj).text == this.text;
        }

        public override int GetHashCode()
        {
            return this.text.GetHashCode();
        }
    }
}

// Stands in for Visual Studio's EnvDTE.CodeElements: the elements under a file code model or an
// element, read from the current text each time it is enumerated.
namespace CodeModel
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using EnvDTE;
    using Microsoft.CodeAnalysis;

    public partial class CodeElementCollection : CodeElements
    {
        private readonly SourceFileCodeModel model;
        private readonly object parent;
        private readonly List<CodeElement> fixedElements;

        internal CodeElementCollection(SourceFileCodeModel model, object parent)
            : this(model, parent, null)
        {
        }

        internal CodeElementCollection(SourceFileCodeModel model, object parent, List<CodeElement> fixedElements)
        {
            this.model = model;
            this.parent = parent;
            this.fixedElements = fixedElements;
        }

        private List<CodeElement> Elements
        {
            get
            {
                if (this.fixedElements != null)
                {
                    return this.fixedElements;
                }

                SyntaxNode node = this.parent is SourceCodeElement ? ((SourceCodeElement)this.parent).Node : this.model.Root;
                return this.model.ChildNodes(node).Select(child => (CodeElement)this.model.ElementFor(child)).ToList();
            }
        }

        public object Parent
        {
            get { return this.parent; }
        }

        public int Count
        {
            get { return this.Elements.Count; }
        }

        /// <summary>
        /// Items are numbered from 1, or found by name.
        /// </summary>
        public CodeElement Item(object index)
        {
            List<CodeElement> elements = this.Elements;
            if (index is string)
            {
                CodeElement element = elements.FirstOrDefault(e => e.Name == (string)index);
                if (element == null)
                {
                    throw new ArgumentException("No code element is named '" + index + "'.");
                }

                return element;
            }

            return elements[Convert.ToInt32(index) - 1];
        }

        public IEnumerator GetEnumerator()
        {
            return this.Elements.GetEnumerator();
        }
    }
}

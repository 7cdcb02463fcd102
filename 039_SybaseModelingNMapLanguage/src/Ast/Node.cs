/*
 * Base of all NMap syntax-tree nodes, providing tree walks, source-position lookup and token
 * spans. Nodes hold no child list; subclasses register child getters on the shared static
 * ChildNodeCollections factory, and ChildNodes asks it for a list on each read. Every Accept
 * overload ends in one of three depth-first walks, with delegates wrapped in anonymous visitors.
 * GetBranch drives a single-path walk with a binary search over each node's children, and unset
 * start and end tokens are derived from the children.
 */
using Sybase.Core;

namespace Sybase.Modeling.NMap.Language.Ast
{
    using System;
    using System.Collections.Generic;
    using Sybase.Core.Collections;
    using Sybase.Modeling.NMap.Language.Ast.Util;
    using Sybase.Modeling.NMap.Language.Util.Antlr;
    using Antlr.Runtime;
    using Antlr.Runtime.Tree;
    using System.Collections;

    /// <summary>
    /// This is the base class for all nodes in an NMap AST (Abstract Syntax Tree).
    /// </summary>
    public abstract partial class Node : Adaptable
    {
        #region Constructors

        public Node()
        {
        }

        #endregion

        #region Methods

        /// <summary>
        /// Pre-order walk: a false Visit skips this node's children, but Leave still runs for this
        /// node.
        /// </summary>
        public void Accept(IVisitor visitor)
        {
            if (visitor == null) return;

            if (visitor.Visit(this))
            {
                foreach (Node child in ChildNodes)
                {
                    child.Accept(visitor);
                }
            }

            visitor.Leave(this);
        }

        /// <summary>
        /// Each child is entered only if the policy returned by Visit admits it; a null policy
        /// admits every child.
        /// </summary>
        public void Accept(IPolicyBasedVisitor visitor)
        {
            if (visitor == null) return;

            Policy policy = visitor.Visit(this);

            foreach (Node child in ChildNodes)
            {
                if (policy == null || policy.ShouldVisit(child))
                {
                    child.Accept(visitor);
                }
            }

            visitor.Leave(this);
        }

        /// <summary>
        /// Stops as soon as Result has a value, checked after Visit, after each child and after
        /// Leave; an early stop skips Leave for this node and for every ancestor still open. With
        /// no result, default(T) is returned.
        /// </summary>
        public T Accept<T>(IVisitorWithResult<T> visitor)
        {
            if (visitor != null)
            {
                // A true result here means the children should be walked.
                bool visitChildren = visitor.Visit(this);
                if (visitor.Result.HasValue) return visitor.Result.Value;
                if (visitChildren)
                {
                    foreach (Node child in ChildNodes)
                    {
                        child.Accept(visitor);
                        if (visitor.Result.HasValue) return visitor.Result.Value;
                    }
                }
                visitor.Leave(this);

                if (visitor.Result.HasValue) return visitor.Result.Value;
            }

            return default(T);
        }

        public void Accept(Func<Node, bool> visit)
        {
            this.Accept(visit, null);
        }

        public void Accept(Func<Node, Policy> visit)
        {
            this.Accept(visit, null);
        }

        public void Accept(Func<Node, Node> visit)
        {
            this.Accept(visit, null);
        }

        public void Accept(Action<Node> leave)
        {
            // The cast selects the bool-returning overload, since a bare null fits all three; with
            // no visit callback, AnonymousVisitor walks every child whenever leave is set.
            this.Accept((Func<Node, bool>) null, leave);
        }

        public void Accept(Func<Node, bool> visit, Action<Node> leave)
        {
            this.Accept(new AnonymousVisitor(visit, leave));
        }

        public void Accept(Func<Node, Policy> visit, Action<Node> leave)
        {
            this.Accept(new AnonymousPolicyBasedVisitor(visit, leave));
        }

        /// <summary>
        /// Descends along one path: the callback names the child to enter, and the policy admits
        /// only that instance by reference, so returning null stops the walk below this node.
        /// </summary>
        public void Accept(Func<Node, Node> visit, Action<Node> leave)
        {
            this.Accept(new AnonymousPolicyBasedVisitor(
                (n) =>
                {
                    Node child = visit(n);
                    return new AnonymousPolicy((c) => ReferenceEquals(c, child));
                }, leave));
        }

        public T Accept<T>(Func<Node, Nullable2<T>, bool> visit)
        {
            return this.Accept(visit, null);
        }

        public T Accept<T>(Action<Node, Nullable2<T>> leave)
        {
            return this.Accept(null, leave);
        }

        public T Accept<T>(Func<Node, Nullable2<T>, bool> visit, Action<Node, Nullable2<T>> leave)
        {
            return this.Accept(new AnonymousVisitorWithResult<T>(visit, leave));
        }

        #region Source positions util

        /// <summary>
        /// Rebuilt by the shared factory on every read, combining the collections registered for
        /// this node's type.
        /// </summary>
        public IList<Node> ChildNodes
        {
            get { return ChildNodeCollections.CreateInstance(this); }
        }

        public Branch GetBranch(int line, int column)
        {
            Branch branch = new Branch();
            Func<Node, Node> FDFSGetBranch = null;

            IToken start = StartToken;
            IToken end = EndToken;

            // Start is inclusive; on the end token's line the column may equal the position just
            // past its last character.
            if (start != null && end != null &&
                line >= start.Line && (line != start.Line || column >= start.CharPositionInLine) &&
                line <= end.Line && (line != end.Line || column <= end.CharPositionInLine + end.Text.Length))
            {
                branch.Add(this);

                // depth first search
                if (FDFSGetBranch == null)
                {
                    FDFSGetBranch = (n) =>
                    {
                        IList<Node> nodes = n.ChildNodes;
                        Pair<int> idx = n.FindMatchingChildNodeIndices(line, column, 0, nodes.Count - 1, nodes);
                        if (idx == null) return null;

                        // Different indices mean the position lies between two children; -1 marks
                        // a missing neighbour before the first or after the last.
                        if (idx.First != idx.Second)
                        {
                            branch.SplitLeaf = new Pair<Node>(idx.First >= 0 ? nodes[idx.First]   : null,
                                                              idx.Second >= 0 && idx.Second < nodes.Count ? nodes[idx.Second] : null);
                            return null;
                        }

                        Node match = nodes[idx.First];
                        branch.Add(match);                        

                        return match;
                    };
                }

                this.Accept(FDFSGetBranch);
            }

            return branch;
        }

        /// <summary>
        /// Binary search over children in source order. Returns (i, i) for the child covering the
        /// position, a neighbour pair when it falls in a gap, or null for an empty range or for a
        /// middle child with a start token but no end token.
        /// </summary>
        private Pair<int> FindMatchingChildNodeIndices(int line, int column, int b, int e, IList<Node> nodes)
        {
            if (b <= e)
            {
                int i = (b + e) / 2;
                Node node = nodes[i];

                IToken start = node.StartToken;
                if (start == null || line < start.Line || (line == start.Line && column < start.CharPositionInLine))
                {
                    // target branch is in lower half
                    return b == i ? new Pair<int>((i > 0 ? i - 1 : -1), i) : FindMatchingChildNodeIndices(line, column, b, i - 1, nodes);
                }

                IToken end = node.EndToken;
                // Here the end is exclusive, except that a position just past a placeholder token
                // still counts as inside it.
                if (end != null && (line > end.Line || (line == end.Line && column >= end.CharPositionInLine + end.Text.Length + (end is PlaceholderToken ? 1 : 0))))
                {
                    // target branch is in upper half
                    return i == e ? new Pair<int>(i, i + 1 < nodes.Count ? i + 1 : -1) :  FindMatchingChildNodeIndices(line, column, i + 1, e, nodes);
                }

                if (start != null && end != null)
                {
                    return new Pair<int>(i, i);
                }
            }

            return null;
        }

        /// <summary>
        /// One factory shared by all node types, created on first access; subclasses register their
        /// child getters on it per type.
        /// </summary>
        protected static ConcatListFactory<Node> ChildNodeCollections
        {
            get
            {
                if (childNodeCollections == null) childNodeCollections = new ConcatListFactory<Node>();
                return childNodeCollections;
            }
        }

        static ConcatListFactory<Node> childNodeCollections;

        #endregion 

        #region Signature representation

        public virtual string GetSignature()
        {
            return this.ToFormattedString();
        }

        #endregion

        #endregion

        #region Properties

        /// <summary>
        /// An explicit start wins; otherwise the first child that yields one is used, and each
        /// child falls back the same way, so the search recurses down to the leaves.
        /// </summary>
        public IToken StartToken
        {
            get
            {
                IToken token = startToken;
                if (token == null)
                {
                    // no starting token specified explicitly, so take the first valid one of the child nodes
                    IList<Node> nodes = ChildNodes;
                    foreach (Node n in nodes)
                    {
                        if (n.StartToken != null)
                        {
                            token = n.StartToken;
                            break;
                        }
                    }
                }
                return token;
            }
            set { startToken = value; }
        }

        public IToken EndToken
        {
            get
            {
                IToken token = endToken;
                if (token == null)
                {
                    // no ending token specified explicitly, so take the last valid one of the child nodes
                    IList<Node> nodes = ChildNodes;
                    foreach (Node n in nodes.Reverse())
                    {
                        token = n.EndToken;
                        if (token != null) break;
                        token = n.StartToken; // could lead to false results for elements with no ending token set
                        if (token != null) break;
                    }
                }
                return token;
            }
            // Also fills the start when none is set or derivable from the children.
            set 
            {
                endToken = value;
                if (StartToken == null)
                {
                    startToken = value;
                }
            }
        }

        public bool IsPlaceholder
        {
            get { return StartToken is PlaceholderToken || EndToken is PlaceholderToken; }
        }

        #region Formatting support

        public virtual bool SupportsLocalAutoFormat
        {
            get { return false; }
        }

        /// <summary>
        /// Throws unless overridden; Hash in Node.Adaptable and GetSignature both go through it.
        /// </summary>
        public virtual string ToFormattedString()
        {
            throw new NotSupportedException();
        }

        #endregion

        #region Fields

        IToken startToken;
        IToken endToken;

        #endregion

        #endregion
    }
}

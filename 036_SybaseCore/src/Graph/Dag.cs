/*
 * Walks nodes depth first so that each node's influents, as given by the selector, are handled
 * before the node itself. A state dictionary marks nodes on the current path and nodes already
 * done. Reaching a node that is still on the path means a cycle, and that node is handed to
 * ProcessCycle. Processing stops at the first callback that returns false.
 */
using System;
using System.Collections.Generic;

namespace Sybase.Core.Graph {
    public class Dag<T> where T : class {
        private IEnumerable<T> nodes;
        private Func<T, IEnumerable<T>> influentSelector;
        /// <summary>
        /// Created on first use and never cleared, so a later Process call skips every node an
        /// earlier call handled.
        /// </summary>
        private IDictionary<T, NodeState> mapNodeState;

        private class NodeState {
            public bool processed;
            public bool visited;

            public NodeState(bool processed, bool visited) {
                this.processed = processed;
                this.visited = visited;
            }
        }

        public Dag(IEnumerable<T> nodes, Func<T, IEnumerable<T>> influentSelector) {
            this.nodes = nodes;
            this.influentSelector = influentSelector;
        }

        public bool Process(Func<T, bool> funcProcess) {
            return Process(funcProcess, null);
        }

        public bool Process(Func<T, bool> funcProcess, Func<T, bool> funcPreprocess) {
            var result = true;
            foreach (var node in nodes) {
                if (!ProcessNode(node, funcProcess, funcPreprocess)) {
                    result = false;
                    break;
                }
            }
            return result;
        }

        /// <summary>
        /// Called when a cycle reaches a node again; the default returns true, so the back edge is
        /// ignored and the walk goes on.
        /// </summary>
        protected virtual bool ProcessCycle(T node) {
            return true;
        }

        private bool ProcessNode(T node, Func<T, bool> funcProcess, Func<T, bool> funcPreprocess) {
            if (funcProcess == null) {
                throw new ArgumentNullException("funcProcess");
            }
            if (mapNodeState == null) {
                mapNodeState = new Dictionary<T, NodeState>();
            }
            NodeState nodeState;
            if (!mapNodeState.TryGetValue(node, out nodeState)) {
                nodeState = new NodeState(false, false);
                mapNodeState.Add(node, nodeState);
            }

            if (nodeState.processed) {
                return true;
            }

            if (nodeState.visited) {
                return ProcessCycle(node);
            }

            nodeState.visited = true;

            // When preprocessing returns false, the node's influents and its process callback are
            // skipped and false is returned.
            var result = (funcPreprocess == null || funcPreprocess(node));
            if (result) {
                foreach (var influent in influentSelector(node)) {
                    if (influent != null && !ProcessNode(influent, funcProcess, funcPreprocess)) {
                        result = false;
                        break;
                    }
                }
                if (result) {
                    result = funcProcess(node);
                }
            }
            // Set whether or not the callbacks succeeded, so each node is handled at most once.
            // For nodes [A, B] where A depends on B, B runs inside A's walk, and the later visit
            // to B just returns true.
            nodeState.processed = true;

            return result;
        }
    }
}

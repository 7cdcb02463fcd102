using System;
using System.Collections.Generic;
using Sybase.Core.Collections;

namespace Sybase.Modeling.NMap.Runtime
{
    /// <summary>
    /// State of one Generator run over one source model: the rule instances being processed and
    /// the names they bind, the instances waiting for their next alternative, the identities
    /// applied once all elements exist, and the writers to save when the run is disposed.
    /// </summary>
    public class GeneratorContext : AbstractInterpreterContext, IInterpreterContext3, IDisposable
    {
        #region Constructors

        /// <summary>
        /// The source reader is created by the run from the path; the paths of the models written
        /// are added to targetModelPaths on Dispose.
        /// </summary>
        public GeneratorContext(Generator generator, string sourceModelPath, List<string> targetModelPaths)
            : base(generator, sourceModelPath, null)
        {
            this.targetModelPaths = targetModelPaths;
            this.ownsSourceModelReader = true;
        }

        /// <summary>
        /// The source reader belongs to the caller; the writers used are added to
        /// targetModelWriters on Dispose.
        /// </summary>
        public GeneratorContext(Generator generator, IModelReader sourceModelReader, List<IModelWriter> targetModelWriters)
            : base(generator, sourceModelReader.ModelFile, sourceModelReader)
        {
            this.targetModelWriters = targetModelWriters;
        }

        /// <summary>
        /// The virtual context of a run: it reads virtual elements and shares the mappings, keys,
        /// delayed work and validation of its parent.
        /// </summary>
        private GeneratorContext(GeneratorContext parent)
            : base(parent, new VirtualModelReader(parent.SourceModelReader == null ? null : parent.SourceModelReader.DomainAdapter))
        {
            this.parent = parent;
            this.delayedIdentities = parent.delayedIdentities;
            this.ruleInstanceQueue = parent.ruleInstanceQueue;
            this.validationSet = parent.validationSet;
        }

        #endregion

        #region Adapters

        public IModelWriter TargetModelWriter
        {
            get { return TargetModelAdapter as IModelWriter; }
        }

        public bool IsVirtual
        {
            get { return parent != null; }
        }

        /// <summary>
        /// One virtual context per run, kept on the writer and the rule depth of this context.
        /// </summary>
        public GeneratorContext VirtualContext
        {
            get
            {
                if (IsVirtual)
                    return this;
                if (virtualContext == null)
                    virtualContext = new GeneratorContext(this);
                virtualContext.TargetModelAdapter = TargetModelAdapter;
                virtualContext.RuleProcessingDepth = RuleProcessingDepth;
                return virtualContext;
            }
        }

        #endregion

        #region Rule instances and scopes

        /// <summary>
        /// The innermost rule instance being processed, or null.
        /// </summary>
        internal RuleInstance ActiveRuleInstance
        {
            get
            {
                for (int i = scopes.Count - 1; i >= 0; i--)
                {
                    RuleInstance ruleInstance = scopes[i] as RuleInstance;
                    if (ruleInstance != null)
                        return ruleInstance;
                }
                return null;
            }
        }

        /// <summary>
        /// The instance becomes a child of the active one.
        /// </summary>
        internal void PushRuleInstance(RuleInstance ruleInstance)
        {
            ruleInstance.Parent = ActiveRuleInstance;
            scopes.Add(ruleInstance);
        }

        /// <summary>
        /// Only an instance that can be replayed (one with a snapshot) keeps its names.
        /// </summary>
        internal void PopRuleInstance()
        {
            RuleInstance ruleInstance = (RuleInstance)scopes[scopes.Count - 1];
            scopes.RemoveAt(scopes.Count - 1);
            if (ruleInstance.ContextSnapshot == null)
                references.Remove(ruleInstance);
        }

        public void PushRuleStackFrame(IDictionary<string, object> bindings)
        {
            scopes.Add(bindings);
        }

        public void PopRuleStackFrame()
        {
            scopes.RemoveAt(scopes.Count - 1);
        }

        internal void PushReference(string identifier, object value)
        {
            PushReference(identifier, value, ActiveRuleInstance);
        }

        /// <summary>
        /// Binds the name in the scope of the rule instance.
        /// </summary>
        internal void PushReference(string identifier, object value, RuleInstance ruleInstance)
        {
            Dictionary<string, object> names;
            if (!references.TryGetValue(ruleInstance, out names))
                references.Add(ruleInstance, names = new Dictionary<string, object>());
            names[identifier] = value;
            ruleInstance.Identifiers.Add(identifier);
        }

        /// <summary>
        /// Looks the name up from the innermost scope outward: names bound by rule instances and
        /// the arguments of invoked rules. A virtual context then asks its parent.
        /// </summary>
        internal bool TryGetReference(string identifier, out object value)
        {
            for (int i = scopes.Count - 1; i >= 0; i--)
            {
                RuleInstance ruleInstance = scopes[i] as RuleInstance;
                IDictionary<string, object> names = null;
                if (ruleInstance != null)
                {
                    Dictionary<string, object> bound;
                    if (references.TryGetValue(ruleInstance, out bound))
                        names = bound;
                }
                else
                {
                    names = (IDictionary<string, object>)scopes[i];
                }
                if (names != null && names.TryGetValue(identifier, out value))
                    return true;
            }
            if (parent != null)
                return parent.TryGetReference(identifier, out value);
            value = null;
            return false;
        }

        #endregion

        #region Alternatives, delayed identities and validation

        internal Queue<RuleInstance> RuleInstanceQueue
        {
            get { return ruleInstanceQueue; }
        }

        internal Set<RuleInstance> ValidationSet
        {
            get { return validationSet; }
        }

        internal DelayedIdentityMap DelayedIdentities
        {
            get { return delayedIdentities; }
        }

        /// <summary>
        /// Identities to apply to an element once all elements exist, in the order added.
        /// </summary>
        internal class DelayedIdentityMap : Dictionary<IModelElement, List<IdentityExpression>>
        {
            public void Add(IModelElement element, IdentityExpression identity)
            {
                List<IdentityExpression> identities;
                if (!TryGetValue(element, out identities))
                    Add(element, identities = new List<IdentityExpression>());
                identities.Add(identity);
            }
        }

        /// <summary>
        /// What a rule alternative sees when it starts: the scopes, the rule depth, the reader and
        /// the writer.
        /// </summary>
        internal class Snapshot
        {
            internal List<object> scopes;
            internal int ruleProcessingDepth;
            internal IModelReader sourceModelReader;
            internal IModelAdapter targetModelAdapter;
        }

        internal Snapshot TakeSnapshot()
        {
            Snapshot snapshot = new Snapshot();
            snapshot.scopes = new List<object>(scopes);
            snapshot.ruleProcessingDepth = RuleProcessingDepth;
            snapshot.sourceModelReader = SourceModelReader;
            snapshot.targetModelAdapter = TargetModelAdapter;
            return snapshot;
        }

        internal void RestoreFromSnapshot(Snapshot snapshot)
        {
            if (snapshot == null)
                return;
            scopes = new List<object>(snapshot.scopes);
            RuleProcessingDepth = snapshot.ruleProcessingDepth;
            SourceModelReader = snapshot.sourceModelReader;
            TargetModelAdapter = snapshot.targetModelAdapter;
        }

        #endregion

        #region IDisposable Members

        /// <summary>
        /// Saves and closes every writer the run used, by disposing it, and hands out the model
        /// paths or the writers; a source reader the run created is closed too.
        /// </summary>
        public void Dispose()
        {
            if (IsVirtual || disposed)
                return;
            disposed = true;
            foreach (IModelAdapter adapter in UsedTargetModelAdapters)
            {
                if (targetModelPaths != null && !string.IsNullOrEmpty(adapter.ModelFile))
                    targetModelPaths.Add(adapter.ModelFile);
                if (targetModelWriters != null && adapter is IModelWriter)
                    targetModelWriters.Add((IModelWriter)adapter);
                adapter.Dispose();
            }
            if (ownsSourceModelReader && SourceModelReader != null)
                SourceModelReader.Dispose();
        }

        #endregion

        private GeneratorContext parent;
        private GeneratorContext virtualContext;
        private List<string> targetModelPaths;
        private List<IModelWriter> targetModelWriters;
        private bool ownsSourceModelReader;
        private bool disposed;
        private List<object> scopes = new List<object>();
        private Dictionary<RuleInstance, Dictionary<string, object>> references = new Dictionary<RuleInstance, Dictionary<string, object>>();
        private Queue<RuleInstance> ruleInstanceQueue = new Queue<RuleInstance>();
        private Set<RuleInstance> validationSet = new Set<RuleInstance>();
        private DelayedIdentityMap delayedIdentities = new DelayedIdentityMap();
    }
}

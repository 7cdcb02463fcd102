/*
 * Interprets an NMap model file by building its syntax tree on first use and walking its rules to
 * map elements of a source model into a target model. Using declarations register domain adapter
 * factories under their namespace aliases, and each factory creates its adapter only on first
 * lookup. ProcessRules dispatches invoke, switch and map rules recursively, threading an exclusion
 * set through them. A root map rule (depth 1) sets up the context's source reader and target model
 * adapter, and the subclass's ProcessRule then does the element mapping. Expression values pass
 * through transforms that are found by reflection on a static class compiled at runtime from the
 * model's extended data. Adapters that are created are kept so Dispose can release them, and
 * abstract concept maps are cached per adapter.
 */
#region using directives

using System;
using System.Collections;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Language;
using Sybase.Modeling.NMap.Language.Ast;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using System.CodeDom.Compiler;
using static Sybase.Modeling.NMap.Language.Ast.Moniker;
using Sybase.Core.Collections;
using Microsoft.CSharp;

#endregion

namespace Sybase.Modeling.NMap.Runtime
{
    using Sybase.Core;

    /// <summary>
    /// Subclasses supply the two abstract hooks, ProcessRule and CreateTargetModelAdapter, and the
    /// context type that carries the source reader, the target adapter queue and the rule
    /// processing depth.
    /// </summary>
    public abstract class AbstractInterpreter<TContext> : IInterpreter, IDomainExtensionProvider, IDisposable
        where TContext : IInterpreterContext
    {
        /// <summary>
        /// Extended data keys are compared case-insensitively in ProcessXData: "class" entries
        /// collect script text for each concept, and "static" entries collect members for the
        /// generated class, which ApplyTransform looks up by the STATIC_EXTENSION_TYPE name.
        /// </summary>
        private const String CONCEPT_EXTENSION_KEYWORD = "class";
        private const String STATIC_EXTENSION_KEYWORD = "static";
        private const String STATIC_EXTENSION_TYPE = "Static";

        #region Events

        /// <summary>
        /// Raised by ProcessMapRule once the rules of a root map rule have been processed, with the
        /// context used for that root.
        /// </summary>
        private Action<TContext> ruleSetProcessed;
        protected event Action<TContext> RuleSetProcessed
        {
            // Synchronized accessors lock on the instance, so concurrent subscribe and unsubscribe
            // calls cannot lose a handler.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.ruleSetProcessed += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.ruleSetProcessed -= value; }
        }

        #endregion

        #region Constants

        /// <summary>
        /// Task name passed to the progress monitor when ProcessRules begins a task over a rule
        /// list.
        /// </summary>
        public const string Task_ProcessRules = "AbstractInterpreter.ProcessRules";

        #endregion

        #region Constructors

        /// <summary>
        /// The path is read when the syntax tree is first built, and its directory is used to
        /// resolve relative using monikers.
        /// </summary>
        public AbstractInterpreter(string modelPath)
        {
            this.modelPath = modelPath;
        }

        #endregion

        #region Overriden methods

        /// <summary>
        /// Disposes every adapter recorded by the usings factories or GetDomainAdapterFromMoniker.
        /// Factory entries that were never invoked are simply dropped, because they created
        /// nothing. Fields are set to null, so a second call skips them.
        /// </summary>
        public void Dispose()
        {
            if (this.domainAdapters != null)
            {
                foreach (IDomainAdapter adapter in this.domainAdapters)
                    adapter.Dispose();
                this.domainAdapters.Clear();
                this.domainAdapters = null;
            }
            if (this.usingsDomainAdapterFactory != null)
            {
                this.usingsDomainAdapterFactory.Clear();
                this.usingsDomainAdapterFactory = null;
            }
            if (this.abstractConcepts != null)
            {
                this.abstractConcepts.Clear();
                this.abstractConcepts = null;
            }
            AbstractModelElement.ClearStaticData();
        }

        #endregion

        #region Methods - Protected

        /// <summary>
        /// Receives a callback that returns the candidate source elements for a given container.
        /// The returned set is merged by ProcessRules into its result and, under match-once, into
        /// the exclusion set.
        /// </summary>
        protected abstract Set<IModelElement> ProcessRule(
            MapRule rule,
            Func<ModelElementContainer, IEnumerable<IModelElement>> querySourceElements,
            TContext context,
            IProgressMonitor progressMonitor);

        /// <summary>
        /// Called by ProcessMapRule only when the context's target adapter queue is empty.
        /// Arguments are the string-valued parameters taken from the target's Init body.
        /// </summary>
        protected abstract IModelAdapter CreateTargetModelAdapter(IDomainAdapter domainAdapter, IDictionary<string, string> arguments, TContext context);

        /// <summary>
        /// Runs once per instance. For each using whose model type has a registered descriptor, it
        /// stores a factory under the using's namespace alias. Model types with no descriptor are
        /// skipped silently. Dictionary.Add throws if two usings share an alias.
        /// </summary>
        protected void ProcessUsings()
        {
            if (this.usingsProcessed)
                return;
            foreach (Using usingElement in AST.Usings)
            {
                DomainAdapter adapterDesc = null;
                // Registry keys are matched against the upper-cased model type name.
                if (!DomainAdapterRegistry.Instance.Descriptors.TryGetValue(usingElement.ModelType.ToString().ToUpper(), out adapterDesc))
                   continue;

                // Declared inside the loop, so each factory closure captures its own moniker,
                // which the factory may rewrite to a resolved path.
                string moniker = null;

                if (usingElement.ModelMoniker != null)
                    moniker = usingElement.ModelMoniker.ToString();

                IdentityCollection namedArguments = usingElement.NamedArguments;
                
                // Wrap up all the objects that we need into a factory to create the right
                // domain adapter later when we need
                UsingsDomainAdapterFactory.Add(usingElement.Namespace.ToString(), 
                    (Func<IDomainAdapter>)(() => 
                    { 
                        // Runs on the first GetDomainAdapterByAlias call for this alias, not while
                        // the usings are being read.
                        IDomainAdapter domainAdapter = adapterDesc.CreateInstance<IDomainAdapter>();
    
                        Dictionary<string, object> namedValues = new Dictionary<string, object>();
                        // Named arguments are evaluated with default(TContext), so they go through
                        // the literal and tuple handling of CoreEvaluateExpression without a
                        // context.
                        foreach (BasicIdentity namedArgument in namedArguments.Create().Cast<BasicIdentity>())
                            namedValues[namedArgument.LValueString] = EvaluateExpression(namedArgument.Expression, default(TContext));
                        // Now, verify the model path to see whether if it needs relative path
                        if (moniker != null && !String.IsNullOrEmpty(this.modelPath))
                        {
                            // The domain adpater MUST exist already for nmap using
                            string monikerPath = Path.Combine(Path.GetDirectoryName(this.modelPath), moniker);
                            // A relative moniker is kept as written unless a file with that name
                            // exists beside the model file. For example, model "maps/a.nmap" with
                            // moniker "src.xml" becomes "maps/src.xml" only if that file exists.
                            if (File.Exists(monikerPath))
                                moniker = monikerPath;
                        }
                        domainAdapter.Initialize(moniker, this, namedValues);
                        
                        // Records the adapter so Dispose releases it.
                        if (this.domainAdapters == null)
                            this.domainAdapters = new List<IDomainAdapter>();
                        this.domainAdapters.Add(domainAdapter);

                        return domainAdapter;
                    }));
            }
            // Set after the loop, so repeated calls do not re-add aliases that would already be
            // present.
            this.usingsProcessed = true;
        }

        /// <summary>
        /// Helper function to process the rule set
        /// </summary>
        protected void ProcessRules(TContext context, IProgressMonitor progressMonitor)
        {
            // Top-level pass: no match-once, no exclusions, and the returned set is discarded.
            // Reading AST here also fills DeclareRuleTable before any invoke rule looks it up.
            ProcessRules(AST.Rules, false, null, context, progressMonitor);
        }

        /// <summary>
        /// Helper function to process the rule set
        /// </summary>
        protected Set<IModelElement> ProcessRules(IList<Rule> rules, bool matchOnce, Set<IModelElement> excludes, TContext context, IProgressMonitor progressMonitor)
        {
            // Collects every element that the listed rules processed. Callers use it to grow their
            // own exclusion sets.
            Set<IModelElement> ret = new Set<IModelElement>();
            // Under match-once the caller's set is copied, so elements added here exclude later
            // siblings without changing the caller's set.
            if (matchOnce)
                excludes = new Set<IModelElement>(excludes);

            // Track progress.
            IProgressTask progressTask = null;
            // A progress task is opened only for a non-empty list. Each rule reports one unit of
            // work in the finally block, even if it throws.
            if (progressMonitor != null && rules.Count > 0)
                progressTask = progressMonitor.BeginTask(Task_ProcessRules, null, rules.Count, false);
            foreach (Rule rule in rules)
            {
                try
                {
                    if (progressTask != null)
                        progressTask.Status = new String[] { rule.ToString() };
                    // Invoke rules need a context implementing IInterpreterContext3, a declared
                    // rule with that name in DeclareRuleTable, and exactly as many arguments as
                    // signature names.
                    if (rule is InvokeRule)
                    {
                        IInterpreterContext3 context3 = context as IInterpreterContext3;
                        if (context3 == null)
                            throw new NotSupportedException("Invoke rules are not supported by this interpreter");
                        InvokeRule invokeRule = (InvokeRule)rule;
                        OperationCall methodCall = invokeRule.OperationCall;
                        DeclareRule invokedRule = null;
                        if (!this.DeclareRuleTable.TryGetValue(methodCall.Name, out invokedRule))
                            throw new InvalidOperationException("InvokeRule: " + methodCall.Name + " does not exist");
                        if (methodCall.Arguments.Count != invokedRule.Signature.Count)
                            throw new ArgumentException("InvokeRule: " + methodCall.Name + " has a wrong signature.");
                        try
                        {
                            Dictionary<string, object> callArguments = new Dictionary<string, object>();
                            // Arguments are evaluated in the caller's frame before the push and
                            // are bound by position to the signature names. A duplicate signature
                            // name makes Add throw.
                            for (int i = 0, ilen = methodCall.Arguments.Count; i < ilen; i++)
                                callArguments.Add(invokedRule.Signature[i], EvaluateExpression(methodCall.Arguments[i], context));
                            // The frame is popped in the finally block, so the stack stays
                            // balanced if a sub-rule throws.
                            context3.PushRuleStackFrame(callArguments);
                            Set<IModelElement> processedElems = ProcessRules(invokedRule.SubRules, matchOnce, excludes, context, progressMonitor);
                            ret.Union(processedElems);
                            if (matchOnce)
                                excludes.Union(processedElems);
                        }
                        finally
                        {
                            context3.PopRuleStackFrame();
                        }
                        continue;
                    }
                    // Increments the depth for map rules. The finally block undoes it, so starting
                    // from zero a top-level map rule sees depth 1 in ProcessMapRule.
                    OnStartProcessingRule(rule, context);
                    SwitchRule switchRule = rule as SwitchRule;
                    if (switchRule != null)
                    {
                        // The switch's Break flag becomes match-once for its sub-rules. Each
                        // element is then taken by the first sub-rule that processes it: if the
                        // first sub-rule returns {e1, e2}, later sub-rules filter both out.
                        Set<IModelElement> processedElems = ProcessRules(switchRule.SubRules, switchRule.Break, excludes, context, progressMonitor);
                        ret.Union(processedElems);
                        if (matchOnce)
                            excludes.Union(processedElems);
                        continue;
                    }
                    // Rules that are not invoke, switch or map rules fall through and only run the
                    // finally block.
                    MapRule mapRule = rule as MapRule;
                    if (mapRule != null)
                    {
                        Set<IModelElement> processedElems = this.ProcessMapRule(mapRule, excludes, context, progressMonitor);
                        ret.Union(processedElems);
                        if (matchOnce)
                            excludes.Union(processedElems);
                        continue;
                    }
                }
                finally
                {
                    OnFinishProcessingRule(rule, context);
                    if (progressTask != null)
                        progressTask.Worked(1);
                }
            }
            if (progressMonitor != null)
            {
                // The task is ended only if one was begun.
                if (progressTask != null)
                    progressMonitor.EndTask(progressTask);
            }
            return ret;
        }

        // This function is mainly used for map rules within the root map rule [i.e. root active (xx)]
        protected Set<IModelElement> ProcessMapRule(MapRule rule, Set<IModelElement> excludes, TContext context, IProgressMonitor progressMonitor)
        {
            // Depth 1 marks a root map rule. Deeper map rules go straight to the ProcessRule
            // overload that applies exclusions.
            if (this.GetRuleProcessingDepth(context) == 1)
            {
                // Processing root maps ONLY
                MonikerObjectPattern rootMonikerObjectPattern = rule.Source as MonikerObjectPattern;
                if (rootMonikerObjectPattern == null) 
                    throw new NotSupportedException("QueryObjectPattern is not supported in root mapping!");

                // An existing source reader's adapter takes priority over the adapter named by the
                // rule's moniker.
                IDomainAdapter srcDomainAdapter = null; 
                
                // We can correctly create the source model reader as long as
                //    1. The first root mapping has the correct domain names specified OR
                //    2. It is using the default elements - i.e. Java<<Java which means default src is Java, default target is XML
                //        i.e. xml<<java will result in java<<java and java<<xml will result in xml<<xml
                if (context.SourceModelReader != null
                    && context.SourceModelReader.DomainAdapter != null)
                    srcDomainAdapter = context.SourceModelReader.DomainAdapter;
                else 
                    srcDomainAdapter = this.GetDomainAdapterFromMoniker(rootMonikerObjectPattern.Moniker);
                // No adapter for the named domain fails the run, unlike the empty set returned
                // when the source model does not belong to this adapter.
                if (srcDomainAdapter == null) throw new DomainAdapterInitFailedException("No domain adapter for " + rootMonikerObjectPattern.Moniker.ToFormattedString());
                // Only AbstractDomainAdapter instances have GetDomainAssembly called with the
                // monitor before use.
                if (srcDomainAdapter is AbstractDomainAdapter)
                   ((AbstractDomainAdapter)srcDomainAdapter).GetDomainAssembly(progressMonitor);
                // In some cases, we may just pass the model [i.e. Java] file without specifying the main source
                // java >> java|xml, the model reader only can be created when we processing the map rule
                // so the following check only applied to root maps
                if (!((context.SourceModelReader != null
                        && srcDomainAdapter.Equals(context.SourceModelReader.DomainAdapter))
                    || srcDomainAdapter.IsAdapterFor(context.SourceModelPath)))
                    return new Set<IModelElement>();
               
                // The status is set only when the reader already existed before this rule.
                if (progressMonitor != null && context.SourceModelReader != null)
                    progressMonitor.ActiveTask.Status = new String[] { context.SourceModelReader.ToString() };
                // The reader is created from the full source path and stays on the context, so
                // later root rules reuse it.
                if (context.SourceModelReader == null )
                    context.SourceModelReader = srcDomainAdapter.CreateModelReader(Path.GetFullPath(context.SourceModelPath));

                // Only the first target of the first alternative decides the target domain and the
                // creation parameters.
                ObjectExpression target = rule.FirstAlternative.Targets[0];
                IDomainAdapter targetDomainAdapter = null;
                
                // The head of the queue is only peeked here. The same entry is dequeued below, so
                // the adapter and its domain stay paired.
                if (context.TargetModelAdapterQueue.Count > 0)
                    targetDomainAdapter = context.TargetModelAdapterQueue.Peek().DomainAdapter;
                else
                    targetDomainAdapter = GetDomainAdapterFromMoniker(target.Parts[0].Moniker);
                if (targetDomainAdapter == null)
                    throw new DomainAdapterInitFailedException("No domain adapter for " + target.Parts[0].Moniker.ToFormattedString());
                if (targetDomainAdapter is AbstractDomainAdapter)
                    ((AbstractDomainAdapter)targetDomainAdapter).GetDomainAssembly(progressMonitor);
                Dictionary<String, String> parameters = new Dictionary<String, String>();
                if (target.Parts[0].Init != null)
                {
                    foreach (Identity identity in target.Parts[0].Init.Identities)
                    {
                        BasicIdentity basicIdentity = identity as BasicIdentity;
                        // Only `=` identities whose right side is neither an object nor a
                        // reference expression are kept, converted to strings with ToString. Add
                        // throws if a name repeats.
                        if (basicIdentity != null 
                            && basicIdentity.Kind == IdentityKind.Equals
                            && !(basicIdentity.Expression is ObjectExpression)
                            && !(basicIdentity.Expression is ReferenceExpression))
                            // Now, we are not supporting procedure objects in RHS, all parameters
                            // will be string expression constants, since they will be used to
                            // instantiate model adapter instances [i.e. create model file],
                            // so we treat the InitBody as default BasicIdentities
                            // Object expression or Refernece Expression is not supported at the moment
                            parameters.Add(basicIdentity.LValueString, basicIdentity.Expression.ToString());
                    }
                }
                IModelAdapter targetModelAdapter = null;
                // Each root rule consumes at most one queued target adapter. When the queue is
                // empty, the subclass creates a new one.
                if (context.TargetModelAdapterQueue.Count > 0)
                    targetModelAdapter = context.TargetModelAdapterQueue.Dequeue();
                if (targetModelAdapter == null)
                {
                    targetModelAdapter = this.CreateTargetModelAdapter(targetDomainAdapter, parameters, context);
                }
                context.TargetModelAdapter = targetModelAdapter;
                // For a root rule the source query ignores the container and always returns the
                // reader's root element.
                this.ProcessRule(rule, delegate { return new IModelElement[] { context.SourceModelReader.RootElement }; }, context, progressMonitor);
                this.ruleSetProcessed(context);
                // Root rules return an empty set, so they never add to any exclusion set.
                return new Set<IModelElement>();
            }
            return this.ProcessRule(rule, excludes, context, progressMonitor);
        }

        /// <summary>
        /// Builds the source-element callback for non-root map rules, then hands it to the
        /// subclass's ProcessRule.
        /// </summary>
        protected Set<IModelElement> ProcessRule(
            MapRule rule,
            Set<IModelElement> excludes,
            TContext context,
            IProgressMonitor progressMonitor)
        {
            return this.ProcessRule(
                rule,
                delegate(ModelElementContainer container)
                {
                    List<IModelElement> elements = new List<IModelElement>();
                    // Without a context or a source reader, the callback yields an empty list.
                    if (context != null && context.SourceModelReader != null)
                    {
                        MonikerObjectPattern monikerObjectPattern = rule.Source as MonikerObjectPattern;
                        if (monikerObjectPattern != null)
                        {
                            // A parent reference yields the container's parent and is not filtered
                            // by the exclusion set.
                            if (monikerObjectPattern.Moniker is ParentRuleElementRef)
                                elements.Add(container.Parent);
                            else if (monikerObjectPattern.Moniker is Wildcard)
                            {
                                // A wildcard asks the reader for all elements under the container
                                // (null moniker), dropping null and excluded ones.
                                IEnumerable<IModelElement> wildcardElements = context.SourceModelReader.GetElements(container, null);
                                if (wildcardElements != null)
                                    elements = wildcardElements.Select<IModelElement>(delegate(IModelElement e) { return (e != null && !excludes.Contains(e)); }).ToList();
                            }
                            else
                            {
                                String monikerString = monikerObjectPattern.Moniker.MonikerString;
                                // A named moniker that is an abstract concept in this adapter's
                                // namespace is expanded to the monikers
                                // GetInstantiableConceptMonikers returns, and each one is queried.
                                // Any other moniker is queried as written.
                                AbstractConceptMap abstractConceptMap = ((IDomainExtensionProvider)this).GetAbstractConceptMap(context.SourceModelReader.DomainAdapter);

                                String[] concreteConceptMonikers = null;
                                if (abstractConceptMap.IsAbstractConceptMoniker(monikerString))
                                {
                                    concreteConceptMonikers = abstractConceptMap.GetInstantiableConceptMonikers(monikerString);
                                }
                                else
                                {
                                    concreteConceptMonikers = new String[] { monikerString };
                                }

                                foreach (String concreteConceptMoniker in concreteConceptMonikers)
                                {
                                    IEnumerable<IModelElement> matchingElements = context.SourceModelReader.GetElements(container, concreteConceptMoniker);
                                    if (matchingElements != null)
                                        foreach (IModelElement element in matchingElements.Select<IModelElement>(delegate(IModelElement e) { return (e != null && !excludes.Contains(e)); }))
                                            elements.Add(element);
                                }
                            }
                        }
                        else
                        {
                            QueryObjectPattern queryObjectPattern = rule.Source as QueryObjectPattern;
                            if (queryObjectPattern == null)
                                throw new Exception("error in parsing");
                            // A query pattern's expression is evaluated in the current context.
                            // Only a List<IModelElement> result is used; any other value leaves
                            // the list empty.
                            List<IModelElement> result = this.EvaluateExpression(queryObjectPattern.Expression, context) as List<IModelElement>;
                            if (result != null)
                                elements = result.Select<IModelElement>(delegate(IModelElement e) { return !excludes.Contains(e); }).ToList();
                        }
                    }
                    return elements;
                },
                context,
                progressMonitor);
        }

        /// <summary>
        /// Fills both extension stores in a single pass, guarded by conceptExtensions being null.
        /// </summary>
        protected void ProcessXData()
        {
            if (this.conceptExtensions == null)
            {
                this.conceptExtensions = new Dictionary<string, string>();
                foreach (ExtendedData extendedData in AST.ExtendedData)
                {
                    if (CONCEPT_EXTENSION_KEYWORD.Equals(extendedData.Key, StringComparison.InvariantCultureIgnoreCase))
                    {
                        // Keys are always namespace-qualified. Repeated "class" entries for one
                        // concept are joined with CRLF: values "a" and "b" for X.Foo give
                        // "a\r\nb".
                        string qualifiedConceptName = extendedData.Moniker.Namespace + "." + extendedData.Moniker.MonikerString;
                        string value;
                        if (this.conceptExtensions.TryGetValue(qualifiedConceptName, out value))
                        {
                            this.conceptExtensions[qualifiedConceptName] = value + "\r\n" + extendedData.Value;
                        }
                        else
                        {
                            this.conceptExtensions.Add(qualifiedConceptName, extendedData.Value);
                        }
                    }
                    if (STATIC_EXTENSION_KEYWORD.Equals(extendedData.Key, StringComparison.InvariantCultureIgnoreCase))
                    {
                        if (this.staticExtensions == null)
                            this.staticExtensions = new StringBuilder();

                        // Static entries are appended with no separator, so each entry's text must
                        // form complete members on its own.
                        this.staticExtensions.Append(extendedData.Value);
                    }
                }
            }
        }

        /// <summary>
        /// Starts from the parent, so the rule itself is never returned. Returns null when no
        /// ancestor is a map rule.
        /// </summary>
        protected MapRule GetOuterMapRule(Rule rule)
        {
            while ((rule = rule.Parent) != null)
            {
                if (rule is MapRule)
                    return (MapRule)rule;
            }
            return null;
        }

        /// <summary>
        /// Includes the rule itself and keeps the last map rule seen on the way up. For a chain map
        /// A, switch, map B: GetOutermostMapRule(B) is A, GetOutermostMapRule(A) is A, and
        /// GetOuterMapRule(A) is null.
        /// </summary>
        protected MapRule GetOutermostMapRule(Rule rule)
        {
            MapRule outerMapRule = null;
            for (Rule r = rule; r != null; r = r.Parent)
            {
                if (r is MapRule)
                    outerMapRule = (MapRule)r;
            }
            return outerMapRule;
        }

        protected int GetRuleProcessingDepth(TContext context)
        {
            return context.RuleProcessingDepth;
        }

        /// <summary>
        /// Entries hold either a factory or an adapter. The first lookup invokes the factory and
        /// replaces the entry, so later lookups return the same adapter. An unknown alias yields
        /// null.
        /// </summary>
        protected IDomainAdapter GetDomainAdapterByAlias(string alias)
        {
            IDomainAdapter domainAdapter = null;
            object o = null;
            if (UsingsDomainAdapterFactory.TryGetValue(alias, out o))
            {
                if (o is IDomainAdapter)
                {
                    domainAdapter = (IDomainAdapter)o;
                }
                else
                {
                    domainAdapter = ((Func<IDomainAdapter>)o)();
                    // once created, update the table to store the instance. 
                    UsingsDomainAdapterFactory[alias] = domainAdapter;
                }
            }
            return domainAdapter;
        }

        /// <summary>
        /// Linear search by value equality. Entries still holding factories never match, and no
        /// match yields an empty string.
        /// </summary>
        protected string GetNamespaceAlias(IDomainAdapter adapter)
        {
            foreach (KeyValuePair<string, object> entry in this.UsingsDomainAdapterFactory)
            {
                    if (Object.Equals(entry.Value, adapter))
                        return entry.Key;
            }
            return String.Empty;
        }

        /// <summary>
        /// Adapters that were not reached through an alias are qualified by their domain code
        /// instead.
        /// </summary>
        protected string GetMonikerQualifier(IDomainAdapter adapter)
        {
            string namespaceAlias = this.GetNamespaceAlias(adapter);
            if (String.IsNullOrEmpty(namespaceAlias))
                namespaceAlias = adapter.GetDomainCode();
            return namespaceAlias;
        }

        #region MethodCall Evaluation
        /// <summary>
        /// Helper function to evaluate an NMap Expression
        /// </summary>
        protected object EvaluateExpression (Expression e, TContext context)
        {
            // Transforms run left to right, each receiving the previous result. A null result
            // stops the chain and is returned as null, so ApplyTransform never sees a null value.
            object result = CoreEvaluateExpression(e, context);
            
            TransformableExpression transformableExpression = e as TransformableExpression;
            if (transformableExpression != null)
            {
                foreach (Transform transform in transformableExpression.Transforms)
                {
                    if (result == null)
                        break; // we're done
                    result = this.ApplyTransform(transform, result, context);
                }
            }
            return result;
        }

        /// <summary>
        /// Virtual so subclasses can handle more expression kinds. Unrecognised kinds evaluate to
        /// null.
        /// </summary>
        protected virtual Object CoreEvaluateExpression(Expression e, TContext context)
        {
            if (e is BooleanLiteral)
                return ((BooleanLiteral)e).Value;
            else if (e is NumberLiteral)
                return ((NumberLiteral)e).Value;
            else if (e is StringLiteral)
                return e.ToString();
            else if (e is TupleExpression)
            {
                // Each tuple value goes through EvaluateExpression, so its own transforms apply.
                // Values stay in declaration order, keyed by their names.
                List<KeyValuePair<String, Object>> tupleValues = new List<KeyValuePair<string, object>>();
                foreach (BasicIdentity tupleValue in ((TupleExpression)e).Values)
                    tupleValues.Add(new KeyValuePair<String, Object>(tupleValue.LValueString, this.EvaluateExpression(tupleValue.Expression, context)));
                return new Tuple(tupleValues);
            }
            else if (e is GenericExpression) // In some cases, the string literal expression will be parsed as GenericExpression 
                return ((GenericExpression)e).Value;
            else
                return null;
        }
        #endregion

        #endregion

        #region IDomainExtensionProvider Members

        /// <summary>
        /// Cache of concept maps, one per adapter, built on the first request. Dispose clears it.
        /// </summary>
        private IDictionary<IDomainAdapter, AbstractConceptMap> abstractConcepts;
        AbstractConceptMap IDomainExtensionProvider.GetAbstractConceptMap(IDomainAdapter adapter)
        {
            AbstractConceptMap abstractConceptMap = null;
            if (this.abstractConcepts == null)
                this.abstractConcepts = new Dictionary<IDomainAdapter, AbstractConceptMap>();
            if (!this.abstractConcepts.TryGetValue(adapter, out abstractConceptMap))
            {
                // build the map from abstract to concretes
                Dictionary<string, string[]> conceptMap = new Dictionary<string, string[]>();
                String qualifier = this.GetMonikerQualifier(adapter);
                // With an empty qualifier the map is built empty, so no moniker is treated as
                // abstract.
                if (qualifier != null && !String.IsNullOrEmpty(qualifier))
                {
                    foreach (Concept concept in this.AST.Concepts)
                    {
                        // Maps each concept declared under the adapter's qualifier to its
                        // specializations. A concept declared twice in one namespace makes Add
                        // throw.
                        if (qualifier.Equals(concept.Moniker.Namespace))
                            conceptMap.Add(concept.Moniker.MonikerString, concept.Specializations.ToArray());
                    }
                }
                abstractConceptMap = new AbstractConceptMap(conceptMap);
                this.abstractConcepts.Add(adapter, abstractConceptMap);
            }
            return abstractConceptMap;
        }

        // This indicates what type extensions exist for a concept
        string IDomainExtensionProvider.GetConceptClassExtensions(IDomainAdapter adapter, String conceptMoniker)
        {
            if (this.conceptExtensions == null)
                this.ProcessXData();
            StringBuilder script = new StringBuilder();
            String qualifier = this.GetMonikerQualifier(adapter);
            foreach (string abstractConcept in ((IDomainExtensionProvider)this).GetAbstractConceptMap(adapter).GetAbstractConceptMonikers(conceptMoniker).Concat(conceptMoniker))
            {
                string scriptExtension = string.Empty;
                // A key is tried first as given, then prefixed with the adapter's qualifier. Each
                // script found goes on its own line. No matches give an empty string.
                if (this.conceptExtensions.TryGetValue(abstractConcept, out scriptExtension)
                    || this.conceptExtensions.TryGetValue(qualifier + "." + abstractConcept, out scriptExtension))
                    script.AppendLine(scriptExtension);
            }
            return script.ToString();
        }

        // A table to store extensions from concept-{ extension-script }
        private IDictionary<string, String> conceptExtensions;

        #endregion

        /// <summary>
        /// Filled only by the AST getter, so it stays null until the syntax tree has been read.
        /// </summary>
        protected Dictionary<String, DeclareRule> DeclareRuleTable
        {
            get { return this.declareRuleTable; }
        }

        /// <summary>
        /// Builds the tree on first access. Reading this.AST.Rules inside the getter does not
        /// recurse, because ast is already assigned.
        /// </summary>
        protected Language.Ast.Model AST
        {
            get
            {
                if (this.ast == null)
                {
                    this.ast = Compiler.BuildAST(this.modelPath);
                    if (this.declareRuleTable == null)
                    {
                        this.declareRuleTable = new Dictionary<String, DeclareRule>();
                        foreach (Language.Ast.Rule rule in this.AST.Rules)
                        {
                            foreach (Rule subRule in rule.SubRules)
                            { 
                                // Declare rules two levels below each top-level rule are moved
                                // into the table and removed from their parents. After that they
                                // run only through invoke rules. Duplicate names make Add throw.
                                foreach (DeclareRule declareRule in subRule.SubRules.Create().SelectKindOf<DeclareRule>())
                                {
                                    this.declareRuleTable.Add(declareRule.Name, declareRule);
                                }

                                foreach (DeclareRule declareRule in this.declareRuleTable.Values)
                                {
                                    subRule.SubRules.Remove(declareRule);
                                }
                            }
                        }
                    }
                }
                return this.ast;
            }
        }

        private Language.Ast.Model ast;
        private String modelPath;
        private bool usingsProcessed;
        private Dictionary<String, DeclareRule> declareRuleTable;
        private IDictionary<string, object> usingsDomainAdapterFactory;
        /// <summary>
        /// Created on first use. Values are a Func&lt;IDomainAdapter&gt; until the first lookup and
        /// an IDomainAdapter afterwards.
        /// </summary>
        private IDictionary<string, object> UsingsDomainAdapterFactory
        {
            get
            {
                if (this.usingsDomainAdapterFactory == null)
                    this.usingsDomainAdapterFactory = new Dictionary<String, Object>();
                return this.usingsDomainAdapterFactory;
            }
        }

        #region static extension method
        private StringBuilder staticExtensions;
        private Assembly staticExtensionsAssembly;
        /// <summary>
        /// On first access, wraps all static extension text in a public static class with usings
        /// for System, the collections namespaces and Tuple's namespace, then compiles it in
        /// memory. For example, entry text "public static string Up(string s) { return s.ToUpper();
        /// }" becomes a member of that class.
        /// </summary>
        private Assembly StaticExtensionsAssembly
        {
            get
            {
                if (this.staticExtensionsAssembly == null)
                {
                    this.ProcessXData();
                    StringBuilder sb = new StringBuilder();
                    sb.AppendLine("using System;");
                    sb.AppendLine("using System.Collections.Generic;");
                    sb.AppendLine("using System.Collections;");
                    // Make Tuple class accessible
                    sb.Append("using ");
                    sb.Append(typeof(Tuple).Namespace);
                    sb.AppendLine(";");
                    sb.Append("public static class ");
                    sb.AppendLine(STATIC_EXTENSION_TYPE);
                    sb.AppendLine("{");
                    if (this.staticExtensions != null)
                        sb.AppendLine(this.staticExtensions.ToString());
                    sb.AppendLine("}");
                    CompilerParameters options = new CompilerParameters();
                    options.ReferencedAssemblies.Add(typeof(Tuple).Assembly.Location);
                    options.ReferencedAssemblies.Add(typeof(SortedList<,>).Assembly.Location);
                    options.GenerateInMemory = true;
                    options.CompilerOptions = "/optimize";
                    CSharpCodeProvider csc = new CSharpCodeProvider();
                    CompilerResults results = csc.CompileAssemblyFromSource(options, new string[] { sb.ToString() });
                    // Compiler errors go to the console. On error the field stays null, so the
                    // next access compiles again and transforms leave their values unchanged.
                    foreach (CompilerError error in results.Errors)
                        Console.WriteLine(error);
                    if (!results.Errors.HasErrors)
                        this.staticExtensionsAssembly = results.CompiledAssembly;
                }
                return this.staticExtensionsAssembly;
            }
        }
        #endregion

        private List<IDomainAdapter> domainAdapters;

        /// <summary>
        /// Resolves an adapter from a moniker. Adapters created from the registry here are not
        /// stored in the alias table, so each call creates and records a new one.
        /// </summary>
        private IDomainAdapter GetDomainAdapterFromMoniker(Moniker domainModelMoniker)
        {
            IDomainAdapter domainAdapter = null;
            // we need to be namespace aware
            // 1. if alias table contains something,
            string qualifiedDomainInstance = null;
            // With no namespace, the moniker string is tried as an alias and, failing that, as the
            // registry key: "java" becomes "JAVA". With a namespace, the upper-cased namespace is
            // the key.
            if (String.IsNullOrEmpty(domainModelMoniker.Namespace))
            {
                //    we loaded from alias table
                domainAdapter = this.GetDomainAdapterByAlias(domainModelMoniker.MonikerString);
                qualifiedDomainInstance = domainModelMoniker.MonikerString.ToUpper();
            }
            else
            {
                // 2. we fall back using the namespace declare in the moniker
                qualifiedDomainInstance = domainModelMoniker.Namespace.ToUpper();
            }
            if (domainAdapter == null)
            {
                // load the adapter dynamically based the abstract adapter
                DomainAdapter adapterDesc = null;
                if (DomainAdapterRegistry.Instance.Descriptors.TryGetValue(qualifiedDomainInstance, out adapterDesc))
                {
                    domainAdapter = adapterDesc.CreateInstance<IDomainAdapter>();
                    // Registry-created adapters are initialized with the moniker string and no
                    // named values. An unknown key yields null.
                    domainAdapter.Initialize(domainModelMoniker.MonikerString, this, null);
                    if (this.domainAdapters == null)
                        this.domainAdapters = new List<IDomainAdapter>();
                    this.domainAdapters.Add(domainAdapter);
                }
            }
            return domainAdapter;
        }

        /// <summary>
        /// Paired with OnFinishProcessingRule; ProcessRules calls it before dispatching each rule
        /// other than an invoke rule, and the finally block always calls its pair.
        /// </summary>
        private void OnStartProcessingRule(Rule rule, TContext context)
        {
            if (rule is MapRule)
                context.RuleProcessingDepth ++;
        }

        private void OnFinishProcessingRule(Rule rule, TContext context)
        {
            if (rule is MapRule)
                context.RuleProcessingDepth --;
        }

        /// <summary>
        /// Finds a public method on the generated class whose name equals the transform's name and
        /// whose parameter count is the argument count plus one. The first parameter receives the
        /// value.
        /// </summary>
        protected object ApplyTransform(Transform transform, Object value, TContext context)
        {
            // locate the tranform method. For the time being, we assume there is no overload in extension method implementation
            MethodInfo transformImplementation = null;
            // Find the extension method that matches the name of next transform
            Assembly assembly = this.StaticExtensionsAssembly;
            if (assembly != null)
            {
                Type staticType = assembly.GetType(STATIC_EXTENSION_TYPE);
                string transformName = transform.OperationCall.Name;
                IEnumerable2<MethodInfo> methods = staticType.GetMethods()
                    .Select<MethodInfo>(delegate(MethodInfo m) { return (m.Name.Equals(transformName) && (m.GetParameters().Length == (transform.OperationCall.Arguments.Count + 1))); });
                // Candidates are tried in order: an exact parameter type, then a base type of the
                // value's type, then an interface of the value matched only by its simple name.
                transformImplementation = methods.FirstOrDefault<MethodInfo>(delegate(MethodInfo m) { return (m.GetParameters()[0].ParameterType.Equals(value.GetType())); });
                if (transformImplementation == null)
                    transformImplementation = methods.FirstOrDefault<MethodInfo>(delegate(MethodInfo m) { return (value.GetType().IsSubclassOf(m.GetParameters()[0].ParameterType)); });
                if (transformImplementation == null)
                    transformImplementation = methods.FirstOrDefault<MethodInfo>(delegate(MethodInfo m) { return (null != value.GetType().GetInterface(m.GetParameters()[0].ParameterType.Name)); });
            }
            if (transformImplementation != null)
            {
                // The value is passed as the invocation target and as the first argument. The
                // remaining arguments are evaluated in the current context. With no matching
                // method, the value is returned unchanged.
                value = transformImplementation.Invoke(value, Sybase.Core.Collections.Enumerable.FromSingleValue<object>(value).Concat(transform.OperationCall.Arguments.Map<Expression, object>(delegate(Expression e) { return (this.EvaluateExpression(e, context)); })).ToArray());
            }
            return value;
        }
    }
}

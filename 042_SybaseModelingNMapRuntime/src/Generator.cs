/*
 * Runs a compiled mapping model against one or more source models and produces target models
 * through writers that each domain creates. Each source gets a fresh GeneratorContext, and the
 * inherited rule processing calls ProcessRule. ProcessRule tests each queried source element
 * against the rule's source pattern and, when it applies, hands it to ProcessAlternative, which
 * resolves or creates target elements and applies identities. Identity values that are functions
 * are deferred into the context's DelayedIdentities, and try-alternatives are queued for
 * validation. ProcessDelayedOpsAndValidate then evaluates the deferred values, rolls back failing
 * try-alternatives and reruns them with their next alternative until no instance is queued.
 * Expressions are evaluated through template substitution, reference chains, queries and
 * conditions, and object references are preprocessed so their values are captured before they are
 * applied later.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Text;

using Sybase.Core.Collections;
using Sybase.Core.Diagnostics;

using Sybase.Modeling.NMap.Language;
using Sybase.Modeling.NMap.Language.Ast;
using static Sybase.Modeling.NMap.Language.Ast.Moniker;
using Sybase.Modeling.NMap.Runtime;

namespace Sybase.Modeling.NMap.Runtime
{
    using Sybase.Core;

    /// <summary>
    /// Specializes the interpreter for generating target models. The context type parameter means
    /// every override and evaluator receives the same per-source GeneratorContext, which holds
    /// references, keys, queues and deferred identities.
    /// </summary>
    public class Generator : AbstractInterpreter<GeneratorContext>
    {
        /// <summary>
        /// Task identifiers passed to the progress monitor. One task spans all models in
        /// ProcessModels by path, and one task per rule spans the source elements that the rule
        /// queried.
        /// </summary>
        public const string Task_ProcessModels = "Generator.ProcessModels";
        public const string Task_ProcessRule = "Generator.ProcessRule";

        /// <summary>
        /// Context of the source model processed most recently. Each ProcessModels loop replaces
        /// it, so UnsafeFlush acts only on the last model's context. It stays null until a
        /// ProcessModels call reaches a non-null AST.
        /// </summary>
        private GeneratorContext generatorContext;

        public Generator(string modelPath)
            : base(modelPath)
        {
            // The handler receives the context from the event and drains that context's queued
            // try-alternatives and deferred identities through ProcessDelayedOpsAndValidate.
            RuleSetProcessed += delegate(GeneratorContext context)
            {
                // Perform delayed operations and validation at least once before returning.
                ProcessDelayedOpsAndValidate(context);
            };
        }

        /// <summary>
        /// Forces one more round of deferred evaluation and validation on the last context, then
        /// drops all remaining deferred identities so a later flush does not apply them again. It
        /// does nothing when no model has been processed. Any failure is rethrown, wrapped with a
        /// message about calling it once per processing round.
        /// </summary>
        public void UnsafeFlush()
        {
            if (generatorContext != null)
            {
                try
                {
                    ProcessDelayedOpsAndValidate(generatorContext);
                    generatorContext.DelayedIdentities.Clear();
                }
                catch (Exception e)
                {
                    throw new InvalidOperationException("UnsafeFlush() should be invoked at the end of each processing round", e);
                }
            }
        }

        #region ProcessXxx

        /// <summary>
        /// Each single-model overload wraps its argument in a one-element array, calls the matching
        /// ProcessModels overload and returns element 0, so both paths share one implementation.
        /// </summary>
        public IEnumerable<string> ProcessModel(string modelPath)
        {
            return this.ProcessModels(new string[] { modelPath })[0];
        }

        public IEnumerable<string> ProcessModel(string modelPath, IProgressMonitor progressMonitor)
        {
            return this.ProcessModels(new string[] { modelPath }, progressMonitor)[0];
        }

        public IEnumerable<IModelWriter> ProcessModel(IModelReader modelReader)
        {
            return this.ProcessModels(new IModelReader[] { modelReader })[0];
        }

        public IEnumerable<IModelWriter> ProcessModel(IModelReader modelReader, IProgressMonitor progressMonitor)
        {
            return this.ProcessModels(new IModelReader[] { modelReader }, progressMonitor)[0];
        }

        /// <summary>
        /// The given writers become the only entry of the writers array, so they are queued for
        /// this reader before its rules run.
        /// </summary>
        public IEnumerable<IModelWriter> ProcessModel(IModelReader modelReader, IEnumerable<IModelWriter> modelWriters)
        {
            return this.ProcessModels(new IModelReader[] { modelReader }, new IEnumerable<IModelWriter>[] { modelWriters })[0];
        }

        public IEnumerable<IModelWriter> ProcessModel(IModelReader modelReader, IEnumerable<IModelWriter> modelWriters, IProgressMonitor progressMonitor)
        {
            return this.ProcessModels(new IModelReader[] { modelReader }, new IEnumerable<IModelWriter>[] { modelWriters }, progressMonitor)[0];
        }

        public IEnumerable<string>[] ProcessModels(string[] modelPaths)
        {
            return this.ProcessModels(modelPaths, null);
        }

        /// <summary>
        /// Processes each path in order with its own GeneratorContext and returns, at the same
        /// index, the list of target paths that this context collected. When the AST is null no
        /// rules run and every slot of the returned array stays null, so callers that index the
        /// result must handle null. Example: two paths give an array of two lists, and progress
        /// advances by one after each path.
        /// </summary>
        public IEnumerable<string>[] ProcessModels(string[] modelPaths, IProgressMonitor progressMonitor)
        {
            List<string>[] targetModelPaths = new List<string>[modelPaths.Length];

            Sybase.Modeling.NMap.Language.Ast.Model ast = this.AST;

            if (ast != null)
            {
                // Usings are processed once per call, before any context exists, so every model in
                // the batch sees the same imported declarations.
                this.ProcessUsings();

                // The progress task is optional. With no monitor, t is null and the null checks
                // below skip status updates; a using over null is allowed in C# and simply
                // disposes nothing.
                using (IProgressTask t = progressMonitor == null ? null : progressMonitor.BeginTask(Task_ProcessModels, null, modelPaths.Length, false))
                {
                    for (int i = 0; i < modelPaths.Length; ++i)
                    {
                        if (t != null)
                        {
                            t.Status = new string[] { modelPaths[i] };
                        }

                        targetModelPaths[i] = new List<string>();
                        // The context is stored in the field before rules run so UnsafeFlush can
                        // reach it later. It is disposed when the using block ends, after
                        // ProcessRules returns.
                        using (this.generatorContext = new GeneratorContext(this, modelPaths[i], targetModelPaths[i]))
                        {
                            this.ProcessRules(this.generatorContext, progressMonitor);
                        }
                        if (t != null)
                        {
                            t.Worked(1);
                        }
                    }
                }
            }

            return targetModelPaths;
        }

        public IEnumerable<IModelWriter>[] ProcessModels(IModelReader[] modelReaders)
        {
            return this.ProcessModels(modelReaders, null, null);
        }

        public IEnumerable<IModelWriter>[] ProcessModels(IModelReader[] modelReaders, IProgressMonitor progressMonitor)
        {
            return this.ProcessModels(modelReaders, null, progressMonitor);
        }

        public IEnumerable<IModelWriter>[] ProcessModels(IModelReader[] modelReaders, IEnumerable<IModelWriter>[] modelWriters)
        {
            return this.ProcessModels(modelReaders, modelWriters, null);
        }

        /// <summary>
        /// Same flow as the path overload, but each reader gets its own list of writers. Writers
        /// supplied at index i are queued into that context's TargetModelAdapterQueue before
        /// processing; a null or shorter writers array leaves the later readers with no queued
        /// writers. This overload reports progress only through ProcessRules and has no per-model
        /// task.
        /// </summary>
        public IEnumerable<IModelWriter>[] ProcessModels(IModelReader[] modelReaders, IEnumerable<IModelWriter>[] modelWriters, IProgressMonitor progressMonitor)
        {
            List<IModelWriter>[] targetModelWriters = new List<IModelWriter>[modelReaders.Length];

            Sybase.Modeling.NMap.Language.Ast.Model ast = this.AST;

            if (ast != null)
            {
                this.ProcessUsings();

                for (int i = 0; i < modelReaders.Length; ++i)
                {
                    targetModelWriters[i] = new List<IModelWriter>();
                    using (this.generatorContext = new GeneratorContext(this, modelReaders[i], targetModelWriters[i]))
                    {
                        if (modelWriters != null && i < modelWriters.Length)
                        {
                            foreach (IModelWriter w in modelWriters[i])
                            {
                                this.generatorContext.TargetModelAdapterQueue.Enqueue(w);
                            }
                        }
                        this.ProcessRules(this.generatorContext, progressMonitor);
                    }
                }
            }

            return targetModelWriters;
        }

        #endregion ProcessXxx

        #region Overrides

        /// <summary>
        /// Builds the writer for a target domain. A present, non-empty FilePath argument is
        /// expanded as a %-template whose variables are read as properties of the source reader
        /// when it implements IPropertyReader, and expand to empty otherwise. Without a usable
        /// FilePath, the source path minus its extension is used: for example, models/a.xml becomes
        /// the full directory of that file joined with a.
        /// </summary>
        protected override IModelAdapter CreateTargetModelAdapter(IDomainAdapter domainAdapter, IDictionary<string, string> arguments, GeneratorContext context)
        {
            string filePath = string.Empty;

            Func<string, string> Eval = null;
            if (arguments != null)
            {
                // Eval is also handed to the domain adapter so it can expand other arguments the
                // same way. It stays null when no arguments were given, and it returns an empty
                // string for a missing or empty argument.
                Eval = delegate(string name)
                {
                    string a;
                    if (arguments.TryGetValue(name, out a) && !string.IsNullOrEmpty(a))
                        return EvaluateTemplate(a, delegate(string variable)
                        {
                            // A reader that cannot supply a property throws NotSupportedException.
                            // That exception is swallowed so the variable expands to an empty
                            // string instead of stopping generation.
                            try
                            {
                                IPropertyReader srcPropertyReader = context.SourceModelReader as IPropertyReader;
                                if (srcPropertyReader != null)
                                {
                                    object value = srcPropertyReader.GetProperty(variable);
                                    return value != null ? value.ToString() : string.Empty;
                                }
                            }
                            catch (NotSupportedException)
                            {
                                // ignore the exception here
                            }

                            return string.Empty;
                        });

                    return string.Empty;
                };
                filePath = Eval("FilePath");
            }
            if (string.IsNullOrEmpty(filePath))
            {
                string sourceModelPath = context.SourceModelPath;
                if (!string.IsNullOrEmpty(sourceModelPath))
                {
                    // A relative path is first made absolute against the current directory, so
                    // GetDirectoryName yields a real directory instead of an empty one for a bare
                    // file name.
                    if (!Path.IsPathRooted(sourceModelPath))
                        sourceModelPath = Path.GetFullPath(sourceModelPath);
                    filePath = Path.Combine(Path.GetDirectoryName(sourceModelPath), Path.GetFileNameWithoutExtension(sourceModelPath));
                }
            }
            // filePath can still be empty here when neither the argument nor a source path was
            // available.
            return domainAdapter.CreateModelWriter(filePath, Eval);
        }

        /// <summary>
        /// Applies one map rule to every source element the query returns and returns the elements
        /// that passed the rule's source pattern and were mapped. Nothing is done, and an empty set
        /// is returned, unless both a source reader and a target writer are active. The query
        /// receives a container whose parent is the source of the enclosing rule instance, so
        /// nested rules search under their parent's source.
        /// </summary>
        protected override Set<IModelElement> ProcessRule(MapRule rule, Func<ModelElementContainer, IEnumerable<IModelElement>> querySourceElements, GeneratorContext context, IProgressMonitor progressMonitor)
        {
            Set<IModelElement> mappedSourceElements = new Set<IModelElement>();

            if (context.SourceModelReader != null && context.TargetModelWriter != null)
            {
                ModelElementContainer container = new ModelElementContainer();
                container.Parent = context.ActiveRuleInstance == null ? null : context.ActiveRuleInstance.Source;
                container.Collection = null;

                // The query result is copied into a list so its count is known up front for the
                // progress task and the sequence is enumerated only once.
                List<IModelElement> sourceElements = new List<IModelElement>(querySourceElements(container));

                IProgressTask progressTask = null;
                if (sourceElements.Count > 0 && progressMonitor != null)
                    progressTask = progressMonitor.BeginTask(Task_ProcessRule, null, sourceElements.Count, false);

                // One snapshot is taken before any element of this rule is processed and is shared
                // by all its rule instances. A try-instance that fails later therefore restarts
                // from this state, not from the state left behind by earlier elements.
                GeneratorContext.Snapshot contextSnapshot = context.TakeSnapshot();
                try
                {
                    foreach (IModelElement sourceElement in sourceElements)
                    {
                        try
                        {
                            if (progressTask != null)
                            {
                                progressTask.Tag = null;
                                progressTask.Status = new string[] { sourceElement.ToString() };
                            }

                            // Only rules whose first alternative is a try keep the snapshot,
                            // because only they can be rolled back and requeued with a later
                            // alternative.
                            RuleInstance ruleInstance = new RuleInstance(rule, rule.FirstAlternative.IsTry ? contextSnapshot : null);
                            context.PushRuleInstance(ruleInstance);

                            ruleInstance.Source = sourceElement;
                            // Binding the source under its identifier lets filters, conditions and
                            // templates in this rule refer to the current element by name.
                            if (!string.IsNullOrEmpty(rule.Source.Identifier))
                                context.PushReference(rule.Source.Identifier, sourceElement);

                            bool applicable = false;
                            // A query pattern is always applicable. Any other pattern type leaves
                            // applicable false, so the element is skipped.
                            if (rule.Source is MonikerObjectPattern)
                            {
                                // With no filter and no condition the rule always applies. The
                                // filter is checked first; the condition must also hold, so the
                                // two are AND-ed.
                                if (((MonikerObjectPattern)rule.Source).Filter == null
                                    && ((MonikerObjectPattern)rule.Source).Condition == null)
                                    applicable = true;
                                else if ((((MonikerObjectPattern)rule.Source).Filter == null
                                    || this.EvaluateFilterExpression(((MonikerObjectPattern)rule.Source).Filter, context))
                                    && (((MonikerObjectPattern)rule.Source).Condition == null
                                    || this.EvaluateConditionExpression(((MonikerObjectPattern)rule.Source).Condition, context)))
                                    applicable = true;
                            }
                            else if (rule.Source is QueryObjectPattern)
                            {
                                applicable = true;
                            }

                            if (applicable)
                            {
                                // recursively processing rules
                                this.ProcessAlternative(ruleInstance.CurrentAlternative, context, progressMonitor);
                                // The element counts as mapped as soon as its alternative has been
                                // processed, even if a try-alternative later fails validation and
                                // is requeued.
                                mappedSourceElements.Add(sourceElement);
                            }
                        }
                        finally
                        {
                            // Popping in finally keeps the rule-instance stack balanced when
                            // processing throws, so enclosing rules still see their own instance.
                            context.PopRuleInstance();
                            if (progressTask != null)
                            {
                                // Tag is cleared before each step and set to the finished element
                                // after it, so a monitor that inspects it knows which element was
                                // completed last.
                                progressTask.Tag = sourceElement;
                                progressTask.Worked(1);
                            }
                        }
                    }
                }
                finally
                {
                    if (progressTask != null)
                        progressTask.Dispose();
                }
            }

            return mappedSourceElements;
        }

        #endregion Overrides

        #region Rule Processing Logic

        /// <summary>
        /// Maps the active rule instance's source through one alternative. Each part of each target
        /// expression is resolved to a target element: the root at depth one, an element found by
        /// key, the parent for a parent-reference moniker, or a newly created element. The element
        /// is then bound to its identifier and given its identities. After the targets, sub-rules
        /// run and a try-alternative enters the validation set. A ValidationFailedException in a
        /// try-alternative rolls the instance back and requeues it with its next alternative;
        /// outside a try it is swallowed here.
        /// </summary>
        private void ProcessAlternative(MapRuleAlternative alternative, GeneratorContext context, IProgressMonitor progressMonitor)
        {
            // isTry decides whether a missing element or a failed identity aborts this
            // alternative. Without try, such failures are tolerated and mapping goes on with
            // whatever could be produced.
            bool isTry = alternative.IsTry;
            bool isValid = true;

            RuleInstance ruleInstance = context.ActiveRuleInstance;
            IModelElement sourceElement = context.ActiveRuleInstance.Source;

            using (new ProfiledTask("ProcessRule.Element"))
            {
                try
                {
                    foreach (ObjectExpression targetObjectExpression in alternative.Targets)
                    {
                        IModelElement targetElement = null;
                        List<IModelElement> newTargetElements = new List<IModelElement>();

                        try
                        {
                            foreach (ObjectExpressionPart targetObjectExpressionPart in targetObjectExpression.Parts)
                            {
                                // A part is resolved only while no traceable element has been
                                // collected yet or the previous part produced an element. Once an
                                // earlier part has succeeded and a later one fails, the remaining
                                // parts keep the null element.
                                if (newTargetElements.Count == 0 || targetElement != null)
                                {
                                    // At depth one the rule is top level, so every part maps to
                                    // the writer's root element and nothing is created.
                                    if (this.GetRuleProcessingDepth(context) == 1)
                                    {
                                        // _root mapped
                                        targetElement = context.TargetModelWriter.RootElement;
                                    }
                                    else
                                    {
                                        // Each part nests under the previous part's element. The
                                        // first part falls back to the target of the enclosing
                                        // rule instance, and the parent may stay null at the top
                                        // of a chain.
                                        IModelElement parent = targetElement;
                                        if (parent == null && context.ActiveRuleInstance.Parent != null)
                                            parent = context.ActiveRuleInstance.Parent.Target;

                                        // fetch the parent and collection of the new element being mapped
                                        ModelElementContainer elementContainer = this.GetContainerFromObjectInit(targetObjectExpressionPart.Init, parent, context);

                                        // fetch the moniker of the new element being mapped
                                        string moniker = EvaluateTemplate(targetObjectExpressionPart.Moniker.MonikerString, context);

                                        // fetch the corresponding key
                                        string hash = context.IsVirtual || string.IsNullOrEmpty(targetObjectExpressionPart.Hash) ? null : EvaluateTemplate(targetObjectExpressionPart.Hash, context);

                                        // As we want to support merging, the GetElementByKey() is necessary.

                                        if (!string.IsNullOrEmpty(hash))
                                            targetElement = context.GetElementByKey(moniker, hash);

                                        // targetElement could be null if GetElementByKey() fails

                                        if (targetElement == null)
                                        {
                                            // This is reached when the part has no key, the key is
                                            // empty (always so in a virtual context), or nothing
                                            // is stored under the key. Only then is an element
                                            // created, so keyed parts merge into an earlier
                                            // element with the same moniker and key.
                                            using (new ProfiledTask("ProcessRule.ElementCreation"))
                                            {
                                                // A parent-reference moniker creates nothing: the
                                                // part stands for the parent resolved for this
                                                // part's container.
                                                if (targetObjectExpressionPart.Moniker is ParentRuleElementRef)
                                                {
                                                    targetElement = elementContainer.Parent;
                                                }
                                                else
                                                {
                                                    // The virtual and try flags are forwarded to the
                                                    // writer. A null result is handled just below.
                                                    targetElement = context.TargetModelWriter.CreateElement(elementContainer, moniker, context.IsVirtual, isTry);
                                                }
                                            }

                                            // Outside a try-alternative a null element is
                                            // accepted, and later parts and identities see null.
                                            if (targetElement == null)
                                            {
                                                // Only when it's a try block is an exception allowed to be thrown...
                                                if (isTry)
                                                    throw new ValidationFailedException();
                                            }
                                            else if (!string.IsNullOrEmpty(hash))
                                            {
                                                // A key that starts with _global: is stored under
                                                // the shared moniker _global with the 8-character
                                                // prefix removed, so different monikers can share
                                                // it; for example, _global:Order1 is stored as key
                                                // Order1 under _global. Other keys are scoped to
                                                // their own moniker.
                                                if (hash.StartsWith("_global:"))
                                                    context.SetElementForKey("_global", hash.Substring(8), targetElement);
                                                else
                                                    context.SetElementForKey(moniker, hash, targetElement);
                                            }
                                        }
                                    }
                                }

                                // post the reference to the target element
                                string identifier = targetObjectExpressionPart.Moniker.Identifier;
                                // The identifier is bound even when the element is null and is
                                // tied to this rule instance, so later expressions see a null
                                // reference rather than an unbound name.
                                if (!string.IsNullOrEmpty(identifier))
                                    context.PushReference(identifier, targetElement, ruleInstance);

                                using (new ProfiledTask("ProcessRule.Identities"))
                                {
                                    // fetch the identity list
                                    // Since this target object has a valid element mapped, we consider it a valid mapping.
                                    // Thus, we update the value of "change" according to whether identity clause is valid or not.
                                    if (targetElement != null && targetObjectExpressionPart.Init != null)
                                    {
                                        // When the init asks for free extended properties, every
                                        // property name assigned from a plain reference is
                                        // recorded, so those properties are not copied a second
                                        // time below.
                                        bool addExtendedProperties = targetObjectExpressionPart.Init.MapFreeExtendedProperties != null;
                                        Set<string> mappedProperties = addExtendedProperties ? new Set<string>() : null;
                                        // A failed identity in a try-alternative aborts the whole
                                        // alternative immediately through the exception below.
                                        isValid = this.ProcessIdentities(targetElement, targetObjectExpressionPart.Init.Identities, context, mappedProperties);
                                        if (isTry && !isValid)
                                            throw new ValidationFailedException();

                                        if (addExtendedProperties)
                                        {
                                            // Copying extended properties requires both the source
                                            // element's reader and the target element's writer to
                                            // support them. If either is missing, an exception is
                                            // thrown instead of silently skipping the copy.
                                            IAbstractModelReader2 srcModelReader =
                                                sourceElement.GetModelReader() as IAbstractModelReader2;
                                            if (srcModelReader == null)
                                                throw new NotSupportedException("This model reader doesn't support extended properties");
                                            IAbstractModelWriter2 tgtModelWriter =
                                                targetElement.GetModelWriter() as IAbstractModelWriter2;
                                            if (tgtModelWriter == null)
                                                throw new NotSupportedException("This model writer doesn't support extended properties");

                                            ExtendedPropertyInfo[] extProps = null;
                                            // values and extProps are parallel arrays, so
                                            // values[i] belongs to extProps[i]. Each unmapped
                                            // property is created on the target with its label; a
                                            // null values result copies nothing.
                                            object[] values = srcModelReader.GetExtendedProperties(
                                                sourceElement, out extProps);
                                            if (values != null)
                                            {
                                                for (int i = 0; i < extProps.Length; i++)
                                                {
                                                    string propertyName = extProps[i].Name;
                                                    if (!mappedProperties.Contains(propertyName))
                                                    {
                                                        tgtModelWriter.SetExtendedProperty(
                                                            targetElement, propertyName, values[i],
                                                            SetMemberFlags.Create | SetMemberFlags.Label,
                                                            extProps[i].Label);
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }

                                // Only traceable elements are recorded as mapping targets.
                                // Untraceable elements still serve as parents and references.
                                if (targetElement != null && targetElement._IsTraceable)
                                    newTargetElements.Add(targetElement);
                            }
                        }
                        finally
                        {
                            // Runs even when a part throws, so the mappings of the parts resolved
                            // so far are recorded before any rollback. The list is padded with
                            // nulls up to the number of parts: for example, three parts with two
                            // traceable elements record those two plus one null, each as a mapping
                            // of the source under this alternative.
                            if (newTargetElements.Count > 0)
                            {
                                foreach (IModelElement k in Enumerable.Concat(newTargetElements, new IModelElement[targetObjectExpression.Parts.Count - newTargetElements.Count]))
                                {
                                    // We will have a primary mapping for every target expression.
                                    context.AddTargetElement(sourceElement, k, alternative);
                                }
                            }

                            // update rule instance regardless of whether the mapping succeeds or not
                            ruleInstance.Targets.Add(targetElement);
                        }
                    }

                    // If there are no target expressions, inner rules become part of the 'else' block
                    // If the last target expression is not mapped, inner rules become part of the else block (rather than being skipped)
                    if (alternative.Targets.Count == 0 || context.ActiveRuleInstance.Target != null)
                    {
                        // recursively processing inner rules
                        this.ProcessRules(alternative.SubRules, false, new Set<IModelElement>(), context, progressMonitor);
                    }

                    // Add checking tasks to ValidationSet for queued rule alternatives.
                    if (alternative.IsTry)
                        context.ValidationSet.Add(ruleInstance);
                }
                catch (ValidationFailedException)
                {
                    // Failures in a non-try alternative are swallowed, so the remaining targets
                    // and sub-rules of that alternative are skipped without an error.
                    if (alternative.IsTry)
                    {
                        // If the checking of the identity set fails, rollback and move to the next alternative.
                        ruleInstance.Rollback(context);
                        // MoveToNextAlternative advances CurrentAlternative.
                        // ProcessDelayedOpsAndValidate picks up the requeued instance and drops it
                        // once CurrentAlternative is null.
                        ruleInstance.MoveToNextAlternative();

                        // Enqueue the updated RuleInstance again.
                        context.RuleInstanceQueue.Enqueue(ruleInstance);
                    }
                }
            }
        }

        /// <summary>
        /// Settles everything the rules deferred for one context, repeating in rounds until no rule
        /// instance is queued. Each round first reruns queued alternatives from their own
        /// snapshots, then links each target element to the try-instance that produced it, then
        /// evaluates the deferred identity functions. A deferred identity that fails on an element
        /// produced by a try-instance rolls that instance back and queues its next alternative,
        /// which starts another round. Failures on other elements are not acted on.
        /// </summary>
        private void ProcessDelayedOpsAndValidate(GeneratorContext context)
        {
            do
            {
                // Handle all previous alternatives and inner rules at first
                if (context.RuleInstanceQueue.Count > 0)
                {
                    // Save the original context state
                    GeneratorContext.Snapshot originalState = context.TakeSnapshot();

                    // The queue can grow while it is being drained, because reprocessed
                    // alternatives may fail again and requeue themselves. The inner loop handles
                    // those instances in the same round.
                    try
                    {
                        // Iterate pending queue
                        while (context.RuleInstanceQueue.Count > 0)
                        {
                            RuleInstance queuedRuleInstance = context.RuleInstanceQueue.Dequeue();
                            // An instance whose alternatives are exhausted has a null
                            // CurrentAlternative and is dropped.
                            if (queuedRuleInstance.CurrentAlternative != null)
                            {
                                // The instance's own snapshot is restored before it is pushed, so
                                // the alternative sees the references and state it had when its
                                // rule first ran.
                                try
                                {
                                    // Restore the context state at the beginning of the rule instance
                                    context.RestoreFromSnapshot(queuedRuleInstance.ContextSnapshot);
                                    context.PushRuleInstance(queuedRuleInstance);

                                    // Alternatives are always processed in the same sequence
                                    this.ProcessAlternative(queuedRuleInstance.CurrentAlternative, context, null);
                                }
                                finally
                                {
                                    // Popping in finally keeps the stack balanced. The outer
                                    // finally then restores the state from before the drain.
                                    context.PopRuleInstance();
                                }
                            }
                        }
                    }
                    finally
                    {
                        // Retore the original context state
                        context.RestoreFromSnapshot(originalState);
                    }
                }

                // For each target element of a rule instance in context.ValidationSet,
                // map it to that RuleInstance
                Dictionary<IModelElement, RuleInstance> passedRuleInstances = new Dictionary<IModelElement, RuleInstance>();
                // Builds a map from each target element to the try-instance that created it under
                // its current alternative. When several instances claim the same element, the last
                // one in the set wins.
                using (IEnumerator<RuleInstance> it = context.ValidationSet.GetEnumerator())
                {
                    Predicate<AbstractInterpreterContext.TargetMapping> match = null;
                    RuleInstance ruleInstance;
                    for (; it.MoveNext(); )
                    {
                        ruleInstance = it.Current;
                        IEnumerable<AbstractInterpreterContext.TargetMapping> mappingsForAlternative = context.GetTargetMappings(ruleInstance.Source);

                        // The predicate is created once but reads ruleInstance, which is declared
                        // outside the loop, so each call compares against the instance of the
                        // current iteration.
                        if (match == null)
                            match = delegate(AbstractInterpreterContext.TargetMapping m) { return m.ruleAlternative == ruleInstance.CurrentAlternative; };

                        // Keeps only the mappings made by the instance's current alternative. Null
                        // padding entries are skipped by the check below.
                        foreach (AbstractInterpreterContext.TargetMapping m in Enumerable.Select(mappingsForAlternative, match))
                        {
                            if (m.targetElement != null)
                                passedRuleInstances[m.targetElement] = ruleInstance;
                        }
                    }
                }

                {
                    // Elements to drop are collected and removed after the loop, because the
                    // dictionary cannot be modified while it is being enumerated.
                    Set<IModelElement> modifiedElements = new Set<IModelElement>();

                    // Iterate all elements with delayed operators
                    foreach (KeyValuePair<IModelElement, List<IdentityExpression>> de in context.DelayedIdentities)
                    {
                        IModelElement element = de.Key;
                        // Zombie elements are skipped, and their deferred identities are discarded
                        // after the loop.
                        if (element.IsZombie)
                        {
                            // Remove references to removed elements
                            modifiedElements.Add(element);
                        }
                        else
                        {
                            // Might be null
                            RuleInstance ruleInstance = null;
                            // No entry means the element did not come from a try-instance in this
                            // round. Its identities are then applied without validation, and their
                            // failures are not acted on.
                            passedRuleInstances.TryGetValue(element, out ruleInstance);

                            // Iterate identity expressions
                            foreach (IdentityExpression i in de.Value)
                            {
                                // The deferred function runs only now, after the rules have
                                // created their elements, so references to elements made later in
                                // the run can resolve.
                                object rvalue = i.Eval();

                                // Apply identity rvalue.
                                if (!i.Apply(rvalue, ruleInstance != null) && ruleInstance != null)
                                {
                                    // On the first failing identity the instance is rolled back
                                    // and requeued, and the remaining identities of this element
                                    // are skipped.
                                    ruleInstance.Rollback(context);
                                    ruleInstance.MoveToNextAlternative();

                                    // Enqueue the updated RuleInstance again.
                                    context.RuleInstanceQueue.Enqueue(ruleInstance);

                                    // Skip other identities
                                    break;
                                }
                            }
                        }
                    }

                    // Clear elements with expired references.
                    foreach (IModelElement e in modifiedElements)
                        context.DelayedIdentities.Remove(e);

                    // Clear validation set
                    context.ValidationSet.Clear();
                }
                
                // Doing another round if we get new rule instances failure
            }
            while (context.RuleInstanceQueue.Count > 0);
        }

        /// <summary>
        /// Convenience overload that discards the source element reported for the virtual element.
        /// </summary>
        private IModelElement MapVirtualElement(VirtualModelElement virtualElement, IList<Rule> rules, GeneratorContext context)
        {
            IModelElement source;
            return this.MapVirtualElement(virtualElement, rules, context, out source);
        }

        /// <summary>
        /// Finds or produces the target element for a virtual source element built by a map
        /// expression. An existing primary target is returned directly. When the container is
        /// virtual, it is mapped recursively, and if no source comes back for it, the virtual
        /// element's current primary target is returned. Otherwise the virtual elements under the
        /// container are matched to real source elements, and the rules run in the virtual context
        /// with a rule instance seeded from the container's targets. The result may be null, and
        /// sourceElement is always set to null.
        /// </summary>
        private IModelElement MapVirtualElement(VirtualModelElement virtualElement, IList<Rule> rules, GeneratorContext context, out IModelElement sourceElement)
        {
            IModelElement targetElement = null;
            sourceElement = null;
            if ((targetElement = context.GetPrimaryTargetElement(virtualElement)) != null)
                return targetElement;

            // There is not existing target element
            IModelElement grandsource;
            if (virtualElement.GetContainer() != null && virtualElement.GetContainer() is VirtualModelElement)
            {
                // Container is virtual
                this.MapVirtualElement((VirtualModelElement)virtualElement.GetContainer(), rules, context, out grandsource);
                if (grandsource == null)
                {
                    // Container is not mapped
                    sourceElement = null;
                    targetElement = context.GetPrimaryTargetElement(virtualElement);
                    return targetElement;
                }
            }
            else
                grandsource = virtualElement.GetContainer();

            // Virtual elements under the container are matched against real source children of the
            // same concept name before the rules run, so they can inherit existing mappings.
            this.ResolveVirtualElements(grandsource, virtualElement.GetContainer(), virtualElement.ConceptMoniker, context);

            GeneratorContext virtualContext = context.VirtualContext;

            // create a rule instance for state resuming
            RuleInstance ruleInstance = new RuleInstance((MapRule)rules[0].Parent);
            // The rule instance uses the map rule that owns the given rules and acts as the parent
            // state, so the rules' target parts can nest under the container's targets.
            virtualContext.PushRuleInstance(ruleInstance);

            ruleInstance.Source = grandsource;
            // Only targets mapped by the outer map rule of the given rules are kept, so elements
            // produced by unrelated rules are not used as parents.
            ruleInstance.Targets.AddRange(
                context.GetTargetMappings(grandsource)
                .Select(delegate(AbstractInterpreterContext.TargetMapping m) { return m.ruleAlternative.Parent == this.GetOuterMapRule(rules[0]); })
                .Map(delegate(AbstractInterpreterContext.TargetMapping m) { return m.targetElement; }));

            // The rules run in the virtual context with no progress monitor. The resulting target
            // is then read back through the outer context.
            this.ProcessRules(rules, false, new Set<IModelElement>(), virtualContext, null);
            targetElement = context.GetPrimaryTargetElement(virtualElement);

            return targetElement;
        }

        /// <summary>
        /// Pairs each unmapped virtual element under parentVirtualElement with the first real
        /// source element under parentSourceElement whose properties equal every property of the
        /// virtual one. It then copies that source element's target mappings to the virtual element
        /// and repeats for each sub-concept. A virtual element with no properties matches the first
        /// source element, and nothing happens when the source reader returns null.
        /// </summary>
        private void ResolveVirtualElements(IModelElement parentSourceElement, IModelElement parentVirtualElement, string moniker, GeneratorContext context)
        {
            GeneratorContext virtualContext = context.VirtualContext;

            // Get matching source elements
            IEnumerable<IModelElement> srcElements = context.SourceModelReader.GetElements(new ModelElementContainer(parentSourceElement, null), moniker);
            if (srcElements != null)
            {
                // Get virtual children of parentVirtualElement
                IEnumerable<IModelElement> vElements = virtualContext.SourceModelReader.GetElements(new ModelElementContainer(parentVirtualElement, null), moniker);

                // Iterate virtual source elements
                foreach (VirtualModelElement vSrcElement in vElements)
                {
                    // Iterate source elements to find matched one with vSrcElement
                    foreach (IModelElement srcElement in srcElements)
                    {
                        if (context.GetTargetMappings(vSrcElement) == null)
                        {
                            // Resolve those that are not mapped
                            bool matched = true;
                            foreach (KeyValuePair<string, object> pv in vSrcElement.Properties)
                            {
                                matched = false;
                                object srcValue = srcElement.GetProperty(pv.Key);
                                // Example: a virtual element with Name=Order and Id=null matches a
                                // source element whose Name equals Order and whose Id is null. Any
                                // differing value stops the loop with matched false.
                                if (srcValue == null ? pv.Value != null : !srcValue.Equals(pv.Value))
                                    break;
                                matched = true;
                            }

                            if (matched)
                            {
                                // If a matching source element can be found, inherite its target mapping
                                // qualifiers. This way other applied target mapping qualifiers don't need
                                // to be applied.
                                context.SetTargetMappings(vSrcElement, context.GetTargetMappings(srcElement));

                                // Iterate sub-concepts to resolve query results with sub-type.
                                foreach (IDomainConcept subConcept in srcElement.GetConcept().Concepts)
                                    this.ResolveVirtualElements(srcElement, vSrcElement, subConcept.Name, context);

                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Applies a list of identities to element and reports whether they held. Plain identities
        /// either assign a property (equals) or add to one (contains): strings are appended, ints
        /// and floats are summed, elements are added as references, and other value types are
        /// ignored. Function values are deferred into DelayedIdentities. Conditional sets pick a
        /// branch by filter, and emit sets compile the transform's text as identities and apply
        /// them. For a try-alternative the method returns false at the first failing identity;
        /// otherwise it returns true.
        /// </summary>
        private bool ProcessIdentities(IModelElement element, IEnumerable<Identity> identities, GeneratorContext context, Set<string> mappedProperties)
        {
            bool isTry = context.ActiveRuleInstance.CurrentAlternative.IsTry;
            bool isValid = true;

            if (element != null)
            {
                foreach (Identity i in identities)
                {
                    if (i is BasicIdentity)
                    {
                        BasicIdentity basicIdentity = (BasicIdentity)i;
                        string lvalue = basicIdentity.LValueString;

                        // Track mapped property
                        if (mappedProperties != null)
                        {
                            // Only a plain unscoped reference counts as mapping a property. A
                            // trailing + is dropped, so Name+ records Name.
                            ReferenceExpression refExpr = basicIdentity.Expression as ReferenceExpression;
                            if (refExpr != null && refExpr.Scope.Count == 0)
                            {
                                string name = refExpr.Reference;
                                if (name.EndsWith("+"))
                                    name = name.Substring(0, name.Length - 1);
                                mappedProperties.Add(name);
                            }
                        }

                        object rvalue = this.EvaluateExpression(basicIdentity.Expression, context);
                        // A function value comes from an object reference expression whose target
                        // may not exist yet. It is stored here and evaluated later by
                        // ProcessDelayedOpsAndValidate.
                        if (rvalue is Func<object>)
                        {
                            // Some function must be evaluated after the target
                            // element is fully constructed, we record it.
                            Func<object> rvalueFunc = (Func<object>)rvalue;
                            switch (basicIdentity.Kind)
                            {
                                case IdentityKind.Equals:
                                    // The apply delegate captures element and lvalue. Its validate
                                    // flag tells the setter whether to validate, and its result
                                    // tells the caller whether validation passed.
                                    context.DelayedIdentities.Add(element, new IdentityExpression(
                                        rvalueFunc,
                                        delegate(object rvalue_, bool validate_) { return element.SetProperty(lvalue, rvalue_, validate_); }));
                                    break;
                                case IdentityKind.Contains:
                                    context.DelayedIdentities.Add(element, new IdentityExpression(
                                        rvalueFunc,
                                        delegate(object rvalue_, bool validate_) {
                                            // A single element or a sequence of elements is added
                                            // as references. For a sequence the individual results
                                            // are not checked and true is returned; any other
                                            // value type reports failure.
                                            if (rvalue_ is IModelElement)
                                                return context.TargetModelWriter.AddReference(element, lvalue, (IModelElement)rvalue_, validate_);
                                            else if (rvalue_ is IEnumerable<IModelElement>)
                                            {
                                                foreach (IModelElement m in (IEnumerable<IModelElement>)rvalue_)
                                                    context.TargetModelWriter.AddReference(element, lvalue, m, validate_);
                                                return true; }

                                            return false;
                                        }));
                                    break;
                                default:
                                    throw new NotSupportedException();
                            }
                        }
                        else
                        {
                            switch (basicIdentity.Kind)
                            {
                                case IdentityKind.Equals:
                                    // isTry is passed as the validate flag, so only
                                    // try-alternatives validate assignments.
                                    isValid = element.SetProperty(lvalue, rvalue, isTry);
                                    break;
                                case IdentityKind.Contains:
                                    if (rvalue is string)
                                    {
                                        // A missing or non-string old value yields null, and null
                                        // plus a string gives just the new string. Example: an old
                                        // value of ab that contains c stores abc.
                                        string oldValue = element.GetProperty(lvalue) as string;
                                        isValid = element.SetProperty(lvalue, oldValue + (string)rvalue, isTry);
                                    }
                                    else if (rvalue is int)
                                    {
                                        // The old value is unboxed as int, so the property must
                                        // already hold an int; an old value of 3 that contains 4
                                        // stores 7. The float case follows the same rule.
                                        int oldValue = (int)element.GetProperty(lvalue);
                                        isValid = element.SetProperty(lvalue, oldValue + (int)rvalue, isTry);
                                    }
                                    else if (rvalue is float)
                                    {
                                        float oldValue = (float)element.GetProperty(lvalue);
                                        isValid = element.SetProperty(lvalue, oldValue + (float)rvalue, isTry);
                                    }
                                    else if (rvalue is IModelElement)
                                    {
                                        IModelElement rvalueElement = (IModelElement)rvalue;
                                        isValid = context.TargetModelWriter.AddReference(element, lvalue, rvalueElement, isTry);
                                    }
                                    break;
                                default:
                                    throw new NotSupportedException();
                            }
                        }
                    }
                    else if (i is ConditionalIdentitySet)
                    {
                        ConditionalIdentitySet conditionalIdentities = (ConditionalIdentitySet)i;
                        // Only the chosen branch is applied, and its result replaces isValid for
                        // the check after this identity.
                        if (this.EvaluateFilterExpression(conditionalIdentities.Filter, context))
                            isValid = this.ProcessIdentities(element, conditionalIdentities.Identities, context, mappedProperties);
                        else
                            isValid = this.ProcessIdentities(element, conditionalIdentities.AltIdentities, context, mappedProperties);
                    }
                    else if (i is EmitIdentitySet)
                    {
                        EmitIdentitySet emitIdentities = (EmitIdentitySet)i;
                        string transform = this.ApplyTransform(emitIdentities.Transform, context, context) as string;
                        // A null, empty or whitespace-only result adds no identities.
                        if (transform != null && transform.Trim() != string.Empty) // prevents emit ""
                        {
                            // The emitted text is wrapped as the body of a dummy rule A => B so
                            // the compiler parses it as an init block, and its identities are read
                            // from the first target part of that rule. Example: emitted text T
                            // becomes A => B (T);
                            transform = string.Format("A => B ({0});", transform);
                            Model model = Compiler.BuildASTFromText(transform);
                            if (model != null)
                            {
                                MapRule mapRule = (MapRule)model.Rules[0];
                                isValid = this.ProcessIdentities(element, mapRule.FirstAlternative.Targets[0].Parts[0].Init.Identities, context, mappedProperties);
                            }
                            else
                            {
                                throw new Exception("emit " + emitIdentities.Transform.OperationCall.Name + "(...) return wrong result.");
                            }
                        }
                    }

                    if (isTry && !isValid)
                        return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Wraps a single element in a list for the list overload.
        /// </summary>
        private List<IModelElement> GetSelectedModelElement(IModelElement element, SelectExpression selectExpression, GeneratorContext context)
        {
            List<IModelElement> elements = new List<IModelElement>();
            elements.Add(element);
            return this.GetSelectedModelElement(elements, selectExpression, context);
        }

        /// <summary>
        /// Evaluates one select step for every element in the list and concatenates the results in
        /// input order. When the identifier names a property or reference of the element's concept,
        /// the referenced elements are taken. Otherwise, child elements of that name are read from
        /// the source model within the named collection. Each condition then filters the results in
        /// turn.
        /// </summary>
        private List<IModelElement> GetSelectedModelElement(List<IModelElement> elements, SelectExpression selectExpression, GeneratorContext context)
        {
            IEnumerable<IModelElement> results = null;
            List<IModelElement> rets = new List<IModelElement>();

            IModelReader modelReader = context.SourceModelReader;

            foreach (IModelElement element in elements)
            {
                if (element.GetConcept().GetPropertyByName(selectExpression.Identifier) != null ||
                        element.GetConcept().GetReferenceByName(selectExpression.Identifier) != null)
                {
                    results = element.GetReferences(selectExpression.Identifier);
                }
                else
                {
                    ModelElementContainer ctn = new ModelElementContainer(element, null);
                    ctn.Collection = selectExpression.CollectionName;
                    results = modelReader.GetElements(ctn, selectExpression.Identifier);
                }

                if (selectExpression.Conditions.Count > 0)
                {
                    // Each condition is evaluated with the candidate as its context element, so
                    // reference expressions inside it are resolved from that candidate.
                    foreach (ConditionExpression condition in selectExpression.Conditions)
                    {
                        // Create a new lexical context for condition evaluation
                        results = results.Select(e => EvaluateConditionExpression(condition, context, e));
                    }
                }

                rets.AddRange(results);
            }

            return rets;
        }

        /// <summary>
        /// Evaluates a query by starting from the reference named by the qualifier and applying
        /// each select step to the current element or list. A step with an index picks that
        /// element; an index that fails to evaluate or is out of range makes the result null. Steps
        /// without an index keep the whole list, and a final reference expression is evaluated on
        /// the element or on each list item. Example: index 2 over two results yields null, while
        /// index 1 yields the second result.
        /// </summary>
        protected object EvaluateQueryObjectExpression(QueryObjectExpression q, GeneratorContext context)
        {
            object root;

            // Evaluate the query qualifier
            context.TryGetReference(q.Qualifier, out root);
            // An unknown or null qualifier is treated as an error rather than as an empty result.
            if (root == null)
                throw new ArgumentException("No identifier: " + q.Qualifier);

            List<IModelElement> results = null;
            foreach (SelectExpression selectExpression in q.SelectExpressions)
            {
                if (root is IModelElement)
                {
                    results = GetSelectedModelElement((IModelElement)root, selectExpression, context);
                }
                else if (root is List<IModelElement>)
                {
                    results = GetSelectedModelElement((List<IModelElement>)root, selectExpression, context);
                }
                else if (root == null)
                {
                    break;
                }
                else
                {
                    // Any other root type, such as a non-element reference value, cannot be
                    // selected from.
                    throw new NotSupportedException("");
                }

                if (selectExpression.ElementAtExpression != null)
                {
                    int elementIndex = -1;
                    try
                    {
                        // The index expression must evaluate to a boxed int. Any exception,
                        // including a failed cast, is treated as index -1, which then yields null.
                        elementIndex = (int)this.EvaluateExpression(selectExpression.ElementAtExpression, context);
                    }
                    catch
                    {
                        elementIndex = -1;
                    }

                    if (elementIndex >= results.Count || elementIndex < 0)
                    {
                        root = null;
                        break;
                    }
                    else
                    {
                        root = results[elementIndex];
                    }
                }
                else
                {
                    root = results;
                }
            }

            if (q.RefExpr != null && root != null)
            {
                if (root is IModelElement)
                {
                    root = this.EvaluateReferenceExpression(q.RefExpr, (IModelElement)root, context);
                }
                else if (root is List<IModelElement>)
                {
                    // When applied to a list, the result is the list of reference values, one per
                    // element, in order.
                    root = ((List<IModelElement>)root).Map(
                        delegate(IModelElement element) { return this.EvaluateReferenceExpression(q.RefExpr, element, context); });
                }
            }

            return root;
        }

        /// <summary>
        /// Evaluates one operand of a condition to a bool. A bracketed operand recurses into its
        /// inner condition. Otherwise, a reference expression with a context element is resolved
        /// from that element and its transforms are applied until one yields null; any other
        /// expression is evaluated normally. Null is false, a bool is itself, a string is true
        /// unless it is empty (so a single space is true), and any other value is true. IsInvert
        /// negates the final result.
        /// </summary>
        private bool EvaluateSubConditionExpression(SubConditionExpression e, GeneratorContext context, IModelElement contextElement)
        {
            bool result = false;
            if (!e.IsExpression)
            {
                // bracked condition
                result = this.EvaluateConditionExpression(e.InnerCondition, context, contextElement);
            }
            else
            {
                object rvalue;
                if (e.TransExpression is ReferenceExpression && contextElement != null)
                {
                    // lexical context template evaluation
                    rvalue = this.EvaluateReferenceExpression((ReferenceExpression)e.TransExpression, contextElement, context);
                    if (e.TransExpression.Transforms != null)
                    {
                        foreach (Transform t in e.TransExpression.Transforms)
                        {
                            if (rvalue == null)
                                break;

                            rvalue = this.ApplyTransform(t, rvalue, context);
                        }
                    }
                }
                else
                {
                    rvalue = this.EvaluateExpression(e.TransExpression, context);
                }

                if (rvalue == null)
                    result = false;
                else if (rvalue is bool)
                    result = (bool)rvalue;
                else if (rvalue is string)
                {
                    string stringValue = (string)rvalue;
                    result = !stringValue.Equals(string.Empty);
                }
                else
                {
                    result = true; // other non-null values
                }
            }

            return e.IsInvert ? !result : result;
        }

        /// <summary>
        /// Convenience overload with no context element, so references resolve from the active
        /// rule's source.
        /// </summary>
        protected bool EvaluateConditionExpression(ConditionExpression e, GeneratorContext context)
        {
            return this.EvaluateConditionExpression(e, context, null);
        }

        /// <summary>
        /// Combines the sub-conditions strictly left to right, with no operator precedence and no
        /// short-circuit: every operand is evaluated and each and/or folds into the running value.
        /// Example: a or b and c with a=true, b=false and c=false gives (true or false) and false,
        /// which is false.
        /// </summary>
        protected bool EvaluateConditionExpression(ConditionExpression e, GeneratorContext context, IModelElement contextElement)
        {
            bool retValue = false;

            SubConditionExpression firstSubCondition = e.FirstSubCondition;
            // A condition must have at least a first operand. The message is passed in the
            // parameter-name position of the ArgumentNullException.
            if (firstSubCondition == null)
                throw new ArgumentNullException("FirstSubCondition cannot be null");

            retValue = this.EvaluateSubConditionExpression(firstSubCondition, context, contextElement);

            foreach (ConditionExpression.TypeConditionPair p in e.AltSubConditions)
            {
                bool subValue = this.EvaluateSubConditionExpression(p.SubCondition, context, contextElement);
                if (p.IsAnd)
                    retValue = retValue == false ? false : subValue;
                else
                    retValue = retValue == true ? true : subValue;
            }

            return retValue;
        }

        /// <summary>
        /// Each test uses is, so the first matching type wins. An expression that matches none of
        /// the tests goes to the base interpreter.
        /// </summary>
        protected override object CoreEvaluateExpression(Expression e, GeneratorContext context)
        {
            // Handle descendant class first
            if (e is ConditionExpression)
                return EvaluateConditionExpression((ConditionExpression)e, context);

            if (e is QueryObjectExpression)
                return EvaluateQueryObjectExpression((QueryObjectExpression)e, context);

            if (e is ObjectRefExpression)
                return this.EvaluateObjectRefExpression((ObjectRefExpression)e, context);

            if (e is ReferenceExpression)
                return this.EvaluateReferenceExpression((ReferenceExpression)e, context);

            if (e is GenericExpression)
                return this.EvaluateGenericExpression((GenericExpression)e, context);

            if (e is PreprocessedExpression)
                return this.EvaluatePreprocessedExpression((PreprocessedExpression)e, context);

            return base.CoreEvaluateExpression(e, context);
        }

        /// <summary>
        /// Evaluates new, get and map object expressions in two stages. At call time, the moniker,
        /// key, container and identity values are captured; for a map, the source element is found
        /// by reference, by query, or by building a virtual source element from the identities. The
        /// returned function later finds or creates the target element, or looks up the mapped
        /// target of the source, and evaluates an optional trailing reference on it.
        /// ProcessIdentities defers such a Func&lt;object&gt; result.
        /// </summary>
        protected object EvaluateObjectRefExpression(Language.Ast.ObjectRefExpression e, GeneratorContext context)
        {
            // We don't support virtual meta-element mapping
            if (e is MapObjectExpression && context.IsVirtual)
                return null;

            ObjectExpression objExpr = null;
            ReferenceExpression refExpr = null;
            QueryObjectExpression queryExpr = null;

            // Check the actual type to fetch object expression, see ObjectRefExpression for its
            // descendant classes.
            if (e is NewObjectExpression)
                objExpr = ((NewObjectExpression)e).Expression;
            else if (e is GetObjectExpression)
                objExpr = ((GetObjectExpression)e).Expression;
            else if (e is MapObjectExpression)
            {
                objExpr = ((MapObjectExpression)e).Expression as ObjectExpression;
                refExpr = ((MapObjectExpression)e).Expression as ReferenceExpression;
                queryExpr = ((MapObjectExpression)e).Expression as QueryObjectExpression;
            }

            PreprocessedObjectExpression preprocessed_e = null;
            // Preprocessing happens now because the function below runs later, when the active
            // rule instance and the references may have changed.
            if (objExpr != null)
            {
                // Pre-evaluate moniker and values of identities, so we can capture their values now
                preprocessed_e = this.PreprocessObjectExpression(objExpr, context);
            }

            IModelElement sourceElement = null;
            List<IModelElement> sourceElements = null;
            IList<Rule> rules = null;
            if (e is MapObjectExpression)
            {
                // Forced mapping
                if (refExpr != null)
                {
                    sourceElement = this.EvaluateReferenceExpression(refExpr, context) as IModelElement;
                }
                else if (queryExpr != null)
                {
                    object retValue = this.EvaluateQueryObjectExpression(queryExpr, context);
                    sourceElement = retValue as IModelElement;
                    sourceElements = retValue as List<IModelElement>;
                }
                else
                {
                    // With an inline object expression, a chain of virtual source elements is
                    // built, one per part and each nested in the previous one. The sub-rules of
                    // the active rule's outermost map rule are used later to map it.
                    rules = GetOutermostMapRule(context.ActiveRuleInstance.Rule).SubRules;
                    VirtualModelReader vmr = (VirtualModelReader)context.VirtualContext.SourceModelReader;

                    foreach (PreprocessedObjectExpressionPart objectExpressionPart in preprocessed_e.Parts)
                    {
                        string name = objectExpressionPart.Moniker.MonikerString;

                        ModelElementContainer elementContainer;
                        // Only the first part carries a preprocessed container. Later parts nest
                        // under the virtual element pushed for the previous part.
                        if (sourceElement == null)
                            elementContainer = objectExpressionPart.Container;
                        else
                            elementContainer = new ModelElementContainer(sourceElement, null);

                        // A part whose container has no parent is placed under the source model's
                        // root element.
                        VirtualModelElement virtualElement = new VirtualModelElement(elementContainer.Parent ?? context.SourceModelReader.RootElement, name);

                        // The element counts as initialized when at least one identity gives a
                        // non-null value with non-empty text. If every identity is null or empty
                        // there is nothing to map, and the whole expression yields null.
                        bool initialized = false;
                        foreach (BasicIdentity basicIdentity in objectExpressionPart.Init.Identities)
                        {
                            // These expressions are PreprocessedExpression instances, which
                            // CoreEvaluateExpression routes to EvaluatePreprocessedExpression.
                            object rvalue = this.EvaluateExpression(basicIdentity.Expression, context);
                            if (!initialized)
                                initialized = (rvalue != null && !string.IsNullOrEmpty(rvalue.ToString()));
                            virtualElement.SetProperty(basicIdentity.LValueString, rvalue, false);
                        }

                        if (!initialized)
                        {
                            return null; // skip resource mapping
                        }

                        // The virtual element is registered with the virtual reader under its
                        // container, and the element returned becomes the container of the next
                        // part.
                        sourceElement = vmr.PushElement(name, elementContainer, virtualElement);
                    }
                }
            }

            // Everything captured above is reused each time the function is invoked.
            return new Func<object>(() =>
            {
                IModelElement targetElement = null;
                List<IModelElement> targetElements = null;

                if (e is GetObjectExpression || e is NewObjectExpression)
                {
                    foreach (PreprocessedObjectExpressionPart objectExpressionPart in preprocessed_e.Parts)
                    {
                        string moniker = objectExpressionPart.Moniker.MonikerString;
                        string hash = objectExpressionPart.Hash;

                        // Try to find an existing targetElement
                        targetElement = context.GetElementByKey(moniker, hash);

                        // For get, an element not found by key stays null and its identities are
                        // skipped. For new, an element found by key is reused as it is, and the
                        // continue skips applying its identities.
                        if (e is NewObjectExpression)
                        {
                            // Create if not found
                            if (targetElement != null)
                                continue;

                            if (objectExpressionPart.Moniker is ParentRuleElementRef)
                            {
                                // !new(..) means the current element
                                targetElement = objectExpressionPart.Container.Parent;
                            }
                            else
                            {
                                // The try flag is passed as false, so creation here is never part
                                // of a try-alternative.
                                targetElement = context.TargetModelWriter.CreateElement(objectExpressionPart.Container, moniker, context.IsVirtual, false);
                            }

                            // Add to map
                            if (!string.IsNullOrEmpty(hash))
                                context.SetElementForKey(moniker, hash, targetElement);
                        }

                        // Initialize identities
                        if (targetElement != null)
                        {
                            foreach (BasicIdentity basicIdentity in objectExpressionPart.Init.Identities)
                            {
                                targetElement.SetProperty(
                                    basicIdentity.LValueString,
                                    this.EvaluateExpression(basicIdentity.Expression, context),
                                    false);
                            }
                        }
                    }
                }
                else if (e is MapObjectExpression)
                {
                    // A virtual source is mapped on demand, while a real source only has its
                    // existing primary target looked up. A list returns the list of primary
                    // targets at once and skips any trailing reference.
                    if (sourceElement is VirtualModelElement)
                    {
                        targetElement = this.MapVirtualElement((VirtualModelElement)sourceElement, rules, context);
                    }
                    else if (sourceElement != null)
                    {
                        targetElement = context.GetPrimaryTargetElement(sourceElement);
                    }
                    else if (sourceElements != null)
                    {
                        targetElements = new List<IModelElement>();
                        foreach (IModelElement element in sourceElements)
                        {
                            targetElements.Add(context.GetPrimaryTargetElement(element));
                        }

                        return targetElements;
                    }
                }

                // Evaluate single-value reference
                if (e.Reference != null)
                {
                    // Without a target element, the trailing reference yields null instead of
                    // failing.
                    if (targetElement == null)
                        return null;

                    object value = this.EvaluateReferenceExpression(e.Reference, targetElement, context);
                    foreach (Transform transform in e.Reference.Transforms)
                    {
                        if (value == null)
                            break;

                        value = this.ApplyTransform(transform, value, context);
                    }

                    return value;
                }

                return targetElement;
            });
        }

        /// <summary>
        /// Evaluates a filter's reference from the active rule's source. A plain filter passes for
        /// true, or for any non-bool value that is non-null and not an empty string. An inverted
        /// filter passes for false, null or an empty string. Example: 0 passes the plain filter,
        /// and the inverted filter fails both for 0 and for true.
        /// </summary>
        protected bool EvaluateFilterExpression(FilterExpression filter, GeneratorContext context)
        {
            object rvalue = this.EvaluateReferenceExpression(filter.Expression, RuleEnd.Source, context);

            if (!filter.IsInverted)
                return (true.Equals(rvalue) || (!(typeof(bool).IsInstanceOfType(rvalue)) && rvalue != null && !(rvalue is string && string.IsNullOrEmpty((string)rvalue))));
            else
                return (false.Equals(rvalue) || (!(typeof(bool).IsInstanceOfType(rvalue)) && (rvalue == null || (rvalue is string && string.IsNullOrEmpty((string)rvalue)))));
        }

        /// <summary>
        /// Convenience overload that starts from the active rule's source.
        /// </summary>
        protected object EvaluateReferenceExpression(ReferenceExpression e, GeneratorContext context)
        {
            return this.EvaluateReferenceExpression(e, RuleEnd.Source, context);
        }

        /// <summary>
        /// Source starts from the active rule instance's source element, and any other end starts
        /// from its target.
        /// </summary>
        protected object EvaluateReferenceExpression(ReferenceExpression e, RuleEnd end, GeneratorContext context)
        {
            IModelElement startPoint = (end == RuleEnd.Source) ? context.ActiveRuleInstance.Source : context.ActiveRuleInstance.Target;

            return this.EvaluateReferenceExpression(e, startPoint, context);
        }

        /// <summary>
        /// Resolves a reference chain starting from element. Without a scope, a named reference in
        /// the context wins; otherwise the property of element is read. With a scope, the first
        /// step may name a context reference, later steps read properties, and this keeps the
        /// current element; each step must yield a model element or a NullReferenceException is
        /// thrown. The final name reads a property, or returns the element itself for this.
        /// Example: A-&gt;B-&gt;Name reads Name from property B of reference A.
        /// </summary>
        protected object EvaluateReferenceExpression(ReferenceExpression e, IModelElement element, GeneratorContext context)
        {
            if (e.Scope.Count == 0)
            {
                // _e->_Query
                object obj = null;
                if (context.TryGetReference(e.Reference, out obj))
                    return obj;
            }
            else
            {
                // A->B->...->_e->_Query
                bool start = true;
                foreach (string scope in e.Scope)
                {
                    object obj = null;
                    if ("this".Equals(scope))
                        obj = element;
                    else if (!start || !context.TryGetReference(scope, out obj))
                        obj = element.GetProperty(scope);

                    if (obj == null || !(obj is IModelElement))
                        throw new NullReferenceException();

                    element = (IModelElement)obj;
                    start = false;
                }
            }

            if (!"this".Equals(e.Reference))
                return element.GetProperty(e.Reference);
            return element;
        }

        /// <summary>
        /// Generic expressions are templates expanded against the active rule's source.
        /// </summary>
        protected object EvaluateGenericExpression(Language.Ast.GenericExpression e, GeneratorContext context)
        {
            return this.EvaluateTemplate(e.Value, context);
        }

        #endregion Expression Evaluation

        #region Helper methods

        /// <summary>
        /// Expands %...% variables as reference chains from the active rule's source, with dots as
        /// scope separators: %Owner.Name% resolves Owner and then reads Name. A null value becomes
        /// an empty string.
        /// </summary>
        protected string EvaluateTemplate(string template, GeneratorContext context)
        {
            return this.EvaluateTemplate(template, delegate(string variable)
            {
                // Format the variable
                string[] vars = variable.Split('.');

                ReferenceExpression re = new ReferenceExpression();
                for (int i = 0; i < vars.Length - 1; ++i)
                {
                    // we are expecting User.Name => User->Name
                    re.Scope.Add(vars[i]);
                }
                re.Reference = vars[vars.Length - 1];

                object result = this.EvaluateReferenceExpression(re, context);
                if (result != null)
                    return result.ToString();
                else
                    return string.Empty;
            });
        }

        /// <summary>
        /// Splits the template on % and treats every odd-numbered piece as a variable. Example:
        /// T_%Name%_x splits into T_, Name and _x, giving T_ plus the resolved Name plus _x. A
        /// template with no % is returned unchanged, an unpaired % makes the text after it a
        /// variable, and %% passes an empty variable name to the resolver.
        /// </summary>
        protected string EvaluateTemplate(string template, Func<string, string> resolveVariable)
        {
            StringBuilder templateBuilder = new StringBuilder();
            string[] cols = template.Split('%');

            // Going through element name template
            // everything seperated by a '%' is considered a property
            for (int i = 0; i < cols.Length; ++i)
            {
                if (i % 2 == 0)
                {
                    // Don't need to substitue
                    templateBuilder.Append(cols[i]);
                    continue;
                }

                templateBuilder.Append(resolveVariable(cols[i]));
            }

            return templateBuilder.ToString();
        }

        /// <summary>
        /// Returns the captured value, invoking it first when it was captured as a function, so
        /// deferred object expressions are resolved when they are applied.
        /// </summary>
        private object EvaluatePreprocessedExpression(PreprocessedExpression e, GeneratorContext context)
        {
            object result = e.Value;
            if (result is Func<object>)
                result = ((Func<object>)result)();
            return result;
        }

        /// <summary>
        /// Copies an object expression with its moniker, key and identity values already evaluated
        /// in the current context. Only the first part gets a container, computed with the source
        /// model's root as the default parent; later parts leave Container null. Identities are
        /// flattened, so each conditional set is replaced by the branch chosen now.
        /// </summary>
        private PreprocessedObjectExpression PreprocessObjectExpression(ObjectExpression e, GeneratorContext context)
        {
            PreprocessedObjectExpression preprocessed_e = new PreprocessedObjectExpression();

            foreach (ObjectExpressionPart objectExpressionPart in e.Parts)
            {
                PreprocessedObjectExpressionPart preprocessed_objectExpressionPart = new PreprocessedObjectExpressionPart();

                if (preprocessed_e.Parts.Count == 0)
                {
                    // Parent object is only initialized from the first object mapping expression part.
                    // Parent object mapping expression part is discarded for simplicity, unless it's
                    // the first, so mapping collection isn't random.
                    preprocessed_objectExpressionPart.Container = GetContainerFromObjectInit(objectExpressionPart.Init, context.SourceModelReader.RootElement, context);
                }

                preprocessed_objectExpressionPart.Init = new ObjectInit();
                preprocessed_objectExpressionPart.Init.Parent = null; // Don't copy parent initialization
                preprocessed_objectExpressionPart.Moniker = new Moniker();
                preprocessed_objectExpressionPart.Moniker.Namespace = objectExpressionPart.Moniker.Namespace;
                preprocessed_objectExpressionPart.Moniker.MonikerString = this.EvaluateTemplate(objectExpressionPart.Moniker.MonikerString, context);

                if (!string.IsNullOrEmpty(objectExpressionPart.Hash))
                {
                    preprocessed_objectExpressionPart.Hash = this.EvaluateTemplate(objectExpressionPart.Hash, context);
                }

                if (objectExpressionPart.Init != null)
                {
                    this.PreprocessIdentities(preprocessed_objectExpressionPart, objectExpressionPart.Init.Identities, context);
                }

                preprocessed_e.Parts.Add(preprocessed_objectExpressionPart);
            }

            return preprocessed_e;
        }

        /// <summary>
        /// Copies basic identities with their values evaluated now, recursing into the branch of
        /// each conditional set that its filter selects. Other identity kinds, such as emit sets,
        /// are not copied.
        /// </summary>
        private void PreprocessIdentities(PreprocessedObjectExpressionPart preprocessed_part, IList<Identity> identities, GeneratorContext context)
        {
            foreach (Identity i in identities)
            {
                if (i is BasicIdentity)
                {
                    BasicIdentity basicIdentity = (BasicIdentity)i;

                    BasicIdentity preprocessed_basicIdentity = new BasicIdentity();
                    preprocessed_basicIdentity.LValue = basicIdentity.LValue;

                    PreprocessedExpression preprocessed_expression = new PreprocessedExpression();
                    // The value may itself be a Func<object> from a nested object expression. It
                    // is kept as it is and invoked when the preprocessed expression is evaluated.
                    preprocessed_expression.Value = this.EvaluateExpression(basicIdentity.Expression, context);
                    preprocessed_basicIdentity.Expression = preprocessed_expression;

                    preprocessed_part.Init.Identities.Add(preprocessed_basicIdentity);
                }
                else if (i is ConditionalIdentitySet)
                {
                    ConditionalIdentitySet conditionalIdentities = (ConditionalIdentitySet)i;
                    if (this.EvaluateFilterExpression(conditionalIdentities.Filter, context))
                        this.PreprocessIdentities(preprocessed_part, conditionalIdentities.Identities, context);
                    else
                        this.PreprocessIdentities(preprocessed_part, conditionalIdentities.AltIdentities, context);
                }
            }
        }

        /// <summary>
        /// Works out where a new element goes from an init's parent clause: the clause's scope
        /// names the parent element, and its final name names the collection. Without a parent
        /// clause, an emit set in the first identity may supply one through compiled text. Example:
        /// A-&gt;B-&gt;Items+ resolves A-&gt;B as the parent and sets collection Items with Create
        /// true; a plain Items uses defaultParent; * means no collection.
        /// </summary>
        private ModelElementContainer GetContainerFromObjectInit(ObjectInit objectInit, IModelElement defaultParent, GeneratorContext context)
        {
            ModelElementContainer container = new ModelElementContainer();

            ReferenceExpression parentRefExpr = null;
            if (objectInit != null)
            {
                if (objectInit.Parent != null)
                {
                    parentRefExpr = objectInit.Parent;
                }
                else if (objectInit.Parent == null && objectInit.Identities.Count > 0)
                {
                    EmitIdentitySet emitIdentities = objectInit.Identities[0] as EmitIdentitySet;
                    if (emitIdentities != null)
                    {
                        string transform = this.ApplyTransform(emitIdentities.Transform, context, context) as string;
                        if (transform != null)
                        {
                            // Uses the same wrapping as ProcessIdentities. A compiled part with no
                            // init makes the lookup throw NullReferenceException, which is treated
                            // as having no parent clause.
                            transform = string.Format("A => B ({0});", transform);
                            Model model = Compiler.BuildASTFromText(transform);
                            if (model != null)
                            {
                                MapRule mapRule = (MapRule)model.Rules[0];
                                try
                                {
                                    parentRefExpr = mapRule.FirstAlternative.Targets[0].Parts[0].Init.Parent;
                                }
                                catch(NullReferenceException)
                                {
                                    parentRefExpr = null;
                                }
                            }
                            else
                            {
                                throw new Exception("emit " + emitIdentities.Transform.OperationCall.Name + "(...) return wrong result.");
                            }
                        }
                    }
                }
            }

            if (objectInit != null && parentRefExpr != null)
            {
                string parentPlusCollection = parentRefExpr.Reference;

                int scopeCount = parentRefExpr.Scope.Count;
                if (scopeCount > 0)
                {
                    ReferenceExpression refExpr = new ReferenceExpression();
                    for (int i = 0; i < scopeCount - 1; i++)
                    {
                        // we are expecting User.Name => User->Name
                        refExpr.Scope.Add(parentRefExpr.Scope[i]);
                    }
                    refExpr.Reference = parentRefExpr.Scope[scopeCount - 1];

                    object parent = this.EvaluateReferenceExpression(refExpr, context);
                    // The cast fails if the resolved parent is not a model element, and a null
                    // result leaves the container without a parent.
                    container.Parent = (IModelElement)parent;
                }
                else
                {
                    container.Parent = defaultParent;
                }

                if (!string.IsNullOrEmpty(parentPlusCollection))
                {
                    if ("*".Equals(parentPlusCollection))
                    {
                        container.Collection = null;
                    }
                    else
                    {
                        container.Create = parentPlusCollection.EndsWith("+");
                        container.Collection = container.Create ? parentPlusCollection.Substring(0, parentPlusCollection.Length - 1) : parentPlusCollection;
                    }
                }
            }
            else
            {
                container.Parent = defaultParent;
            }

            return container;
        }

        #region Internal Types

        /// <summary>
        /// Holds a value captured during preprocessing, which may be a function to call later.
        /// </summary>
        private class PreprocessedExpression : Expression
        {
            public object Value;
            public PreprocessedExpression() { }
        }

        /// <summary>
        /// List of preprocessed parts. It has no syntax of its own and is read by
        /// EvaluateObjectRefExpression.
        /// </summary>
        private class PreprocessedObjectExpression : Expression
        {
            public List<PreprocessedObjectExpressionPart> Parts = new List<PreprocessedObjectExpressionPart>();
            public PreprocessedObjectExpression() { }
        }

        /// <summary>
        /// Adds the container computed during preprocessing, which is set only on the first part.
        /// </summary>
        private class PreprocessedObjectExpressionPart : ObjectExpressionPart
        {
            public ModelElementContainer Container;
            public PreprocessedObjectExpressionPart() { }
        }

        #endregion Internal Types

        #endregion Helper methods
    }
}

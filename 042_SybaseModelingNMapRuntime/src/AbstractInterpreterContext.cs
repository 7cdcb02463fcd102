using System.Collections.Generic;
using Sybase.Modeling.NMap.Language.Ast;

namespace Sybase.Modeling.NMap.Runtime
{
    /// <summary>
    /// State of one interpreter run: the source reader, the target adapters, the rule depth, the
    /// targets each source element was mapped to and the target elements found by key.
    /// </summary>
    public abstract class AbstractInterpreterContext : IInterpreterContext2
    {
        /// <summary>
        /// One target made from a source element by a rule alternative; the target may be null
        /// where a target expression had fewer traceable elements than parts.
        /// </summary>
        public class TargetMapping
        {
            public TargetMapping(MapRuleAlternative ruleAlternative, IModelElement targetElement)
            {
                this.ruleAlternative = ruleAlternative;
                this.targetElement = targetElement;
            }

            public MapRuleAlternative ruleAlternative;
            public IModelElement targetElement;
        }

        protected AbstractInterpreterContext(IInterpreter interpreter, string sourceModelPath, IModelReader sourceModelReader)
        {
            this.interpreter = interpreter;
            this.sourceModelPath = sourceModelPath;
            this.SourceModelReader = sourceModelReader;
            this.targetMappings = new Dictionary<IModelElement, List<TargetMapping>>();
            this.elementKeys = new Dictionary<string, Dictionary<string, IModelElement>>();
        }

        /// <summary>
        /// A context that shares the target mappings and keys of another one.
        /// </summary>
        protected AbstractInterpreterContext(AbstractInterpreterContext shared, IModelReader sourceModelReader)
        {
            this.interpreter = shared.interpreter;
            this.sourceModelPath = shared.sourceModelPath;
            this.SourceModelReader = sourceModelReader;
            this.targetMappings = shared.targetMappings;
            this.elementKeys = shared.elementKeys;
        }

        #region IInterpreterContext Members

        public IInterpreter Interpreter
        {
            get { return interpreter; }
        }

        public string SourceModelPath
        {
            get { return sourceModelPath; }
        }

        public IModelReader SourceModelReader { get; set; }

        /// <summary>
        /// Every adapter set here is remembered, in order, as one the run wrote to.
        /// </summary>
        public IModelAdapter TargetModelAdapter
        {
            get { return targetModelAdapter; }
            set
            {
                targetModelAdapter = value;
                if (value != null && !usedTargetModelAdapters.Contains(value))
                    usedTargetModelAdapters.Add(value);
            }
        }

        public Queue<IModelAdapter> TargetModelAdapterQueue
        {
            get { return targetModelAdapterQueue; }
        }

        public int RuleProcessingDepth { get; set; }

        /// <summary>
        /// The first target mapped from the element, or null when it has none.
        /// </summary>
        public IModelElement GetPrimaryTargetElement(IModelElement sourceElement)
        {
            List<TargetMapping> mappings;
            if (sourceElement != null && targetMappings.TryGetValue(sourceElement, out mappings))
            {
                foreach (TargetMapping mapping in mappings)
                {
                    if (mapping.targetElement != null)
                        return mapping.targetElement;
                }
            }
            return null;
        }

        public void AddTargetElement(IModelElement sourceElement, IModelElement targetElement, MapRuleAlternative ruleAlternative)
        {
            List<TargetMapping> mappings;
            if (!targetMappings.TryGetValue(sourceElement, out mappings))
                targetMappings.Add(sourceElement, mappings = new List<TargetMapping>());
            mappings.Add(new TargetMapping(ruleAlternative, targetElement));
        }

        #endregion

        #region IInterpreterContext2 Members

        /// <summary>
        /// A key starting with "_global:" is kept once for all monikers, under the rest of the key.
        /// </summary>
        public void SetElementForKey(string conceptMoniker, string key, IModelElement element)
        {
            if (string.IsNullOrEmpty(key))
                return;
            NormalizeKey(ref conceptMoniker, ref key);
            Dictionary<string, IModelElement> keys;
            if (!elementKeys.TryGetValue(conceptMoniker, out keys))
                elementKeys.Add(conceptMoniker, keys = new Dictionary<string, IModelElement>());
            keys[key] = element;
        }

        /// <summary>
        /// Null for an empty key, an unknown key, or an element deleted since it was keyed.
        /// </summary>
        public IModelElement GetElementByKey(string conceptMoniker, string key)
        {
            if (string.IsNullOrEmpty(key))
                return null;
            NormalizeKey(ref conceptMoniker, ref key);
            Dictionary<string, IModelElement> keys;
            IModelElement element;
            if (elementKeys.TryGetValue(conceptMoniker, out keys) && keys.TryGetValue(key, out element) && element != null && !element.IsZombie)
                return element;
            return null;
        }

        #endregion

        #region Target mappings

        /// <summary>
        /// The mappings made from the element. A virtual element that was never mapped gives null,
        /// any other element an empty list.
        /// </summary>
        public IEnumerable<TargetMapping> GetTargetMappings(IModelElement sourceElement)
        {
            List<TargetMapping> mappings;
            if (sourceElement != null && targetMappings.TryGetValue(sourceElement, out mappings))
                return mappings;
            return sourceElement is VirtualModelElement ? null : new TargetMapping[0];
        }

        public void SetTargetMappings(IModelElement sourceElement, IEnumerable<TargetMapping> mappings)
        {
            if (mappings == null)
                targetMappings.Remove(sourceElement);
            else
                targetMappings[sourceElement] = new List<TargetMapping>(mappings);
        }

        /// <summary>
        /// Forgets the mappings that the alternatives of the rule made from the element.
        /// </summary>
        public void ClearTargetMappingsForRule(IModelElement sourceElement, Rule rule)
        {
            List<TargetMapping> mappings;
            if (sourceElement != null && targetMappings.TryGetValue(sourceElement, out mappings))
                mappings.RemoveAll(m => m.ruleAlternative != null && m.ruleAlternative.Parent == rule);
        }

        #endregion

        /// <summary>
        /// The target adapters this context wrote to, in the order they were first used.
        /// </summary>
        protected IList<IModelAdapter> UsedTargetModelAdapters
        {
            get { return usedTargetModelAdapters; }
        }

        private static void NormalizeKey(ref string conceptMoniker, ref string key)
        {
            if (key.StartsWith("_global:"))
            {
                conceptMoniker = "_global";
                key = key.Substring(8);
            }
        }

        private IInterpreter interpreter;
        private string sourceModelPath;
        private IModelAdapter targetModelAdapter;
        private List<IModelAdapter> usedTargetModelAdapters = new List<IModelAdapter>();
        private Queue<IModelAdapter> targetModelAdapterQueue = new Queue<IModelAdapter>();
        private Dictionary<IModelElement, List<TargetMapping>> targetMappings;
        private Dictionary<string, Dictionary<string, IModelElement>> elementKeys;
    }
}

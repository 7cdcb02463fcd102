/*
 * State shared by the interpreter during one mapping run. It holds the source path and reader, the
 * current target adapter plus a queue of further targets, and a rule processing depth counter. It
 * also records which target elements each source element produced and through which rule
 * alternative. Later versions add element lookup by concept moniker and key, and a stack of
 * binding frames.
 */
using System.Collections.Generic;

namespace Sybase.Modeling.NMap.Runtime
{
    public interface IInterpreterContext
    {
        IInterpreter Interpreter { get; }
        string SourceModelPath { get; }
        IModelReader SourceModelReader { get; set; }
        IModelAdapter TargetModelAdapter { get; set; }
        Queue<IModelAdapter> TargetModelAdapterQueue { get; }
        int RuleProcessingDepth { get; set; }
        IModelElement GetPrimaryTargetElement(IModelElement sourceElement);
        void AddTargetElement(IModelElement sourceElement, IModelElement targetElement, Language.Ast.MapRuleAlternative ruleAlternative);
    }

    public interface IInterpreterContext2 : IInterpreterContext
    {
        void SetElementForKey(string conceptMoniker, string key, IModelElement element);
        IModelElement GetElementByKey(string conceptMoniker, string key);
    }

    public interface IInterpreterContext3: IInterpreterContext
    {
        void PushRuleStackFrame(IDictionary<string, object> bindings);
        void PopRuleStackFrame();
    }
}

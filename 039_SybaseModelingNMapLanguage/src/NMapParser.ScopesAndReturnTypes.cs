/*
 * Declares nested types of the partial ANTLR parser: two scope classes holding per-rule state
 * (ruleLevel, alternative), and empty ParserRuleReturnScope subclasses that serve as return types
 * for several rules.
 */
namespace Sybase.Modeling.NMap.Language {
    using System.Collections;
    using System.Collections.Generic;
    using System;
    using Sybase.Modeling.NMap.Language.Ast;
    using IList = System.Collections.IList;
    using Antlr.Runtime;
    using Activator = System.Activator;
    
    public partial class NMapParser : Parser {
        protected class model_scope {
            protected internal int ruleLevel;
        }
        /// <summary>
        /// These return classes add no fields, so each carries only the start and stop tokens
        /// inherited from ParserRuleReturnScope.
        /// </summary>
        public class namespace_alias_return : ParserRuleReturnScope {
        }
        public class model_type_return : ParserRuleReturnScope {
        }
        public class model_moniker_return : ParserRuleReturnScope {
        }
        protected class map_rule_scope {
            protected internal MapRuleAlternative alternative;
        }
        public class moniker_return : ParserRuleReturnScope {
        }
        public class object_hash_return : ParserRuleReturnScope {
        }
    }
}

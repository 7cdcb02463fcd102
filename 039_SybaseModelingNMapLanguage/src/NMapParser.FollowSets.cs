/*
 * Builds the static lookup tables that NMapParser's rule methods read while parsing. tokenNames
 * gives a display name for each token type. Each FOLLOW_ field holds a BitSet of the token types
 * allowed right after one position in one grammar rule. In the ANTLR 3 runtime that Parser comes
 * from, sets like these are passed to Match and PushFollow, which use them to report errors and to
 * resynchronise after a mismatched token. Nothing here reads input or keeps state for a single
 * parse, so every parser instance shares the same tables.
 */
namespace  Sybase.Modeling.NMap.Language 
{
using System;
using System.Collections.Generic;
using Antlr.Runtime;

using Antlr.Runtime.Tree;
using List = System.Collections.IList;
using ArrayList = System.Collections.Generic.List<object>;

public partial class NMapParser : Parser
{
	/// <summary>
	/// Runs once, before the first instance is created or any static member is read, so tokenNames
	/// and every FOLLOW_ set are filled before any rule method can pass one to the runtime. If it
	/// throws, later uses of the type fail with a TypeInitializationException for the rest of the
	/// application domain.
	/// </summary>
	static NMapParser()
	{
	    // A name's position in this array is its token type. Index 0 is "<invalid>", 1 to 3 are
	    // the runtime's end-of-rule and tree navigation markers, and 4 ("KeywordGet") is the first
	    // grammar token. Error messages look names up by type, so one inserted or dropped entry
	    // mislabels every later token. Quoted entries such as "'Where'" at index 53 are literal
	    // words of the grammar. The 59 entries, 0 to 58, all fit in one 64-bit word, and each
	    // BitSet below is built from a single ulong.
	    tokenNames = new string[] {
        		"<invalid>",
        		"<EOR>",
        		"<DOWN>",
        		"<UP>",
        		"KeywordGet",
        		"KeywordNew",
        		"KeywordMap",
        		"KeywordUsing",
        		"KeywordImport",
        		"KeywordConcept",
        		"KeywordSuper",
        		"KeywordSwitch",
        		"KeywordMatchOnce",
        		"KeywordTrue",
        		"KeywordFalse",
        		"KeywordInvoke",
        		"KeywordEmit",
        		"KeywordDeclare",
        		"Equal",
        		"DoubleColon",
        		"SemiColon",
        		"String",
        		"Identifier",
        		"LeftParenthesis",
        		"Comma",
        		"RightParenthesis",
        		"CData",
        		"MapsTo",
        		"MapsToIfValid",
        		"And",
        		"LeftBrace",
        		"RightBrace",
        		"Dot",
        		"Colon",
        		"Underscore",
        		"QuestionMark",
        		"Not",
        		"Star",
        		"CharSequence",
        		"SquareBracketBlock",
        		"Plus",
        		"AddEqual",
        		"Pipe",
        		"Number",
        		"Letter",
        		"Digit",
        		"Integer",
        		"LineComment",
        		"CStyleComment",
        		"WhiteSpace",
        		"NewLine",
        		"Word",
        		"HexDigit",
        		"'Where'",
        		"'&&'",
        		"'||'",
        		"'ForEach'",
        		"'in'",
        		"'ElementAt'"
    };

	    // Each name reads FOLLOW_<element>_in_<rule><n>. The set applies right after <element> is
	    // matched inside <rule>. n separates the places where the same element occurs in one rule,
	    // as with the three Identifier positions in declare_rule. In the ANTLR BitSet, bit k of
	    // word 0 stands for token type k, the index into tokenNames. Names with a bare number
	    // instead of an element, such as FOLLOW_53_in_complex_filter_expression2582, use that
	    // number as the token type. This first group belongs to the top-level model rule and its
	    // parts: using_decl, import_decl, rule, concept and xdata.
	    FOLLOW_using_decl_in_model277 = new BitSet(new ulong[]{0x0000006400429B82UL});
	    FOLLOW_import_decl_in_model297 = new BitSet(new ulong[]{0x0000006400429B02UL});
	    FOLLOW_rule_in_model315 = new BitSet(new ulong[]{0x0000006400429A02UL});
	    FOLLOW_concept_in_model340 = new BitSet(new ulong[]{0x0000000000400202UL});
	    FOLLOW_xdata_in_model362 = new BitSet(new ulong[]{0x0000000000400002UL});
	    // using_decl positions, by rising n, are KeywordUsing, namespace_alias, Equal, model_type,
	    // DoubleColon, model_moniker, named_arguments and SemiColon. Each set must hold what the
	    // next element can start with, so reordering or extending this rule means rebuilding every
	    // set in the group, not only the one next to the change.
	    FOLLOW_KeywordUsing_in_using_decl413 = new BitSet(new ulong[]{0x0000000000400000UL});
	    FOLLOW_namespace_alias_in_using_decl425 = new BitSet(new ulong[]{0x0000000000040000UL});
	    FOLLOW_Equal_in_using_decl440 = new BitSet(new ulong[]{0x0000000000400000UL});
	    FOLLOW_model_type_in_using_decl454 = new BitSet(new ulong[]{0x0000000000980000UL});
	    FOLLOW_DoubleColon_in_using_decl466 = new BitSet(new ulong[]{0x0000004000400000UL});
	    FOLLOW_model_moniker_in_using_decl470 = new BitSet(new ulong[]{0x0000000000900000UL});
	    FOLLOW_named_arguments_in_using_decl488 = new BitSet(new ulong[]{0x0000000000100000UL});
	    FOLLOW_SemiColon_in_using_decl502 = new BitSet(new ulong[]{0x0000000000000002UL});
	    // import_decl is KeywordImport, a String and a SemiColon. The set after SemiColon has the
	    // same value as the sets after namespace_alias's and model_type's Identifier and after
	    // model_moniker's moniker, all positions where the rule ends.
	    FOLLOW_KeywordImport_in_import_decl528 = new BitSet(new ulong[]{0x0000000000200000UL});
	    FOLLOW_String_in_import_decl532 = new BitSet(new ulong[]{0x0000000000100000UL});
	    FOLLOW_SemiColon_in_import_decl534 = new BitSet(new ulong[]{0x0000000000000002UL});
	    FOLLOW_Identifier_in_namespace_alias552 = new BitSet(new ulong[]{0x0000000000000002UL});
	    FOLLOW_Identifier_in_model_type569 = new BitSet(new ulong[]{0x0000000000000002UL});
	    FOLLOW_moniker_in_model_moniker586 = new BitSet(new ulong[]{0x0000000000000002UL});
	    // rule picks one of map_rule, switch_rule, invoke_rule or declare_rule. All four sets are
	    // equal because rule ends after any of them. When recovering, the runtime combines this
	    // local set with the sets of the callers on its follow stack, so the tokens that may
	    // follow rule itself come from the caller.
	    FOLLOW_map_rule_in_rule638 = new BitSet(new ulong[]{0x0000000000000002UL});
	    FOLLOW_switch_rule_in_rule663 = new BitSet(new ulong[]{0x0000000000000002UL});
	    FOLLOW_invoke_rule_in_rule684 = new BitSet(new ulong[]{0x0000000000000002UL});
	    FOLLOW_declare_rule_in_rule706 = new BitSet(new ulong[]{0x0000000000000002UL});
	    // declare_rule is KeywordDeclare, a name Identifier, LeftParenthesis, then parameter
	    // Identifiers separated by Comma, RightParenthesis and a rules block. The parameter
	    // positions 783 and 813 share one value because each is followed by the same choice
	    // between another Comma and the closing parenthesis. Position 755 differs, since only
	    // LeftParenthesis comes after the name.
	    FOLLOW_KeywordDeclare_in_declare_rule751 = new BitSet(new ulong[]{0x0000000000400000UL});
	    FOLLOW_Identifier_in_declare_rule755 = new BitSet(new ulong[]{0x0000000000800000UL});
	    FOLLOW_LeftParenthesis_in_declare_rule763 = new BitSet(new ulong[]{0x0000000002400000UL});
	    FOLLOW_Identifier_in_declare_rule783 = new BitSet(new ulong[]{0x0000000003000000UL});
	    FOLLOW_Comma_in_declare_rule809 = new BitSet(new ulong[]{0x0000000000400000UL});
	    FOLLOW_Identifier_in_declare_rule813 = new BitSet(new ulong[]{0x0000000003000000UL});
	    FOLLOW_RightParenthesis_in_declare_rule850 = new BitSet(new ulong[]{0x0000000040000000UL});
	    FOLLOW_rules_in_declare_rule854 = new BitSet(new ulong[]{0x0000000000000002UL});
	    // invoke_rule is KeywordInvoke, an operation_call and a closing SemiColon.
	    FOLLOW_KeywordInvoke_in_invoke_rule889 = new BitSet(new ulong[]{0x0000000000400000UL});
	    FOLLOW_operation_call_in_invoke_rule893 = new BitSet(new ulong[]{0x0000000000100000UL});
	    FOLLOW_SemiColon_in_invoke_rule904 = new BitSet(new ulong[]{0x0000000000000002UL});
	    // concept reads KeywordConcept and an object_moniker, then KeywordSuper, one moniker,
	    // further Comma-separated monikers and a final SemiColon. Moniker positions 952 and 968
	    // hold the same value, as each faces the same Comma-or-SemiColon choice.
	    FOLLOW_KeywordConcept_in_concept926 = new BitSet(new ulong[]{0x0000006000400000UL});
	    FOLLOW_object_moniker_in_concept930 = new BitSet(new ulong[]{0x0000000000000400UL});
	    FOLLOW_KeywordSuper_in_concept944 = new BitSet(new ulong[]{0x0000004000400000UL});
	    FOLLOW_moniker_in_concept952 = new BitSet(new ulong[]{0x0000000001100000UL});
	    FOLLOW_Comma_in_concept964 = new BitSet(new ulong[]{0x0000004000400000UL});
	    FOLLOW_moniker_in_concept968 = new BitSet(new ulong[]{0x0000000001100000UL});
	    FOLLOW_SemiColon_in_concept977 = new BitSet(new ulong[]{0x0000000000000002UL});
	    // xdata is an Identifier, an object_moniker and a CData block.
	    FOLLOW_Identifier_in_xdata1006 = new BitSet(new ulong[]{0x0000006004400000UL});
	    FOLLOW_object_moniker_in_xdata1011 = new BitSet(new ulong[]{0x0000000004000000UL});
	    FOLLOW_CData_in_xdata1017 = new BitSet(new ulong[]{0x0000000000000002UL});
	    // map_rule starts with object_pattern and then takes one of two shapes. The first is
	    // MapsTo followed by map_rule_targets. The second is MapsToIfValid with its targets,
	    // followed by MapsTo and more targets. The targets positions 1097, 1142 and 1176 carry
	    // different values, so copying one set to another position changes what error recovery
	    // accepts there.
	    FOLLOW_object_pattern_in_map_rule1067 = new BitSet(new ulong[]{0x0000000018000000UL});
	    FOLLOW_MapsTo_in_map_rule1085 = new BitSet(new ulong[]{0x0000006400400002UL});
	    FOLLOW_map_rule_targets_in_map_rule1097 = new BitSet(new ulong[]{0x0000000000000002UL});
	    FOLLOW_MapsToIfValid_in_map_rule1128 = new BitSet(new ulong[]{0x0000006400400000UL});
	    FOLLOW_map_rule_targets_in_map_rule1142 = new BitSet(new ulong[]{0x0000000018000002UL});
	    FOLLOW_MapsTo_in_map_rule1162 = new BitSet(new ulong[]{0x0000006400400000UL});
	    FOLLOW_map_rule_targets_in_map_rule1176 = new BitSet(new ulong[]{0x0000000000000002UL});
	    // map_rule_targets is object_expression items joined by And, ended either by a rules block
	    // or by SemiColon. The two object_expression positions share a value because both face the
	    // same And, rules-or-SemiColon decision.
	    FOLLOW_object_expression_in_map_rule_targets1210 = new BitSet(new ulong[]{0x0000000060100000UL});
	    FOLLOW_And_in_map_rule_targets1226 = new BitSet(new ulong[]{0x0000006400400000UL});
	    FOLLOW_object_expression_in_map_rule_targets1230 = new BitSet(new ulong[]{0x0000000060100000UL});
	    FOLLOW_rules_in_map_rule_targets1251 = new BitSet(new ulong[]{0x0000000000000002UL});
	    FOLLOW_SemiColon_in_map_rule_targets1266 = new BitSet(new ulong[]{0x0000000000000002UL});
	    // switch_rule begins with KeywordSwitch or KeywordMatchOnce. Both keyword sets are equal
	    // because a rules block comes next either way.
	    FOLLOW_KeywordSwitch_in_switch_rule1306 = new BitSet(new ulong[]{0x0000000040000000UL});
	    FOLLOW_KeywordMatchOnce_in_switch_rule1313 = new BitSet(new ulong[]{0x0000000040000000UL});
	    FOLLOW_rules_in_switch_rule1328 = new BitSet(new ulong[]{0x0000000000000002UL});
	    // rules is LeftBrace, a run of rule, then RightBrace. The set after LeftBrace equals the
	    // set after each rule, since both positions face the same decision between another rule
	    // and the closing brace.
	    FOLLOW_LeftBrace_in_rules1371 = new BitSet(new ulong[]{0x0000006480429800UL});
	    FOLLOW_rule_in_rules1376 = new BitSet(new ulong[]{0x0000006480429800UL});
	    FOLLOW_RightBrace_in_rules1382 = new BitSet(new ulong[]{0x0000000000000002UL});
	    // object_pattern has three shapes. The first is an object_moniker followed by a filter, or
	    // by a Dot and complex_filter_expression. The second is Identifier, Colon,
	    // query_expression, then Colon and transform_sequence. The third is Identifier, Colon,
	    // Underscore, then Dot and complex_filter_expression. Dot positions 1423, 1519 and the one
	    // in select_expression_part share one value, as each precedes complex_filter_expression.
	    FOLLOW_object_moniker_in_object_pattern1414 = new BitSet(new ulong[]{0x0000000900000002UL});
	    FOLLOW_filter_in_object_pattern1419 = new BitSet(new ulong[]{0x0000000000000002UL});
	    FOLLOW_Dot_in_object_pattern1423 = new BitSet(new ulong[]{0x0020000000000000UL});
	    FOLLOW_complex_filter_expression_in_object_pattern1427 = new BitSet(new ulong[]{0x0000000000000002UL});
	    FOLLOW_Identifier_in_object_pattern1460 = new BitSet(new ulong[]{0x0000000200000000UL});
	    FOLLOW_Colon_in_object_pattern1462 = new BitSet(new ulong[]{0x0000000000400000UL});
	    FOLLOW_query_expression_in_object_pattern1468 = new BitSet(new ulong[]{0x0000000200000002UL});
	    FOLLOW_Colon_in_object_pattern1471 = new BitSet(new ulong[]{0x0000000000400000UL});
	    FOLLOW_transform_sequence_in_object_pattern1475 = new BitSet(new ulong[]{0x0000000000000002UL});
	    FOLLOW_Identifier_in_object_pattern1509 = new BitSet(new ulong[]{0x0000000200000000UL});
	    FOLLOW_Colon_in_object_pattern1511 = new BitSet(new ulong[]{0x0000000400000000UL});
	    FOLLOW_Underscore_in_object_pattern1515 = new BitSet(new ulong[]{0x0000000100000002UL});
	    FOLLOW_Dot_in_object_pattern1519 = new BitSet(new ulong[]{0x0020000000000000UL});
	    FOLLOW_complex_filter_expression_in_object_pattern1523 = new BitSet(new ulong[]{0x0000000000000002UL});
	    // filter is QuestionMark, then Not or a reference_expression, and a closing QuestionMark.
	    FOLLOW_QuestionMark_in_filter1570 = new BitSet(new ulong[]{0x0000001000400000UL});
	    FOLLOW_Not_in_filter1573 = new BitSet(new ulong[]{0x0000000000400000UL});
	    FOLLOW_reference_expression_in_filter1581 = new BitSet(new ulong[]{0x0000000800000000UL});
	    FOLLOW_QuestionMark_in_filter1585 = new BitSet(new ulong[]{0x0000000000000002UL});
	    // object_expression is object_expression_part items separated by Dot. Part positions 1630
	    // and 1648 share a value because after either one the same Dot decision is made.
	    FOLLOW_object_expression_part_in_object_expression1630 = new BitSet(new ulong[]{0x0000000100000002UL});
	    FOLLOW_Dot_in_object_expression1644 = new BitSet(new ulong[]{0x0000006400400000UL});
	    FOLLOW_object_expression_part_in_object_expression1648 = new BitSet(new ulong[]{0x0000000100000002UL});
	    // object_expression_part is an object_moniker followed by object_hash and object_init, or
	    // an Underscore followed by object_init.
	    FOLLOW_object_moniker_in_object_expression_part1680 = new BitSet(new ulong[]{0x0000008000800002UL});
	    FOLLOW_object_hash_in_object_expression_part1685 = new BitSet(new ulong[]{0x0000000000800002UL});
	    FOLLOW_object_init_in_object_expression_part1692 = new BitSet(new ulong[]{0x0000000000000002UL});
	    FOLLOW_Underscore_in_object_expression_part1721 = new BitSet(new ulong[]{0x0000000000800002UL});
	    FOLLOW_object_init_in_object_expression_part1726 = new BitSet(new ulong[]{0x0000000000000002UL});
	    // object_moniker either reads Identifier, Colon, Identifier, DoubleColon and a moniker, or
	    // Identifier, Colon and a Star. The Identifier positions 1768 and 1812 are equal, since
	    // both are followed only by Colon, and the rule commits to one alternative after that
	    // Colon.
	    FOLLOW_Identifier_in_object_moniker1768 = new BitSet(new ulong[]{0x0000000200000000UL});
	    FOLLOW_Colon_in_object_moniker1770 = new BitSet(new ulong[]{0x0000004000400000UL});
	    FOLLOW_Identifier_in_object_moniker1777 = new BitSet(new ulong[]{0x0000000000080000UL});
	    FOLLOW_DoubleColon_in_object_moniker1779 = new BitSet(new ulong[]{0x0000004000400000UL});
	    FOLLOW_moniker_in_object_moniker1785 = new BitSet(new ulong[]{0x0000000000000002UL});
	    FOLLOW_Identifier_in_object_moniker1812 = new BitSet(new ulong[]{0x0000000200000000UL});
	    FOLLOW_Colon_in_object_moniker1814 = new BitSet(new ulong[]{0x0000002000000000UL});
	    FOLLOW_Star_in_object_moniker1818 = new BitSet(new ulong[]{0x0000000000000002UL});
	    // Here moniker's element is named set rather than a token, standing for a match against a
	    // choice of tokens.
	    FOLLOW_set_in_moniker0 = new BitSet(new ulong[]{0x0000000000000002UL});
	    FOLLOW_SquareBracketBlock_in_object_hash1860 = new BitSet(new ulong[]{0x0000000000000002UL});
	    // object_init has two forms. One is LeftParenthesis, a reference_expression,
	    // Comma-separated identity items, RightParenthesis and Plus. The other is an identities
	    // list followed by Plus. The sets after Comma here and in identities are equal, because
	    // each precedes identity.
	    FOLLOW_LeftParenthesis_in_object_init1889 = new BitSet(new ulong[]{0x0000000000400000UL});
	    FOLLOW_reference_expression_in_object_init1896 = new BitSet(new ulong[]{0x0000000003000000UL});
	    FOLLOW_Comma_in_object_init1908 = new BitSet(new ulong[]{0x0000000800410000UL});
	    FOLLOW_identity_in_object_init1912 = new BitSet(new ulong[]{0x0000000003000000UL});
	    FOLLOW_RightParenthesis_in_object_init1924 = new BitSet(new ulong[]{0x0000010000000002UL});
	    FOLLOW_Plus_in_object_init1926 = new BitSet(new ulong[]{0x0000000000000002UL});
	    FOLLOW_identities_in_object_init1946 = new BitSet(new ulong[]{0x0000010000000002UL});
	    FOLLOW_Plus_in_object_init1948 = new BitSet(new ulong[]{0x0000000000000002UL});
	    // object_late_init consists of identities alone.
	    FOLLOW_identities_in_object_late_init1986 = new BitSet(new ulong[]{0x0000000000000002UL});
	    // identities is LeftParenthesis, identity items separated by Comma, and RightParenthesis.
	    // The sets after each identity equal those in object_init, as they face the same
	    // Comma-or-RightParenthesis choice.
	    FOLLOW_LeftParenthesis_in_identities2020 = new BitSet(new ulong[]{0x0000000803410000UL});
	    FOLLOW_identity_in_identities2035 = new BitSet(new ulong[]{0x0000000003000000UL});
	    FOLLOW_Comma_in_identities2053 = new BitSet(new ulong[]{0x0000000800410000UL});
	    FOLLOW_identity_in_identities2065 = new BitSet(new ulong[]{0x0000000003000000UL});
	    FOLLOW_RightParenthesis_in_identities2079 = new BitSet(new ulong[]{0x0000000000000002UL});
	    // identity is one of basic_identity, conditional_identity_set or emit_identity_set, and
	    // ends after any of them.
	    FOLLOW_basic_identity_in_identity2111 = new BitSet(new ulong[]{0x0000000000000002UL});
	    FOLLOW_conditional_identity_set_in_identity2123 = new BitSet(new ulong[]{0x0000000000000002UL});
	    FOLLOW_emit_identity_set_in_identity2135 = new BitSet(new ulong[]{0x0000000000000002UL});
	    // emit_identity_set is KeywordEmit followed by a transform.
	    FOLLOW_KeywordEmit_in_emit_identity_set2171 = new BitSet(new ulong[]{0x0000000000400000UL});
	    FOLLOW_transform_in_emit_identity_set2175 = new BitSet(new ulong[]{0x0000000000000002UL});
	    // basic_identity is Identifier, basic_identity_kind (Equal or AddEqual below) and an
	    // expression. The set after basic_identity_kind has the same value as the sets before
	    // expression in tuple_expression. If expression gains a new starting token, all of them
	    // must change together.
	    FOLLOW_Identifier_in_basic_identity2211 = new BitSet(new ulong[]{0x0000020000040000UL});
	    FOLLOW_basic_identity_kind_in_basic_identity2215 = new BitSet(new ulong[]{0x0020084040E06070UL});
	    FOLLOW_expression_in_basic_identity2219 = new BitSet(new ulong[]{0x0000000000000002UL});
	    FOLLOW_Equal_in_basic_identity_kind2259 = new BitSet(new ulong[]{0x0000000000000002UL});
	    FOLLOW_AddEqual_in_basic_identity_kind2275 = new BitSet(new ulong[]{0x0000000000000002UL});
	    // conditional_identity_set is a filter followed by identities, then Colon and more
	    // identities, or a filter followed by one identity.
	    FOLLOW_filter_in_conditional_identity_set2312 = new BitSet(new ulong[]{0x0000000800C10000UL});
	    FOLLOW_identities_in_conditional_identity_set2330 = new BitSet(new ulong[]{0x0000000200000002UL});
	    FOLLOW_Colon_in_conditional_identity_set2333 = new BitSet(new ulong[]{0x0000000000800000UL});
	    FOLLOW_identities_in_conditional_identity_set2337 = new BitSet(new ulong[]{0x0000000000000002UL});
	    FOLLOW_identity_in_conditional_identity_set2365 = new BitSet(new ulong[]{0x0000000000000002UL});
	    // expression takes a boolean, number or charseq literal, a tuple_expression, an
	    // object_ref_expression, a complex_filter_expression, or one of reference_expression,
	    // generic_expression and query_expression. Each of those three is followed by Colon and
	    // transform_sequence. Those three Colon positions share one value, as each precedes
	    // transform_sequence.
	    FOLLOW_boolean_literal_in_expression2403 = new BitSet(new ulong[]{0x0000000000000002UL});
	    FOLLOW_number_literal_in_expression2413 = new BitSet(new ulong[]{0x0000000000000002UL});
	    FOLLOW_charseq_literal_in_expression2425 = new BitSet(new ulong[]{0x0000000000000002UL});
	    FOLLOW_tuple_expression_in_expression2437 = new BitSet(new ulong[]{0x0000000000000002UL});
	    FOLLOW_object_ref_expression_in_expression2452 = new BitSet(new ulong[]{0x0000000000000002UL});
	    FOLLOW_reference_expression_in_expression2466 = new BitSet(new ulong[]{0x0000000200000002UL});
	    FOLLOW_Colon_in_expression2469 = new BitSet(new ulong[]{0x0000000000400000UL});
	    FOLLOW_transform_sequence_in_expression2473 = new BitSet(new ulong[]{0x0000000000000002UL});
	    FOLLOW_generic_expression_in_expression2505 = new BitSet(new ulong[]{0x0000000200000002UL});
	    FOLLOW_Colon_in_expression2508 = new BitSet(new ulong[]{0x0000000000400000UL});
	    FOLLOW_transform_sequence_in_expression2512 = new BitSet(new ulong[]{0x0000000000000002UL});
	    FOLLOW_query_expression_in_expression2536 = new BitSet(new ulong[]{0x0000000200000002UL});
	    FOLLOW_Colon_in_expression2539 = new BitSet(new ulong[]{0x0000000000400000UL});
	    FOLLOW_transform_sequence_in_expression2543 = new BitSet(new ulong[]{0x0000000000000002UL});
	    FOLLOW_complex_filter_expression_in_expression2559 = new BitSet(new ulong[]{0x0000000000000002UL});
	    // complex_filter_expression is token 53, LeftParenthesis, condition_expression and
	    // RightParenthesis. Sets after LeftParenthesis match those where condition_expression or
	    // sub_condition_expression begins.
	    FOLLOW_53_in_complex_filter_expression2582 = new BitSet(new ulong[]{0x0000000000800000UL});
	    FOLLOW_LeftParenthesis_in_complex_filter_expression2584 = new BitSet(new ulong[]{0x0000001000C00000UL});
	    FOLLOW_condition_expression_in_complex_filter_expression2589 = new BitSet(new ulong[]{0x0000000002000000UL});
	    FOLLOW_RightParenthesis_in_complex_filter_expression2591 = new BitSet(new ulong[]{0x0000000000000002UL});
	    // condition_expression is sub_condition_expression items joined by token 54 or token 55.
	    // All three sub_condition_expression positions share one value, because after each the
	    // same choice between another joining token and the end is made.
	    FOLLOW_sub_condition_expression_in_condition_expression2614 = new BitSet(new ulong[]{0x00C0000000000002UL});
	    FOLLOW_54_in_condition_expression2630 = new BitSet(new ulong[]{0x0000001000C00000UL});
	    FOLLOW_sub_condition_expression_in_condition_expression2634 = new BitSet(new ulong[]{0x00C0000000000002UL});
	    FOLLOW_55_in_condition_expression2665 = new BitSet(new ulong[]{0x0000001000C00000UL});
	    FOLLOW_sub_condition_expression_in_condition_expression2670 = new BitSet(new ulong[]{0x00C0000000000002UL});
	    // sub_condition_expression is either Not, LeftParenthesis, a nested condition_expression
	    // and RightParenthesis, or Not followed by a reference_expression or query_expression,
	    // then Colon and transform_sequence.
	    FOLLOW_Not_in_sub_condition_expression2703 = new BitSet(new ulong[]{0x0000000000800000UL});
	    FOLLOW_LeftParenthesis_in_sub_condition_expression2709 = new BitSet(new ulong[]{0x0000001000C00000UL});
	    FOLLOW_condition_expression_in_sub_condition_expression2713 = new BitSet(new ulong[]{0x0000000002000000UL});
	    FOLLOW_RightParenthesis_in_sub_condition_expression2715 = new BitSet(new ulong[]{0x0000000000000002UL});
	    FOLLOW_Not_in_sub_condition_expression2736 = new BitSet(new ulong[]{0x0000000000400000UL});
	    FOLLOW_reference_expression_in_sub_condition_expression2754 = new BitSet(new ulong[]{0x0000000200000002UL});
	    FOLLOW_query_expression_in_sub_condition_expression2760 = new BitSet(new ulong[]{0x0000000200000002UL});
	    FOLLOW_Colon_in_sub_condition_expression2765 = new BitSet(new ulong[]{0x0000000000400000UL});
	    FOLLOW_transform_sequence_in_sub_condition_expression2769 = new BitSet(new ulong[]{0x0000000000000002UL});
	    // query_expression is an Identifier, then Dot with select_expression_part, then Dot with
	    // reference_expression.
	    FOLLOW_Identifier_in_query_expression2800 = new BitSet(new ulong[]{0x0000000100000000UL});
	    FOLLOW_Dot_in_query_expression2814 = new BitSet(new ulong[]{0x0100000000000000UL});
	    FOLLOW_select_expression_part_in_query_expression2818 = new BitSet(new ulong[]{0x0000000100000002UL});
	    FOLLOW_Dot_in_query_expression2837 = new BitSet(new ulong[]{0x0000000000400000UL});
	    FOLLOW_reference_expression_in_query_expression2841 = new BitSet(new ulong[]{0x0000000000000002UL});
	    // select_expression_part is token 56, LeftParenthesis and a moniker, then token 57 with an
	    // Identifier, and RightParenthesis. It may go on with Dot and complex_filter_expression,
	    // and Dot and element_at_function.
	    FOLLOW_56_in_select_expression_part2869 = new BitSet(new ulong[]{0x0000000000800000UL});
	    FOLLOW_LeftParenthesis_in_select_expression_part2871 = new BitSet(new ulong[]{0x0000004000400000UL});
	    FOLLOW_moniker_in_select_expression_part2875 = new BitSet(new ulong[]{0x0200000002000000UL});
	    FOLLOW_57_in_select_expression_part2878 = new BitSet(new ulong[]{0x0000000000400000UL});
	    FOLLOW_Identifier_in_select_expression_part2882 = new BitSet(new ulong[]{0x0000000002000000UL});
	    FOLLOW_RightParenthesis_in_select_expression_part2887 = new BitSet(new ulong[]{0x0000000100000002UL});
	    FOLLOW_Dot_in_select_expression_part2901 = new BitSet(new ulong[]{0x0020000000000000UL});
	    FOLLOW_complex_filter_expression_in_select_expression_part2905 = new BitSet(new ulong[]{0x0000000100000002UL});
	    FOLLOW_Dot_in_select_expression_part2921 = new BitSet(new ulong[]{0x0400000000000000UL});
	    FOLLOW_element_at_function_in_select_expression_part2925 = new BitSet(new ulong[]{0x0000000000000002UL});
	    // element_at_function is token 58 and LeftParenthesis. Next comes a number_literal, or a
	    // query_expression or reference_expression with Colon and transform_sequence, then
	    // RightParenthesis.
	    FOLLOW_58_in_element_at_function2955 = new BitSet(new ulong[]{0x0000000000800000UL});
	    FOLLOW_LeftParenthesis_in_element_at_function2957 = new BitSet(new ulong[]{0x0000080000400000UL});
	    FOLLOW_number_literal_in_element_at_function2974 = new BitSet(new ulong[]{0x0000000002000000UL});
	    FOLLOW_query_expression_in_element_at_function2985 = new BitSet(new ulong[]{0x0000000202000000UL});
	    FOLLOW_Colon_in_element_at_function2988 = new BitSet(new ulong[]{0x0000000000400000UL});
	    FOLLOW_transform_sequence_in_element_at_function2992 = new BitSet(new ulong[]{0x0000000002000000UL});
	    FOLLOW_reference_expression_in_element_at_function3006 = new BitSet(new ulong[]{0x0000000202000000UL});
	    FOLLOW_Colon_in_element_at_function3009 = new BitSet(new ulong[]{0x0000000000400000UL});
	    FOLLOW_transform_sequence_in_element_at_function3013 = new BitSet(new ulong[]{0x0000000002000000UL});
	    FOLLOW_RightParenthesis_in_element_at_function3037 = new BitSet(new ulong[]{0x0000000000000002UL});
	    // tuple_expression is LeftBrace, Identifier Equal expression pairs separated by Comma, and
	    // RightBrace. Sets after each expression equal each other, as both face the
	    // Comma-or-RightBrace choice.
	    FOLLOW_LeftBrace_in_tuple_expression3063 = new BitSet(new ulong[]{0x00200840C1E06070UL});
	    FOLLOW_Identifier_in_tuple_expression3082 = new BitSet(new ulong[]{0x0000000000040000UL});
	    FOLLOW_Equal_in_tuple_expression3084 = new BitSet(new ulong[]{0x0020084040E06070UL});
	    FOLLOW_expression_in_tuple_expression3090 = new BitSet(new ulong[]{0x0000000081000000UL});
	    FOLLOW_Comma_in_tuple_expression3110 = new BitSet(new ulong[]{0x0020084040E06070UL});
	    FOLLOW_Identifier_in_tuple_expression3127 = new BitSet(new ulong[]{0x0000000000040000UL});
	    FOLLOW_Equal_in_tuple_expression3129 = new BitSet(new ulong[]{0x0020084040E06070UL});
	    FOLLOW_expression_in_tuple_expression3135 = new BitSet(new ulong[]{0x0000000081000000UL});
	    FOLLOW_RightBrace_in_tuple_expression3154 = new BitSet(new ulong[]{0x0000000000000002UL});
	    // object_ref_expression is a basic_object_ref_expression. Alternatively it is a
	    // parenthesised one followed by Dot, a reference_expression, Colon and transform_sequence.
	    FOLLOW_basic_object_ref_expression_in_object_ref_expression3179 = new BitSet(new ulong[]{0x0000000000000002UL});
	    FOLLOW_LeftParenthesis_in_object_ref_expression3194 = new BitSet(new ulong[]{0x0000000000000070UL});
	    FOLLOW_basic_object_ref_expression_in_object_ref_expression3205 = new BitSet(new ulong[]{0x0000000002000000UL});
	    FOLLOW_RightParenthesis_in_object_ref_expression3216 = new BitSet(new ulong[]{0x0000000100000000UL});
	    FOLLOW_Dot_in_object_ref_expression3225 = new BitSet(new ulong[]{0x0000000000400000UL});
	    FOLLOW_reference_expression_in_object_ref_expression3229 = new BitSet(new ulong[]{0x0000000200000002UL});
	    FOLLOW_Colon_in_object_ref_expression3232 = new BitSet(new ulong[]{0x0000000000400000UL});
	    FOLLOW_transform_sequence_in_object_ref_expression3236 = new BitSet(new ulong[]{0x0000000000000002UL});
	    // basic_object_ref_expression picks get_object_expression, new_object_expression or
	    // map_object_expression. Each of the three is a keyword followed by its operand.
	    FOLLOW_get_object_expression_in_basic_object_ref_expression3271 = new BitSet(new ulong[]{0x0000000000000002UL});
	    FOLLOW_new_object_expression_in_basic_object_ref_expression3281 = new BitSet(new ulong[]{0x0000000000000002UL});
	    FOLLOW_map_object_expression_in_basic_object_ref_expression3294 = new BitSet(new ulong[]{0x0000000000000002UL});
	    FOLLOW_KeywordGet_in_get_object_expression3316 = new BitSet(new ulong[]{0x0000006400400000UL});
	    FOLLOW_object_expression_in_get_object_expression3320 = new BitSet(new ulong[]{0x0000000000000002UL});
	    FOLLOW_KeywordNew_in_new_object_expression3343 = new BitSet(new ulong[]{0x0000006400400000UL});
	    FOLLOW_object_expression_in_new_object_expression3347 = new BitSet(new ulong[]{0x0000000000000002UL});
	    // map_object_expression reads KeywordMap, then a reference_expression, KeywordNew with an
	    // object_expression, or a query_expression.
	    FOLLOW_KeywordMap_in_map_object_expression3374 = new BitSet(new ulong[]{0x0000000000400020UL});
	    FOLLOW_reference_expression_in_map_object_expression3379 = new BitSet(new ulong[]{0x0000000000000002UL});
	    FOLLOW_KeywordNew_in_map_object_expression3383 = new BitSet(new ulong[]{0x0000006400400000UL});
	    FOLLOW_object_expression_in_map_object_expression3387 = new BitSet(new ulong[]{0x0000000000000002UL});
	    FOLLOW_query_expression_in_map_object_expression3393 = new BitSet(new ulong[]{0x0000000000000002UL});
	    // reference_expression is Identifier items separated by Dot. The first and repeated
	    // Identifier positions share a value because both decide between another Dot and the end.
	    FOLLOW_Identifier_in_reference_expression3424 = new BitSet(new ulong[]{0x0000000100000002UL});
	    FOLLOW_Dot_in_reference_expression3439 = new BitSet(new ulong[]{0x0000000000400000UL});
	    FOLLOW_Identifier_in_reference_expression3445 = new BitSet(new ulong[]{0x0000000100000002UL});
	    // value_expression takes a literal, a tuple_expression, a generic_expression followed by
	    // Pipe and transform_sequence, or a reference_expression. Unlike expression, Pipe rather
	    // than Colon introduces the transforms here.
	    FOLLOW_boolean_literal_in_value_expression3498 = new BitSet(new ulong[]{0x0000000000000002UL});
	    FOLLOW_number_literal_in_value_expression3508 = new BitSet(new ulong[]{0x0000000000000002UL});
	    FOLLOW_charseq_literal_in_value_expression3518 = new BitSet(new ulong[]{0x0000000000000002UL});
	    FOLLOW_tuple_expression_in_value_expression3530 = new BitSet(new ulong[]{0x0000000000000002UL});
	    FOLLOW_generic_expression_in_value_expression3542 = new BitSet(new ulong[]{0x0000040000000002UL});
	    FOLLOW_Pipe_in_value_expression3545 = new BitSet(new ulong[]{0x0000000000400000UL});
	    FOLLOW_transform_sequence_in_value_expression3549 = new BitSet(new ulong[]{0x0000000000000002UL});
	    FOLLOW_reference_expression_in_value_expression3571 = new BitSet(new ulong[]{0x0000000000000002UL});
	    // value_tuple_expression mirrors tuple_expression with value_expression as the value. Its
	    // sets before value_expression equal those in arguments and named_argument, since each
	    // precedes value_expression.
	    FOLLOW_LeftBrace_in_value_tuple_expression3599 = new BitSet(new ulong[]{0x00000840C1606000UL});
	    FOLLOW_Identifier_in_value_tuple_expression3618 = new BitSet(new ulong[]{0x0000000000040000UL});
	    FOLLOW_Equal_in_value_tuple_expression3620 = new BitSet(new ulong[]{0x0000084040606000UL});
	    FOLLOW_value_expression_in_value_tuple_expression3626 = new BitSet(new ulong[]{0x0000000081000000UL});
	    FOLLOW_Comma_in_value_tuple_expression3646 = new BitSet(new ulong[]{0x0000084040606000UL});
	    FOLLOW_Identifier_in_value_tuple_expression3663 = new BitSet(new ulong[]{0x0000000000040000UL});
	    FOLLOW_Equal_in_value_tuple_expression3665 = new BitSet(new ulong[]{0x0000084040606000UL});
	    FOLLOW_value_expression_in_value_tuple_expression3671 = new BitSet(new ulong[]{0x0000000081000000UL});
	    FOLLOW_RightBrace_in_value_tuple_expression3690 = new BitSet(new ulong[]{0x0000000000000002UL});
	    // generic_expression is a single String token.
	    FOLLOW_String_in_generic_expression3717 = new BitSet(new ulong[]{0x0000000000000002UL});
	    // arguments is value_expression items separated by Comma.
	    FOLLOW_value_expression_in_arguments3742 = new BitSet(new ulong[]{0x0000000001000002UL});
	    FOLLOW_Comma_in_arguments3747 = new BitSet(new ulong[]{0x0000084040606000UL});
	    FOLLOW_value_expression_in_arguments3751 = new BitSet(new ulong[]{0x0000000001000002UL});
	    // named_arguments is LeftParenthesis, named_argument items separated by Comma, and
	    // RightParenthesis. A named_argument is Identifier, Equal and value_expression.
	    FOLLOW_LeftParenthesis_in_named_arguments3779 = new BitSet(new ulong[]{0x0000000003400000UL});
	    FOLLOW_named_argument_in_named_arguments3794 = new BitSet(new ulong[]{0x0000000003000000UL});
	    FOLLOW_Comma_in_named_arguments3812 = new BitSet(new ulong[]{0x0000000000400000UL});
	    FOLLOW_named_argument_in_named_arguments3824 = new BitSet(new ulong[]{0x0000000003000000UL});
	    FOLLOW_RightParenthesis_in_named_arguments3838 = new BitSet(new ulong[]{0x0000000000000002UL});
	    FOLLOW_Identifier_in_named_argument3868 = new BitSet(new ulong[]{0x0000000000040000UL});
	    FOLLOW_Equal_in_named_argument3870 = new BitSet(new ulong[]{0x0000084040606000UL});
	    FOLLOW_value_expression_in_named_argument3874 = new BitSet(new ulong[]{0x0000000000000002UL});
	    // transform_sequence is transform items separated by Colon, and transform is a single
	    // operation_call.
	    FOLLOW_transform_in_transform_sequence3909 = new BitSet(new ulong[]{0x0000000200000002UL});
	    FOLLOW_Colon_in_transform_sequence3914 = new BitSet(new ulong[]{0x0000000000400000UL});
	    FOLLOW_transform_in_transform_sequence3918 = new BitSet(new ulong[]{0x0000000200000002UL});
	    FOLLOW_operation_call_in_transform3943 = new BitSet(new ulong[]{0x0000000000000002UL});
	    // operation_call is an Identifier, LeftParenthesis, arguments and RightParenthesis. The
	    // set after LeftParenthesis differs from the plain value_expression start sets in
	    // arguments.
	    FOLLOW_Identifier_in_operation_call3965 = new BitSet(new ulong[]{0x0000000000800000UL});
	    FOLLOW_LeftParenthesis_in_operation_call3979 = new BitSet(new ulong[]{0x0000084042606000UL});
	    FOLLOW_arguments_in_operation_call3984 = new BitSet(new ulong[]{0x0000000002000000UL});
	    FOLLOW_RightParenthesis_in_operation_call3988 = new BitSet(new ulong[]{0x0000000000000002UL});
	    // Sets for the literal rules: boolean_literal is KeywordTrue or KeywordFalse,
	    // number_literal is Number, and charseq_literal is CharSequence. All share the value used
	    // where a rule ends.
	    FOLLOW_KeywordTrue_in_boolean_literal4024 = new BitSet(new ulong[]{0x0000000000000002UL});
	    FOLLOW_KeywordFalse_in_boolean_literal4035 = new BitSet(new ulong[]{0x0000000000000002UL});
	    FOLLOW_Number_in_number_literal4067 = new BitSet(new ulong[]{0x0000000000000002UL});
	    FOLLOW_CharSequence_in_charseq_literal4096 = new BitSet(new ulong[]{0x0000000000000002UL});
	}
}
} // namespace

/*
 * Parses NMap text with an ANTLR 3 parser that can read tokens from either of two token streams
 * built over the same text. The default stream is used for most rules. The line-rule stream moves
 * NewLine tokens onto channel 0 so that rules reading it can see line ends. BeginLineRule and
 * EndLineRule hand the parser's input back and forth between the streams by copying the current
 * token index, which only works because both streams come from identical lexers over identical
 * text and so number their tokens the same way. Recover ends a line rule that fails at a line end
 * or end of input, and rethrows. The integer constants give the token type codes, and the static
 * FOLLOW bit sets describe what may follow each grammar element.
 */
using System;
using Antlr.Runtime;
using Sybase.Modeling.NMap.Language.Util.Antlr;

namespace Sybase.Modeling.NMap.Language
{
public partial class NMapParser : Parser
{
    /// <summary>
    /// Token type codes shared with NMapLexer; the parser compares token types against these
    /// values, so they must match the codes the lexer emits.
    /// </summary>
    public const int CharSequence = 38;
    public const int SquareBracketBlock = 39;
    public const int Pipe = 42;
    public const int RightParenthesis = 25;
    public const int LeftParenthesis = 23;
    /// <summary>
    /// LineComment, CStyleComment and WhiteSpace are token types like any other; whether the parser
    /// sees them depends on the channel the token stream gives them.
    /// </summary>
    public const int LineComment = 47;
    public const int KeywordSuper = 10;
    public const int KeywordSwitch = 11;
    /// <summary>
    /// -1 is ANTLR's end-of-input token type; Recover treats it like a line end when a line rule
    /// fails.
    /// </summary>
    public const int EOF = -1;
    public const int HexDigit = 52;
    public const int Identifier = 22;
    public const int AddEqual = 41;
    public const int KeywordMatchOnce = 12;
    /// <summary>
    /// NewLine is the type that the line-rule stream moves onto channel 0 in the text constructor,
    /// and one of the two types on which Recover ends a line rule.
    /// </summary>
    public const int NewLine = 50;
    public const int Number = 43;
    public const int CData = 26;
    public const int KeywordMap = 6;
    public const int CStyleComment = 48;
    public const int KeywordNew = 5;
    public const int KeywordFalse = 14;
    public const int DoubleColon = 19;
    public const int WhiteSpace = 49;
    public const int String = 21;
    public const int And = 29;
    public const int MapsTo = 27;
    public const int SemiColon = 20;
    public const int Underscore = 34;
    public const int KeywordImport = 8;
    public const int Word = 51;
    public const int KeywordDeclare = 17;
    public const int Colon = 33;
    public const int Digit = 45;
    public const int KeywordUsing = 7;
    public const int Equal = 18;
    public const int Plus = 40;
    public const int MapsToIfValid = 28;
    public const int LeftBrace = 30;
    public const int Not = 36;
    public const int Dot = 32;
    public const int KeywordInvoke = 15;
    public const int KeywordTrue = 13;
    public const int KeywordEmit = 16;
    public const int QuestionMark = 35;
    public const int Star = 37;
    public const int KeywordConcept = 9;
    public const int Comma = 24;
    public const int Letter = 44;
    public const int Integer = 46;
    public const int KeywordGet = 4;
    public const int RightBrace = 31;

    /// <summary>
    /// Indexed by token type and returned through TokenNames, which the ANTLR runtime uses to turn
    /// token codes into readable names in error messages.
    /// </summary>
    public static readonly string[] tokenNames;

    public override string[] TokenNames {
		get { return NMapParser.tokenNames; }
    }

    /// <summary>
    /// Reported by the ANTLR runtime as the grammar this parser belongs to.
    /// </summary>
    public override string GrammarFileName {
		get { return "NMap.g"; }
    }

    /// <summary>
    /// Reads from the given stream only; lineRuleTokenStream and defaultTokenStream stay null, so
    /// BeginLineRule and EndLineRule do nothing and the parser never switches streams.
    /// </summary>
    public NMapParser(ITokenStream input)
		: base(input)
    {
        InitializeCyclicDFAs();
    }

    /// <summary>
    /// Shorthand for the two-argument constructor with placeholders turned off.
    /// </summary>
    public NMapParser(string text)
        : this(text, false)
    {}

    /// <summary>
    /// base(null) is passed because the streams can only be built inside the body; the TokenStream
    /// assignment below then sets the parser's input.
    /// </summary>
    public NMapParser(string text, bool createPlaceholders)
		: base(null)
    {
        // Kept in a field, as opposed to the second string stream below, which is only reachable
        // through its lexer.
        charStream = new ANTLRStringStream(text);
        defaultTokenStream = new TokenStream(new NMapLexer(charStream));
		TokenStream = defaultTokenStream;
		
		// A second lexer over a fresh string stream of the same text, so this stream tokenises
		// independently of the first but yields the same token sequence and indexes. BeginLineRule
		// and EndLineRule seek one stream to the other's index and depend on that.
		lineRuleTokenStream = new TokenStream(new NMapLexer(new ANTLRStringStream(text)));
        // Channel 0 is the default channel an ANTLR 3 parser reads, so on this stream NewLine
        // tokens reach the parser and a rule can stop at the end of a line.
        lineRuleTokenStream.SetTokenTypeChannel(NewLine, 0);
        // Marks the line-rule stream once here, before any Seek from BeginLineRule.
        lineRuleTokenStream.Mark();
        
        this.createPlaceholders = createPlaceholders;
    }

	/// <summary>
	/// Set only by the constructor that takes createPlaceholders; false when the text is given with
	/// no flag.
	/// </summary>
	private bool createPlaceholders;

	private ICharStream charStream = null;

	private TokenStream defaultTokenStream = null;
	private TokenStream lineRuleTokenStream = null;
	
	/// <summary>
	/// Instance fields, so every parser gets its own empty stacks for the model and map_rule rules.
	/// </summary>
	protected StackList model_stack = new StackList();

	protected StackList map_rule_stack = new StackList();

	/// <summary>
	/// Same as the two-argument form with no following token.
	/// </summary>
	private IToken CreatePlaceholderToken(IToken precedingToken) {
		return CreatePlaceholderToken(precedingToken, null);
	}

	/// <summary>
	/// Returns null when CreatePlaceholders is false, so every caller has to accept a null token.
	/// Otherwise the placeholder is tied to the character stream and to the tokens before and, if
	/// given, after it.
	/// </summary>
	private IToken CreatePlaceholderToken(IToken precedingToken, IToken followingToken) {
		if (!CreatePlaceholders) {
			return null;
		}
		return new PlaceholderToken(CharStream, precedingToken, followingToken);
	}
	
	/// <summary>
	/// Ends a failing line rule early: when the parser is on the line-rule stream and the error
	/// sits on a NewLine or at EOF, input is moved back to the default stream and the exception is
	/// rethrown instead of resynchronising. Every other error goes to ANTLR's standard recovery.
	/// </summary>
	public override void Recover(IIntStream input, RecognitionException re)
	{
	    // Compares by reference, so this only matches while BeginLineRule has swapped the
	    // line-rule stream in; errors without a token always fall through to base.Recover.
	    if (this.Input == lineRuleTokenStream && re.Token != null) {
	        if (re.Token.Type == NMapParser.NewLine || re.Token.Type == NMapParser.EOF) {
                // Input has to be restored before the throw; otherwise the caller would keep
                // reading the stream where line ends are visible.
                this.EndLineRule();
                throw re;
	        }
	    }
		
		// ANTLR's standard recovery, which resynchronises the current input stream.
		base.Recover(input, re);
	}
	
	/// <summary>
	/// Switches the parser onto the line-rule stream at the token it has reached, so the rule that
	/// follows sees line ends. Calls must be paired with EndLineRule, which Recover also calls when
	/// a line rule fails at a line end or EOF.
	/// </summary>
	private void BeginLineRule()
	{
	    // Null only after the ITokenStream constructor, in which case the parser keeps its current
	    // input.
	    if (lineRuleTokenStream != null) {
            // TokenStream.Index is taken from the default stream before input is reassigned. It
            // is the position at which the line rule starts. Swapping the two statements would
            // seek the line-rule stream to its own old position.
            lineRuleTokenStream.Seek(TokenStream.Index);
		    this.input = lineRuleTokenStream;
        }
	}
	/// <summary>
	/// Switches back to the default stream at the token where the line rule stopped. A second call
	/// does nothing, because input already equals defaultTokenStream, so a call from Recover
	/// followed by another call is harmless.
	/// </summary>
	private void EndLineRule()
	{
	    // Both tests are needed: defaultTokenStream is null after the ITokenStream constructor,
	    // and when input already is the default stream there is nothing to copy.
	    if (defaultTokenStream != null && defaultTokenStream != this.Input) {
		    // TokenStream.Index is read here while input is still the line-rule stream, so the
		    // default stream picks up exactly where the line rule stopped. Reassigning input
		    // before this call would seek the default stream to its own stale position.
		    defaultTokenStream.Seek(TokenStream.Index);
		    // NewLine is only forced onto channel 0 in the line-rule stream, so the copied index
		    // can point at a token the default stream does not treat as on-channel;
		    // SkipOffChannelTokens runs before the stream is handed back to the parser.
		    defaultTokenStream.SkipOffChannelTokens();
		    this.input = defaultTokenStream;
        }
	}
	/// <summary>
	/// Each FOLLOW_x_in_y set holds the token types that may come after element x where it occurs
	/// in rule y. ANTLR pushes the set before matching x so that error recovery knows which tokens
	/// to resynchronise on. Entries are per occurrence, so one element used twice in a rule has two
	/// sets.
	/// </summary>
	public static readonly BitSet FOLLOW_using_decl_in_model277;
	public static readonly BitSet FOLLOW_import_decl_in_model297;
	public static readonly BitSet FOLLOW_rule_in_model315;
	public static readonly BitSet FOLLOW_concept_in_model340;
	public static readonly BitSet FOLLOW_xdata_in_model362;
	/// <summary>
	/// The using_decl sets follow that rule's order: keyword, alias, Equal, model type,
	/// DoubleColon, moniker, named arguments and SemiColon.
	/// </summary>
	public static readonly BitSet FOLLOW_KeywordUsing_in_using_decl413;
	public static readonly BitSet FOLLOW_namespace_alias_in_using_decl425;
	public static readonly BitSet FOLLOW_Equal_in_using_decl440;
	public static readonly BitSet FOLLOW_model_type_in_using_decl454;
	public static readonly BitSet FOLLOW_DoubleColon_in_using_decl466;
	public static readonly BitSet FOLLOW_model_moniker_in_using_decl470;
	public static readonly BitSet FOLLOW_named_arguments_in_using_decl488;
	public static readonly BitSet FOLLOW_SemiColon_in_using_decl502;
	public static readonly BitSet FOLLOW_KeywordImport_in_import_decl528;
	public static readonly BitSet FOLLOW_String_in_import_decl532;
	public static readonly BitSet FOLLOW_SemiColon_in_import_decl534;
	public static readonly BitSet FOLLOW_Identifier_in_namespace_alias552;
	public static readonly BitSet FOLLOW_Identifier_in_model_type569;
	public static readonly BitSet FOLLOW_moniker_in_model_moniker586;
	/// <summary>
	/// Each alternative of rule, namely map, switch, invoke and declare, has its own follow set.
	/// </summary>
	public static readonly BitSet FOLLOW_map_rule_in_rule638;
	public static readonly BitSet FOLLOW_switch_rule_in_rule663;
	public static readonly BitSet FOLLOW_invoke_rule_in_rule684;
	public static readonly BitSet FOLLOW_declare_rule_in_rule706;
	public static readonly BitSet FOLLOW_KeywordDeclare_in_declare_rule751;
	public static readonly BitSet FOLLOW_Identifier_in_declare_rule755;
	public static readonly BitSet FOLLOW_LeftParenthesis_in_declare_rule763;
	public static readonly BitSet FOLLOW_Identifier_in_declare_rule783;
	public static readonly BitSet FOLLOW_Comma_in_declare_rule809;
	public static readonly BitSet FOLLOW_Identifier_in_declare_rule813;
	public static readonly BitSet FOLLOW_RightParenthesis_in_declare_rule850;
	public static readonly BitSet FOLLOW_rules_in_declare_rule854;
	public static readonly BitSet FOLLOW_KeywordInvoke_in_invoke_rule889;
	public static readonly BitSet FOLLOW_operation_call_in_invoke_rule893;
	public static readonly BitSet FOLLOW_SemiColon_in_invoke_rule904;
	public static readonly BitSet FOLLOW_KeywordConcept_in_concept926;
	public static readonly BitSet FOLLOW_object_moniker_in_concept930;
	public static readonly BitSet FOLLOW_KeywordSuper_in_concept944;
	public static readonly BitSet FOLLOW_moniker_in_concept952;
	public static readonly BitSet FOLLOW_Comma_in_concept964;
	public static readonly BitSet FOLLOW_moniker_in_concept968;
	public static readonly BitSet FOLLOW_SemiColon_in_concept977;
	public static readonly BitSet FOLLOW_Identifier_in_xdata1006;
	public static readonly BitSet FOLLOW_object_moniker_in_xdata1011;
	public static readonly BitSet FOLLOW_CData_in_xdata1017;
	/// <summary>
	/// map_rule has three follow sets for map_rule_targets, one after MapsToIfValid and two after
	/// MapsTo, because each occurrence in the grammar gets its own entry.
	/// </summary>
	public static readonly BitSet FOLLOW_object_pattern_in_map_rule1067;
	public static readonly BitSet FOLLOW_MapsTo_in_map_rule1085;
	public static readonly BitSet FOLLOW_map_rule_targets_in_map_rule1097;
	public static readonly BitSet FOLLOW_MapsToIfValid_in_map_rule1128;
	public static readonly BitSet FOLLOW_map_rule_targets_in_map_rule1142;
	public static readonly BitSet FOLLOW_MapsTo_in_map_rule1162;
	public static readonly BitSet FOLLOW_map_rule_targets_in_map_rule1176;
	public static readonly BitSet FOLLOW_object_expression_in_map_rule_targets1210;
	public static readonly BitSet FOLLOW_And_in_map_rule_targets1226;
	public static readonly BitSet FOLLOW_object_expression_in_map_rule_targets1230;
	public static readonly BitSet FOLLOW_rules_in_map_rule_targets1251;
	public static readonly BitSet FOLLOW_SemiColon_in_map_rule_targets1266;
	public static readonly BitSet FOLLOW_KeywordSwitch_in_switch_rule1306;
	public static readonly BitSet FOLLOW_KeywordMatchOnce_in_switch_rule1313;
	public static readonly BitSet FOLLOW_rules_in_switch_rule1328;
	/// <summary>
	/// rules is the braced list used by declare_rule, map_rule_targets and switch_rule; rule itself
	/// appears inside it, so rules can nest.
	/// </summary>
	public static readonly BitSet FOLLOW_LeftBrace_in_rules1371;
	public static readonly BitSet FOLLOW_rule_in_rules1376;
	public static readonly BitSet FOLLOW_RightBrace_in_rules1382;
	public static readonly BitSet FOLLOW_object_moniker_in_object_pattern1414;
	public static readonly BitSet FOLLOW_filter_in_object_pattern1419;
	public static readonly BitSet FOLLOW_Dot_in_object_pattern1423;
	public static readonly BitSet FOLLOW_complex_filter_expression_in_object_pattern1427;
	public static readonly BitSet FOLLOW_Identifier_in_object_pattern1460;
	public static readonly BitSet FOLLOW_Colon_in_object_pattern1462;
	public static readonly BitSet FOLLOW_query_expression_in_object_pattern1468;
	public static readonly BitSet FOLLOW_Colon_in_object_pattern1471;
	public static readonly BitSet FOLLOW_transform_sequence_in_object_pattern1475;
	public static readonly BitSet FOLLOW_Identifier_in_object_pattern1509;
	public static readonly BitSet FOLLOW_Colon_in_object_pattern1511;
	public static readonly BitSet FOLLOW_Underscore_in_object_pattern1515;
	public static readonly BitSet FOLLOW_Dot_in_object_pattern1519;
	public static readonly BitSet FOLLOW_complex_filter_expression_in_object_pattern1523;
	public static readonly BitSet FOLLOW_QuestionMark_in_filter1570;
	public static readonly BitSet FOLLOW_Not_in_filter1573;
	public static readonly BitSet FOLLOW_reference_expression_in_filter1581;
	public static readonly BitSet FOLLOW_QuestionMark_in_filter1585;
	public static readonly BitSet FOLLOW_object_expression_part_in_object_expression1630;
	public static readonly BitSet FOLLOW_Dot_in_object_expression1644;
	public static readonly BitSet FOLLOW_object_expression_part_in_object_expression1648;
	public static readonly BitSet FOLLOW_object_moniker_in_object_expression_part1680;
	public static readonly BitSet FOLLOW_object_hash_in_object_expression_part1685;
	public static readonly BitSet FOLLOW_object_init_in_object_expression_part1692;
	public static readonly BitSet FOLLOW_Underscore_in_object_expression_part1721;
	public static readonly BitSet FOLLOW_object_init_in_object_expression_part1726;
	public static readonly BitSet FOLLOW_Identifier_in_object_moniker1768;
	public static readonly BitSet FOLLOW_Colon_in_object_moniker1770;
	public static readonly BitSet FOLLOW_Identifier_in_object_moniker1777;
	public static readonly BitSet FOLLOW_DoubleColon_in_object_moniker1779;
	public static readonly BitSet FOLLOW_moniker_in_object_moniker1785;
	public static readonly BitSet FOLLOW_Identifier_in_object_moniker1812;
	public static readonly BitSet FOLLOW_Colon_in_object_moniker1814;
	public static readonly BitSet FOLLOW_Star_in_object_moniker1818;
	/// <summary>
	/// Named after a set of alternatives rather than a single token, because moniker is matched as
	/// a choice among several token types.
	/// </summary>
	public static readonly BitSet FOLLOW_set_in_moniker0;
	public static readonly BitSet FOLLOW_SquareBracketBlock_in_object_hash1860;
	public static readonly BitSet FOLLOW_LeftParenthesis_in_object_init1889;
	public static readonly BitSet FOLLOW_reference_expression_in_object_init1896;
	public static readonly BitSet FOLLOW_Comma_in_object_init1908;
	public static readonly BitSet FOLLOW_identity_in_object_init1912;
	public static readonly BitSet FOLLOW_RightParenthesis_in_object_init1924;
	public static readonly BitSet FOLLOW_Plus_in_object_init1926;
	public static readonly BitSet FOLLOW_identities_in_object_init1946;
	public static readonly BitSet FOLLOW_Plus_in_object_init1948;
	/// <summary>
	/// object_late_init has only the identities follow set.
	/// </summary>
	public static readonly BitSet FOLLOW_identities_in_object_late_init1986;
	public static readonly BitSet FOLLOW_LeftParenthesis_in_identities2020;
	public static readonly BitSet FOLLOW_identity_in_identities2035;
	public static readonly BitSet FOLLOW_Comma_in_identities2053;
	public static readonly BitSet FOLLOW_identity_in_identities2065;
	public static readonly BitSet FOLLOW_RightParenthesis_in_identities2079;
	/// <summary>
	/// An identity is one of three forms, basic, conditional or emit, and each has its own follow
	/// set.
	/// </summary>
	public static readonly BitSet FOLLOW_basic_identity_in_identity2111;
	public static readonly BitSet FOLLOW_conditional_identity_set_in_identity2123;
	public static readonly BitSet FOLLOW_emit_identity_set_in_identity2135;
	public static readonly BitSet FOLLOW_KeywordEmit_in_emit_identity_set2171;
	public static readonly BitSet FOLLOW_transform_in_emit_identity_set2175;
	public static readonly BitSet FOLLOW_Identifier_in_basic_identity2211;
	public static readonly BitSet FOLLOW_basic_identity_kind_in_basic_identity2215;
	public static readonly BitSet FOLLOW_expression_in_basic_identity2219;
	public static readonly BitSet FOLLOW_Equal_in_basic_identity_kind2259;
	public static readonly BitSet FOLLOW_AddEqual_in_basic_identity_kind2275;
	public static readonly BitSet FOLLOW_filter_in_conditional_identity_set2312;
	public static readonly BitSet FOLLOW_identities_in_conditional_identity_set2330;
	public static readonly BitSet FOLLOW_Colon_in_conditional_identity_set2333;
	public static readonly BitSet FOLLOW_identities_in_conditional_identity_set2337;
	public static readonly BitSet FOLLOW_identity_in_conditional_identity_set2365;
	public static readonly BitSet FOLLOW_boolean_literal_in_expression2403;
	public static readonly BitSet FOLLOW_number_literal_in_expression2413;
	public static readonly BitSet FOLLOW_charseq_literal_in_expression2425;
	public static readonly BitSet FOLLOW_tuple_expression_in_expression2437;
	public static readonly BitSet FOLLOW_object_ref_expression_in_expression2452;
	public static readonly BitSet FOLLOW_reference_expression_in_expression2466;
	public static readonly BitSet FOLLOW_Colon_in_expression2469;
	public static readonly BitSet FOLLOW_transform_sequence_in_expression2473;
	public static readonly BitSet FOLLOW_generic_expression_in_expression2505;
	public static readonly BitSet FOLLOW_Colon_in_expression2508;
	public static readonly BitSet FOLLOW_transform_sequence_in_expression2512;
	public static readonly BitSet FOLLOW_query_expression_in_expression2536;
	public static readonly BitSet FOLLOW_Colon_in_expression2539;
	public static readonly BitSet FOLLOW_transform_sequence_in_expression2543;
	public static readonly BitSet FOLLOW_complex_filter_expression_in_expression2559;
	/// <summary>
	/// Names with a bare number, such as 53 here and 54 to 58 below, refer to token types that have
	/// no named constant above, where the highest is 52.
	/// </summary>
	public static readonly BitSet FOLLOW_53_in_complex_filter_expression2582;
	public static readonly BitSet FOLLOW_LeftParenthesis_in_complex_filter_expression2584;
	public static readonly BitSet FOLLOW_condition_expression_in_complex_filter_expression2589;
	public static readonly BitSet FOLLOW_RightParenthesis_in_complex_filter_expression2591;
	/// <summary>
	/// condition_expression is a sub_condition_expression followed by further ones after token
	/// types 54 or 55, each with its own follow set.
	/// </summary>
	public static readonly BitSet FOLLOW_sub_condition_expression_in_condition_expression2614;
	public static readonly BitSet FOLLOW_54_in_condition_expression2630;
	public static readonly BitSet FOLLOW_sub_condition_expression_in_condition_expression2634;
	public static readonly BitSet FOLLOW_55_in_condition_expression2665;
	public static readonly BitSet FOLLOW_sub_condition_expression_in_condition_expression2670;
	/// <summary>
	/// sub_condition_expression refers back to condition_expression inside parentheses, so the two
	/// rules are mutually recursive.
	/// </summary>
	public static readonly BitSet FOLLOW_Not_in_sub_condition_expression2703;
	public static readonly BitSet FOLLOW_LeftParenthesis_in_sub_condition_expression2709;
	public static readonly BitSet FOLLOW_condition_expression_in_sub_condition_expression2713;
	public static readonly BitSet FOLLOW_RightParenthesis_in_sub_condition_expression2715;
	public static readonly BitSet FOLLOW_Not_in_sub_condition_expression2736;
	public static readonly BitSet FOLLOW_reference_expression_in_sub_condition_expression2754;
	public static readonly BitSet FOLLOW_query_expression_in_sub_condition_expression2760;
	public static readonly BitSet FOLLOW_Colon_in_sub_condition_expression2765;
	public static readonly BitSet FOLLOW_transform_sequence_in_sub_condition_expression2769;
	public static readonly BitSet FOLLOW_Identifier_in_query_expression2800;
	public static readonly BitSet FOLLOW_Dot_in_query_expression2814;
	public static readonly BitSet FOLLOW_select_expression_part_in_query_expression2818;
	public static readonly BitSet FOLLOW_Dot_in_query_expression2837;
	public static readonly BitSet FOLLOW_reference_expression_in_query_expression2841;
	public static readonly BitSet FOLLOW_56_in_select_expression_part2869;
	public static readonly BitSet FOLLOW_LeftParenthesis_in_select_expression_part2871;
	public static readonly BitSet FOLLOW_moniker_in_select_expression_part2875;
	public static readonly BitSet FOLLOW_57_in_select_expression_part2878;
	public static readonly BitSet FOLLOW_Identifier_in_select_expression_part2882;
	public static readonly BitSet FOLLOW_RightParenthesis_in_select_expression_part2887;
	public static readonly BitSet FOLLOW_Dot_in_select_expression_part2901;
	public static readonly BitSet FOLLOW_complex_filter_expression_in_select_expression_part2905;
	public static readonly BitSet FOLLOW_Dot_in_select_expression_part2921;
	public static readonly BitSet FOLLOW_element_at_function_in_select_expression_part2925;
	/// <summary>
	/// element_at_function accepts a number literal, a query expression or a reference expression
	/// before its closing parenthesis, the last two optionally followed by Colon and a transform
	/// sequence.
	/// </summary>
	public static readonly BitSet FOLLOW_58_in_element_at_function2955;
	public static readonly BitSet FOLLOW_LeftParenthesis_in_element_at_function2957;
	public static readonly BitSet FOLLOW_number_literal_in_element_at_function2974;
	public static readonly BitSet FOLLOW_query_expression_in_element_at_function2985;
	public static readonly BitSet FOLLOW_Colon_in_element_at_function2988;
	public static readonly BitSet FOLLOW_transform_sequence_in_element_at_function2992;
	public static readonly BitSet FOLLOW_reference_expression_in_element_at_function3006;
	public static readonly BitSet FOLLOW_Colon_in_element_at_function3009;
	public static readonly BitSet FOLLOW_transform_sequence_in_element_at_function3013;
	public static readonly BitSet FOLLOW_RightParenthesis_in_element_at_function3037;
	/// <summary>
	/// tuple_expression and value_tuple_expression have the same shape, a braced comma list of
	/// Identifier Equal pairs, and differ only in whether the value is an expression or a
	/// value_expression.
	/// </summary>
	public static readonly BitSet FOLLOW_LeftBrace_in_tuple_expression3063;
	public static readonly BitSet FOLLOW_Identifier_in_tuple_expression3082;
	public static readonly BitSet FOLLOW_Equal_in_tuple_expression3084;
	public static readonly BitSet FOLLOW_expression_in_tuple_expression3090;
	public static readonly BitSet FOLLOW_Comma_in_tuple_expression3110;
	public static readonly BitSet FOLLOW_Identifier_in_tuple_expression3127;
	public static readonly BitSet FOLLOW_Equal_in_tuple_expression3129;
	public static readonly BitSet FOLLOW_expression_in_tuple_expression3135;
	public static readonly BitSet FOLLOW_RightBrace_in_tuple_expression3154;
	public static readonly BitSet FOLLOW_basic_object_ref_expression_in_object_ref_expression3179;
	public static readonly BitSet FOLLOW_LeftParenthesis_in_object_ref_expression3194;
	public static readonly BitSet FOLLOW_basic_object_ref_expression_in_object_ref_expression3205;
	public static readonly BitSet FOLLOW_RightParenthesis_in_object_ref_expression3216;
	public static readonly BitSet FOLLOW_Dot_in_object_ref_expression3225;
	public static readonly BitSet FOLLOW_reference_expression_in_object_ref_expression3229;
	public static readonly BitSet FOLLOW_Colon_in_object_ref_expression3232;
	public static readonly BitSet FOLLOW_transform_sequence_in_object_ref_expression3236;
	/// <summary>
	/// basic_object_ref_expression chooses between get, new and map object expressions, each of
	/// which starts with its own keyword.
	/// </summary>
	public static readonly BitSet FOLLOW_get_object_expression_in_basic_object_ref_expression3271;
	public static readonly BitSet FOLLOW_new_object_expression_in_basic_object_ref_expression3281;
	public static readonly BitSet FOLLOW_map_object_expression_in_basic_object_ref_expression3294;
	public static readonly BitSet FOLLOW_KeywordGet_in_get_object_expression3316;
	public static readonly BitSet FOLLOW_object_expression_in_get_object_expression3320;
	public static readonly BitSet FOLLOW_KeywordNew_in_new_object_expression3343;
	public static readonly BitSet FOLLOW_object_expression_in_new_object_expression3347;
	public static readonly BitSet FOLLOW_KeywordMap_in_map_object_expression3374;
	public static readonly BitSet FOLLOW_reference_expression_in_map_object_expression3379;
	/// <summary>
	/// map_object_expression can contain a KeywordNew with an object_expression, so KeywordNew has
	/// follow sets here as well as in new_object_expression.
	/// </summary>
	public static readonly BitSet FOLLOW_KeywordNew_in_map_object_expression3383;
	public static readonly BitSet FOLLOW_object_expression_in_map_object_expression3387;
	public static readonly BitSet FOLLOW_query_expression_in_map_object_expression3393;
	public static readonly BitSet FOLLOW_Identifier_in_reference_expression3424;
	public static readonly BitSet FOLLOW_Dot_in_reference_expression3439;
	public static readonly BitSet FOLLOW_Identifier_in_reference_expression3445;
	public static readonly BitSet FOLLOW_boolean_literal_in_value_expression3498;
	public static readonly BitSet FOLLOW_number_literal_in_value_expression3508;
	public static readonly BitSet FOLLOW_charseq_literal_in_value_expression3518;
	public static readonly BitSet FOLLOW_tuple_expression_in_value_expression3530;
	public static readonly BitSet FOLLOW_generic_expression_in_value_expression3542;
	/// <summary>
	/// Inside value_expression a generic expression is joined to its transform sequence by Pipe,
	/// while expression uses Colon for the same join.
	/// </summary>
	public static readonly BitSet FOLLOW_Pipe_in_value_expression3545;
	public static readonly BitSet FOLLOW_transform_sequence_in_value_expression3549;
	public static readonly BitSet FOLLOW_reference_expression_in_value_expression3571;
	public static readonly BitSet FOLLOW_LeftBrace_in_value_tuple_expression3599;
	public static readonly BitSet FOLLOW_Identifier_in_value_tuple_expression3618;
	public static readonly BitSet FOLLOW_Equal_in_value_tuple_expression3620;
	public static readonly BitSet FOLLOW_value_expression_in_value_tuple_expression3626;
	public static readonly BitSet FOLLOW_Comma_in_value_tuple_expression3646;
	public static readonly BitSet FOLLOW_Identifier_in_value_tuple_expression3663;
	public static readonly BitSet FOLLOW_Equal_in_value_tuple_expression3665;
	public static readonly BitSet FOLLOW_value_expression_in_value_tuple_expression3671;
	public static readonly BitSet FOLLOW_RightBrace_in_value_tuple_expression3690;
	public static readonly BitSet FOLLOW_String_in_generic_expression3717;
	public static readonly BitSet FOLLOW_value_expression_in_arguments3742;
	public static readonly BitSet FOLLOW_Comma_in_arguments3747;
	public static readonly BitSet FOLLOW_value_expression_in_arguments3751;
	/// <summary>
	/// named_arguments is the parenthesised, comma-separated list that ends a using_decl; each
	/// entry is an Identifier, Equal and a value_expression.
	/// </summary>
	public static readonly BitSet FOLLOW_LeftParenthesis_in_named_arguments3779;
	public static readonly BitSet FOLLOW_named_argument_in_named_arguments3794;
	public static readonly BitSet FOLLOW_Comma_in_named_arguments3812;
	public static readonly BitSet FOLLOW_named_argument_in_named_arguments3824;
	public static readonly BitSet FOLLOW_RightParenthesis_in_named_arguments3838;
	public static readonly BitSet FOLLOW_Identifier_in_named_argument3868;
	public static readonly BitSet FOLLOW_Equal_in_named_argument3870;
	public static readonly BitSet FOLLOW_value_expression_in_named_argument3874;
	/// <summary>
	/// transform_sequence is a Colon-separated chain of transforms, and each transform is an
	/// operation_call, which is also what invoke_rule expects.
	/// </summary>
	public static readonly BitSet FOLLOW_transform_in_transform_sequence3909;
	public static readonly BitSet FOLLOW_Colon_in_transform_sequence3914;
	public static readonly BitSet FOLLOW_transform_in_transform_sequence3918;
	public static readonly BitSet FOLLOW_operation_call_in_transform3943;
	public static readonly BitSet FOLLOW_Identifier_in_operation_call3965;
	public static readonly BitSet FOLLOW_LeftParenthesis_in_operation_call3979;
	public static readonly BitSet FOLLOW_arguments_in_operation_call3984;
	public static readonly BitSet FOLLOW_RightParenthesis_in_operation_call3988;
	/// <summary>
	/// boolean_literal matches KeywordTrue or KeywordFalse; the literal sets that follow cover
	/// Number and CharSequence, which the lexer emits as separate token types.
	/// </summary>
	public static readonly BitSet FOLLOW_KeywordTrue_in_boolean_literal4024;
	public static readonly BitSet FOLLOW_KeywordFalse_in_boolean_literal4035;
	public static readonly BitSet FOLLOW_Number_in_number_literal4067;
	public static readonly BitSet FOLLOW_CharSequence_in_charseq_literal4096;

}
}

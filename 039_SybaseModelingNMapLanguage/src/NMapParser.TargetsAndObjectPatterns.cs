/*
 * Parses the target side of a mapping rule, switch blocks, braced rule lists, object patterns and
 * dotted object expressions, and builds AST nodes from them. map_rule_targets reads
 * object_expression items joined by And, then either a rules block or a semicolon, and stores them
 * on the alternative at the top of map_rule_stack instead of returning them. rules calls rule()
 * repeatedly up to the closing brace, and switch_rule wraps such a block. Object patterns and
 * expression parts both go through object_moniker, which uses moniker, while object_hash supplies
 * bracket text as a token range. Every method picks its alternative by peeking tokens with LA,
 * surrounds each sub-call with PushFollow and followingStackPointer_--, and on a
 * RecognitionException reports, recovers and returns whatever it has built so far.
 */
namespace  Sybase.Modeling.NMap.Language 
{
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

public partial class NMapParser : Parser
{
	// $ANTLR start "map_rule_targets"
	// D:\\installs\\ws-pkg\\Sybase.Modeling.NMap\\data\\Import\\Language\\NMap.g:362:1: map_rule_targets : t+= object_expression ( And t+= object_expression )* (sr= rules | SemiColon ) ;
	public void map_rule_targets()
	{   
	    // Reused for every target: each parsed expression is added to the alternative's Targets
	    // before the next one overwrites this variable, so the list keeps the targets in source
	    // order. The method fills the alternative found by peeking map_rule_stack, so the
	    // enclosing rule must have pushed its scope before this runs.
	    Sybase.Modeling.NMap.Language.Ast.ObjectExpression t = default(Sybase.Modeling.NMap.Language.Ast.ObjectExpression);

	    // Holds the braced sub-rule list when the targets end in a block; it stays default when
	    // they end in a semicolon.
	    Sybase.Modeling.NMap.Language.Ast.RuleCollection sr = default(Sybase.Modeling.NMap.Language.Ast.RuleCollection);


	    // A RecognitionException raised directly here, such as a failed Match or neither a brace
	    // nor a semicolon after the targets, is handled by the catch below. Targets already added
	    // stay on the alternative.
	    try 
	    {
	        // D:\\installs\\ws-pkg\\Sybase.Modeling.NMap\\data\\Import\\Language\\NMap.g:362:2: (t+= object_expression ( And t+= object_expression )* (sr= rules | SemiColon ) )
	        // D:\\installs\\ws-pkg\\Sybase.Modeling.NMap\\data\\Import\\Language\\NMap.g:362:3: t+= object_expression ( And t+= object_expression )* (sr= rules | SemiColon )
	        {
	        	// PushFollow records what may follow this sub-call so that recovery inside
	        	// object_expression can resynchronise, and the decrement after the call pops it
	        	// again; the two must stay paired around every call.
	        	PushFollow(FOLLOW_object_expression_in_map_rule_targets1210);
	        	t = object_expression();
	        	followingStackPointer_--;

	        	((map_rule_scope)map_rule_stack.Peek()).alternative.StartToken = ((map_rule_scope)map_rule_stack.Peek()).alternative.EndToken = null;  ((map_rule_scope)map_rule_stack.Peek()).alternative.Targets.Add(t);
	        	// D:\\installs\\ws-pkg\\Sybase.Modeling.NMap\\data\\Import\\Language\\NMap.g:363:3: ( And t+= object_expression )*
	        	do 
	        	{
	        	    // The first target was appended right after the alternative's StartToken and
	        	    // EndToken were cleared to null. This loop appends one more target for each
	        	    // leading And, so A and B and C yields Targets [A, B, C].
	        	    int alt13 = 2;
	        	    int LA13_0 = input.LA(1);

	        	    // Only an And token continues the list; any other token leaves the loop and
	        	    // goes to the block-or-semicolon choice.
	        	    if ( (LA13_0 == And) )
	        	    {
	        	        alt13 = 1;
	        	    }


	        	    switch (alt13) 
	        		{
	        			case 1 :
	        			    // D:\\installs\\ws-pkg\\Sybase.Modeling.NMap\\data\\Import\\Language\\NMap.g:363:4: And t+= object_expression
	        			    {
	        			    	// The And token is matched and dropped; only the expression after
	        			    	// it is kept.
	        			    	Match(input,And,FOLLOW_And_in_map_rule_targets1226); 
	        			    	PushFollow(FOLLOW_object_expression_in_map_rule_targets1230);
	        			    	t = object_expression();
	        			    	followingStackPointer_--;

	        			    	((map_rule_scope)map_rule_stack.Peek()).alternative.Targets.Add(t);

	        			    }
	        			    break;

	        			default:
	        			    goto loop13;
	        	    }
	        	} while (true);

	        	loop13:
	        		;	// Stops C# compiler whinging that label 'loop13' has no statements

	        	// D:\\installs\\ws-pkg\\Sybase.Modeling.NMap\\data\\Import\\Language\\NMap.g:363:3: (sr= rules | SemiColon )
	        	int alt14 = 2;
	        	// One token of lookahead decides how the targets end: LeftBrace opens a sub-rule
	        	// block, SemiColon ends them, and anything else raises NoViableAltException, which
	        	// the catch reports.
	        	int LA14_0 = input.LA(1);

	        	if ( (LA14_0 == LeftBrace) )
	        	{
	        	    alt14 = 1;
	        	}
	        	else if ( (LA14_0 == SemiColon) )
	        	{
	        	    alt14 = 2;
	        	}
	        	else 
	        	{
	        	    NoViableAltException nvae_d14s0 =
	        	        new NoViableAltException("363:3: (sr= rules | SemiColon )", 14, 0, input);

	        	    throw nvae_d14s0;
	        	}
	        	switch (alt14) 
	        	{
	        	    case 1 :
	        	        // D:\\installs\\ws-pkg\\Sybase.Modeling.NMap\\data\\Import\\Language\\NMap.g:365:10: sr= rules
	        	        {
	        	        	PushFollow(FOLLOW_rules_in_map_rule_targets1251);
	        	        	// Each rule in the returned block then gets the alternative as its
	        	        	// Parent. This also happens when rules() recovered from an error and
	        	        	// returned a partial collection.
	        	        	sr = rules();
	        	        	followingStackPointer_--;

	        	        	((map_rule_scope)map_rule_stack.Peek()).alternative.SubRules = sr; foreach( var rule in sr ){ rule.Parent = ((map_rule_scope)map_rule_stack.Peek()).alternative; } 
	        	        }
	        	        break;
	        	    case 2 :
	        	        // D:\\installs\\ws-pkg\\Sybase.Modeling.NMap\\data\\Import\\Language\\NMap.g:366:12: SemiColon
	        	        {
	        	        	// Nothing is stored for the semicolon form, so SubRules on the
	        	        	// alternative is left as it was.
	        	        	Match(input,SemiColon,FOLLOW_SemiColon_in_map_rule_targets1266); 
	        	        }
	        	        break;
	        	}
	        }
	    }

	    catch (RecognitionException re) 
	    {
	        // ReportError records the problem and Recover skips input until a token that can
	        // follow this rule, so parsing goes on instead of stopping at the first error.
	        ReportError(re);
	        Recover(input,re);
	    }
	    finally 
	    {
	    }
	    return ;
	}
	// $ANTLR end "map_rule_targets"

	// $ANTLR start "switch_rule"
	// D:\\installs\\ws-pkg\\Sybase.Modeling.NMap\\data\\Import\\Language\\NMap.g:374:1: switch_rule returns [ Ast.SwitchRule switchRule = new Ast.SwitchRule() ] : ( KeywordSwitch | KeywordMatchOnce ) sr= rules ;
	public Sybase.Modeling.NMap.Language.Ast.SwitchRule switch_rule()
	{   
	    // Created up front so that a partly filled node is still returned if parsing fails midway.
	    Sybase.Modeling.NMap.Language.Ast.SwitchRule switchRule =  new Sybase.Modeling.NMap.Language.Ast.SwitchRule();

	    IToken k = null;
	    IToken m = null;
	    Sybase.Modeling.NMap.Language.Ast.RuleCollection sr = default(Sybase.Modeling.NMap.Language.Ast.RuleCollection);


	    try 
	    {
	        // D:\\installs\\ws-pkg\\Sybase.Modeling.NMap\\data\\Import\\Language\\NMap.g:378:4: ( ( KeywordSwitch | KeywordMatchOnce ) sr= rules )
	        // D:\\installs\\ws-pkg\\Sybase.Modeling.NMap\\data\\Import\\Language\\NMap.g:378:6: ( KeywordSwitch | KeywordMatchOnce ) sr= rules
	        {
	        	// D:\\installs\\ws-pkg\\Sybase.Modeling.NMap\\data\\Import\\Language\\NMap.g:378:6: ( KeywordSwitch | KeywordMatchOnce )
	        	int alt15 = 2;
	        	// KeywordSwitch and KeywordMatchOnce are the only accepted openers. The range test
	        	// on KeywordMatchOnce has equal bounds, so it is a plain equality check.
	        	int LA15_0 = input.LA(1);

	        	if ( (LA15_0 == KeywordSwitch) )
	        	{
	        	    alt15 = 1;
	        	}
	        	else if ( ((LA15_0 >= KeywordMatchOnce && LA15_0 <= KeywordMatchOnce)) )
	        	{
	        	    alt15 = 2;
	        	}
	        	else 
	        	{
	        	    // Any other opening token ends the rule here. The catch below returns the node
	        	    // with Break not yet set and no SubRules.
	        	    NoViableAltException nvae_d15s0 =
	        	        new NoViableAltException("378:7: ( KeywordSwitch | KeywordMatchOnce )", 15, 0, input);

	        	    throw nvae_d15s0;
	        	}
	        	switch (alt15) 
	        	{
	        	    case 1 :
	        	        // D:\\installs\\ws-pkg\\Sybase.Modeling.NMap\\data\\Import\\Language\\NMap.g:378:7: KeywordSwitch
	        	        {
	        	        	// The keyword token becomes the node's StartToken; the node records
	        	        	// which keyword appeared only through that token.
	        	        	k = (IToken)input.LT(1);
	        	        	Match(input,KeywordSwitch,FOLLOW_KeywordSwitch_in_switch_rule1306); switchRule.StartToken = k;
	        	        }
	        	        break;
	        	    case 2 :
	        	        // D:\\installs\\ws-pkg\\Sybase.Modeling.NMap\\data\\Import\\Language\\NMap.g:379:11: KeywordMatchOnce
	        	        {
	        	        	m = (IToken)input.LT(1);
	        	        	Match(input,KeywordMatchOnce,FOLLOW_KeywordMatchOnce_in_switch_rule1313); switchRule.StartToken = m;
	        	        }
	        	        break;
	        	}

	        	 // Break is set to true for both keywords, so switch and match-once nodes built
	        	 // here differ only in their StartToken.
	        	 switchRule.Break = true; 
	        	PushFollow(FOLLOW_rules_in_switch_rule1328);
	        	// Each rule in the braced list gets this node as its Parent, the same linkage that
	        	// map_rule_targets gives to an alternative's sub-rules.
	        	sr = rules();
	        	followingStackPointer_--;

	        	 switchRule.SubRules = sr; foreach( var rule in sr ){ rule.Parent = switchRule; } 
	        }
	    }

	    catch (RecognitionException re) 
	    {
	        ReportError(re);
	        Recover(input,re);
	    }
	    finally 
	    {
	    }
	    return switchRule;
	}
	// $ANTLR end "switch_rule"

	// $ANTLR start "rules"
	// D:\\installs\\ws-pkg\\Sybase.Modeling.NMap\\data\\Import\\Language\\NMap.g:388:1: rules returns [ Ast.RuleCollection subRules = new Ast.RuleCollection() ] : l= LeftBrace (r= rule )* r= RightBrace ;
	public Sybase.Modeling.NMap.Language.Ast.RuleCollection rules()
	{   
	    // Returned even when parsing fails, so callers always get a collection, possibly empty or
	    // partial. StartToken and EndToken are filled only once the closing brace has matched.
	    Sybase.Modeling.NMap.Language.Ast.RuleCollection subRules =  new Sybase.Modeling.NMap.Language.Ast.RuleCollection();

	    IToken l = null;
	    IToken r = null;
	    Sybase.Modeling.NMap.Language.Ast.Rule subRule = default(Sybase.Modeling.NMap.Language.Ast.Rule);


	    try 
	    {
	        // D:\\installs\\ws-pkg\\Sybase.Modeling.NMap\\data\\Import\\Language\\NMap.g:388:72: (l= LeftBrace (r= rule )* r= RightBrace )
	        // D:\\installs\\ws-pkg\\Sybase.Modeling.NMap\\data\\Import\\Language\\NMap.g:389:3: l= LeftBrace (r= rule )* r= RightBrace
	        {
	        	// The opening brace token is kept so it can become the collection's StartToken.
	        	l = (IToken)input.LT(1);
	        	Match(input,LeftBrace,FOLLOW_LeftBrace_in_rules1371);
	        	// D:\\installs\\ws-pkg\\Sybase.Modeling.NMap\\data\\Import\\Language\\NMap.g:390:9: (r= rule )*
	        	do 
	        	{
	        	    int alt16 = 2;
	        	    // The range checks below depend on KeywordSwitch..KeywordMatchOnce and
	        	    // Star..CharSequence being consecutive token type numbers; any token type
	        	    // numbered between those bounds would also start a rule.
	        	    int LA16_0 = input.LA(1);

	        	    // These are the tokens that can open a rule (the first set of rule());
	        	    // anything else, including RightBrace, ends the loop, and the brace is
	        	    // then matched below.
	        	    if ( ((LA16_0 >= KeywordSwitch && LA16_0 <= KeywordMatchOnce) || LA16_0 == KeywordInvoke || LA16_0 == KeywordDeclare || LA16_0 == Identifier || LA16_0 == Underscore || (LA16_0 >= Star && LA16_0 <= CharSequence)) )
	        	    {
	        	        alt16 = 1;
	        	    }


	        	    switch (alt16) 
	        		{
	        			case 1 :
	        			    // D:\\installs\\ws-pkg\\Sybase.Modeling.NMap\\data\\Import\\Language\\NMap.g:390:10: r= rule
	        			    {
	        			    	PushFollow(FOLLOW_rule_in_rules1376);
	        			    	// Rules are added in source order. An empty block {} skips the
	        			    	// loop entirely and yields an empty collection with both brace
	        			    	// tokens set.
	        			    	subRule = rule();
	        			    	followingStackPointer_--;

	        			    	 subRules.Add( subRule ); 
	        			    }
	        			    break;

	        			default:
	        			    goto loop16;
	        	    }
	        	} while (true);

	        	loop16:
	        		;	// Stops C# compiler whinging that label 'loop16' has no statements

	        	// LT(1) is read before Match so that the closing brace token itself becomes
	        	// EndToken.
	        	r = (IToken)input.LT(1);
	        	// If Match raises a RecognitionException here, the catch runs before the tokens
	        	// are assigned, so StartToken and EndToken stay unset while the rules parsed so
	        	// far remain in the collection.
	        	Match(input,RightBrace,FOLLOW_RightBrace_in_rules1382);
	        	 subRules.StartToken = l; subRules.EndToken = r; 
	        }
	    }

	    catch (RecognitionException re) 
	    {
	        ReportError(re);
	        Recover(input,re);
	    }
	    finally 
	    {
	    }
	    return subRules;
	}
	// $ANTLR end "rules"

	// $ANTLR start "object_pattern"
	// D:\\installs\\ws-pkg\\Sybase.Modeling.NMap\\data\\Import\\Language\\NMap.g:402:1: object_pattern returns [ Ast.ObjectPattern objectPattern = null ] : (m= object_moniker (f= filter | Dot c= complex_filter_expression )? | (id= Identifier Colon )? q= query_expression ( Colon ts= transform_sequence )? | (id= Identifier Colon )? Underscore ( Dot c= complex_filter_expression )? );
	public Sybase.Modeling.NMap.Language.Ast.ObjectPattern object_pattern()
	{   
	    // Starts as null and is assigned only at the end of a completed alternative, so an
	    // exception raised in this method itself returns null to the caller.
	    Sybase.Modeling.NMap.Language.Ast.ObjectPattern objectPattern =  null;

	    IToken id = null;
	    IToken qid = null;
	    Sybase.Modeling.NMap.Language.Ast.Moniker m = default(Sybase.Modeling.NMap.Language.Ast.Moniker);

	    Sybase.Modeling.NMap.Language.Ast.QueryObjectExpression q = default(Sybase.Modeling.NMap.Language.Ast.QueryObjectExpression);

	    Sybase.Modeling.NMap.Language.Ast.FilterExpression f = default(Sybase.Modeling.NMap.Language.Ast.FilterExpression);

	    Sybase.Modeling.NMap.Language.Ast.ConditionExpression c = default(Sybase.Modeling.NMap.Language.Ast.ConditionExpression);

	    System.Collections.Generic.List<Sybase.Modeling.NMap.Language.Ast.Transform> ts = default(System.Collections.Generic.List<Sybase.Modeling.NMap.Language.Ast.Transform>);


	    try 
	    {
	        // D:\\installs\\ws-pkg\\Sybase.Modeling.NMap\\data\\Import\\Language\\NMap.g:402:5: (m= object_moniker (f= filter | Dot c= complex_filter_expression )? | (id= Identifier Colon )? q= query_expression ( Colon ts= transform_sequence )? | (id= Identifier Colon )? Underscore ( Dot c= complex_filter_expression )? )
	        int alt22 = 3;
	        // Choosing among the three forms can take up to five tokens. A leading Identifier may
	        // be a moniker, a label before a query or a label before the underscore, so the code
	        // looks past it and past an optional Identifier Colon label.
	        int LA22_0 = input.LA(1);

	        if ( (LA22_0 == Identifier) )
	        {
	            int LA22_1 = input.LA(2);

	            // An Identifier followed by DoubleColon, any token from MapsTo to MapsToIfValid,
	            // or QuestionMark can only continue a moniker, such as a namespaced name or a name
	            // followed by a filter.
	            if ( (LA22_1 == DoubleColon || (LA22_1 >= MapsTo && LA22_1 <= MapsToIfValid) || LA22_1 == QuestionMark) )
	            {
	                alt22 = 1;
	            }
	            else if ( (LA22_1 == Dot) )
	            {
	                // After Identifier Dot, the third token's type is compared with the literal
	                // values 53 and 56 to choose the moniker form or the query form; any other
	                // value fails.
	                int LA22_5 = input.LA(3);

	                if ( (LA22_5 == 53) )
	                {
	                    alt22 = 1;
	                }
	                else if ( (LA22_5 == 56) )
	                {
	                    alt22 = 2;
	                }
	                else 
	                {
	                    NoViableAltException nvae_d22s5 =
	                        new NoViableAltException("402:1: object_pattern returns [ Ast.ObjectPattern objectPattern = null ] : (m= object_moniker (f= filter | Dot c= complex_filter_expression )? | (id= Identifier Colon )? q= query_expression ( Colon ts= transform_sequence )? | (id= Identifier Colon )? Underscore ( Dot c= complex_filter_expression )? );", 22, 5, input);

	                    throw nvae_d22s5;
	                }
	            }
	            else if ( (LA22_1 == Colon) )
	            {
	                // Identifier Colon is a label, and the token after it decides the form.
	                // Another Identifier needs the same checks again two positions further on,
	                // Star through CharSequence means a moniker, and Underscore means the
	                // parent-reference form.
	                int LA22_4 = input.LA(3);

	                if ( (LA22_4 == Identifier) )
	                {
	                    // Same test as in the unlabelled case, shifted by two tokens to skip the
	                    // label.
	                    int LA22_6 = input.LA(4);

	                    if ( (LA22_6 == DoubleColon || (LA22_6 >= MapsTo && LA22_6 <= MapsToIfValid) || LA22_6 == QuestionMark) )
	                    {
	                        alt22 = 1;
	                    }
	                    else if ( (LA22_6 == Dot) )
	                    {
	                        int LA22_7 = input.LA(5);

	                        if ( (LA22_7 == 53) )
	                        {
	                            alt22 = 1;
	                        }
	                        else if ( (LA22_7 == 56) )
	                        {
	                            alt22 = 2;
	                        }
	                        else 
	                        {
	                            NoViableAltException nvae_d22s7 =
	                                new NoViableAltException("402:1: object_pattern returns [ Ast.ObjectPattern objectPattern = null ] : (m= object_moniker (f= filter | Dot c= complex_filter_expression )? | (id= Identifier Colon )? q= query_expression ( Colon ts= transform_sequence )? | (id= Identifier Colon )? Underscore ( Dot c= complex_filter_expression )? );", 22, 5, input);

	                            throw nvae_d22s7;
	                        }
	                    }
	                    else 
	                    {
	                        NoViableAltException nvae_d22s6 =
	                            new NoViableAltException("402:1: object_pattern returns [ Ast.ObjectPattern objectPattern = null ] : (m= object_moniker (f= filter | Dot c= complex_filter_expression )? | (id= Identifier Colon )? q= query_expression ( Colon ts= transform_sequence )? | (id= Identifier Colon )? Underscore ( Dot c= complex_filter_expression )? );", 22, 6, input);

	                        throw nvae_d22s6;
	                    }
	                }
	                else if ( ((LA22_4 >= Star && LA22_4 <= CharSequence)) )
	                {
	                    alt22 = 1;
	                }
	                else if ( (LA22_4 == Underscore) )
	                {
	                    alt22 = 3;
	                }
	                else 
	                {
	                    NoViableAltException nvae_d22s4 =
	                        new NoViableAltException("402:1: object_pattern returns [ Ast.ObjectPattern objectPattern = null ] : (m= object_moniker (f= filter | Dot c= complex_filter_expression )? | (id= Identifier Colon )? q= query_expression ( Colon ts= transform_sequence )? | (id= Identifier Colon )? Underscore ( Dot c= complex_filter_expression )? );", 22, 4, input);

	                    throw nvae_d22s4;
	                }
	            }
	            else 
	            {
	                NoViableAltException nvae_d22s1 =
	                    new NoViableAltException("402:1: object_pattern returns [ Ast.ObjectPattern objectPattern = null ] : (m= object_moniker (f= filter | Dot c= complex_filter_expression )? | (id= Identifier Colon )? q= query_expression ( Colon ts= transform_sequence )? | (id= Identifier Colon )? Underscore ( Dot c= complex_filter_expression )? );", 22, 1, input);

	                throw nvae_d22s1;
	            }
	        }
	        else if ( ((LA22_0 >= Star && LA22_0 <= CharSequence)) )
	        {
	            // Without a leading Identifier, a token from Star through CharSequence selects a
	            // moniker and Underscore selects the parent reference.
	            alt22 = 1;
	        }
	        else if ( (LA22_0 == Underscore) )
	        {
	            alt22 = 3;
	        }
	        else 
	        {
	            // A token that starts none of the three forms throws here, and the catch returns
	            // objectPattern as null.
	            NoViableAltException nvae_d22s0 =
	                new NoViableAltException("402:1: object_pattern returns [ Ast.ObjectPattern objectPattern = null ] : (m= object_moniker (f= filter | Dot c= complex_filter_expression )? | (id= Identifier Colon )? q= query_expression ( Colon ts= transform_sequence )? | (id= Identifier Colon )? Underscore ( Dot c= complex_filter_expression )? );", 22, 0, input);

	            throw nvae_d22s0;
	        }
	        switch (alt22) 
	        {
	            case 1 :
	                // D:\\installs\\ws-pkg\\Sybase.Modeling.NMap\\data\\Import\\Language\\NMap.g:403:6: m= object_moniker (f= filter | Dot c= complex_filter_expression )?
	                {
	                	// Moniker form: object_moniker consumes the optional label and namespace
	                	// itself, so they are not matched here.
	                	PushFollow(FOLLOW_object_moniker_in_object_pattern1414);
	                	m = object_moniker();
	                	followingStackPointer_--;

	                	// D:\\installs\\ws-pkg\\Sybase.Modeling.NMap\\data\\Import\\Language\\NMap.g:404:11: (f= filter | Dot c= complex_filter_expression )?
	                	int alt17 = 3;
	                	// At most one suffix is taken, either a filter delimited by QuestionMark
	                	// or a Dot followed by a condition. So at most one of f and c is non-null,
	                	// and with neither suffix both stay null.
	                	int LA17_0 = input.LA(1);

	                	if ( (LA17_0 == QuestionMark) )
	                	{
	                	    alt17 = 1;
	                	}
	                	else if ( (LA17_0 == Dot) )
	                	{
	                	    alt17 = 2;
	                	}
	                	switch (alt17) 
	                	{
	                	    case 1 :
	                	        // D:\\installs\\ws-pkg\\Sybase.Modeling.NMap\\data\\Import\\Language\\NMap.g:405:20: f= filter
	                	        {
	                	        	PushFollow(FOLLOW_filter_in_object_pattern1419);
	                	        	f = filter();
	                	        	followingStackPointer_--;


	                	        }
	                	        break;
	                	    case 2 :
	                	        // D:\\installs\\ws-pkg\\Sybase.Modeling.NMap\\data\\Import\\Language\\NMap.g:406:20: Dot c= complex_filter_expression
	                	        {
	                	        	Match(input,Dot,FOLLOW_Dot_in_object_pattern1423);
	                	        	PushFollow(FOLLOW_complex_filter_expression_in_object_pattern1427);
	                	        	c = complex_filter_expression();
	                	        	followingStackPointer_--;


	                	        }
	                	        break;
	                	}

	                	 // Filter and Condition are copied as they are, including null when the
	                	 // suffix was absent.
	                	 objectPattern = new Sybase.Modeling.NMap.Language.Ast.MonikerObjectPattern() { Moniker = m, Filter = f, Condition = c }; 
	                }
	                break;
	            case 2 :
	                // D:\\installs\\ws-pkg\\Sybase.Modeling.NMap\\data\\Import\\Language\\NMap.g:409:6: (id= Identifier Colon )? q= query_expression ( Colon ts= transform_sequence )?
	                {
	                	// D:\\installs\\ws-pkg\\Sybase.Modeling.NMap\\data\\Import\\Language\\NMap.g:409:10: (id= Identifier Colon )?
	                	int alt18 = 2;
	                	// The label is taken only when Identifier is directly followed by Colon;
	                	// otherwise the Identifier is left for query_expression.
	                	int LA18_0 = input.LA(1);

	                	if ( (LA18_0 == Identifier) )
	                	{
	                	    int LA18_1 = input.LA(2);

	                	    if ( (LA18_1 == Colon) )
	                	    {
	                	        alt18 = 1;
	                	    }
	                	}
	                	switch (alt18) 
	                	{
	                	    case 1 :
	                	        // D:\\installs\\ws-pkg\\Sybase.Modeling.NMap\\data\\Import\\Language\\NMap.g:410:31: id= Identifier Colon
	                	        {
	                	        	id = (IToken)input.LT(1);
	                	        	Match(input,Identifier,FOLLOW_Identifier_in_object_pattern1460);
	                	        	Match(input,Colon,FOLLOW_Colon_in_object_pattern1462);

	                	        }
	                	        break;

	                	}

	                	PushFollow(FOLLOW_query_expression_in_object_pattern1468);
	                	// An optional Colon after the query introduces a transform sequence.
	                	q = query_expression();
	                	followingStackPointer_--;

	                	// D:\\installs\\ws-pkg\\Sybase.Modeling.NMap\\data\\Import\\Language\\NMap.g:412:11: ( Colon ts= transform_sequence )?
	                	int alt19 = 2;
	                	int LA19_0 = input.LA(1);

	                	if ( (LA19_0 == Colon) )
	                	{
	                	    alt19 = 1;
	                	}
	                	switch (alt19) 
	                	{
	                	    case 1 :
	                	        // D:\\installs\\ws-pkg\\Sybase.Modeling.NMap\\data\\Import\\Language\\NMap.g:412:21: Colon ts= transform_sequence
	                	        {
	                	        	Match(input,Colon,FOLLOW_Colon_in_object_pattern1471);
	                	        	PushFollow(FOLLOW_transform_sequence_in_object_pattern1475);
	                	        	ts = transform_sequence();
	                	        	followingStackPointer_--;


	                	        }
	                	        break;

	                	}

	                	 // The label is stored on the pattern's Identifier, but the transforms are
	                	 // appended to the query expression's own Transforms list, after any
	                	 // entries already there, not to the pattern. With no label, Identifier is
	                	 // left untouched.
	                	 Sybase.Modeling.NMap.Language.Ast.QueryObjectPattern queryPattern = new Sybase.Modeling.NMap.Language.Ast.QueryObjectPattern();if( id != null ){ queryPattern.Identifier = id.Text; } queryPattern.Expression = q; objectPattern = queryPattern; if( ts != null ){ q.Transforms.AddRange( ts ); } 
	                }
	                break;
	            case 3 :
	                // D:\\installs\\ws-pkg\\Sybase.Modeling.NMap\\data\\Import\\Language\\NMap.g:414:6: (id= Identifier Colon )? Underscore ( Dot c= complex_filter_expression )?
	                {
	                	// D:\\installs\\ws-pkg\\Sybase.Modeling.NMap\\data\\Import\\Language\\NMap.g:414:10: (id= Identifier Colon )?
	                	int alt20 = 2;
	                	// The decision above has already shown that an Identifier here is a label
	                	// followed by Colon, so one token of lookahead is enough.
	                	int LA20_0 = input.LA(1);

	                	if ( (LA20_0 == Identifier) )
	                	{
	                	    alt20 = 1;
	                	}
	                	switch (alt20) 
	                	{
	                	    case 1 :
	                	        // D:\\installs\\ws-pkg\\Sybase.Modeling.NMap\\data\\Import\\Language\\NMap.g:415:31: id= Identifier Colon
	                	        {
	                	        	id = (IToken)input.LT(1);
	                	        	Match(input,Identifier,FOLLOW_Identifier_in_object_pattern1509);
	                	        	Match(input,Colon,FOLLOW_Colon_in_object_pattern1511);

	                	        }
	                	        break;

	                	}

	                	// The underscore token itself is kept, because the parent-reference
	                	// moniker is built from it.
	                	qid = (IToken)input.LT(1);
	                	Match(input,Underscore,FOLLOW_Underscore_in_object_pattern1515);
	                	// D:\\installs\\ws-pkg\\Sybase.Modeling.NMap\\data\\Import\\Language\\NMap.g:418:13: ( Dot c= complex_filter_expression )?
	                	int alt21 = 2;
	                	int LA21_0 = input.LA(1);

	                	if ( (LA21_0 == Dot) )
	                	{
	                	    alt21 = 1;
	                	}
	                	switch (alt21) 
	                	{
	                	    case 1 :
	                	        // D:\\installs\\ws-pkg\\Sybase.Modeling.NMap\\data\\Import\\Language\\NMap.g:419:14: Dot c= complex_filter_expression
	                	        {
	                	        	Match(input,Dot,FOLLOW_Dot_in_object_pattern1519);
	                	        	PushFollow(FOLLOW_complex_filter_expression_in_object_pattern1523);
	                	        	c = complex_filter_expression();
	                	        	followingStackPointer_--;


	                	        }
	                	        break;

	                	}

	                	 // The underscore form becomes a MonikerObjectPattern whose moniker is a
	                	 // ParentRuleElementRef. Here the label goes on the moniker's Identifier
	                	 // rather than on the pattern, and Filter is never set because this form
	                	 // accepts only the Dot condition.
	                	 Sybase.Modeling.NMap.Language.Ast.MonikerObjectPattern parentPattern = new Sybase.Modeling.NMap.Language.Ast.MonikerObjectPattern(); parentPattern.Moniker = new Sybase.Modeling.NMap.Language.Ast.Moniker.ParentRuleElementRef(qid); parentPattern.Condition = c; if( id != null ){ parentPattern.Moniker.Identifier = id.Text; } objectPattern = parentPattern; 
	                }
	                break;

	        }
	    }

	    catch (RecognitionException re) 
	    {
	        ReportError(re);
	        Recover(input,re);
	    }
	    finally 
	    {
	    }
	    return objectPattern;
	}
	// $ANTLR end "object_pattern"

	// $ANTLR start "filter"
	// D:\\installs\\ws-pkg\\Sybase.Modeling.NMap\\data\\Import\\Language\\NMap.g:427:1: filter returns [ Ast.FilterExpression filter = new Ast.FilterExpression() ] : q= QuestionMark ( Not )? r= reference_expression e= QuestionMark ;
	public Sybase.Modeling.NMap.Language.Ast.FilterExpression filter()
	{   
	    // The node exists before matching starts, so a failed parse still returns a
	    // FilterExpression, possibly without its Expression or tokens.
	    Sybase.Modeling.NMap.Language.Ast.FilterExpression filter =  new Sybase.Modeling.NMap.Language.Ast.FilterExpression();

	    IToken q = null;
	    IToken e = null;
	    Sybase.Modeling.NMap.Language.Ast.ReferenceExpression r = default(Sybase.Modeling.NMap.Language.Ast.ReferenceExpression);


	    try 
	    {
	        // D:\\installs\\ws-pkg\\Sybase.Modeling.NMap\\data\\Import\\Language\\NMap.g:428:2: (q= QuestionMark ( Not )? r= reference_expression e= QuestionMark )
	        // D:\\installs\\ws-pkg\\Sybase.Modeling.NMap\\data\\Import\\Language\\NMap.g:429:3: q= QuestionMark ( Not )? r= reference_expression e= QuestionMark
	        {
	        	q = (IToken)input.LT(1);
	        	Match(input,QuestionMark,FOLLOW_QuestionMark_in_filter1570);
	        	// D:\\installs\\ws-pkg\\Sybase.Modeling.NMap\\data\\Import\\Language\\NMap.g:430:3: ( Not )?
	        	int alt23 = 2;
	        	int LA23_0 = input.LA(1);

	        	// An optional Not directly after the opening QuestionMark inverts the filter.
	        	// Without it, IsInverted keeps whatever value the new node was constructed with.
	        	if ( (LA23_0 == Not) )
	        	{
	        	    alt23 = 1;
	        	}
	        	switch (alt23) 
	        	{
	        	    case 1 :
	        	        // D:\\installs\\ws-pkg\\Sybase.Modeling.NMap\\data\\Import\\Language\\NMap.g:430:4: Not
	        	        {
	        	        	Match(input,Not,FOLLOW_Not_in_filter1573); filter.IsInverted = true;

	        	        }
	        	        break;

	        	}

	        	PushFollow(FOLLOW_reference_expression_in_filter1581);
	        	// The reference expression between the two question marks becomes the filter's
	        	// Expression.
	        	r = reference_expression();
	        	followingStackPointer_--;

	        	// The closing QuestionMark becomes EndToken and the opening one StartToken, so the
	        	// node spans both delimiters.
	        	e = (IToken)input.LT(1);
	        	Match(input,QuestionMark,FOLLOW_QuestionMark_in_filter1585);
	        	 filter.Expression = r; filter.StartToken = q; filter.EndToken = e; 
	        }
	    }

	    catch (RecognitionException re) 
	    {
	        ReportError(re);
	        Recover(input,re);
	    }
	    finally 
	    {
	    }
	    return filter;
	}
	// $ANTLR end "filter"

	// $ANTLR start "object_expression"
	// D:\\installs\\ws-pkg\\Sybase.Modeling.NMap\\data\\Import\\Language\\NMap.g:457:1: object_expression returns [ Ast.ObjectExpression o = new Ast.ObjectExpression() ] : p= object_expression_part ( Dot p= object_expression_part )* ;
	public Sybase.Modeling.NMap.Language.Ast.ObjectExpression object_expression()
	{   
	    // Builds a dotted chain in which at least one part is always parsed and each further Dot
	    // adds another, so A.B.C gives three entries in Parts in that order.
	    Sybase.Modeling.NMap.Language.Ast.ObjectExpression o =  new Sybase.Modeling.NMap.Language.Ast.ObjectExpression();

	    Sybase.Modeling.NMap.Language.Ast.ObjectExpressionPart p = default(Sybase.Modeling.NMap.Language.Ast.ObjectExpressionPart);


	    try 
	    {
	        // D:\\installs\\ws-pkg\\Sybase.Modeling.NMap\\data\\Import\\Language\\NMap.g:457:85: (p= object_expression_part ( Dot p= object_expression_part )* )
	        // D:\\installs\\ws-pkg\\Sybase.Modeling.NMap\\data\\Import\\Language\\NMap.g:458:3: p= object_expression_part ( Dot p= object_expression_part )*
	        {
	        	PushFollow(FOLLOW_object_expression_part_in_object_expression1630);
	        	p = object_expression_part();
	        	followingStackPointer_--;

	        	 o.Parts.Add( p ); 
	        	// D:\\installs\\ws-pkg\\Sybase.Modeling.NMap\\data\\Import\\Language\\NMap.g:459:3: ( Dot p= object_expression_part )*
	        	do 
	        	{
	        	    int alt24 = 2;
	        	    int LA24_0 = input.LA(1);

	        	    // Any Dot after a part continues the chain, and the loop ends at the first
	        	    // token that is not a Dot.
	        	    if ( (LA24_0 == Dot) )
	        	    {
	        	        alt24 = 1;
	        	    }


	        	    switch (alt24) 
	        		{
	        			case 1 :
	        			    // D:\\installs\\ws-pkg\\Sybase.Modeling.NMap\\data\\Import\\Language\\NMap.g:459:4: Dot p= object_expression_part
	        			    {
	        			    	Match(input,Dot,FOLLOW_Dot_in_object_expression1644);
	        			    	PushFollow(FOLLOW_object_expression_part_in_object_expression1648);
	        			    	p = object_expression_part();
	        			    	followingStackPointer_--;

	        			    	 o.Parts.Add( p ); 
	        			    }
	        			    break;

	        			default:
	        			    goto loop24;
	        	    }
	        	} while (true);

	        	loop24:
	        		;	// Stops C# compiler whinging that label 'loop24' has no statements

	        }
	    }

	    catch (RecognitionException re) 
	    {
	        ReportError(re);
	        Recover(input,re);
	    }
	    finally 
	    {
	    }
	    return o;
	}
	// $ANTLR end "object_expression"

	// $ANTLR start "object_expression_part"
	// D:\\installs\\ws-pkg\\Sybase.Modeling.NMap\\data\\Import\\Language\\NMap.g:462:1: object_expression_part returns [ Ast.ObjectExpressionPart objectExpressionPart = new Ast.ObjectExpressionPart() ] : (m= object_moniker (h= object_hash )? (i= object_init )? | Underscore (i= object_init )? );
	public Sybase.Modeling.NMap.Language.Ast.ObjectExpressionPart object_expression_part()
	{   
	    Sybase.Modeling.NMap.Language.Ast.ObjectExpressionPart objectExpressionPart =  new Sybase.Modeling.NMap.Language.Ast.ObjectExpressionPart();

	    IToken u = null;
	    Sybase.Modeling.NMap.Language.Ast.Moniker m = default(Sybase.Modeling.NMap.Language.Ast.Moniker);

	    object_hash_return h = default(object_hash_return);

	    Sybase.Modeling.NMap.Language.Ast.ObjectInit i = default(Sybase.Modeling.NMap.Language.Ast.ObjectInit);


	    try 
	    {
	        // D:\\installs\\ws-pkg\\Sybase.Modeling.NMap\\data\\Import\\Language\\NMap.g:464:2: (m= object_moniker (h= object_hash )? (i= object_init )? | Underscore (i= object_init )? )
	        int alt27 = 2;
	        // An Identifier or any token from Star to CharSequence starts a moniker part,
	        // Underscore starts a parent-reference part, and anything else fails with
	        // NoViableAltException.
	        int LA27_0 = input.LA(1);

	        if ( (LA27_0 == Identifier || (LA27_0 >= Star && LA27_0 <= CharSequence)) )
	        {
	            alt27 = 1;
	        }
	        else if ( (LA27_0 == Underscore) )
	        {
	            alt27 = 2;
	        }
	        else 
	        {
	            NoViableAltException nvae_d27s0 =
	                new NoViableAltException("462:1: object_expression_part returns [ Ast.ObjectExpressionPart objectExpressionPart = new Ast.ObjectExpressionPart() ] : (m= object_moniker (h= object_hash )? (i= object_init )? | Underscore (i= object_init )? );", 27, 0, input);

	            throw nvae_d27s0;
	        }
	        switch (alt27) 
	        {
	            case 1 :
	                // D:\\installs\\ws-pkg\\Sybase.Modeling.NMap\\data\\Import\\Language\\NMap.g:464:4: m= object_moniker (h= object_hash )? (i= object_init )?
	                {
	                	PushFollow(FOLLOW_object_moniker_in_object_expression_part1680);
	                	// The moniker may be followed, in this order, by a square-bracket block
	                	// and then by a parenthesised initialiser; each is optional.
	                	m = object_moniker();
	                	followingStackPointer_--;

	                	// D:\\installs\\ws-pkg\\Sybase.Modeling.NMap\\data\\Import\\Language\\NMap.g:465:11: (h= object_hash )?
	                	int alt25 = 2;
	                	int LA25_0 = input.LA(1);

	                	if ( (LA25_0 == SquareBracketBlock) )
	                	{
	                	    alt25 = 1;
	                	}
	                	switch (alt25) 
	                	{
	                	    case 1 :
	                	        // D:\\installs\\ws-pkg\\Sybase.Modeling.NMap\\data\\Import\\Language\\NMap.g:466:19: h= object_hash
	                	        {
	                	        	PushFollow(FOLLOW_object_hash_in_object_expression_part1685);
	                	        	// object_hash returns only its start and stop tokens; the text
	                	        	// is taken from that range below.
	                	        	h = object_hash();
	                	        	followingStackPointer_--;


	                	        }
	                	        break;

	                	}

	                	// D:\\installs\\ws-pkg\\Sybase.Modeling.NMap\\data\\Import\\Language\\NMap.g:467:11: (i= object_init )?
	                	int alt26 = 2;
	                	int LA26_0 = input.LA(1);

	                	if ( (LA26_0 == LeftParenthesis) )
	                	{
	                	    alt26 = 1;
	                	}
	                	switch (alt26) 
	                	{
	                	    case 1 :
	                	        // D:\\installs\\ws-pkg\\Sybase.Modeling.NMap\\data\\Import\\Language\\NMap.g:468:9: i= object_init
	                	        {
	                	        	PushFollow(FOLLOW_object_init_in_object_expression_part1692);
	                	        	i = object_init();
	                	        	followingStackPointer_--;


	                	        }
	                	        break;

	                	}

	                	 // Hash is stored as the source text between the bracket block's start and
	                	 // stop tokens, not as a parsed structure. Hash and Init are assigned only
	                	 // when present, so absent ones keep the part's defaults.
	                	 objectExpressionPart.Moniker = m; if( h != null ){ objectExpressionPart.Hash = input.ToString(h.start,h.stop); } if( i != null ){ objectExpressionPart.Init = i; } 
	                }
	                break;
	            case 2 :
	                // D:\\installs\\ws-pkg\\Sybase.Modeling.NMap\\data\\Import\\Language\\NMap.g:471:4: Underscore (i= object_init )?
	                {
	                	u = (IToken)input.LT(1);
	                	// The underscore token anchors the ParentRuleElementRef moniker built
	                	// below; this form allows an initialiser but no hash.
	                	Match(input,Underscore,FOLLOW_Underscore_in_object_expression_part1721);
	                	// D:\\installs\\ws-pkg\\Sybase.Modeling.NMap\\data\\Import\\Language\\NMap.g:472:27: (i= object_init )?
	                	int alt28 = 2;
	                	int LA28_0 = input.LA(1);

	                	if ( (LA28_0 == LeftParenthesis) )
	                	{
	                	    alt28 = 1;
	                	}
	                	switch (alt28) 
	                	{
	                	    case 1 :
	                	        // D:\\installs\\ws-pkg\\Sybase.Modeling.NMap\\data\\Import\\Language\\NMap.g:472:29: i= object_init
	                	        {
	                	        	PushFollow(FOLLOW_object_init_in_object_expression_part1726);
	                	        	i = object_init();
	                	        	followingStackPointer_--;


	                	        }
	                	        break;

	                	}

	                	 objectExpressionPart.Moniker = new Sybase.Modeling.NMap.Language.Ast.Moniker.ParentRuleElementRef(u); if( i != null ){ objectExpressionPart.Init = i; } 
	                }
	                break;

	        }
	    }

	    catch (RecognitionException re) 
	    {
	        ReportError(re);
	        Recover(input,re);
	    }
	    finally 
	    {
	    }
	    return objectExpressionPart;
	}
	// $ANTLR end "object_expression_part"

	// $ANTLR start "object_moniker"
	// D:\\installs\\ws-pkg\\Sybase.Modeling.NMap\\data\\Import\\Language\\NMap.g:482:1: object_moniker returns [ Ast.Moniker objectMoniker = new Ast.Moniker() ] : ( ( (id= Identifier Colon )? (n= Identifier DoubleColon )? m= moniker ) | (id= Identifier Colon )? w= Star );
	public Sybase.Modeling.NMap.Language.Ast.Moniker object_moniker()
	{   
	    // This default node is what the first alternative fills in. The wildcard alternative
	    // discards it and returns a Moniker.Wildcard instead.
	    Sybase.Modeling.NMap.Language.Ast.Moniker objectMoniker =  new Sybase.Modeling.NMap.Language.Ast.Moniker();

	    IToken id = null;
	    IToken n = null;
	    IToken w = null;
	    moniker_return m = default(moniker_return);


	    try 
	    {
	        // D:\\installs\\ws-pkg\\Sybase.Modeling.NMap\\data\\Import\\Language\\NMap.g:483:4: ( ( (id= Identifier Colon )? (n= Identifier DoubleColon )? m= moniker ) | (id= Identifier Colon )? w= Star )
	        int alt32 = 2;
	        // A leading Identifier is ambiguous. Followed by one of the listed tokens it is the
	        // moniker itself. Followed by Colon it is a label, and the next token decides: Star
	        // means a labelled wildcard, and Identifier or CharSequence means a labelled name.
	        int LA32_0 = input.LA(1);

	        if ( (LA32_0 == Identifier) )
	        {
	            int LA32_1 = input.LA(2);

	            // These range tests depend on DoubleColon..SemiColon and LeftParenthesis..Dot
	            // being consecutive token type numbers.
	            if ( (LA32_1 == KeywordSuper || (LA32_1 >= DoubleColon && LA32_1 <= SemiColon) || (LA32_1 >= LeftParenthesis && LA32_1 <= Dot) || LA32_1 == QuestionMark || LA32_1 == SquareBracketBlock) )
	            {
	                alt32 = 1;
	            }
	            else if ( (LA32_1 == Colon) )
	            {
	                int LA32_4 = input.LA(3);

	                if ( (LA32_4 == Star) )
	                {
	                    alt32 = 2;
	                }
	                else if ( (LA32_4 == Identifier || LA32_4 == CharSequence) )
	                {
	                    alt32 = 1;
	                }
	                else 
	                {
	                    NoViableAltException nvae_d32s4 =
	                        new NoViableAltException("482:1: object_moniker returns [ Ast.Moniker objectMoniker = new Ast.Moniker() ] : ( ( (id= Identifier Colon )? (n= Identifier DoubleColon )? m= moniker ) | (id= Identifier Colon )? Star );", 32, 4, input);

	                    throw nvae_d32s4;
	                }
	            }
	            else 
	            {
	                NoViableAltException nvae_d32s1 =
	                    new NoViableAltException("482:1: object_moniker returns [ Ast.Moniker objectMoniker = new Ast.Moniker() ] : ( ( (id= Identifier Colon )? (n= Identifier DoubleColon )? m= moniker ) | (id= Identifier Colon )? Star );", 32, 1, input);

	                throw nvae_d32s1;
	            }
	        }
	        else if ( (LA32_0 == CharSequence) )
	        {
	            alt32 = 1;
	        }
	        else if ( (LA32_0 == Star) )
	        {
	            alt32 = 2;
	        }
	        else 
	        {
	            NoViableAltException nvae_d32s0 =
	                new NoViableAltException("482:1: object_moniker returns [ Ast.Moniker objectMoniker = new Ast.Moniker() ] : ( ( (id= Identifier Colon )? (n= Identifier DoubleColon )? m= moniker ) | (id= Identifier Colon )? Star );", 32, 0, input);

	            throw nvae_d32s0;
	        }
	        switch (alt32) 
	        {
	            case 1 :
	                // D:\\installs\\ws-pkg\\Sybase.Modeling.NMap\\data\\Import\\Language\\NMap.g:484:6: ( (id= Identifier Colon )? (n= Identifier DoubleColon )? m= moniker )
	                {
	                	// D:\\installs\\ws-pkg\\Sybase.Modeling.NMap\\data\\Import\\Language\\NMap.g:484:6: ( (id= Identifier Colon )? (n= Identifier DoubleColon )? m= moniker )
	                	// D:\\installs\\ws-pkg\\Sybase.Modeling.NMap\\data\\Import\\Language\\NMap.g:484:7: (id= Identifier Colon )? (n= Identifier DoubleColon )? m= moniker
	                	{
	                		// D:\\installs\\ws-pkg\\Sybase.Modeling.NMap\\data\\Import\\Language\\NMap.g:484:9: (id= Identifier Colon )?
	                		int alt29 = 2;
	                		// The label is taken only for Identifier Colon and the namespace only
	                		// for Identifier DoubleColon. The Identifier or CharSequence left
	                		// after them is the moniker name.
	                		int LA29_0 = input.LA(1);

	                		if ( (LA29_0 == Identifier) )
	                		{
	                		    int LA29_1 = input.LA(2);

	                		    if ( (LA29_1 == Colon) )
	                		    {
	                		        alt29 = 1;
	                		    }
	                		}
	                		switch (alt29) 
	                		{
	                		    case 1 :
	                		        // D:\\installs\\ws-pkg\\Sybase.Modeling.NMap\\data\\Import\\Language\\NMap.g:485:30: id= Identifier Colon
	                		        {
	                		        	id = (IToken)input.LT(1);
	                		        	Match(input,Identifier,FOLLOW_Identifier_in_object_moniker1768);
	                		        	Match(input,Colon,FOLLOW_Colon_in_object_moniker1770);

	                		        }
	                		        break;

	                		}

	                		// D:\\installs\\ws-pkg\\Sybase.Modeling.NMap\\data\\Import\\Language\\NMap.g:486:10: (n= Identifier DoubleColon )?
	                		int alt30 = 2;
	                		int LA30_0 = input.LA(1);

	                		if ( (LA30_0 == Identifier) )
	                		{
	                		    int LA30_1 = input.LA(2);

	                		    if ( (LA30_1 == DoubleColon) )
	                		    {
	                		        alt30 = 1;
	                		    }
	                		}
	                		switch (alt30) 
	                		{
	                		    case 1 :
	                		        // D:\\installs\\ws-pkg\\Sybase.Modeling.NMap\\data\\Import\\Language\\NMap.g:487:30: n= Identifier DoubleColon
	                		        {
	                		        	n = (IToken)input.LT(1);
	                		        	Match(input,Identifier,FOLLOW_Identifier_in_object_moniker1777);
	                		        	Match(input,DoubleColon,FOLLOW_DoubleColon_in_object_moniker1779);

	                		        }
	                		        break;

	                		}

	                		PushFollow(FOLLOW_moniker_in_object_moniker1785);
	                		// moniker() consumes exactly one token, so on success m.start and
	                		// m.stop are the same token.
	                		m = moniker();
	                		followingStackPointer_--;


	                	}

	                	 // StartToken is the label if there is one, otherwise the namespace, and
	                	 // otherwise it is not set here. For example, a : ns :: Foo gives
	                	 // Identifier a, Namespace ns, MonikerString Foo, StartToken the a token
	                	 // and EndToken the Foo token.
	                	 if( id != null ){ objectMoniker.Identifier = id.Text; objectMoniker.StartToken = id; } if( n != null ){ objectMoniker.Namespace = n.Text; if( objectMoniker.StartToken == null ){ objectMoniker.StartToken = n; } } objectMoniker.MonikerString = input.ToString(m.start,m.stop); objectMoniker.EndToken = m.stop; 
	                }
	                break;
	            case 2 :
	                // D:\\installs\\ws-pkg\\Sybase.Modeling.NMap\\data\\Import\\Language\\NMap.g:490:7: (id= Identifier Colon )? w= Star
	                {
	                	// D:\\installs\\ws-pkg\\Sybase.Modeling.NMap\\data\\Import\\Language\\NMap.g:490:9: (id= Identifier Colon )?
	                	int alt31 = 2;
	                	int LA31_0 = input.LA(1);

	                	// As in object_pattern, the earlier decision guarantees that an Identifier
	                	// here is a label followed by Colon.
	                	if ( (LA31_0 == Identifier) )
	                	{
	                	    alt31 = 1;
	                	}
	                	switch (alt31) 
	                	{
	                	    case 1 :
	                	        // D:\\installs\\ws-pkg\\Sybase.Modeling.NMap\\data\\Import\\Language\\NMap.g:491:9: id= Identifier Colon
	                	        {
	                	        	id = (IToken)input.LT(1);
	                	        	Match(input,Identifier,FOLLOW_Identifier_in_object_moniker1812);
	                	        	Match(input,Colon,FOLLOW_Colon_in_object_moniker1814);

	                	        }
	                	        break;

	                	}

	                	// The Star token is passed to the Wildcard node. This branch never sets
	                	// EndToken, and it sets StartToken only when a label is present.
	                	w = (IToken)input.LT(1);
	                	Match(input,Star,FOLLOW_Star_in_object_moniker1818);
	                	 objectMoniker = new Sybase.Modeling.NMap.Language.Ast.Moniker.Wildcard( w ); if( id != null ){ objectMoniker.Identifier = id.Text; objectMoniker.StartToken = id; } 
	                }
	                break;

	        }
	    }

	    catch (RecognitionException re) 
	    {
	        ReportError(re);
	        Recover(input,re);
	    }
	    finally 
	    {
	    }
	    return objectMoniker;
	}
	// $ANTLR end "object_moniker"

	// $ANTLR start "moniker"
	// D:\\installs\\ws-pkg\\Sybase.Modeling.NMap\\data\\Import\\Language\\NMap.g:508:1: moniker : ( Identifier | CharSequence );
	public NMapParser.moniker_return moniker()
	{   
	    // Returns the consumed token range rather than an AST node; callers turn it into text with
	    // input.ToString(start, stop).
	    NMapParser.moniker_return retval = new NMapParser.moniker_return();
	    retval.start = input.LT(1);

	    try 
	    {
	        // D:\\installs\\ws-pkg\\Sybase.Modeling.NMap\\data\\Import\\Language\\NMap.g:508:9: ( Identifier | CharSequence )
	        // D:\\installs\\ws-pkg\\Sybase.Modeling.NMap\\data\\Import\\Language\\NMap.g:
	        {
	        	// Identifier and CharSequence are accepted as a set, and the single token is
	        	// consumed directly rather than through Match.
	        	if ( input.LA(1) == Identifier || input.LA(1) == CharSequence ) 
	        	{
	        	    input.Consume();
	        	    // Clearing errorRecovery ends any recovery mode left from an earlier error, so
	        	    // later errors are reported again.
	        	    errorRecovery = false;
	        	}
	        	else 
	        	{
	        	    MismatchedSetException mse = new MismatchedSetException(null,input);
	        	    // RecoverFromMismatchedSet gets a chance to recover first; the exception is
	        	    // then thrown anyway and handled by this method's own catch.
	        	    RecoverFromMismatchedSet(input,mse,FOLLOW_set_in_moniker0);    throw mse;
	        	}


	        }

	        // LT(-1) is the token just consumed, so on success stop equals start. If the set match
	        // failed this line is skipped and stop stays unset.
	        retval.stop = input.LT(-1);

	    }

	    catch (RecognitionException re) 
	    {
	        ReportError(re);
	        Recover(input,re);
	    }
	    finally 
	    {
	    }
	    return retval;
	}
	// $ANTLR end "moniker"

	// $ANTLR start "object_hash"
	// D:\\installs\\ws-pkg\\Sybase.Modeling.NMap\\data\\Import\\Language\\NMap.g:515:1: object_hash : SquareBracketBlock ;
	public NMapParser.object_hash_return object_hash()
	{   
	    // Like moniker, this returns only start and stop tokens, and object_expression_part reads
	    // the bracket block's text from that range.
	    NMapParser.object_hash_return retval = new NMapParser.object_hash_return();
	    retval.start = input.LT(1);

	    try 
	    {
	        // D:\\installs\\ws-pkg\\Sybase.Modeling.NMap\\data\\Import\\Language\\NMap.g:516:2: ( SquareBracketBlock )
	        // D:\\installs\\ws-pkg\\Sybase.Modeling.NMap\\data\\Import\\Language\\NMap.g:517:3: SquareBracketBlock
	        {
	        	Match(input,SquareBracketBlock,FOLLOW_SquareBracketBlock_in_object_hash1860);

	        }

	        // LT(-1) yields the SquareBracketBlock token just matched, so start and stop are the
	        // same token.
	        retval.stop = input.LT(-1);

	    }

	    catch (RecognitionException re) 
	    {
	        ReportError(re);
	        Recover(input,re);
	    }
	    finally 
	    {
	    }
	    return retval;
	}
	// $ANTLR end "object_hash"
}
}

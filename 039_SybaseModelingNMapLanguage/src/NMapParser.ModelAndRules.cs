/*
 * Parses NMap model text from the token stream into a Model tree. model() reads, in a fixed order,
 * any number of using declarations, imports, rules, concepts and extended-data entries, calling
 * one method per construct and adding each result to the matching Model collection. Each construct
 * method matches tokens with Match and records start and end tokens on the node it builds. On a
 * RecognitionException it reports, recovers and returns the partly filled node. model() pushes a
 * scope whose ruleLevel counter rule() raises and lowers, map_rule() pushes its own scope holding
 * the alternative being built, and the CreatePlaceholders flag makes using_decl() and map_rule()
 * attach placeholder tokens.
 */
namespace Sybase.Modeling.NMap.Language {
	using Antlr.Runtime;
	using IList 		= System.Collections.IList;
	using ArrayList 	= System.Collections.ArrayList;

	using IDictionary	= System.Collections.IDictionary;
	using Hashtable 	= System.Collections.Hashtable;


	using Sybase.Modeling.NMap.Language.Ast;



using System;


	/// <summary>
	/// NMapParser - ANTLR related
	/// </summary>
	public partial class NMapParser : Parser {

		#region members
		/// <summary>
		/// Both using_decl and map_rule test this flag. When it is true they attach tokens made by
		/// CreatePlaceholderToken from a token just matched, so a node gets a position even if the
		/// part that would supply it is absent or not yet parsed.
		/// </summary>
		private bool CreatePlaceholders { get{return createPlaceholders;} set {createPlaceholders = value;}}
		/// <summary>
		/// Read-only view of the charStream field; no method in this file reads it.
		/// </summary>
		private ICharStream CharStream {get {return charStream;}} 
		#endregion

		#region Generated Grammar
		// $ANTLR start model
		public Model model() // throws RecognitionException [1]
		{   
				// The scope must be pushed before any rule is parsed, because rule() reads and
				// changes ruleLevel on the top of model_stack. The finally block pops it even when
				// parsing fails.
				model_stack.Push(new model_scope());

				Model m = new Model();

				Using u = null;
				Import i = null;
		    Rule r = null;
				Concept c = null;
		    ExtendedData k = null;
			
		    try {
		        {
		        	((model_scope)model_stack.Peek()).ruleLevel =  0 ;
		        	
		            // Each section is a loop that runs while the next token starts that construct.
		            // The sections come in a fixed order, so a using seen after an import is not
		            // taken by the first loop. model() matches no end-of-input token, so whatever
		            // fits no loop at its turn is left unread.
		            do 
		            {
		                int alt1 = 2;
		                // LA(1) peeks at the next token type without consuming it; alt1 stays 2,
		                // which exits the loop, for any type but KeywordUsing.
		                int LA1_0 = input.LA(1);

		                if ( (LA1_0 == KeywordUsing) ) 
		                {
		                    alt1 = 1;
		                }


		                switch (alt1) 
		            	{
		            	    case 1 :
		            	        {
		            	        	// The follow set pushed before each sub-call tells error
		            	        	// recovery inside it which tokens may come next. The decrement
		            	        	// afterwards pops it again, so every push must stay paired
		            	        	// with a pop.
		            	        	PushFollow(FOLLOW_using_decl_in_model277);
		            	        	u = using_decl();
		            	        	followingStackPointer_--;

		            	        	m.Usings.Add(u);
		            	        }
		            	        break;

		            	    default:
		            	        goto loop1;
		            	}
		            } while (true);

		            loop1:
		            	;	// Stops C# compiler whinging that label 'loop1' has no statements

		            do 
		            {
		                int alt2 = 2;
		                // Imports are read only after the last using declaration, in the same
		                // one-token-lookahead way.
		                int LA2_0 = input.LA(1);

		                if ( (LA2_0 == KeywordImport) ) 
		                {
		                    alt2 = 1;
		                }


		                switch (alt2) 
		            	{
		            	    case 1 :
		            	        {
		            	        	PushFollow(FOLLOW_import_decl_in_model297);
		            	        	i = import_decl();
		            	        	followingStackPointer_--;

		            	        	m.Imports.Add(i);
		            	        }
		            	        break;

		            	    default:
		            	        goto loop2;
		            	}
		            } while (true);

		            loop2:
		            	;	// Stops C# compiler whinging that label 'loop2' has no statements

		            do 
		            {
		                int alt3 = 2;
		                int LA3_0 = input.LA(1);

		                // An Identifier can start either a map rule or an xdata entry, so a second
		                // token is checked. Only a DoubleColon, a type in MapsTo..MapsToIfValid or
		                // Dot..Colon, or a QuestionMark after it makes this a rule. For example,
		                // Identifier followed by CData fails the test, ends this loop, skips the
		                // concept loop and is then taken by the xdata loop.
		                if ( LA3_0 == Identifier )
		                {
		                	int LA3_6 = input.LA(2);

		                	if ( (LA3_6 == DoubleColon || (LA3_6 >= MapsTo && LA3_6 <= MapsToIfValid) || (LA3_6 >= Dot && LA3_6 <= Colon) || LA3_6 == QuestionMark) )
		                	{
		                	    alt3 = 1;
		                	}
		                }
		                else if ( ((LA3_0 >= KeywordSwitch && LA3_0 <= KeywordMatchOnce) || LA3_0 == KeywordInvoke || LA3_0 == KeywordDeclare || LA3_0 == 34 || (LA3_0 >= Star && LA3_0 <= CharSequence)) )
		                {
		                    // Other start tokens are decided on LA(1) alone. rule() then picks the
		                    // rule kind from the same token, and a token it has no case for ends
		                    // in its NoViableAltException.
		                    alt3 = 1;
		                }


		                switch (alt3) 
		            	{
		            	    case 1 :
		            	        {
		            	        	PushFollow(FOLLOW_rule_in_model315);
		            	        	r = rule();
		            	        	followingStackPointer_--;

		            	        	// The value returned by rule() is added as is. After an error
		            	        	// caught inside rule() before a kind was chosen, that value is
		            	        	// null.
		            	        	m.Rules.Add(r);
		            	        }
		            	        break;

		            	    default:
		            	        goto loop3;
		            	}
		            } while (true);

		            loop3:
		            	;	// Stops C# compiler whinging that label 'loop3' has no statements

		            do 
		            {
		                // Concepts come only after all rules; a KeywordConcept ends the rule loop
		                // because it is not in that loop's start set.
		                int alt4 = 2;
		                int LA4_0 = input.LA(1);

		                if ( (LA4_0 == KeywordConcept) ) 
		                {
		                    alt4 = 1;
		                }


		                switch (alt4) 
		            	{
		            	    case 1 :
		            	        {
		            	        	PushFollow(FOLLOW_concept_in_model340);
		            	        	c = concept();
		            	        	followingStackPointer_--;

		            	        	m.Concepts.Add(c);
		            	        }
		            	        break;

		            	    default:
		            	        goto loop4;
		            	}
		            } while (true);

		            loop4:
		            	;	// Stops C# compiler whinging that label 'loop4' has no statements

		            do 
		            {
		                int alt5 = 2;
		                int LA5_0 = input.LA(1);

		                // Any remaining Identifier is read as an extended-data entry. This loop
		                // comes last, so only Identifiers that the rule loop turned down reach it.
		                if ( (LA5_0 == Identifier) ) 
		                {
		                    alt5 = 1;
		                }


		                switch (alt5) 
		            	{
		            	    case 1 :
		            	        {
		            	        	PushFollow(FOLLOW_xdata_in_model362);
		            	        	k = xdata();
		            	        	followingStackPointer_--;

		            	        	m.ExtendedData.Add(k);
		            	        }
		            	        break;

		            	    default:
		            	        goto loop5;
		            	}
		            } while (true);

		            loop5:
		            	;	// Stops C# compiler whinging that label 'loop5' has no statements

		        }

		    }
		    catch (RecognitionException re) 
			{
		        // A RecognitionException reaching this catch is reported, Recover skips input, and
		        // the Model built so far is still returned.
		        ReportError(re);
		        Recover(input,re);
			}
		    finally 
		    {
		    	model_stack.Pop();
		    }
		    return m;
		}
		// $ANTLR end model

		// $ANTLR start using_decl
		public Using using_decl() // throws RecognitionException [1]
		{   
			// The Using node is created up front, so after a recognition error the caller still
			// receives it, with only the fields set before the failure.
			Using u = new Using();

		    IToken k = null;
		    IToken x = null;
		    IToken t = null;
		    NMapParser.namespace_alias_return n = default(NMapParser.namespace_alias_return);

		    NMapParser.model_type_return y = default(NMapParser.model_type_return);

		    NMapParser.model_moniker_return z = default(NMapParser.model_moniker_return);

		    IdentityCollection na = default(IdentityCollection);


				// BeginLineRule is paired with the EndLineRule call made once the closing
				// SemiColon has matched.
				BeginLineRule();
		    try 
		    	{
		        {
		        	k=(IToken)input.LT(1);
		        	Match(input,KeywordUsing,FOLLOW_KeywordUsing_in_using_decl413); 
		        	u.StartToken = k;
		        	PushFollow(FOLLOW_namespace_alias_in_using_decl425);
		        	n = namespace_alias();
		        	followingStackPointer_--;

		        	// The namespace node is built from the alias's start token. namespace_alias
		        	// sets that token before matching, so it exists even when the Identifier match
		        	// fails.
		        	u.Namespace = new Using.NamespaceNode(n.start);
		        	x=(IToken)input.LT(1);
		        	Match(input,Equal,FOLLOW_Equal_in_using_decl440); 
		        	// With placeholders on, ModelType first gets a token made from the Equal
		        	// token. It is replaced below only when model_type began at an Identifier, so,
		        	// for example, an Equal followed directly by SemiColon leaves the placeholder
		        	// in place.
		        	if(CreatePlaceholders) {
		        	u.ModelType = new Using.ModelTypeNode(CreatePlaceholderToken(x));
		        	}
		        	PushFollow(FOLLOW_model_type_in_using_decl454);
		        	y = model_type();
		        	followingStackPointer_--;

		        	// Without placeholders and without an Identifier here, ModelType keeps
		        	// whatever value the Using constructor gave it.
		        	if( (y.start.Type == Identifier) ) {
			        	u.ModelType = new Using.ModelTypeNode(y.start);
			        	}
		        	int alt4 = 2;
		        	int LA4_0 = input.LA(1);

		        	// A DoubleColon makes the model moniker present; without one, z keeps its
		        	// default and ModelMoniker becomes null.
		        	if ( (LA4_0 == DoubleColon) )
		        	{
		        	    alt4 = 1;
		        	}
		        	switch (alt4) 
		        	{
		        	    case 1 :
		        	        {
		        	        	Match(input,DoubleColon,FOLLOW_DoubleColon_in_using_decl466); 
		        	        	PushFollow(FOLLOW_model_moniker_in_using_decl470);
		        	        	z = model_moniker();
		        	        	followingStackPointer_--;
		        	        	}
		        	        break;

		        	}
		        	// Only the moniker's first token is kept in the node, however many tokens
		        	// moniker() consumed.
		        	u.ModelMoniker = (z != null ? new Using.ModelMonikerNode(z.start) : null);
		        	int alt5 = 2;
		        	int LA5_0 = input.LA(1);

		        	// Named arguments are optional and start with LeftParenthesis. NamedArguments
		        	// is assigned only when they were parsed, so otherwise the constructor's value
		        	// stands.
		        	if ( (LA5_0 == LeftParenthesis) )
		        	{
		        	    alt5 = 1;
		        	}
		        	switch (alt5) 
		        	{
		        	    case 1 :
		        	        {
		        	        	PushFollow(FOLLOW_named_arguments_in_using_decl488);
		        	        	na = named_arguments();
		        	        	followingStackPointer_--;
		        	        	}
		        	        break;

		        	}
		        	if (na != null) {
		        		u.NamedArguments = na;
		        	}
		        	{
		        		t=(IToken)input.LT(1);
		        		Match(input,SemiColon,FOLLOW_SemiColon_in_using_decl502); 
		        		// EndToken is the SemiColon, and EndLineRule runs only after that match
		        		// succeeds.
		        		u.EndToken = t;
		        		EndLineRule();
		        		}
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
		    return u;
		}
		// $ANTLR end using_decl

		// $ANTLR start import_decl
		public Import import_decl() // throws RecognitionException [1]
		{   
		    // The three tokens are stored only after KeywordImport, String and SemiColon all
		    // match, so a failure in any of them returns the Import with none of its fields set.
		    Import i = new Import();

		    IToken k = null;
		    IToken p = null;
		    IToken SemiColon1 = null;

		    try 
		    {
		        {
		        	k=(IToken)input.LT(1);
		        	Match(input,KeywordImport,FOLLOW_KeywordImport_in_import_decl528); 
		        	p=(IToken)input.LT(1);
		        	Match(input,String,FOLLOW_String_in_import_decl532); 
		        	SemiColon1=(IToken)input.LT(1);
		        	Match(input,SemiColon,FOLLOW_SemiColon_in_import_decl534); 

		        	// ModulePath is the String token's text exactly as the lexer produced it.
		        	i.ModulePath = p.Text; i.StartToken = k; i.EndToken = SemiColon1;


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
		    return i;
		}
		// $ANTLR end import_decl

		// $ANTLR start namespace_alias
		public NMapParser.namespace_alias_return namespace_alias() // throws RecognitionException [1]
		{   
		    NMapParser.namespace_alias_return retval = new NMapParser.namespace_alias_return();
		    // start is taken before matching. stop is the last consumed token, via LT(-1), and is
		    // set only after success; callers in this file use just start.
		    retval.start = input.LT(1);

		    try 
		    {
		        {
		        	Match(input,Identifier,FOLLOW_Identifier_in_namespace_alias552); 


		        }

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
		// $ANTLR end namespace_alias

		// $ANTLR start model_type
		public NMapParser.model_type_return model_type() // throws RecognitionException [1]
		{   
		    // Same shape as namespace_alias: one Identifier, with start recorded before the match
		    // so callers can inspect its type even after an error.
		    NMapParser.model_type_return retval = new NMapParser.model_type_return();
		    retval.start = input.LT(1);

		    try 
		    {
		        {
		        	Match(input,Identifier,FOLLOW_Identifier_in_model_type569); 


		        }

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
		// $ANTLR end model_type

		// $ANTLR start model_moniker
		public NMapParser.model_moniker_return model_moniker() // throws RecognitionException [1]
		{   
		    // moniker()'s own result is discarded; this method only records the first and last
		    // tokens it consumed.
		    NMapParser.model_moniker_return retval = new NMapParser.model_moniker_return();
		    retval.start = input.LT(1);

		    try 
		    {
		        {
		        	PushFollow(FOLLOW_moniker_in_model_moniker586);
		        	moniker();
		        	followingStackPointer_--;


		        }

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
		// $ANTLR end model_moniker

		// $ANTLR start rule
		public Rule rule() // throws RecognitionException [1]
		{   
		    Rule rule = null;

			    MapRule mr = default(MapRule);

			    SwitchRule sr = default(SwitchRule);

			    InvokeRule ir = default(InvokeRule);

			    DeclareRule dr = default(DeclareRule);


		    try 
		    {
				((model_scope)model_stack.Peek()).ruleLevel++;
		        // ruleLevel has just been raised, so a rule reached directly from model() runs at
		        // level 1 and each nested rule() call one level deeper. The rule kind is picked
		        // from the next token alone. Any token without a case throws NoViableAltException,
		        // which the catch below reports before null is returned.
		        int alt6 = 4;
		        switch ( input.LA(1) ) 
		        {
		        case Identifier:
		        case 34:
		        case 37:
		        case 38:
		        	{
		            alt6 = 1;
		            }
		            break;
		        case 11:
		        case 12:
		            {
		            alt6 = 2;
		            }
		            break;
		        case KeywordInvoke:
		            {
		            alt6 = 3;
		            }
		            break;
		        case KeywordDeclare:
		            {
		            alt6 = 4;
		            }
		            break;
		        	default:
		        	    NoViableAltException nvae_d6s0 =
		        	        new NoViableAltException("207:5: (mr= map_rule | sr= switch_rule | ir= invoke_rule | {...}?dr= declare_rule )", 8, 0, input);

		        	    throw nvae_d6s0;
		        }

		        switch (alt6) 
		        {
		            case 1 :
		                {
		                	PushFollow(FOLLOW_map_rule_in_rule638);
		                	mr = map_rule();
		                	followingStackPointer_--;

		                			rule = mr;
		                		
		                }
		                break;
		            case 2 :
		                {
		                	PushFollow(FOLLOW_switch_rule_in_rule663);
		                	sr = switch_rule();
		                	followingStackPointer_--;

		                			rule = sr;
		                		
		                }
		                break;
		            case 3 :
		                {
		                	PushFollow(FOLLOW_invoke_rule_in_rule684);
		                	ir = invoke_rule();
		                	followingStackPointer_--;

		                			rule = ir;
		                		
		                }
		                break;
		            case 4 :
		                {
		                	// Counting from the 0 set by model(), a declare rule is accepted only
		                	// at level 2, that is, when this rule() call runs inside exactly one
		                	// other open rule() call. A declare read directly by model() is at
		                	// level 1 and fails with FailedPredicateException.
		                	if ( !(( ((model_scope)model_stack.Peek()).ruleLevel == 2 )) ) 
		                	{
		                	    throw new FailedPredicateException(input, "rule", "$model::ruleLevel == 2 ");
		                	}
		                	PushFollow(FOLLOW_declare_rule_in_rule706);
		                	dr = declare_rule();
		                	followingStackPointer_--;

		                			rule = dr;
		                		
		                }
		                break;

		        }
		    ((model_scope)model_stack.Peek()).ruleLevel--;
		    }
		    catch (RecognitionException re) 
			{
		        ReportError(re);
		        Recover(input,re);
			}
		    finally 
		    {
		    }
		    // null is returned if an error is caught before a rule kind is assigned.
		    return rule;
		}
		// $ANTLR end rule

		// $ANTLR start declare_rule
		public DeclareRule declare_rule() // throws RecognitionException [1]
		{   
		    // Signature collects parameter names in source order. For example, Identifier a,
		    // Comma, Identifier b inside the parentheses adds "a" then "b", while empty
		    // parentheses leave it empty.
		    DeclareRule dr = new DeclareRule();

		    IToken k = null;
		    IToken name = null;
		    IToken sym = null;
		    RuleCollection rs = default(RuleCollection);

		    try 
		    {
		        {
		        	k=(IToken)input.LT(1);
		        	Match(input,KeywordDeclare,FOLLOW_KeywordDeclare_in_declare_rule751); 
		        	name=(IToken)input.LT(1);
		        	Match(input,Identifier,FOLLOW_Identifier_in_declare_rule755); 
		        	Match(input,LeftParenthesis,FOLLOW_LeftParenthesis_in_declare_rule763); 
		        	int alt8 = 2;
		        	int LA8_0 = input.LA(1);

		        	if ( (LA8_0 == Identifier) )
		        	{
		        	    alt8 = 1;
		        	}
		        	switch (alt8) 
		        	{
		        	    case 1 :
		        	        {
		        	        	sym=(IToken)input.LT(1);
		        	        	Match(input,Identifier,FOLLOW_Identifier_in_declare_rule783); 
		        	        	dr.Signature.Add(sym.Text);
		        	        	do 
		        	        	{
		        	        	    int alt7 = 2;
		        	        	    int LA7_0 = input.LA(1);

		        	        	    if ( (LA7_0 == Comma) )
		        	        	    {
		        	        	        alt7 = 1;
		        	        	    }


		        	        	    switch (alt7) 
		        	        		{
		        	        		    case 1 :
		        	        		        {
		        	        		        	// Each Comma must be followed by another Identifier;
		        	        		        	// the loop ends at the first token that is not a
		        	        		        	// Comma.
		        	        		        	Match(input,Comma,FOLLOW_Comma_in_declare_rule809); 
		        	        		        	sym=(IToken)input.LT(1);
		        	        		        	Match(input,Identifier,FOLLOW_Identifier_in_declare_rule813); 
		        	        		        	dr.Signature.Add(sym.Text);
		        	        		        }
		        	        		        break;

		        	        		    default:
		        	        		        goto loop7;
		        	        		}
		        	        	} while (true);

		        	        	loop7:
		        	        		;	// Stops C# compiler whinging that label 'loop7' has no statements

		        	        }
		        	        break;
		        	    case 2 :
		        	        {
		        	        }
		        	        break;

		        	}

		        	// The parameter list must be closed by RightParenthesis before the sub-rules
		        	// are read by rules().
		        	Match(input,RightParenthesis,FOLLOW_RightParenthesis_in_declare_rule850); 
		        	PushFollow(FOLLOW_rules_in_declare_rule854);
		        	rs = rules();
		        	followingStackPointer_--;

		        	// Each sub-rule gets this declare rule as its Parent, so the tree can be
		        	// walked upward. StartToken is the declare keyword, and no EndToken is set
		        	// here.
		        	dr.SubRules = rs;
		        			foreach (Rule r in rs){ r.Parent = dr; }
		        			dr.StartToken = k;
		        			// Name and the other fields are set only after rules() returns, so an
		        			// earlier error leaves them unset.
		        			dr.Name = name.Text;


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
		    return dr;
		}
		// $ANTLR end declare_rule

		// $ANTLR start invoke_rule
		public InvokeRule invoke_rule() // throws RecognitionException [1]
		{   
		    // Only OperationCall is filled in; this method gives the invoke node no start or end
		    // token.
		    InvokeRule invokeRule = new InvokeRule();
		    OperationCall op = default(OperationCall);


		    try 
		    {
		        {
		        	Match(input,KeywordInvoke,FOLLOW_KeywordInvoke_in_invoke_rule889); 
		        	PushFollow(FOLLOW_operation_call_in_invoke_rule893);
		        	op = operation_call();
		        	followingStackPointer_--;

		        	// OperationCall is assigned before the closing SemiColon is matched, so it is
		        	// kept even if that match fails.
		        	invokeRule.OperationCall = op;
		        	Match(input,SemiColon,FOLLOW_SemiColon_in_invoke_rule904); 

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
		    return invokeRule;
		}
		// $ANTLR end invoke_rule

		// $ANTLR start concept
		public Concept concept() // throws RecognitionException [1]
		{   
		    Concept concept = new Concept();

		    IToken k = null;
		    IToken t = null;
		    Moniker q = default(Moniker);

		    NMapParser.moniker_return m = default(NMapParser.moniker_return);


		    try 
		    {
		        {
		        	// A concept is KeywordConcept, an object moniker, KeywordSuper, then one or
		        	// more monikers separated by commas, closed by SemiColon.
		        	k=(IToken)input.LT(1);
		        	Match(input,KeywordConcept,FOLLOW_KeywordConcept_in_concept926); 
		        	PushFollow(FOLLOW_object_moniker_in_concept930);
		        	q = object_moniker();
		        	followingStackPointer_--;

		        	concept.Moniker = q;
		        	Match(input,KeywordSuper,FOLLOW_KeywordSuper_in_concept944); 
		        	PushFollow(FOLLOW_moniker_in_concept952);
		        	m = moniker();
		        	followingStackPointer_--;

		        	// Each specialization is stored as the text spanning the moniker's first to
		        	// last token, so a moniker of several tokens becomes one string.
		        	concept.Specializations.Add(input.ToString(m.start, m.stop));
		        	do 
		        	{
		        	    int alt9 = 2;
		        	    int LA9_0 = input.LA(1);

		        	    if ( (LA9_0 == Comma) )
		        	    {
		        	        alt9 = 1;
		        	    }


		        	    switch (alt9) 
		        		{
		        		    case 1 :
		        		        {
		        		        	Match(input,Comma,FOLLOW_Comma_in_concept964); 
		        		        	PushFollow(FOLLOW_moniker_in_concept968);
		        		        	m = moniker();
		        		        	followingStackPointer_--;

		        		        	concept.Specializations.Add(input.ToString(m.start, m.stop));
		        		        }
		        		        break;

		        		    default:
		        		        goto loop9;
		        		}
		        	} while (true);

		        	loop9:
		        		;	// Stops C# compiler whinging that label 'loop9' has no statements

		        	// StartToken and EndToken are set only after the SemiColon matches, so a
		        	// failed concept has neither.
		        	t=(IToken)input.LT(1);
		        	Match(input,SemiColon,FOLLOW_SemiColon_in_concept977); 
		        	concept.StartToken = k; concept.EndToken = t;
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
		    return concept;
		}
		// $ANTLR end concept

		// $ANTLR start xdata
		public ExtendedData xdata() // throws RecognitionException [1]
		{   
		    ExtendedData extData = new ExtendedData();

		    IToken k = null;
		    IToken j = null;
		    Moniker q = default(Moniker);


		    try 
		    {
		        {
		        	k=(IToken)input.LT(1);
		        	// The first Identifier is the key. An optional object moniker follows when the
		        	// next token is an Identifier or a type in Star..CharSequence, and a CData
		        	// token then supplies the value.
		        	Match(input,Identifier,FOLLOW_Identifier_in_xdata1006); 
		        	int alt10 = 2;
		        	int LA10_0 = input.LA(1);

		        	if ( LA10_0 == Identifier || (LA10_0 >= Star && LA10_0 <= CharSequence) )
		        	{
		        	    alt10 = 1;
		        	}
		        	switch (alt10) 
		        	{
		        	    case 1 :
		        	        {
		        	        	PushFollow(FOLLOW_object_moniker_in_xdata1011);
		        	        	q = object_moniker();
		        	        	followingStackPointer_--;

		        	        }
		        	        break;

		        	}

		        	j=(IToken)input.LT(1);
		        	Match(input,CData,FOLLOW_CData_in_xdata1017); 
		        	// Moniker is assigned only when the optional object moniker was parsed; Key,
		        	// Value and both tokens are set only after CData matched.
		        	if (q != null) { extData.Moniker = q; }
		        			extData.Key = k.Text;
		        			extData.Value = j.Text;
		        			extData.StartToken = k;
		        			extData.EndToken = j;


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
		    return extData;
		}
		// $ANTLR end xdata

		// $ANTLR start map_rule
		public MapRule map_rule() // throws RecognitionException [1]
		{   
		    // A fresh scope per call holds the alternative currently being built. Code reading the
		    // top of map_rule_stack sees this rule's alternative, and a nested map_rule pushes its
		    // own scope, so it cannot overwrite this one. The finally block pops it.
		    map_rule_stack.Push(new map_rule_scope());
				MapRule mr = new MapRule();
				ObjectPattern source = null;

		    try 
		    {
		        {
		        	PushFollow(FOLLOW_object_pattern_in_map_rule1067);
		        	source = object_pattern();
		        	followingStackPointer_--;

		        	// After the source pattern, the next token picks the form. MapsTo gives one
		        	// plain alternative with optional targets. MapsToIfValid starts one or more
		        	// try alternatives, each with targets, optionally closed by one MapsTo
		        	// alternative. Any other token throws NoViableAltException, which is caught
		        	// below.
		        	mr.Source = source;
		        	int alt13 = 2;
		        	int LA13_0 = input.LA(1);

		        	if ( (LA13_0 == MapsTo) )
		        	{
		        	    alt13 = 1;
		        	}
		        	else if ( (LA13_0 == MapsToIfValid) )
		        	{
		        	    alt13 = 2;
		        	}
		        	else 
		        	{
		        	    NoViableAltException nvae_d13s0 =
		        	        new NoViableAltException("310:3: ( ( MapsTo ( map_rule_targets )? ) | ( ( MapsToIfValid map_rule_targets )+ ( MapsTo map_rule_targets )? ) )", KeywordEmit, 0, input);

		        	    throw nvae_d13s0;
		        	}
		        	switch (alt13) 
		        	{
		        	    case 1 :
		        	        {
		        	        	{
		        	        		// The plain alternative is created, marked IsTry false,
		        	        		// parented to mr and added to SubRules before its targets are
		        	        		// parsed, so it is present even when no targets follow. With
		        	        		// placeholders on, both its start and end are a token made
		        	        		// from the MapsTo just matched (LT(-1)).
		        	        		Match(input,MapsTo,FOLLOW_MapsTo_in_map_rule1085); 
		        	        		((map_rule_scope)map_rule_stack.Peek()).alternative = new MapRuleAlternative(); if (CreatePlaceholders) { ((map_rule_scope)map_rule_stack.Peek()).alternative.StartToken = ((map_rule_scope)map_rule_stack.Peek()).alternative.EndToken = CreatePlaceholderToken(input.LT(-1)); } 
		        	        		((map_rule_scope)map_rule_stack.Peek()).alternative.IsTry = false; ((map_rule_scope)map_rule_stack.Peek()).alternative.Parent = mr; mr.SubRules.Add(((map_rule_scope)map_rule_stack.Peek()).alternative);
		        	        		// Targets are optional here, so up to seven tokens are peeked
		        	        		// to decide whether they start. Each nested test follows one
		        	        		// token sequence that can begin map_rule_targets; if none
		        	        		// matches, alt12 stays 2 and the alternative keeps no targets.
		        	        		int alt12 = 2;
		        	        		int LA12_0 = input.LA(1);

		        	        		if ( LA12_0 == Identifier )
		        	        		{
		        	        		    int LA12_1 = input.LA(2);

		        	        		    if ( LA12_1 == 33 )
		        	        		    {
		        	        		        int LA12_2 = input.LA(3);

		        	        		        if ( LA12_2 == 37 || LA12_2 == 38 )
		        	        		        {
		        	        		            int LA12_3 = input.LA(4);

		        	        		            if ( LA12_3 == 20 || LA12_3 == 23 || (LA12_3 >= And && LA12_3 <= LeftBrace) || LA12_3 == SquareBracketBlock )
		        	        		            {
		        	        		                alt12 = 1;
		        	        		            }
		        	        		            else if ( LA12_3 == Dot )
		        	        		            {
		        	        		                int LA12_4 = input.LA(5);

		        	        		                if ( LA12_4 == Identifier || LA12_4 == 34 || (LA12_4 >= Star && LA12_4 <= CharSequence) )
		        	        		                {
		        	        		                    alt12 = 1;
		        	        		                }
		        	        		            }
		        	        		        }
		        	        		        else if ( LA12_2 == Identifier )
		        	        		        {
		        	        		            int LA12_3 = input.LA(4);

		        	        		            if ( LA12_3 == 19 )
		        	        		            {
		        	        		                int LA12_4 = input.LA(5);

		        	        		                if ( LA12_4 == Identifier || LA12_4 == CharSequence )
		        	        		                {
		        	        		                    int LA12_5 = input.LA(6);

		        	        		                    if ( LA12_5 == 20 || LA12_5 == 23 || (LA12_5 >= And && LA12_5 <= LeftBrace) || LA12_5 == SquareBracketBlock )
		        	        		                    {
		        	        		                        alt12 = 1;
		        	        		                    }
		        	        		                    else if ( LA12_5 == Dot )
		        	        		                    {
		        	        		                        int LA12_6 = input.LA(7);

		        	        		                        if ( LA12_6 == Identifier || LA12_6 == 34 || (LA12_6 >= Star && LA12_6 <= CharSequence) )
		        	        		                        {
		        	        		                            alt12 = 1;
		        	        		                        }
		        	        		                    }
		        	        		                }
		        	        		            }
		        	        		            else if ( LA12_3 == 32 )
		        	        		            {
		        	        		                int LA12_4 = input.LA(5);

		        	        		                if ( LA12_4 == Identifier || LA12_4 == 34 || (LA12_4 >= Star && LA12_4 <= CharSequence) )
		        	        		                {
		        	        		                    alt12 = 1;
		        	        		                }
		        	        		            }
		        	        		            else if ( LA12_3 == 20 || LA12_3 == 23 || LA12_3 == 29 || LA12_3 == 30 || LA12_3 == 39 )
		        	        		            {
		        	        		                alt12 = 1;
		        	        		            }
		        	        		        }
		        	        		    }
		        	        		    else if ( LA12_1 == 19 )
		        	        		    {
		        	        		        int LA12_2 = input.LA(3);

		        	        		        if ( LA12_2 == Identifier || LA12_2 == CharSequence )
		        	        		        {
		        	        		            int LA12_3 = input.LA(4);

		        	        		            if ( LA12_3 == 20 || LA12_3 == 23 || (LA12_3 >= And && LA12_3 <= LeftBrace) || LA12_3 == SquareBracketBlock )
		        	        		            {
		        	        		                alt12 = 1;
		        	        		            }
		        	        		            else if ( LA12_3 == Dot )
		        	        		            {
		        	        		                int LA12_4 = input.LA(5);

		        	        		                if ( LA12_4 == Identifier || LA12_4 == 34 || (LA12_4 >= Star && LA12_4 <= CharSequence) )
		        	        		                {
		        	        		                    alt12 = 1;
		        	        		                }
		        	        		            }
		        	        		        }
		        	        		    }
		        	        		    else if ( LA12_1 == 32 )
		        	        		    {
		        	        		        int LA12_2 = input.LA(3);

		        	        		        if ( LA12_2 == Identifier || LA12_2 == 34 || (LA12_2 >= Star && LA12_2 <= CharSequence) )
		        	        		        {
		        	        		            alt12 = 1;
		        	        		        }
		        	        		    }
		        	        		    else if ( LA12_1 == 20 || LA12_1 == 23 || LA12_1 == 29 || LA12_1 == 30 || LA12_1 == 39 )
		        	        		    {
		        	        		        alt12 = 1;
		        	        		    }
		        	        		}
		        	        		else if ( LA12_0 == 37 || LA12_0 == 38 )
		        	        		{
		        	        		    int LA12_1 = input.LA(2);

		        	        		    if ( LA12_1 == 20 || LA12_1 == 23 || (LA12_1 >= And && LA12_1 <= LeftBrace) || LA12_1 == SquareBracketBlock )
		        	        		    {
		        	        		        alt12 = 1;
		        	        		    }
		        	        		    else if ( LA12_1 == Dot )
		        	        		    {
		        	        		        int LA12_2 = input.LA(3);

		        	        		        if ( LA12_2 == Identifier || LA12_2 == 34 || (LA12_2 >= Star && LA12_2 <= CharSequence) )
		        	        		        {
		        	        		            alt12 = 1;
		        	        		        }
		        	        		    }
		        	        		}
		        	        		else if ( LA12_0 == 34 )
		        	        		{
		        	        		    int LA12_1 = input.LA(2);

		        	        		    if ( LA12_1 == Dot )
		        	        		    {
		        	        		        int LA12_2 = input.LA(3);

		        	        		        if ( LA12_2 == Identifier || LA12_2 == 34 || (LA12_2 >= Star && LA12_2 <= CharSequence) )
		        	        		        {
		        	        		            alt12 = 1;
		        	        		        }
		        	        		    }
		        	        		    else if ( LA12_1 == 20 || LA12_1 == 23 || (LA12_1 >= And && LA12_1 <= LeftBrace) )
		        	        		    {
		        	        		        alt12 = 1;
		        	        		    }
		        	        		}
		        	        		switch (alt12) 
		        	        		{
		        	        		    case 1 :
		        	        		        {
		        	        		        	PushFollow(FOLLOW_map_rule_targets_in_map_rule1097);
		        	        		        	map_rule_targets();
		        	        		        	followingStackPointer_--;
		        	        		        	}
		        	        		        break;

		        	        		}
		        	        	}
		        	        }
		        	        break;
		        	    case 2 :
		        	        {
		        	        	{
		        	        		// cnt14 counts the try alternatives read; leaving the loop
		        	        		// with a count of zero throws EarlyExitException.
		        	        		int cnt14 = 0;
		        	        		do 
		        	        		{
		        	        		    int alt14 = 2;
		        	        		    int LA14_0 = input.LA(1);

		        	        		    if ( (LA14_0 == MapsToIfValid) )
		        	        		    {
		        	        		        alt14 = 1;
		        	        		    }


		        	        		    switch (alt14) 
		        	        			{
		        	        			    case 1 :
		        	        			        {
		        	        			        	// Each try alternative is built and added to
		        	        			        	// SubRules before its targets, with IsTry true and
		        	        			        	// no placeholder tokens. For example, source,
		        	        			        	// MapsToIfValid targets, MapsToIfValid targets,
		        	        			        	// MapsTo targets gives three SubRules with IsTry
		        	        			        	// true, true, false, in that order.
		        	        			        	Match(input,MapsToIfValid,FOLLOW_MapsToIfValid_in_map_rule1128); 
		        	        			        	((map_rule_scope)map_rule_stack.Peek()).alternative = new MapRuleAlternative(); ((map_rule_scope)map_rule_stack.Peek()).alternative.IsTry = true; ((map_rule_scope)map_rule_stack.Peek()).alternative.Parent = mr; mr.SubRules.Add(((map_rule_scope)map_rule_stack.Peek()).alternative);
		        	        			        	PushFollow(FOLLOW_map_rule_targets_in_map_rule1142);
		        	        			        	map_rule_targets();
		        	        			        	followingStackPointer_--;
		        	        			        }
		        	        			        break;

		        	        			    default:
		        	        			        if (cnt14 >= 1) goto loop14;

		        	        			        EarlyExitException eee =
		        	        			            new EarlyExitException(KeywordFalse, input);
		        	        			        throw eee;
		        	        			}
		        	        			cnt14++;
		        	        		} while (true);

		        	        		loop14:
		        	        			;	// Stops C# compiler whinging that label 'loop14' has no statements

		        	        		int alt15 = 2;
		        	        		int LA15_0 = input.LA(1);

		        	        		if ( (LA15_0 == MapsTo) )
		        	        		{
		        	        		    alt15 = 1;
		        	        		}
		        	        		switch (alt15) 
		        	        		{
		        	        		    case 1 :
		        	        		        {
		        	        		        	// The closing plain alternative is optional, but
		        	        		        	// unlike in the first form its targets are required
		        	        		        	// once MapsTo is seen.
		        	        		        	Match(input,MapsTo,FOLLOW_MapsTo_in_map_rule1162); 
		        	        		        	((map_rule_scope)map_rule_stack.Peek()).alternative = new MapRuleAlternative(); ((map_rule_scope)map_rule_stack.Peek()).alternative.IsTry = false; ((map_rule_scope)map_rule_stack.Peek()).alternative.Parent = mr; mr.SubRules.Add(((map_rule_scope)map_rule_stack.Peek()).alternative);
		        	        		        	PushFollow(FOLLOW_map_rule_targets_in_map_rule1176);
		        	        		        	map_rule_targets();
		        	        		        	followingStackPointer_--;
		        	        		        }
		        	        		        break;

		        	        		}
		        	        	}
		        	        }
		        	        break;

		        	}

		        }

		    }
		    catch (RecognitionException re) 
			{
		        ReportError(re);
		        Recover(input,re);
			}
		    finally 
		    {
		    	map_rule_stack.Pop();
		    }
		    // mr is returned even after a recovered error, holding the source and whatever
		    // alternatives were added before the failure.
		    return mr;
		}
		// $ANTLR end map_rule
		#endregion

	}
}

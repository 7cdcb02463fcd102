// The variable 'variable' is assigned but its value is never used.
#pragma warning disable 168, 219
// Unreachable code detected.
#pragma warning disable 162

namespace  Sybase.Modeling.NMap.Language 
{

using System;
using System.Collections.Generic;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= System.Collections.Stack;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

public partial class NMapParser : Parser
{
    // $ANTLR start "reference_expression"
    public Sybase.Modeling.NMap.Language.Ast.ReferenceExpression reference_expression() // throws RecognitionException [1]
    {   
        // Parses a dotted name such as a.b.c, one Identifier at a time. Every identifier except
        // the last goes into Scope, and the last becomes Reference. For a.b.c this gives Scope =
        // [a, b], Reference = c, StartToken = a and EndToken = c. The node is created up front, so
        // if a RecognitionException is caught it comes back partly filled rather than null.
        Sybase.Modeling.NMap.Language.Ast.ReferenceExpression referenceExpression = new Sybase.Modeling.NMap.Language.Ast.ReferenceExpression();

        // Holds the most recently matched Identifier. Each Dot pushes the current one into Scope
        // before id is replaced, so after the loop id is always the final segment.
        IToken id = null;

        try 
    	{
            {
            	{
            		// LT(1) is read before Match consumes the token, so id refers to the
            		// Identifier that Match then accepts.
            		id = input.LT(1);
            		Match(input,Identifier,FOLLOW_Identifier_in_reference_expression3424); 

            						referenceExpression.StartToken = id;
            					
            		// Loops while the next token is a Dot. Each pass consumes one Dot and the
            		// Identifier after it, and a name without dots skips the loop entirely.
            		do 
            		{
            		    int alt1 = 2;
            		    int LA1_0 = input.LA(1);

            		    if ( (LA1_0 == Dot) )
            		    {
            		        alt1 = 1;
            		    }


            		    switch (alt1) 
            			{
            				case 1 :
            				    {
            				    	Match(input,Dot,FOLLOW_Dot_in_reference_expression3439); 

            				    					// The identifier before the Dot is recorded as scope
            				    					// here, before id moves on to the next segment.
            				    					// Reordering these two lines would drop the first
            				    					// segment and duplicate the last.
            				    					referenceExpression.Scope.Add(id.Text);
            				    				
            				    	id = input.LT(1);
            				    	Match(input,Identifier,FOLLOW_Identifier_in_reference_expression3445); 

            				    }
            				    break;

            				default:
            				    goto loop1;
            		    }
            		} while (true);

            		loop1:
            			;	// Stops C# compiler whinging that label 'loop1' has no statements

            						// Only the segment left in id after the loop becomes
            						// Reference, which keeps it out of Scope.
            						referenceExpression.Reference = id.Text;
            						referenceExpression.EndToken = id;
            					

            	}


            }

        }
    	catch (RecognitionException e) 
    	{ 
            // ReportError records the problem and Recover resynchronizes the token stream. The
            // exception is not rethrown, so callers must cope with whatever partial node is
            // returned.
            ReportError(e);
            Recover(input,e);
        }

        return referenceExpression;
    } 
    // $ANTLR end "reference_expression"


    // $ANTLR start "value_expression"
    public Sybase.Modeling.NMap.Language.Ast.Expression value_expression() // throws RecognitionException [1]
    {   
        // Starts as null and is only assigned inside a matched alternative. If the lookahead token
        // starts no value form, the NoViableAltException below is caught locally and null is
        // returned.
        Sybase.Modeling.NMap.Language.Ast.Expression expression = null;

        Sybase.Modeling.NMap.Language.Ast.BooleanLiteral b = null;

        Sybase.Modeling.NMap.Language.Ast.NumberLiteral n = null;

        Sybase.Modeling.NMap.Language.Ast.StringLiteral s = null;

        Sybase.Modeling.NMap.Language.Ast.TupleExpression t = null;

        Sybase.Modeling.NMap.Language.Ast.GenericExpression g = null;

        List<Sybase.Modeling.NMap.Language.Ast.Transform> ts = null;

        Sybase.Modeling.NMap.Language.Ast.ReferenceExpression r = null;



        // Picks one of six alternatives from a single token of lookahead. True or False gives a
        // boolean, Number a number, CharSequence a character-sequence literal, LeftBrace a tuple,
        // String a generic expression with optional transforms, and Identifier a dotted reference.
        try 
    	{
            {
            	int alt3 = 6;
            	switch ( input.LA(1) ) 
            	{
            	case KeywordTrue:
            	case KeywordFalse:
            		{
            		alt3 = 1;
            		}
            		break;
            	case Number:
            		{
            		alt3 = 2;
            		}
            		break;
            	case CharSequence:
            		{
            		alt3 = 3;
            		}
            		break;
            	case LeftBrace:
            		{
            		alt3 = 4;
            		}
            		break;
            	case String:
            		{
            		alt3 = 5;
            		}
            		break;
            	case Identifier:
            		{
            		alt3 = 6;
            		}
            		break;
            	default:
            	    // Any other token raises NoViableAltException, and this method's own catch
            	    // block handles it. The caller therefore sees a null expression rather than an
            	    // exception.
            	    NoViableAltException nvae_d3s0 =
            	        new NoViableAltException("969:1: value_expression returns [ Ast.Expression expression = null ] : (b= boolean_literal | n= number_literal | s= charseq_literal | t= tuple_expression | g= generic_expression ( Pipe ts= transform_sequence )? | r= reference_expression );", 75, 0, input);

            	    throw nvae_d3s0;
            	}

            	switch (alt3) 
            	{
            	    case 1 :
            	        {
            	        	// PushFollow records what may follow the sub-rule for error recovery,
            	        	// and the decrement after the call pops it again. The callees catch
            	        	// their own RecognitionExceptions and return normally, so the pop
            	        	// still runs and the follow stack stays balanced.
            	        	PushFollow(FOLLOW_boolean_literal_in_value_expression3498);
            	        	b = boolean_literal();
            	        	followingStackPointer_--;


            	        					// A BooleanLiteral is returned directly as the
            	        					// expression, with no wrapping node.
            	        					expression = b;
            	        				

            	        }
            	        break;
            	    case 2 :
            	        {
            	        	PushFollow(FOLLOW_number_literal_in_value_expression3508);
            	        	n = number_literal();
            	        	followingStackPointer_--;


            	        					expression = n;
            	        				

            	        }
            	        break;
            	    case 3 :
            	        {
            	        	PushFollow(FOLLOW_charseq_literal_in_value_expression3518);
            	        	s = charseq_literal();
            	        	followingStackPointer_--;


            	        					expression = s;
            	        				

            	        }
            	        break;
            	    case 4 :
            	        {
            	        	PushFollow(FOLLOW_tuple_expression_in_value_expression3530);
            	        	t = tuple_expression();
            	        	followingStackPointer_--;


            	        					expression = t;
            	        				

            	        }
            	        break;
            	    // A String token starts a generic expression. It is followed by an optional
            	    // Pipe and a transform sequence whose transforms are appended to that
            	    // expression, so "s" | f() : g() yields one GenericExpression carrying two
            	    // transforms.
            	    case 5 :
            	        {
            	        	PushFollow(FOLLOW_generic_expression_in_value_expression3542);
            	        	g = generic_expression();
            	        	followingStackPointer_--;

            	        	// Only a Pipe right after the generic expression starts a transform
            	        	// sequence. Without it, ts stays null and no transforms are added.
            	        	int alt2 = 2;
            	        	int LA2_0 = input.LA(1);

            	        	if ( (LA2_0 == Pipe) )
            	        	{
            	        	    alt2 = 1;
            	        	}
            	        	switch (alt2) 
            	        	{
            	        	    case 1 :
            	        	        {
            	        	        	Match(input,Pipe,FOLLOW_Pipe_in_value_expression3545); 
            	        	        	PushFollow(FOLLOW_transform_sequence_in_value_expression3549);
            	        	        	ts = transform_sequence();
            	        	        	followingStackPointer_--;


            	        	        }
            	        	        break;

            	        	}


            	        					expression = g;
            	        					// The transforms are added to the existing Transforms
            	        					// collection on the generic node instead of replacing
            	        					// it.
            	        					if (ts != null) g.Transforms.AddRange(ts);
            	        				

            	        }
            	        break;
            	    case 6 :
            	        {
            	        	PushFollow(FOLLOW_reference_expression_in_value_expression3571);
            	        	r = reference_expression();
            	        	followingStackPointer_--;


            	        					expression = r;
            	        				

            	        }
            	        break;

            	}


            }

        }
    	catch (RecognitionException e) 
    	{ 
            ReportError(e);
            Recover(input,e);
        }

        return expression;
    } 
    // $ANTLR end "value_expression"


    // $ANTLR start "value_tuple_expression"
    public Sybase.Modeling.NMap.Language.Ast.TupleExpression value_tuple_expression() // throws RecognitionException [1]
    {   
        // Parses a brace-delimited list of entries, each an optional Identifier = prefix followed
        // by a value expression, separated by commas. When CreatePlaceholders is on, each gap
        // where an entry was expected but none was parsed gets an empty BasicIdentity spanning
        // that gap.
        Sybase.Modeling.NMap.Language.Ast.TupleExpression tupleExpression = new Sybase.Modeling.NMap.Language.Ast.TupleExpression();

        IToken lb = null;
        IToken rb = null;
        IToken comma = null;
        IToken i = null;
        Sybase.Modeling.NMap.Language.Ast.Expression e = null;

        // Holds the opening brace or last comma after which no entry has been added yet, and only
        // while CreatePlaceholders is true. A non-null value at the next comma or at the closing
        // brace means a gap that needs a placeholder entry.
        IToken followingComma = null; 

        try 
    	{
            {
            	lb = input.LT(1);
            	Match(input,LeftBrace,FOLLOW_LeftBrace_in_value_tuple_expression3599); 

            				tupleExpression.StartToken = lb;
            				// With placeholders on, the opening brace itself counts as an unfilled
            				// position. For example, {} produces a single placeholder between the
            				// two braces, and with placeholders off it produces no entries.
            				followingComma = CreatePlaceholders ? lb : null;
            			
            	int alt7 = 2;
            	int LA7_0 = input.LA(1);

            	// Tests whether the next token can start a value expression or an
            	// identifier-prefixed entry, using token-type ranges plus single types. When none
            	// matches, the first entry is skipped and parsing goes straight to the comma loop.
            	if ( ((LA7_0 >= KeywordTrue && LA7_0 <= KeywordFalse) || (LA7_0 >= String && LA7_0 <= Identifier) || LA7_0 == LeftBrace || LA7_0 == CharSequence || LA7_0 == Number) )
            	{
            	    alt7 = 1;
            	}
            	switch (alt7) 
            	{
            	    case 1 :
            	        {
            	        	// Two tokens of lookahead are needed here because a bare Identifier
            	        	// may start a reference expression. Only Identifier followed by Equal
            	        	// is treated as a named entry.
            	        	int alt4 = 2;
            	        	int LA4_0 = input.LA(1);

            	        	if ( (LA4_0 == Identifier) )
            	        	{
            	        	    int LA4_1 = input.LA(2);

            	        	    if ( (LA4_1 == Equal) )
            	        	    {
            	        	        alt4 = 1;
            	        	    }
            	        	}
            	        	switch (alt4) 
            	        	{
            	        	    case 1 :
            	        	        {
            	        	        	i = input.LT(1);
            	        	        	Match(input,Identifier,FOLLOW_Identifier_in_value_tuple_expression3618); 
            	        	        	Match(input,Equal,FOLLOW_Equal_in_value_tuple_expression3620); 

            	        	        }
            	        	        break;

            	        	}

            	        	PushFollow(FOLLOW_value_expression_in_value_tuple_expression3626);
            	        	e = value_expression();
            	        	followingStackPointer_--;


            	        						// An entry is recorded if either a name or a value
            	        						// was obtained. Recording it clears followingComma,
            	        						// so the next comma does not add a placeholder for
            	        						// this position.
            	        						if (i != null || e != null)
            	        						{
            	        							Ast.BasicIdentity value = new Ast.BasicIdentity();
            	        							value.LValue = i != null ? new Ast.BasicIdentity.LValueNode(i) : null;
            	        							value.Expression = e;
            	        							tupleExpression.Values.Add(value);
            	        							followingComma = null;
            	        						}
            	        					

            	        }
            	        break;

            	}

            	// Each pass consumes one Comma and then tries to parse the entry after it. The
            	// loop ends at the first token that is not a Comma, which must then be the closing
            	// brace.
            	do 
            	{
            	    int alt6 = 2;
            	    int LA6_0 = input.LA(1);

            	    if ( (LA6_0 == Comma) )
            	    {
            	        alt6 = 1;
            	    }


            	    switch (alt6) 
            		{
            			case 1 :
            			    {
            			    	comma = input.LT(1);
            			    	Match(input,Comma,FOLLOW_Comma_in_value_tuple_expression3646); 
            			    					// A comma arriving while the previous position is
            			    					// still unfilled means an empty slot, so a
            			    					// placeholder token is built spanning from that
            			    					// earlier brace or comma to this comma.
            			    					if (followingComma != null)
            			    					{
            			    						Ast.BasicIdentity value = new Ast.BasicIdentity();
            			    						value.StartToken = value.EndToken = CreatePlaceholderToken(followingComma, comma);
            			    						tupleExpression.Values.Add(value);
            			    					}

            			    					// Resetting the name is required because i would
            			    					// otherwise still hold the name from the previous
            			    					// entry. An unnamed entry would then be tagged with
            			    					// that earlier name.
            			    					followingComma = CreatePlaceholders ? comma : null;
            			    					i = null;
            			    				
            			    	int alt5 = 2;
            			    	int LA5_0 = input.LA(1);

            			    	if ( (LA5_0 == Identifier) )
            			    	{
            			    	    int LA5_1 = input.LA(2);

            			    	    if ( (LA5_1 == Equal) )
            			    	    {
            			    	        alt5 = 1;
            			    	    }
            			    	}
            			    	switch (alt5) 
            			    	{
            			    	    case 1 :
            			    	        {
            			    	        	i = input.LT(1);
            			    	        	Match(input,Identifier,FOLLOW_Identifier_in_value_tuple_expression3663); 
            			    	        	Match(input,Equal,FOLLOW_Equal_in_value_tuple_expression3665); 

            			    	        }
            			    	        break;

            			    	}

            			    	PushFollow(FOLLOW_value_expression_in_value_tuple_expression3671);
            			    	e = value_expression();
            			    	followingStackPointer_--;


            			    					if (i != null || e != null)
            			    					{
            			    						Ast.BasicIdentity value = new Ast.BasicIdentity();
            			    						value.LValue = i != null ? new Ast.BasicIdentity.LValueNode(i) : null;
            			    						value.Expression = e;
            			    						tupleExpression.Values.Add(value);
            			    						followingComma = null;
            			    					}
            			    				

            			    }
            			    break;

            			default:
            			    goto loop6;
            	    }
            	} while (true);

            	loop6:
            		;	// Stops C# compiler whinging that label 'loop6' has no statements

            	rb = input.LT(1);
            	Match(input,RightBrace,FOLLOW_RightBrace_in_value_tuple_expression3690); 

            				tupleExpression.EndToken = rb;

            				// A trailing unfilled position, such as the one left by {} or by an
            				// entry that failed to parse after a comma, gets a placeholder that
            				// ends at the closing brace.
            				if (followingComma != null)
            				{
            					Ast.BasicIdentity value = new Ast.BasicIdentity();
            					value.StartToken = value.EndToken = CreatePlaceholderToken(followingComma, rb);
            					tupleExpression.Values.Add(value);
            				}
            			

            }

        }
    	catch (RecognitionException re) 
    	{ 
            ReportError(re);
            Recover(input,re);
        }

        return tupleExpression;
    } 
    // $ANTLR end "value_tuple_expression"


    // $ANTLR start "generic_expression"
    public Sybase.Modeling.NMap.Language.Ast.GenericExpression generic_expression() // throws RecognitionException [1]
    {   
        // Stays null unless the String token is matched, because the node is built from that token
        // only after Match succeeds.
        Sybase.Modeling.NMap.Language.Ast.GenericExpression genericExpression = null;

        IToken i = null;

        try 
    	{
            {
            	i = input.LT(1);
            	Match(input,String,FOLLOW_String_in_generic_expression3717); 

            					genericExpression = new Ast.GenericExpression(i);
            				

            }

        }
    	catch (RecognitionException e) 
    	{ 
            ReportError(e);
            Recover(input,e);
        }

        return genericExpression;
    } 
    // $ANTLR end "generic_expression"


    // $ANTLR start "arguments"
    public Sybase.Modeling.NMap.Language.Ast.ExpressionCollection arguments() // throws RecognitionException [1]
    {   
        // Parses one or more comma-separated value expressions into a collection, which
        // operation_call uses for its argument list. The first value_expression call is
        // unconditional, so this rule is entered only when an argument is expected.
        Sybase.Modeling.NMap.Language.Ast.ExpressionCollection arguments = new Sybase.Modeling.NMap.Language.Ast.ExpressionCollection();

        Sybase.Modeling.NMap.Language.Ast.Expression e = null;

        Sybase.Modeling.NMap.Language.Ast.Expression f = null;


        try 
    	{
            {
            	PushFollow(FOLLOW_value_expression_in_arguments3742);
            	e = value_expression();
            	followingStackPointer_--;


            				// The result of value_expression is added as is, and that result is
            				// null when it reported an error for an unrecognized token.
            				arguments.Add(e);
            			
            	// Each Comma must be followed by another value expression. The loop stops at the
            	// first token that is not a Comma and leaves that token for the caller, which for
            	// operation_call is the RightParenthesis.
            	do 
            	{
            	    int alt8 = 2;
            	    int LA8_0 = input.LA(1);

            	    if ( (LA8_0 == Comma) )
            	    {
            	        alt8 = 1;
            	    }


            	    switch (alt8) 
            		{
            			case 1 :
            			    {
            			    	Match(input,Comma,FOLLOW_Comma_in_arguments3747); 
            			    	PushFollow(FOLLOW_value_expression_in_arguments3751);
            			    	f = value_expression();
            			    	followingStackPointer_--;


            			    				arguments.Add(f);
            			    			

            			    }
            			    break;

            			default:
            			    goto loop8;
            	    }
            	} while (true);

            	loop8:
            		;	// Stops C# compiler whinging that label 'loop8' has no statements


            }

        }
    	catch (RecognitionException re) 
    	{ 
            ReportError(re);
            Recover(input,re);
        }

        return arguments;
    } 
    // $ANTLR end "arguments"


    // $ANTLR start "named_arguments"
    public Sybase.Modeling.NMap.Language.Ast.IdentityCollection named_arguments() // throws RecognitionException [1]
    {   
        // Parses a parenthesized, comma-separated list of name = value pairs. It tracks empty
        // positions exactly as value_tuple_expression does for braces, so with CreatePlaceholders
        // on, ( , x = 1 ) yields a placeholder spanning the opening parenthesis and first comma,
        // then the x entry.
        Sybase.Modeling.NMap.Language.Ast.IdentityCollection arguments = new Sybase.Modeling.NMap.Language.Ast.IdentityCollection();

        IToken lp = null;
        IToken rp = null;
        IToken comma = null;
        Sybase.Modeling.NMap.Language.Ast.BasicIdentity na = null;

        Sybase.Modeling.NMap.Language.Ast.BasicIdentity nca = null;


        	// Holds the opening parenthesis or last comma while the position after it is unfilled,
        	// and is only non-null when CreatePlaceholders is set.
        	IToken followingComma = null;

        try 
    	{
            {
            	lp = input.LT(1);
            	Match(input,LeftParenthesis,FOLLOW_LeftParenthesis_in_named_arguments3779); 


            				arguments.StartToken = lp;
            				followingComma = CreatePlaceholders ? lp : null;
            			
            	int alt10 = 2;
            	int LA10_0 = input.LA(1);

            	// A first argument is parsed only when the next token is an Identifier. Any other
            	// token, such as a comma or the closing parenthesis, leaves the first position
            	// unfilled.
            	if ( (LA10_0 == Identifier) )
            	{
            	    alt10 = 1;
            	}
            	switch (alt10) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_named_argument_in_named_arguments3794);
            	        	na = named_argument();
            	        	followingStackPointer_--;


            	        				arguments.Add(na);
            	        				followingComma = null;
            	        			

            	        }
            	        break;

            	}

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
            			    	comma = input.LT(1);
            			    	Match(input,Comma,FOLLOW_Comma_in_named_arguments3812); 
            			    					// Reaching a comma while the previous position is
            			    					// still empty produces a placeholder entry between
            			    					// the earlier separator and this comma, keeping
            			    					// entry positions aligned with the source.
            			    					if (followingComma != null)
            			    					{
            			    						Ast.BasicIdentity identity = new Ast.BasicIdentity();
            			    						identity.StartToken = identity.EndToken = CreatePlaceholderToken(followingComma, comma);
            			    						arguments.Add(identity);
            			    					}

            			    					followingComma = CreatePlaceholders ? comma : null;
            			    				
            			    	// Unlike the first argument, a named argument is required after
            			    	// every comma. A missing one is reported by named_argument and
            			    	// then recovered from.
            			    	PushFollow(FOLLOW_named_argument_in_named_arguments3824);
            			    	nca = named_argument();
            			    	followingStackPointer_--;


            			    					arguments.Add(nca);
            			    					followingComma = null;
            			    				

            			    }
            			    break;

            			default:
            			    goto loop9;
            	    }
            	} while (true);

            	loop9:
            		;	// Stops C# compiler whinging that label 'loop9' has no statements

            	rp = input.LT(1);
            	Match(input,RightParenthesis,FOLLOW_RightParenthesis_in_named_arguments3838); 


            				arguments.EndToken = rp;

            				// An unfilled position just before the closing parenthesis, as in ()
            				// or a trailing comma, gets one last placeholder ending at that
            				// parenthesis.
            				if (followingComma != null)
            				{
            					Ast.BasicIdentity identity = new Ast.BasicIdentity();
            					identity.StartToken = identity.EndToken = CreatePlaceholderToken(followingComma, rp);
            					arguments.Add(identity);
            				}
            			

            }

        }
    	catch (RecognitionException e) 
    	{ 
            ReportError(e);
            Recover(input,e);
        }

        return arguments;
    } 
    // $ANTLR end "named_arguments"


    // $ANTLR start "named_argument"
    public Sybase.Modeling.NMap.Language.Ast.BasicIdentity named_argument() // throws RecognitionException [1]
    {   
        // Parses Identifier = value and fills a BasicIdentity with Kind Equals, the identifier as
        // LValue and the parsed value as Expression. All fields are assigned only after the value
        // expression returns, so an error in the Identifier or Equal match leaves the node empty.
        Sybase.Modeling.NMap.Language.Ast.BasicIdentity argument = new Sybase.Modeling.NMap.Language.Ast.BasicIdentity();

        IToken n = null;
        Sybase.Modeling.NMap.Language.Ast.Expression v = null;


        try 
    	{
            {
            	n = input.LT(1);
            	Match(input,Identifier,FOLLOW_Identifier_in_named_argument3868); 
            	Match(input,Equal,FOLLOW_Equal_in_named_argument3870); 
            	PushFollow(FOLLOW_value_expression_in_named_argument3874);
            	v = value_expression();
            	followingStackPointer_--;


            				argument.StartToken = n;
            				// Entries built here are marked Kind Equals, whereas the entries built
            				// in value_tuple_expression set only LValue and Expression.
            				argument.Kind = Ast.IdentityKind.Equals;
            				if (n != null)
            					argument.LValue = new Ast.BasicIdentity.LValueNode(n);
            				argument.Expression = v;
            			

            }

        }
    	catch (RecognitionException e) 
    	{ 
            ReportError(e);
            Recover(input,e);
        }

        return argument;
    } 
    // $ANTLR end "named_argument"


    // $ANTLR start "transform_sequence"
    public List<Sybase.Modeling.NMap.Language.Ast.Transform> transform_sequence() // throws RecognitionException [1]
    {   
        // Parses one transform followed by any number of Colon-separated transforms, keeping
        // source order. For example, f(1) : g() gives a two-item list, and value_expression
        // appends that list to a generic expression.
        List<Sybase.Modeling.NMap.Language.Ast.Transform> transforms = new List<Sybase.Modeling.NMap.Language.Ast.Transform>();

        Sybase.Modeling.NMap.Language.Ast.Transform t = null;

        Sybase.Modeling.NMap.Language.Ast.Transform u = null;


        try 
    	{
            {
            	PushFollow(FOLLOW_transform_in_transform_sequence3909);
            	t = transform();
            	followingStackPointer_--;

            	// The first transform is added unconditionally, so the list always has at least
            	// one entry when no exception interrupts it.
            	transforms.Add(t);
            	do 
            	{
            	    int alt11 = 2;
            	    int LA11_0 = input.LA(1);

            	    // Only a Colon continues the sequence, and any other token ends it and is left
            	    // for the caller.
            	    if ( (LA11_0 == Colon) )
            	    {
            	        alt11 = 1;
            	    }


            	    switch (alt11) 
            		{
            			case 1 :
            			    {
            			    	Match(input,Colon,FOLLOW_Colon_in_transform_sequence3914); 
            			    	PushFollow(FOLLOW_transform_in_transform_sequence3918);
            			    	u = transform();
            			    	followingStackPointer_--;

            			    	transforms.Add(u);

            			    }
            			    break;

            			default:
            			    goto loop11;
            	    }
            	} while (true);

            	loop11:
            		;	// Stops C# compiler whinging that label 'loop11' has no statements


            }

        }
    	catch (RecognitionException e) 
    	{ 
            ReportError(e);
            Recover(input,e);
        }

        return transforms;
    } 
    // $ANTLR end "transform_sequence"


    // $ANTLR start "transform"
    public Sybase.Modeling.NMap.Language.Ast.Transform transform() // throws RecognitionException [1]
    {   
        // Wraps a single operation call in a Transform node. It adds no syntax of its own beyond
        // what operation_call consumes.
        Sybase.Modeling.NMap.Language.Ast.Transform transform = new Sybase.Modeling.NMap.Language.Ast.Transform();

        Sybase.Modeling.NMap.Language.Ast.OperationCall t = null;


        try 
    	{
            {
            	PushFollow(FOLLOW_operation_call_in_transform3943);
            	t = operation_call();
            	followingStackPointer_--;


            				transform.OperationCall = t;
            			

            }

        }
    	catch (RecognitionException e) 
    	{ 
            ReportError(e);
            Recover(input,e);
        }

        return transform;
    } 
    // $ANTLR end "transform"


    // $ANTLR start "operation_call"
    public Sybase.Modeling.NMap.Language.Ast.OperationCall operation_call() // throws RecognitionException [1]
    {   
        // Parses Identifier ( optional arguments ) into an OperationCall with a start token, end
        // token and name. Arguments are replaced only when at least one argument was parsed.
        Sybase.Modeling.NMap.Language.Ast.OperationCall operationCall = new Sybase.Modeling.NMap.Language.Ast.OperationCall();

        IToken n = null;
        IToken lastToken = null;
        Sybase.Modeling.NMap.Language.Ast.ExpressionCollection m = null;


        try 
    	{
            {
            	n = input.LT(1);
            	Match(input,Identifier,FOLLOW_Identifier_in_operation_call3965); 

            				// StartToken is set as soon as the name matches, so it is present even
            				// if a later error stops the rule before Name and EndToken are
            				// assigned.
            				operationCall.StartToken = n;
            			
            	Match(input,LeftParenthesis,FOLLOW_LeftParenthesis_in_operation_call3979); 
            	int alt12 = 2;
            	int LA12_0 = input.LA(1);

            	// Uses the same first-token test as value_tuple_expression. When the next token
            	// cannot start a value expression, such as the RightParenthesis in f(), the
            	// arguments rule is skipped.
            	if ( ((LA12_0 >= KeywordTrue && LA12_0 <= KeywordFalse) || (LA12_0 >= String && LA12_0 <= Identifier) || LA12_0 == LeftBrace || LA12_0 == CharSequence || LA12_0 == Number) )
            	{
            	    alt12 = 1;
            	}
            	switch (alt12) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_arguments_in_operation_call3984);
            	        	m = arguments();
            	        	followingStackPointer_--;


            	        }
            	        break;

            	}

            	lastToken = input.LT(1);
            	Match(input,RightParenthesis,FOLLOW_RightParenthesis_in_operation_call3988); 

            				operationCall.EndToken = lastToken;
            				operationCall.Name = n.Text;
            				// For an empty argument list m stays null, and the Arguments value the
            				// OperationCall was constructed with is kept rather than set to null.
            				if (m != null)
            				{
            					operationCall.Arguments = m;
            				}
            			

            }

        }
    	catch (RecognitionException e) 
    	{ 
            ReportError(e);
            Recover(input,e);
        }

        return operationCall;
    } 
    // $ANTLR end "operation_call"


    // $ANTLR start "boolean_literal"
    public Sybase.Modeling.NMap.Language.Ast.BooleanLiteral boolean_literal() // throws RecognitionException [1]
    {   
        Sybase.Modeling.NMap.Language.Ast.BooleanLiteral literal = new Sybase.Modeling.NMap.Language.Ast.BooleanLiteral();

        IToken t0 = null;
        IToken t1 = null;


        try 
    	{
            // Chooses between true and false from the token type alone. Any other token throws
            // NoViableAltException, which is caught below, and the method then returns a
            // BooleanLiteral with its default Value and no StartToken.
            int alt13 = 2;
            int LA13_0 = input.LA(1);

            if ( (LA13_0 == KeywordTrue) )
            {
                alt13 = 1;
            }
            else if ( (LA13_0 == KeywordFalse) )
            {
                alt13 = 2;
            }
            else 
            {
                NoViableAltException nvae_d13s0 =
                    new NoViableAltException("1159:1: boolean_literal returns [ Ast.BooleanLiteral literal = new Ast.BooleanLiteral() ] : ( KeywordTrue | KeywordFalse );", 85, 0, input);

                throw nvae_d13s0;
            }
            switch (alt13) 
            {
                case 1 :
                    {
                    	t0 = input.LT(1);
                    	Match(input,KeywordTrue,FOLLOW_KeywordTrue_in_boolean_literal4024); 


                    				// The value comes from which keyword matched, not from the
                    				// token text.
                    				literal.Value = true;
                    				literal.StartToken = t0;
                    			

                    }
                    break;
                case 2 :
                    {
                    	t1 = input.LT(1);
                    	Match(input,KeywordFalse,FOLLOW_KeywordFalse_in_boolean_literal4035); 


                    				literal.Value = false;
                    				literal.StartToken = t1;
                    			

                    }
                    break;

            }
        }
    	catch (RecognitionException e) 
    	{ 
            ReportError(e);
            Recover(input,e);
        }

        return literal;
    } 
    // $ANTLR end "boolean_literal"


    // $ANTLR start "number_literal"
    public Sybase.Modeling.NMap.Language.Ast.NumberLiteral number_literal() // throws RecognitionException [1]
    {   
        // Reads a Number token and hands its raw text to NumberLiteral.FromString for conversion.
        // The token becomes the literal's start token.
        Sybase.Modeling.NMap.Language.Ast.NumberLiteral literal = new Sybase.Modeling.NMap.Language.Ast.NumberLiteral();

        IToken n = null;

        try 
    	{
            {
            	n = input.LT(1);
            	Match(input,Number,FOLLOW_Number_in_number_literal4067); 

            				literal.FromString(n.Text);
            				literal.StartToken = n;
            			

            }

        }
    	catch (RecognitionException e) 
    	{ 
            ReportError(e);
            Recover(input,e);
        }

        return literal;
    } 
    // $ANTLR end "number_literal"


    // $ANTLR start "charseq_literal"
    public Sybase.Modeling.NMap.Language.Ast.StringLiteral charseq_literal() // throws RecognitionException [1]
    {   
        // Copies the CharSequence token's text into the literal unchanged. No characters are
        // stripped or unescaped here.
        Sybase.Modeling.NMap.Language.Ast.StringLiteral literal = new Sybase.Modeling.NMap.Language.Ast.StringLiteral();

        IToken n = null;

        try 
    	{
            {
            	n = input.LT(1);
            	Match(input,CharSequence,FOLLOW_CharSequence_in_charseq_literal4096); 

            				literal.Value = n.Text;
            				literal.StartToken = n;
            			

            }

        }
    	catch (RecognitionException e) 
    	{ 
            ReportError(e);
            Recover(input,e);
        }

        return literal;
    } 
    // $ANTLR end "charseq_literal"


    #region DFA

    private void InitializeCyclicDFAs()
    {

    }

    #endregion

}
}

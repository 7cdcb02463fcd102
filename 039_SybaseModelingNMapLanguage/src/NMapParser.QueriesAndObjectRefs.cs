/*
 * Recursive-descent rules that turn the token stream into AST nodes for condition operands, query
 * paths, element-at calls, tuple literals and object references. Each rule looks ahead with
 * input.LA(k) to pick an alternative, consumes tokens with Match, and brackets every nested rule
 * call with PushFollow and followingStackPointer_-- so the follow stack stays balanced for error
 * recovery. The rules call each other. sub_condition_expression and element_at_function hand off
 * to query_expression or reference_expression. query_expression repeats select_expression_part,
 * which can end in element_at_function, which can call query_expression again.
 * object_ref_expression wraps basic_object_ref_expression, which chooses the get, new or map form.
 * Every rule catches RecognitionException, reports it, recovers, and returns whatever it had
 * built, so callers can receive partly filled nodes or null.
 */
using System;
using System.Collections.Generic;
using Antlr.Runtime;

namespace Sybase.Modeling.NMap.Language {
public partial class NMapParser : Parser {
	/// <summary>
	/// Parses one operand of a condition in one of two shapes. The first is an optionally negated
	/// parenthesised condition. The second is an optionally negated reference or query, optionally
	/// followed by a colon and a transform sequence. The result node s is created before any token
	/// is read, so this rule never returns null, even when a syntax error leaves it empty.
	/// </summary>
	public Sybase.Modeling.NMap.Language.Ast.SubConditionExpression sub_condition_expression() {
		Sybase.Modeling.NMap.Language.Ast.SubConditionExpression s =  new Sybase.Modeling.NMap.Language.Ast.SubConditionExpression();
		
		Sybase.Modeling.NMap.Language.Ast.ConditionExpression c = default(Sybase.Modeling.NMap.Language.Ast.ConditionExpression);
		Sybase.Modeling.NMap.Language.Ast.ReferenceExpression r = default(Sybase.Modeling.NMap.Language.Ast.ReferenceExpression);
		Sybase.Modeling.NMap.Language.Ast.QueryObjectExpression q = default(Sybase.Modeling.NMap.Language.Ast.QueryObjectExpression);
		System.Collections.Generic.List<Sybase.Modeling.NMap.Language.Ast.Transform> ts = default(System.Collections.Generic.List<Sybase.Modeling.NMap.Language.Ast.Transform>);
		try 
    	{
    	    // Decision 56 picks the parenthesised shape (1) or the expression shape (2). A leading
    	    // Not does not settle it, so a second token is inspected: "Not (" gives 1 and "Not x"
    	    // gives 2. Without Not, one token is enough: "(" gives 1 and an Identifier gives 2.
    	    int alt56 = 2;
    	    int LA56_0 = input.LA(1);

    	    if ( (LA56_0 == Not) )
    	    {
    	        int LA56_1 = input.LA(2);

    	        if ( (LA56_1 == LeftParenthesis) )
    	        {
    	            alt56 = 1;
    	        }
    	        else if ( (LA56_1 == Identifier) )
    	        {
    	            alt56 = 2;
    	        }
    	        else 
    	        {
    	            NoViableAltException nvae_d56s1 =
    	                new NoViableAltException("724:1: sub_condition_expression returns [ Ast.SubConditionExpression s = new Ast.SubConditionExpression() ] : ( ( Not )? LeftParenthesis c= condition_expression RightParenthesis | ( Not )? (r= reference_expression | q= query_expression ) ( Colon ts= transform_sequence )? );", 56, 1, input);

    	            // The thrown exception is caught by the handler at the end of this method, so
    	            // the caller gets back the empty node s after the error has been reported.
    	            throw nvae_d56s1;
    	        }
    	    }
    	    else if ( (LA56_0 == LeftParenthesis) )
    	    {
    	        alt56 = 1;
    	    }
    	    else if ( (LA56_0 == Identifier) )
    	    {
    	        alt56 = 2;
    	    }
    	    else 
    	    {
    	        NoViableAltException nvae_d56s0 =
    	            new NoViableAltException("724:1: sub_condition_expression returns [ Ast.SubConditionExpression s = new Ast.SubConditionExpression() ] : ( ( Not )? LeftParenthesis c= condition_expression RightParenthesis | ( Not )? (r= reference_expression | q= query_expression ) ( Colon ts= transform_sequence )? );", 56, 0, input);

    	        throw nvae_d56s0;
    	    }
    	    switch (alt56) 
    	    {
    	        case 1 :
    	            {
    	            	// The optional Not is matched here even though decision 56 already looked
    	            	// past it; lookahead does not consume tokens.
    	            	int alt52 = 2;
    	            	int LA52_0 = input.LA(1);

    	            	if ( (LA52_0 == Not) )
    	            	{
    	            	    alt52 = 1;
    	            	}
    	            	switch (alt52) 
    	            	{
    	            	    case 1 :
    	            	        {
    	            	        	Match(input,Not,FOLLOW_Not_in_sub_condition_expression2703); 
    	            	        	// Only marks the node; the inner condition itself is stored
    	            	        	// unchanged.
    	            	        	s.IsInvert = true;
    	            	        

    	            	        }
    	            	        break;

    	            	}

    	            	Match(input,LeftParenthesis,FOLLOW_LeftParenthesis_in_sub_condition_expression2709); 
    	            	// PushFollow records which tokens may follow the nested rule so that
    	            	// recovery inside it can resynchronise. Each push is undone by the
    	            	// decrement right after the call, and skipping the decrement would leave a
    	            	// stale follow set for later errors.
    	            	PushFollow(FOLLOW_condition_expression_in_sub_condition_expression2713);
    	            	c = condition_expression();
    	            	followingStackPointer_--;

    	            	Match(input,RightParenthesis,FOLLOW_RightParenthesis_in_sub_condition_expression2715); 
    	            	// Assigned only after the closing parenthesis has matched. If
    	            	// condition_expression recovered from an error, c may be null here.
    	            	s.InnerCondition = c;

    	            }
    	            break;
    	        case 2 :
    	            {
    	            	int alt53 = 2;
    	            	int LA53_0 = input.LA(1);

    	            	if ( (LA53_0 == Not) )
    	            	{
    	            	    alt53 = 1;
    	            	}
    	            	switch (alt53) 
    	            	{
    	            	    case 1 :
    	            	        {
    	            	        	Match(input,Not,FOLLOW_Not_in_sub_condition_expression2736); 
    	            	        	// Same Not handling as the parenthesised branch, so both
    	            	        	// shapes share one IsInvert flag.
    	            	        	s.IsInvert = true;
    	            	        

    	            	        }
    	            	        break;

    	            	}

    	            	// Decision 55 chooses reference_expression (1) or query_expression (2),
    	            	// and may need three tokens. "a.b" (Identifier Dot Identifier) is a
    	            	// reference. "a" followed by Dot and token 56 is a query, since token 56
    	            	// is what select_expression_part matches first. An Identifier followed
    	            	// directly by token 25, 33, 54 or 55 is also a reference. Anything else
    	            	// throws NoViableAltException.
    	            	int alt55 = 2;
    	            	int LA55_0 = input.LA(1);

    	            	if ( (LA55_0 == Identifier) )
    	            	{
    	            	    int LA55_1 = input.LA(2);

    	            	    if ( (LA55_1 == Dot) )
    	            	    {
    	            	        int LA55_3 = input.LA(3);

    	            	        if ( (LA55_3 == Identifier) )
    	            	        {
    	            	            alt55 = 1;
    	            	        }
    	            	        else if ( (LA55_3 == 56) )
    	            	        {
    	            	            alt55 = 2;
    	            	        }
    	            	        else 
    	            	        {
    	            	            NoViableAltException nvae_d55s3 =
    	            	                new NoViableAltException("737:2: (r= reference_expression | q= query_expression )", 54, 2, input);

    	            	            throw nvae_d55s3;
    	            	        }
    	            	    }
    	            	    else if ( (LA55_1 == 25 || LA55_1 == 33 || (LA55_1 >= 54 && LA55_1 <= 55)) )
    	            	    {
    	            	        alt55 = 1;
    	            	    }
    	            	    else 
    	            	    {
    	            	        NoViableAltException nvae_d55s1 =
    	            	            new NoViableAltException("737:2: (r= reference_expression | q= query_expression )", 54, 1, input);

    	            	        throw nvae_d55s1;
    	            	    }
    	            	}
    	            	else 
    	            	{
    	            	    NoViableAltException nvae_d55s0 =
    	            	        new NoViableAltException("737:2: (r= reference_expression | q= query_expression )", 54, 0, input);

    	            	    throw nvae_d55s0;
    	            	}
    	            	switch (alt55) 
    	            	{
    	            	    case 1 :
    	            	        {
    	            	        	PushFollow(FOLLOW_reference_expression_in_sub_condition_expression2754);
    	            	        	r = reference_expression();
    	            	        	followingStackPointer_--;

    	            	        }
    	            	        break;
    	            	    case 2 :
    	            	        {
    	            	        	PushFollow(FOLLOW_query_expression_in_sub_condition_expression2760);
    	            	        	q = query_expression();
    	            	        	followingStackPointer_--;

    	            	        }
    	            	        break;

    	            	}

    	            	// Optional ": transforms" suffix; ts stays null when no Colon follows.
    	            	int alt54 = 2;
    	            	int LA54_0 = input.LA(1);

    	            	if ( (LA54_0 == Colon) )
    	            	{
    	            	    alt54 = 1;
    	            	}
    	            	switch (alt54) 
    	            	{
    	            	    case 1 :
    	            	        {
    	            	        	Match(input,Colon,FOLLOW_Colon_in_sub_condition_expression2765); 
    	            	        	PushFollow(FOLLOW_transform_sequence_in_sub_condition_expression2769);
    	            	        	ts = transform_sequence();
    	            	        	followingStackPointer_--;

    	            	        }
    	            	        break;

    	            	}

    	            	// IsExpression marks this as the expression shape. Only one of q and r is
    	            	// assigned on a given parse, so the order of the checks matters only in
    	            	// that q is tested first.
    	            	s.IsExpression = true;
    	            	if ( q != null ) {
    	            	 s.TransExpression = q;
    	            	}
    	            	else if ( r != null ) {
    	            	 s.TransExpression = r;
    	            	}
    	            	if ( ts != null ) {
    	            	 // Transforms are appended to the list already held by the chosen
    	            	 // expression, after any transforms the sub-rule put there itself.
    	            	 s.TransExpression.Transforms.AddRange(ts); 
    	            	}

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
        // Reached both after success and after a recovered error; in the error case s holds only
        // the fields set before the failure.
        return s;
    }

    // $ANTLR start query_expression
    public Sybase.Modeling.NMap.Language.Ast.QueryObjectExpression query_expression()
    {
        // Parses an Identifier followed by one or more ".select" parts and an optional trailing
        // ".reference". The node is created up front, so a failure still returns a non-null but
        // partly filled query.
        Sybase.Modeling.NMap.Language.Ast.QueryObjectExpression q = new Sybase.Modeling.NMap.Language.Ast.QueryObjectExpression();

        IToken i1 = null;
        Sybase.Modeling.NMap.Language.Ast.SelectExpression s = default(Sybase.Modeling.NMap.Language.Ast.SelectExpression);
        Sybase.Modeling.NMap.Language.Ast.ReferenceExpression r1 = default(Sybase.Modeling.NMap.Language.Ast.ReferenceExpression);

        try 
    	{
    	    {
    	    	i1 = (IToken)input.LT(1);
    	    	Match(input,Identifier,FOLLOW_Identifier_in_query_expression2800); 
    	    	// The Qualifier is the text of the leading identifier token, read before Match
    	    	// advances past it.
    	    	q.Qualifier = (i1 != null ? i1.Text : default(string));
    	    	// cnt57 counts the select parts matched so far, and the loop needs at least one.
    	    	// It continues only while the next two tokens are Dot and token 56. If the first
    	    	// check fails, EarlyExitException is thrown; later, the loop simply ends. Example:
    	    	// "x.S(..).S(..).y", where S is token 56, adds two SelectExpressions and leaves
    	    	// ".y" for the step after the loop.
    	    	int cnt57 = 0;
    	    	do 
    	    	{
    	    	    int alt57 = 2;
    	    	    int LA57_0 = input.LA(1);

    	    	    if ( (LA57_0 == Dot) )
    	    	    {
    	    	        // Two tokens are needed because a Dot can also start the trailing
    	    	        // reference. Only a Dot followed by token 56 continues the loop.
    	    	        int LA57_4 = input.LA(2);

    	    	        if ( (LA57_4 == 56) )
    	    	        {
    	    	            alt57 = 1;
    	    	        }


    	    	    }


    	    	    if ( alt57 != 1 )
    	    	    {
    	    	        // Breaking is allowed only after at least one select part; otherwise the
    	    	        // path would be just the qualifier, which this rule rejects.
    	    	        if ( cnt57 >= 1 ) break;
    	    	        EarlyExitException eee =
    	    	            new EarlyExitException(57, input);
    	    	        throw eee;
    	    	    }

    	    	    Match(input,Dot,FOLLOW_Dot_in_query_expression2814); 
    	    	    PushFollow(FOLLOW_select_expression_part_in_query_expression2818);
    	    	    s = select_expression_part();
    	    	    followingStackPointer_--;

    	    	    // Added even when select_expression_part recovered from an error, since that
    	    	    // rule always returns a node.
    	    	    q.SelectExpressions.Add(s);

    	    		cnt57++;
    	    	} while (true);

    	    	int alt58 = 2;
    	    	int LA58_0 = input.LA(1);

    	    	// Because the loop stopped, any Dot here is not followed by token 56, so it is
    	    	// taken as the start of the trailing reference.
    	    	if ( (LA58_0 == Dot) )
    	    	{
    	    	    alt58 = 1;
    	    	}
    	    	switch (alt58) 
    	    	{
    	    	    case 1 :
    	    	        {
    	    	        	Match(input,Dot,FOLLOW_Dot_in_query_expression2837); 
    	    	        	PushFollow(FOLLOW_reference_expression_in_query_expression2841);
    	    	        	r1 = reference_expression();
    	    	        	followingStackPointer_--;

    	    	        	// Set only on this branch; without a trailing ".reference", RefExpr
    	    	        	// keeps whatever default the node has.
    	    	        	q.RefExpr = r1; 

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
        }
        return q;
    }
    // $ANTLR end query_expression


    // $ANTLR start select_expression_part
    public Sybase.Modeling.NMap.Language.Ast.SelectExpression select_expression_part()
    {
        // Parses token 56, "(", a moniker, an optional token 57 followed by an Identifier, and
        // ")". After that come zero or more ".filter" parts that begin with Dot and token 53, then
        // an optional ".element-at" part that begins with Dot and token 58.
        Sybase.Modeling.NMap.Language.Ast.SelectExpression s = new Sybase.Modeling.NMap.Language.Ast.SelectExpression();

        IToken i1 = null;
        NMapParser.moniker_return m = default(NMapParser.moniker_return);
        Sybase.Modeling.NMap.Language.Ast.ConditionExpression v = default(Sybase.Modeling.NMap.Language.Ast.ConditionExpression);
        Sybase.Modeling.NMap.Language.Ast.Expression element_at_function1 = default(Sybase.Modeling.NMap.Language.Ast.Expression);

        try 
    	{
    	    {
    	    	// Token 56 is matched first, which is why the callers' lookahead checks for it
    	    	// after a Dot when choosing the query path.
    	    	Match(input,56,FOLLOW_56_in_select_expression_part2869); 
    	    	Match(input,LeftParenthesis,FOLLOW_LeftParenthesis_in_select_expression_part2871); 
    	    	PushFollow(FOLLOW_moniker_in_select_expression_part2875);
    	    	m = moniker();
    	    	followingStackPointer_--;

    	    	int alt59 = 2;
    	    	int LA59_0 = input.LA(1);

    	    	if ( (LA59_0 == 57) )
    	    	{
    	    	    alt59 = 1;
    	    	}
    	    	switch (alt59) 
    	    	{
    	    	    case 1 :
    	    	        {
    	    	        	Match(input,57,FOLLOW_57_in_select_expression_part2878); 
    	    	        	// The identifier is captured only in the optional branch, so i1 stays
    	    	        	// null when token 57 is absent.
    	    	        	i1 = (IToken)input.LT(1);
    	    	        	Match(input,Identifier,FOLLOW_Identifier_in_select_expression_part2882); 

    	    	        }
    	    	        break;

    	    	}

    	    	Match(input,RightParenthesis,FOLLOW_RightParenthesis_in_select_expression_part2887); 
    	    	// The identifier is rebuilt as the text of the token range from the moniker's
    	    	// start token to its stop token, so a moniker made of several tokens is kept as
    	    	// one string.
    	    	s.Identifier = input.ToString(m.start,m.stop);
    	    	// CollectionName is written only when the optional identifier was present;
    	    	// otherwise the node keeps its default.
    	    	if ( i1 != null ) {
    	    	 s.CollectionName = (i1 != null ? i1.Text : default(string));
    	    	}
    	    	// Zero or more filter parts, each introduced by Dot and token 53. The loop stops
    	    	// at the first Dot followed by anything else, so ".S(..)" or ".ref" is left for
    	    	// query_expression. Example: two ".<53>..." parts in a row add two entries to
    	    	// Conditions, in source order.
    	    	do 
    	    	{
    	    	    int alt60 = 2;
    	    	    int LA60_0 = input.LA(1);

    	    	    if ( (LA60_0 == Dot) )
    	    	    {
    	    	        int LA60_3 = input.LA(2);

    	    	        if ( (LA60_3 == 53) )
    	    	        {
    	    	            alt60 = 1;
    	    	        }


    	    	    }


    	    	    if ( alt60 != 1 ) break;

    	    	    Match(input,Dot,FOLLOW_Dot_in_select_expression_part2901); 
    	    	    PushFollow(FOLLOW_complex_filter_expression_in_select_expression_part2905);
    	    	    v = complex_filter_expression();
    	    	    followingStackPointer_--;

    	    	    // Conditions keep source order, so later filters come after earlier ones.
    	    	    s.Conditions.Add(v);

    	    	} while (true);

    	    	int alt61 = 2;
    	    	int LA61_0 = input.LA(1);

    	    	// The element-at part can only follow the filters, not come between them, and is
    	    	// at most one per select part.
    	    	if ( (LA61_0 == Dot) )
    	    	{
    	    	    int LA61_4 = input.LA(2);

    	    	    if ( (LA61_4 == 58) )
    	    	    {
    	    	        alt61 = 1;
    	    	    }
    	    	}
    	    	switch (alt61) 
    	    	{
    	    	    case 1 :
    	    	        {
    	    	        	Match(input,Dot,FOLLOW_Dot_in_select_expression_part2921); 
    	    	        	PushFollow(FOLLOW_element_at_function_in_select_expression_part2925);
    	    	        	element_at_function1 = element_at_function();
    	    	        	followingStackPointer_--;

    	    	        	// Stays unset when no element-at part follows.
    	    	        	s.ElementAtExpression = element_at_function1;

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
        }
        return s;
    }
    // $ANTLR end select_expression_part


    // $ANTLR start element_at_function
    public Sybase.Modeling.NMap.Language.Ast.Expression element_at_function()
    {
        // Parses token 58, "(", one argument, and ")". The argument is a number literal, a query
        // with optional transforms, or a reference with optional transforms. element starts as
        // null, so an error before any alternative completes makes this rule return null.
        Sybase.Modeling.NMap.Language.Ast.Expression element = null;

        Sybase.Modeling.NMap.Language.Ast.NumberLiteral n = default(Sybase.Modeling.NMap.Language.Ast.NumberLiteral);
        Sybase.Modeling.NMap.Language.Ast.QueryObjectExpression q = default(Sybase.Modeling.NMap.Language.Ast.QueryObjectExpression);
        System.Collections.Generic.List<Sybase.Modeling.NMap.Language.Ast.Transform> ts = default(System.Collections.Generic.List<Sybase.Modeling.NMap.Language.Ast.Transform>);
        Sybase.Modeling.NMap.Language.Ast.ReferenceExpression r = default(Sybase.Modeling.NMap.Language.Ast.ReferenceExpression);

        try 
    	{
    	    {
    	    	Match(input,58,FOLLOW_58_in_element_at_function2955); 
    	    	Match(input,LeftParenthesis,FOLLOW_LeftParenthesis_in_element_at_function2957); 
    	    	{
    	    		// Decision 66 maps the argument start to an alternative. A Number gives 1
    	    		// (number literal). "a.b" gives 3 (reference). "a" followed by Dot and token
    	    		// 56 gives 2 (query). A lone "a" followed by ")" or ":" also gives 3, since a
    	    		// single identifier is a valid reference. For example, "(3)" yields a
    	    		// NumberLiteral and "(a:t)" yields reference a with transforms t.
    	    		int alt66 = 3;
    	    		int LA66_0 = input.LA(1);

    	    		if ( (LA66_0 == Number) )
    	    		{
    	    		    alt66 = 1;
    	    		}
    	    		else if ( (LA66_0 == Identifier) )
    	    		{
    	    		    int LA66_2 = input.LA(2);

    	    		    if ( (LA66_2 == Dot) )
    	    		    {
    	    		        int LA66_3 = input.LA(3);

    	    		        if ( (LA66_3 == Identifier) )
    	    		        {
    	    		            alt66 = 3;
    	    		        }
    	    		        else if ( (LA66_3 == 56) )
    	    		        {
    	    		            alt66 = 2;
    	    		        }
    	    		        else 
    	    		        {
    	    		            NoViableAltException nvae_d66s3 =
    	    		                new NoViableAltException("790:5: (n= number_literal | q= query_expression ( Colon ts= transform_sequence )? | r= reference_expression ( Colon ts= transform_sequence )? )", 64, 3, input);

    	    		            throw nvae_d66s3;
    	    		        }
    	    		    }
    	    		    else if ( (LA66_2 == RightParenthesis || LA66_2 == Colon) )
    	    		    {
    	    		        alt66 = 3;
    	    		    }
    	    		    else 
    	    		    {
    	    		        NoViableAltException nvae_d66s2 =
    	    		            new NoViableAltException("790:5: (n= number_literal | q= query_expression ( Colon ts= transform_sequence )? | r= reference_expression ( Colon ts= transform_sequence )? )", 64, 2, input);

    	    		        throw nvae_d66s2;
    	    		    }
    	    		}
    	    		else 
    	    		{
    	    		    NoViableAltException nvae_d66s0 =
    	    		        new NoViableAltException("790:5: (n= number_literal | q= query_expression ( Colon ts= transform_sequence )? | r= reference_expression ( Colon ts= transform_sequence )? )", 64, 0, input);

    	    		    throw nvae_d66s0;
    	    		}
    	    		switch (alt66) 
    	    		{
    	    		    case 1 :
    	    		        {
    	    		        	PushFollow(FOLLOW_number_literal_in_element_at_function2974);
    	    		        	n = number_literal();
    	    		        	followingStackPointer_--;

    	    		        	element = n;

    	    		        }
    	    		        break;
    	    		    case 2 :
    	    		        {
    	    		        	PushFollow(FOLLOW_query_expression_in_element_at_function2985);
    	    		        	q = query_expression();
    	    		        	followingStackPointer_--;

    	    		        	// Optional ": transforms" after the query; ts stays null
    	    		        	// otherwise.
    	    		        	int alt62 = 2;
    	    		        	int LA62_0 = input.LA(1);

    	    		        	if ( (LA62_0 == Colon) )
    	    		        	{
    	    		        	    alt62 = 1;
    	    		        	}
    	    		        	switch (alt62) 
    	    		        	{
    	    		        	    case 1 :
    	    		        	        {
    	    		        	        	Match(input,Colon,FOLLOW_Colon_in_element_at_function2988); 
    	    		        	        	PushFollow(FOLLOW_transform_sequence_in_element_at_function2992);
    	    		        	        	ts = transform_sequence();
    	    		        	        	followingStackPointer_--;


    	    		        	        }
    	    		        	        break;

    	    		        	}

    	    		        	// The query is returned through the general Expression type. To
    	    		        	// append transforms, it is cast to Ast.TransformableExpression so
    	    		        	// its Transforms list can be reached.
    	    		        	element = q;
    	    		        	if ( ts != null ) {
    	    		        	 ((Ast.TransformableExpression)element).Transforms.AddRange(ts); 
    	    		        	}

    	    		        }
    	    		        break;
    	    		    case 3 :
    	    		        {
    	    		        	PushFollow(FOLLOW_reference_expression_in_element_at_function3006);
    	    		        	r = reference_expression();
    	    		        	followingStackPointer_--;

    	    		        	int alt65 = 2;
    	    		        	int LA65_0 = input.LA(1);

    	    		        	if ( (LA65_0 == Colon) )
    	    		        	{
    	    		        	    alt65 = 1;
    	    		        	}
    	    		        	switch (alt65) 
    	    		        	{
    	    		        	    case 1 :
    	    		        	        {
    	    		        	        	// Same optional transform suffix as in the query
    	    		        	        	// branch, shared through the single ts variable.
    	    		        	        	Match(input,Colon,FOLLOW_Colon_in_element_at_function3009); 
    	    		        	        	PushFollow(FOLLOW_transform_sequence_in_element_at_function3013);
    	    		        	        	ts = transform_sequence();
    	    		        	        	followingStackPointer_--;


    	    		        	        }
    	    		        	        break;

    	    		        	}

    	    		        	// Same append as the query branch, this time on the reference
    	    		        	// node.
    	    		        	element = r;
    	    		        	if ( ts != null ) {
    	    		        	 ((Ast.TransformableExpression)element).Transforms.AddRange(ts); 
    	    		        	}

    	    		        }
    	    		        break;

    	    		}

    	    		// The closing parenthesis is matched after whichever alternative ran, so "(a"
    	    		// without ")" fails here after element has already been set.
    	    		Match(input,RightParenthesis,FOLLOW_RightParenthesis_in_element_at_function3037); 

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
        return element;
    }
    // $ANTLR end element_at_function


    // $ANTLR start tuple_expression
    public Sybase.Modeling.NMap.Language.Ast.TupleExpression tuple_expression()
    {
        // Parses a brace-delimited, comma-separated tuple whose entries may be written "name =
        // expression" or just "expression". When CreatePlaceholders is on, every empty slot
        // between two delimiters becomes a placeholder BasicIdentity. Its start and end token is
        // made by CreatePlaceholderToken from the two delimiters around the gap.
        Sybase.Modeling.NMap.Language.Ast.TupleExpression t = new Sybase.Modeling.NMap.Language.Ast.TupleExpression();

        IToken l = null;
        IToken i1 = null;
        IToken i2 = null;
        IToken comma = null;
        IToken z = null;
        Sybase.Modeling.NMap.Language.Ast.Expression e1 = default(Sybase.Modeling.NMap.Language.Ast.Expression);
        Sybase.Modeling.NMap.Language.Ast.Expression e2 = default(Sybase.Modeling.NMap.Language.Ast.Expression);

        // Holds the last delimiter ("{" or ",") that has no entry after it yet. It is null when an
        // entry was just added or when placeholders are off.
        IToken lastPlaceholderToken = null;
        try 
    	{
    	    {
    	    	l = (IToken)input.LT(1);
    	    	Match(input,LeftBrace,FOLLOW_LeftBrace_in_tuple_expression3063); 
    	    	// The start token is recorded before any entry is parsed, so even a failed tuple
    	    	// keeps its opening position.
    	    	t.StartToken = l;
    	    	// The opening brace counts as a delimiter, so an empty tuple can still produce one
    	    	// placeholder.
    	    	lastPlaceholderToken = CreatePlaceholders ? l : null;
    	    	{
    	    		int alt67 = 2;
    	    		int LA67_0 = input.LA(1);

    	    		// A first entry is parsed only if the next token can start an expression or a
    	    		// named entry. Otherwise the tuple goes straight to the comma loop or the
    	    		// closing brace, as in "{}" or "{,a}".
    	    		if ( (LA67_0 >= 4 && LA67_0 <= 6) || (LA67_0 >= KeywordTrue && LA67_0 <= KeywordFalse) || (LA67_0 >= String && LA67_0 <= LeftParenthesis) || LA67_0 == 30 || LA67_0 == 38 || LA67_0 == 43 || LA67_0 == 53 )
    	    		{
    	    		    alt67 = 1;
    	    		}
    	    		switch (alt67) 
    	    		{
    	    		    case 1 :
    	    		        {
    	    		        	int alt68 = 2;
    	    		        	int LA68_0 = input.LA(1);

    	    		        	// An Identifier counts as an entry name only when Equal follows
    	    		        	// it. A plain Identifier is left for expression() to parse.
    	    		        	if ( (LA68_0 == Identifier) )
    	    		        	{
    	    		        	    int LA68_1 = input.LA(2);

    	    		        	    if ( (LA68_1 == Equal) )
    	    		        	    {
    	    		        	        alt68 = 1;
    	    		        	    }
    	    		        	}
    	    		        	switch (alt68) 
    	    		        	{
    	    		        	    case 1 :
    	    		        	        {
    	    		        	        	i1 = (IToken)input.LT(1);
    	    		        	        	Match(input,Identifier,FOLLOW_Identifier_in_tuple_expression3082); 
    	    		        	        	Match(input,Equal,FOLLOW_Equal_in_tuple_expression3084); 

    	    		        	        }
    	    		        	        break;

    	    		        	}

    	    		        	PushFollow(FOLLOW_expression_in_tuple_expression3090);
    	    		        	e1 = expression();
    	    		        	followingStackPointer_--;

    	    		        	// An entry is added only if it has a name or a non-null
    	    		        	// expression. If expression() recovered and returned null with no
    	    		        	// name, nothing is added, and the open delimiter stays pending for
    	    		        	// a placeholder.
    	    		        	if (i1 != null || e1 != null) {
    	    		        	   Ast.BasicIdentity b1 = new Ast.BasicIdentity();
    	    		        	   b1.LValue = i1 != null ? new Ast.BasicIdentity.LValueNode(i1) : null;
    	    		        	   b1.Expression = e1;
    	    		        	   t.Values.Add(b1);
    	    		        	   lastPlaceholderToken = null;
    	    		        	}

    	    		        }
    	    		        break;

    	    		}

    	    		do 
    	    		{
    	    		    int alt70 = 2;
    	    		    int LA70_0 = input.LA(1);

    	    		    if ( (LA70_0 == Comma) )
    	    		    {
    	    		        alt70 = 1;
    	    		    }


    	    		    if ( alt70 != 1 ) break;

    	    		    comma = (IToken)input.LT(1);
    	    		    Match(input,Comma,FOLLOW_Comma_in_tuple_expression3110); 
    	    		    // Reaching a comma while a delimiter is still pending means the slot
    	    		    // before it was empty, so a placeholder spanning the two delimiters is
    	    		    // added. Example with placeholders on: for "{,a}", the "{" is pending at
    	    		    // the first comma, so entry 0 is a placeholder and entry 1 is a.
    	    		    if (lastPlaceholderToken != null) { 
    	    		       Ast.BasicIdentity b_p = new Ast.BasicIdentity();
    	    		       b_p.StartToken = b_p.EndToken = CreatePlaceholderToken(lastPlaceholderToken, comma);
    	    		       t.Values.Add(b_p);
    	    		    }
    	    		    // The comma becomes the new pending delimiter until an entry after it is
    	    		    // added.
    	    		    lastPlaceholderToken = CreatePlaceholders ? comma : null;
    	    		    // Reset on every pass so that a name from the previous entry is not
    	    		    // attached to this one.
    	    		    i2 = null;
    	    		    int alt69 = 2;
    	    		    int LA69_0 = input.LA(1);

    	    		    if ( (LA69_0 == Identifier) )
    	    		    {
    	    		        int LA69_1 = input.LA(2);

    	    		        if ( (LA69_1 == Equal) )
    	    		        {
    	    		            alt69 = 1;
    	    		        }
    	    		    }
    	    		    switch (alt69) 
    	    		    {
    	    		        case 1 :
    	    		            {
    	    		            	i2 = (IToken)input.LT(1);
    	    		            	Match(input,Identifier,FOLLOW_Identifier_in_tuple_expression3127); 
    	    		            	Match(input,Equal,FOLLOW_Equal_in_tuple_expression3129); 

    	    		            }
    	    		            break;

    	    		    }

    	    		    PushFollow(FOLLOW_expression_in_tuple_expression3135);
    	    		    e2 = expression();
    	    		    followingStackPointer_--;

    	    		    // Same rule as for the first entry: an empty result keeps the comma
    	    		    // pending.
    	    		    if (i2 != null || e2 != null) {
    	    		       Ast.BasicIdentity b2 = new Ast.BasicIdentity();
    	    		       b2.LValue = i2 != null ? new Ast.BasicIdentity.LValueNode(i2) : null;
    	    		       b2.Expression = e2;
    	    		       t.Values.Add(b2);
    	    		       lastPlaceholderToken = null;
    	    		    }

    	    		} while (true);

    	    		z = (IToken)input.LT(1);
    	    		Match(input,RightBrace,FOLLOW_RightBrace_in_tuple_expression3154); 
    	    		// The end token is recorded before the final placeholder check, which uses the
    	    		// same brace token.
    	    		t.EndToken = z;
    	    		// A delimiter still pending at the closing brace means the last slot was
    	    		// empty. Example with placeholders on: "{}" yields a single placeholder
    	    		// between "{" and "}", and "{a,}" yields a then a placeholder, if expression()
    	    		// returned null for the missing entry.
    	    		if (lastPlaceholderToken != null) { 
    	    		   Ast.BasicIdentity b_p = new Ast.BasicIdentity();
    	    		   b_p.StartToken = b_p.EndToken = CreatePlaceholderToken(lastPlaceholderToken, z);
    	    		   t.Values.Add(b_p);
    	    		}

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
        return t;
    }
    // $ANTLR end tuple_expression


    // $ANTLR start object_ref_expression
    public Sybase.Modeling.NMap.Language.Ast.ObjectRefExpression object_ref_expression()
    {
        // Parses either a bare basic object reference or "(" basic reference ")" "." reference,
        // with an optional ": transforms" suffix. The result starts as null and stays null when
        // neither form can begin.
        Sybase.Modeling.NMap.Language.Ast.ObjectRefExpression objectRefExpression = null;

        Sybase.Modeling.NMap.Language.Ast.ObjectRefExpression b = default(Sybase.Modeling.NMap.Language.Ast.ObjectRefExpression);
        Sybase.Modeling.NMap.Language.Ast.ReferenceExpression r = default(Sybase.Modeling.NMap.Language.Ast.ReferenceExpression);
        System.Collections.Generic.List<Sybase.Modeling.NMap.Language.Ast.Transform> ts = default(System.Collections.Generic.List<Sybase.Modeling.NMap.Language.Ast.Transform>);

        try 
    	{
    	    int alt73 = 2;
    	    int LA73_0 = input.LA(1);

    	    // Tokens 4 to 6 are exactly the ones basic_object_ref_expression switches on. A left
    	    // parenthesis selects the wrapped form with a member reference.
    	    if ( ((LA73_0 >= 4 && LA73_0 <= 6)) )
    	    {
    	        alt73 = 1;
    	    }
    	    else if ( (LA73_0 == LeftParenthesis) )
    	    {
    	        alt73 = 2;
    	    }
    	    else 
    	    {
    	        NoViableAltException nvae_d73s0 =
    	            new NoViableAltException("878:1: object_ref_expression returns [ Ast.ObjectRefExpression objectRefExpression = null ] : (b= basic_object_ref_expression | ( LeftParenthesis b= basic_object_ref_expression RightParenthesis Dot r= reference_expression ( Colon ts= transform_sequence )? ) );", 70, 0, input);

    	        throw nvae_d73s0;
    	    }
    	    switch (alt73) 
    	    {
    	        case 1 :
    	            {
    	            	PushFollow(FOLLOW_basic_object_ref_expression_in_object_ref_expression3179);
    	            	b = basic_object_ref_expression();
    	            	followingStackPointer_--;

    	            	// The bare form returns the basic node unchanged, with no Reference
    	            	// attached.
    	            	objectRefExpression = b;

    	            }
    	            break;
    	        case 2 :
    	            {
    	            	{
    	            		Match(input,LeftParenthesis,FOLLOW_LeftParenthesis_in_object_ref_expression3194); 
    	            		PushFollow(FOLLOW_basic_object_ref_expression_in_object_ref_expression3205);
    	            		b = basic_object_ref_expression();
    	            		followingStackPointer_--;

    	            		// Assigned before the closing parenthesis is matched, so a later
    	            		// failure still returns the inner object reference.
    	            		objectRefExpression = b;
    	            		Match(input,RightParenthesis,FOLLOW_RightParenthesis_in_object_ref_expression3216); 
    	            		Match(input,Dot,FOLLOW_Dot_in_object_ref_expression3225); 
    	            		PushFollow(FOLLOW_reference_expression_in_object_ref_expression3229);
    	            		r = reference_expression();
    	            		followingStackPointer_--;

    	            		int alt71 = 2;
    	            		int LA71_0 = input.LA(1);

    	            		if ( (LA71_0 == Colon) )
    	            		{
    	            		    alt71 = 1;
    	            		}
    	            		switch (alt71) 
    	            		{
    	            		    case 1 :
    	            		        {
    	            		        	Match(input,Colon,FOLLOW_Colon_in_object_ref_expression3232); 
    	            		        	PushFollow(FOLLOW_transform_sequence_in_object_ref_expression3236);
    	            		        	ts = transform_sequence();
    	            		        	followingStackPointer_--;


    	            		        }
    	            		        break;

    	            		}

    	            		// objectRefExpression is null if the inner basic reference failed and
    	            		// recovered. That error was already reported, so the reference is only
    	            		// attached when an object reference exists.
    	            		if ( objectRefExpression != null ) {
    	            		 objectRefExpression.Reference = r;
    	            		}
    	            		if ( ts != null ) {
    	            		 // The transforms belong to the member reference r, not to the object
    	            		 // reference that wraps it.
    	            		 r.Transforms.AddRange(ts); 
    	            		}

    	            	}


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
        return objectRefExpression;
    }
    // $ANTLR end object_ref_expression


    // $ANTLR start basic_object_ref_expression
    public Sybase.Modeling.NMap.Language.Ast.ObjectRefExpression basic_object_ref_expression()
    {
        // Chooses among three object forms on a single token: 4 calls get_object_expression, 5
        // calls new_object_expression and 6 calls map_object_expression. Any other token throws
        // NoViableAltException, which is caught below, so the rule returns null.
        Sybase.Modeling.NMap.Language.Ast.ObjectRefExpression objectRefExpression = null;

        Sybase.Modeling.NMap.Language.Ast.GetObjectExpression g = default(Sybase.Modeling.NMap.Language.Ast.GetObjectExpression);
        Sybase.Modeling.NMap.Language.Ast.NewObjectExpression n = default(Sybase.Modeling.NMap.Language.Ast.NewObjectExpression);
        Sybase.Modeling.NMap.Language.Ast.MapObjectExpression m = default(Sybase.Modeling.NMap.Language.Ast.MapObjectExpression);

        try 
    	{
    	    int alt74 = 3;
    	    switch ( input.LA(1) ) 
    	    {
    	    case 4:
    	    	{
    	        alt74 = 1;
    	        }
    	        break;
    	    case 5:
    	    	{
    	        alt74 = 2;
    	        }
    	        break;
    	    case 6:
    	    	{
    	        alt74 = 3;
    	        }
    	        break;
    	    	default:
    	    	    NoViableAltException nvae_d74s0 =
    	    	        new NoViableAltException("902:1: basic_object_ref_expression returns [ Ast.ObjectRefExpression objectRefExpression = null ] : (g= get_object_expression | n= new_object_expression | m= map_object_expression );", 71, 0, input);

    	    	    throw nvae_d74s0;
    	    }

    	    switch (alt74) 
    	    {
    	        case 1 :
    	            {
    	            	PushFollow(FOLLOW_get_object_expression_in_basic_object_ref_expression3271);
    	            	g = get_object_expression();
    	            	followingStackPointer_--;

    	            	// Each branch returns the sub-rule's node unchanged, typed as the shared
    	            	// ObjectRefExpression base.
    	            	objectRefExpression = g;

    	            }
    	            break;
    	        case 2 :
    	            {
    	            	PushFollow(FOLLOW_new_object_expression_in_basic_object_ref_expression3281);
    	            	n = new_object_expression();
    	            	followingStackPointer_--;

    	            	objectRefExpression = n;

    	            }
    	            break;
    	        case 3 :
    	            {
    	            	PushFollow(FOLLOW_map_object_expression_in_basic_object_ref_expression3294);
    	            	m = map_object_expression();
    	            	followingStackPointer_--;

    	            	objectRefExpression = m;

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
        return objectRefExpression;
    }
    // $ANTLR end basic_object_ref_expression


    // $ANTLR start get_object_expression
    public Sybase.Modeling.NMap.Language.Ast.GetObjectExpression get_object_expression()
    {
        // Matches token 4 followed by an object expression. The leading token is captured before
        // Match consumes it and stored as StartToken, so the node's position starts at that token.
        Sybase.Modeling.NMap.Language.Ast.GetObjectExpression g = new Sybase.Modeling.NMap.Language.Ast.GetObjectExpression();

        IToken s = null;
        Sybase.Modeling.NMap.Language.Ast.ObjectExpression o = default(Sybase.Modeling.NMap.Language.Ast.ObjectExpression);

        try 
    	{
    	    {
    	    	s = (IToken)input.LT(1);
    	    	Match(input,4,FOLLOW_KeywordGet_in_get_object_expression3316); 
    	    	PushFollow(FOLLOW_object_expression_in_get_object_expression3320);
    	    	o = object_expression();
    	    	followingStackPointer_--;

    	    	// Both fields are set only after object_expression returns. On an error they stay
    	    	// unset, but the empty node is still returned.
    	    	g.Expression = o; g.StartToken = s;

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
        return g;
    }
    // $ANTLR end get_object_expression


    // $ANTLR start new_object_expression
    public Sybase.Modeling.NMap.Language.Ast.NewObjectExpression new_object_expression()
    {
        // Same structure as get_object_expression, but for token 5. The keyword token is captured
        // first so StartToken points at it.
        Sybase.Modeling.NMap.Language.Ast.NewObjectExpression n = new Sybase.Modeling.NMap.Language.Ast.NewObjectExpression();

        IToken s = null;
        Sybase.Modeling.NMap.Language.Ast.ObjectExpression o = default(Sybase.Modeling.NMap.Language.Ast.ObjectExpression);

        try 
    	{
    	    {
    	    	s = (IToken)input.LT(1);
    	    	Match(input,5,FOLLOW_KeywordNew_in_new_object_expression3343); 
    	    	PushFollow(FOLLOW_object_expression_in_new_object_expression3347);
    	    	o = object_expression();
    	    	followingStackPointer_--;

    	    	// Set together after the operand is parsed; a recovered error leaves both unset on
    	    	// the returned node.
    	    	n.Expression = o; n.StartToken = s;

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
        return n;
    }
    // $ANTLR end new_object_expression


    // $ANTLR start map_object_expression
    public Sybase.Modeling.NMap.Language.Ast.MapObjectExpression map_object_expression()
    {
        // Matches token 6 followed by one operand: a reference, token 5 with an object expression,
        // or a query. The operand is stored as the node's Expression.
        Sybase.Modeling.NMap.Language.Ast.MapObjectExpression m = new Sybase.Modeling.NMap.Language.Ast.MapObjectExpression();

        IToken s = null;
        Sybase.Modeling.NMap.Language.Ast.ReferenceExpression r = default(Sybase.Modeling.NMap.Language.Ast.ReferenceExpression);
        Sybase.Modeling.NMap.Language.Ast.ObjectExpression o = default(Sybase.Modeling.NMap.Language.Ast.ObjectExpression);
        Sybase.Modeling.NMap.Language.Ast.QueryObjectExpression q = default(Sybase.Modeling.NMap.Language.Ast.QueryObjectExpression);

        try 
    	{
    	    {
    	    	s = (IToken)input.LT(1);
    	    	Match(input,6,FOLLOW_KeywordMap_in_map_object_expression3374); 
    	    	// Decision 75 uses up to three tokens. "a.b" is a reference and "a" followed by
    	    	// Dot and token 56 is a query. A lone "a" followed by a token from Comma through
    	    	// RightParenthesis, or by RightBrace, is a reference. Token 5 selects the
    	    	// new-object operand, and anything else throws NoViableAltException.
    	    	int alt75 = 3;
    	    	int LA75_0 = input.LA(1);

    	    	if ( (LA75_0 == Identifier) )
    	    	{
    	    	    int LA75_1 = input.LA(2);

    	    	    if ( (LA75_1 == Dot) )
    	    	    {
    	    	        int LA75_3 = input.LA(3);

    	    	        if ( (LA75_3 == Identifier) )
    	    	        {
    	    	            alt75 = 1;
    	    	        }
    	    	        else if ( (LA75_3 == 56) )
    	    	        {
    	    	            alt75 = 3;
    	    	        }
    	    	        else 
    	    	        {
    	    	            NoViableAltException nvae_d75s3 =
    	    	                new NoViableAltException("941:14: (r= reference_expression | KeywordNew o= object_expression | q= query_expression )", 72, 3, input);

    	    	            throw nvae_d75s3;
    	    	        }
    	    	    }
    	    	    else if ( ((LA75_1 >= Comma && LA75_1 <= RightParenthesis) || LA75_1 == RightBrace) )
    	    	    {
    	    	        alt75 = 1;
    	    	    }
    	    	    else 
    	    	    {
    	    	        NoViableAltException nvae_d75s1 =
    	    	            new NoViableAltException("941:14: (r= reference_expression | KeywordNew o= object_expression | q= query_expression )", 72, 1, input);

    	    	        throw nvae_d75s1;
    	    	    }
    	    	}
    	    	else if ( (LA75_0 == 5) )
    	    	{
    	    	    alt75 = 2;
    	    	}
    	    	else 
    	    	{
    	    	    NoViableAltException nvae_d75s0 =
    	    	        new NoViableAltException("941:14: (r= reference_expression | KeywordNew o= object_expression | q= query_expression )", 72, 0, input);

    	    	    throw nvae_d75s0;
    	    	}
    	    	switch (alt75) 
    	    	{
    	    	    case 1 :
    	    	        {
    	    	        	PushFollow(FOLLOW_reference_expression_in_map_object_expression3379);
    	    	        	r = reference_expression();
    	    	        	followingStackPointer_--;


    	    	        }
    	    	        break;
    	    	    case 2 :
    	    	        {
    	    	        	// Token 5 is matched here directly rather than through
    	    	        	// new_object_expression, so the operand is a plain ObjectExpression,
    	    	        	// not a NewObjectExpression node.
    	    	        	Match(input,5,FOLLOW_KeywordNew_in_map_object_expression3383); 
    	    	        	PushFollow(FOLLOW_object_expression_in_map_object_expression3387);
    	    	        	o = object_expression();
    	    	        	followingStackPointer_--;


    	    	        }
    	    	        break;
    	    	    case 3 :
    	    	        {
    	    	        	PushFollow(FOLLOW_query_expression_in_map_object_expression3393);
    	    	        	q = query_expression();
    	    	        	followingStackPointer_--;


    	    	        }
    	    	        break;

    	    	}

    	    	// Only one of r, o and q is assigned on a parse. If that sub-rule returned null
    	    	// after recovery, none of the checks succeed and Expression keeps its default.
    	    	if ( r != null ) { m.Expression = r; }
    	    	else if ( o != null ) { m.Expression = o; }
    	    	else if ( q != null ) { m.Expression = q; }
    	    	// StartToken is set whether or not an operand was stored, as long as no exception
    	    	// escaped the operand parse.
    	    	m.StartToken = s;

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
        return m;
    }
    // $ANTLR end map_object_expression

}
}

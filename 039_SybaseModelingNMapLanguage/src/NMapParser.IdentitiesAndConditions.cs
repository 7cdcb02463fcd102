/*
 * Parse rules for the NMap language that turn object initializers, identity lists, single
 * identities, expressions and condition chains into Ast nodes. object_init and object_late_init
 * call identities, which calls identity for each element. identity hands off to basic_identity,
 * conditional_identity_set or emit_identity_set, and basic_identity calls expression, whose filter
 * branch reaches condition_expression. Each rule picks its branch by peeking at upcoming token
 * types with input.LA, consumes tokens with Match, and brackets every nested rule call with
 * PushFollow and a decrement of followingStackPointer_ so the follow-set stack stays balanced.
 * Every rule catches RecognitionException itself, reports it, recovers and returns what it had
 * built, so callers can receive partly filled nodes or null.
 */
using System.Diagnostics; using Antlr.Runtime;
using System.Collections; using System.Collections.Generic;
using Sybase.Modeling.NMap.Language.Ast;
namespace  Sybase.Modeling.NMap.Language 
{
public partial class NMapParser : Parser
{
	// $ANTLR start object_init
	// NMapParser.g:522:1: object_init returns [ Ast.ObjectInit init = new Ast.ObjectInit() ] : ( LeftParenthesis p= reference_expression ( Comma i= identity )* RightParenthesis ( Plus )? | iset= identities ( Plus )? );
	public Sybase.Modeling.NMap.Language.Ast.ObjectInit object_init() // throws RecognitionException [1]
	{   
		// Parses an object initializer in one of two forms: a parenthesized reference expression
		// followed by comma-separated identities, or a plain identity list. Either form may end
		// with an optional Plus. The node is created up front and filled in as tokens are matched,
		// so it is returned even when parsing stops early.
		Sybase.Modeling.NMap.Language.Ast.ObjectInit init =  new Ast.ObjectInit();

		// lp, rp and pl keep the opening, closing and Plus tokens of the first form; pl6 keeps the
		// Plus of the second form, because each branch records its own trailing token.
		IToken lp = null;
		IToken rp = null;
		IToken pl = null;
		IToken pl6 = null;

		Sybase.Modeling.NMap.Language.Ast.ReferenceExpression p = null;

		Sybase.Modeling.NMap.Language.Ast.Identity i = null;

		Sybase.Modeling.NMap.Language.Ast.IdentityCollection iset = null;


		try 
    	{
    	    // NMapParser.g:523:2: ( LeftParenthesis p= reference_expression ( Comma i= identity )* RightParenthesis ( Plus )? | iset= identities ( Plus )? )
    	    int alt72 = 2;
    	    // Both forms begin with LeftParenthesis, so the choice needs up to three tokens of
    	    // lookahead; any other first token fails at once with a NoViableAltException that the
    	    // catch below reports.
    	    int LA72_0 = input.LA(1);
    	    
    	    if ( (LA72_0 == LeftParenthesis) )
    	    {
    	        int LA72_1 = input.LA(2);
    	        
    	        if ( (LA72_1 == Identifier) )
    	        {
    	            int LA72_3 = input.LA(3);
    	            
    	            // An Identifier followed by a token numbered from Comma through
    	            // RightParenthesis, or by Dot, continues a reference expression, so form 1 is
    	            // chosen. For example LeftParenthesis, Identifier, Dot selects form 1.
    	            if ( ((LA72_3 >= Comma && LA72_3 <= RightParenthesis) || LA72_3 == Dot) )
    	            {
    	                alt72 = 1;
    	            }
    	            else if ( (LA72_3 == Equal || LA72_3 == AddEqual) )
    	            {
    	                // An Identifier followed by Equal or AddEqual begins a basic identity, so
    	                // the text is an identity list and form 2 is chosen.
    	                alt72 = 2;
    	            }
    	            else 
    	            {
    	                // A third token that fits neither form cannot be parsed by this rule; the
    	                // exception carries the rule description for the error report.
    	                NoViableAltException nvae_d72s3 =
    	                    new NoViableAltException("522:1: object_init returns [ Ast.ObjectInit init = new Ast.ObjectInit() ] : ( LeftParenthesis p= reference_expression ( Comma i= identity )* RightParenthesis ( Plus )? | iset= identities ( Plus )? );", Plus, 2, input);
    	        
    	                throw nvae_d72s3;
    	            }
    	        }
    	        else if ( (LA72_1 == KeywordEmit || (LA72_1 >= Comma && LA72_1 <= RightParenthesis) || LA72_1 == QuestionMark) )
    	        {
    	            // After the opening parenthesis, KeywordEmit, QuestionMark, or a token in the
    	            // Comma through RightParenthesis range can only start or separate an identity
    	            // list, so form 2 is chosen without a third token.
    	            alt72 = 2;
    	        }
    	        else 
    	        {
    	            NoViableAltException nvae_d72s1 =
    	                new NoViableAltException("522:1: object_init returns [ Ast.ObjectInit init = new Ast.ObjectInit() ] : ( LeftParenthesis p= reference_expression ( Comma i= identity )* RightParenthesis ( Plus )? | iset= identities ( Plus )? );", Plus, 1, input);
    	        
    	            throw nvae_d72s1;
    	        }
    	    }
    	    else 
    	    {
    	        NoViableAltException nvae_d72s0 =
    	            new NoViableAltException("522:1: object_init returns [ Ast.ObjectInit init = new Ast.ObjectInit() ] : ( LeftParenthesis p= reference_expression ( Comma i= identity )* RightParenthesis ( Plus )? | iset= identities ( Plus )? );", Plus, 0, input);
    	    
    	        throw nvae_d72s0;
    	    }
    	    switch (alt72) 
    	    {
    	        case 1 :
    	            // NMapParser.g:523:4: LeftParenthesis p= reference_expression ( Comma i= identity )* RightParenthesis ( Plus )?
    	            {
    	            	// The opening token is captured before Match consumes it so that it can
    	            	// become the node's StartToken.
    	            	lp = (IToken)input.LT(1);
    	            	Match(input,LeftParenthesis,FOLLOW_LeftParenthesis_in_object_init1889); 
    	            	// PushFollow pushes the follow set that error recovery uses inside the
    	            	// nested rule, and the decrement after the call pops it again; each nested
    	            	// call in this file is bracketed the same way.
    	            	PushFollow(FOLLOW_reference_expression_in_object_init1896);
    	            	p = reference_expression();
    	            	followingStackPointer_--;

    	            	// The reference expression becomes the initializer's Parent before any
    	            	// identities after it are read.
    	            	init.Parent = p;
    	            	// NMapParser.g:525:3: ( Comma i= identity )*
    	            	do 
    	            	{
    	            	    int alt68 = 2;
    	            	    int LA68_0 = input.LA(1);
    	            	    
    	            	    // The loop runs once for each leading Comma and leaves at the first
    	            	    // other token; with no commas, Identities is left as the node's
    	            	    // constructor made it.
    	            	    if ( (LA68_0 == Comma) )
    	            	    {
    	            	        alt68 = 1;
    	            	    }
    	            	    
    	            	
    	            	    switch (alt68) 
    	            		{
    	            			case 1 :
    	            			    // NMapParser.g:526:2: Comma i= identity
    	            			    {
    	            			    	Match(input,Comma,FOLLOW_Comma_in_object_init1908); 
    	            			    	PushFollow(FOLLOW_identity_in_object_init1912);
    	            			    	i = identity();
    	            			    	followingStackPointer_--;

    	            			    	// Identities are appended in source order, one per Comma.
    	            			    	init.Identities.Add(i);

    	            			    }
    	            			    break;
    	            	
    	            			default:
    	            			    // goto is the only exit from the endless do-while and is taken
    	            			    // once no Comma follows.
    	            			    goto loop68;
    	            	    }
    	            	} while (true);
    	            	
    	            	loop68:
    					;	// Stops C# compiler whining that label 'loop68' has no statements

    	            	// The closing token is captured before matching so it can serve as
    	            	// EndToken.
    	            	rp = (IToken)input.LT(1);
    	            	Match(input,RightParenthesis,FOLLOW_RightParenthesis_in_object_init1924); 
    	            	// NMapParser.g:528:3: ( Plus )?
    	            	int alt69 = 2;
    	            	int LA69_0 = input.LA(1);
    	            	
    	            	// The trailing Plus is optional; its token is kept only to build the node
    	            	// below.
    	            	if ( (LA69_0 == Plus) )
    	            	{
    	            	    alt69 = 1;
    	            	}
    	            	switch (alt69) 
    	            	{
    	            	    case 1 :
    	            	        // NMapParser.g:528:4: Plus
    	            	        {
    	            	        	pl = (IToken)input.LT(1);
    	            	        	Match(input,Plus,FOLLOW_Plus_in_object_init1926); 

    	            	        }
    	            	        break;
    	            	
    	            	}

    	            	
    	            	        // The start and end tokens span the parentheses only; a trailing
    	            	        // Plus lies outside this span and is recorded separately.
    	            	        init.StartToken = lp;
    	            	        init.EndToken   = rp;
    	            	        if (pl != null)
    	            	        {
    	            	            // A MapFreeExtendedProperties node wrapping the Plus token is
    	            	            // attached only when a Plus was matched; otherwise the
    	            	            // property is not assigned here.
    	            	            init.MapFreeExtendedProperties = new Sybase.Modeling.NMap.Language.Ast.ObjectInit.MapFreeExtendedPropertiesNode(pl);
    	            	        }
    	            	    

    	            }
    	            break;
    	        case 2 :
    	            // NMapParser.g:534:4: iset= identities ( Plus )?
    	            {
    	            	// Form 2 hands the whole parenthesized list to identities, which sets that
    	            	// collection's own start and end tokens.
    	            	PushFollow(FOLLOW_identities_in_object_init1946);
    	            	iset = identities();
    	            	followingStackPointer_--;

    	            	// NMapParser.g:535:3: ( Plus )?
    	            	int alt70 = 2;
    	            	int LA70_0 = input.LA(1);
    	            	
    	            	if ( (LA70_0 == Plus) )
    	            	{
    	            	    alt70 = 1;
    	            	}
    	            	switch (alt70) 
    	            	{
    	            	    case 1 :
    	            	        // NMapParser.g:535:4: Plus
    	            	        {
    	            	        	pl6 = (IToken)input.LT(1);
    	            	        	Match(input,Plus,FOLLOW_Plus_in_object_init1948); 

    	            	        }
    	            	        break;
    	            	
    	            	}

    	            	
    	            	        // The collection from identities replaces the node's Identities
    	            	        // outright, and Parent, StartToken and EndToken are not assigned
    	            	        // in this form.
    	            	        init.Identities                = iset;
    	            	        if (pl6 != null)
    	            	        {
    	            	            init.MapFreeExtendedProperties = new Sybase.Modeling.NMap.Language.Ast.ObjectInit.MapFreeExtendedPropertiesNode(pl6);
    	            	        }
    	            	    

    	            }
    	            break;
    	    
    	    }
    	}
    	
          	catch (RecognitionException re) 
    	{
    	    // On a syntax error the problem is reported, Recover skips input to resynchronise, and
    	    // the partly built init is still returned to the caller.
    	    ReportError(re);
    	    Recover(input,re);
        }
        finally 
    	{
        }
        return init;
    }
    // $ANTLR end object_init
    
	
	// $ANTLR start object_late_init
	// NMapParser.g:543:1: object_late_init returns [ Ast.IdentityCollection init = null ] : iset= identities ;
	public Sybase.Modeling.NMap.Language.Ast.IdentityCollection object_late_init() // throws RecognitionException [1]
	{   
		// Parses only the identity-list form, with no parent reference and no trailing Plus, and
		// returns the collection itself rather than an ObjectInit. init starts as null and is
		// replaced by whatever identities returns.
		Sybase.Modeling.NMap.Language.Ast.IdentityCollection init =  default(Ast.IdentityCollection);

		Sybase.Modeling.NMap.Language.Ast.IdentityCollection iset = null;


		try 
    	{
    	    // NMapParser.g:544:2: (iset= identities )
    	    // NMapParser.g:544:3: iset= identities
    	    {
    	    	PushFollow(FOLLOW_identities_in_object_late_init1986);
    	    	iset = identities();
    	    	followingStackPointer_--;

    	    	 init = iset; 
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
        return init;
    }
    // $ANTLR end object_late_init
    
	
	// $ANTLR start identities
	// NMapParser.g:547:1: identities returns [ Sybase.Modeling.NMap.Language.Ast.IdentityCollection identity_coll = new Sybase.Modeling.NMap.Language.Ast.IdentityCollection() ] : (lp= LeftParenthesis ( identity )? ( Comma identity )* rp= RightParenthesis ) ;
	public Sybase.Modeling.NMap.Language.Ast.IdentityCollection identities() // throws RecognitionException [1]
	{   
		// Parses a parenthesized, comma-separated list of identities into a collection whose
		// StartToken and EndToken are the two parentheses. When CreatePlaceholders is set, each
		// gap where no identity was parsed (before the first comma, between two commas, or before
		// the closing parenthesis) gets a placeholder BasicIdentity, so the collection keeps one
		// entry per slot.
		Sybase.Modeling.NMap.Language.Ast.IdentityCollection identity_coll =  new Sybase.Modeling.NMap.Language.Ast.IdentityCollection();

		IToken lp = null;
		IToken rp = null;
		IToken c = null;

		Sybase.Modeling.NMap.Language.Ast.Identity i = null;


		        // placeholderPositionToken holds the separator after which no identity has been
		        // parsed yet; while it is non-null, the next comma or the closing parenthesis
		        // produces a placeholder.
		        IToken placeholderPositionToken = null;
		    
		try 
    	{
    	    // NMapParser.g:551:2: ( (lp= LeftParenthesis ( identity )? ( Comma identity )* rp= RightParenthesis ) )
    	    // NMapParser.g:551:4: (lp= LeftParenthesis ( identity )? ( Comma identity )* rp= RightParenthesis )
    	    {
    	    	// NMapParser.g:551:4: (lp= LeftParenthesis ( identity )? ( Comma identity )* rp= RightParenthesis )
    	    	// NMapParser.g:551:5: lp= LeftParenthesis ( identity )? ( Comma identity )* rp= RightParenthesis
    	    	{
    	    		lp = (IToken)input.LT(1);
    	    		Match(input,LeftParenthesis,FOLLOW_LeftParenthesis_in_identities2020); 
    	    		identity_coll.StartToken  = lp;
    	    		// With placeholders on, the opening parenthesis is the first pending position;
    	    		// with them off it stays null, so no placeholder is ever made anywhere in this
    	    		// rule.
    	    		placeholderPositionToken  = CreatePlaceholders ? lp : null;
    	    		// NMapParser.g:553:3: ( identity )?
    	    		int alt73 = 2;
    	    		int LA73_0 = input.LA(1);
    	    		
    	    		// The first element is optional and is tried only for token types 16, 22 or
    	    		// QuestionMark; a leading Comma or an immediate RightParenthesis skips it and
    	    		// leaves the position pending.
    	    		if ( (LA73_0 == 16 || LA73_0 == 22 || LA73_0 == QuestionMark) )
    	    		{
    	    		    alt73 = 1;
    	    		}
    	    		switch (alt73) 
    	    		{
    	    		    case 1 :
    	    		        // NMapParser.g:553:4: identity
    	    		        {
    	    		        	PushFollow(FOLLOW_identity_in_identities2035);
    	    		        	i = identity();
    	    		        	followingStackPointer_--;

    	    		        	
    	    		        	                // identity returns null after it reports an error,
    	    		        	                // so a failed element is neither added nor allowed
    	    		        	                // to clear the pending position.
    	    		        	                if (i != null)
    	    		        	                {
    	    		        	                    identity_coll.Add(i);
    	    		        	                    placeholderPositionToken = null;
    	    		        	                }
    	    		        	            

    	    		        }
    	    		        break;
    	    		
    	    		}

    	    		// NMapParser.g:560:3: ( Comma identity )*
    	    		do 
    	    		{
    	    		    int alt74 = 2;
    	    		    int LA74_0 = input.LA(1);
    	    		    
    	    		    if ( (LA74_0 == Comma) )
    	    		    {
    	    		        alt74 = 1;
    	    		    }
    	    		    
    	    		
    	    		    switch (alt74) 
    	    			{
    	    				case 1 :
    	    				    // NMapParser.g:561:4: Comma identity
    	    				    {
    	    				    	// The comma is captured so it can serve as the closing bound
    	    				    	// of a placeholder for the gap before it.
    	    				    	c = (IToken)input.LT(1);
    	    				    	Match(input,Comma,FOLLOW_Comma_in_identities2053); 
    	    				    	
    	    				    	                // A pending position here means nothing was parsed
    	    				    	                // since the previous separator, so a BasicIdentity
    	    				    	                // whose start and end are the token
    	    				    	                // CreatePlaceholderToken builds from that separator
    	    				    	                // and this comma fills the gap. For example, with
    	    				    	                // placeholders on, '(, b = 2)' adds a placeholder
    	    				    	                // between '(' and the comma, then b = 2 clears the
    	    				    	                // pending position.
    	    				    	                if (placeholderPositionToken != null)
    	    				    	                {
    	    				    	                    BasicIdentity i3 = new BasicIdentity();
    	    				    	                    i3.StartToken    = i3.EndToken = CreatePlaceholderToken(placeholderPositionToken, c);
    	    				    	                    identity_coll.Add(i3);
    	    				    	                }
    	    				    	                // The comma becomes the new pending position. Unlike
    	    				    	                // the first element, the identity after a comma is
    	    				    	                // always attempted, whatever token follows.
    	    				    	                placeholderPositionToken = CreatePlaceholders ? c : null;
    	    				    	            
    	    				    	PushFollow(FOLLOW_identity_in_identities2065);
    	    				    	i = identity();
    	    				    	followingStackPointer_--;

    	    				    	
    	    				    	                // A successful identity is added and clears the
    	    				    	                // pending position, so the next comma adds no
    	    				    	                // placeholder.
    	    				    	                if (i != null)
    	    				    	                {
    	    				    	                    identity_coll.Add(i);
    	    				    	                    placeholderPositionToken = null;
    	    				    	                }
    	    				    	            

    	    				    }
    	    				    break;
    	    		
    	    				default:
    	    				    goto loop75;
    	    		    }
    	    		} while (true);
    	    		
    	    		loop75:
    				;	// Stops C# compiler whining that label 'loop75' has no statements

    	    		rp = (IToken)input.LT(1);
    	    		Match(input,RightParenthesis,FOLLOW_RightParenthesis_in_identities2079); 
    	    		// The closing parenthesis is recorded as EndToken before the final placeholder
    	    		// check.
    	    		identity_coll.EndToken    = rp;
    	    		
    	    		            // A position still pending at the close means no identity followed
    	    		            // the last separator. With placeholders on, '()' yields exactly
    	    		            // one placeholder spanning '(' and ')'; with them off the same
    	    		            // input yields an empty collection.
    	    		            if (placeholderPositionToken != null)
    	    		            {
    	    		                BasicIdentity i2 = new BasicIdentity();
    	    		                i2.StartToken    = i2.EndToken = CreatePlaceholderToken(placeholderPositionToken, rp);
    	    		                identity_coll.Add(i2);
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
        // After an error the collection is returned with whatever elements and tokens were set
        // before it.
        return identity_coll;
    }
    // $ANTLR end identities
    
	
	// $ANTLR start identity
	// NMapParser.g:580:1: identity returns [ Ast.Identity identity = null ] : (basic_i= basic_identity | cond_i= conditional_identity_set | emit_i= emit_identity_set );
	public Sybase.Modeling.NMap.Language.Ast.Identity identity() // throws RecognitionException [1]
	{   
		// Chooses among three identity forms by the first token alone: type 22 selects
		// basic_identity, 35 conditional_identity_set and 16 emit_identity_set. Any other token
		// raises a NoViableAltException that is caught here, so the result stays null, which is
		// why callers test the result for null.
		Sybase.Modeling.NMap.Language.Ast.Identity identity =  default(Ast.Identity);

		Sybase.Modeling.NMap.Language.Ast.BasicIdentity basic_i = null;

		Sybase.Modeling.NMap.Language.Ast.ConditionalIdentitySet cond_i = null;

		Sybase.Modeling.NMap.Language.Ast.EmitIdentitySet emit_i = null;


		try 
    	{
    	    // NMapParser.g:581:2: (basic_i= basic_identity | cond_i= conditional_identity_set | emit_i= emit_identity_set )
    	    int alt76 = 3;
    	    switch ( input.LA(1) ) 
    	    {
    	    case 22:
    	    	{
    	        alt76 = 1;
    	        }
    	        break;
    	    case 35:
    	    	{
    	        alt76 = 2;
    	        }
    	        break;
    	    case 16:
    	    	{
    	        alt76 = 3;
    	        }
    	        break;
    	    	default:
    	    	    NoViableAltException nvae_d76s0 =
    	    	        new NoViableAltException("597:1: identity returns [ Ast.Identity identity ] : (basic_i= basic_identity | cond_i= conditional_identity_set | emit_i= emit_identity_set );", Number, 0, input);
    	    
    	    	    throw nvae_d76s0;
    	    }
    	    
    	    // Each branch stores its specific node in the shared identity result; exactly one
    	    // branch runs per call.
    	    switch (alt76) 
    	    {
    	        case 1 :
    	            // NMapParser.g:581:4: basic_i= basic_identity
    	            {
    	            	PushFollow(FOLLOW_basic_identity_in_identity2111);
    	            	basic_i = basic_identity();
    	            	followingStackPointer_--;

    	            	 identity = basic_i; 
    	            }
    	            break;
    	        case 2 :
    	            // NMapParser.g:582:4: cond_i= conditional_identity_set
    	            {
    	            	PushFollow(FOLLOW_conditional_identity_set_in_identity2123);
    	            	cond_i = conditional_identity_set();
    	            	followingStackPointer_--;

    	            	 identity = cond_i; 
    	            }
    	            break;
    	        case 3 :
    	            // NMapParser.g:583:4: emit_i= emit_identity_set
    	            {
    	            	PushFollow(FOLLOW_emit_identity_set_in_identity2135);
    	            	emit_i = emit_identity_set();
    	            	followingStackPointer_--;

    	            	 identity = emit_i; 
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
        return identity;
    }
    // $ANTLR end identity
    
	
	// $ANTLR start emit_identity_set
	// NMapParser.g:590:1: emit_identity_set returns [ Sybase.Modeling.NMap.Language.Ast.EmitIdentitySet emit_identity_set = new Sybase.Modeling.NMap.Language.Ast.EmitIdentitySet() ] : KeywordEmit trans= transform ;
	public Sybase.Modeling.NMap.Language.Ast.EmitIdentitySet emit_identity_set() // throws RecognitionException [1]
	{   
		// Matches KeywordEmit and then one transform, storing that transform on a new
		// EmitIdentitySet. If KeywordEmit is missing the error is reported and the set is returned
		// without its Transform assigned.
		Sybase.Modeling.NMap.Language.Ast.EmitIdentitySet emit_identity_set =  new Sybase.Modeling.NMap.Language.Ast.EmitIdentitySet();

		Sybase.Modeling.NMap.Language.Ast.Transform trans = null;


		try 
    	{
    	    // NMapParser.g:591:2: ( KeywordEmit trans= transform )
    	    // NMapParser.g:591:4: KeywordEmit trans= transform
    	    {
    	    	Match(input,KeywordEmit,FOLLOW_KeywordEmit_in_emit_identity_set2171); 
    	    	PushFollow(FOLLOW_transform_in_emit_identity_set2175);
    	    	trans = transform();
    	    	followingStackPointer_--;

    	    	 emit_identity_set.Transform = trans; 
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
        return emit_identity_set;
    }
    // $ANTLR end emit_identity_set
    
	
	// $ANTLR start basic_identity
	// NMapParser.g:594:1: basic_identity returns [ Sybase.Modeling.NMap.Language.Ast.BasicIdentity basic_identity = new Sybase.Modeling.NMap.Language.Ast.BasicIdentity() ] : Identifier kind= basic_identity_kind expression ;
	public Sybase.Modeling.NMap.Language.Ast.BasicIdentity basic_identity() // throws RecognitionException [1]
	{   
		// Parses Identifier, then Equal or AddEqual, then an expression, into a BasicIdentity
		// whose LValue holds the identifier token and whose Kind and Expression come from the two
		// sub-rules.
		Sybase.Modeling.NMap.Language.Ast.BasicIdentity basic_identity =  new Sybase.Modeling.NMap.Language.Ast.BasicIdentity();

		IToken Id = null;
		// kind stays null when basic_identity_kind finds neither Equal nor AddEqual and reports an
		// error instead.
		Sybase.Modeling.NMap.Language.Ast.IdentityKind? kind =  null;
		Sybase.Modeling.NMap.Language.Ast.Expression expr =  null;

		try 
    	{
    	    // NMapParser.g:595:2: (Id= Identifier kind= basic_identity_kind expression )
    	    // NMapParser.g:595:4: Id= Identifier kind= basic_identity_kind expression
    	    {
    	    	// The identifier token is read before Match so it can become both LValue and
    	    	// StartToken.
    	    	Id = (IToken)input.LT(1);
    	    	Match(input,Identifier,FOLLOW_Identifier_in_basic_identity2211); 
    	    	PushFollow(FOLLOW_basic_identity_kind_in_basic_identity2215);
    	    	kind = basic_identity_kind();
    	    	followingStackPointer_--;

    	    	PushFollow(FOLLOW_expression_in_basic_identity2219);
    	    	expr = expression();
    	    	followingStackPointer_--;

    	    		
    	    	        // A null kind leaves the Kind the new BasicIdentity already had.
    	    	        basic_identity.Kind = kind.HasValue ? kind.Value : basic_identity.Kind;
    	    	        if (Id != null)
    	    	        {
    	    	            // LValue wraps the identifier token itself; the check on Id only
    	    	            // guards against a null from LT(1).
    	    	            basic_identity.LValue = new Sybase.Modeling.NMap.Language.Ast.BasicIdentity.LValueNode(Id);
    	    	        }
    	    	        // When the assignment operator parsed but the expression did not, and
    	    	        // placeholders are on, a placeholder Expression is built by
    	    	        // CreatePlaceholderToken from the last consumed token and the next
    	    	        // unconsumed one. For example, 'x =' followed directly by ')' gets an
    	    	        // expression sitting between '=' and ')'. With no kind, no placeholder is
    	    	        // made and Expression stays null.
    	    	        if (expr == null && kind.HasValue && CreatePlaceholders)
    	    	        {
    	    	            expr = new Sybase.Modeling.NMap.Language.Ast.Expression(CreatePlaceholderToken(input.LT(-1), input.LT(1)));
    	    	        }
    	    	        basic_identity.Expression = expr;
    	    	        // Only StartToken is set here, so the identity's span begins at the
    	    	        // identifier token.
    	    	        basic_identity.StartToken = Id;
    	    	    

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
        return basic_identity;
    }
    // $ANTLR end basic_identity
    
	
	// $ANTLR start basic_identity_kind
	// NMapParser.g:613:1: basic_identity_kind returns [ Ast.IdentityKind? kind = null ] : ( Equal | AddEqual );
	public System.Nullable<Sybase.Modeling.NMap.Language.Ast.IdentityKind> basic_identity_kind() // throws RecognitionException [1]
	{   
		// Maps Equal to IdentityKind.Equals and AddEqual to IdentityKind.Contains. Any other token
		// raises a NoViableAltException that is caught here, and null is returned so
		// basic_identity can tell that no operator was found.
		System.Nullable<Sybase.Modeling.NMap.Language.Ast.IdentityKind> kind =  null;

		try 
    	{
    	    // NMapParser.g:614:2: ( Equal | AddEqual )
    	    int alt78 = 2;
    	    int LA78_0 = input.LA(1);
    	    
    	    if ( (LA78_0 == Equal) )
    	    {
    	        alt78 = 1;
    	    }
    	    else if ( (LA78_0 == AddEqual) )
    	    {
    	        alt78 = 2;
    	    }
    	    else 
    	    {
    	        NoViableAltException nvae_d78s0 =
    	            new NoViableAltException("629:1: basic_identity_kind returns [ Ast.IdentityKind? kind = null ] : ( Equal | AddEqual );", Letter, 0, input);
    	    
    	        throw nvae_d78s0;
    	    }
    	    switch (alt78) 
    	    {
    	        case 1 :
    	            // NMapParser.g:614:4: Equal
    	            {
    	            	Match(input,Equal,FOLLOW_Equal_in_basic_identity_kind2259); 
    	            	
    	            	        kind = Sybase.Modeling.NMap.Language.Ast.IdentityKind.Equals;
    	            	    

    	            }
    	            break;
    	        case 2 :
    	            // NMapParser.g:618:4: AddEqual
    	            {
    	            	Match(input,AddEqual,FOLLOW_AddEqual_in_basic_identity_kind2275); 
    	            	
    	            	        kind = Sybase.Modeling.NMap.Language.Ast.IdentityKind.Contains;
    	            	    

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
        return kind;
    }
    // $ANTLR end basic_identity_kind
    
	
	// $ANTLR start conditional_identity_set
	// NMapParser.g:623:1: conditional_identity_set returns [ Ast.ConditionalIdentitySet conditional_identity_set = new Ast.ConditionalIdentitySet() ] : filter ( (iset= identities ( Colon alt_iset= identities )? ) | i= identity ) ;
	public Sybase.Modeling.NMap.Language.Ast.ConditionalIdentitySet conditional_identity_set() // throws RecognitionException [1]
	{   
		// Parses a filter followed either by an identity list with an optional alternative list
		// after Colon, or by a single identity. The filter is stored first, then the identities it
		// governs.
		Sybase.Modeling.NMap.Language.Ast.ConditionalIdentitySet conditional_identity_set =  new Ast.ConditionalIdentitySet();

		Sybase.Modeling.NMap.Language.Ast.FilterExpression filterExpr = null;

		Sybase.Modeling.NMap.Language.Ast.IdentityCollection iset = null;

		Sybase.Modeling.NMap.Language.Ast.IdentityCollection alt_iset = null;

		Sybase.Modeling.NMap.Language.Ast.Identity i = null;


		try 
    	{
    	    // NMapParser.g:624:2: ( filter ( (iset= identities ( Colon alt_iset= identities )? ) | i= identity ) )
    	    // NMapParser.g:624:4: filter ( (iset= identities ( Colon alt_iset= identities )? ) | i= identity )
    	    {
    	    	PushFollow(FOLLOW_filter_in_conditional_identity_set2312);
    	    	filterExpr = filter();
    	    	followingStackPointer_--;

    	    	// The filter is assigned before the branch is chosen, so it is present even if the
    	    	// identities after it fail to parse.
    	    	conditional_identity_set.Filter = filterExpr;
    	    	// NMapParser.g:626:3: ( (iset= identities ( Colon alt_iset= identities )? ) | i= identity )
    	    	int alt80 = 2;
    	    	int LA80_0 = input.LA(1);
    	    	
    	    	// LeftParenthesis selects the list branch; token types 16, 22 or QuestionMark
    	    	// select the single-identity branch; anything else raises a NoViableAltException.
    	    	if ( (LA80_0 == LeftParenthesis) )
    	    	{
    	    	    alt80 = 1;
    	    	}
    	    	else if ( (LA80_0 == 16 || LA80_0 == 22 || LA80_0 == QuestionMark) )
    	    	{
    	    	    alt80 = 2;
    	    	}
    	    	else 
    	    	{
    	    	    NoViableAltException nvae_d80s0 =
    	    	        new NoViableAltException("640:7: ( (iset= identities ( Colon alt_iset= identities )? ) | i= identity )", Integer, 0, input);
    	    	
    	    	    throw nvae_d80s0;
    	    	}
    	    	switch (alt80) 
    	    	{
    	    	    case 1 :
    	    	        // NMapParser.g:627:4: (iset= identities ( Colon alt_iset= identities )? )
    	    	        {
    	    	        	// NMapParser.g:627:4: (iset= identities ( Colon alt_iset= identities )? )
    	    	        	// NMapParser.g:628:5: iset= identities ( Colon alt_iset= identities )?
    	    	        	{
    	    	        		PushFollow(FOLLOW_identities_in_conditional_identity_set2330);
    	    	        		iset = identities();
    	    	        		followingStackPointer_--;

    	    	        		// NMapParser.g:629:4: ( Colon alt_iset= identities )?
    	    	        		int alt79 = 2;
    	    	        		int LA79_0 = input.LA(1);
    	    	        		
    	    	        		// A Colon after the first list introduces the alternative list;
    	    	        		// without it alt_iset stays null.
    	    	        		if ( (LA79_0 == Colon) )
    	    	        		{
    	    	        		    alt79 = 1;
    	    	        		}
    	    	        		switch (alt79) 
    	    	        		{
    	    	        		    case 1 :
    	    	        		        // NMapParser.g:629:5: Colon alt_iset= identities
    	    	        		        {
    	    	        		        	Match(input,Colon,FOLLOW_Colon_in_conditional_identity_set2333); 
    	    	        		        	PushFollow(FOLLOW_identities_in_conditional_identity_set2337);
    	    	        		        	alt_iset = identities();
    	    	        		        	followingStackPointer_--;


    	    	        		        }
    	    	        		        break;
    	    	        		
    	    	        		}


    	    	        	}

    	    	        	// Identities is replaced by the parsed list, while AltIdentities is
    	    	        	// assigned only when a Colon branch produced a list, so otherwise the
    	    	        	// node keeps its initial value.
    	    	        	conditional_identity_set.Identities    = iset;
    	    	        	if (alt_iset != null)
    	    	        	{
    	    	        	    conditional_identity_set.AltIdentities = alt_iset;
    	    	        	}
    	    	        }
    	    	        break;
    	    	    case 2 :
    	    	        // NMapParser.g:632:4: i= identity
    	    	        {
    	    	        	PushFollow(FOLLOW_identity_in_conditional_identity_set2365);
    	    	        	i = identity();
    	    	        	followingStackPointer_--;

    	    	        	
    	    	        	                // The single identity is appended to the Identities
    	    	        	                // collection the node already holds, so both branches
    	    	        	                // expose their identities through the same property.
    	    	        	                conditional_identity_set.Identities.Add(i);
    	    	        	            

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
        return conditional_identity_set;
    }
    // $ANTLR end conditional_identity_set
    
	
	// $ANTLR start expression
	// NMapParser.g:645:1: expression returns [ Sybase.Modeling.NMap.Language.Ast.Expression expression = null ] : (b= boolean_literal | n= number_literal | s= charseq_literal | t= tuple_expression | o= object_ref_expression | r= reference_expression ( Colon ts= transform_sequence )? | g= generic_expression ( Colon ts= transform_sequence )? | q= query_expression ( Colon ts= transform_sequence )? | c= complex_filter_expression );
	public Sybase.Modeling.NMap.Language.Ast.Expression expression() // throws RecognitionException [1]
	{   
		// Parses one of nine expression forms, chosen by the first token and, for token type 22,
		// by the next two. Reference, generic and query expressions may carry a trailing Colon and
		// transform sequence whose transforms are appended to the result.
		Sybase.Modeling.NMap.Language.Ast.Expression expression =  default(Ast.Expression);

		Sybase.Modeling.NMap.Language.Ast.BooleanLiteral b = null;

		Sybase.Modeling.NMap.Language.Ast.NumberLiteral n = null;

		Sybase.Modeling.NMap.Language.Ast.StringLiteral s = null;

		Sybase.Modeling.NMap.Language.Ast.TupleExpression t = null;

		Sybase.Modeling.NMap.Language.Ast.ObjectRefExpression o = null;

		Sybase.Modeling.NMap.Language.Ast.ReferenceExpression r = null;

		// ts is shared by the three branches that accept transforms; only one branch runs per
		// call, so it is non-null only when that branch matched a Colon.
		System.Collections.Generic.List<Sybase.Modeling.NMap.Language.Ast.Transform> ts =  default(System.Collections.Generic.List<Sybase.Modeling.NMap.Language.Ast.Transform>);

		Sybase.Modeling.NMap.Language.Ast.GenericExpression g = null;

		Sybase.Modeling.NMap.Language.Ast.QueryObjectExpression q = null;

		Sybase.Modeling.NMap.Language.Ast.ConditionExpression c = null;


		try 
    	{
    	    // NMapParser.g:646:2: (b= boolean_literal | n= number_literal | s= charseq_literal | t= tuple_expression | o= object_ref_expression | r= reference_expression ( Colon ts= transform_sequence )? | g= generic_expression ( Colon ts= transform_sequence )? | q= query_expression ( Colon ts= transform_sequence )? | c= complex_filter_expression )
    	    int alt86 = 9;
    	    // The first token alone decides most branches: 13 or 14 boolean literal, 43 number, 38
    	    // string, 30 tuple, 4, 5, 6 or 23 object reference, 21 generic expression, 53 complex
    	    // filter.
    	    switch ( input.LA(1) ) 
    	    {
    	    case 13:
    	    	{
    	        alt86 = 1;
    	        }
    	        break;
    	    case 14:
    	    	{
    	        alt86 = 1;
    	        }
    	        break;
    	    case 43:
    	    	{
    	        alt86 = 2;
    	        }
    	        break;
    	    case 38:
    	    	{
    	        alt86 = 3;
    	        }
    	        break;
    	    case 30:
    	    	{
    	        alt86 = 4;
    	        }
    	        break;
    	    case 4:
    	    	{
    	        alt86 = 5;
    	        }
    	        break;
    	    case 5:
    	    	{
    	        alt86 = 5;
    	        }
    	        break;
    	    case 6:
    	    	{
    	        alt86 = 5;
    	        }
    	        break;
    	    case 23:
    	    	{
    	        alt86 = 5;
    	        }
    	        break;
    	    case 22:
    	    	{
    	        // Token type 22 needs more lookahead. Followed by Dot, a third token of Identifier
    	        // means a reference expression and type 56 means a query expression; followed
    	        // directly by a token in the Comma through RightParenthesis range, RightBrace or
    	        // Colon, it is a bare reference expression.
    	        int LA86_5 = input.LA(2);
    	        
    	        if ( (LA86_5 == Dot) )
    	        {
    	            int LA86_8 = input.LA(3);
    	            
    	            if ( (LA86_8 == Identifier) )
    	            {
    	                alt86 = 6;
    	            }
    	            else if ( (LA86_8 == 56) )
    	            {
    	                alt86 = 8;
    	            }
    	            else 
    	            {
    	                NoViableAltException nvae_d86s8 =
    	                    new NoViableAltException("652:1: expression returns [ Ast.Expression expression = null ] : (b= boolean_literal | n= number_literal | s= charseq_literal | t= tuple_expression | o= object_ref_expression | r= reference_expression ( Colon ts= transform_sequence )? | g= generic_expression ( Colon ts= transform_sequence )? | q= query_expression ( Colon ts= transform_sequence )? | c= complex_filter_expression );", NewLine, 9, input);
    	            
    	                throw nvae_d86s8;
    	            }
    	        }
    	        else if ( ((LA86_5 >= Comma && LA86_5 <= RightParenthesis) || LA86_5 == RightBrace || LA86_5 == Colon) )
    	        {
    	            alt86 = 6;
    	        }
    	        else 
    	        {
    	            NoViableAltException nvae_d86s5 =
    	                new NoViableAltException("652:1: expression returns [ Ast.Expression expression = null ] : (b= boolean_literal | n= number_literal | s= charseq_literal | t= tuple_expression | o= object_ref_expression | r= reference_expression ( Colon ts= transform_sequence )? | g= generic_expression ( Colon ts= transform_sequence )? | q= query_expression ( Colon ts= transform_sequence )? | c= complex_filter_expression );", NewLine, 6, input);
    	        
    	            throw nvae_d86s5;
    	        }
    	        }
    	        break;
    	    case 21:
    	    	{
    	        alt86 = 7;
    	        }
    	        break;
    	    case 53:
    	    	{
    	        alt86 = 9;
    	        }
    	        break;
    	    	default:
    	    	    // Any other first token cannot start an expression; the exception is caught
    	    	    // below and the result stays null, which basic_identity checks before making a
    	    	    // placeholder.
    	    	    NoViableAltException nvae_d86s0 =
    	    	        new NoViableAltException("652:1: expression returns [ Ast.Expression expression = null ] : (b= boolean_literal | n= number_literal | s= charseq_literal | t= tuple_expression | o= object_ref_expression | r= reference_expression ( Colon ts= transform_sequence )? | g= generic_expression ( Colon ts= transform_sequence )? | q= query_expression ( Colon ts= transform_sequence )? | c= complex_filter_expression );", NewLine, 0, input);
    	    
    	    	    throw nvae_d86s0;
    	    }
    	    
    	    switch (alt86) 
    	    {
    	        case 1 :
    	            // NMapParser.g:646:4: b= boolean_literal
    	            {
    	            	PushFollow(FOLLOW_boolean_literal_in_expression2403);
    	            	b = boolean_literal();
    	            	followingStackPointer_--;

    	            	 expression = b; 
    	            }
    	            break;
    	        case 2 :
    	            // NMapParser.g:647:4: n= number_literal
    	            {
    	            	PushFollow(FOLLOW_number_literal_in_expression2413);
    	            	n = number_literal();
    	            	followingStackPointer_--;

    	            	 expression = n; 
    	            }
    	            break;
    	        case 3 :
    	            // NMapParser.g:648:4: s= charseq_literal
    	            {
    	            	PushFollow(FOLLOW_charseq_literal_in_expression2425);
    	            	s = charseq_literal();
    	            	followingStackPointer_--;

    	            	 expression = s; 
    	            }
    	            break;
    	        case 4 :
    	            // NMapParser.g:649:4: t= tuple_expression
    	            {
    	            	PushFollow(FOLLOW_tuple_expression_in_expression2437);
    	            	t = tuple_expression();
    	            	followingStackPointer_--;

    	            	 expression = t; 
    	            }
    	            break;
    	        case 5 :
    	            // NMapParser.g:650:4: o= object_ref_expression
    	            {
    	            	PushFollow(FOLLOW_object_ref_expression_in_expression2452);
    	            	o = object_ref_expression();
    	            	followingStackPointer_--;

    	            	 expression = o; 
    	            }
    	            break;
    	        case 6 :
    	            // NMapParser.g:651:4: r= reference_expression ( Colon ts= transform_sequence )?
    	            {
    	            	PushFollow(FOLLOW_reference_expression_in_expression2466);
    	            	r = reference_expression();
    	            	followingStackPointer_--;

    	            	// NMapParser.g:651:28: ( Colon ts= transform_sequence )?
    	            	int alt81 = 2;
    	            	int LA81_0 = input.LA(1);
    	            	
    	            	// The transform sequence is optional and starts only with a Colon.
    	            	if ( (LA81_0 == Colon) )
    	            	{
    	            	    alt81 = 1;
    	            	}
    	            	switch (alt81) 
    	            	{
    	            	    case 1 :
    	            	        // NMapParser.g:651:29: Colon ts= transform_sequence
    	            	        {
    	            	        	Match(input,Colon,FOLLOW_Colon_in_expression2469); 
    	            	        	PushFollow(FOLLOW_transform_sequence_in_expression2473);
    	            	        	ts = transform_sequence();
    	            	        	followingStackPointer_--;


    	            	        }
    	            	        break;
    	            	
    	            	}

    	            	 
    	            			// The reference is returned as the expression, and a parsed
    	            			// transform sequence is appended to its Transforms in order.
    	            			expression = r;
    	            			if (ts != null)
    	            			{
    	            				(expression as Ast.TransformableExpression).Transforms.AddRange(ts);
    	            			}
    	            		
    	            }
    	            break;
    	        case 7 :
    	            // NMapParser.g:655:4: g= generic_expression ( Colon ts= transform_sequence )?
    	            {
    	            	PushFollow(FOLLOW_generic_expression_in_expression2505);
    	            	g = generic_expression();
    	            	followingStackPointer_--;

    	            	// NMapParser.g:655:26: ( Colon ts= transform_sequence )?
    	            	int alt82 = 2;
    	            	int LA82_0 = input.LA(1);
    	            	
    	            	if ( (LA82_0 == Colon) )
    	            	{
    	            	    alt82 = 1;
    	            	}
    	            	switch (alt82) 
    	            	{
    	            	    case 1 :
    	            	        // NMapParser.g:655:27: Colon ts= transform_sequence
    	            	        {
    	            	        	Match(input,Colon,FOLLOW_Colon_in_expression2508); 
    	            	        	PushFollow(FOLLOW_transform_sequence_in_expression2512);
    	            	        	ts = transform_sequence();
    	            	        	followingStackPointer_--;


    	            	        }
    	            	        break;
    	            	
    	            	}

    	            	 
    	            			// Same as the reference branch: the generic expression is the
    	            			// result and any transforms after a Colon are appended to it.
    	            			expression = g;
    	            			if (ts != null)
    	            			{
    	            				(expression as Ast.TransformableExpression).Transforms.AddRange(ts);
    	            			}
    	            		
    	            }
    	            break;
    	        case 8 :
    	            // NMapParser.g:659:4: q= query_expression ( Colon ts= transform_sequence )?
    	            {
    	            	PushFollow(FOLLOW_query_expression_in_expression2536);
    	            	q = query_expression();
    	            	followingStackPointer_--;

    	            	// NMapParser.g:659:24: ( Colon ts= transform_sequence )?
    	            	int alt83 = 2;
    	            	int LA83_0 = input.LA(1);
    	            	
    	            	if ( (LA83_0 == Colon) )
    	            	{
    	            	    alt83 = 1;
    	            	}
    	            	switch (alt83) 
    	            	{
    	            	    case 1 :
    	            	        // NMapParser.g:659:25: Colon ts= transform_sequence
    	            	        {
    	            	        	Match(input,Colon,FOLLOW_Colon_in_expression2539); 
    	            	        	PushFollow(FOLLOW_transform_sequence_in_expression2543);
    	            	        	ts = transform_sequence();
    	            	        	followingStackPointer_--;


    	            	        }
    	            	        break;
    	            	
    	            	}

    	            	 
    	            			// Same again for a query expression and its optional transform
    	            			// sequence.
    	            			expression = q;
    	            			if (ts != null)
    	            			{
    	            				(expression as Ast.TransformableExpression).Transforms.AddRange(ts);
    	            			}
    	            		
    	            }
    	            break;
    	        case 9 :
    	            // NMapParser.g:663:4: c= complex_filter_expression
    	            {
    	            	PushFollow(FOLLOW_complex_filter_expression_in_expression2559);
    	            	c = complex_filter_expression();
    	            	followingStackPointer_--;

    	            	 expression = c; 
    	            }
    	            break;
    	    
    	    }
    	}
    	
          	catch (RecognitionException re) 
    	{
    	    // After an error, expression holds the branch result if one was assigned, otherwise
    	    // null.
    	    ReportError(re);
    	    Recover(input,re);
        }
        finally 
    	{
        }
        return expression;
    }
    // $ANTLR end expression
    
	
	// $ANTLR start complex_filter_expression
	public Sybase.Modeling.NMap.Language.Ast.ConditionExpression complex_filter_expression() // throws RecognitionException [1]
	{   
		// Parses token type 53 followed by a parenthesized condition_expression and returns that
		// condition unchanged; the surrounding tokens are not stored. condition is assigned only
		// after the closing parenthesis matches, so a missing ')' yields null even when the inner
		// condition parsed.
		Sybase.Modeling.NMap.Language.Ast.ConditionExpression condition =  default(Ast.ConditionExpression);

		Sybase.Modeling.NMap.Language.Ast.ConditionExpression cond = null;


		try 
    	{
    	    {
    	    	Match(input,53,FOLLOW_53_in_complex_filter_expression2582); 
    	    	Match(input,LeftParenthesis,FOLLOW_LeftParenthesis_in_complex_filter_expression2584); 
    	    	PushFollow(FOLLOW_condition_expression_in_complex_filter_expression2589);
    	    	cond = condition_expression();
    	    	followingStackPointer_--;

    	    	Match(input,RightParenthesis,FOLLOW_RightParenthesis_in_complex_filter_expression2591); 
    	    	 condition = cond; 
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
        return condition;
    }
    // $ANTLR end complex_filter_expression
    
	
	// $ANTLR start condition_expression
	public Sybase.Modeling.NMap.Language.Ast.ConditionExpression condition_expression() // throws RecognitionException [1]
	{   
		// Parses a chain of sub-conditions separated by token types 54 and 55. The first goes into
		// FirstSubCondition and each later one is appended to AltSubConditions as a pair whose
		// flag records which separator came before it. For example, A, 54, B, 55, C gives
		// FirstSubCondition A and AltSubConditions (true, B), (false, C).
		Sybase.Modeling.NMap.Language.Ast.ConditionExpression condition =  new Ast.ConditionExpression();

		Sybase.Modeling.NMap.Language.Ast.SubConditionExpression sub = null;


		try 
    	{
    	    {
    	    	PushFollow(FOLLOW_sub_condition_expression_in_condition_expression2614);
    	    	sub = sub_condition_expression();
    	    	followingStackPointer_--;

    	    	 // The first sub-condition is required and stored before any separator is
    	    	 // examined.
    	    	 condition.FirstSubCondition = sub; 
    	    	do 
    	    	{
    	    	    int alt85 = 3;
    	    	    int LA85_0 = input.LA(1);
    	    	    
    	    	    // Token 54 and token 55 each introduce one more sub-condition; any other token
    	    	    // ends the chain.
    	    	    if ( (LA85_0 == 54) )
    	    	    {
    	    	        alt85 = 1;
    	    	    }
    	    	    else if ( (LA85_0 == 55) )
    	    	    {
    	    	        alt85 = 2;
    	    	    }
    	    	    
    	    	
    	    	    switch (alt85) 
    	    		{
    	    			case 1 :
    	    			    {
    	    			    	{
    	    			    		Match(input,54,FOLLOW_54_in_condition_expression2630); 
    	    			    		PushFollow(FOLLOW_sub_condition_expression_in_condition_expression2634);
    	    			    		sub = sub_condition_expression();
    	    			    		followingStackPointer_--;

    	    			    		 
    	    			    		                    	// A true flag marks a sub-condition introduced by
    	    			    		                    	// token 54; pairs keep source order.
    	    			    		                    	condition.AltSubConditions.Add(
    	    			    		                    		new Sybase.Modeling.NMap.Language.Ast.ConditionExpression.TypeConditionPair(true, sub)
    	    			    		                    		);
    	    			    		                    
    	    			    		                    

    	    			    	}


    	    			    }
    	    			    break;
    	    			case 2 :
    	    			    {
    	    			    	{
    	    			    		Match(input,55,FOLLOW_55_in_condition_expression2665); 
    	    			    		PushFollow(FOLLOW_sub_condition_expression_in_condition_expression2670);
    	    			    		sub = sub_condition_expression();
    	    			    		followingStackPointer_--;

    	    			    		 
    	    			    		                    	// A false flag marks a sub-condition introduced by
    	    			    		                    	// token 55.
    	    			    		                    	condition.AltSubConditions.Add(
    	    			    		                    		new Sybase.Modeling.NMap.Language.Ast.ConditionExpression.TypeConditionPair(false, sub)
    	    			    		                    		);
    	    			    		                    
    	    			    		                    

    	    			    	}


    	    			    }
    	    			    break;
    	    	
    	    			default:
    	    			    // goto leaves the endless loop once neither separator follows.
    	    			    goto loop85;
    	    	    }
    	    	} while (true);
    	    	
    	    	loop85:
    			;	// Stops C# compiler whining that label 'loop85' has no statements


    	    }

    	}
    	
          	catch (RecognitionException re) 
    	{
    	    // After an error the condition is returned with whatever sub-conditions were added
    	    // before it.
    	    ReportError(re);
    	    Recover(input,re);
        }
        finally 
    	{
        }
        return condition;
    }
    // $ANTLR end condition_expression
}
}

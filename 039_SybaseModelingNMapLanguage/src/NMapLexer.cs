/*
 * Turns a character stream into NMap tokens. mTokens peeks up to ten characters ahead to choose
 * one of fifty alternatives, then calls the matching m-method, which consumes the characters from
 * input and stores its token number in type. A keyword or fixed word wins over Identifier only
 * when the character after it cannot continue an identifier, so 'map' becomes KeywordMap but
 * 'maps' becomes an Identifier. Quoted, double-braced and bracketed tokens replace their text with
 * the content between the delimiters, and comments, whitespace and line breaks go to the hidden
 * channel. The shared failed and backtracking fields let synpred1 and synpred2 try an escape pair
 * speculatively: while backtracking is above zero, a mismatch sets failed and the rule returns
 * instead of throwing.
 */
using System;
using Antlr.Runtime;

namespace Sybase.Modeling.NMap.Language
{
/// <summary>
/// Builds on LegacyLexer, whose members input, type, Text, channel, failed, backtracking and
/// ruleMemo are used throughout. Each public m-method handles one token kind. mTokens chooses which
/// one runs, and mNumber also calls mInteger and mDot as sub-steps.
/// </summary>
public class NMapLexer : Util.Antlr.LegacyLexer {
    /// <summary>
    /// Token numbers that the rule methods write into type when a match succeeds. The values are
    /// spread out and not in declaration order, so look up a token by name rather than by position
    /// in this list.
    /// </summary>
    public const int CharSequence = 38;
    public const int SquareBracketBlock = 39;
    public const int Pipe = 42;
    public const int RightParenthesis = 25;
    public const int LeftParenthesis = 23;
    public const int LineComment = 47;
    public const int KeywordSuper = 10;
    public const int KeywordSwitch = 11;
    /// <summary>
    /// input.LA returns this value past the last character. None of the character ranges tested in
    /// the loops below include it, so every scanning loop stops at end of input and leaves the
    /// closing Match to fail.
    /// </summary>
    public const int EOF = -1;
    /// <summary>
    /// HexDigit, Word, Digit, Letter and Integer have numbers, but their m-methods never assign
    /// type. Digit and Integer are matched only as parts of Number, through mInteger and mDigit.
    /// </summary>
    public const int HexDigit = 52;
    public const int Identifier = 22;
    public const int AddEqual = 41;
    public const int KeywordMatchOnce = 12;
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
    public const int Tokens = 59;
    public const int Equal = 18;
    public const int Plus = 40;
    public const int MapsToIfValid = 28;
    public const int LeftBrace = 30;
    public const int Not = 36;
    public const int Dot = 32;
    public const int KeywordInvoke = 15;
    public const int KeywordTrue = 13;
    public const int QuestionMark = 35;
    public const int KeywordEmit = 16;
    public const int Star = 37;
    /// <summary>
    /// T53 to T58 name the literal words and operators matched by mT53 to mT58: 'Where',
    /// '&amp;&amp;', '||', 'ForEach', 'in' and 'ElementAt'.
    /// </summary>
    public const int T54 = 54;
    public const int Comma = 24;
    public const int KeywordConcept = 9;
    public const int T53 = 53;
    public const int Letter = 44;
    public const int T56 = 56;
    public const int Integer = 46;
    public const int T55 = 55;
    public const int T58 = 58;
    public const int T57 = 57;
    public const int RightBrace = 31;
    public const int KeywordGet = 4;


    /// <summary>
    /// Unlike the stream constructor, this one does not allocate ruleMemo.
    /// </summary>
    public    NMapLexer() 	
    {
        InitializeCyclicDFAs();
    }


    public    NMapLexer(Antlr.Runtime.ICharStream input) 
		: base(input)
    {
        InitializeCyclicDFAs();
        // One memo slot for each rule index from 0 through 58.
        ruleMemo = new System.Collections.IDictionary[58+1];
    }
    
   
    public override string GrammarFileName
    {
    	// Name of the grammar file that these rule methods implement, as reported by the lexer.
    	get { return "NMap.g";} 
    }


    // $ANTLR start KeywordGet
    public void mKeywordGet() // throws RecognitionException [2]
    {
    	    // The token number is kept in a local and written to type only at the end, after every
    	    // Match has succeeded. A failed match returns early and never reaches that assignment.
    	    int _type = KeywordGet;
    	
    	// NMap.g:134:12: ( 'get' )
    	// NMap.g:135:3: 'get'
    	{
    	    // Consumes exactly 'g', 'e', 't'. mTokens calls this only after it has seen those
    	    // three letters followed by a character that cannot extend an identifier. So 'get('
    	    // yields KeywordGet, while 'getter' and 'gets' go to mIdentifier.
    	    Match("get"); if (failed) return ;
    	};

    	// Set last on purpose. In mNumber the same ordering matters, because mDot, called inside
    	// it, overwrites type with Dot first.
    	this.type = _type;
    }
    // $ANTLR end KeywordGet

    // $ANTLR start KeywordNew
    public void mKeywordNew() // throws RecognitionException [2]
    {
    	    int _type = KeywordNew;
    	
    	// NMap.g:142:12: ( 'new' )
    	// NMap.g:143:3: 'new'
    	{
    	    // mTokens picks this branch only when the fourth character is not an identifier
    	    // character. 'new x' lexes as KeywordNew followed by whitespace, while 'newer' or
    	    // 'new2' is one Identifier.
    	    Match("new"); if (failed) return ;
    	};

    	this.type = _type;
    }
    // $ANTLR end KeywordNew

    // $ANTLR start KeywordMap
    public void mKeywordMap() // throws RecognitionException [2]
    {
    	    int _type = KeywordMap;
    	
    	// NMap.g:150:12: ( 'map' )
    	// NMap.g:151:3: 'map'
    	{
    	    // Chosen when 'map' is followed by something outside the identifier set, such as a
    	    // space or '('. 'map' at the very end of input also qualifies, because LA returns EOF
    	    // there and EOF is not an identifier character.
    	    Match("map"); if (failed) return ;
    	};

    	this.type = _type;
    }
    // $ANTLR end KeywordMap

    // $ANTLR start KeywordUsing
    public void mKeywordUsing() // throws RecognitionException [2]
    {
    	    int _type = KeywordUsing;
    	
    	// NMap.g:158:13: ( 'using' )
    	// NMap.g:159:3: 'using'
    	{
    	    // Chosen after 'using' only when the sixth character cannot continue an identifier.
    	    // 'using2' stays an Identifier because digits continue identifiers.
    	    Match("using"); if (failed) return ;
    	};

    	this.type = _type;
    }
    // $ANTLR end KeywordUsing

    // $ANTLR start KeywordImport
    public void mKeywordImport() // throws RecognitionException [2]
    {
    	    int _type = KeywordImport;
    	
    	// NMap.g:166:14: ( 'import' )
    	// NMap.g:167:3: 'import'
    	{
    	    // Reached from the 'i' branch of mTokens, which also handles 'in' and 'invoke'.
    	    // 'import' needs its seventh character to end the word, so 'imports' is an Identifier.
    	    Match("import"); if (failed) return ;
    	};

    	this.type = _type;
    }
    // $ANTLR end KeywordImport

    // $ANTLR start KeywordConcept
    public void mKeywordConcept() // throws RecognitionException [2]
    {
    	    int _type = KeywordConcept;
    	
    	// NMap.g:174:15: ( 'concept' )
    	// NMap.g:175:3: 'concept'
    	{
    	    // 'concept' needs its eighth character to lie outside the identifier set. 'concepts'
    	    // and 'concept_1' become Identifier tokens.
    	    Match("concept"); if (failed) return ;
    	};

    	this.type = _type;
    }
    // $ANTLR end KeywordConcept

    // $ANTLR start KeywordSuper
    public void mKeywordSuper() // throws RecognitionException [2]
    {
    	    int _type = KeywordSuper;
    	
    	// NMap.g:182:14: ( 'super' )
    	// NMap.g:183:3: 'super'
    	{
    	    // Shares the 's' branch of mTokens with 'switch'. The second character, 'u' or 'w',
    	    // picks which keyword is followed further. 'super' then needs a non-identifier sixth
    	    // character.
    	    Match("super"); if (failed) return ;
    	};

    	this.type = _type;
    }
    // $ANTLR end KeywordSuper

    // $ANTLR start KeywordSwitch
    public void mKeywordSwitch() // throws RecognitionException [2]
    {
    	    int _type = KeywordSwitch;
    	
    	// NMap.g:190:15: ( 'switch' )
    	// NMap.g:191:3: 'switch'
    	{
    	    // Chosen after 's','w','i','t','c','h' when the seventh character ends the word.
    	    // 'switches' becomes an Identifier at the seventh character.
    	    Match("switch"); if (failed) return ;
    	};

    	this.type = _type;
    }
    // $ANTLR end KeywordSwitch

    // $ANTLR start KeywordMatchOnce
    public void mKeywordMatchOnce() // throws RecognitionException [2]
    {
    	    int _type = KeywordMatchOnce;
    	
    	// NMap.g:198:18: ( 'matchonce' )
    	// NMap.g:199:3: 'matchonce'
    	{
    	    // This keyword and 'ElementAt' need the most lookahead in mTokens: ten characters,
    	    // nine for the word and one for the boundary. 'matchone' falls back to Identifier when
    	    // the ninth character is not 'e'.
    	    Match("matchonce"); if (failed) return ;
    	};

    	this.type = _type;
    }
    // $ANTLR end KeywordMatchOnce

    // $ANTLR start KeywordTrue
    public void mKeywordTrue() // throws RecognitionException [2]
    {
    	    int _type = KeywordTrue;
    	
    	// NMap.g:206:13: ( 'true' )
    	// NMap.g:207:3: 'true'
    	{
    	    // 'true' is a keyword only when the fifth character is not an identifier character.
    	    // 'trueValue' lexes as a single Identifier, and 'true)' as KeywordTrue and
    	    // RightParenthesis.
    	    Match("true"); if (failed) return ;
    	};

    	this.type = _type;
    }
    // $ANTLR end KeywordTrue

    // $ANTLR start KeywordFalse
    public void mKeywordFalse() // throws RecognitionException [2]
    {
    	    int _type = KeywordFalse;
    	
    	// NMap.g:214:14: ( 'false' )
    	// NMap.g:215:3: 'false'
    	{
    	    // 'false;' yields KeywordFalse followed by SemiColon, because ';' is not an identifier
    	    // character. 'falsey' is an Identifier.
    	    Match("false"); if (failed) return ;
    	};

    	this.type = _type;
    }
    // $ANTLR end KeywordFalse

    // $ANTLR start KeywordInvoke
    public void mKeywordInvoke() // throws RecognitionException [2]
    {
    	    int _type = KeywordInvoke;
    	
    	// NMap.g:222:15: ( 'invoke' )
    	// NMap.g:223:3: 'invoke'
    	{
    	    // Reached from the 'i','n','v' path of mTokens. 'inv' followed by anything but 'o'
    	    // becomes an Identifier, not T57 or this keyword.
    	    Match("invoke"); if (failed) return ;
    	};

    	this.type = _type;
    }
    // $ANTLR end KeywordInvoke

    // $ANTLR start KeywordEmit
    public void mKeywordEmit() // throws RecognitionException [2]
    {
    	    int _type = KeywordEmit;
    	
    	// NMap.g:230:12: ( 'emit' )
    	// NMap.g:231:3: 'emit'
    	{
    	    // Chosen after 'emit' when the fifth character ends the word. 'emits' or 'emit2' lexes
    	    // as an Identifier.
    	    Match("emit"); if (failed) return ;
    	};

    	this.type = _type;
    }
    // $ANTLR end KeywordEmit

    // $ANTLR start KeywordDeclare
    public void mKeywordDeclare() // throws RecognitionException [2]
    {
    	    int _type = KeywordDeclare;
    	
    	// NMap.g:238:15: ( 'declare' )
    	// NMap.g:239:3: 'declare'
    	{
    	    // 'declare' needs its eighth character to be outside the identifier set. 'declared'
    	    // becomes an Identifier.
    	    Match("declare"); if (failed) return ;
    	};

    	this.type = _type;
    }
    // $ANTLR end KeywordDeclare

    // $ANTLR start T53
    public void mT53() // throws RecognitionException [2]
    {
    	    int _type = T53;
    	
    	// NMap.g:247:6: ( 'Where' )
    	// NMap.g:248:3: 'Where'
    	{
    	    // Matches 'Where' with a capital W. 'where' in lower case is not tested as a keyword
    	    // in mTokens and lexes as an Identifier, as does 'Wherever'.
    	    Match("Where"); if (failed) return ;
    	};

    	this.type = _type;
    }
    // $ANTLR end T53

    // $ANTLR start T54
    public void mT54() // throws RecognitionException [2]
    {
    	    int _type = T54;
    	
    	// NMap.g:256:6: ( '&&' )
    	// NMap.g:257:3: '&&'
    	{
    	    // Chosen when '&' is immediately followed by a second '&'. A single '&' is lexed as
    	    // And, so '&&&' gives this token and then And.
    	    Match("&&"); if (failed) return ;
    	};

    	this.type = _type;
    }
    // $ANTLR end T54

    // $ANTLR start T55
    public void mT55() // throws RecognitionException [2]
    {
    	    int _type = T55;
    	
    	// NMap.g:265:6: ( '||' )
    	// NMap.g:266:3: '||'
    	{
    	    // Same scheme as '&&': '||' gives this token and a lone '|' gives Pipe. '|||' yields
    	    // this token followed by Pipe.
    	    Match("||"); if (failed) return ;
    	};

    	this.type = _type;
    }
    // $ANTLR end T55

    // $ANTLR start T56
    public void mT56() // throws RecognitionException [2]
    {
    	    int _type = T56;
    	
    	// NMap.g:274:6: ( 'ForEach' )
    	// NMap.g:275:3: 'ForEach'
    	{
    	    // Case-sensitive: only 'ForEach' with a capital F and a capital E matches. 'Foreach'
    	    // or 'forEach' lexes as an Identifier.
    	    Match("ForEach"); if (failed) return ;
    	};

    	this.type = _type;
    }
    // $ANTLR end T56

    // $ANTLR start T57
    public void mT57() // throws RecognitionException [2]
    {
    	    int _type = T57;
    	
    	// NMap.g:283:6: ( 'in' )
    	// NMap.g:284:3: 'in'
    	{
    	    // mTokens chooses this when 'in' is followed by a character that cannot continue an
    	    // identifier, such as a space, '(' or end of input. 'inv' goes toward 'invoke', and
    	    // 'int' goes to Identifier.
    	    Match("in"); if (failed) return ;
    	};

    	this.type = _type;
    }
    // $ANTLR end T57

    // $ANTLR start T58
    public void mT58() // throws RecognitionException [2]
    {
    	    int _type = T58;
    	
    	// NMap.g:292:6: ( 'ElementAt' )
    	// NMap.g:293:3: 'ElementAt'
    	{
    	    // Like 'matchonce', 'ElementAt' needs ten characters of lookahead in mTokens.
    	    // 'ElementAtIndex' continues as an Identifier.
    	    Match("ElementAt"); if (failed) return ;
    	};

    	this.type = _type;
    }
    // $ANTLR end T58

    // $ANTLR start CData
    public void mCData() // throws RecognitionException [2]
    {
    	    int _type = CData;
    	
    	// NMap.g:300:7: ( '{{' ( options {greedy=false; } : . )* '}}' )
    	// NMap.g:301:3: '{{' ( options {greedy=false; } : . )* '}}'
    	{
    	    // Two opening braces begin the block. mTokens comes here only after seeing '{{'; a
    	    // single '{' becomes LeftBrace instead.
    	    Match("{{"); if (failed) return ;
    	    // NMap.g:301:8: ( options {greedy=false; } : . )*
    	    bool more1 = true;
    	    // Non-greedy loop: consumes any character until the next pair '}}'. At each '}' it
    	    // looks one further character ahead to decide whether the body has ended.
    	    do 
    	    {
    	        int alt1 = 2;
    	        int LA1_0 = input.LA(1);
    	        
    	        // A '}' ends the body only when another '}' follows it. A single '}' inside, as in
    	        // '{{a}b}}', is kept as content.
    	        if ( (LA1_0 == '}') )
    	        {
    	            int LA1_1 = input.LA(2);
    	            
    	            if ( (LA1_1 == '}') )
    	            {
    	                alt1 = 2;
    	            }
    	            else if ( ((LA1_1 >= '\u0000' && LA1_1 <= '|') || (LA1_1 >= '~' && LA1_1 <= '\uFFFE')) )
    	            {
    	                // A '}' followed by any ordinary character is content. If input ends right
    	                // after that '}', neither range matches, alt1 stays 2, and the loop stops.
    	                alt1 = 1;
    	            }
    	            
    	        }
    	        else if ( ((LA1_0 >= '\u0000' && LA1_0 <= '|') || (LA1_0 >= '~' && LA1_0 <= '\uFFFE')) )
    	        {
    	            // Any character other than '}' is content, including line breaks. End of input
    	            // is outside both ranges, so the loop stops there and Match("}}") below fails.
    	            alt1 = 1;
    	        }
    	        
    	        
    	        switch (alt1) 
    	    	{
    			case 1 :
    			    // NMap.g:0:0: .
    			    {
    			        // Consumes one content character of any kind.
    			        MatchAny(); if (failed) return ;
    			    }
    			    break;
    	
    			default:
    			    // Leaves the loop so the closing pair can be matched.
    			    more1 = false;
    			    break;
    	        }
    	    } while (more1);
    	    
    	    // Consumes the closing pair. For '{{}}}' the loop stops at the first '}', these two
    	    // characters close the block, and the third '}' is left to become RightBrace.
    	    Match("}}"); if (failed) return ;
    	    // Text is rewritten only when not speculating. While backtracking is above zero,
    	    // actions are skipped.
    	    if ( backtracking == 0 ) 
    	    {
    	    	
    			// Drops the two leading and two trailing braces. '{{a}b}}' has 7 characters and
    			// becomes Substring(2, 3), which is 'a}b'. '{{}}' becomes an empty string.
    			Text = Text.Substring(2, Text.Length - 4);
    					
    	    }
    	};

    	this.type = _type;
    }
    // $ANTLR end CData

    // $ANTLR start CharSequence
    public void mCharSequence() // throws RecognitionException [2]
    {
    	    // Single-quoted text in which a backslash escapes either a quote or another backslash.
    	    int _type = CharSequence;
    	
    	// NMap.g:316:14: ( '\\'' ( '\\\\' ( '\\'' | '\\\\' ) | ~ ( '\\'' | '\\\\' ) )* '\\'' )
    	// NMap.g:317:3: '\\'' ( '\\\\' ( '\\'' | '\\\\' ) | ~ ( '\\'' | '\\\\' ) )* '\\''
    	{
    	    // mTokens sends every single quote here, because no other token begins with one.
    	    Match('\''); if (failed) return ;
    	    // NMap.g:317:7: ( '\\\\' ( '\\'' | '\\\\' ) | ~ ( '\\'' | '\\\\' ) )*
    	    bool more2 = true;
    	    // Each pass takes either an escape pair or one ordinary character. The loop ends on a
    	    // quote, on a backslash not followed by a quote or backslash, or at end of input.
    	    do 
    	    {
    	        int alt2 = 3;
    	        int LA2_0 = input.LA(1);
    	        
    	        // synpred1 is evaluated only when the current character is a backslash, thanks to
    	        // the short-circuit &&. It checks, without consuming, that the next character is a
    	        // quote or a backslash.
    	        if ( (LA2_0 == '\\') && (synpred1()) )
    	        {
    	            alt2 = 1;
    	        }
    	        else if ( ((LA2_0 >= '\u0000' && LA2_0 <= '&') || (LA2_0 >= '(' && LA2_0 <= '[') || (LA2_0 >= ']' && LA2_0 <= '\uFFFE')) )
    	        {
    	            // Ordinary character: anything except the single quote and the backslash,
    	            // which lie between the excluded gaps of these ranges.
    	            alt2 = 2;
    	        }
    	        
    	        
    	        switch (alt2) 
    	    	{
    			case 1 :
    			    // NMap.g:318:4: '\\\\' ( '\\'' | '\\\\' )
    			    {
    			        // Consumes the backslash. The following test then takes the escaped quote
    			        // or backslash. synpred1 has already confirmed that pair, so the mismatch
    			        // branch below is not reached from this loop.
    			        Match('\\'); if (failed) return ;
    			        if ( input.LA(1) == '\'' || input.LA(1) == '\\' ) 
    			        {
    			            input.Consume();
    			            failed = false;
    			        }
    			        else 
    			        {
    			            // During speculation, failure is reported through the flag. Otherwise
    			            // the lexer calls Recover and throws MismatchedSetException.
    			            if ( backtracking > 0 ) {failed = true; return ;}
    			            MismatchedSetException mse =
    			                new MismatchedSetException(null,input);
    			            Recover(mse);
    			            throw mse;}
    			    
    			    }
    			    break;
    			case 2 :
    			    // NMap.g:320:4: ~ ( '\\'' | '\\\\' )
    			    {
    			        // Repeats the ordinary-character test that chose this alternative, then
    			        // consumes the character.
    			        if ( (input.LA(1) >= '\u0000' && input.LA(1) <= '&') || (input.LA(1) >= '(' && input.LA(1) <= '[') || (input.LA(1) >= ']' && input.LA(1) <= '\uFFFE') ) 
    			        {
    			            input.Consume();
    			            failed = false;
    			        }
    			        else 
    			        {
    			            if ( backtracking > 0 ) {failed = true; return ;}
    			            MismatchedSetException mse =
    			                new MismatchedSetException(null,input);
    			            Recover(mse);
    			            throw mse;}
    			    
    			    }
    			    break;
    	
    			default:
    			    // No alternative applies, so scanning of the body ends and the closing quote
    			    // is expected next.
    			    more2 = false;
    			    break;
    	        }
    	    } while (more2);
    	    
    	    // The closing quote must follow. A lone backslash, as in 'a\b', stops the loop at the
    	    // backslash and makes this Match fail.
    	    Match('\''); if (failed) return ;
    	    // Outside backtracking, the text is reduced to its content: quotes removed, spaces and
    	    // tabs trimmed from both ends, then escapes undone. For example, a quoted ' it\'s '
    	    // with a space on each side becomes it's. Trimming happens before unescaping, and
    	    // String does not trim at all.
    	    if ( backtracking == 0 ) 
    	    {
    	    	
    			// Remove quotes and backslash-escapes (\' -> ', and \\ -> \)
    			Text = Text.Substring(1, Text.Length - 2).Trim(new char[] { ' ', '\t' }).Replace("\\'", "'").Replace(@"\\", @"\");
    					
    	    }
    	};

    	// Stores CharSequence as the token number only after the closing quote matched.
    	this.type = _type;
    }
    // $ANTLR end CharSequence

    // $ANTLR start String
    public void mString() // throws RecognitionException [2]
    {
    	    // Double-quoted text; the same structure as CharSequence, but with '"' as the
    	    // delimiter.
    	    int _type = String;
    	
    	// NMap.g:331:8: ( '\"' ( '\\\\' ( '\"' | '\\\\' ) | ~ ( '\"' | '\\\\' ) )* '\"' )
    	// NMap.g:332:3: '\"' ( '\\\\' ( '\"' | '\\\\' ) | ~ ( '\"' | '\\\\' ) )* '\"'
    	{
    	    // mTokens sends every double quote here.
    	    Match('"'); if (failed) return ;
    	    // NMap.g:332:7: ( '\\\\' ( '\"' | '\\\\' ) | ~ ( '\"' | '\\\\' ) )*
    	    bool more3 = true;
    	    // Each pass takes an escape pair (backslash plus '"' or backslash) or one ordinary
    	    // character. Anything else, including end of input, ends the loop.
    	    do 
    	    {
    	        int alt3 = 3;
    	        int LA3_0 = input.LA(1);
    	        
    	        // synpred2 is tried only on a backslash and checks the following character without
    	        // consuming it.
    	        if ( (LA3_0 == '\\') && (synpred2()) )
    	        {
    	            alt3 = 1;
    	        }
    	        else if ( ((LA3_0 >= '\u0000' && LA3_0 <= '!') || (LA3_0 >= '#' && LA3_0 <= '[') || (LA3_0 >= ']' && LA3_0 <= '\uFFFE')) )
    	        {
    	            // Ordinary character: anything except '"' and the backslash, including line
    	            // breaks.
    	            alt3 = 2;
    	        }
    	        
    	        
    	        switch (alt3) 
    	    	{
    			case 1 :
    			    // NMap.g:333:5: '\\\\' ( '\"' | '\\\\' )
    			    {
    			        // Consumes the backslash. The escaped '"' or backslash was already checked
    			        // by synpred2.
    			        Match('\\'); if (failed) return ;
    			        if ( input.LA(1) == '"' || input.LA(1) == '\\' ) 
    			        {
    			            input.Consume();
    			            failed = false;
    			        }
    			        else 
    			        {
    			            // Speculative failure is reported through the flag; otherwise the
    			            // lexer recovers and throws.
    			            if ( backtracking > 0 ) {failed = true; return ;}
    			            MismatchedSetException mse =
    			                new MismatchedSetException(null,input);
    			            Recover(mse);
    			            throw mse;}
    			    
    			    }
    			    break;
    			case 2 :
    			    // NMap.g:335:5: ~ ( '\"' | '\\\\' )
    			    {
    			        // Same set as the decision above; the character is consumed as content.
    			        if ( (input.LA(1) >= '\u0000' && input.LA(1) <= '!') || (input.LA(1) >= '#' && input.LA(1) <= '[') || (input.LA(1) >= ']' && input.LA(1) <= '\uFFFE') ) 
    			        {
    			            input.Consume();
    			            failed = false;
    			        }
    			        else 
    			        {
    			            if ( backtracking > 0 ) {failed = true; return ;}
    			            MismatchedSetException mse =
    			                new MismatchedSetException(null,input);
    			            Recover(mse);
    			            throw mse;}
    			    
    			    }
    			    break;
    	
    			default:
    			    // The body ends, and the closing '"' must follow.
    			    more3 = false;
    			    break;
    	        }
    	    } while (more3);
    	    
    	    // A backslash followed by any other character, as in "a\n", stops the loop on the
    	    // backslash and makes this Match fail.
    	    Match('"'); if (failed) return ;
    	    // Quotes and escapes are removed, but surrounding spaces are kept. For example, "say
    	    // \"hi\" " becomes say "hi" with its trailing space.
    	    if ( backtracking == 0 ) 
    	    {
    	    	
    			// Remove quotes and backslash-escapes (\" -> ", and \\ -> \)
    			Text = Text.Substring(1, Text.Length - 2).Replace("\\\"", "\"").Replace("\\\\", "\\");
    					
    	    }
    	};

    	// Stores String as the token number after the content has been rewritten.
    	this.type = _type;
    }
    // $ANTLR end String

    // $ANTLR start SquareBracketBlock
    public void mSquareBracketBlock() // throws RecognitionException [2]
    {
    	    // Square-bracketed raw text with no escapes and no nesting.
    	    int _type = SquareBracketBlock;
    	
    	// NMap.g:346:21: ( '[' (~ ( ']' ) )* ']' )
    	// NMap.g:347:3: '[' (~ ( ']' ) )* ']'
    	{
    	    // mTokens sends every '[' here, because no other token starts with it.
    	    Match('['); if (failed) return ;
    	    // NMap.g:347:7: (~ ( ']' ) )*
    	    bool more4 = true;
    	    // Takes every character up to the first ']', including '[' and line breaks. So
    	    // '[a[b]c]' yields text 'a[b', then Identifier 'c'. The final ']' has no branch in
    	    // mTokens and raises NoViableAltException.
    	    do 
    	    {
    	        int alt4 = 2;
    	        int LA4_0 = input.LA(1);
    	        
    	        if ( (LA4_0 == ']') )
    	        {
    	            // The first ']' ends the body.
    	            alt4 = 2;
    	        }
    	        else if ( ((LA4_0 >= '\u0000' && LA4_0 <= '\\') || (LA4_0 >= '^' && LA4_0 <= '\uFFFE')) )
    	        {
    	            // Any other character is content.
    	            alt4 = 1;
    	        }
    	        
    	        
    	        switch (alt4) 
    	    	{
    			case 1 :
    			    // NMap.g:0:0: ~ ( ']' )
    			    {
    			        // Consumes the content character; the set excludes only ']'.
    			        if ( (input.LA(1) >= '\u0000' && input.LA(1) <= '\\') || (input.LA(1) >= '^' && input.LA(1) <= '\uFFFE') ) 
    			        {
    			            input.Consume();
    			            failed = false;
    			        }
    			        else 
    			        {
    			            if ( backtracking > 0 ) {failed = true; return ;}
    			            MismatchedSetException mse =
    			                new MismatchedSetException(null,input);
    			            Recover(mse);
    			            throw mse;}
    			    
    			    }
    			    break;
    	
    			default:
    			    // The closing bracket is matched next.
    			    more4 = false;
    			    break;
    	        }
    	    } while (more4);
    	    
    	    // If input ends before ']', the loop stops and this Match fails.
    	    Match(']'); if (failed) return ;
    	    if ( backtracking == 0 ) 
    	    {
    	    	
    			// Strips the brackets: '[x]' becomes 'x', and '[]' becomes an empty string.
    			Text = Text.Substring(1, Text.Length - 2);
    					
    	    }
    	};

    	this.type = _type;
    }
    // $ANTLR end SquareBracketBlock

    // $ANTLR start Equal
    public void mEqual() // throws RecognitionException [2]
    {
    	    int _type = Equal;
    	
    	// NMap.g:360:7: ( '=' )
    	// NMap.g:361:2: '='
    	{
    	    // A plain '=' is chosen only when the next character is not '>'. '==' therefore gives
    	    // two Equal tokens.
    	    Match('='); if (failed) return ;
    	};

    	this.type = _type;
    }
    // $ANTLR end Equal

    // $ANTLR start AddEqual
    public void mAddEqual() // throws RecognitionException [2]
    {
    	    int _type = AddEqual;
    	
    	// NMap.g:365:10: ( '+=' )
    	// NMap.g:366:3: '+='
    	{
    	    // Reached only when '+' starts a token and '=' follows directly. After a word this
    	    // does not happen: 'x+=1' lexes as Identifier 'x+', Equal, Number, because mIdentifier
    	    // takes the '+'.
    	    Match("+="); if (failed) return ;
    	};

    	this.type = _type;
    }
    // $ANTLR end AddEqual

    // $ANTLR start MapsTo
    public void mMapsTo() // throws RecognitionException [2]
    {
    	    int _type = MapsTo;
    	
    	// NMap.g:370:8: ( '=>' )
    	// NMap.g:371:2: '=>'
    	{
    	    // '=>' is chosen when the third character is not '?'.
    	    Match("=>"); if (failed) return ;
    	};

    	this.type = _type;
    }
    // $ANTLR end MapsTo

    // $ANTLR start MapsToIfValid
    public void mMapsToIfValid() // throws RecognitionException [2]
    {
    	    int _type = MapsToIfValid;
    	
    	// NMap.g:375:14: ( '=>?' )
    	// NMap.g:376:2: '=>?'
    	{
    	    // '=>?' beats '=>' on the third character. '=> ?' with a space gives MapsTo,
    	    // WhiteSpace and QuestionMark.
    	    Match("=>?"); if (failed) return ;
    	};

    	this.type = _type;
    }
    // $ANTLR end MapsToIfValid

    // $ANTLR start LeftBrace
    public void mLeftBrace() // throws RecognitionException [2]
    {
    	    int _type = LeftBrace;
    	
    	// NMap.g:380:11: ( '{' )
    	// NMap.g:381:2: '{'
    	{
    	    // A single '{' is chosen only when another '{' does not follow. '{ {' with a space
    	    // gives two LeftBrace tokens, while '{{' starts CData.
    	    Match('{'); if (failed) return ;
    	};

    	this.type = _type;
    }
    // $ANTLR end LeftBrace

    // $ANTLR start RightBrace
    public void mRightBrace() // throws RecognitionException [2]
    {
    	    int _type = RightBrace;
    	
    	// NMap.g:385:12: ( '}' )
    	// NMap.g:386:2: '}'
    	{
    	    // Any '}' outside CData becomes this token, including the third brace of '{{x}}}'.
    	    Match('}'); if (failed) return ;
    	};

    	this.type = _type;
    }
    // $ANTLR end RightBrace

    // $ANTLR start LeftParenthesis
    public void mLeftParenthesis() // throws RecognitionException [2]
    {
    	    int _type = LeftParenthesis;
    	
    	// NMap.g:390:18: ( '(' )
    	// NMap.g:391:2: '('
    	{
    	    // Parentheses need no lookahead; each one is a token by itself.
    	    Match('('); if (failed) return ;
    	};

    	this.type = _type;
    }
    // $ANTLR end LeftParenthesis

    // $ANTLR start RightParenthesis
    public void mRightParenthesis() // throws RecognitionException [2]
    {
    	    int _type = RightParenthesis;
    	
    	// NMap.g:395:19: ( ')' )
    	// NMap.g:396:2: ')'
    	{
    	    Match(')'); if (failed) return ;
    	};

    	this.type = _type;
    }
    // $ANTLR end RightParenthesis

    // $ANTLR start Underscore
    public void mUnderscore() // throws RecognitionException [2]
    {
    	    int _type = Underscore;
    	
    	// NMap.g:399:11: ( '_' )
    	// NMap.g:400:2: '_'
    	{
    	    // Chosen only when '_' stands alone. '_x' or '__' continues into an Identifier,
    	    // because '_' can both start and continue one.
    	    Match('_'); if (failed) return ;
    	};

    	this.type = _type;
    }
    // $ANTLR end Underscore

    // $ANTLR start And
    public void mAnd() // throws RecognitionException [2]
    {
    	    int _type = And;
    	
    	// NMap.g:403:5: ( '&' )
    	// NMap.g:404:2: '&'
    	{
    	    // A single '&' that is not followed by another '&'.
    	    Match('&'); if (failed) return ;
    	};

    	this.type = _type;
    }
    // $ANTLR end And

    // $ANTLR start Dot
    public void mDot() // throws RecognitionException [2]
    {
    	    int _type = Dot;
    	
    	// NMap.g:407:4: ( '.' )
    	// NMap.g:408:2: '.'
    	{
    	    // Besides being a token rule of its own, this is called by mNumber for the decimal
    	    // point. In that case it briefly sets type to Dot until mNumber overwrites it.
    	    Match('.'); if (failed) return ;
    	};

    	this.type = _type;
    }
    // $ANTLR end Dot

    // $ANTLR start Comma
    public void mComma() // throws RecognitionException [2]
    {
    	    int _type = Comma;
    	
    	// NMap.g:411:6: ( ',' )
    	// NMap.g:412:2: ','
    	{
    	    Match(','); if (failed) return ;
    	};

    	this.type = _type;
    }
    // $ANTLR end Comma

    // $ANTLR start DoubleColon
    public void mDoubleColon() // throws RecognitionException [2]
    {
    	    int _type = DoubleColon;
    	
    	// NMap.g:415:13: ( '::' )
    	// NMap.g:416:2: '::'
    	{
    	    // Chosen when a second colon follows the first. ':::' gives DoubleColon and then
    	    // Colon.
    	    Match("::"); if (failed) return ;
    	};

    	this.type = _type;
    }
    // $ANTLR end DoubleColon

    // $ANTLR start Colon
    public void mColon() // throws RecognitionException [2]
    {
    	    int _type = Colon;
    	
    	// NMap.g:419:8: ( ':' )
    	// NMap.g:420:2: ':'
    	{
    	    // A ':' not followed by another ':'.
    	    Match(':'); if (failed) return ;
    	};

    	this.type = _type;
    }
    // $ANTLR end Colon

    // $ANTLR start SemiColon
    public void mSemiColon() // throws RecognitionException [2]
    {
    	    int _type = SemiColon;
    	
    	// NMap.g:423:11: ( ';' )
    	// NMap.g:424:2: ';'
    	{
    	    Match(';'); if (failed) return ;
    	};

    	this.type = _type;
    }
    // $ANTLR end SemiColon

    // $ANTLR start QuestionMark
    public void mQuestionMark() // throws RecognitionException [2]
    {
    	    int _type = QuestionMark;
    	
    	// NMap.g:427:13: ( '?' )
    	// NMap.g:428:2: '?'
    	{
    	    // A '?' at the start of a token. Directly after '=>' it is taken into MapsToIfValid
    	    // instead.
    	    Match('?'); if (failed) return ;
    	};

    	this.type = _type;
    }
    // $ANTLR end QuestionMark

    // $ANTLR start Not
    public void mNot() // throws RecognitionException [2]
    {
    	    int _type = Not;
    	
    	// NMap.g:431:5: ( '!' )
    	// NMap.g:432:2: '!'
    	{
    	    Match('!'); if (failed) return ;
    	};

    	this.type = _type;
    }
    // $ANTLR end Not

    // $ANTLR start Pipe
    public void mPipe() // throws RecognitionException [2]
    {
    	    int _type = Pipe;
    	
    	// NMap.g:435:5: ( '|' )
    	// NMap.g:436:2: '|'
    	{
    	    // A lone '|' that is not followed by another '|'.
    	    Match('|'); if (failed) return ;
    	};

    	this.type = _type;
    }
    // $ANTLR end Pipe

    // $ANTLR start Plus
    public void mPlus() // throws RecognitionException [2]
    {
    	    int _type = Plus;
    	
    	// NMap.g:439:5: ( '+' )
    	// NMap.g:440:2: '+'
    	{
    	    // A '+' that starts a token and is not followed by '='. Inside a word, '+' is consumed
    	    // by mIdentifier instead.
    	    Match('+'); if (failed) return ;
    	};

    	this.type = _type;
    }
    // $ANTLR end Plus

    // $ANTLR start Star
    public void mStar() // throws RecognitionException [2]
    {
    	    int _type = Star;
    	
    	// NMap.g:443:5: ( '*' )
    	// NMap.g:444:2: '*'
    	{
    	    // A '*' that starts a token. Inside a C-style comment it belongs to CStyleComment.
    	    Match('*'); if (failed) return ;
    	};

    	this.type = _type;
    }
    // $ANTLR end Star

    // $ANTLR start Identifier
    public void mIdentifier() // throws RecognitionException [2]
    {
    	    // Names, including ones containing characters that are operators elsewhere.
    	    int _type = Identifier;
    	
    	// NMap.g:447:12: ( ( '<' | Letter | '_' ) ( '%' | '+' | '-' | '>' | '<' | '_' | Digit | Letter )* )
    	// NMap.g:448:3: ( '<' | Letter | '_' ) ( '%' | '+' | '-' | '>' | '<' | '_' | Digit | Letter )*
    	{
    	    // The first character must be '<', an ASCII letter or '_'. Digits, '-', '+', '%' and
    	    // '>' may only follow. mTokens routes here both letters that cannot start a keyword
    	    // and keyword-like words that failed their boundary test.
    	    if ( input.LA(1) == '<' || (input.LA(1) >= 'A' && input.LA(1) <= 'Z') || input.LA(1) == '_' || (input.LA(1) >= 'a' && input.LA(1) <= 'z') ) 
    	    {
    	        input.Consume();
    	        failed = false;
    	    }
    	    else 
    	    {
    	        // During speculation, the flag reports the mismatch; otherwise the lexer recovers
    	        // and throws MismatchedSetException.
    	        if ( backtracking > 0 ) {failed = true; return ;}
    	        MismatchedSetException mse =
    	            new MismatchedSetException(null,input);
    	        Recover(mse);
    	        throw mse;    }
    	    
    	    // NMap.g:448:30: ( '%' | '+' | '-' | '>' | '<' | '_' | Digit | Letter )*
    	    bool more5 = true;
    	    // Greedy loop over the continuation set. Because '-', '+' and '>' continue an
    	    // identifier, 'a->b' and 'n-1' are each one Identifier, not three tokens.
    	    do 
    	    {
    	        int alt5 = 2;
    	        int LA5_0 = input.LA(1);
    	        
    	        // Same continuation set that mTokens uses to decide whether a keyword has ended.
    	        if ( (LA5_0 == '%' || LA5_0 == '+' || LA5_0 == '-' || (LA5_0 >= '0' && LA5_0 <= '9') || LA5_0 == '<' || LA5_0 == '>' || (LA5_0 >= 'A' && LA5_0 <= 'Z') || LA5_0 == '_' || (LA5_0 >= 'a' && LA5_0 <= 'z')) )
    	        {
    	            alt5 = 1;
    	        }
    	        
    	        
    	        switch (alt5) 
    	    	{
    			case 1 :
    			    // NMap.g:449:3: ( '%' | '+' | '-' | '>' | '<' | '_' | Digit | Letter )
    			    {
    			        // Repeats the set test and consumes the character.
    			        if ( input.LA(1) == '%' || input.LA(1) == '+' || input.LA(1) == '-' || (input.LA(1) >= '0' && input.LA(1) <= '9') || input.LA(1) == '<' || input.LA(1) == '>' || (input.LA(1) >= 'A' && input.LA(1) <= 'Z') || input.LA(1) == '_' || (input.LA(1) >= 'a' && input.LA(1) <= 'z') ) 
    			        {
    			            input.Consume();
    			            failed = false;
    			        }
    			        else 
    			        {
    			            if ( backtracking > 0 ) {failed = true; return ;}
    			            MismatchedSetException mse =
    			                new MismatchedSetException(null,input);
    			            Recover(mse);
    			            throw mse;}
    			    
    			    }
    			    break;
    	
    			default:
    			    // Stops at the first character outside the set, such as a space, '=', '.', ','
    			    // or '('.
    			    more5 = false;
    			    break;
    	        }
    	    } while (more5);
    	
    	};

    	this.type = _type;
    }
    // $ANTLR end Identifier

    // $ANTLR start Number
    public void mNumber() // throws RecognitionException [2]
    {
    	    // Optional minus, digits, then an optional fraction. There is no exponent part.
    	    int _type = Number;
    	
    	// NMap.g:453:7: ( ( '-' )? Integer ( Dot Integer )? )
    	// NMap.g:454:3: ( '-' )? Integer ( Dot Integer )?
    	{
    	    // NMap.g:454:3: ( '-' )?
    	    int alt6 = 2;
    	    // Looks for an optional leading '-'. mTokens sends every '-' here, so a '-' not
    	    // followed by a digit, as in '- 1', makes mInteger raise EarlyExitException.
    	    int LA6_0 = input.LA(1);
    	    
    	    if ( (LA6_0 == '-') )
    	    {
    	        alt6 = 1;
    	    }
    	    switch (alt6) 
    	    {
    	        case 1 :
    	            // NMap.g:454:3: '-'
    	            {
    	                // Consumes the minus sign as part of the number text.
    	                Match('-'); if (failed) return ;
    	            
    	            }
    	            break;

    	    }
    	    
    	    // At least one digit is required before any decimal point.
    	    mInteger(); if (failed) return ;
    	    // NMap.g:455:3: ( Dot Integer )?
    	    int alt7 = 2;
    	    int LA7_0 = input.LA(1);
    	    
    	    // A '.' directly after the digits always starts a fraction. So '3.' followed by a
    	    // non-digit fails in the second mInteger, and '1.2.3' lexes as Number '1.2', Dot,
    	    // Number '3'.
    	    if ( (LA7_0 == '.') )
    	    {
    	        alt7 = 1;
    	    }
    	    switch (alt7) 
    	    {
    	        case 1 :
    	            // NMap.g:456:4: Dot Integer
    	            {
    	                // mDot consumes the point and sets type to Dot. The assignment at the end
    	                // of this method restores Number.
    	                mDot(); if (failed) return ;
    	                mInteger(); if (failed) return ;
    	            
    	            }
    	            break;

    	    }
    	
    	};

    	// Must come after mDot, otherwise a decimal number would be typed as Dot.
    	this.type = _type;
    }
    // $ANTLR end Number

    // $ANTLR start LineComment
    public void mLineComment() // throws RecognitionException [2]
    {
    	    // Runs from '//' through the end of the line, including the newline.
    	    int _type = LineComment;
    	
    	// NMap.g:460:12: ( '//' (~ ( '\\n' ) )* '\\n' )
    	// NMap.g:461:3: '//' (~ ( '\\n' ) )* '\\n'
    	{
    	    // mTokens comes here only after seeing '//'.
    	    Match("//"); if (failed) return ;
    	    // NMap.g:461:8: (~ ( '\\n' ) )*
    	    bool more8 = true;
    	    // Consumes every character except '\n', including '\r'. A CRLF line ending therefore
    	    // leaves the '\r' inside the comment text.
    	    do 
    	    {
    	        int alt8 = 2;
    	        int LA8_0 = input.LA(1);
    	        
    	        if ( (LA8_0 == '\n') )
    	        {
    	            alt8 = 2;
    	        }
    	        else if ( ((LA8_0 >= '\u0000' && LA8_0 <= '\t') || (LA8_0 >= '\u000B' && LA8_0 <= '\uFFFE')) )
    	        {
    	            // Any character other than '\n' belongs to the comment. End of input matches
    	            // neither test and ends the loop.
    	            alt8 = 1;
    	        }
    	        
    	        
    	        switch (alt8) 
    	    	{
    			case 1 :
    			    // NMap.g:0:0: ~ ( '\\n' )
    			    {
    			        if ( (input.LA(1) >= '\u0000' && input.LA(1) <= '\t') || (input.LA(1) >= '\u000B' && input.LA(1) <= '\uFFFE') ) 
    			        {
    			            input.Consume();
    			            failed = false;
    			        }
    			        else 
    			        {
    			            if ( backtracking > 0 ) {failed = true; return ;}
    			            MismatchedSetException mse =
    			                new MismatchedSetException(null,input);
    			            Recover(mse);
    			            throw mse;}
    			    
    			    }
    			    break;
    	
    			default:
    			    // Stops in front of the '\n' so it can be matched explicitly.
    			    more8 = false;
    			    break;
    	        }
    	    } while (more8);
    	    
    	    // The newline belongs to the comment, so no NewLine token follows it. A comment on the
    	    // last line without a trailing '\n' reaches end of input, and this Match fails.
    	    Match('\n'); if (failed) return ;
    	    if ( backtracking == 0 ) 
    	    {
    	       
    	    		// Puts the token on the hidden channel, so it is kept apart from tokens on the
    	    		// default channel.
    	    		channel = HIDDEN; 
    	    	
    	    }
    	
    	};

    	this.type = _type;
    }
    // $ANTLR end LineComment

    // $ANTLR start CStyleComment
    public void mCStyleComment() // throws RecognitionException [2]
    {
    	    int _type = CStyleComment;
    	
    	// NMap.g:468:15: ( '/*' ( options {greedy=false; } : . )* '*/' )
    	// NMap.g:469:3: '/*' ( options {greedy=false; } : . )* '*/'
    	{
    	    Match("/*"); if (failed) return ;
    	    // NMap.g:469:8: ( options {greedy=false; } : . )*
    	    bool more9 = true;
    	    do 
    	    {
    	        int alt9 = 2;
    	        int LA9_0 = input.LA(1);
    	        
    	        if ( (LA9_0 == '*') )
    	        {
    	            int LA9_1 = input.LA(2);
    	            
    	            if ( (LA9_1 == '/') )
    	            {
    	                alt9 = 2;
    	            }
    	            else if ( ((LA9_1 >= '\u0000' && LA9_1 <= '.') || (LA9_1 >= '0' && LA9_1 <= '\uFFFE')) )
    	            {
    	                // A '*' followed by any other character is content.
    	                alt9 = 1;
    	            }
    	            
    	        }
    	        else if ( ((LA9_0 >= '\u0000' && LA9_0 <= ')') || (LA9_0 >= '+' && LA9_0 <= '\uFFFE')) )
    	        {
    	            alt9 = 1;
    	        }
    	        
    	        
    	        switch (alt9) 
    	    	{
    			case 1 :
    			    // NMap.g:0:0: .
    			    {
    			        MatchAny(); if (failed) return ;
    			    }
    			    break;
    	
    			default:
    			    more9 = false;
    			    break;
    	        }
    	    } while (more9);
    	    
    	    Match("*/"); if (failed) return ;
    	    if ( backtracking == 0 ) 
    	    {
    	       
    	    		// Block comments also go to the hidden channel.
    	    		channel = HIDDEN; 
    	    	
    	    }
    	
    	};

    	this.type = _type;
    }
    // $ANTLR end CStyleComment

    // $ANTLR start WhiteSpace
    public void mWhiteSpace() // throws RecognitionException [2]
    {
    	    // Spaces, tabs and form feeds only; '\r' and '\n' are handled by NewLine.
    	    int _type = WhiteSpace;
    	
    	// NMap.g:476:12: ( ( ' ' | '\\t' | '\\f' )+ )
    	// NMap.g:477:3: ( ' ' | '\\t' | '\\f' )+
    	{
    	    // NMap.g:477:3: ( ' ' | '\\t' | '\\f' )+
    	    int cnt10 = 0;
    	    // cnt10 counts accepted characters. The default branch exits once at least one was
    	    // taken and throws EarlyExitException if the first character is not whitespace.
    	    // Through mTokens the first character is always a space, tab or form feed.
    	    bool more10 = true;
    	    do 
    	    {
    	        int alt10 = 2;
    	        int LA10_0 = input.LA(1);
    	        
    	        if ( (LA10_0 == '\t' || LA10_0 == '\f' || LA10_0 == ' ') )
    	        {
    	            // Takes any run of blanks, so '\t  \t' is one token.
    	            alt10 = 1;
    	        }
    	        
    	        
    	        switch (alt10) 
    	    	{
    			case 1 :
    			    // NMap.g:
    			    {
    			        if ( input.LA(1) == '\t' || input.LA(1) == '\f' || input.LA(1) == ' ' ) 
    			        {
    			            input.Consume();
    			            failed = false;
    			        }
    			        else 
    			        {
    			            if ( backtracking > 0 ) {failed = true; return ;}
    			            MismatchedSetException mse =
    			                new MismatchedSetException(null,input);
    			            Recover(mse);
    			            throw mse;    }
    			    
    			    }
    			    break;
    	
    			default:
    			    // This break leaves the switch, not the loop. cnt10++ still runs, and the loop
    			    // then ends because more10 is false.
    			    if ( cnt10 >= 1 ) { more10 = false; break; }
    			    if ( backtracking > 0 ) {failed = true; return ;}
    		            EarlyExitException eee =
    		                new EarlyExitException(10, input);
    		            throw eee;
    	        }
    	        cnt10++;
    	    } while (more10);
    	    
    	    if ( backtracking == 0 ) 
    	    {
    	       
    	    		// Whitespace goes to the hidden channel.
    	    		channel = HIDDEN; 
    	    	
    	    }
    	
    	};

    	this.type = _type;
    }
    // $ANTLR end WhiteSpace

    // $ANTLR start NewLine
    public void mNewLine() // throws RecognitionException [2]
    {
    	    // Any run of '\r' and '\n' characters forms one token, so '\r\n\r\n' (a blank line) is
    	    // a single NewLine.
    	    int _type = NewLine;
    	
    	// NMap.g:481:10: ( ( '\\r' | '\\n' )+ )
    	// NMap.g:482:3: ( '\\r' | '\\n' )+
    	{
    	    // NMap.g:482:3: ( '\\r' | '\\n' )+
    	    int cnt11 = 0;
    	    // cnt11 enforces at least one line-break character, in the same way as cnt10 in
    	    // mWhiteSpace.
    	    bool more11 = true;
    	    do 
    	    {
    	        int alt11 = 2;
    	        int LA11_0 = input.LA(1);
    	        
    	        if ( (LA11_0 == '\n' || LA11_0 == '\r') )
    	        {
    	            alt11 = 1;
    	        }
    	        
    	        
    	        switch (alt11) 
    	    	{
    			case 1 :
    			    // NMap.g:
    			    {
    			        if ( input.LA(1) == '\n' || input.LA(1) == '\r' ) 
    			        {
    			            input.Consume();
    			            failed = false;
    			        }
    			        else 
    			        {
    			            if ( backtracking > 0 ) {failed = true; return ;}
    			            MismatchedSetException mse =
    			                new MismatchedSetException(null,input);
    			            Recover(mse);
    			            throw mse;    }
    			    
    			    }
    			    break;
    	
    			default:
    			    // Ends the token once at least one line-break character has been taken.
    			    if ( cnt11 >= 1 ) { more11 = false; break; }
    			    if ( backtracking > 0 ) {failed = true; return ;}
    		            EarlyExitException eee =
    		                new EarlyExitException(11, input);
    		            throw eee;
    	        }
    	        cnt11++;
    	    } while (more11);
    	    
    	    if ( backtracking == 0 ) 
    	    {
    	       
    	    		// Line breaks also go to the hidden channel.
    	    		channel = HIDDEN; 
    	    	
    	    }
    	
    	};

    	this.type = _type;
    }
    // $ANTLR end NewLine

    // $ANTLR start Word
    public void mWord() // throws RecognitionException [2]
    {
    	// NMap.g:485:6: ( Letter ( Letter | Digit )* )
    	// NMap.g:486:3: Letter ( Letter | Digit )*
    	{
    	    // Has no _type and never assigns type. It matches an ASCII letter followed by letters
    	    // or digits, without the '_', '<' and other characters that Identifier allows.
    	    mLetter(); if (failed) return ;
    	    // NMap.g:486:10: ( Letter | Digit )*
    	    bool more12 = true;
    	    do 
    	    {
    	        int alt12 = 2;
    	        int LA12_0 = input.LA(1);
    	        
    	        // Only ASCII digits and letters continue a Word.
    	        if ( ((LA12_0 >= '0' && LA12_0 <= '9') || (LA12_0 >= 'A' && LA12_0 <= 'Z') || (LA12_0 >= 'a' && LA12_0 <= 'z')) )
    	        {
    	            alt12 = 1;
    	        }
    	        
    	        
    	        switch (alt12) 
    	    	{
    			case 1 :
    			    // NMap.g:
    			    {
    			        if ( (input.LA(1) >= '0' && input.LA(1) <= '9') || (input.LA(1) >= 'A' && input.LA(1) <= 'Z') || (input.LA(1) >= 'a' && input.LA(1) <= 'z') ) 
    			        {
    			            input.Consume();
    			            failed = false;
    			        }
    			        else 
    			        {
    			            if ( backtracking > 0 ) {failed = true; return ;}
    			            MismatchedSetException mse =
    			                new MismatchedSetException(null,input);
    			            Recover(mse);
    			            throw mse;    }
    			    
    			    }
    			    break;
    	
    			default:
    			    more12 = false;
    			    break;
    	        }
    	    } while (more12);
    	
    	};
    }
    // $ANTLR end Word

    // $ANTLR start Integer
    public void mInteger() // throws RecognitionException [2]
    {
    	// NMap.g:490:8: ( ( Digit )+ )
    	// NMap.g:491:3: ( Digit )+
    	{
    	    // NMap.g:491:3: ( Digit )+
    	    int cnt13 = 0;
    	    // One or more digits. cnt13 enforces the 'one' part: with no digit present it throws
    	    // EarlyExitException, or sets failed while backtracking.
    	    bool more13 = true;
    	    do 
    	    {
    	        int alt13 = 2;
    	        int LA13_0 = input.LA(1);
    	        
    	        if ( ((LA13_0 >= '0' && LA13_0 <= '9')) )
    	        {
    	            alt13 = 1;
    	        }
    	        
    	        
    	        switch (alt13) 
    	    	{
    			case 1 :
    			    // NMap.g:0:0: Digit
    			    {
    			        // Each digit is consumed through mDigit, which accepts only '0' to '9'.
    			        mDigit(); if (failed) return ;
    			    
    			    }
    			    break;
    	
    			default:
    			    // Exits after the last digit. For '12a' it takes '1' and '2' and leaves 'a'.
    			    if ( cnt13 >= 1 ) { more13 = false; break; }
    			    if ( backtracking > 0 ) {failed = true; return ;}
    		            EarlyExitException eee =
    		                new EarlyExitException(13, input);
    		            throw eee;
    	        }
    	        cnt13++;
    	    } while (more13);
    	
    	};
    }
    // $ANTLR end Integer

    // $ANTLR start Digit
    public void mDigit() // throws RecognitionException [2]
    {
    	// NMap.g:494:7: ( '0' .. '9' )
    	// NMap.g:495:3: '0' .. '9'
    	{
    	    // Consumes one character in the range '0' to '9'.
    	    MatchRange('0','9'); if (failed) return ;
    	
    	};
    }
    // $ANTLR end Digit

    // $ANTLR start HexDigit
    public void mHexDigit() // throws RecognitionException [2]
    {
    	// NMap.g:498:10: ( Digit | ( 'A' .. 'F' | 'a' .. 'f' ) )
    	// NMap.g:
    	{
    	    // Accepts and consumes one character in 0-9, A-F or a-f.
    	    if ( (input.LA(1) >= '0' && input.LA(1) <= '9') || (input.LA(1) >= 'A' && input.LA(1) <= 'F') || (input.LA(1) >= 'a' && input.LA(1) <= 'f') ) 
    	    {
    	        input.Consume();
    	        failed = false;
    	    }
    	    else 
    	    {
    	        if ( backtracking > 0 ) {failed = true; return ;}
    	        MismatchedSetException mse =
    	            new MismatchedSetException(null,input);
    	        Recover(mse);
    	        throw mse;    }
    	    
    	    };

    }
    // $ANTLR end HexDigit

    // $ANTLR start Letter
    public void mLetter() // throws RecognitionException [2]
    {
    	// NMap.g:502:8: ( 'A' .. 'Z' | 'a' .. 'z' )
    	// NMap.g:
    	{
    	    // ASCII letters only; accented or other Unicode letters are rejected.
    	    if ( (input.LA(1) >= 'A' && input.LA(1) <= 'Z') || (input.LA(1) >= 'a' && input.LA(1) <= 'z') ) 
    	    {
    	        input.Consume();
    	        failed = false;
    	    }
    	    else 
    	    {
    	        if ( backtracking > 0 ) {failed = true; return ;}
    	        MismatchedSetException mse =
    	            new MismatchedSetException(null,input);
    	        Recover(mse);
    	        throw mse;    }
    	    
    	    };

    }
    // $ANTLR end Letter

    override public void mTokens() // throws RecognitionException 
    {
        // NMap.g:1:8: ( KeywordGet | KeywordNew | KeywordMap | KeywordUsing | KeywordImport | KeywordConcept | KeywordSuper | KeywordSwitch | KeywordMatchOnce | KeywordTrue | KeywordFalse | KeywordInvoke | KeywordEmit | KeywordDeclare | T53 | T54 | T55 | T56 | T57 | T58 | CData | CharSequence | String | SquareBracketBlock | Equal | AddEqual | MapsTo | MapsToIfValid | LeftBrace | RightBrace | LeftParenthesis | RightParenthesis | Underscore | And | Dot | Comma | DoubleColon | Colon | SemiColon | QuestionMark | Not | Pipe | Plus | Star | Identifier | Number | LineComment | CStyleComment | WhiteSpace | NewLine )
        int alt14 = 50;
        // input.LA only peeks; nothing is consumed until the chosen m-method runs. alt14 numbers
        // follow the rule order: 1 to 14 are keywords, 15 to 20 the T tokens, 21 to 24 the
        // delimited blocks, 45 Identifier, 46 Number, and 47 to 50 the hidden tokens.
        int LA14_0 = input.LA(1);
        
        // Each keyword branch walks its keyword letter by letter. The first mismatch, or an
        // identifier character after the last letter, sends the input to Identifier (45).
        if ( (LA14_0 == 'g') )
        {
            int LA14_1 = input.LA(2);
            
            if ( (LA14_1 == 'e') )
            {
                int LA14_63 = input.LA(3);
                
                if ( (LA14_63 == 't') )
                {
                    int LA14_114 = input.LA(4);
                    
                    // Identifier-continuation test: the same character set that mIdentifier's loop
                    // accepts. It decides between keyword and Identifier at the word boundary.
                    if ( (LA14_114 == '%' || LA14_114 == '+' || LA14_114 == '-' || (LA14_114 >= '0' && LA14_114 <= '9') || LA14_114 == '<' || LA14_114 == '>' || (LA14_114 >= 'A' && LA14_114 <= 'Z') || LA14_114 == '_' || (LA14_114 >= 'a' && LA14_114 <= 'z')) )
                    {
                        alt14 = 45;
                    }
                    else 
                    {
                        alt14 = 1;}
                }
                else 
                {
                    alt14 = 45;}
            }
            else 
            {
                // 'g' followed by anything but 'e' is an Identifier; this includes a one-letter
                // 'g' followed by a space.
                alt14 = 45;}
        }
        else if ( (LA14_0 == 'n') )
        {
            int LA14_2 = input.LA(2);
            
            if ( (LA14_2 == 'e') )
            {
                int LA14_67 = input.LA(3);
                
                if ( (LA14_67 == 'w') )
                {
                    int LA14_115 = input.LA(4);
                    
                    if ( (LA14_115 == '%' || LA14_115 == '+' || LA14_115 == '-' || (LA14_115 >= '0' && LA14_115 <= '9') || LA14_115 == '<' || LA14_115 == '>' || (LA14_115 >= 'A' && LA14_115 <= 'Z') || LA14_115 == '_' || (LA14_115 >= 'a' && LA14_115 <= 'z')) )
                    {
                        alt14 = 45;
                    }
                    else 
                    {
                        alt14 = 2;}
                }
                else 
                {
                    alt14 = 45;}
            }
            else 
            {
                alt14 = 45;}
        }
        else if ( (LA14_0 == 'm') )
        {
            int LA14_3 = input.LA(2);
            
            if ( (LA14_3 == 'a') )
            {
                // After 'ma', the third character separates 'map' from 'matchonce'.
                switch ( input.LA(3) ) 
                {
                case 'p':
                	{
                    int LA14_116 = input.LA(4);
                    
                    if ( (LA14_116 == '%' || LA14_116 == '+' || LA14_116 == '-' || (LA14_116 >= '0' && LA14_116 <= '9') || LA14_116 == '<' || LA14_116 == '>' || (LA14_116 >= 'A' && LA14_116 <= 'Z') || LA14_116 == '_' || (LA14_116 >= 'a' && LA14_116 <= 'z')) )
                    {
                        alt14 = 45;
                    }
                    else 
                    {
                        alt14 = 3;}
                    }
                    break;
                case 't':
                	{
                    int LA14_117 = input.LA(4);
                    
                    if ( (LA14_117 == 'c') )
                    {
                        int LA14_142 = input.LA(5);
                        
                        if ( (LA14_142 == 'h') )
                        {
                            int LA14_152 = input.LA(6);
                            
                            if ( (LA14_152 == 'o') )
                            {
                                int LA14_160 = input.LA(7);
                                
                                if ( (LA14_160 == 'n') )
                                {
                                    int LA14_164 = input.LA(8);
                                    
                                    if ( (LA14_164 == 'c') )
                                    {
                                        int LA14_166 = input.LA(9);
                                        
                                        if ( (LA14_166 == 'e') )
                                        {
                                            int LA14_168 = input.LA(10);
                                            
                                            if ( (LA14_168 == '%' || LA14_168 == '+' || LA14_168 == '-' || (LA14_168 >= '0' && LA14_168 <= '9') || LA14_168 == '<' || LA14_168 == '>' || (LA14_168 >= 'A' && LA14_168 <= 'Z') || LA14_168 == '_' || (LA14_168 >= 'a' && LA14_168 <= 'z')) )
                                            {
                                                alt14 = 45;
                                            }
                                            else 
                                            {
                                                alt14 = 9;}
                                        }
                                        else 
                                        {
                                            alt14 = 45;}
                                    }
                                    else 
                                    {
                                        alt14 = 45;}
                                }
                                else 
                                {
                                    alt14 = 45;}
                            }
                            else 
                            {
                                alt14 = 45;}
                        }
                        else 
                        {
                            alt14 = 45;}
                    }
                    else 
                    {
                        alt14 = 45;}
                    }
                    break;
                default:
                	// 'ma' followed by any other character, as in 'max' or 'ma ', is an
                	// Identifier.
                	alt14 = 45;
                    break;
                }
                
            }
            else 
            {
                alt14 = 45;}
        }
        else if ( (LA14_0 == 'u') )
        {
            int LA14_4 = input.LA(2);
            
            if ( (LA14_4 == 's') )
            {
                int LA14_68 = input.LA(3);
                
                if ( (LA14_68 == 'i') )
                {
                    int LA14_118 = input.LA(4);
                    
                    if ( (LA14_118 == 'n') )
                    {
                        int LA14_156 = input.LA(5);
                        
                        if ( (LA14_156 == 'g') )
                        {
                            int LA14_162 = input.LA(6);
                            
                            if ( (LA14_162 == '%' || LA14_162 == '+' || LA14_162 == '-' || (LA14_162 >= '0' && LA14_162 <= '9') || LA14_162 == '<' || LA14_162 == '>' || (LA14_162 >= 'A' && LA14_162 <= 'Z') || LA14_162 == '_' || (LA14_162 >= 'a' && LA14_162 <= 'z')) )
                            {
                                alt14 = 45;
                            }
                            else 
                            {
                                alt14 = 4;}
                        }
                        else 
                        {
                            alt14 = 45;}
                    }
                    else 
                    {
                        alt14 = 45;}
                }
                else 
                {
                    alt14 = 45;}
            }
            else 
            {
                alt14 = 45;}
        }
        else if ( (LA14_0 == 'i') )
        {
            // 'i' can begin 'import', 'invoke' or 'in'; the second character selects the path.
            switch ( input.LA(2) ) 
            {
            case 'm':
            	{
                int LA14_69 = input.LA(3);
                
                if ( (LA14_69 == 'p') )
                {
                    int LA14_119 = input.LA(4);
                    
                    if ( (LA14_119 == 'o') )
                    {
                        int LA14_157 = input.LA(5);
                        
                        if ( (LA14_157 == 'r') )
                        {
                            int LA14_163 = input.LA(6);
                            
                            if ( (LA14_163 == 't') )
                            {
                                int LA14_169 = input.LA(7);
                                
                                if ( (LA14_169 == '%' || LA14_169 == '+' || LA14_169 == '-' || (LA14_169 >= '0' && LA14_169 <= '9') || LA14_169 == '<' || LA14_169 == '>' || (LA14_169 >= 'A' && LA14_169 <= 'Z') || LA14_169 == '_' || (LA14_169 >= 'a' && LA14_169 <= 'z')) )
                                {
                                    alt14 = 45;
                                }
                                else 
                                {
                                    alt14 = 5;}
                            }
                            else 
                            {
                                alt14 = 45;}
                        }
                        else 
                        {
                            alt14 = 45;}
                    }
                    else 
                    {
                        alt14 = 45;}
                }
                else 
                {
                    alt14 = 45;}
                }
                break;
            case 'n':
            	{
                // After 'in': 'v' continues toward 'invoke', any identifier character makes an
                // Identifier such as 'int' or 'in2', and anything else (space, '(', end of input)
                // gives T57.
                switch ( input.LA(3) ) 
                {
                case 'v':
                	{
                    int LA14_122 = input.LA(4);
                    
                    if ( (LA14_122 == 'o') )
                    {
                        int LA14_158 = input.LA(5);
                        
                        if ( (LA14_158 == 'k') )
                        {
                            int LA14_165 = input.LA(6);
                            
                            if ( (LA14_165 == 'e') )
                            {
                                int LA14_170 = input.LA(7);
                                
                                if ( (LA14_170 == '%' || LA14_170 == '+' || LA14_170 == '-' || (LA14_170 >= '0' && LA14_170 <= '9') || LA14_170 == '<' || LA14_170 == '>' || (LA14_170 >= 'A' && LA14_170 <= 'Z') || LA14_170 == '_' || (LA14_170 >= 'a' && LA14_170 <= 'z')) )
                                {
                                    alt14 = 45;
                                }
                                else 
                                {
                                    alt14 = 12;}
                            }
                            else 
                            {
                                alt14 = 45;}
                        }
                        else 
                        {
                            alt14 = 45;}
                    }
                    else 
                    {
                        alt14 = 45;}
                    }
                    break;
                case '%':
                case '+':
                case '-':
                case '0':
                case '1':
                case '2':
                case '3':
                case '4':
                case '5':
                case '6':
                case '7':
                case '8':
                case '9':
                case '<':
                case '>':
                case 'A':
                case 'B':
                case 'C':
                case 'D':
                case 'E':
                case 'F':
                case 'G':
                case 'H':
                case 'I':
                case 'J':
                case 'K':
                case 'L':
                case 'M':
                case 'N':
                case 'O':
                case 'P':
                case 'Q':
                case 'R':
                case 'S':
                case 'T':
                case 'U':
                case 'V':
                case 'W':
                case 'X':
                case 'Y':
                case 'Z':
                case '_':
                case 'a':
                case 'b':
                case 'c':
                case 'd':
                case 'e':
                case 'f':
                case 'g':
                case 'h':
                case 'i':
                case 'j':
                case 'k':
                case 'l':
                case 'm':
                case 'n':
                case 'o':
                case 'p':
                case 'q':
                case 'r':
                case 's':
                case 't':
                case 'u':
                case 'w':
                case 'x':
                case 'y':
                case 'z':
                	{
                    alt14 = 45;
                    }
                    break;
                default:
                	// 'in' followed by a non-identifier character is the T57 word.
                	alt14 = 19;
                    break;
                }
                
                }
                break;
            default:
            	// 'i' followed by a letter other than 'm' or 'n', or by a non-identifier
            	// character, is an Identifier.
            	alt14 = 45;
                break;
            }
            
        }
        else if ( (LA14_0 == 'c') )
        {
            int LA14_7 = input.LA(2);
            
            if ( (LA14_7 == 'o') )
            {
                int LA14_71 = input.LA(3);
                
                if ( (LA14_71 == 'n') )
                {
                    int LA14_121 = input.LA(4);
                    
                    if ( (LA14_121 == 'c') )
                    {
                        int LA14_155 = input.LA(5);
                        
                        if ( (LA14_155 == 'e') )
                        {
                            int LA14_161 = input.LA(6);
                            
                            if ( (LA14_161 == 'p') )
                            {
                                int LA14_167 = input.LA(7);
                                
                                if ( (LA14_167 == 't') )
                                {
                                    int LA14_171 = input.LA(8);
                                    
                                    if ( (LA14_171 == '%' || LA14_171 == '+' || LA14_171 == '-' || (LA14_171 >= '0' && LA14_171 <= '9') || LA14_171 == '<' || LA14_171 == '>' || (LA14_171 >= 'A' && LA14_171 <= 'Z') || LA14_171 == '_' || (LA14_171 >= 'a' && LA14_171 <= 'z')) )
                                    {
                                        alt14 = 45;
                                    }
                                    else 
                                    {
                                        alt14 = 6;}
                                }
                                else 
                                {
                                    alt14 = 45;}
                            }
                            else 
                            {
                                alt14 = 45;}
                        }
                        else 
                        {
                            alt14 = 45;}
                    }
                    else 
                    {
                        alt14 = 45;}
                }
                else 
                {
                    alt14 = 45;}
            }
            else 
            {
                alt14 = 45;}
        }
        else if ( (LA14_0 == 's') )
        {
            // 's' leads to 'super' or 'switch' depending on the second character.
            switch ( input.LA(2) ) 
            {
            case 'u':
            	{
                int LA14_72 = input.LA(3);
                
                if ( (LA14_72 == 'p') )
                {
                    int LA14_123 = input.LA(4);
                    
                    if ( (LA14_123 == 'e') )
                    {
                        int LA14_159 = input.LA(5);
                        
                        if ( (LA14_159 == 'r') )
                        {
                            int LA14_172 = input.LA(6);
                            
                            if ( (LA14_172 == '%' || LA14_172 == '+' || LA14_172 == '-' || (LA14_172 >= '0' && LA14_172 <= '9') || LA14_172 == '<' || LA14_172 == '>' || (LA14_172 >= 'A' && LA14_172 <= 'Z') || LA14_172 == '_' || (LA14_172 >= 'a' && LA14_172 <= 'z')) )
                            {
                                alt14 = 45;
                            }
                            else 
                            {
                                alt14 = 7;}
                        }
                        else 
                        {
                            alt14 = 45;}
                    }
                    else 
                    {
                        alt14 = 45;}
                }
                else 
                {
                    alt14 = 45;}
                }
                break;
            case 'w':
            	{
                int LA14_73 = input.LA(3);
                
                if ( (LA14_73 == 'i') )
                {
                    int LA14_124 = input.LA(4);
                    
                    if ( (LA14_124 == 't') )
                    {
                        int LA14_153 = input.LA(5);
                        
                        if ( (LA14_153 == 'c') )
                        {
                            int LA14_173 = input.LA(6);
                            
                            if ( (LA14_173 == 'h') )
                            {
                                int LA14_176 = input.LA(7);
                                
                                if ( (LA14_176 == '%' || LA14_176 == '+' || LA14_176 == '-' || (LA14_176 >= '0' && LA14_176 <= '9') || LA14_176 == '<' || LA14_176 == '>' || (LA14_176 >= 'A' && LA14_176 <= 'Z') || LA14_176 == '_' || (LA14_176 >= 'a' && LA14_176 <= 'z')) )
                                {
                                    alt14 = 45;
                                }
                                else 
                                {
                                    alt14 = 8;}
                            }
                            else 
                            {
                                alt14 = 45;}
                        }
                        else 
                        {
                            alt14 = 45;}
                    }
                    else 
                    {
                        alt14 = 45;}
                }
                else 
                {
                    alt14 = 45;}
                }
                break;
            default:
            	// Other words starting with 's', such as 'set', are Identifiers.
            	alt14 = 45;
                break;
            }
            
        }
        else if ( (LA14_0 == 't') )
        {
            int LA14_9 = input.LA(2);
            
            if ( (LA14_9 == 'r') )
            {
                int LA14_76 = input.LA(3);
                
                if ( (LA14_76 == 'u') )
                {
                    int LA14_125 = input.LA(4);
                    
                    if ( (LA14_125 == 'e') )
                    {
                        int LA14_174 = input.LA(5);
                        
                        if ( (LA14_174 == '%' || LA14_174 == '+' || LA14_174 == '-' || (LA14_174 >= '0' && LA14_174 <= '9') || LA14_174 == '<' || LA14_174 == '>' || (LA14_174 >= 'A' && LA14_174 <= 'Z') || LA14_174 == '_' || (LA14_174 >= 'a' && LA14_174 <= 'z')) )
                        {
                            alt14 = 45;
                        }
                        else 
                        {
                            alt14 = 10;}
                    }
                    else 
                    {
                        alt14 = 45;}
                }
                else 
                {
                    alt14 = 45;}
            }
            else 
            {
                alt14 = 45;}
        }
        else if ( (LA14_0 == 'f') )
        {
            int LA14_10 = input.LA(2);
            
            if ( (LA14_10 == 'a') )
            {
                int LA14_77 = input.LA(3);
                
                if ( (LA14_77 == 'l') )
                {
                    int LA14_126 = input.LA(4);
                    
                    if ( (LA14_126 == 's') )
                    {
                        int LA14_175 = input.LA(5);
                        
                        if ( (LA14_175 == 'e') )
                        {
                            int LA14_177 = input.LA(6);
                            
                            if ( (LA14_177 == '%' || LA14_177 == '+' || LA14_177 == '-' || (LA14_177 >= '0' && LA14_177 <= '9') || LA14_177 == '<' || LA14_177 == '>' || (LA14_177 >= 'A' && LA14_177 <= 'Z') || LA14_177 == '_' || (LA14_177 >= 'a' && LA14_177 <= 'z')) )
                            {
                                alt14 = 45;
                            }
                            else 
                            {
                                alt14 = 11;}
                        }
                        else 
                        {
                            alt14 = 45;}
                    }
                    else 
                    {
                        alt14 = 45;}
                }
                else 
                {
                    alt14 = 45;}
            }
            else 
            {
                alt14 = 45;}
        }
        else if ( (LA14_0 == 'e') )
        {
            int LA14_11 = input.LA(2);
            
            if ( (LA14_11 == 'm') )
            {
                int LA14_78 = input.LA(3);
                
                if ( (LA14_78 == 'i') )
                {
                    int LA14_127 = input.LA(4);
                    
                    if ( (LA14_127 == 't') )
                    {
                        int LA14_179 = input.LA(5);
                        
                        if ( (LA14_179 == '%' || LA14_179 == '+' || LA14_179 == '-' || (LA14_179 >= '0' && LA14_179 <= '9') || LA14_179 == '<' || LA14_179 == '>' || (LA14_179 >= 'A' && LA14_179 <= 'Z') || LA14_179 == '_' || (LA14_179 >= 'a' && LA14_179 <= 'z')) )
                        {
                            alt14 = 45;
                        }
                        else 
                        {
                            alt14 = 13;}
                    }
                    else 
                    {
                        alt14 = 45;}
                }
                else 
                {
                    alt14 = 45;}
            }
            else 
            {
                alt14 = 45;}
        }
        else if ( (LA14_0 == 'd') )
        {
            int LA14_12 = input.LA(2);
            
            if ( (LA14_12 == 'e') )
            {
                int LA14_79 = input.LA(3);
                
                if ( (LA14_79 == 'c') )
                {
                    int LA14_128 = input.LA(4);
                    
                    if ( (LA14_128 == 'l') )
                    {
                        int LA14_180 = input.LA(5);
                        
                        if ( (LA14_180 == 'a') )
                        {
                            int LA14_184 = input.LA(6);
                            
                            if ( (LA14_184 == 'r') )
                            {
                                int LA14_186 = input.LA(7);
                                
                                if ( (LA14_186 == 'e') )
                                {
                                    int LA14_188 = input.LA(8);
                                    
                                    if ( (LA14_188 == '%' || LA14_188 == '+' || LA14_188 == '-' || (LA14_188 >= '0' && LA14_188 <= '9') || LA14_188 == '<' || LA14_188 == '>' || (LA14_188 >= 'A' && LA14_188 <= 'Z') || LA14_188 == '_' || (LA14_188 >= 'a' && LA14_188 <= 'z')) )
                                    {
                                        alt14 = 45;
                                    }
                                    else 
                                    {
                                        alt14 = 14;}
                                }
                                else 
                                {
                                    alt14 = 45;}
                            }
                            else 
                            {
                                alt14 = 45;}
                        }
                        else 
                        {
                            alt14 = 45;}
                    }
                    else 
                    {
                        alt14 = 45;}
                }
                else 
                {
                    alt14 = 45;}
            }
            else 
            {
                alt14 = 45;}
        }
        else if ( (LA14_0 == 'W') )
        {
            int LA14_13 = input.LA(2);
            
            if ( (LA14_13 == 'h') )
            {
                int LA14_80 = input.LA(3);
                
                if ( (LA14_80 == 'e') )
                {
                    int LA14_129 = input.LA(4);
                    
                    if ( (LA14_129 == 'r') )
                    {
                        int LA14_181 = input.LA(5);
                        
                        if ( (LA14_181 == 'e') )
                        {
                            int LA14_185 = input.LA(6);
                            
                            if ( (LA14_185 == '%' || LA14_185 == '+' || LA14_185 == '-' || (LA14_185 >= '0' && LA14_185 <= '9') || LA14_185 == '<' || LA14_185 == '>' || (LA14_185 >= 'A' && LA14_185 <= 'Z') || LA14_185 == '_' || (LA14_185 >= 'a' && LA14_185 <= 'z')) )
                            {
                                alt14 = 45;
                            }
                            else 
                            {
                                alt14 = 15;}
                        }
                        else 
                        {
                            alt14 = 45;}
                    }
                    else 
                    {
                        alt14 = 45;}
                }
                else 
                {
                    alt14 = 45;}
            }
            else 
            {
                alt14 = 45;}
        }
        else if ( (LA14_0 == '&') )
        {
            // '&' needs one character of lookahead to tell '&&' (16) from And (34).
            int LA14_15 = input.LA(2);
            
            if ( (LA14_15 == '&') )
            {
                alt14 = 16;
            }
            else 
            {
                alt14 = 34;}
        }
        else if ( (LA14_0 == '|') )
        {
            // '|' needs one character of lookahead to tell '||' (17) from Pipe (42).
            int LA14_16 = input.LA(2);
            
            if ( (LA14_16 == '|') )
            {
                alt14 = 17;
            }
            else 
            {
                alt14 = 42;}
        }
        else if ( (LA14_0 == 'F') )
        {
            int LA14_17 = input.LA(2);
            
            if ( (LA14_17 == 'o') )
            {
                int LA14_82 = input.LA(3);
                
                if ( (LA14_82 == 'r') )
                {
                    int LA14_131 = input.LA(4);
                    
                    if ( (LA14_131 == 'E') )
                    {
                        int LA14_182 = input.LA(5);
                        
                        if ( (LA14_182 == 'a') )
                        {
                            int LA14_187 = input.LA(6);
                            
                            if ( (LA14_187 == 'c') )
                            {
                                int LA14_190 = input.LA(7);
                                
                                if ( (LA14_190 == 'h') )
                                {
                                    int LA14_192 = input.LA(8);
                                    
                                    if ( (LA14_192 == '%' || LA14_192 == '+' || LA14_192 == '-' || (LA14_192 >= '0' && LA14_192 <= '9') || LA14_192 == '<' || LA14_192 == '>' || (LA14_192 >= 'A' && LA14_192 <= 'Z') || LA14_192 == '_' || (LA14_192 >= 'a' && LA14_192 <= 'z')) )
                                    {
                                        alt14 = 45;
                                    }
                                    else 
                                    {
                                        alt14 = 18;}
                                }
                                else 
                                {
                                    alt14 = 45;}
                            }
                            else 
                            {
                                alt14 = 45;}
                        }
                        else 
                        {
                            alt14 = 45;}
                    }
                    else 
                    {
                        alt14 = 45;}
                }
                else 
                {
                    alt14 = 45;}
            }
            else 
            {
                alt14 = 45;}
        }
        else if ( (LA14_0 == 'E') )
        {
            int LA14_18 = input.LA(2);
            
            if ( (LA14_18 == 'l') )
            {
                int LA14_83 = input.LA(3);
                
                if ( (LA14_83 == 'e') )
                {
                    int LA14_132 = input.LA(4);
                    
                    if ( (LA14_132 == 'm') )
                    {
                        int LA14_183 = input.LA(5);
                        
                        if ( (LA14_183 == 'e') )
                        {
                            int LA14_189 = input.LA(6);
                            
                            if ( (LA14_189 == 'n') )
                            {
                                int LA14_191 = input.LA(7);
                                
                                if ( (LA14_191 == 't') )
                                {
                                    int LA14_193 = input.LA(8);
                                    
                                    if ( (LA14_193 == 'A') )
                                    {
                                        int LA14_195 = input.LA(9);
                                        
                                        if ( (LA14_195 == 't') )
                                        {
                                            int LA14_197 = input.LA(10);
                                            
                                            if ( (LA14_197 == '%' || LA14_197 == '+' || LA14_197 == '-' || (LA14_197 >= '0' && LA14_197 <= '9') || LA14_197 == '<' || LA14_197 == '>' || (LA14_197 >= 'A' && LA14_197 <= 'Z') || LA14_197 == '_' || (LA14_197 >= 'a' && LA14_197 <= 'z')) )
                                            {
                                                alt14 = 45;
                                            }
                                            else 
                                            {
                                                alt14 = 20;}
                                        }
                                        else 
                                        {
                                            alt14 = 45;}
                                    }
                                    else 
                                    {
                                        alt14 = 45;}
                                }
                                else 
                                {
                                    alt14 = 45;}
                            }
                            else 
                            {
                                alt14 = 45;}
                        }
                        else 
                        {
                            alt14 = 45;}
                    }
                    else 
                    {
                        alt14 = 45;}
                }
                else 
                {
                    alt14 = 45;}
            }
            else 
            {
                alt14 = 45;}
        }
        else if ( (LA14_0 == '{') )
        {
            // '{' needs one character of lookahead to tell CData (21) from LeftBrace (29).
            int LA14_20 = input.LA(2);
            
            if ( (LA14_20 == '{') )
            {
                alt14 = 21;
            }
            else 
            {
                alt14 = 29;}
        }
        else if ( (LA14_0 == '\'') )
        {
            // A single quote always starts CharSequence; no further lookahead is needed.
            alt14 = 22;
        }
        else if ( (LA14_0 == '\"') )
        {
            // A double quote always starts String.
            alt14 = 23;
        }
        else if ( (LA14_0 == '[') )
        {
            // '[' always starts SquareBracketBlock.
            alt14 = 24;
        }
        else if ( (LA14_0 == '=') )
        {
            // Up to three characters decide between '=>?' (28), '=>' (27) and '=' (25).
            int LA14_25 = input.LA(2);
            
            if ( (LA14_25 == '>') )
            {
                int LA14_88 = input.LA(3);
                
                if ( (LA14_88 == '?') )
                {
                    alt14 = 28;
                }
                else 
                {
                    alt14 = 27;}
            }
            else 
            {
                alt14 = 25;}
        }
        else if ( (LA14_0 == '+') )
        {
            // '+=' gives AddEqual (26); any other '+' gives Plus (43).
            int LA14_26 = input.LA(2);
            
            if ( (LA14_26 == '=') )
            {
                alt14 = 26;
            }
            else 
            {
                alt14 = 43;}
        }
        else if ( (LA14_0 == '}') )
        {
            alt14 = 30;
        }
        else if ( (LA14_0 == '(') )
        {
            alt14 = 31;
        }
        else if ( (LA14_0 == ')') )
        {
            alt14 = 32;
        }
        else if ( (LA14_0 == '_') )
        {
            // '_' followed by an identifier character starts an Identifier; otherwise it is
            // Underscore.
            int LA14_31 = input.LA(2);
            
            if ( (LA14_31 == '%' || LA14_31 == '+' || LA14_31 == '-' || (LA14_31 >= '0' && LA14_31 <= '9') || LA14_31 == '<' || LA14_31 == '>' || (LA14_31 >= 'A' && LA14_31 <= 'Z') || LA14_31 == '_' || (LA14_31 >= 'a' && LA14_31 <= 'z')) )
            {
                alt14 = 45;
            }
            else 
            {
                alt14 = 33;}
        }
        else if ( (LA14_0 == '.') )
        {
            alt14 = 35;
        }
        else if ( (LA14_0 == ',') )
        {
            alt14 = 36;
        }
        else if ( (LA14_0 == ':') )
        {
            // '::' gives DoubleColon (37); a single ':' gives Colon (38).
            int LA14_34 = input.LA(2);
            
            if ( (LA14_34 == ':') )
            {
                alt14 = 37;
            }
            else 
            {
                alt14 = 38;}
        }
        else if ( (LA14_0 == ';') )
        {
            alt14 = 39;
        }
        else if ( (LA14_0 == '?') )
        {
            alt14 = 40;
        }
        else if ( (LA14_0 == '!') )
        {
            alt14 = 41;
        }
        else if ( (LA14_0 == '*') )
        {
            alt14 = 44;
        }
        else if ( (LA14_0 == '<' || (LA14_0 >= 'A' && LA14_0 <= 'D') || (LA14_0 >= 'G' && LA14_0 <= 'V') || (LA14_0 >= 'X' && LA14_0 <= 'Z') || (LA14_0 >= 'a' && LA14_0 <= 'b') || LA14_0 == 'h' || (LA14_0 >= 'j' && LA14_0 <= 'l') || (LA14_0 >= 'o' && LA14_0 <= 'r') || (LA14_0 >= 'v' && LA14_0 <= 'z')) )
        {
            // Remaining identifier starts: '<' and every ASCII letter that does not begin a
            // keyword or T word. The excluded letters c, d, e, f, g, i, m, n, s, t, u, E, F and W
            // are handled by the branches above.
            alt14 = 45;
        }
        else if ( (LA14_0 == '-' || (LA14_0 >= '0' && LA14_0 <= '9')) )
        {
            // A '-' or a digit starts a Number, even when the '-' is not followed by a digit.
            alt14 = 46;
        }
        else if ( (LA14_0 == '/') )
        {
            switch ( input.LA(2) ) 
            {
            case '*':
            	{
                alt14 = 48;
                }
                break;
            case '/':
            	{
                alt14 = 47;
                }
                break;
            default:
            	if ( backtracking > 0 ) {failed = true; return ;}
                NoViableAltException nvae =
                    new NoViableAltException("1:1: Tokens : ( KeywordGet | KeywordNew | KeywordMap | KeywordUsing | KeywordImport | KeywordConcept | KeywordSuper | KeywordSwitch | KeywordMatchOnce | KeywordTrue | KeywordFalse | KeywordInvoke | KeywordEmit | KeywordDeclare | T53 | T54 | T55 | T56 | T57 | T58 | CData | CharSequence | String | SquareBracketBlock | Equal | AddEqual | MapsTo | MapsToIfValid | LeftBrace | RightBrace | LeftParenthesis | RightParenthesis | Underscore | And | Dot | Comma | DoubleColon | Colon | SemiColon | QuestionMark | Not | Pipe | Plus | Star | Identifier | Number | LineComment | CStyleComment | WhiteSpace | NewLine );", 14, 36, input);
            
                throw nvae;            }
            
        }
        else if ( (LA14_0 == '\t' || LA14_0 == '\f' || LA14_0 == ' ') )
        {
            // Space, tab or form feed starts WhiteSpace.
            alt14 = 49;
        }
        else if ( (LA14_0 == '\n' || LA14_0 == '\r') )
        {
            // '\r' or '\n' starts NewLine.
            alt14 = 50;
        }
        else 
        {
            // Any other character, such as ']', '#', '$', '@', '>', a backslash or non-ASCII text
            // outside quotes, raises NoViableAltException at state 0. Note that '>' and '%' may
            // continue an identifier but cannot start any token.
            if ( backtracking > 0 ) {failed = true; return ;}
            NoViableAltException nvae =
                new NoViableAltException("1:1: Tokens : ( KeywordGet | KeywordNew | KeywordMap | KeywordUsing | KeywordImport | KeywordConcept | KeywordSuper | KeywordSwitch | KeywordMatchOnce | KeywordTrue | KeywordFalse | KeywordInvoke | KeywordEmit | KeywordDeclare | T53 | T54 | T55 | T56 | T57 | T58 | CData | CharSequence | String | SquareBracketBlock | Equal | AddEqual | MapsTo | MapsToIfValid | LeftBrace | RightBrace | LeftParenthesis | RightParenthesis | Underscore | And | Dot | Comma | DoubleColon | Colon | SemiColon | QuestionMark | Not | Pipe | Plus | Star | Identifier | Number | LineComment | CStyleComment | WhiteSpace | NewLine );", 14, 0, input);
        
            throw nvae;
        }
        // Runs the chosen rule. Each case returns early if the rule reported failure through the
        // flag.
        switch (alt14) 
        {
            case 1 :
                // NMap.g:1:10: KeywordGet
                {
                    mKeywordGet(); if (failed) return ;
                
                }
                break;
            case 2 :
                // NMap.g:1:21: KeywordNew
                {
                    mKeywordNew(); if (failed) return ;
                
                }
                break;
            case 3 :
                // NMap.g:1:32: KeywordMap
                {
                    mKeywordMap(); if (failed) return ;
                
                }
                break;
            case 4 :
                // NMap.g:1:43: KeywordUsing
                {
                    mKeywordUsing(); if (failed) return ;
                
                }
                break;
            case 5 :
                // NMap.g:1:56: KeywordImport
                {
                    mKeywordImport(); if (failed) return ;
                
                }
                break;
            case 6 :
                // NMap.g:1:70: KeywordConcept
                {
                    mKeywordConcept(); if (failed) return ;
                
                }
                break;
            case 7 :
                // NMap.g:1:85: KeywordSuper
                {
                    mKeywordSuper(); if (failed) return ;
                
                }
                break;
            case 8 :
                // NMap.g:1:98: KeywordSwitch
                {
                    mKeywordSwitch(); if (failed) return ;
                
                }
                break;
            case 9 :
                // NMap.g:1:112: KeywordMatchOnce
                {
                    mKeywordMatchOnce(); if (failed) return ;
                
                }
                break;
            case 10 :
                // NMap.g:1:129: KeywordTrue
                {
                    mKeywordTrue(); if (failed) return ;
                
                }
                break;
            case 11 :
                // NMap.g:1:141: KeywordFalse
                {
                    mKeywordFalse(); if (failed) return ;
                
                }
                break;
            case 12 :
                // NMap.g:1:154: KeywordInvoke
                {
                    mKeywordInvoke(); if (failed) return ;
                
                }
                break;
            case 13 :
                // NMap.g:1:168: KeywordEmit
                {
                    mKeywordEmit(); if (failed) return ;
                
                }
                break;
            case 14 :
                // NMap.g:1:180: KeywordDeclare
                {
                    mKeywordDeclare(); if (failed) return ;
                
                }
                break;
            case 15 :
                // NMap.g:1:195: T53
                {
                    mT53(); if (failed) return ;
                
                }
                break;
            case 16 :
                // NMap.g:1:199: T54
                {
                    mT54(); if (failed) return ;
                
                }
                break;
            case 17 :
                // NMap.g:1:203: T55
                {
                    mT55(); if (failed) return ;
                
                }
                break;
            case 18 :
                // NMap.g:1:207: T56
                {
                    mT56(); if (failed) return ;
                
                }
                break;
            case 19 :
                // NMap.g:1:211: T57
                {
                    mT57(); if (failed) return ;
                
                }
                break;
            case 20 :
                // NMap.g:1:215: T58
                {
                    mT58(); if (failed) return ;
                
                }
                break;
            case 21 :
                // NMap.g:1:219: CData
                {
                    mCData(); if (failed) return ;
                
                }
                break;
            case 22 :
                // NMap.g:1:225: CharSequence
                {
                    mCharSequence(); if (failed) return ;
                
                }
                break;
            case 23 :
                // NMap.g:1:238: String
                {
                    mString(); if (failed) return ;
                
                }
                break;
            case 24 :
                // NMap.g:1:245: SquareBracketBlock
                {
                    mSquareBracketBlock(); if (failed) return ;
                
                }
                break;
            case 25 :
                // NMap.g:1:264: Equal
                {
                    mEqual(); if (failed) return ;
                
                }
                break;
            case 26 :
                // NMap.g:1:270: AddEqual
                {
                    mAddEqual(); if (failed) return ;
                
                }
                break;
            case 27 :
                // NMap.g:1:279: MapsTo
                {
                    mMapsTo(); if (failed) return ;
                
                }
                break;
            case 28 :
                // NMap.g:1:286: MapsToIfValid
                {
                    mMapsToIfValid(); if (failed) return ;
                
                }
                break;
            case 29 :
                // NMap.g:1:300: LeftBrace
                {
                    mLeftBrace(); if (failed) return ;
                
                }
                break;
            case 30 :
                // NMap.g:1:310: RightBrace
                {
                    mRightBrace(); if (failed) return ;
                
                }
                break;
            case 31 :
                // NMap.g:1:321: LeftParenthesis
                {
                    mLeftParenthesis(); if (failed) return ;
                
                }
                break;
            case 32 :
                // NMap.g:1:337: RightParenthesis
                {
                    mRightParenthesis(); if (failed) return ;
                
                }
                break;
            case 33 :
                // NMap.g:1:354: Underscore
                {
                    mUnderscore(); if (failed) return ;
                
                }
                break;
            case 34 :
                // NMap.g:1:365: And
                {
                    mAnd(); if (failed) return ;
                
                }
                break;
            case 35 :
                // NMap.g:1:369: Dot
                {
                    mDot(); if (failed) return ;
                
                }
                break;
            case 36 :
                // NMap.g:1:373: Comma
                {
                    mComma(); if (failed) return ;
                
                }
                break;
            case 37 :
                // NMap.g:1:379: DoubleColon
                {
                    mDoubleColon(); if (failed) return ;
                
                }
                break;
            case 38 :
                // NMap.g:1:391: Colon
                {
                    mColon(); if (failed) return ;
                
                }
                break;
            case 39 :
                // NMap.g:1:397: SemiColon
                {
                    mSemiColon(); if (failed) return ;
                
                }
                break;
            case 40 :
                // NMap.g:1:407: QuestionMark
                {
                    mQuestionMark(); if (failed) return ;
                
                }
                break;
            case 41 :
                // NMap.g:1:420: Not
                {
                    mNot(); if (failed) return ;
                
                }
                break;
            case 42 :
                // NMap.g:1:424: Pipe
                {
                    mPipe(); if (failed) return ;
                
                }
                break;
            case 43 :
                // NMap.g:1:429: Plus
                {
                    mPlus(); if (failed) return ;
                
                }
                break;
            case 44 :
                // NMap.g:1:434: Star
                {
                    mStar(); if (failed) return ;
                
                }
                break;
            case 45 :
                // NMap.g:1:439: Identifier
                {
                    mIdentifier(); if (failed) return ;
                
                }
                break;
            case 46 :
                // NMap.g:1:450: Number
                {
                    mNumber(); if (failed) return ;
                
                }
                break;
            case 47 :
                // NMap.g:1:457: LineComment
                {
                    mLineComment(); if (failed) return ;
                
                }
                break;
            case 48 :
                // NMap.g:1:469: CStyleComment
                {
                    mCStyleComment(); if (failed) return ;
                
                }
                break;
            case 49 :
                // NMap.g:1:483: WhiteSpace
                {
                    mWhiteSpace(); if (failed) return ;
                
                }
                break;
            case 50 :
                // NMap.g:1:494: NewLine
                {
                    mNewLine(); if (failed) return ;
                
                }
                break;
        
        }
    
    }

    // $ANTLR start synpred1
    public void synpred1_fragment() {
        // NMap.g:318:4: ( '\\\\' ( '\\'' | '\\\\' ) )
        // NMap.g:318:5: '\\\\' ( '\\'' | '\\\\' )
        {
            // Speculative copy of the escape alternative in mCharSequence: a backslash followed by
            // a quote or another backslash.
            Match('\\'); if (failed) return ;
            if ( input.LA(1) == '\'' || input.LA(1) == '\\' ) 
            {
                input.Consume();
                failed = false;
            }
            else 
            {
                // With backtracking above zero, as set by synpred1, a wrong second character sets
                // failed and returns.
                if ( backtracking > 0 ) {failed = true; return ;}
                MismatchedSetException mse =
                    new MismatchedSetException(null,input);
                Recover(mse);
                throw mse;}
        
        }
    }
    // $ANTLR end synpred1

    // $ANTLR start synpred2
    public void synpred2_fragment() {
        // NMap.g:333:5: ( '\\\\' ( '\"' | '\\\\' ) )
        // NMap.g:333:6: '\\\\' ( '\"' | '\\\\' )
        {
            // Speculative copy of the escape alternative in mString: a backslash followed by '"'
            // or another backslash.
            Match('\\'); if (failed) return ;
            if ( input.LA(1) == '"' || input.LA(1) == '\\' ) 
            {
                input.Consume();
                failed = false;
            }
            else 
            {
                // Under synpred2, backtracking is above zero, so a wrong second character sets
                // failed and returns.
                if ( backtracking > 0 ) {failed = true; return ;}
                MismatchedSetException mse =
                    new MismatchedSetException(null,input);
                Recover(mse);
                throw mse;}
        
        }
    }
    // $ANTLR end synpred2

    public bool synpred1() 
    {
        // Raising backtracking makes the fragment's mismatch branch set failed and return instead
        // of throwing.
        backtracking++;
        // Remembers the current position so the trial can be undone.
        int start = input.Mark();
        try 
        {
            synpred1_fragment(); // can never throw exception
        }
        catch (Antlr.Runtime.RecognitionException re)
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        // Reads the result before failed is cleared below.
        bool success = !failed;
        // Rewinds the trial consumption so mCharSequence can match the same two characters for
        // real.
        input.Rewind(start);
        // Restores the previous level, so later mismatches in the enclosing rule throw again.
        backtracking--;
        // Clears the flag, because a failed prediction only means the escape alternative is not
        // taken and is not an error in the enclosing rule.
        failed = false;
        return success;
    }
    public bool synpred2() 
    {
        // Same protocol as synpred1, used by mString for the escape pair in double-quoted strings.
        backtracking++;
        int start = input.Mark();
        try 
        {
            synpred2_fragment(); // can never throw exception
        }
        catch (Antlr.Runtime.RecognitionException re)
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !failed;
        // Rewinds so mString consumes the backslash pair itself.
        input.Rewind(start);
        backtracking--;
        // Clears the flag so mString continues normally when the prediction fails.
        failed = false;
        return success;
    }


   
    /// <summary>
    /// Has an empty body; both constructors call it, and it sets nothing up.
    /// </summary>
    private void InitializeCyclicDFAs()
    {
    }
    
 
}
}

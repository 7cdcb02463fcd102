/*
 * Lists two identity kinds, Equals and Contains, as a plain enumeration.
 */
namespace Sybase.Modeling.NMap.Language.Ast {
    public enum IdentityKind {
        Equals, 
        Contains
    }
}

/*
 * Node visitor contract whose Visit answers with a Policy, alongside Leave.
 */
namespace Sybase.Modeling.NMap.Language.Ast.Util {
    
    public interface IPolicyBasedVisitor {
        Policy Visit(Node node);
        void Leave(Node node);
    }
}

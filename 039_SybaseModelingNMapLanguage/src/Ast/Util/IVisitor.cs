/*
 * Node visitor contract whose Visit answers with a bool, alongside Leave.
 */
namespace Sybase.Modeling.NMap.Language.Ast.Util {
    public interface IVisitor {
        bool Visit(Node node);
        void Leave(Node node);
    }
}

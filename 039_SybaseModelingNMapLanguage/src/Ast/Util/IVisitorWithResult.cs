/*
 * Extends the bool-returning visitor contract with a Result property of type Nullable2<T>.
 */
namespace Sybase.Modeling.NMap.Language.Ast.Util {
    using Sybase.Core;

    public interface IVisitorWithResult<T> : IVisitor {        
        Nullable2<T> Result { get; }
    }
}

/*
 * Abstract base exposing Undo and Redo for provider-specific implementations.
 */
namespace Sybase.Modeling.Garmeno.ServiceProvider {
    public abstract class UndoRedoController {
        public abstract void Undo();

        public abstract void Redo();

        protected UndoRedoController() {
        }
    }
}

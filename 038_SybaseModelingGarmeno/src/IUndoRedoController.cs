/*
 * Undo and Redo step through transaction instances; CanUndo and CanRedo report availability, and
 * both lists are exposed read-only.
 */
using System.Collections.ObjectModel;

namespace Sybase.Modeling.Garmeno {
	public interface IUndoRedoController {
		void Undo();
		void Redo();

		bool CanUndo {
			get;
		}

		bool CanRedo {
			get;
		}

		ReadOnlyCollection<ITransactionInstance> UndoList {
			get;
		}

		ReadOnlyCollection<ITransactionInstance> RedoList {
			get;
		}
	}
}

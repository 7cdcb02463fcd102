/*
 * Public session contract that holds its models and exposes event, transaction and undo/redo
 * controllers; models come in by creation from a type, loading from a path, or wrapping a native
 * object.
 */
using System;
using System.Collections.Generic;

namespace Sybase.Modeling.Garmeno {
	public interface ISession : IDisposable {
		IEventController EventController {
			get;
		}

		ITransactionController TransactionController {
			get;
		}

		IUndoRedoController UndoRedoController {
			get;
		}

		IEnumerable<IModel> Models {
			get;
		}

		IModel CreateModel(IModelType modelType);
		IModel LoadModel(string path);
		IModel LoadModel(string path, IModelType modelType);
		IModel WrapModel(object nativeModel);

		/// <summary>
		/// These four overloads match ITransactionController.BeginTransaction, with an optional
		/// name and TransactionFlags.
		/// </summary>
		ITransaction BeginTransaction();
		ITransaction BeginTransaction(string name);
		ITransaction BeginTransaction(TransactionFlags flags);
		ITransaction BeginTransaction(string name, TransactionFlags flags);
	}
}

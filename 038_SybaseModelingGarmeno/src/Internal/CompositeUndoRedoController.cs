using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

using SP = Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.Internal {
	/// <summary>
	/// Undo and redo over a compound session: each committed top-level transaction is one entry,
	/// undone or redone in every provider session that kept changes in it.
	/// </summary>
	internal class CompositeUndoRedoController : SessionController, IUndoRedoController {
		private class TransactionInstance : ITransactionInstance {
			private string name;
			private Guid id;
			private ISession session;
			internal List<SP.Session> Sessions = new List<SP.Session>();

			internal TransactionInstance(ITransaction transaction) {
				this.name = transaction.Name;
				this.id = transaction.Id;
				this.session = transaction.Session;
			}

			public string Name {
				get { return this.name; }
			}

			public Guid Id {
				get { return this.id; }
			}

			public ISession Session {
				get { return this.session; }
			}
		}

		private List<TransactionInstance> undoList = new List<TransactionInstance>();
		private List<TransactionInstance> redoList = new List<TransactionInstance>();

		public CompositeUndoRedoController(CompoundSession session)
			: base(session) {
		}

		/// <summary>
		/// Records a committed top-level transaction. The sessions taken are those whose inner
		/// transaction (or the provider transaction the compound one wraps) kept changes; a
		/// transaction with none, or one already recorded, adds no entry. A new entry clears the
		/// redo list.
		/// </summary>
		internal void OnTransactionCommit(CompositeTransactionController.CompoundTransaction transaction) {
			foreach (TransactionInstance recorded in this.undoList) {
				if (recorded.Id == transaction.Id)
					return;
			}

			TransactionInstance instance = new TransactionInstance(transaction);
			List<SP.Transaction> inner = new List<SP.Transaction>(transaction.InnerTransactions);
			SP.Transaction wrapped = ((CompositeTransactionController)this.Session.TransactionController).wrappedTransaction;
			if (wrapped != null)
				inner.Add(wrapped);
			foreach (SP.Transaction t in inner) {
				if (t != null && t.Undoable && !instance.Sessions.Contains(t.Session))
					instance.Sessions.Add(t.Session);
			}

			if (instance.Sessions.Count > 0) {
				this.undoList.Add(instance);
				this.redoList.Clear();
			}
		}

		public void Undo() {
			if (!this.CanUndo)
				throw new InvalidOperationException("Nothing to undo");
			TransactionInstance instance = this.undoList[this.undoList.Count - 1];
			this.undoList.RemoveAt(this.undoList.Count - 1);
			for (int i = instance.Sessions.Count - 1; i >= 0; i--)
				instance.Sessions[i].UndoRedoController.Undo();
			this.redoList.Add(instance);
		}

		public void Redo() {
			if (!this.CanRedo)
				throw new InvalidOperationException("Nothing to redo");
			TransactionInstance instance = this.redoList[this.redoList.Count - 1];
			this.redoList.RemoveAt(this.redoList.Count - 1);
			foreach (SP.Session session in instance.Sessions)
				session.UndoRedoController.Redo();
			this.undoList.Add(instance);
		}

		public bool CanUndo {
			get { return this.undoList.Count > 0; }
		}

		public bool CanRedo {
			get { return this.redoList.Count > 0; }
		}

		/// <summary>
		/// Most recent first.
		/// </summary>
		public ReadOnlyCollection<ITransactionInstance> UndoList {
			get { return Snapshot(this.undoList); }
		}

		public ReadOnlyCollection<ITransactionInstance> RedoList {
			get { return Snapshot(this.redoList); }
		}

		private static ReadOnlyCollection<ITransactionInstance> Snapshot(List<TransactionInstance> list) {
			List<ITransactionInstance> result = new List<ITransactionInstance>();
			for (int i = list.Count - 1; i >= 0; i--)
				result.Add(list[i]);
			return result.AsReadOnly();
		}
	}
}

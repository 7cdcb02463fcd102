/*
 * Presents one transaction over all the physical sessions of a compound session. A
 * CompoundTransaction begins one provider transaction per physical session and commits, cancels or
 * disposes them together. Nested compound transactions form a single parent/child chain, and
 * activeTransaction is its innermost link. The controller also listens to each physical session's
 * transaction events. A transaction begun directly on one provider session is therefore wrapped in
 * a compound transaction that spans the other sessions, and it ends when that provider transaction
 * commits or rolls back. Sessions may be added or removed only while no compound transaction is
 * active.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Sybase.Core.Collections;

using SP = Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.Internal {

	internal class CompositeTransactionController : SessionController, ITransactionController {

		/// <summary>
		/// Innermost open compound transaction. Each begin hangs a new transaction below it, and
		/// commit, cancel and dispose move it back to the parent.
		/// </summary>
		internal CompoundTransaction activeTransaction;
		/// <summary>
		/// Provider transaction that triggered the current wrapped compound transaction. It is null
		/// when the active transaction was begun through this controller, and only its own commit
		/// or rollback event ends the wrap.
		/// </summary>
		internal SP.Transaction wrappedTransaction;

		public CompositeTransactionController(CompoundSession session)
			: base(session) {
			// These subscriptions let the controller hook each physical session's transaction
			// events as sessions join and leave.
			session.SessionAdded += new EventHandler<SessionEventArgs>(OnSessionAdded);
			session.SessionRemoved += new EventHandler<SessionEventArgs>(OnSessionRemoved);
		}

		#region private methods

		/// <summary>
		/// Hooks a newly added physical session's transaction events, so that a transaction begun
		/// on it directly can be wrapped.
		/// </summary>
		private void OnSessionAdded(object sender, SessionEventArgs e) {
			if (this.activeTransaction != null) {
				throw new NotImplementedException("Adding a physical session within an ongoing transaction");
			}

			try {
				// A session whose provider has no transaction controller throws
				// NotImplementedException here, and that session is then simply left unhooked.
				SP.TransactionController ctrl = e.Session.TransactionController;
				ctrl.TransactionBegin += OnTransactionBegin;
				ctrl.TransactionCommit += OnTransactionCommit;
				ctrl.TransactionRollback += OnTransactionRollback;
			}
			catch (NotImplementedException) {
				// Just variable availability support.
			}
		}

		/// <summary>
		/// Unhooks before checking for an active transaction, so a session removed during a
		/// transaction stops reporting events even though the removal then throws.
		/// </summary>
		private void OnSessionRemoved(object sender, SessionEventArgs e) {
			try {
				SP.TransactionController ctrl = e.Session.TransactionController;
				ctrl.TransactionRollback -= OnTransactionRollback;
				ctrl.TransactionCommit -= OnTransactionCommit;
				ctrl.TransactionBegin -= OnTransactionBegin;
			}
			catch (NotImplementedException) {
				// Just variable availability support.
			}

			if (this.activeTransaction != null) {
				throw new NotImplementedException("Removing a physical session during an ongoing transaction");
			}
		}

		private void OnTransactionBegin(object sender, SP.TransactionBeginEventArgs e) {
			// Only a provider transaction begun while no compound transaction is open gets
			// wrapped. Begins raised while one is active are ignored, including those the wrap
			// itself starts on the other sessions.
			if (this.activeTransaction == null && e.Transaction != null) {
				this.activeTransaction = WrapTransaction(e.Transaction);
				// Recorded after wrapping, so the commit and rollback handlers can recognise the
				// provider transaction that ends the wrap.
				this.wrappedTransaction = e.Transaction;
			}
		}

		private void OnTransactionCommit(object sender, SP.TransactionCommitEventArgs e) {
			// Commits of the inner transactions on the other sessions also raise this event, but
			// they do not equal the wrapped transaction and are ignored. Committing the compound
			// transaction commits those inner transactions, and then both fields are cleared.
			if (this.wrappedTransaction != null && wrappedTransaction.Equals(e.Transaction)) {
				CommitTransaction(this.activeTransaction);
				this.activeTransaction = null;
				this.wrappedTransaction = null;
			}
		}

		/// <summary>
		/// Mirrors the commit handler: rolling back the wrapped provider transaction cancels the
		/// inner transactions started on the other sessions.
		/// </summary>
		private void OnTransactionRollback(object sender, SP.TransactionRollbackEventArgs e) {
			if (this.wrappedTransaction != null && wrappedTransaction.Equals(e.Transaction)) {
				CancelTransaction(this.activeTransaction);
				this.activeTransaction = null;
				this.wrappedTransaction = null;
			}
		}

		#endregion private methods

		public bool SupportsNestedTransactions {
			get { return true; }
		}

		/// <summary>
		/// The active transaction changes only through begin, commit, cancel and dispose, never
		/// through this setter.
		/// </summary>
		public ITransaction ActiveTransaction {
			get { return this.activeTransaction; }
			set {
				throw new System.NotSupportedException();
			}
		}

		public ITransaction BeginTransaction() {
			return BeginTransaction(string.Empty, TransactionFlags.None);
		}

		public ITransaction BeginTransaction(string name) {
			return BeginTransaction(name, TransactionFlags.None);
		}

		public ITransaction BeginTransaction(TransactionFlags flags) {
			return BeginTransaction(string.Empty, flags);
		}

		/// <summary>
		/// The new transaction becomes the child of the current active one, so a second begin nests
		/// below the first. Passing null to InternalBegin starts a provider transaction on every
		/// physical session.
		/// </summary>
		public ITransaction BeginTransaction(string name, TransactionFlags flags) {
			this.activeTransaction = new CompoundTransaction(this.activeTransaction, name, flags, this);
			this.activeTransaction.InternalBegin(null);
			return (this.activeTransaction);
		}

		public void CancelTransaction(ITransaction transaction) {
			if (transaction == null) {
				throw new ArgumentNullException("transaction");
			}
			if (!(transaction is CompoundTransaction)) {
				throw new ArgumentException("unexpected type: " + transaction.GetType());
			}

			CompoundTransaction t = (CompoundTransaction)transaction;
			CompoundTransaction p = t.Parent;
			try {
				// Descendants are cancelled innermost first and the transaction itself last, so
				// cancelling a transaction also ends every transaction nested below it.
				foreach (CompoundTransaction nestedTransaction in t.NestedTransactions) {
					nestedTransaction.InternalCancel();
				}
				t.InternalCancel();
			}
			finally {
				// This runs even if a provider cancel throws. The active transaction therefore
				// falls back to the parent, and the parent no longer points to the cancelled
				// child.
				this.activeTransaction = p;
				if (p != null)
					p.Child = null;
			}
		}

		public void CommitTransaction(ITransaction transaction) {
			if (transaction == null) {
				throw new ArgumentNullException("transaction");
			}
			if (!(transaction is CompoundTransaction)) {
				throw new ArgumentException("unexpected type: " + transaction.GetType());
			}

			CompoundTransaction t = (CompoundTransaction)transaction;
			// A transaction already committed or cancelled is not committed again.
			if (t.ended)
				return;
			CompoundTransaction p = t.Parent;
			try {
				// Example: for a chain t, a, b with b innermost, NestedTransactions yields b then
				// a, so b, a and t are committed in that order.
				foreach (CompoundTransaction nestedTransaction in t.NestedTransactions) {
					nestedTransaction.InternalCommit();
				}
				t.InternalCommit();
				// Only a top-level commit is reported to the undo/redo controller, which receives
				// the whole transaction including everything nested in it.
				if (t.Parent == null) {
					CompositeUndoRedoController undoRedoController = (CompositeUndoRedoController)Session.UndoRedoController;
					undoRedoController.OnTransactionCommit(t);
				}
			}
			finally {
				// As with cancel, the active transaction returns to the parent even if a commit
				// fails.
				this.activeTransaction = p;
				if (p != null)
					p.Child = null;
			}
		}

		/// <summary>
		/// Commits, unless already committed or cancelled, and then disposes, which releases the
		/// inner provider transactions and detaches this transaction from its parent.
		/// </summary>
		public void EndTransaction(ITransaction transaction) {
			if (transaction == null) {
				throw new ArgumentNullException("transaction");
			}
			CommitTransaction(transaction);
			DisposeTransaction(transaction);
		}

		/// <summary>
		/// Releases the provider transactions of this transaction and of all its descendants,
		/// innermost first. InternalDispose already unlinks the parent's child, so the finally
		/// block only restores the active transaction.
		/// </summary>
		private void DisposeTransaction(ITransaction transaction) {
			if (transaction == null) {
				throw new ArgumentNullException("transaction");
			}
			if (!(transaction is CompoundTransaction)) {
				throw new ArgumentException("unexpected type: " + transaction.GetType());
			}

			CompoundTransaction t = (CompoundTransaction)transaction;
			CompoundTransaction p = t.Parent;
			try {
				foreach (CompoundTransaction nestedTransaction in t.NestedTransactions) {
					nestedTransaction.InternalDispose();
				}
				t.InternalDispose();
			}
			finally {
				this.activeTransaction = p;
			}
		}

		/// <summary>
		/// Builds a compound transaction around a provider transaction begun outside this
		/// controller. The given transaction is used only to skip its own session. It is not added
		/// to the inner transactions, so the compound transaction never commits or cancels it
		/// again.
		/// </summary>
		internal CompoundTransaction WrapTransaction(SP.Transaction transaction) {
			CompoundTransaction ct = null;
			ct = new CompoundTransaction(this.activeTransaction, transaction.Name, TransactionFlags.None, this);
			// Active before the other sessions begin, so their begin events are not wrapped again.
			this.activeTransaction = ct;
			IList<SP.Transaction> wrappedTransactions = new List<SP.Transaction>();
			wrappedTransactions.Add(transaction);
			ct.InternalBegin(wrappedTransactions);
			return ct;
		}

		#region CompoundTransaction

		/// <summary>
		/// One level of a compound transaction. It holds one provider transaction per physical
		/// session it started, links to its parent and its single child, and records in ended
		/// whether it was committed or cancelled.
		/// </summary>
		internal class CompoundTransaction : ITransaction {

			private Guid id = Guid.Empty;
			private string name;
			private TransactionFlags flags;
			private CompoundTransaction parent;
			private CompoundTransaction child;
			private CompositeTransactionController controller;
			/// <summary>
			/// One entry per physical session that was not already wrapped, in session order. An
			/// entry is null for a session that has no transaction controller.
			/// </summary>
			private IList<SP.Transaction> innerTransactions;
			internal bool ended;

			internal CompoundTransaction(CompoundTransaction parent, string name, TransactionFlags flags,
					CompositeTransactionController controller) {
				this.parent = parent;
				if (parent != null) {
					// This link replaces any earlier child of the parent, which keeps the nesting
					// a single chain.
					parent.child = this;
				}
				this.name = name;
				this.flags = flags;
				this.controller = controller;
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			internal CompoundTransaction Parent {
				get { return parent; }
				set { parent = value; }
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			internal IEnumerable<CompoundTransaction> NestedTransactions {
				get {
					IList<CompoundTransaction> nestedTransactions = new List<CompoundTransaction>();
					if (child != null)
						child.GetNestedTransactions(nestedTransactions);
					return (nestedTransactions);
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			internal IEnumerable<SP.Transaction> InnerTransactions {
				get { return (this.innerTransactions); }
			}

			#region ITransaction implementation

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ITransaction ITransaction.Parent {
				get { return parent; }
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public ISession Session {
				get { return (controller == null ? null : controller.Session); }
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public Guid Id {
				get {
					// The id is generated on first read and kept afterwards.
					if (Guid.Empty.Equals(this.id))
						this.id = Guid.NewGuid();
					return (this.id);
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public TransactionFlags Flags {
				get { return flags; }
			}

			public bool Scoping {
				get { return false; }
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public bool Undoable {
				get {
					// Returns false as soon as any nested transaction, or any inner provider
					// transaction, is not undoable.
					foreach (var ta in this.NestedTransactions) {
						if (!ta.Undoable)
							return false;
					}

					// A null inner transaction (a session without transactions) is skipped, as in
					// the commit, cancel and dispose loops.
					foreach (var ta in this.innerTransactions) {
						if (ta != null && !ta.Undoable)
							return false;
					}

					return true;
				}
			}

			public void Commit() {
				controller.CommitTransaction(this);
			}

			public void Cancel() {
				controller.CancelTransaction(this);
			}

			/// <summary>
			/// Without ManualCommit, disposing commits first unless already committed or cancelled; a
			/// second dispose does nothing because InternalDispose clears the controller.
			/// </summary>
			public void Dispose() {
				if (controller != null) {
					if ((flags & TransactionFlags.ManualCommit) == 0)
						controller.CommitTransaction(this);
					controller.DisposeTransaction(this);
				}
			}

			#endregion ITransaction implementation

			internal void InternalBegin(IEnumerable<SP.Transaction> wrappedTransactions) {
				this.innerTransactions = new List<SP.Transaction>();

				// Sessions that already own one of the wrapped transactions get no new
				// transaction. Every other session gets one, begun under this transaction's name.
				Set<SP.Session> wrappedSessions = new Set<SP.Session>();
				if (wrappedTransactions != null) {
					foreach (var ta in wrappedTransactions) {
						wrappedSessions.Add(ta.Session);
					}
				}

				// Each element of the compound session is treated as a physical provider session.
				foreach (SP.Session session in controller.Session) {
					if (!wrappedSessions.Contains(session)) {
						SP.Transaction innerTra = null;
						SP.TransactionController trsCtrl = null;
						try {
							trsCtrl = session.TransactionController;
						}
						catch (NotImplementedException) {
							// Just variable availability support.
						}
						if (trsCtrl != null) {
							innerTra = trsCtrl.BeginTransaction(this.name);
						}

						// The null is still added so the list keeps one entry per session; the
						// commit, cancel and dispose loops skip it.
						this.innerTransactions.Add(innerTra);
					}
				}
			}

			internal void InternalCommit() {
				foreach (SP.Transaction innerTransaction in this.innerTransactions) {
					if (innerTransaction != null)
						innerTransaction.Commit();
				}
				// Marks the transaction as ended, so a later commit through the controller returns
				// early.
				this.ended = true;
			}

			internal void InternalDispose() {
				foreach (SP.Transaction innerTransaction in innerTransactions) {
					if (innerTransaction != null)
						innerTransaction.Dispose();
				}
				innerTransactions.Clear();
				// Detaches from the parent. Clearing controller afterwards makes Session return
				// null and makes any further Dispose call do nothing.
				if (parent != null)
					parent.child = null;
				parent = null;
				controller = null;
			}

			internal void InternalCancel() {
				foreach (SP.Transaction innerTransaction in innerTransactions) {
					if (innerTransaction != null)
						innerTransaction.Cancel();
				}
				// Cancelling also sets ended, so a commit after a cancel is skipped.
				this.ended = true;
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public string Name {
				get { return name; }
				set { name = value; }
			}

			#region private methods

			/// <summary>
			/// Recurses to the deepest child first and adds itself on the way back. The list
			/// therefore runs from the innermost transaction up to the one directly below the
			/// caller.
			/// </summary>
			private void GetNestedTransactions(IList<CompoundTransaction> list) {
				if (child != null)
					child.GetNestedTransactions(list);
				list.Add(this);
			}

			#endregion private methods
			/// <summary>
			/// Set to null on the parent once this child is committed or cancelled.
			/// </summary>
			public CompoundTransaction Child {
				get { return child; }
				set { child = value; }
			}
		}

		#endregion CompoundTransaction
	}
}

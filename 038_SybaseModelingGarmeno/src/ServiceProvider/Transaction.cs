using System;

namespace Sybase.Modeling.Garmeno.ServiceProvider {
	/// <summary>
	/// Provider transaction. Commit and Cancel end it, and do nothing once it has ended; disposing
	/// one that was neither committed nor cancelled cancels it. Providers override Commit and Cancel to keep or roll back their
	/// changes and call the base to record the outcome.
	/// </summary>
	public abstract class Transaction : IDisposable {
		private Session session;
		private string name;
		private bool committed;
		private bool ended;

		protected Transaction() {
		}

		protected Transaction(Session session, string name) {
			this.session = session;
			this.name = name;
		}

		public virtual string Name {
			get { return this.name; }
			set { this.name = value; }
		}

		public virtual Session Session {
			get { return this.session; }
		}

		/// <summary>
		/// True once the transaction has ended.
		/// </summary>
		public bool Ended {
			get { return this.ended; }
		}

		/// <summary>
		/// A committed transaction holds changes that can be undone; a cancelled or open one does
		/// not.
		/// </summary>
		public virtual bool Undoable {
			get { return this.committed; }
		}

		public virtual void Commit() {
			if (this.ended)
				return;
			this.committed = true;
			this.ended = true;
		}

		public virtual void Cancel() {
			if (this.ended)
				return;
			this.ended = true;
		}

		public virtual void Dispose() {
			if (!this.ended)
				this.Cancel();
		}
	}
}

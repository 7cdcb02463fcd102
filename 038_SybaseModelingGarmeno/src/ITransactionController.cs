/*
 * Starts, commits, cancels and ends transactions, tracks the active one, and reports whether
 * nesting is supported.
 */
using Sybase.Modeling.Garmeno.Common;

namespace Sybase.Modeling.Garmeno {
	public interface ITransactionController {
		ITransaction BeginTransaction();
		ITransaction BeginTransaction(string name);
		ITransaction BeginTransaction(TransactionFlags flags);
		ITransaction BeginTransaction(string name, TransactionFlags flags);

		void CancelTransaction(ITransaction transaction);
		void CommitTransaction(ITransaction transaction);

		void EndTransaction(ITransaction transaction);

		bool SupportsNestedTransactions {
			get;
		}

		/// <summary>
		/// Settable, so callers can change which transaction is active.
		/// </summary>
		ITransaction ActiveTransaction {
			get;
			set;
		}
	}
}

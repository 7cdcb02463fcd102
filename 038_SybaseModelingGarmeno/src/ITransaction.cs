/*
 * Named, disposable transaction with a Parent link, a Guid Id and flags, ended by Commit or
 * Cancel.
 */
using System;

using Sybase.Modeling.Garmeno.Common;

namespace Sybase.Modeling.Garmeno {
	public interface ITransaction : IDisposable, INamed {
		ITransaction Parent {
			get;
		}

		Guid Id {
			get;
		}

		TransactionFlags Flags {
			get;
		}

		bool Scoping {
			get;
		}

		ISession Session {
			get; 
		}

		void Commit();
		void Cancel();
	}
}

/*
 * Read-only name, Guid and session of a transaction entry in undo/redo lists.
 */
using System;

namespace Sybase.Modeling.Garmeno {
	public interface ITransactionInstance {
		string Name {
			get;
		}

		Guid Id {
			get; 
		}

		ISession Session {
			get;
		}
	}
}

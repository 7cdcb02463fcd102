/*
 * Defines a disposable subscription with a notification kind and an on/off switch; the internal
 * variant adds handler invocation with event arguments.
 */
using System;

using Sybase.Core;
using Sybase.Modeling.Garmeno.Common;

namespace Sybase.Modeling.Garmeno {
	public interface ISubscription : IDisposable {
		NotificationKind Kind {
			get;
		}

		bool Enabled {
			get;
			set;
		}
	}

	internal interface Subscription_ : ISubscription, IDisposable {
		void InvokeHandler(EventArgs e);
	}

	public enum NotificationKind {
		InlineRule,
		TransactionRule,
		TransactionEvent,
	}
}

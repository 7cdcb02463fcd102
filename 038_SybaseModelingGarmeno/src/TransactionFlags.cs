/*
 * Bit flags that combine: ManualCommit | Hidden gives 0x00000003, and None is zero.
 */
using System;
using Sybase.Core;
using Sybase.Core.Diagnostics;
using Sybase.Modeling.Garmeno.Common;

namespace Sybase.Modeling.Garmeno {
	[Flags]
	public enum TransactionFlags : uint {
		None				= 0x00000000,

		ManualCommit			= 0x00000001,

		Hidden					= 0x00000002
	}
}

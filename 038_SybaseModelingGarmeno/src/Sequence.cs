using System.Collections;
using System.Collections.Generic;

namespace Sybase.Modeling.Garmeno {
	/// <summary>
	/// Value of a sequence type as providers hand it out: an ordered list of untyped values.
	/// </summary>
	public interface ISequence : IList {
	}

	/// <summary>
	/// Sequence seen with a CLR element type.
	/// </summary>
	public interface ISequence<T> : IList<T> {
	}
}

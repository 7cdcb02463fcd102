/*
 * Value type for sequences: cardinality, element value type, and a read-only flag.
 */
namespace Sybase.Modeling.Garmeno.Reflection {
	public interface ISequenceType : IValueType, IType {
		SequenceCardinality Cardinality {
			get;
		}

		IValueType ContentType {
			get;
		}

		bool IsReadOnly {
			get;
		}
	}
}

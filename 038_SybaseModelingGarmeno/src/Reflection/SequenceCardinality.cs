namespace Sybase.Modeling.Garmeno.Reflection
{
	/// <summary>
	/// Value type which represents a sequence cardinality.
	/// </summary>
	public struct SequenceCardinality
	{
		private int max;
		
		/// <summary>
		/// Creates a new sequence cardinality. For a non-limited maximum use the value of
		/// <see cref="Unbounded"/>.
		/// </summary>
		public SequenceCardinality (int max)
		{
			this.max = max;
		}
			
		/// <summary>
		/// Implicit cast operator from <c>int</c> to <see cref="SequenceCardinality"/>.
		/// </summary>
		public static implicit operator SequenceCardinality(int max)
		{
			return new SequenceCardinality(max);
		}
		
		/// <summary>
		/// The maximum bound of a sequence. Represented by (-1)
		/// for non-restricted number of elements in a sequence.
		/// </summary>
		public int Max
		{
			get
			{
				// Both 0 and -1 read back as -1, meaning unbounded, so a maximum of zero cannot be
				// expressed; default(SequenceCardinality) is unbounded.
				if (max == 0)
					return -1;
				else
					return this.max;
			}
		}

		/// <summary>
		/// Constant which represents a pair, i.e., a sequence with a maximum of two.
		/// </summary>
		public static readonly SequenceCardinality Pair = new SequenceCardinality(2);

		/// <summary>
		/// Constant which represents the unbounded maximum of a sequence's cardinality - unlimited number of elements.
		/// </summary>
		public static readonly SequenceCardinality Unbounded = new SequenceCardinality(-1);
	}
}

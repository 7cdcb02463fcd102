namespace garmeno.uml
{
	using System;
	using System.Runtime.InteropServices;
	using Sybase.Modeling.NMap.Runtime;

	/// <summary>
	/// <para>A multiplicity element is a kind of element that specifies the range of allowable
	/// cardinalities that an instantiation of this element may legally represent. A multiplicity element may also specify
	/// whether elements in a collection of values are unique and ordered.</para>
	/// </summary>
	[Guid("d36bb5c4-14cc-4d81-9d73-5434a9d091a3")]
	public class MultiplicityElement__1668128218 : Element__235426119, IMultiplicityElement
	{

		#region GENERATED ECORE METAMODEL PROPERTIES
		/// <summary>
		/// <para>Specifies whether the collection of values typed by a multivalued element is sequentially ordered.</para>
		/// </summary>
		public bool isOrdered
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				// Both getters and setters fail with NotSupportedException when the matching
				// reader or writer is missing.
				return this.Reader.GetProperty<bool>(this, "isOrdered");
			}
			// The property setter passes validate false and ignores the result, so it always acts
			// as a success.
			set { this.set_isOrdered(value, false); }
		}

		public bool set_isOrdered(bool value, bool validate)
		{
			if (this.Writer == null) throw new NotSupportedException();
			bool modified = this.Writer.SetProperty<bool>(this, "isOrdered", value, validate);
			// The writer gets the validate flag, and its result is passed back only when validate
			// is true.
			if (!validate) return true;
			// Example: set_isOrdered(x, false) returns true even if the writer reported no change.
			return modified;
		}
		/// <summary>
		/// <para>Specifies whether a collection of values typed by a multivalued element contains no duplicates.</para>
		/// </summary>
		public bool isUnique
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<bool>(this, "isUnique");
			}
			set { this.set_isUnique(value, false); }
		}

		public bool set_isUnique(bool value, bool validate)
		{
			if (this.Writer == null) throw new NotSupportedException();
			bool modified = this.Writer.SetProperty<bool>(this, "isUnique", value, validate);
			if (!validate) return true;
			return modified;
		}
		/// <summary>
		/// <para>Specifies the upper bound of the multiplicity range.</para>
		/// </summary>
		public int upper
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				// No range check on the bound here; any int the reader holds is returned.
				return this.Reader.GetProperty<int>(this, "upper");
			}
			set { this.set_upper(value, false); }
		}

		public bool set_upper(int value, bool validate)
		{
			if (this.Writer == null) throw new NotSupportedException();
			// Setting upper does not touch lower, so keeping the two bounds in order is left to
			// the caller or writer.
			bool modified = this.Writer.SetProperty<int>(this, "upper", value, validate);
			if (!validate) return true;
			return modified;
		}
		/// <summary>
		/// <para>Specifies the lower bound of the multiplicity range.</para>
		/// </summary>
		public int lower
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<int>(this, "lower");
			}
			set { this.set_lower(value, false); }
		}

		public bool set_lower(int value, bool validate)
		{
			if (this.Writer == null) throw new NotSupportedException();
			bool modified = this.Writer.SetProperty<int>(this, "lower", value, validate);
			if (!validate) return true;
			return modified;
		}
		#endregion


	}
}

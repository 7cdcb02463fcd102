namespace garmeno.uml
{
	using System;
	using System.Runtime.InteropServices;
	using Sybase.Modeling.NMap.Runtime;

	/// <summary>
	/// <para>A structural feature is a typed feature of a classifier that specifies the structure of instances of the classifier.</para>
	/// </summary>
	[Guid("88e70e69-3d6d-4c9b-85bc-d5d2dc857e1d")]
	public class StructuralFeature__1717081075 : Feature_321418335, IStructuralFeature
	{

		#region GENERATED ECORE METAMODEL PROPERTIES
		/// <summary>
		/// <para>Specifies whether the feature may be modified after it is initialized.</para>
		/// </summary>
		public bool isReadOnly
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				// Throws NotSupportedException when no reader is attached.
				return this.Reader.GetProperty<bool>(this, "isReadOnly");
			}
			// This flag is only stored; the setters in this class do not check it, so a read-only
			// feature can still be written here.
			set { this.set_isReadOnly(value, false); }
		}

		public bool set_isReadOnly(bool value, bool validate)
		{
			if (this.Writer == null) throw new NotSupportedException();
			bool modified = this.Writer.SetProperty<bool>(this, "isReadOnly", value, validate);
			if (!validate) return true;
			return modified;
		}
		/// <summary>
		/// <para>References the type of this feature.</para>
		/// </summary>
		public new IModelElement type
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				// Hides the inherited type member with new; a call through a base-class reference
				// runs the base member, though both use the name "type".
				return this.Reader.GetProperty<IModelElement>(this, "type");
			}
			set { this.set_type(value, false); }
		}

		/// <summary>
		/// With validate false the method returns true no matter what the writer reported.
		/// </summary>
		public new bool set_type(IModelElement value, bool validate)
		{
			if (this.Writer == null) throw new NotSupportedException();
			bool modified = this.Writer.SetProperty<IModelElement>(this, "type", value, validate);
			if (!validate) return true;
			return modified;
		}
		/// <summary>
		/// <para>Specifies whether the collection of values typed by a multivalued element is sequentially ordered.</para>
		/// </summary>
		public new bool isOrdered
		{
			// These multiplicity members are redeclared with new, and this class does not derive
			// from the multiplicity element class.
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<bool>(this, "isOrdered");
			}
			set { this.set_isOrdered(value, false); }
		}

		public new bool set_isOrdered(bool value, bool validate)
		{
			if (this.Writer == null) throw new NotSupportedException();
			bool modified = this.Writer.SetProperty<bool>(this, "isOrdered", value, validate);
			if (!validate) return true;
			return modified;
		}
		/// <summary>
		/// <para>Specifies whether a collection of values typed by a multivalued element contains no duplicates.</para>
		/// </summary>
		public new bool isUnique
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<bool>(this, "isUnique");
			}
			set { this.set_isUnique(value, false); }
		}

		public new bool set_isUnique(bool value, bool validate)
		{
			if (this.Writer == null) throw new NotSupportedException();
			bool modified = this.Writer.SetProperty<bool>(this, "isUnique", value, validate);
			if (!validate) return true;
			return modified;
		}
		/// <summary>
		/// <para>Specifies the upper bound of the multiplicity range.</para>
		/// </summary>
		public new int upper
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				// The two bounds are separate values with no check between them in this class.
				return this.Reader.GetProperty<int>(this, "upper");
			}
			set { this.set_upper(value, false); }
		}

		public new bool set_upper(int value, bool validate)
		{
			if (this.Writer == null) throw new NotSupportedException();
			bool modified = this.Writer.SetProperty<int>(this, "upper", value, validate);
			if (!validate) return true;
			return modified;
		}
		/// <summary>
		/// <para>Specifies the lower bound of the multiplicity range.</para>
		/// </summary>
		public new int lower
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<int>(this, "lower");
			}
			set { this.set_lower(value, false); }
		}

		public new bool set_lower(int value, bool validate)
		{
			if (this.Writer == null) throw new NotSupportedException();
			// Validation, if any, happens in the writer; this class only passes the flag on.
			bool modified = this.Writer.SetProperty<int>(this, "lower", value, validate);
			// Unvalidated calls always return true.
			if (!validate) return true;
			return modified;
		}
		#endregion


	}
}

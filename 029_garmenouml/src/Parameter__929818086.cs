namespace garmeno.uml
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using Sybase.Modeling.NMap.Runtime;

	/// <summary>
	/// <para>A parameter is an unbound variable that can be used to pass values to and from invocations of behavioral features such as
	/// operations.</para>
	/// </summary>
	[Guid("3b80ad11-499f-468f-ac6b-e5e1f64be542")]
	public class Parameter__929818086 : ConnectableElement__1362114034, IParameter
	{

		#region GENERATED ECORE METAMODEL PROPERTIES
		/// <summary>
		/// <para>Specifies the kind of parameter.</para>
		/// </summary>
		public string direction
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				// Direction is kept as a plain string, so this class checks no set of allowed
				// kinds.
				return this.Reader.GetProperty<string>(this, "direction");
			}
			// Assigning through the property skips validation; call set_direction with validate
			// true to learn whether the writer reports a change.
			set { this.set_direction(value, false); }
		}

		public bool set_direction(string value, bool validate)
		{
			if (this.Writer == null) throw new NotSupportedException();
			bool modified = this.Writer.SetProperty<string>(this, "direction", value, validate);
			// Unvalidated writes report true even when the writer returned false.
			if (!validate) return true;
			return modified;
		}
		/// <summary>
		/// <para>Specifies a string that represents a value to be used when no argument is supplied for the parameter.</para>
		/// </summary>
		public string @default
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				// The name is written as @default in C# because default is a keyword; the
				// repository name stays "default".
				return this.Reader.GetProperty<string>(this, "default");
			}
			set { this.set_default(value, false); }
		}

		public bool set_default(string value, bool validate)
		{
			if (this.Writer == null) throw new NotSupportedException();
			bool modified = this.Writer.SetProperty<string>(this, "default", value, validate);
			// Returns true unconditionally when validate is false, so a true result alone does not
			// prove the value changed.
			if (!validate) return true;
			return modified;
		}
		/// <summary>
		/// <para>Indicates whether a parameter is an exception parameter.</para>
		/// </summary>
		public bool isException
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				// A bool getter cannot return null, so whatever the reader does for an unset value
				// decides what is seen here.
				return this.Reader.GetProperty<bool>(this, "isException");
			}
			set { this.set_isException(value, false); }
		}

		public bool set_isException(bool value, bool validate)
		{
			if (this.Writer == null) throw new NotSupportedException();
			bool modified = this.Writer.SetProperty<bool>(this, "isException", value, validate);
			if (!validate) return true;
			return modified;
		}
		/// <summary>
		/// <para>Indicates whether values can be passed into or out of the parameter while the owning behavior is executing.</para>
		/// </summary>
		public bool isStream
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				// Throws when no reader is attached, like every other getter in these classes.
				return this.Reader.GetProperty<bool>(this, "isStream");
			}
			set { this.set_isStream(value, false); }
		}

		public bool set_isStream(bool value, bool validate)
		{
			if (this.Writer == null) throw new NotSupportedException();
			bool modified = this.Writer.SetProperty<bool>(this, "isStream", value, validate);
			if (!validate) return true;
			return modified;
		}
		/// <summary>
		/// <para>Specifies the effect that the owner of the parameter has on the values passed through it.</para>
		/// </summary>
		public string effect
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				// Effect is a free string here; this class does not check it against direction.
				return this.Reader.GetProperty<string>(this, "effect");
			}
			set { this.set_effect(value, false); }
		}

		public bool set_effect(string value, bool validate)
		{
			if (this.Writer == null) throw new NotSupportedException();
			bool modified = this.Writer.SetProperty<string>(this, "effect", value, validate);
			if (!validate) return true;
			return modified;
		}
		/// <summary>
		/// <para>References the Operation that owns this parameter.</para>
		/// </summary>
		public IModelElement operation
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				// The owning operation is read as a general model element, not a typed operation.
				return this.Reader.GetProperty<IModelElement>(this, "operation");
			}
			set { this.set_operation(value, false); }
		}

		public bool set_operation(IModelElement value, bool validate)
		{
			if (this.Writer == null) throw new NotSupportedException();
			// The writer receives the validate flag, so any checking happens there and not in this
			// class.
			bool modified = this.Writer.SetProperty<IModelElement>(this, "operation", value, validate);
			if (!validate) return true;
			return modified;
		}
		/// <summary>
		/// <para>References the sets of parameters that this parameter is in.</para>
		/// </summary>
		public ICollection<IModelElement> parameterSet
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				// Read only; membership in parameter sets is changed through the returned
				// collection.
				return this.Reader.GetCollection(this, "parameterSet");
			}
		}
		/// <summary>
		/// <para>Specifies whether the collection of values typed by a multivalued element is sequentially ordered.</para>
		/// </summary>
		public new bool isOrdered
		{
			// This redeclares the inherited member with new, so which version runs depends on the
			// static type of the reference, though both read the same name.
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
				// Upper is a plain int; no check here that it is at least lower.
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
				// The bounds are read and written one at a time, so a pair of writes can leave
				// lower above upper in between.
				return this.Reader.GetProperty<int>(this, "lower");
			}
			set { this.set_lower(value, false); }
		}

		public new bool set_lower(int value, bool validate)
		{
			if (this.Writer == null) throw new NotSupportedException();
			bool modified = this.Writer.SetProperty<int>(this, "lower", value, validate);
			if (!validate) return true;
			return modified;
		}
		#endregion


	}
}

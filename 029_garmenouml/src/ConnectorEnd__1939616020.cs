namespace garmeno.uml
{
	using System;
	using System.Runtime.InteropServices;
	using Sybase.Modeling.NMap.Runtime;

	/// <summary>
	/// <para>A ConnectorEnd is an endpoint of a Connector, which attaches the Connector to a ConnectableElement.</para>
	/// </summary>
	[Guid("4fdd3bdb-b48f-44b1-833b-8e13604eba8d")]
	public class ConnectorEnd__1939616020 : MultiplicityElement__1668128218, IConnectorEnd
	{

		#region GENERATED ECORE METAMODEL PROPERTIES
		/// <summary>
		/// <para>References the association end that defines this connector end.</para>
		/// </summary>
		public IModelElement definingEnd
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				// The defining association end is read as a general model element under the name
				// "definingEnd".
				return this.Reader.GetProperty<IModelElement>(this, "definingEnd");
			}
			set { this.set_definingEnd(value, false); }
		}

		public bool set_definingEnd(IModelElement value, bool validate)
		{
			if (this.Writer == null) throw new NotSupportedException();
			// Throws before writing when no writer is attached; with validate false it returns
			// true whatever the writer did.
			bool modified = this.Writer.SetProperty<IModelElement>(this, "definingEnd", value, validate);
			if (!validate) return true;
			return modified;
		}
		/// <summary>
		/// <para>References the part that holds the port this connector end is attached to.</para>
		/// </summary>
		public IModelElement partWithPort
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				// May differ from role; this class sets the two separately and links neither to
				// the other.
				return this.Reader.GetProperty<IModelElement>(this, "partWithPort");
			}
			set { this.set_partWithPort(value, false); }
		}

		public bool set_partWithPort(IModelElement value, bool validate)
		{
			if (this.Writer == null) throw new NotSupportedException();
			bool modified = this.Writer.SetProperty<IModelElement>(this, "partWithPort", value, validate);
			if (!validate) return true;
			return modified;
		}
		/// <summary>
		/// <para>References the connectable element that is attached at this connector end.</para>
		/// </summary>
		public IModelElement role
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				// The attached connectable element is kept apart from its own "end" collection;
				// this setter does not update that collection.
				return this.Reader.GetProperty<IModelElement>(this, "role");
			}
			set { this.set_role(value, false); }
		}

		public bool set_role(IModelElement value, bool validate)
		{
			if (this.Writer == null) throw new NotSupportedException();
			// Only a validated call gives back the writer's result.
			bool modified = this.Writer.SetProperty<IModelElement>(this, "role", value, validate);
			if (!validate) return true;
			return modified;
		}
		#endregion


	}
}

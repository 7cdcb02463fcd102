namespace garmeno.uml
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using Sybase.Modeling.NMap.Runtime;

	/// <summary>
	/// <para>ConnectableElement is an abstract metaclass. A connectable element is an element that may be involved in a connection,
	/// representing instances in a collaborating system. A connectable element may be a structural feature or a part that can
	/// be used in connections.  The composition relationships of connectable elements describe connection possibilities.  Typing a
	/// connectable element with a classifier restricts its potential to be instantiated in accordance with the classifier definition
	/// and restricts it to have its composite parts as described by the contained relationships of the classifier. The
	/// ConnectableElementTemplateParameter metaclass enables the ConnectableElement metaclass to act as a template parameter.</para>
	/// </summary>
	[Guid("6c0e0d16-510d-4bad-8268-bd68567fe753")]
	public class ConnectableElement__1362114034 : TypedElement_2007323702, IConnectableElement
	{

		#region GENERATED ECORE METAMODEL PROPERTIES
		/// <summary>
		/// <para>References the ends that are attached to this connectable element.</para>
		/// </summary>
		public new ICollection<IModelElement> end
		{
			get
			{
				// Reading needs an attached reader; a detached element throws rather than
				// returning an empty collection.
				if (this.Reader == null) throw new NotSupportedException();
				// The collection comes straight from the reader under the name "end"; this
				// property has no setter, so changes go through the returned collection.
				return this.Reader.GetCollection(this, "end");
			}
		}
		/// <summary>
		/// <para>References the template parameter that owns this ConnectableElement.</para>
		/// </summary>
		public new IModelElement owningTemplateParameter
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<IModelElement>(this, "owningTemplateParameter");
			}
			// The plain setter never validates, so it cannot report whether the write changed
			// anything.
			set { this.set_owningTemplateParameter(value, false); }
		}

		/// <summary>
		/// Without a writer this throws before anything is written.
		/// </summary>
		public new bool set_owningTemplateParameter(IModelElement value, bool validate)
		{
			if (this.Writer == null) throw new NotSupportedException();
			bool modified = this.Writer.SetProperty<IModelElement>(this, "owningTemplateParameter", value, validate);
			// With validate false the method always returns true, whatever the writer reported;
			// only a validated call passes back the writer's own result.
			if (!validate) return true;
			return modified;
		}
		/// <summary>
		/// <para>References a ConnectableElementTemplateParameter.</para>
		/// </summary>
		public new IModelElement templateParameter
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<IModelElement>(this, "templateParameter");
			}
			// The plain setter passes validate as false, so its result is always true and is
			// dropped.
			set { this.set_templateParameter(value, false); }
		}

		public new bool set_templateParameter(IModelElement value, bool validate)
		{
			if (this.Writer == null) throw new NotSupportedException();
			// The name string must match the repository's name for this value; a mismatch is not
			// caught here.
			bool modified = this.Writer.SetProperty<IModelElement>(this, "templateParameter", value, validate);
			if (!validate) return true;
			return modified;
		}
		#endregion


	}
}

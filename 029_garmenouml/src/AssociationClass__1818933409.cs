/*
 * Exposes an association class model element through a typed interface. Every member delegates to
 * the runtime Reader and Writer inherited through Class_351316807, passing this element and a
 * property name string. Single-valued properties pair a getter with a set_ method, and the
 * property setter calls that method with validation turned off, so its outcome is dropped.
 * Multi-valued ends are read-only properties that return whatever collection Reader.GetCollection
 * yields for the name. No state is kept here; each read and write goes to the runtime at the
 * moment it is made.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
	#region Interface: IAssociationClass
	/// <summary>
	/// Adds the derived flag and three association end collections to IClass; the class below also
	/// lists IAssociation among its interfaces.
	/// </summary>
	public interface IAssociationClass : IClass
	{
		bool isDerived {get; set;}
		
		/// <summary>
		/// Unlike the property setter, this lets the caller choose validation and see a bool
		/// result.
		/// </summary>
		bool set_isDerived(bool value, bool validate);
		
		ICollection<IModelElement> memberEnd {get;}
		
		ICollection<IModelElement> endType {get;}
		
		ICollection<IModelElement> navigableOwnedEnd {get;}
		
	}
	#endregion
	#region Class: AssociationClass
	#region Class: AssociationClass__1818933409

	public class AssociationClass__1818933409 : Class_351316807, IAssociationClass, IClass, IAssociation
	{
		#region Properties and associations
		
		public bool isDerived
		{
			get
			{
				// With no Reader the element cannot be read, so the getter fails with
				// NotSupportedException instead of returning a default such as false.
				if (Reader == null) { throw new System.NotSupportedException(); }
				return Reader.GetProperty<bool>(this
					, "isDerived");
			}
			set
			{
				// Passes validate as false, so the bool returned is discarded and a write the
				// Writer refuses is not visible to callers of the property.
				set_isDerived(value, false);
			}
		}
		
		/// <summary>
		/// Throws NotSupportedException when no Writer exists; for example set_isDerived(true,
		/// false) returns true even if SetProperty returned false, while set_isDerived(true, true)
		/// returns SetProperty's own result.
		/// </summary>
		public bool set_isDerived(bool value, bool validate)
		{
			if (Writer == null) { throw new System.NotSupportedException(); }
			bool result = Writer.SetProperty<bool>(this
				, "isDerived", value, validate);
			if (validate == false) { return true; }
			return result;
		}
		
		
		public ICollection<IModelElement> memberEnd
		{
			get {
				if (Reader == null) { throw new System.NotSupportedException(); }
				// There is no setter; the collection is fetched from the Reader on each access
				// under the key "memberEnd".
				return Reader.GetCollection(this, "memberEnd");
			}
		}
		
		public ICollection<IModelElement> endType
		{
			get {
				if (Reader == null) { throw new System.NotSupportedException(); }
				return Reader.GetCollection(this, "endType");
			}
		}
		
		public ICollection<IModelElement> navigableOwnedEnd
		{
			get {
				if (Reader == null) { throw new System.NotSupportedException(); }
				return Reader.GetCollection(this, "navigableOwnedEnd");
			}
		}
		
		/// <summary>
		/// isLeaf and the members after it are not declared in IAssociationClass; they follow the
		/// same Reader and Writer pattern with their own name strings.
		/// </summary>
		public bool isLeaf
		{
			get
			{
				if (Reader == null) { throw new System.NotSupportedException(); }
				return Reader.GetProperty<bool>(this
					, "isLeaf");
			}
			set
			{
				set_isLeaf(value, false);
			}
		}
		
		public bool set_isLeaf(bool value, bool validate)
		{
			if (Writer == null) { throw new System.NotSupportedException(); }
			bool result = Writer.SetProperty<bool>(this
				, "isLeaf", value, validate);
			if (validate == false) { return true; }
			return result;
		}
		
		
		public ICollection<IModelElement> redefinedElement
		{
			get {
				if (Reader == null) { throw new System.NotSupportedException(); }
				return Reader.GetCollection(this, "redefinedElement");
			}
		}
		
		public ICollection<IModelElement> redefinitionContext
		{
			get {
				if (Reader == null) { throw new System.NotSupportedException(); }
				return Reader.GetCollection(this, "redefinitionContext");
			}
		}
		
		/// <summary>
		/// A reference property: any IModelElement, null included, is handed to Writer.SetProperty
		/// unchanged, since this code checks nothing about the value.
		/// </summary>
		public IModelElement package
		{
			get
			{
				if (Reader == null) { throw new System.NotSupportedException(); }
				return Reader.GetProperty<IModelElement>(this
					, "package");
			}
			set
			{
				set_package(value, false);
			}
		}
		
		public bool set_package(IModelElement value, bool validate)
		{
			if (Writer == null) { throw new System.NotSupportedException(); }
			bool result = Writer.SetProperty<IModelElement>(this
				, "package", value, validate);
			if (validate == false) { return true; }
			return result;
		}
		
		
		public IModelElement owningTemplateParameter
		{
			get
			{
				if (Reader == null) { throw new System.NotSupportedException(); }
				return Reader.GetProperty<IModelElement>(this
					, "owningTemplateParameter");
			}
			set
			{
				set_owningTemplateParameter(value, false);
			}
		}
		
		public bool set_owningTemplateParameter(IModelElement value, bool validate)
		{
			if (Writer == null) { throw new System.NotSupportedException(); }
			bool result = Writer.SetProperty<IModelElement>(this
				, "owningTemplateParameter", value, validate);
			if (validate == false) { return true; }
			return result;
		}
		
		
		public IModelElement templateParameter
		{
			get
			{
				if (Reader == null) { throw new System.NotSupportedException(); }
				return Reader.GetProperty<IModelElement>(this
					, "templateParameter");
			}
			set
			{
				set_templateParameter(value, false);
			}
		}
		
		public bool set_templateParameter(IModelElement value, bool validate)
		{
			if (Writer == null) { throw new System.NotSupportedException(); }
			bool result = Writer.SetProperty<IModelElement>(this
				, "templateParameter", value, validate);
			if (validate == false) { return true; }
			return result;
		}
		
		
		public ICollection<IModelElement> relatedElement
		{
			get {
				if (Reader == null) { throw new System.NotSupportedException(); }
				return Reader.GetCollection(this, "relatedElement");
			}
		}
		
		#endregion
	}
	#endregion Class: AssociationClass
	#endregion
}

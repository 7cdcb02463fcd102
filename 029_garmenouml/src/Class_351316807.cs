/*
 * Gives a class element its isActive and isLeaf flags, its package, template-parameter and
 * classifierBehavior references, and read-only collections for superclasses, extensions, redefined
 * elements and redefinition contexts, on top of EncapsulatedClassifier_1824120030. Every member
 * reads through the element's Reader and writes through a set_ method on its Writer, each tied to
 * a fixed key string. Behavior_67779263 derives from this class, so every member here also applies
 * to behaviors.
 */
namespace garmeno.uml {
	using System;
	using System.Collections.Generic;
	using Sybase.Modeling.NMap.Runtime;
	
	public class Class_351316807 : garmeno.uml.EncapsulatedClassifier_1824120030, garmeno.uml.IClass
	{
		
		#region isActive
		
		public bool isActive
		{
			get
			{
				// The check comes before any read, so an element without a Reader fails with
				// NotSupportedException instead of reporting isActive as false.
				if (null == this.Reader)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<System.Boolean>(this, "isActive");
			}
			set
			{
				// Setting the property is set_isActive(value, false): no validation is requested
				// and the bool result is thrown away.
				set_isActive(value, false);
			}
		}
		
		public bool set_isActive(bool value, bool validate)
		{
			if (null == this.Writer)
			{
				throw new System.NotSupportedException();
			}
			bool __result__ = this.Writer.SetProperty<System.Boolean>(this, "isActive", value, validate);
			// With validate false the method reports success unconditionally; only a validated
			// call such as set_isActive(true, true) returns the Writer's own answer, which may be
			// false.
			if (!validate)
			{
				return true;
			}
			return __result__;
		}
		
		#endregion
		
		#region superClass
		
		/// <summary>
		/// Read-only collection: there is no setter or set_ method, so this class offers no way to
		/// replace it.
		/// </summary>
		public ICollection<IModelElement> superClass
		{
			get
			{
				if (null == this.Reader)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "superClass");
			}
		}
		
		#endregion
		
		#region extension
		
		public ICollection<IModelElement> extension
		{
			get
			{
				if (null == this.Reader)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "extension");
			}
		}
		
		#endregion
		
		#region classifierBehavior
		
		/// <summary>
		/// Same key and read/write pattern as BehavioredClassifier_1315953667.classifierBehavior,
		/// so both types pass the identical "classifierBehavior" key to their Reader and Writer.
		/// </summary>
		public IModelElement classifierBehavior
		{
			get
			{
				if (null == this.Reader)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "classifierBehavior");
			}
			set
			{
				set_classifierBehavior(value, false);
			}
		}
		
		public bool set_classifierBehavior(IModelElement value, bool validate)
		{
			if (null == this.Writer)
			{
				throw new System.NotSupportedException();
			}
			bool __result__ = this.Writer.SetProperty<IModelElement>(this, "classifierBehavior", value, validate);
			if (!validate)
			{
				return true;
			}
			return __result__;
		}
		
		#endregion
		
		#region isLeaf
		
		public bool isLeaf
		{
			get
			{
				if (null == this.Reader)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<System.Boolean>(this, "isLeaf");
			}
			set
			{
				set_isLeaf(value, false);
			}
		}
		
		public bool set_isLeaf(bool value, bool validate)
		{
			if (null == this.Writer)
			{
				throw new System.NotSupportedException();
			}
			bool __result__ = this.Writer.SetProperty<System.Boolean>(this, "isLeaf", value, validate);
			if (!validate)
			{
				return true;
			}
			return __result__;
		}
		
		#endregion
		
		#region redefinedElement
		
		public ICollection<IModelElement> redefinedElement
		{
			get
			{
				if (null == this.Reader)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "redefinedElement");
			}
		}
		
		#endregion
		
		#region redefinitionContext
		
		public ICollection<IModelElement> redefinitionContext
		{
			get
			{
				if (null == this.Reader)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "redefinitionContext");
			}
		}
		
		#endregion
		
		#region package
		
		/// <summary>
		/// package and the two template-parameter members below are single references set the same
		/// way: unvalidated through the property, and validated only through an explicit set_ call
		/// with validate true.
		/// </summary>
		public IModelElement package
		{
			get
			{
				if (null == this.Reader)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "package");
			}
			set
			{
				set_package(value, false);
			}
		}
		
		public bool set_package(IModelElement value, bool validate)
		{
			if (null == this.Writer)
			{
				throw new System.NotSupportedException();
			}
			bool __result__ = this.Writer.SetProperty<IModelElement>(this, "package", value, validate);
			if (!validate)
			{
				return true;
			}
			return __result__;
		}
		
		#endregion
		
		#region owningTemplateParameter
		
		/// <summary>
		/// owningTemplateParameter and templateParameter have distinct keys and distinct set_
		/// methods; nothing in this class keeps the two consistent with each other.
		/// </summary>
		public IModelElement owningTemplateParameter
		{
			get
			{
				if (null == this.Reader)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "owningTemplateParameter");
			}
			set
			{
				set_owningTemplateParameter(value, false);
			}
		}
		
		public bool set_owningTemplateParameter(IModelElement value, bool validate)
		{
			if (null == this.Writer)
			{
				throw new System.NotSupportedException();
			}
			bool __result__ = this.Writer.SetProperty<IModelElement>(this, "owningTemplateParameter", value, validate);
			if (!validate)
			{
				return true;
			}
			return __result__;
		}
		
		#endregion
		
		#region templateParameter
		
		public IModelElement templateParameter
		{
			get
			{
				if (null == this.Reader)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "templateParameter");
			}
			set
			{
				set_templateParameter(value, false);
			}
		}
		
		public bool set_templateParameter(IModelElement value, bool validate)
		{
			if (null == this.Writer)
			{
				throw new System.NotSupportedException();
			}
			bool __result__ = this.Writer.SetProperty<IModelElement>(this, "templateParameter", value, validate);
			if (!validate)
			{
				return true;
			}
			return __result__;
		}
		
		#endregion
	}
}

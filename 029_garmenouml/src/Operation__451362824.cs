/*
 * Gives an operation element its query, ordering and uniqueness flags, integer lower and upper
 * bounds, references to its owning interface, class or datatype, its body condition, type and
 * template parameters, and read-only precondition, postcondition and redefinedOperation
 * collections, on top of BehavioralFeature_103890186. Every getter asks the element's Reader for
 * the value under a fixed key and throws NotSupportedException when there is no Reader. Every
 * writable member has a set_ method that hands the value to the Writer with a validate flag, and
 * the plain property setter always passes false and discards the result.
 */
namespace garmeno.uml {
	using System;
	using System.Collections.Generic;
	using Sybase.Modeling.NMap.Runtime;
	
	public class Operation__451362824 : garmeno.uml.BehavioralFeature_103890186, garmeno.uml.IOperation
	{
		
		#region isQuery
		
		public bool isQuery
		{
			get
			{
				// Throwing here, before the lookup, means an element without a Reader never yields
				// a default false for isQuery.
				if (null == this.Reader)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<System.Boolean>(this, "isQuery");
			}
			set
			{
				set_isQuery(value, false);
			}
		}
		
		public bool set_isQuery(bool value, bool validate)
		{
			if (null == this.Writer)
			{
				throw new System.NotSupportedException();
			}
			bool __result__ = this.Writer.SetProperty<System.Boolean>(this, "isQuery", value, validate);
			if (!validate)
			{
				// Unvalidated writes always report success; set_isQuery(true, false) returns true
				// whatever SetProperty returned, and only set_isQuery(true, true) surfaces a false
				// from the Writer.
				return true;
			}
			return __result__;
		}
		
		#endregion
		
		#region isOrdered
		
		public bool isOrdered
		{
			get
			{
				if (null == this.Reader)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<System.Boolean>(this, "isOrdered");
			}
			set
			{
				set_isOrdered(value, false);
			}
		}
		
		public bool set_isOrdered(bool value, bool validate)
		{
			if (null == this.Writer)
			{
				throw new System.NotSupportedException();
			}
			bool __result__ = this.Writer.SetProperty<System.Boolean>(this, "isOrdered", value, validate);
			if (!validate)
			{
				return true;
			}
			return __result__;
		}
		
		#endregion
		
		#region isUnique
		
		public bool isUnique
		{
			get
			{
				if (null == this.Reader)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<System.Boolean>(this, "isUnique");
			}
			set
			{
				set_isUnique(value, false);
			}
		}
		
		public bool set_isUnique(bool value, bool validate)
		{
			if (null == this.Writer)
			{
				throw new System.NotSupportedException();
			}
			bool __result__ = this.Writer.SetProperty<System.Boolean>(this, "isUnique", value, validate);
			if (!validate)
			{
				return true;
			}
			return __result__;
		}
		
		#endregion
		
		#region lower
		
		/// <summary>
		/// lower and upper are read and written as Int32 independently; nothing in this class
		/// relates them, so set_lower(5, false) followed by set_upper(1, false) returns true from
		/// both calls.
		/// </summary>
		public int lower
		{
			get
			{
				if (null == this.Reader)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<System.Int32>(this, "lower");
			}
			set
			{
				set_lower(value, false);
			}
		}
		
		public bool set_lower(int value, bool validate)
		{
			if (null == this.Writer)
			{
				throw new System.NotSupportedException();
			}
			bool __result__ = this.Writer.SetProperty<System.Int32>(this, "lower", value, validate);
			if (!validate)
			{
				return true;
			}
			return __result__;
		}
		
		#endregion
		
		#region upper
		
		public int upper
		{
			get
			{
				if (null == this.Reader)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<System.Int32>(this, "upper");
			}
			set
			{
				set_upper(value, false);
			}
		}
		
		public bool set_upper(int value, bool validate)
		{
			if (null == this.Writer)
			{
				throw new System.NotSupportedException();
			}
			bool __result__ = this.Writer.SetProperty<System.Int32>(this, "upper", value, validate);
			if (!validate)
			{
				return true;
			}
			return __result__;
		}
		
		#endregion
		
		#region interface
		
		/// <summary>
		/// The @ only lets the C# keyword serve as a member name; the key passed to the Reader and
		/// Writer is the plain string "interface", so renaming this member would not change which
		/// value is read or written as long as the string stays.
		/// </summary>
		public IModelElement @interface
		{
			get
			{
				if (null == this.Reader)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "interface");
			}
			set
			{
				set_interface(value, false);
			}
		}
		
		public bool set_interface(IModelElement value, bool validate)
		{
			if (null == this.Writer)
			{
				throw new System.NotSupportedException();
			}
			bool __result__ = this.Writer.SetProperty<IModelElement>(this, "interface", value, validate);
			if (!validate)
			{
				return true;
			}
			return __result__;
		}
		
		#endregion
		
		#region class
		
		public IModelElement @class
		{
			get
			{
				if (null == this.Reader)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "class");
			}
			set
			{
				set_class(value, false);
			}
		}
		
		public bool set_class(IModelElement value, bool validate)
		{
			if (null == this.Writer)
			{
				throw new System.NotSupportedException();
			}
			bool __result__ = this.Writer.SetProperty<IModelElement>(this, "class", value, validate);
			if (!validate)
			{
				return true;
			}
			return __result__;
		}
		
		#endregion
		
		#region datatype
		
		/// <summary>
		/// interface, class and datatype are three separate references with separate keys; setting
		/// one through this class leaves the other two untouched by this code.
		/// </summary>
		public IModelElement datatype
		{
			get
			{
				if (null == this.Reader)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "datatype");
			}
			set
			{
				set_datatype(value, false);
			}
		}
		
		public bool set_datatype(IModelElement value, bool validate)
		{
			if (null == this.Writer)
			{
				throw new System.NotSupportedException();
			}
			bool __result__ = this.Writer.SetProperty<IModelElement>(this, "datatype", value, validate);
			if (!validate)
			{
				return true;
			}
			return __result__;
		}
		
		#endregion
		
		#region bodyCondition
		
		/// <summary>
		/// bodyCondition is a single reference read with GetProperty&lt;IModelElement&gt;, so an
		/// absent condition is whatever that call returns; the getter itself adds no default.
		/// </summary>
		public IModelElement bodyCondition
		{
			get
			{
				if (null == this.Reader)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "bodyCondition");
			}
			set
			{
				set_bodyCondition(value, false);
			}
		}
		
		public bool set_bodyCondition(IModelElement value, bool validate)
		{
			if (null == this.Writer)
			{
				throw new System.NotSupportedException();
			}
			bool __result__ = this.Writer.SetProperty<IModelElement>(this, "bodyCondition", value, validate);
			if (!validate)
			{
				return true;
			}
			return __result__;
		}
		
		#endregion
		
		#region type
		
		public IModelElement type
		{
			get
			{
				if (null == this.Reader)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "type");
			}
			set
			{
				set_type(value, false);
			}
		}
		
		public bool set_type(IModelElement value, bool validate)
		{
			if (null == this.Writer)
			{
				throw new System.NotSupportedException();
			}
			bool __result__ = this.Writer.SetProperty<IModelElement>(this, "type", value, validate);
			if (!validate)
			{
				return true;
			}
			return __result__;
		}
		
		#endregion
		
		#region precondition
		
		/// <summary>
		/// precondition and postcondition use the same key strings as the members of the same name
		/// on Behavior_67779263, but here they are read from an operation element; like every
		/// collection here they have no setter.
		/// </summary>
		public ICollection<IModelElement> precondition
		{
			get
			{
				if (null == this.Reader)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "precondition");
			}
		}
		
		#endregion
		
		#region postcondition
		
		public ICollection<IModelElement> postcondition
		{
			get
			{
				if (null == this.Reader)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "postcondition");
			}
		}
		
		#endregion
		
		#region redefinedOperation
		
		public ICollection<IModelElement> redefinedOperation
		{
			get
			{
				if (null == this.Reader)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "redefinedOperation");
			}
		}
		
		#endregion
		
		#region owningTemplateParameter
		
		/// <summary>
		/// Same key and pattern as Class_351316807.owningTemplateParameter; the pair below likewise
		/// mirrors Class_351316807.templateParameter.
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
		
		/// <summary>
		/// The templateParameter property setter and set_templateParameter(value, false) both send
		/// an unvalidated write, and neither reports the Writer's result.
		/// </summary>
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

/*
 * Gives a behavior element its isReentrant flag, its context and specification references, and its
 * redefinedBehavior, precondition and postcondition collections, on top of what Class_351316807
 * supplies. Each getter forwards to the element's Reader and each set_ method forwards to its
 * Writer, keyed by a string that must match what those objects expect. A null Reader or Writer
 * makes the call throw NotSupportedException.
 */
namespace garmeno.uml {
	using System;
	using System.Collections.Generic;
	using Sybase.Modeling.NMap.Runtime;
	
	public class Behavior_67779263 : garmeno.uml.Class_351316807, garmeno.uml.IBehavior
	{
		
		#region isReentrant
		
		public bool isReentrant
		{
			get
			{
				if (null == this.Reader)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<System.Boolean>(this, "isReentrant");
			}
			set
			{
				// The property setter passes validate false and drops the returned bool, so a
				// caller who needs to learn whether the Writer accepted the value must call
				// set_isReentrant(value, true) instead.
				set_isReentrant(value, false);
			}
		}
		
		public bool set_isReentrant(bool value, bool validate)
		{
			if (null == this.Writer)
			{
				throw new System.NotSupportedException();
			}
			bool __result__ = this.Writer.SetProperty<System.Boolean>(this, "isReentrant", value, validate);
			// Without validation the Writer's result is discarded: set_isReentrant(true, false)
			// returns true even if SetProperty returned false, whereas set_isReentrant(true, true)
			// passes that false back.
			if (!validate)
			{
				return true;
			}
			return __result__;
		}
		
		#endregion
		
		#region context
		
		public IModelElement context
		{
			get
			{
				if (null == this.Reader)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "context");
			}
			set
			{
				set_context(value, false);
			}
		}
		
		public bool set_context(IModelElement value, bool validate)
		{
			if (null == this.Writer)
			{
				throw new System.NotSupportedException();
			}
			bool __result__ = this.Writer.SetProperty<IModelElement>(this, "context", value, validate);
			if (!validate)
			{
				return true;
			}
			return __result__;
		}
		
		#endregion
		
		#region specification
		
		public IModelElement specification
		{
			get
			{
				if (null == this.Reader)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "specification");
			}
			set
			{
				set_specification(value, false);
			}
		}
		
		public bool set_specification(IModelElement value, bool validate)
		{
			if (null == this.Writer)
			{
				throw new System.NotSupportedException();
			}
			bool __result__ = this.Writer.SetProperty<IModelElement>(this, "specification", value, validate);
			if (!validate)
			{
				return true;
			}
			return __result__;
		}
		
		#endregion
		
		#region redefinedBehavior
		
		/// <summary>
		/// Collection members have no setter or set_ method; the getter returns whatever collection
		/// the Reader gives for the key.
		/// </summary>
		public ICollection<IModelElement> redefinedBehavior
		{
			get
			{
				if (null == this.Reader)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "redefinedBehavior");
			}
		}
		
		#endregion
		
		#region precondition
		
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
	}
}

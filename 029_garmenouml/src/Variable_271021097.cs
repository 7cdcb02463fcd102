/*
 * Gives a variable typed access to its scope and activityScope references, the isOrdered and
 * isUnique flags, and the upper and lower int bounds, each stored under a string key on the
 * inherited Reader and Writer. Each property's set forwards to its set_ method with validate false
 * and discards the result. Reads throw NotSupportedException without a Reader, and writes throw it
 * without a Writer.
 */
using System;
using garmeno.ecore;

namespace garmeno.uml
{
	public class Variable_271021097 : ConnectableElement__1362114034, IVariable
	{
		/// <summary>
		/// scope and activityScope are read and written under separate keys; this class does
		/// nothing to keep them consistent.
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.IModelElement scope
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "scope");
			}
			set 
			{
				set_scope(value, false);
			}
		}
		
		public bool set_scope(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "scope", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		public Sybase.Modeling.NMap.Runtime.IModelElement activityScope
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "activityScope");
			}
			set 
			{
				set_activityScope(value, false);
			}
		}
		
		public bool set_activityScope(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "activityScope", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		public bool isOrdered
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "isOrdered");
			}
			set 
			{
				set_isOrdered(value, false);
			}
		}
		
		public bool set_isOrdered(bool value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "isOrdered", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// isUnique and isOrdered are independent flags, each read as bool from its own key.
		/// </summary>
		public bool isUnique
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "isUnique");
			}
			set 
			{
				set_isUnique(value, false);
			}
		}
		
		public bool set_isUnique(bool value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "isUnique", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// upper and lower are plain ints; no check here compares lower with upper or limits their
		/// range, so each value goes to the Writer as given.
		/// </summary>
		public int upper
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<int>(this, "upper");
			}
			set 
			{
				set_upper(value, false);
			}
		}
		
		/// <summary>
		/// Example: set_upper(5, true) returns what Writer.SetProperty(this, "upper", 5, true)
		/// returns, while set_upper(5, false) returns true even if that call gave false.
		/// </summary>
		public bool set_upper(int value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "upper", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		public int lower
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// Read as int, so the stored value for "lower" must come back as that type.
				return Reader.GetProperty<int>(this, "lower");
			}
			set 
			{
				set_lower(value, false);
			}
		}
		
		/// <summary>
		/// Same return rule as set_upper: validate false always yields true.
		/// </summary>
		public bool set_lower(int value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "lower", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
}
}

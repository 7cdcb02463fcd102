/*
 * Gives an opaque action its body and language values, each held as a whole ArrayList under a
 * string key on the inherited Reader and Writer.
 */
using System;
using System.Collections;
using garmeno.ecore;

namespace garmeno.uml
{
	public class OpaqueAction_879661441 : Action__1929068494, IOpaqueAction
	{
		/// <summary>
		/// The list is read and replaced as one value; nothing here pairs entries of body with
		/// entries of language.
		/// </summary>
		public System.Collections.ArrayList body
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<System.Collections.ArrayList>(this, "body");
			}
			set 
			{
				set_body(value, false);
			}
		}
		
		/// <summary>
		/// Returns true whenever validate is false; only with validate true does the Writer's
		/// result come back.
		/// </summary>
		public bool set_body(System.Collections.ArrayList value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "body", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		public System.Collections.ArrayList language
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<System.Collections.ArrayList>(this, "language");
			}
			set 
			{
				set_language(value, false);
			}
		}
		
		public bool set_language(System.Collections.ArrayList value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "language", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
}
}

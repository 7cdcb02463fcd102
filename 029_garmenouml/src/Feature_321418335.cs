/*
 * Maps the feature metaclass's isStatic flag and its featuringClassifier collection onto named
 * slots of the inherited model Reader and Writer. Reading throws NotSupportedException when no
 * Reader is attached, and writing throws it when no Writer is attached.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Sybase.Modeling.NMap.Runtime;
using IReader3 = Sybase.Modeling.NMap.Runtime.IAbstractModelReader;
using IWriter3 = Sybase.Modeling.NMap.Runtime.IAbstractModelWriter;

namespace garmeno.uml
{
	/// <summary>
	/// A Feature specifies a characteristic of instances of Classifier.
	/// </summary>
	public class Feature_321418335 : RedefinableElement_734619325, IFeature
	{
		public bool isStatic
		{
		get
		{
			if (this.Reader == null)
			{
				throw new System.NotSupportedException() ;
			}
			return ((IReader3)this.Reader).GetProperty<System.Boolean>((IModelElement)this, "isStatic");
		}
		set
		{
			// The bool result of set_isStatic is discarded because validate is false.
			this.set_isStatic(value, false);
		}
		}
		public bool set_isStatic(bool value, bool validate)
		{
			if( this.Writer == null )
			{
				throw new System.NotSupportedException() ;
			}
			bool ret = ((IWriter3)this.Writer).SetProperty<System.Boolean>((IModelElement)this, "isStatic", value, validate);
			// Only a validated write can return false; an unvalidated write always reports true.
			if (!validate)
			{
				return true;
			}
			return ret;
		}
		public ICollection<IModelElement> featuringClassifier
		{
		get
		{
			if (this.Reader == null)
			{
				throw new System.NotSupportedException() ;
			}
			// Getter only; the collection comes from the reader under the key
			// "featuringClassifier".
			return ((IReader3)this.Reader).GetCollection((IModelElement)this, "featuringClassifier");
		}
		}
	}

}

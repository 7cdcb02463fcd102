namespace garmeno.uml
{
	/// <summary>
	/// 
	///			BehavioralFeatures are units of behavior that can be invoked from instances.
	///		
	/// </summary>
	public partial class BehavioralFeature_103890186 : Namespace__474259263, IBehavioralFeature
	{
		/// <summary>
		/// 
		///			If true, then the BehavioralFeature does not provide an implementation.
		///		
		/// </summary>
		public bool isAbstract
		{
			get
			{
				if ( Reader == null )
				{
					throw new global::System.NotSupportedException();
				}

				return Reader.GetProperty<bool>( this, "isAbstract" );
			}
			set
			{
				// Writes without validation, so any store rule on isAbstract is not reported
				// through the property.
				set_isAbstract( value, false );
			}
		}
		
		public bool set_isAbstract( bool value, bool validate )
		{
			if ( Writer == null )
			{
				throw new global::System.NotSupportedException();
			}

			bool valid = Writer.SetProperty<bool>( 
				this, "isAbstract", value, validate );
			
			if( !validate )
			{
			  	return true;
			}

			return valid;
		}	

		/// <summary>
		/// 
		///			Determines how concurrent calls to a BehavioralFeature are handled.
		///		
		/// </summary>
		public  global::System.String  concurrency
		{
			get
			{
				if ( Reader == null )
				{
					throw new global::System.NotSupportedException();
				}

				// Concurrency is stored as a free string; no list of allowed values is enforced
				// here.
				return Reader.GetProperty<global::System.String>( this, "concurrency" );
			}
			set
			{
				set_concurrency( value, false );
			}
		}
		
		/// <summary>
		/// With validate false the method returns true even when the Writer reported failure.
		/// </summary>
		public bool set_concurrency( global::System.String value, bool validate )
		{
			if ( Writer == null )
			{
				throw new global::System.NotSupportedException();
			}

			bool valid = Writer.SetProperty<global::System.String>( 
				this, "concurrency", value, validate );
			
			if( !validate )
			{
			  	return true;
			}

			return valid;
		}	

		/// <summary>
		/// 
		///			A method is the implementation of a BehavioralFeature.
		///		
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> method
		{
			get
			{
				if ( Reader == null )
				{
					throw new global::System.NotSupportedException();
				}

				// The collection comes from the Reader as is, and there is no setter for it.
				return Reader.GetCollection( this, "method" );
			}
		}

		/// <summary>
		/// 
		///			'The Types representing exceptions that may be raised during an invocation of this BehavioralFeature.'
		///		
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> raisedException
		{
			get
			{
				if ( Reader == null )
				{
					throw new global::System.NotSupportedException();
				}

				return Reader.GetCollection( this, "raisedException" );
			}
		}

		/// <summary>
		/// 
		///			If true, then the BehavioralFeature is invocable without an instance of the
		///			Classifier that is its owner.
		///		
		/// </summary>
		public bool isStatic
		{
			get
			{
				if ( Reader == null )
				{
					throw new global::System.NotSupportedException();
				}

				return Reader.GetProperty<bool>( this, "isStatic" );
			}
			set
			{
				set_isStatic( value, false );
			}
		}
		
		public bool set_isStatic( bool value, bool validate )
		{
			if ( Writer == null )
			{
				throw new global::System.NotSupportedException();
			}

			bool valid = Writer.SetProperty<bool>( 
				this, "isStatic", value, validate );
			
			if( !validate )
			{
			  	return true;
			}

			return valid;
		}	

		/// <summary>
		/// 
		///			References the Classifier that has a method corresponding to this BehavioralFeature. The
		///			featuringClassifier are derived from the methods.
		///		
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> featuringClassifier
		{
			get
			{
				if ( Reader == null )
				{
					throw new global::System.NotSupportedException();
				}

				// Read-only; it throws rather than returning an empty collection when there is no
				// Reader.
				return Reader.GetCollection( this, "featuringClassifier" );
			}
		}

		/// <summary>
		///
		///			If true, the Feature cannot be redefined. The default value is false.
		///		
		/// </summary>
		public bool isLeaf
		{
			get
			{
				if ( Reader == null )
				{
					throw new global::System.NotSupportedException();
				}

				// A bool read from the store; the wrapper supplies no default of its own, whatever
				// the summary says.
				return Reader.GetProperty<bool>( this, "isLeaf" );
			}
			set
			{
				set_isLeaf( value, false );
			}
		}
		
		/// <summary>
		/// As with the other setters, only validate true makes the return value meaningful.
		/// </summary>
		public bool set_isLeaf( bool value, bool validate )
		{
			if ( Writer == null )
			{
				throw new global::System.NotSupportedException();
			}

			bool valid = Writer.SetProperty<bool>( 
				this, "isLeaf", value, validate );
			
			if( !validate )
			{
			  	return true;
			}

			return valid;
		}	

		/// <summary>
		/// 
		///			'The RedefinableElements that are redefined by this element. '
		///		
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> redefinedElement
		{
			get
			{
				if ( Reader == null )
				{
					throw new global::System.NotSupportedException();
				}

				return Reader.GetCollection( this, "redefinedElement" );
			}
		}

		/// <summary>
		/// 
		///			'References the context for this element and the elements it redefines. Subclasses must
		///			override this value as the context for RedefinableElements.'
		///		
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> redefinitionContext
		{
			get
			{
				if ( Reader == null )
				{
					throw new global::System.NotSupportedException();
				}

				// Read-only collection keyed by "redefinitionContext"; it needs an attached
				// Reader.
				return Reader.GetCollection( this, "redefinitionContext" );
			}
		}
	}

}

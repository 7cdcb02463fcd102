namespace garmeno.uml
{
	/// <summary>
	/// 
	///			A DeploymentTarget is the type of node onto which an Artifact, or set of Artifacts, 
	///			may be deployed.
	///		
	/// </summary>
	public partial class DeploymentTarget__1216679676 : NamedElement_1015827192, IDeploymentTarget
	{
	}

}

namespace garmeno.uml
{
	/// <summary>
	/// 
	///			A deployment is the allocation or realisation of an artifact to a (platform) node.
	///			
	/// </summary>
	public partial class Deployment_14842125 : Dependency_443470863, IDeployment
	{
		/// <summary>
		/// 
		///			The assigned Node.
		///		
		/// </summary>
		public  global::Sybase.Modeling.NMap.Runtime.IModelElement location
		{
			// Reading needs a Reader, writing needs a Writer; either may be absent on its own, so
			// a wrapper can be readable but not writable or the reverse.
			get
			{
				if ( Reader == null )
				{
					throw new global::System.NotSupportedException();
				}

				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>( this, "location" );
			}
			set
			{
				// Assignment never validates and its result is dropped; use set_location(value,
				// true) to find out whether the store accepted the element.
				set_location( value, false );
			}
		}

		/// <summary>
		/// The result is true unconditionally when validate is false and is the store's verdict
		/// only when validate is true.
		/// </summary>
		public bool set_location( global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate )
		{
			if ( Writer == null )
			{
				throw new global::System.NotSupportedException();
			}

			bool valid = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>( 
				this, "location", value, validate );
			
			if( !validate )
			{
			  	return true;
			}

			return valid;
		}

		/// <summary>
		///
		///			Identifies the artifact that is to be deployed.
		///		
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> deployedArtifact
		{
			// There is no setter for deployedArtifact; the returned collection is the only route
			// the wrapper offers.
			get
			{
				if ( Reader == null )
				{
					throw new global::System.NotSupportedException();
				}

				return Reader.GetCollection( this, "deployedArtifact" );
			}
		}
	}

}

namespace garmeno.uml
{
	/// <summary>
	/// 
	///			A DeployedArtifact is either a manisfest Artifact that cannot itself be deployed using
	///			a deployment relationship, or an external Artifact, such as a software system that is
	///			being reused, that is itself not deployable.
	///		
	/// </summary>
	public partial class DeployedArtifact_918320407 : NamedElement_1015827192, IDeployedArtifact
	{
	}

}

namespace garmeno.uml
{
	/// <summary>
	/// 
	///			An Artifact is the specification of a physical piece of information that is 
	///			used or produced by a software development process, or by deployment and
	///			operation of a system.
	///		
	/// </summary>
	public partial class Artifact__1040781780 : Classifier_580470133, IArtifact
	{
		/// <summary>
		/// 
		///			The file name (with path information) where the manfestation of the Artifact
		///			can be physically found.
		///		
		/// </summary>
		public  global::System.String  fileName
		{
			get
			{
				if ( Reader == null )
				{
					throw new global::System.NotSupportedException();
				}

				return Reader.GetProperty<global::System.String>( this, "fileName" );
			}
			set
			{
				// The setter skips validation, so a rejected file name goes unnoticed unless
				// set_fileName is called with validate true.
				set_fileName( value, false );
			}
		}

		/// <summary>
		/// The string goes to the store as given; null or empty names are not checked here.
		/// </summary>
		public bool set_fileName( global::System.String value, bool validate )
		{
			if ( Writer == null )
			{
				throw new global::System.NotSupportedException();
			}

			bool valid = Writer.SetProperty<global::System.String>( 
				this, "fileName", value, validate );
			
			if( !validate )
			{
			  	return true;
			}

			return valid;
		}
	}
}

namespace garmeno.uml
{
	/// <summary>
	/// 
	///			A DeploymentSpecification defines a set of properties that determine the manner in which
	///			an Artifact is deployed to a Node (the member properties of the deployment specification
	///			represent execution parameters to the execution of the Artifact). 
	///		
	/// </summary>
	public partial class DeploymentSpecification_1010749348 : Artifact__1040781780, IDeploymentSpecification
	{
		/// <summary>
		/// 
		///			A definition of the location on the Node to which the Artifact is deployed.
		///		
		/// </summary>
		public  global::System.String  deploymentLocation
		{
			get
			{
				if ( Reader == null )
				{
					throw new global::System.NotSupportedException();
				}

				return Reader.GetProperty<global::System.String>( this, "deploymentLocation" );
			}
			set
			{
				// Like every setter in these classes, this ignores the store's answer because
				// validate is false.
				set_deploymentLocation( value, false );
			}
		}

		/// <summary>
		/// Returns true when validate is false even if the store refused the value.
		/// </summary>
		public bool set_deploymentLocation( global::System.String value, bool validate )
		{
			if ( Writer == null )
			{
				throw new global::System.NotSupportedException();
			}

			bool valid = Writer.SetProperty<global::System.String>( 
				this, "deploymentLocation", value, validate );
			
			if( !validate )
			{
			  	return true;
			}

			return valid;
		}

		/// <summary>
		/// 
		///			Any execution parameters that are passed to the execution of the Artifact.
		///		
		/// </summary>
		public  global::System.String  executionLocation
		{
			get
			{
				if ( Reader == null )
				{
					throw new global::System.NotSupportedException();
				}

				return Reader.GetProperty<global::System.String>( this, "executionLocation" );
			}
			set
			{
				set_executionLocation( value, false );
			}
		}

		/// <summary>
		/// The store key is "executionLocation"; renaming the property in C# must leave this string
		/// unchanged or a different attribute is written.
		/// </summary>
		public bool set_executionLocation( global::System.String value, bool validate )
		{
			if ( Writer == null )
			{
				throw new global::System.NotSupportedException();
			}

			bool valid = Writer.SetProperty<global::System.String>( 
				this, "executionLocation", value, validate );
			
			if( !validate )
			{
			  	return true;
			}

			return valid;
		}

		/// <summary>
		/// 
		///			A reference to the Deployment in which this DeploymentSpecification is used, or else
		///			a null reference to indicate that the scope of the DeploymentSpecification is general
		///			to any usage.
		///		
		/// </summary>
		public  global::Sybase.Modeling.NMap.Runtime.IModelElement deployment
		{
			get
			{
				if ( Reader == null )
				{
					throw new global::System.NotSupportedException();
				}

				// A null result is a legal value here, standing for a specification not tied to
				// one deployment.
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>( this, "deployment" );
			}
			set
			{
				set_deployment( value, false );
			}
		}

		/// <summary>
		/// Null may be written to make the specification general; with validate true the store
		/// still decides whether it is accepted.
		/// </summary>
		public bool set_deployment( global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate )
		{
			if ( Writer == null )
			{
				throw new global::System.NotSupportedException();
			}

			bool valid = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>( 
				this, "deployment", value, validate );
			
			if( !validate )
			{
			  	return true;
			}

			return valid;
		}
	}
}

namespace garmeno.uml
{
	/// <summary>
	/// 
	///			Manifestation is a specific type of Abstraction where the mapping is from a
	///			classifier to its manifestation. A manifestation link is between an element
	///			and the artifact that is used to represent it physically.
	///		
	/// </summary>
	public partial class Manifestation__1554985371 : Abstraction_1389167439, IManifestation
	{
		/// <summary>
		/// 
		///			The model element that is utilized in the manifestation. This model element
		///			should always be a type of classifier, the ContainerElement of ModelElements
		///			that is manifested by the Artifact to which the Manifestation points. The Artifact
		///			is the client and manifested ModelElement is the supplier of this relationship.
		///		
		/// </summary>
		public  global::Sybase.Modeling.NMap.Runtime.IModelElement utilizedElement
		{
			get
			{
				if ( Reader == null )
				{
					throw new global::System.NotSupportedException();
				}

				// The reference is read under the key "utilizedElement"; this wrapper does not
				// check that the element is a classifier.
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>( this, "utilizedElement" );
			}
			set
			{
				set_utilizedElement( value, false );
			}
		}

		/// <summary>
		/// Returns the store's verdict only when validate is true and true otherwise.
		/// </summary>
		public bool set_utilizedElement( global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate )
		{
			if ( Writer == null )
			{
				throw new global::System.NotSupportedException();
			}

			bool valid = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>( 
				this, "utilizedElement", value, validate );
			
			if( !validate )
			{
			  	return true;
			}

			return valid;
		}
	}

}

/*
 * Exposes the attributes of a UML property, plus one collection on a deployment target, as C#
 * members that forward every read and write to the element's Reader and Writer under a fixed
 * string key. Each getter first checks that Reader exists and otherwise throws
 * NotSupportedException, so an element without a Reader cannot be read at all. Each plain setter
 * calls the matching set_ method with validate set to false. Each set_ method needs a Writer,
 * forwards the value, key and flag to SetProperty, and reports the Writer's verdict only when
 * validation was asked for. Members typed as collections have no setter and come straight from
 * GetCollection.
 */
namespace garmeno.uml
{
	public partial class Property__101394342 : StructuralFeature__1717081075, IProperty
	{
		/// <summary>
		/// Read and written through the Reader and Writer under the key "isDerived". The same
		/// guard-then-forward pattern repeats for every member below.
		/// </summary>
		public bool isDerived
		{
			get
			{
				// The guard must come before the call, so a missing Reader surfaces as
				// NotSupportedException instead of a null dereference.
				if ( Reader == null )
				{
					throw new global::System.NotSupportedException();
				}

				// The key string is how the Reader finds the value. It must match the key that
				// set_isDerived writes, or reads and writes would address different slots.
				return Reader.GetProperty<bool>( this, "isDerived" );
			}
			set
			{
				// Validation is turned off here. A caller who needs to know whether the Writer
				// accepted the value must call set_isDerived directly with validate true.
				set_isDerived( value, false );
			}
		}
		
		/// <summary>
		/// Returns true whenever validate is false. Otherwise it returns what Writer.SetProperty
		/// reported. For example, set_isDerived(true, false) yields true even if the Writer answers
		/// false, while set_isDerived(true, true) passes that false on to the caller.
		/// </summary>
		public bool set_isDerived( bool value, bool validate )
		{
			if ( Writer == null )
			{
				throw new global::System.NotSupportedException();
			}

			// The validate flag is forwarded as well, so the Writer itself knows whether to check
			// the value. The local result is still computed in both cases.
			bool valid = Writer.SetProperty<bool>( 
				this, "isDerived", value, validate );
			
			// Without validation the Writer's answer is not meaningful to the caller, so success
			// is reported unconditionally.
			if( !validate )
			{
			  	return true;
			}

			return valid;
		}	

		/// <summary>
		/// Uses its own key, "isDerivedUnion", separate from "isDerived"; the two flags are stored
		/// and read independently.
		/// </summary>
		public bool isDerivedUnion
		{
			get
			{
				if ( Reader == null )
				{
					throw new global::System.NotSupportedException();
				}

				return Reader.GetProperty<bool>( this, "isDerivedUnion" );
			}
			set
			{
				set_isDerivedUnion( value, false );
			}
		}
		
		public bool set_isDerivedUnion( bool value, bool validate )
		{
			if ( Writer == null )
			{
				throw new global::System.NotSupportedException();
			}

			bool valid = Writer.SetProperty<bool>( 
				this, "isDerivedUnion", value, validate );
			
			if( !validate )
			{
			  	return true;
			}

			return valid;
		}	

		/// <summary>
		/// The @ prefix is needed only because default is a C# keyword. The storage key is the bare
		/// string "default".
		/// </summary>
		public  global::System.String  @default
		{
			get
			{
				if ( Reader == null )
				{
					throw new global::System.NotSupportedException();
				}

				return Reader.GetProperty<global::System.String>( this, "default" );
			}
			set
			{
				set_default( value, false );
			}
		}
		
		public bool set_default( global::System.String value, bool validate )
		{
			if ( Writer == null )
			{
				throw new global::System.NotSupportedException();
			}

			bool valid = Writer.SetProperty<global::System.String>( 
				this, "default", value, validate );
			
			if( !validate )
			{
			  	return true;
			}

			return valid;
		}	

		/// <summary>
		/// Aggregation is carried as a plain string. No enumeration or range check happens here, so
		/// any text reaches the Writer unchanged.
		/// </summary>
		public  global::System.String  aggregation
		{
			get
			{
				if ( Reader == null )
				{
					throw new global::System.NotSupportedException();
				}

				return Reader.GetProperty<global::System.String>( this, "aggregation" );
			}
			set
			{
				set_aggregation( value, false );
			}
		}
		
		public bool set_aggregation( global::System.String value, bool validate )
		{
			if ( Writer == null )
			{
				throw new global::System.NotSupportedException();
			}

			bool valid = Writer.SetProperty<global::System.String>( 
				this, "aggregation", value, validate );
			
			if( !validate )
			{
			  	return true;
			}

			return valid;
		}	

		/// <summary>
		/// Stored under "isComposite" independently of aggregation. Nothing here keeps the two
		/// values consistent with each other.
		/// </summary>
		public bool isComposite
		{
			get
			{
				if ( Reader == null )
				{
					throw new global::System.NotSupportedException();
				}

				return Reader.GetProperty<bool>( this, "isComposite" );
			}
			set
			{
				set_isComposite( value, false );
			}
		}
		
		public bool set_isComposite( bool value, bool validate )
		{
			if ( Writer == null )
			{
				throw new global::System.NotSupportedException();
			}

			bool valid = Writer.SetProperty<bool>( 
				this, "isComposite", value, validate );
			
			if( !validate )
			{
			  	return true;
			}

			return valid;
		}	

		/// <summary>
		/// The @ escapes the keyword class. The key used with the Reader and Writer is "class",
		/// without the prefix.
		/// </summary>
		public  global::Sybase.Modeling.NMap.Runtime.IModelElement @class
		{
			get
			{
				if ( Reader == null )
				{
					throw new global::System.NotSupportedException();
				}

				// The result is whatever element the Reader holds for "class", returned as an
				// IModelElement without any cast to a more specific type.
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>( this, "class" );
			}
			set
			{
				set_class( value, false );
			}
		}

		public bool set_class( global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate )
		{
			if ( Writer == null )
			{
				throw new global::System.NotSupportedException();
			}

			bool valid = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>( 
				this, "class", value, validate );
			
			if( !validate )
			{
			  	return true;
			}

			return valid;
		}

		/// <summary>
		/// Like class, owningAssociation and association, this member holds a single IModelElement
		/// reference rather than a collection.
		/// </summary>
		public  global::Sybase.Modeling.NMap.Runtime.IModelElement datatype
		{
			get
			{
				if ( Reader == null )
				{
					throw new global::System.NotSupportedException();
				}

				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>( this, "datatype" );
			}
			set
			{
				set_datatype( value, false );
			}
		}

		public bool set_datatype( global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate )
		{
			if ( Writer == null )
			{
				throw new global::System.NotSupportedException();
			}

			bool valid = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>( 
				this, "datatype", value, validate );
			
			if( !validate )
			{
			  	return true;
			}

			return valid;
		}

		public  global::Sybase.Modeling.NMap.Runtime.IModelElement owningAssociation
		{
			get
			{
				if ( Reader == null )
				{
					throw new global::System.NotSupportedException();
				}

				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>( this, "owningAssociation" );
			}
			set
			{
				set_owningAssociation( value, false );
			}
		}

		public bool set_owningAssociation( global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate )
		{
			if ( Writer == null )
			{
				throw new global::System.NotSupportedException();
			}

			bool valid = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>( 
				this, "owningAssociation", value, validate );
			
			if( !validate )
			{
			  	return true;
			}

			return valid;
		}

		/// <summary>
		/// Setting opposite here writes only this element's key. Nothing in this code updates the
		/// other property's opposite in return.
		/// </summary>
		public  global::Sybase.Modeling.NMap.Runtime.IModelElement opposite
		{
			get
			{
				if ( Reader == null )
				{
					throw new global::System.NotSupportedException();
				}

				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>( this, "opposite" );
			}
			set
			{
				set_opposite( value, false );
			}
		}

		public bool set_opposite( global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate )
		{
			if ( Writer == null )
			{
				throw new global::System.NotSupportedException();
			}

			bool valid = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>( 
				this, "opposite", value, validate );
			
			if( !validate )
			{
			  	return true;
			}

			return valid;
		}

		/// <summary>
		/// The association and owningAssociation members use separate keys and are read and written
		/// independently.
		/// </summary>
		public  global::Sybase.Modeling.NMap.Runtime.IModelElement association
		{
			get
			{
				if ( Reader == null )
				{
					throw new global::System.NotSupportedException();
				}

				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>( this, "association" );
			}
			set
			{
				set_association( value, false );
			}
		}

		public bool set_association( global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate )
		{
			if ( Writer == null )
			{
				throw new global::System.NotSupportedException();
			}

			bool valid = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>( 
				this, "association", value, validate );
			
			if( !validate )
			{
			  	return true;
			}

			return valid;
		}

		/// <summary>
		/// The associationEnd member holds a single reference. The end member further down is a
		/// collection under a different key.
		/// </summary>
		public  global::Sybase.Modeling.NMap.Runtime.IModelElement associationEnd
		{
			get
			{
				if ( Reader == null )
				{
					throw new global::System.NotSupportedException();
				}

				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>( this, "associationEnd" );
			}
			set
			{
				set_associationEnd( value, false );
			}
		}

		public bool set_associationEnd( global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate )
		{
			if ( Writer == null )
			{
				throw new global::System.NotSupportedException();
			}

			bool valid = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>( 
				this, "associationEnd", value, validate );
			
			if( !validate )
			{
			  	return true;
			}

			return valid;
		}

		/// <summary>
		/// 
		///			Редефинируемое свойство, что это свойство имеет в его 
		///			контексте.
		///		
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> redefinedProperty
		{
			// The collection has no setter. Callers change membership through the returned
			// ICollection, if the Reader's collection allows that.
			get
			{
				if ( Reader == null )
				{
					throw new global::System.NotSupportedException();
				}

				// Each access calls GetCollection again. Whether repeated calls return the same
				// instance depends on the Reader.
				return Reader.GetCollection( this, "redefinedProperty" );
			}
		}

		/// <summary>
		/// 
		///			Специфицирует, что это свойство не является лишь подмножеством одного из производимых правил.
		///			Правильно если есть нотация, чтобы сказать это.
		///		
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> subsettedProperty
		{
			get
			{
				if ( Reader == null )
				{
					throw new global::System.NotSupportedException();
				}

				return Reader.GetCollection( this, "subsettedProperty" );
			}
		}

		/// <summary>
		///
		///			Этот assossiationEnd является парой из (возможно) двух членов ассоциации, каждое 
		///			свойство (по отношению к контексту ассоциации) не может иметь поле (подпись).
		///		
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> end
		{
			// The end member shares the same read-only collection pattern as redefinedProperty and
			// subsettedProperty.
			get
			{
				if ( Reader == null )
				{
					throw new global::System.NotSupportedException();
				}

				return Reader.GetCollection( this, "end" );
			}
		}

		/// <summary>
		/// 
		///			Тип различного элемента. Замечание: классификаторы напрямую ссылаются на типа, которые (вероятно)
		///			они представляют.
		///		
		/// </summary>
		public  global::Sybase.Modeling.NMap.Runtime.IModelElement type
		{
			get
			{
				if ( Reader == null )
				{
					throw new global::System.NotSupportedException();
				}

				// Type is an IModelElement, so any model element can be stored here. No check on
				// its kind takes place in this accessor.
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>( this, "type" );
			}
			set
			{
				set_type( value, false );
			}
		}

		public bool set_type( global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate )
		{
			if ( Writer == null )
			{
				throw new global::System.NotSupportedException();
			}

			bool valid = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>( 
				this, "type", value, validate );
			
			if( !validate )
			{
			  	return true;
			}

			return valid;
		}

		/// <summary>
		/// 
		///			TemplateParameter отношения к этому TemplateParameterSubstitution каждый
		///			Новое ассоциативное множество со свойством ссылки.
		///		
		/// </summary>
		public  global::Sybase.Modeling.NMap.Runtime.IModelElement owningTemplateParameter
		{
			// The owningTemplateParameter and templateParameter members use distinct keys, so
			// setting one leaves the other unchanged.
			get
			{
				if ( Reader == null )
				{
					throw new global::System.NotSupportedException();
				}

				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>( this, "owningTemplateParameter" );
			}
			set
			{
				set_owningTemplateParameter( value, false );
			}
		}

		public bool set_owningTemplateParameter( global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate )
		{
			if ( Writer == null )
			{
				throw new global::System.NotSupportedException();
			}

			bool valid = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>( 
				this, "owningTemplateParameter", value, validate );
			
			if( !validate )
			{
			  	return true;
			}

			return valid;
		}

		/// <summary>
		///
		///			TemplateParameter отношения к этому TemplateParameterSubstitution,
		///			новое ассоциативное множество со свойством управляющей(образцовой) ссылки.
		///		
		/// </summary>
		public  global::Sybase.Modeling.NMap.Runtime.IModelElement templateParameter
		{
			get
			{
				if ( Reader == null )
				{
					throw new global::System.NotSupportedException();
				}

				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>( this, "templateParameter" );
			}
			set
			{
				set_templateParameter( value, false );
			}
		}

		public bool set_templateParameter( global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate )
		{
			if ( Writer == null )
			{
				throw new global::System.NotSupportedException();
			}

			bool valid = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>( 
				this, "templateParameter", value, validate );
			
			if( !validate )
			{
			  	return true;
			}

			return valid;
		}

		/// <summary>
		/// 
		///			The NamedElement that are deployed. These are conceptually the instances of the
		///			artifact referenced by the deployment supplier.
		///		
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> deployedElement
		{
			// Property also exposes deployedElement under the same key as
			// DeploymentTarget__1216679676. Each class reads the collection through its own
			// Reader.
			get
			{
				if ( Reader == null )
				{
					throw new global::System.NotSupportedException();
				}

				return Reader.GetCollection( this, "deployedElement" );
			}
		}
	}
}

namespace garmeno.uml
{
	public partial class DeploymentTarget__1216679676
	{
		/// <summary>
		/// This partial declaration of DeploymentTarget__1216679676 adds only this read-only
		/// collection. It follows the same Reader guard as the Property members.
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> deployedElement
		{
			get
			{
				if ( Reader == null )
				{
					throw new global::System.NotSupportedException();
				}

				// The key "deployedElement" matches the one Property uses, so both classes read
				// the collection under that name.
				return Reader.GetCollection( this, "deployedElement" );
			}
		}
	}

}

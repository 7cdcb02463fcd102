namespace pd15.PdCommon
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Reflection;
    using Sybase.Modeling.NMap.Runtime;
    
    	/// <summary>
    	/// The type for the ReportLanguage model element.
    	/// </summary>
    	public class ReportLanguage_344668079 : AbstractModelElement, global::pd15.PdCommon.IReportLanguage
    	{	
    		#region ObjectID
    		/// <summary>
    		/// Gets or sets the 'ObjectID' property.
    		/// </summary>
    		public virtual System.String ObjectID
    		{
    			get
    			{
    				// An element with no reader cannot answer any property, so every getter in
    				// this type throws NotSupportedException rather than returning a default.
    				if (this.Reader == null) throw new NotSupportedException();
    				// The value is looked up by the literal key "ObjectID", which must match the
    				// key used in set_ObjectID; renaming one without the other splits the property
    				// in two.
    				return this.Reader.GetProperty<System.String>(this, "ObjectID");
    			}
    			// The property setter always passes validate as false, so assigning through the
    			// property never reports a failed validation; call set_ObjectID with true to get
    			// the outcome.
    			set { this.set_ObjectID(value, false); }
    		}
    		
    		/// <summary>
    		/// Sets the 'ObjectID' property.
    		/// </summary>
    		/// <param name="value">
    		/// The value to be set.
    		/// </param>
    		/// <param name="validate">
    		/// Whether to perform validation on the property value or not.
    		/// </param>
    		/// <returns>
    		/// Whether the property was set or not.
    		/// If validations takes place, true is returned if the validation succeeds; otherwise, false
    		/// is returned.
    		/// </returns>
    		public virtual bool set_ObjectID(System.String value, bool validate)
    		{	
    			// The writer is checked before anything else, so an element without one throws
    			// NotSupportedException and never reaches the validation step.
    			if (this.Writer == null) throw new NotSupportedException();
    			// The key "ObjectID" here must stay identical to the key used by the getter.
    			bool result = this.Writer.SetProperty<System.String>(this, "ObjectID", value, validate);
    			// When validation is off, the writer's result is dropped and true is always
    			// returned, so a false from this method can only mean a validation failure.
    			if (!validate) return true;
    			return result;
    		}
    		#endregion
    		
    		#region Name
    		/// <summary>
    		/// Gets or sets the 'Name' property.
    		/// </summary>
    		public virtual System.String Name
    		{
    			get
    			{
    				if (this.Reader == null) throw new NotSupportedException();
    				return this.Reader.GetProperty<System.String>(this, "Name");
    			}
    			set { this.set_Name(value, false); }
    		}
    		
    		/// <summary>
    		/// Sets the 'Name' property.
    		/// </summary>
    		/// <param name="value">
    		/// The value to be set.
    		/// </param>
    		/// <param name="validate">
    		/// Whether to perform validation on the property value or not.
    		/// </param>
    		/// <returns>
    		/// Whether the property was set or not.
    		/// If validations takes place, true is returned if the validation succeeds; otherwise, false
    		/// is returned.
    		/// </returns>
    		public virtual bool set_Name(System.String value, bool validate)
    		{	
    			if (this.Writer == null) throw new NotSupportedException();
    			// The key "Name" must match the getter; Name, Code and DisplayName are each stored
    			// under their own key.
    			bool result = this.Writer.SetProperty<System.String>(this, "Name", value, validate);
    			// Without validation the result is dropped and true is returned.
    			if (!validate) return true;
    			return result;
    		}
    		#endregion
    		
    		#region Code
    		/// <summary>
    		/// Gets or sets the 'Code' property.
    		/// </summary>
    		public virtual System.String Code
    		{
    			get
    			{
    				if (this.Reader == null) throw new NotSupportedException();
    				return this.Reader.GetProperty<System.String>(this, "Code");
    			}
    			set { this.set_Code(value, false); }
    		}
    		
    		/// <summary>
    		/// Sets the 'Code' property.
    		/// </summary>
    		/// <param name="value">
    		/// The value to be set.
    		/// </param>
    		/// <param name="validate">
    		/// Whether to perform validation on the property value or not.
    		/// </param>
    		/// <returns>
    		/// Whether the property was set or not.
    		/// If validations takes place, true is returned if the validation succeeds; otherwise, false
    		/// is returned.
    		/// </returns>
    		public virtual bool set_Code(System.String value, bool validate)
    		{	
    			if (this.Writer == null) throw new NotSupportedException();
    			// The key "Code" must match the getter.
    			bool result = this.Writer.SetProperty<System.String>(this, "Code", value, validate);
    			// Without validation the result is dropped and true is returned.
    			if (!validate) return true;
    			return result;
    		}
    		#endregion
    		
    		#region MetaClass
    		/// <summary>
    		/// Gets or sets the 'MetaClass' property.
    		/// </summary>
    		public virtual global::Sybase.Modeling.NMap.Runtime.IModelElement MetaClass
    		{
    			get
    			{
    				if (this.Reader == null) throw new NotSupportedException();
    				// Reference properties are read as IModelElement, so the caller gets the
    				// linked element itself, not an identifier; null is passed through unchanged.
    				IModelElement result = this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass");
    				return result;
    			}
    			set { this.set_MetaClass(value, false); }
    		}
    		
    		/// <summary>
    		/// Sets the 'MetaClass' property.
    		/// </summary>
    		/// <param name="value">
    		/// The value to be set.
    		/// </param>
    		/// <param name="validate">
    		/// Whether to perform validation on the property value or not.
    		/// </param>
    		/// <returns>
    		/// Whether the property was set or not.
    		/// If validations takes place, true is returned if the validation succeeds; otherwise, false
    		/// is returned.
    		/// </returns>
    		public virtual bool set_MetaClass(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
    		{	
    			if (this.Writer == null) throw new NotSupportedException();
    			// The value is stored under the key "MetaClass" as an IModelElement; the getter
    			// must use the same key and type argument.
    			bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass", value, validate);
    			// Without validation the result is discarded and true is returned.
    			if (!validate) return true;
    			return result;
    		}
    		#endregion
    		
    		#region Parent
    		/// <summary>
    		/// Gets or sets the 'Parent' property.
    		/// </summary>
    		public virtual global::Sybase.Modeling.NMap.Runtime.IModelElement Parent
    		{
    			get
    			{
    				if (this.Reader == null) throw new NotSupportedException();
    				// The parent is returned as whatever IModelElement the reader holds; this
    				// getter does not check its kind.
    				IModelElement result = this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent");
    				return result;
    			}
    			set { this.set_Parent(value, false); }
    		}
    		
    		/// <summary>
    		/// Sets the 'Parent' property.
    		/// </summary>
    		/// <param name="value">
    		/// The value to be set.
    		/// </param>
    		/// <param name="validate">
    		/// Whether to perform validation on the property value or not.
    		/// </param>
    		/// <returns>
    		/// Whether the property was set or not.
    		/// If validations takes place, true is returned if the validation succeeds; otherwise, false
    		/// is returned.
    		/// </returns>
    		public virtual bool set_Parent(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
    		{	
    			if (this.Writer == null) throw new NotSupportedException();
    			// The key "Parent" must match the getter's key.
    			bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent", value, validate);
    			// Without validation the writer's result is ignored and true is returned.
    			if (!validate) return true;
    			return result;
    		}
    		#endregion
    		
    		#region DisplayName
    		/// <summary>
    		/// Gets or sets the 'DisplayName' property.
    		/// </summary>
    		public virtual System.String DisplayName
    		{
    			get
    			{
    				if (this.Reader == null) throw new NotSupportedException();
    				return this.Reader.GetProperty<System.String>(this, "DisplayName");
    			}
    			set { this.set_DisplayName(value, false); }
    		}
    		
    		/// <summary>
    		/// Sets the 'DisplayName' property.
    		/// </summary>
    		/// <param name="value">
    		/// The value to be set.
    		/// </param>
    		/// <param name="validate">
    		/// Whether to perform validation on the property value or not.
    		/// </param>
    		/// <returns>
    		/// Whether the property was set or not.
    		/// If validations takes place, true is returned if the validation succeeds; otherwise, false
    		/// is returned.
    		/// </returns>
    		public virtual bool set_DisplayName(System.String value, bool validate)
    		{	
    			if (this.Writer == null) throw new NotSupportedException();
    			// Stored under its own key, so writing DisplayName does not change Name.
    			bool result = this.Writer.SetProperty<System.String>(this, "DisplayName", value, validate);
    			// Without validation the result is dropped and true is returned.
    			if (!validate) return true;
    			return result;
    		}
    		#endregion
    		
    		#region ObjectType
    		/// <summary>
    		/// Gets or sets the 'ObjectType' property.
    		/// </summary>
    		public virtual System.String ObjectType
    		{
    			get
    			{
    				if (this.Reader == null) throw new NotSupportedException();
    				return this.Reader.GetProperty<System.String>(this, "ObjectType");
    			}
    			set { this.set_ObjectType(value, false); }
    		}
    		
    		/// <summary>
    		/// Sets the 'ObjectType' property.
    		/// </summary>
    		/// <param name="value">
    		/// The value to be set.
    		/// </param>
    		/// <param name="validate">
    		/// Whether to perform validation on the property value or not.
    		/// </param>
    		/// <returns>
    		/// Whether the property was set or not.
    		/// If validations takes place, true is returned if the validation succeeds; otherwise, false
    		/// is returned.
    		/// </returns>
    		public virtual bool set_ObjectType(System.String value, bool validate)
    		{	
    			if (this.Writer == null) throw new NotSupportedException();
    			bool result = this.Writer.SetProperty<System.String>(this, "ObjectType", value, validate);
    			if (!validate) return true;
    			return result;
    		}
    		#endregion
    		
    		#region RepositoryID
    		/// <summary>
    		/// Gets or sets the 'RepositoryID' property.
    		/// </summary>
    		public virtual System.String RepositoryID
    		{
    			get
    			{
    				if (this.Reader == null) throw new NotSupportedException();
    				// Held as a string, separate from the RepositoryInformation property.
    				return this.Reader.GetProperty<System.String>(this, "RepositoryID");
    			}
    			set { this.set_RepositoryID(value, false); }
    		}
    		
    		/// <summary>
    		/// Sets the 'RepositoryID' property.
    		/// </summary>
    		/// <param name="value">
    		/// The value to be set.
    		/// </param>
    		/// <param name="validate">
    		/// Whether to perform validation on the property value or not.
    		/// </param>
    		/// <returns>
    		/// Whether the property was set or not.
    		/// If validations takes place, true is returned if the validation succeeds; otherwise, false
    		/// is returned.
    		/// </returns>
    		public virtual bool set_RepositoryID(System.String value, bool validate)
    		{	
    			if (this.Writer == null) throw new NotSupportedException();
    			// The key "RepositoryID" must match the getter.
    			bool result = this.Writer.SetProperty<System.String>(this, "RepositoryID", value, validate);
    			// Without validation the result is dropped and true is returned.
    			if (!validate) return true;
    			return result;
    		}
    		#endregion
    		
    		#region ExtractionVersionID
    		/// <summary>
    		/// Gets or sets the 'ExtractionVersionID' property.
    		/// </summary>
    		public virtual System.Int32 ExtractionVersionID
    		{
    			get
    			{
    				if (this.Reader == null) throw new NotSupportedException();
    				// This property is read as Int32, so the type argument must stay Int32 in both
    				// getter and setter for the stored value to round-trip.
    				return this.Reader.GetProperty<System.Int32>(this, "ExtractionVersionID");
    			}
    			set { this.set_ExtractionVersionID(value, false); }
    		}
    		
    		/// <summary>
    		/// Sets the 'ExtractionVersionID' property.
    		/// </summary>
    		/// <param name="value">
    		/// The value to be set.
    		/// </param>
    		/// <param name="validate">
    		/// Whether to perform validation on the property value or not.
    		/// </param>
    		/// <returns>
    		/// Whether the property was set or not.
    		/// If validations takes place, true is returned if the validation succeeds; otherwise, false
    		/// is returned.
    		/// </returns>
    		public virtual bool set_ExtractionVersionID(System.Int32 value, bool validate)
    		{	
    			if (this.Writer == null) throw new NotSupportedException();
    			// The type argument Int32 here must match the getter; the key
    			// "ExtractionVersionID" is distinct from the string-typed "ExtractionVersion".
    			bool result = this.Writer.SetProperty<System.Int32>(this, "ExtractionVersionID", value, validate);
    			// Without validation the result is dropped and true is returned.
    			if (!validate) return true;
    			return result;
    		}
    		#endregion
    		
    		#region ExtractionBranchID
    		/// <summary>
    		/// Gets or sets the 'ExtractionBranchID' property.
    		/// </summary>
    		public virtual System.Int32 ExtractionBranchID
    		{
    			get
    			{
    				if (this.Reader == null) throw new NotSupportedException();
    				// Read as Int32; the type argument must agree with set_ExtractionBranchID.
    				return this.Reader.GetProperty<System.Int32>(this, "ExtractionBranchID");
    			}
    			set { this.set_ExtractionBranchID(value, false); }
    		}
    		
    		/// <summary>
    		/// Sets the 'ExtractionBranchID' property.
    		/// </summary>
    		/// <param name="value">
    		/// The value to be set.
    		/// </param>
    		/// <param name="validate">
    		/// Whether to perform validation on the property value or not.
    		/// </param>
    		/// <returns>
    		/// Whether the property was set or not.
    		/// If validations takes place, true is returned if the validation succeeds; otherwise, false
    		/// is returned.
    		/// </returns>
    		public virtual bool set_ExtractionBranchID(System.Int32 value, bool validate)
    		{	
    			if (this.Writer == null) throw new NotSupportedException();
    			// The Int32 type argument must agree with the getter.
    			bool result = this.Writer.SetProperty<System.Int32>(this, "ExtractionBranchID", value, validate);
    			// Without validation the result is dropped and true is returned.
    			if (!validate) return true;
    			return result;
    		}
    		#endregion
    		
    		#region CreationDate
    		/// <summary>
    		/// Gets or sets the 'CreationDate' property.
    		/// </summary>
    		public virtual System.String CreationDate
    		{
    			get
    			{
    				if (this.Reader == null) throw new NotSupportedException();
    				// Dates are held as strings, not DateTime, so no parsing or format check
    				// happens in this type.
    				return this.Reader.GetProperty<System.String>(this, "CreationDate");
    			}
    			set { this.set_CreationDate(value, false); }
    		}
    		
    		/// <summary>
    		/// Sets the 'CreationDate' property.
    		/// </summary>
    		/// <param name="value">
    		/// The value to be set.
    		/// </param>
    		/// <param name="validate">
    		/// Whether to perform validation on the property value or not.
    		/// </param>
    		/// <returns>
    		/// Whether the property was set or not.
    		/// If validations takes place, true is returned if the validation succeeds; otherwise, false
    		/// is returned.
    		/// </returns>
    		public virtual bool set_CreationDate(System.String value, bool validate)
    		{	
    			if (this.Writer == null) throw new NotSupportedException();
    			// The date is stored as the string given; any format rule would come only from the
    			// writer's validation when validate is true.
    			bool result = this.Writer.SetProperty<System.String>(this, "CreationDate", value, validate);
    			// Without validation the result is dropped and true is returned.
    			if (!validate) return true;
    			return result;
    		}
    		#endregion
    		
    		#region Creator
    		/// <summary>
    		/// Gets or sets the 'Creator' property.
    		/// </summary>
    		public virtual System.String Creator
    		{
    			get
    			{
    				if (this.Reader == null) throw new NotSupportedException();
    				return this.Reader.GetProperty<System.String>(this, "Creator");
    			}
    			set { this.set_Creator(value, false); }
    		}
    		
    		/// <summary>
    		/// Sets the 'Creator' property.
    		/// </summary>
    		/// <param name="value">
    		/// The value to be set.
    		/// </param>
    		/// <param name="validate">
    		/// Whether to perform validation on the property value or not.
    		/// </param>
    		/// <returns>
    		/// Whether the property was set or not.
    		/// If validations takes place, true is returned if the validation succeeds; otherwise, false
    		/// is returned.
    		/// </returns>
    		public virtual bool set_Creator(System.String value, bool validate)
    		{	
    			if (this.Writer == null) throw new NotSupportedException();
    			bool result = this.Writer.SetProperty<System.String>(this, "Creator", value, validate);
    			if (!validate) return true;
    			return result;
    		}
    		#endregion
    		
    		#region ModificationDate
    		/// <summary>
    		/// Gets or sets the 'ModificationDate' property.
    		/// </summary>
    		public virtual System.String ModificationDate
    		{
    			get
    			{
    				if (this.Reader == null) throw new NotSupportedException();
    				// Stored as a string, like the other date properties of this type.
    				return this.Reader.GetProperty<System.String>(this, "ModificationDate");
    			}
    			set { this.set_ModificationDate(value, false); }
    		}
    		
    		/// <summary>
    		/// Sets the 'ModificationDate' property.
    		/// </summary>
    		/// <param name="value">
    		/// The value to be set.
    		/// </param>
    		/// <param name="validate">
    		/// Whether to perform validation on the property value or not.
    		/// </param>
    		/// <returns>
    		/// Whether the property was set or not.
    		/// If validations takes place, true is returned if the validation succeeds; otherwise, false
    		/// is returned.
    		/// </returns>
    		public virtual bool set_ModificationDate(System.String value, bool validate)
    		{	
    			if (this.Writer == null) throw new NotSupportedException();
    			// The value is written as given; this type does not compare it with CreationDate.
    			bool result = this.Writer.SetProperty<System.String>(this, "ModificationDate", value, validate);
    			// Without validation the result is dropped and true is returned.
    			if (!validate) return true;
    			return result;
    		}
    		#endregion
    		
    		#region Modifier
    		/// <summary>
    		/// Gets or sets the 'Modifier' property.
    		/// </summary>
    		public virtual System.String Modifier
    		{
    			get
    			{
    				if (this.Reader == null) throw new NotSupportedException();
    				return this.Reader.GetProperty<System.String>(this, "Modifier");
    			}
    			set { this.set_Modifier(value, false); }
    		}
    		
    		/// <summary>
    		/// Sets the 'Modifier' property.
    		/// </summary>
    		/// <param name="value">
    		/// The value to be set.
    		/// </param>
    		/// <param name="validate">
    		/// Whether to perform validation on the property value or not.
    		/// </param>
    		/// <returns>
    		/// Whether the property was set or not.
    		/// If validations takes place, true is returned if the validation succeeds; otherwise, false
    		/// is returned.
    		/// </returns>
    		public virtual bool set_Modifier(System.String value, bool validate)
    		{	
    			if (this.Writer == null) throw new NotSupportedException();
    			bool result = this.Writer.SetProperty<System.String>(this, "Modifier", value, validate);
    			if (!validate) return true;
    			return result;
    		}
    		#endregion
    		
    		#region OverallModificationDate
    		/// <summary>
    		/// Gets or sets the 'OverallModificationDate' property.
    		/// </summary>
    		public virtual System.String OverallModificationDate
    		{
    			get
    			{
    				if (this.Reader == null) throw new NotSupportedException();
    				// Held as a string, separate from ModificationDate under its own key.
    				return this.Reader.GetProperty<System.String>(this, "OverallModificationDate");
    			}
    			set { this.set_OverallModificationDate(value, false); }
    		}
    		
    		/// <summary>
    		/// Sets the 'OverallModificationDate' property.
    		/// </summary>
    		/// <param name="value">
    		/// The value to be set.
    		/// </param>
    		/// <param name="validate">
    		/// Whether to perform validation on the property value or not.
    		/// </param>
    		/// <returns>
    		/// Whether the property was set or not.
    		/// If validations takes place, true is returned if the validation succeeds; otherwise, false
    		/// is returned.
    		/// </returns>
    		public virtual bool set_OverallModificationDate(System.String value, bool validate)
    		{	
    			if (this.Writer == null) throw new NotSupportedException();
    			// Written independently of ModificationDate; setting one does not touch the other
    			// here.
    			bool result = this.Writer.SetProperty<System.String>(this, "OverallModificationDate", value, validate);
    			// Without validation the result is dropped and true is returned.
    			if (!validate) return true;
    			return result;
    		}
    		#endregion
    		
    		#region ExtractionVersion
    		/// <summary>
    		/// Gets or sets the 'ExtractionVersion' property.
    		/// </summary>
    		public virtual System.String ExtractionVersion
    		{
    			get
    			{
    				if (this.Reader == null) throw new NotSupportedException();
    				// This is the string form, kept under a key separate from the Int32
    				// ExtractionVersionID.
    				return this.Reader.GetProperty<System.String>(this, "ExtractionVersion");
    			}
    			set { this.set_ExtractionVersion(value, false); }
    		}
    		
    		/// <summary>
    		/// Sets the 'ExtractionVersion' property.
    		/// </summary>
    		/// <param name="value">
    		/// The value to be set.
    		/// </param>
    		/// <param name="validate">
    		/// Whether to perform validation on the property value or not.
    		/// </param>
    		/// <returns>
    		/// Whether the property was set or not.
    		/// If validations takes place, true is returned if the validation succeeds; otherwise, false
    		/// is returned.
    		/// </returns>
    		public virtual bool set_ExtractionVersion(System.String value, bool validate)
    		{	
    			if (this.Writer == null) throw new NotSupportedException();
    			// Writing this string does not update ExtractionVersionID.
    			bool result = this.Writer.SetProperty<System.String>(this, "ExtractionVersion", value, validate);
    			// Without validation the result is dropped and true is returned.
    			if (!validate) return true;
    			return result;
    		}
    		#endregion
    		
    		#region ClassName
    		/// <summary>
    		/// Gets or sets the 'ClassName' property.
    		/// </summary>
    		public virtual System.String ClassName
    		{
    			get
    			{
    				if (this.Reader == null) throw new NotSupportedException();
    				return this.Reader.GetProperty<System.String>(this, "ClassName");
    			}
    			set { this.set_ClassName(value, false); }
    		}
    		
    		/// <summary>
    		/// Sets the 'ClassName' property.
    		/// </summary>
    		/// <param name="value">
    		/// The value to be set.
    		/// </param>
    		/// <param name="validate">
    		/// Whether to perform validation on the property value or not.
    		/// </param>
    		/// <returns>
    		/// Whether the property was set or not.
    		/// If validations takes place, true is returned if the validation succeeds; otherwise, false
    		/// is returned.
    		/// </returns>
    		public virtual bool set_ClassName(System.String value, bool validate)
    		{	
    			if (this.Writer == null) throw new NotSupportedException();
    			bool result = this.Writer.SetProperty<System.String>(this, "ClassName", value, validate);
    			if (!validate) return true;
    			return result;
    		}
    		#endregion
    		
    		#region Folder
    		/// <summary>
    		/// Gets or sets the 'Folder' property.
    		/// </summary>
    		public virtual global::Sybase.Modeling.NMap.Runtime.IModelElement Folder
    		{
    			get
    			{
    				if (this.Reader == null) throw new NotSupportedException();
    				// The folder is returned as an IModelElement; null passes through from the
    				// reader.
    				IModelElement result = this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder");
    				return result;
    			}
    			set { this.set_Folder(value, false); }
    		}
    		
    		/// <summary>
    		/// Sets the 'Folder' property.
    		/// </summary>
    		/// <param name="value">
    		/// The value to be set.
    		/// </param>
    		/// <param name="validate">
    		/// Whether to perform validation on the property value or not.
    		/// </param>
    		/// <returns>
    		/// Whether the property was set or not.
    		/// If validations takes place, true is returned if the validation succeeds; otherwise, false
    		/// is returned.
    		/// </returns>
    		public virtual bool set_Folder(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
    		{	
    			if (this.Writer == null) throw new NotSupportedException();
    			// The key "Folder" must match the getter.
    			bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder", value, validate);
    			// Without validation the result is dropped and true is returned.
    			if (!validate) return true;
    			return result;
    		}
    		#endregion
    		
    		#region ShortDescription
    		/// <summary>
    		/// Gets or sets the 'ShortDescription' property.
    		/// </summary>
    		public virtual System.String ShortDescription
    		{
    			get
    			{
    				if (this.Reader == null) throw new NotSupportedException();
    				return this.Reader.GetProperty<System.String>(this, "ShortDescription");
    			}
    			set { this.set_ShortDescription(value, false); }
    		}
    		
    		/// <summary>
    		/// Sets the 'ShortDescription' property.
    		/// </summary>
    		/// <param name="value">
    		/// The value to be set.
    		/// </param>
    		/// <param name="validate">
    		/// Whether to perform validation on the property value or not.
    		/// </param>
    		/// <returns>
    		/// Whether the property was set or not.
    		/// If validations takes place, true is returned if the validation succeeds; otherwise, false
    		/// is returned.
    		/// </returns>
    		public virtual bool set_ShortDescription(System.String value, bool validate)
    		{	
    			if (this.Writer == null) throw new NotSupportedException();
    			bool result = this.Writer.SetProperty<System.String>(this, "ShortDescription", value, validate);
    			if (!validate) return true;
    			return result;
    		}
    		#endregion
    		
    		#region ClassKind
    		/// <summary>
    		/// Gets or sets the 'ClassKind' property.
    		/// </summary>
    		public virtual System.String ClassKind
    		{
    			get
    			{
    				if (this.Reader == null) throw new NotSupportedException();
    				return this.Reader.GetProperty<System.String>(this, "ClassKind");
    			}
    			set { this.set_ClassKind(value, false); }
    		}
    		
    		/// <summary>
    		/// Sets the 'ClassKind' property.
    		/// </summary>
    		/// <param name="value">
    		/// The value to be set.
    		/// </param>
    		/// <param name="validate">
    		/// Whether to perform validation on the property value or not.
    		/// </param>
    		/// <returns>
    		/// Whether the property was set or not.
    		/// If validations takes place, true is returned if the validation succeeds; otherwise, false
    		/// is returned.
    		/// </returns>
    		public virtual bool set_ClassKind(System.String value, bool validate)
    		{	
    			if (this.Writer == null) throw new NotSupportedException();
    			bool result = this.Writer.SetProperty<System.String>(this, "ClassKind", value, validate);
    			if (!validate) return true;
    			return result;
    		}
    		#endregion
    		
    		#region ObjectLocation
    		/// <summary>
    		/// Gets or sets the 'ObjectLocation' property.
    		/// </summary>
    		public virtual System.String ObjectLocation
    		{
    			get
    			{
    				if (this.Reader == null) throw new NotSupportedException();
    				return this.Reader.GetProperty<System.String>(this, "ObjectLocation");
    			}
    			set { this.set_ObjectLocation(value, false); }
    		}
    		
    		/// <summary>
    		/// Sets the 'ObjectLocation' property.
    		/// </summary>
    		/// <param name="value">
    		/// The value to be set.
    		/// </param>
    		/// <param name="validate">
    		/// Whether to perform validation on the property value or not.
    		/// </param>
    		/// <returns>
    		/// Whether the property was set or not.
    		/// If validations takes place, true is returned if the validation succeeds; otherwise, false
    		/// is returned.
    		/// </returns>
    		public virtual bool set_ObjectLocation(System.String value, bool validate)
    		{	
    			if (this.Writer == null) throw new NotSupportedException();
    			bool result = this.Writer.SetProperty<System.String>(this, "ObjectLocation", value, validate);
    			if (!validate) return true;
    			return result;
    		}
    		#endregion
    		
    		#region UOL
    		/// <summary>
    		/// Gets or sets the 'UOL' property.
    		/// </summary>
    		public virtual System.String UOL
    		{
    			get
    			{
    				if (this.Reader == null) throw new NotSupportedException();
    				return this.Reader.GetProperty<System.String>(this, "UOL");
    			}
    			set { this.set_UOL(value, false); }
    		}
    		
    		/// <summary>
    		/// Sets the 'UOL' property.
    		/// </summary>
    		/// <param name="value">
    		/// The value to be set.
    		/// </param>
    		/// <param name="validate">
    		/// Whether to perform validation on the property value or not.
    		/// </param>
    		/// <returns>
    		/// Whether the property was set or not.
    		/// If validations takes place, true is returned if the validation succeeds; otherwise, false
    		/// is returned.
    		/// </returns>
    		public virtual bool set_UOL(System.String value, bool validate)
    		{	
    			if (this.Writer == null) throw new NotSupportedException();
    			bool result = this.Writer.SetProperty<System.String>(this, "UOL", value, validate);
    			if (!validate) return true;
    			return result;
    		}
    		#endregion
    		
    		#region IconPicture
    		/// <summary>
    		/// Gets or sets the 'IconPicture' property.
    		/// </summary>
    		public virtual System.String IconPicture
    		{
    			get
    			{
    				if (this.Reader == null) throw new NotSupportedException();
    				return this.Reader.GetProperty<System.String>(this, "IconPicture");
    			}
    			set { this.set_IconPicture(value, false); }
    		}
    		
    		/// <summary>
    		/// Sets the 'IconPicture' property.
    		/// </summary>
    		/// <param name="value">
    		/// The value to be set.
    		/// </param>
    		/// <param name="validate">
    		/// Whether to perform validation on the property value or not.
    		/// </param>
    		/// <returns>
    		/// Whether the property was set or not.
    		/// If validations takes place, true is returned if the validation succeeds; otherwise, false
    		/// is returned.
    		/// </returns>
    		public virtual bool set_IconPicture(System.String value, bool validate)
    		{	
    			if (this.Writer == null) throw new NotSupportedException();
    			bool result = this.Writer.SetProperty<System.String>(this, "IconPicture", value, validate);
    			if (!validate) return true;
    			return result;
    		}
    		#endregion
    		
    		#region Package
    		/// <summary>
    		/// Gets or sets the 'Package' property.
    		/// </summary>
    		public virtual global::Sybase.Modeling.NMap.Runtime.IModelElement Package
    		{
    			get
    			{
    				if (this.Reader == null) throw new NotSupportedException();
    				// The package is returned as an IModelElement, which may be null.
    				IModelElement result = this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package");
    				return result;
    			}
    			set { this.set_Package(value, false); }
    		}
    		
    		/// <summary>
    		/// Sets the 'Package' property.
    		/// </summary>
    		/// <param name="value">
    		/// The value to be set.
    		/// </param>
    		/// <param name="validate">
    		/// Whether to perform validation on the property value or not.
    		/// </param>
    		/// <returns>
    		/// Whether the property was set or not.
    		/// If validations takes place, true is returned if the validation succeeds; otherwise, false
    		/// is returned.
    		/// </returns>
    		public virtual bool set_Package(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
    		{	
    			if (this.Writer == null) throw new NotSupportedException();
    			// The key "Package" must match the getter.
    			bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package", value, validate);
    			// Without validation the result is dropped and true is returned.
    			if (!validate) return true;
    			return result;
    		}
    		#endregion
    		
    		#region ExtractionDate
    		/// <summary>
    		/// Gets or sets the 'ExtractionDate' property.
    		/// </summary>
    		public virtual System.String ExtractionDate
    		{
    			get
    			{
    				if (this.Reader == null) throw new NotSupportedException();
    				// Held as a string; ExtractionDate and ExtractionEndDate are stored under
    				// separate keys.
    				return this.Reader.GetProperty<System.String>(this, "ExtractionDate");
    			}
    			set { this.set_ExtractionDate(value, false); }
    		}
    		
    		/// <summary>
    		/// Sets the 'ExtractionDate' property.
    		/// </summary>
    		/// <param name="value">
    		/// The value to be set.
    		/// </param>
    		/// <param name="validate">
    		/// Whether to perform validation on the property value or not.
    		/// </param>
    		/// <returns>
    		/// Whether the property was set or not.
    		/// If validations takes place, true is returned if the validation succeeds; otherwise, false
    		/// is returned.
    		/// </returns>
    		public virtual bool set_ExtractionDate(System.String value, bool validate)
    		{	
    			if (this.Writer == null) throw new NotSupportedException();
    			// This type does not order ExtractionDate against ExtractionEndDate.
    			bool result = this.Writer.SetProperty<System.String>(this, "ExtractionDate", value, validate);
    			// Without validation the result is dropped and true is returned.
    			if (!validate) return true;
    			return result;
    		}
    		#endregion
    		
    		#region ExtractionEndDate
    		/// <summary>
    		/// Gets or sets the 'ExtractionEndDate' property.
    		/// </summary>
    		public virtual System.String ExtractionEndDate
    		{
    			get
    			{
    				if (this.Reader == null) throw new NotSupportedException();
    				// Held as a string, separate from ExtractionDate.
    				return this.Reader.GetProperty<System.String>(this, "ExtractionEndDate");
    			}
    			set { this.set_ExtractionEndDate(value, false); }
    		}
    		
    		/// <summary>
    		/// Sets the 'ExtractionEndDate' property.
    		/// </summary>
    		/// <param name="value">
    		/// The value to be set.
    		/// </param>
    		/// <param name="validate">
    		/// Whether to perform validation on the property value or not.
    		/// </param>
    		/// <returns>
    		/// Whether the property was set or not.
    		/// If validations takes place, true is returned if the validation succeeds; otherwise, false
    		/// is returned.
    		/// </returns>
    		public virtual bool set_ExtractionEndDate(System.String value, bool validate)
    		{	
    			if (this.Writer == null) throw new NotSupportedException();
    			// Written as given; no range check against ExtractionDate is made here.
    			bool result = this.Writer.SetProperty<System.String>(this, "ExtractionEndDate", value, validate);
    			// Without validation the result is dropped and true is returned.
    			if (!validate) return true;
    			return result;
    		}
    		#endregion
    		
    		#region Comment
    		/// <summary>
    		/// Gets or sets the 'Comment' property.
    		/// </summary>
    		public virtual System.String Comment
    		{
    			get
    			{
    				if (this.Reader == null) throw new NotSupportedException();
    				return this.Reader.GetProperty<System.String>(this, "Comment");
    			}
    			set { this.set_Comment(value, false); }
    		}
    		
    		/// <summary>
    		/// Sets the 'Comment' property.
    		/// </summary>
    		/// <param name="value">
    		/// The value to be set.
    		/// </param>
    		/// <param name="validate">
    		/// Whether to perform validation on the property value or not.
    		/// </param>
    		/// <returns>
    		/// Whether the property was set or not.
    		/// If validations takes place, true is returned if the validation succeeds; otherwise, false
    		/// is returned.
    		/// </returns>
    		public virtual bool set_Comment(System.String value, bool validate)
    		{	
    			if (this.Writer == null) throw new NotSupportedException();
    			bool result = this.Writer.SetProperty<System.String>(this, "Comment", value, validate);
    			if (!validate) return true;
    			return result;
    		}
    		#endregion
    		
    		#region Model
    		/// <summary>
    		/// Gets or sets the 'Model' property.
    		/// </summary>
    		public virtual global::Sybase.Modeling.NMap.Runtime.IModelElement Model
    		{
    			get
    			{
    				if (this.Reader == null) throw new NotSupportedException();
    				// The model is returned as an IModelElement, which may be null.
    				IModelElement result = this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Model");
    				return result;
    			}
    			set { this.set_Model(value, false); }
    		}
    		
    		/// <summary>
    		/// Sets the 'Model' property.
    		/// </summary>
    		/// <param name="value">
    		/// The value to be set.
    		/// </param>
    		/// <param name="validate">
    		/// Whether to perform validation on the property value or not.
    		/// </param>
    		/// <returns>
    		/// Whether the property was set or not.
    		/// If validations takes place, true is returned if the validation succeeds; otherwise, false
    		/// is returned.
    		/// </returns>
    		public virtual bool set_Model(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
    		{	
    			if (this.Writer == null) throw new NotSupportedException();
    			// The key "Model" must match the getter.
    			bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Model", value, validate);
    			// Without validation the result is dropped and true is returned.
    			if (!validate) return true;
    			return result;
    		}
    		#endregion
    		
    		#region RepositoryInformation
    		/// <summary>
    		/// Gets or sets the 'RepositoryInformation' property.
    		/// </summary>
    		public virtual System.String RepositoryInformation
    		{
    			get
    			{
    				if (this.Reader == null) throw new NotSupportedException();
    				return this.Reader.GetProperty<System.String>(this, "RepositoryInformation");
    			}
    			set { this.set_RepositoryInformation(value, false); }
    		}
    		
    		/// <summary>
    		/// Sets the 'RepositoryInformation' property.
    		/// </summary>
    		/// <param name="value">
    		/// The value to be set.
    		/// </param>
    		/// <param name="validate">
    		/// Whether to perform validation on the property value or not.
    		/// </param>
    		/// <returns>
    		/// Whether the property was set or not.
    		/// If validations takes place, true is returned if the validation succeeds; otherwise, false
    		/// is returned.
    		/// </returns>
    		public virtual bool set_RepositoryInformation(System.String value, bool validate)
    		{	
    			if (this.Writer == null) throw new NotSupportedException();
    			bool result = this.Writer.SetProperty<System.String>(this, "RepositoryInformation", value, validate);
    			if (!validate) return true;
    			return result;
    		}
    		#endregion
    		
    		#region ApplicationVersion
    		/// <summary>
    		/// Gets or sets the 'ApplicationVersion' property.
    		/// </summary>
    		public virtual System.String ApplicationVersion
    		{
    			get
    			{
    				if (this.Reader == null) throw new NotSupportedException();
    				return this.Reader.GetProperty<System.String>(this, "ApplicationVersion");
    			}
    			set { this.set_ApplicationVersion(value, false); }
    		}
    		
    		/// <summary>
    		/// Sets the 'ApplicationVersion' property.
    		/// </summary>
    		/// <param name="value">
    		/// The value to be set.
    		/// </param>
    		/// <param name="validate">
    		/// Whether to perform validation on the property value or not.
    		/// </param>
    		/// <returns>
    		/// Whether the property was set or not.
    		/// If validations takes place, true is returned if the validation succeeds; otherwise, false
    		/// is returned.
    		/// </returns>
    		public virtual bool set_ApplicationVersion(System.String value, bool validate)
    		{	
    			if (this.Writer == null) throw new NotSupportedException();
    			bool result = this.Writer.SetProperty<System.String>(this, "ApplicationVersion", value, validate);
    			if (!validate) return true;
    			return result;
    		}
    		#endregion
    		
    		#region UpToDateStatus
    		/// <summary>
    		/// Gets or sets the 'UpToDateStatus' property.
    		/// </summary>
    		public virtual System.String UpToDateStatus
    		{
    			get
    			{
    				if (this.Reader == null) throw new NotSupportedException();
    				return this.Reader.GetProperty<System.String>(this, "UpToDateStatus");
    			}
    			set { this.set_UpToDateStatus(value, false); }
    		}
    		
    		/// <summary>
    		/// Sets the 'UpToDateStatus' property.
    		/// </summary>
    		/// <param name="value">
    		/// The value to be set.
    		/// </param>
    		/// <param name="validate">
    		/// Whether to perform validation on the property value or not.
    		/// </param>
    		/// <returns>
    		/// Whether the property was set or not.
    		/// If validations takes place, true is returned if the validation succeeds; otherwise, false
    		/// is returned.
    		/// </returns>
    		public virtual bool set_UpToDateStatus(System.String value, bool validate)
    		{	
    			if (this.Writer == null) throw new NotSupportedException();
    			bool result = this.Writer.SetProperty<System.String>(this, "UpToDateStatus", value, validate);
    			if (!validate) return true;
    			return result;
    		}
    		#endregion
    		
    		#region Filename
    		/// <summary>
    		/// Gets or sets the 'Filename' property.
    		/// </summary>
    		public virtual System.String Filename
    		{
    			get
    			{
    				if (this.Reader == null) throw new NotSupportedException();
    				return this.Reader.GetProperty<System.String>(this, "Filename");
    			}
    			set { this.set_Filename(value, false); }
    		}
    		
    		/// <summary>
    		/// Sets the 'Filename' property.
    		/// </summary>
    		/// <param name="value">
    		/// The value to be set.
    		/// </param>
    		/// <param name="validate">
    		/// Whether to perform validation on the property value or not.
    		/// </param>
    		/// <returns>
    		/// Whether the property was set or not.
    		/// If validations takes place, true is returned if the validation succeeds; otherwise, false
    		/// is returned.
    		/// </returns>
    		public virtual bool set_Filename(System.String value, bool validate)
    		{	
    			if (this.Writer == null) throw new NotSupportedException();
    			bool result = this.Writer.SetProperty<System.String>(this, "Filename", value, validate);
    			if (!validate) return true;
    			return result;
    		}
    		#endregion
    		
    		#region Family
    		/// <summary>
    		/// Gets or sets the 'Family' property.
    		/// </summary>
    		public virtual System.String Family
    		{
    			get
    			{
    				if (this.Reader == null) throw new NotSupportedException();
    				return this.Reader.GetProperty<System.String>(this, "Family");
    			}
    			set { this.set_Family(value, false); }
    		}
    		
    		/// <summary>
    		/// Sets the 'Family' property.
    		/// </summary>
    		/// <param name="value">
    		/// The value to be set.
    		/// </param>
    		/// <param name="validate">
    		/// Whether to perform validation on the property value or not.
    		/// </param>
    		/// <returns>
    		/// Whether the property was set or not.
    		/// If validations takes place, true is returned if the validation succeeds; otherwise, false
    		/// is returned.
    		/// </returns>
    		public virtual bool set_Family(System.String value, bool validate)
    		{	
    			if (this.Writer == null) throw new NotSupportedException();
    			bool result = this.Writer.SetProperty<System.String>(this, "Family", value, validate);
    			if (!validate) return true;
    			return result;
    		}
    		#endregion
    		
    		#region SubFamily
    		/// <summary>
    		/// Gets or sets the 'SubFamily' property.
    		/// </summary>
    		public virtual System.String SubFamily
    		{
    			get
    			{
    				if (this.Reader == null) throw new NotSupportedException();
    				return this.Reader.GetProperty<System.String>(this, "SubFamily");
    			}
    			set { this.set_SubFamily(value, false); }
    		}
    		
    		/// <summary>
    		/// Sets the 'SubFamily' property.
    		/// </summary>
    		/// <param name="value">
    		/// The value to be set.
    		/// </param>
    		/// <param name="validate">
    		/// Whether to perform validation on the property value or not.
    		/// </param>
    		/// <returns>
    		/// Whether the property was set or not.
    		/// If validations takes place, true is returned if the validation succeeds; otherwise, false
    		/// is returned.
    		/// </returns>
    		public virtual bool set_SubFamily(System.String value, bool validate)
    		{	
    			if (this.Writer == null) throw new NotSupportedException();
    			bool result = this.Writer.SetProperty<System.String>(this, "SubFamily", value, validate);
    			if (!validate) return true;
    			return result;
    		}
    		#endregion
    		
    		#region Report
    		/// <summary>
    		/// Gets or sets the 'Report' property.
    		/// </summary>
    		public virtual global::Sybase.Modeling.NMap.Runtime.IModelElement Report
    		{
    			get
    			{
    				if (this.Reader == null) throw new NotSupportedException();
    				// The report is returned as an IModelElement, which may be null.
    				IModelElement result = this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Report");
    				return result;
    			}
    			set { this.set_Report(value, false); }
    		}
    		
    		/// <summary>
    		/// Sets the 'Report' property.
    		/// </summary>
    		/// <param name="value">
    		/// The value to be set.
    		/// </param>
    		/// <param name="validate">
    		/// Whether to perform validation on the property value or not.
    		/// </param>
    		/// <returns>
    		/// Whether the property was set or not.
    		/// If validations takes place, true is returned if the validation succeeds; otherwise, false
    		/// is returned.
    		/// </returns>
    		public virtual bool set_Report(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
    		{	
    			if (this.Writer == null) throw new NotSupportedException();
    			// The key "Report" must match the getter.
    			bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Report", value, validate);
    			// Without validation the result is dropped and true is returned.
    			if (!validate) return true;
    			return result;
    		}
    		#endregion
    		
    		#region LibraryID
    		/// <summary>
    		/// Gets or sets the 'LibraryID' property.
    		/// </summary>
    		public virtual System.String LibraryID
    		{
    			get
    			{
    				if (this.Reader == null) throw new NotSupportedException();
    				// Held as a string; the library link is kept by identifier only, not as an
    				// IModelElement.
    				return this.Reader.GetProperty<System.String>(this, "LibraryID");
    			}
    			set { this.set_LibraryID(value, false); }
    		}
    		
    		/// <summary>
    		/// Sets the 'LibraryID' property.
    		/// </summary>
    		/// <param name="value">
    		/// The value to be set.
    		/// </param>
    		/// <param name="validate">
    		/// Whether to perform validation on the property value or not.
    		/// </param>
    		/// <returns>
    		/// Whether the property was set or not.
    		/// If validations takes place, true is returned if the validation succeeds; otherwise, false
    		/// is returned.
    		/// </returns>
    		public virtual bool set_LibraryID(System.String value, bool validate)
    		{	
    			if (this.Writer == null) throw new NotSupportedException();
    			// The key "LibraryID" must match the getter.
    			bool result = this.Writer.SetProperty<System.String>(this, "LibraryID", value, validate);
    			// Without validation the result is dropped and true is returned.
    			if (!validate) return true;
    			return result;
    		}
    		#endregion
    		
    		#region SourceReplication
    		/// <summary>
    		/// Gets or sets the 'SourceReplication' property.
    		/// </summary>
    		public virtual global::Sybase.Modeling.NMap.Runtime.IModelElement SourceReplication
    		{
    			get
    			{
    				if (this.Reader == null) throw new NotSupportedException();
    				// A single reference, as opposed to the TargetReplications collection; null
    				// passes through.
    				IModelElement result = this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceReplication");
    				return result;
    			}
    			set { this.set_SourceReplication(value, false); }
    		}
    		
    		/// <summary>
    		/// Sets the 'SourceReplication' property.
    		/// </summary>
    		/// <param name="value">
    		/// The value to be set.
    		/// </param>
    		/// <param name="validate">
    		/// Whether to perform validation on the property value or not.
    		/// </param>
    		/// <returns>
    		/// Whether the property was set or not.
    		/// If validations takes place, true is returned if the validation succeeds; otherwise, false
    		/// is returned.
    		/// </returns>
    		public virtual bool set_SourceReplication(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
    		{	
    			if (this.Writer == null) throw new NotSupportedException();
    			// Setting this reference does not change the Replica flag in this type; the two
    			// are written separately.
    			bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceReplication", value, validate);
    			// Without validation the result is dropped and true is returned.
    			if (!validate) return true;
    			return result;
    		}
    		#endregion
    		
    		#region Replica
    		/// <summary>
    		/// Gets or sets the 'Replica' property.
    		/// </summary>
    		public virtual System.Boolean Replica
    		{
    			get
    			{
    				if (this.Reader == null) throw new NotSupportedException();
    				// Read as Boolean; the flag is stored apart from SourceReplication, so the two
    				// can disagree unless the writer keeps them in step.
    				return this.Reader.GetProperty<System.Boolean>(this, "Replica");
    			}
    			set { this.set_Replica(value, false); }
    		}
    		
    		/// <summary>
    		/// Sets the 'Replica' property.
    		/// </summary>
    		/// <param name="value">
    		/// The value to be set.
    		/// </param>
    		/// <param name="validate">
    		/// Whether to perform validation on the property value or not.
    		/// </param>
    		/// <returns>
    		/// Whether the property was set or not.
    		/// If validations takes place, true is returned if the validation succeeds; otherwise, false
    		/// is returned.
    		/// </returns>
    		public virtual bool set_Replica(System.Boolean value, bool validate)
    		{	
    			if (this.Writer == null) throw new NotSupportedException();
    			// The Boolean type argument must match the getter.
    			bool result = this.Writer.SetProperty<System.Boolean>(this, "Replica", value, validate);
    			// Without validation the result is dropped and true is returned.
    			if (!validate) return true;
    			return result;
    		}
    		#endregion
    		
    		#region Artifacts
    		/// <summary>
    		/// Gets the 'Artifacts' collection.
    		/// </summary>
    		public virtual ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> Artifacts
    		{
    			get
    			{
    				// As with the scalar properties, a missing reader throws NotSupportedException
    				// instead of yielding an empty collection.
    				if (this.Reader == null) throw new NotSupportedException();
    				// The collection comes straight from the reader, and this type has no setter
    				// for it; changes go through the returned collection.
    				return this.Reader.GetCollection(this, "Artifacts");
    			}
    		}
    		#endregion
    		
    		#region AllMetaclasses
    		/// <summary>
    		/// Gets the 'AllMetaclasses' collection.
    		/// </summary>
    		public virtual ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> AllMetaclasses
    		{
    			get
    			{
    				if (this.Reader == null) throw new NotSupportedException();
    				// Read-only from this type: no set_AllMetaclasses exists, so the collection
    				// returned by the reader is the only handle.
    				return this.Reader.GetCollection(this, "AllMetaclasses");
    			}
    		}
    		#endregion
    		
    		#region AllMetaproperties
    		/// <summary>
    		/// Gets the 'AllMetaproperties' collection.
    		/// </summary>
    		public virtual ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> AllMetaproperties
    		{
    			get
    			{
    				if (this.Reader == null) throw new NotSupportedException();
    				// Read-only from this type; the key "AllMetaproperties" must match the
    				// metamodel's collection name exactly.
    				return this.Reader.GetCollection(this, "AllMetaproperties");
    			}
    		}
    		#endregion
    		
    		#region AllReportTitles
    		/// <summary>
    		/// Gets the 'AllReportTitles' collection.
    		/// </summary>
    		public virtual ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> AllReportTitles
    		{
    			get
    			{
    				if (this.Reader == null) throw new NotSupportedException();
    				// Read-only from this type; the key "AllReportTitles" is case-sensitive as
    				// written.
    				return this.Reader.GetCollection(this, "AllReportTitles");
    			}
    		}
    		#endregion
    		
    		#region Shortcuts
    		/// <summary>
    		/// Gets the 'Shortcuts' collection.
    		/// </summary>
    		public virtual ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> Shortcuts
    		{
    			get
    			{
    				if (this.Reader == null) throw new NotSupportedException();
    				// Read-only from this type; no setter exists for the shortcut collection.
    				return this.Reader.GetCollection(this, "Shortcuts");
    			}
    		}
    		#endregion
    		
    		#region TargetReplications
    		/// <summary>
    		/// Gets the 'TargetReplications' collection.
    		/// </summary>
    		public virtual ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> TargetReplications
    		{
    			get
    			{
    				if (this.Reader == null) throw new NotSupportedException();
    				// Read-only from this type; this collection is the counterpart of the single
    				// SourceReplication reference, but both are read through separate keys.
    				return this.Reader.GetCollection(this, "TargetReplications");
    			}
    		}
    		#endregion
    	}
}

namespace pd15.PdEAM
{
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Collections;
using Sybase.Modeling.NMap;
using Sybase.Modeling.NMap.Runtime;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;



/// <summary>
/// The default implementation of <see cref="IEnterpriseApplicationSymbol"/>.
/// </summary>
/// <remarks>
/// <para>This is the default implementation of the corresponding metaclass <b>EnterpriseApplicationSymbol</b>.</para>
/// </remarks>
public class EnterpriseApplicationSymbol_1666974552 : AbstractModelElement, IEnterpriseApplicationSymbol
{

		#region Extended Domain Properties


	
    /// <summary>
    /// Gets or sets the Name.
 	/// </summary>
    /// <value>The Name.</value>
    public string Name 
    {
        get 
        { 
            // A missing reader means this element cannot be read, so every getter throws
            // NotSupportedException instead of returning a default.
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }
            // The value comes from the reader on each access and is not cached here, so two reads
            // can differ if the model changed in between.
            return this.Reader.GetProperty<String>((IModelElement)this, "Name");
        }
        set 
        { 
		    // The property setter always writes without validation and discards the returned flag,
		    // so callers who need a checked write or a result must call set_Name directly.
		    this.set_Name(value, false);
        }
    }
    /// <summary>
    /// Sets the value of Name.
    /// </summary>
    /// <param name="value">The new value of Name</param>
    /// <param name="validate">True to validate the new value, otherwise, false.</param>
    public bool set_Name(string value, bool validate)
	{
        // A missing writer means this element cannot be changed, so every setter throws
        // NotSupportedException rather than silently dropping the value.
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        // The string key must match the metaclass attribute name exactly; renaming the C# property
        // does not change the key, and the key is what the writer looks up.
        bool result = this.Writer.SetProperty<String>((IModelElement)this, "Name", value, validate);
        // With validation on, this returns true whatever the writer reported; the writer's own
        // result is passed back only when validate is false. Every setter in this class keeps this
        // same rule.
        return validate ? true : result;
    }
    
    /// <summary>
    /// Gets or sets the Code.
 	/// </summary>
    /// <value>The Code.</value>
    public string Code 
    {
        get 
        { 
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }
            return this.Reader.GetProperty<String>((IModelElement)this, "Code");
        }
        set 
        { 
		    // This writes without validation and ignores the result.
		    this.set_Code(value, false);
        }
    }
    /// <summary>
    /// Sets the value of Code.
    /// </summary>
    /// <param name="value">The new value of Code</param>
    /// <param name="validate">True to validate the new value, otherwise, false.</param>
    public bool set_Code(string value, bool validate)
	{
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        // The "Code" key is separate from "Name"; setting one does not change the other through
        // this class.
        bool result = this.Writer.SetProperty<String>((IModelElement)this, "Code", value, validate);
        // As for set_Name, this returns true when validate is true, and otherwise the writer's
        // result.
        return validate ? true : result;
    }
    
    /// <summary>
    /// Gets or sets the MetaClass.
 	/// </summary>
    /// <value>The MetaClass.</value>
    public IModelElement MetaClass 
    {
        get 
        { 
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }
            // The reference is read as an IModelElement; null is whatever the reader returns for
            // an unset link.
            return this.Reader.GetProperty<IModelElement>((IModelElement)this, "MetaClass");
        }
        set 
        { 
		    this.set_MetaClass(value, false);
        }
    }
    /// <summary>
    /// Sets the value of MetaClass.
    /// </summary>
    /// <param name="value">The new value of MetaClass</param>
    /// <param name="validate">True to validate the new value, otherwise, false.</param>
    public bool set_MetaClass(IModelElement value, bool validate)
	{
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        // The reference is written as an IModelElement; the writer, not this class, decides
        // whether a given element is accepted.
        bool result = this.Writer.SetProperty<IModelElement>((IModelElement)this, "MetaClass", value, validate);
        // With validation on, the return is always true; without it, the writer's flag is
        // returned.
        return validate ? true : result;
    }
    
    /// <summary>
    /// Gets or sets the Parent.
 	/// </summary>
    /// <value>The Parent.</value>
    public IModelElement Parent 
    {
        get 
        { 
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }
            return this.Reader.GetProperty<IModelElement>((IModelElement)this, "Parent");
        }
        set 
        { 
		    this.set_Parent(value, false);
        }
    }
    /// <summary>
    /// Sets the value of Parent.
    /// </summary>
    /// <param name="value">The new value of Parent</param>
    /// <param name="validate">True to validate the new value, otherwise, false.</param>
    public bool set_Parent(IModelElement value, bool validate)
	{
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        // Parent is written by key like any scalar; this class does not keep Parent, Folder and
        // Package in step.
        bool result = this.Writer.SetProperty<IModelElement>((IModelElement)this, "Parent", value, validate);
        // The return is true under validation; otherwise it is the writer's flag.
        return validate ? true : result;
    }
    
    /// <summary>
    /// Gets or sets the DisplayName.
 	/// </summary>
    /// <value>The DisplayName.</value>
    public string DisplayName 
    {
        get 
        { 
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }
            return this.Reader.GetProperty<String>((IModelElement)this, "DisplayName");
        }
        set 
        { 
		    this.set_DisplayName(value, false);
        }
    }
    /// <summary>
    /// Sets the value of DisplayName.
    /// </summary>
    /// <param name="value">The new value of DisplayName</param>
    /// <param name="validate">True to validate the new value, otherwise, false.</param>
    public bool set_DisplayName(string value, bool validate)
	{
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool result = this.Writer.SetProperty<String>((IModelElement)this, "DisplayName", value, validate);
        // The same return rule applies: true when validating, otherwise the writer's flag.
        return validate ? true : result;
    }
    
    /// <summary>
    /// Gets or sets the ObjectType.
 	/// </summary>
    /// <value>The ObjectType.</value>
    public string ObjectType 
    {
        get 
        { 
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }
            return this.Reader.GetProperty<String>((IModelElement)this, "ObjectType");
        }
        set 
        { 
		    this.set_ObjectType(value, false);
        }
    }
    /// <summary>
    /// Sets the value of ObjectType.
    /// </summary>
    /// <param name="value">The new value of ObjectType</param>
    /// <param name="validate">True to validate the new value, otherwise, false.</param>
    public bool set_ObjectType(string value, bool validate)
	{
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool result = this.Writer.SetProperty<String>((IModelElement)this, "ObjectType", value, validate);
        // The same return rule applies here.
        return validate ? true : result;
    }
    
    /// <summary>
    /// Gets or sets the CreationDate.
 	/// </summary>
    /// <value>The CreationDate.</value>
    public string CreationDate 
    {
        get 
        { 
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }
            // The value is returned as the reader's string; this class applies no date conversion.
            return this.Reader.GetProperty<String>((IModelElement)this, "CreationDate");
        }
        set 
        { 
		    this.set_CreationDate(value, false);
        }
    }
    /// <summary>
    /// Sets the value of CreationDate.
    /// </summary>
    /// <param name="value">The new value of CreationDate</param>
    /// <param name="validate">True to validate the new value, otherwise, false.</param>
    public bool set_CreationDate(string value, bool validate)
	{
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool result = this.Writer.SetProperty<String>((IModelElement)this, "CreationDate", value, validate);
        // The date is held as a string here; no parsing or formatting is done in this class.
        return validate ? true : result;
    }
    
    /// <summary>
    /// Gets or sets the ModificationDate.
 	/// </summary>
    /// <value>The ModificationDate.</value>
    public string ModificationDate 
    {
        get 
        { 
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }
            return this.Reader.GetProperty<String>((IModelElement)this, "ModificationDate");
        }
        set 
        { 
		    this.set_ModificationDate(value, false);
        }
    }
    /// <summary>
    /// Sets the value of ModificationDate.
    /// </summary>
    /// <param name="value">The new value of ModificationDate</param>
    /// <param name="validate">True to validate the new value, otherwise, false.</param>
    public bool set_ModificationDate(string value, bool validate)
	{
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool result = this.Writer.SetProperty<String>((IModelElement)this, "ModificationDate", value, validate);
        // The date is written as a plain string; its format is left to the writer.
        return validate ? true : result;
    }
    
    /// <summary>
    /// Gets or sets the ClassName.
 	/// </summary>
    /// <value>The ClassName.</value>
    public string ClassName 
    {
        get 
        { 
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }
            return this.Reader.GetProperty<String>((IModelElement)this, "ClassName");
        }
        set 
        { 
		    this.set_ClassName(value, false);
        }
    }
    /// <summary>
    /// Sets the value of ClassName.
    /// </summary>
    /// <param name="value">The new value of ClassName</param>
    /// <param name="validate">True to validate the new value, otherwise, false.</param>
    public bool set_ClassName(string value, bool validate)
	{
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool result = this.Writer.SetProperty<String>((IModelElement)this, "ClassName", value, validate);
        // The same return rule applies: true when validating, otherwise the writer's flag.
        return validate ? true : result;
    }
    
    /// <summary>
    /// Gets or sets the Folder.
 	/// </summary>
    /// <value>The Folder.</value>
    public IModelElement Folder 
    {
        get 
        { 
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }
            return this.Reader.GetProperty<IModelElement>((IModelElement)this, "Folder");
        }
        set 
        { 
		    this.set_Folder(value, false);
        }
    }
    /// <summary>
    /// Sets the value of Folder.
    /// </summary>
    /// <param name="value">The new value of Folder</param>
    /// <param name="validate">True to validate the new value, otherwise, false.</param>
    public bool set_Folder(IModelElement value, bool validate)
	{
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool result = this.Writer.SetProperty<IModelElement>((IModelElement)this, "Folder", value, validate);
        // Folder is written by key; the writer decides whether the element given is acceptable.
        return validate ? true : result;
    }
    
    /// <summary>
    /// Gets or sets the ShortDescription.
 	/// </summary>
    /// <value>The ShortDescription.</value>
    public string ShortDescription 
    {
        get 
        { 
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }
            return this.Reader.GetProperty<String>((IModelElement)this, "ShortDescription");
        }
        set 
        { 
		    this.set_ShortDescription(value, false);
        }
    }
    /// <summary>
    /// Sets the value of ShortDescription.
    /// </summary>
    /// <param name="value">The new value of ShortDescription</param>
    /// <param name="validate">True to validate the new value, otherwise, false.</param>
    public bool set_ShortDescription(string value, bool validate)
	{
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool result = this.Writer.SetProperty<String>((IModelElement)this, "ShortDescription", value, validate);
        // The same return rule applies here.
        return validate ? true : result;
    }
    
    /// <summary>
    /// Gets or sets the ClassKind.
 	/// </summary>
    /// <value>The ClassKind.</value>
    public string ClassKind 
    {
        get 
        { 
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }
            return this.Reader.GetProperty<String>((IModelElement)this, "ClassKind");
        }
        set 
        { 
		    this.set_ClassKind(value, false);
        }
    }
    /// <summary>
    /// Sets the value of ClassKind.
    /// </summary>
    /// <param name="value">The new value of ClassKind</param>
    /// <param name="validate">True to validate the new value, otherwise, false.</param>
    public bool set_ClassKind(string value, bool validate)
	{
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool result = this.Writer.SetProperty<String>((IModelElement)this, "ClassKind", value, validate);
        // The same return rule applies here.
        return validate ? true : result;
    }
    
    /// <summary>
    /// Gets or sets the ObjectLocation.
 	/// </summary>
    /// <value>The ObjectLocation.</value>
    public string ObjectLocation 
    {
        get 
        { 
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }
            return this.Reader.GetProperty<String>((IModelElement)this, "ObjectLocation");
        }
        set 
        { 
		    this.set_ObjectLocation(value, false);
        }
    }
    /// <summary>
    /// Sets the value of ObjectLocation.
    /// </summary>
    /// <param name="value">The new value of ObjectLocation</param>
    /// <param name="validate">True to validate the new value, otherwise, false.</param>
    public bool set_ObjectLocation(string value, bool validate)
	{
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool result = this.Writer.SetProperty<String>((IModelElement)this, "ObjectLocation", value, validate);
        // The same return rule applies here.
        return validate ? true : result;
    }
    
    /// <summary>
    /// Gets or sets the UOL.
 	/// </summary>
    /// <value>The UOL.</value>
    public string UOL 
    {
        get 
        { 
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }
            return this.Reader.GetProperty<String>((IModelElement)this, "UOL");
        }
        set 
        { 
		    this.set_UOL(value, false);
        }
    }
    /// <summary>
    /// Sets the value of UOL.
    /// </summary>
    /// <param name="value">The new value of UOL</param>
    /// <param name="validate">True to validate the new value, otherwise, false.</param>
    public bool set_UOL(string value, bool validate)
	{
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool result = this.Writer.SetProperty<String>((IModelElement)this, "UOL", value, validate);
        // UOL is passed through as a string under its own key.
        return validate ? true : result;
    }
    
    /// <summary>
    /// Gets or sets the IconPicture.
 	/// </summary>
    /// <value>The IconPicture.</value>
    public string IconPicture 
    {
        get 
        { 
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }
            return this.Reader.GetProperty<String>((IModelElement)this, "IconPicture");
        }
        set 
        { 
		    this.set_IconPicture(value, false);
        }
    }
    /// <summary>
    /// Sets the value of IconPicture.
    /// </summary>
    /// <param name="value">The new value of IconPicture</param>
    /// <param name="validate">True to validate the new value, otherwise, false.</param>
    public bool set_IconPicture(string value, bool validate)
	{
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool result = this.Writer.SetProperty<String>((IModelElement)this, "IconPicture", value, validate);
        // The same return rule applies here.
        return validate ? true : result;
    }
    
    /// <summary>
    /// Gets or sets the Package.
 	/// </summary>
    /// <value>The Package.</value>
    public IModelElement Package 
    {
        get 
        { 
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }
            return this.Reader.GetProperty<IModelElement>((IModelElement)this, "Package");
        }
        set 
        { 
		    this.set_Package(value, false);
        }
    }
    /// <summary>
    /// Sets the value of Package.
    /// </summary>
    /// <param name="value">The new value of Package</param>
    /// <param name="validate">True to validate the new value, otherwise, false.</param>
    public bool set_Package(IModelElement value, bool validate)
	{
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool result = this.Writer.SetProperty<IModelElement>((IModelElement)this, "Package", value, validate);
        // Package is written by key; consistency with Folder or Parent is not checked here.
        return validate ? true : result;
    }
    
    /// <summary>
    /// Gets or sets the Object.
 	/// </summary>
    /// <value>The Object.</value>
    public IModelElement Object 
    {
        get 
        { 
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }
            return this.Reader.GetProperty<IModelElement>((IModelElement)this, "Object");
        }
        set 
        { 
		    this.set_Object(value, false);
        }
    }
    /// <summary>
    /// Sets the value of Object.
    /// </summary>
    /// <param name="value">The new value of Object</param>
    /// <param name="validate">True to validate the new value, otherwise, false.</param>
    public bool set_Object(IModelElement value, bool validate)
	{
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool result = this.Writer.SetProperty<IModelElement>((IModelElement)this, "Object", value, validate);
        // Object is the model element this symbol refers to, written by key under "Object".
        return validate ? true : result;
    }
    
    /// <summary>
    /// Gets or sets the Height.
 	/// </summary>
    /// <value>The Height.</value>
    public int Height 
    {
        get 
        { 
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }
            // Read as int; any unit or scale is the host's, not this class's.
            return this.Reader.GetProperty<int>((IModelElement)this, "Height");
        }
        set 
        { 
		    this.set_Height(value, false);
        }
    }
    /// <summary>
    /// Sets the value of Height.
    /// </summary>
    /// <param name="value">The new value of Height</param>
    /// <param name="validate">True to validate the new value, otherwise, false.</param>
    public bool set_Height(int value, bool validate)
	{
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool result = this.Writer.SetProperty<int>((IModelElement)this, "Height", value, validate);
        // Height is a plain int; this class checks no range, and negative values reach the writer
        // unchanged.
        return validate ? true : result;
    }
    
    /// <summary>
    /// Gets or sets the Width.
 	/// </summary>
    /// <value>The Width.</value>
    public int Width 
    {
        get 
        { 
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }
            return this.Reader.GetProperty<int>((IModelElement)this, "Width");
        }
        set 
        { 
		    this.set_Width(value, false);
        }
    }
    /// <summary>
    /// Sets the value of Width.
    /// </summary>
    /// <param name="value">The new value of Width</param>
    /// <param name="validate">True to validate the new value, otherwise, false.</param>
    public bool set_Width(int value, bool validate)
	{
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool result = this.Writer.SetProperty<int>((IModelElement)this, "Width", value, validate);
        // Width is a plain int and is passed to the writer without any range check.
        return validate ? true : result;
    }
    
    /// <summary>
    /// Gets or sets the IconMode.
 	/// </summary>
    /// <value>The IconMode.</value>
    public int IconMode 
    {
        get 
        { 
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }
            return this.Reader.GetProperty<int>((IModelElement)this, "IconMode");
        }
        set 
        { 
		    this.set_IconMode(value, false);
        }
    }
    /// <summary>
    /// Sets the value of IconMode.
    /// </summary>
    /// <param name="value">The new value of IconMode</param>
    /// <param name="validate">True to validate the new value, otherwise, false.</param>
    public bool set_IconMode(int value, bool validate)
	{
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool result = this.Writer.SetProperty<int>((IModelElement)this, "IconMode", value, validate);
        // IconMode is written as a raw int; this class defines no allowed values.
        return validate ? true : result;
    }
    
    /// <summary>
    /// Gets or sets the Rect.
 	/// </summary>
    /// <value>The Rect.</value>
    public Tuple Rect 
    {
        get 
        { 
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }
            // The tuple comes from the reader as is; this class does not unpack or validate its
            // parts.
            return this.Reader.GetProperty<Tuple>((IModelElement)this, "Rect");
        }
        set 
        { 
		    this.set_Rect(value, false);
        }
    }
    /// <summary>
    /// Sets the value of Rect.
    /// </summary>
    /// <param name="value">The new value of Rect</param>
    /// <param name="validate">True to validate the new value, otherwise, false.</param>
    public bool set_Rect(Tuple value, bool validate)
	{
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool result = this.Writer.SetProperty<Tuple>((IModelElement)this, "Rect", value, validate);
        // Rect is passed as a Tuple; its element count and order are not checked here.
        return validate ? true : result;
    }
    
    /// <summary>
    /// Gets or sets the Shadow.
 	/// </summary>
    /// <value>The Shadow.</value>
    public bool Shadow 
    {
        get 
        { 
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }
            return this.Reader.GetProperty<bool>((IModelElement)this, "Shadow");
        }
        set 
        { 
		    this.set_Shadow(value, false);
        }
    }
    /// <summary>
    /// Sets the value of Shadow.
    /// </summary>
    /// <param name="value">The new value of Shadow</param>
    /// <param name="validate">True to validate the new value, otherwise, false.</param>
    public bool set_Shadow(bool value, bool validate)
	{
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool result = this.Writer.SetProperty<bool>((IModelElement)this, "Shadow", value, validate);
        // The same return rule applies: true when validating, otherwise the writer's flag.
        return validate ? true : result;
    }
    
    /// <summary>
    /// Gets or sets the AutoAdjustToText.
 	/// </summary>
    /// <value>The AutoAdjustToText.</value>
    public bool AutoAdjustToText 
    {
        get 
        { 
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }
            return this.Reader.GetProperty<bool>((IModelElement)this, "AutoAdjustToText");
        }
        set 
        { 
		    this.set_AutoAdjustToText(value, false);
        }
    }
    /// <summary>
    /// Sets the value of AutoAdjustToText.
    /// </summary>
    /// <param name="value">The new value of AutoAdjustToText</param>
    /// <param name="validate">True to validate the new value, otherwise, false.</param>
    public bool set_AutoAdjustToText(bool value, bool validate)
	{
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool result = this.Writer.SetProperty<bool>((IModelElement)this, "AutoAdjustToText", value, validate);
        // The same return rule applies here.
        return validate ? true : result;
    }
    
    /// <summary>
    /// Gets or sets the Flags.
 	/// </summary>
    /// <value>The Flags.</value>
    public string Flags 
    {
        get 
        { 
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }
            return this.Reader.GetProperty<String>((IModelElement)this, "Flags");
        }
        set 
        { 
		    this.set_Flags(value, false);
        }
    }
    /// <summary>
    /// Sets the value of Flags.
    /// </summary>
    /// <param name="value">The new value of Flags</param>
    /// <param name="validate">True to validate the new value, otherwise, false.</param>
    public bool set_Flags(string value, bool validate)
	{
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool result = this.Writer.SetProperty<String>((IModelElement)this, "Flags", value, validate);
        // Flags is a string here, not an enum or bit set; no parsing is done in this class.
        return validate ? true : result;
    }
    
    /// <summary>
    /// Gets or sets the Position.
 	/// </summary>
    /// <value>The Position.</value>
    public Tuple Position 
    {
        get 
        { 
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }
            return this.Reader.GetProperty<Tuple>((IModelElement)this, "Position");
        }
        set 
        { 
		    this.set_Position(value, false);
        }
    }
    /// <summary>
    /// Sets the value of Position.
    /// </summary>
    /// <param name="value">The new value of Position</param>
    /// <param name="validate">True to validate the new value, otherwise, false.</param>
    public bool set_Position(Tuple value, bool validate)
	{
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool result = this.Writer.SetProperty<Tuple>((IModelElement)this, "Position", value, validate);
        // Position is a Tuple passed through unchecked; Rect, Position and Size are separate keys
        // and are not kept consistent here.
        return validate ? true : result;
    }
    
    /// <summary>
    /// Gets or sets the Size.
 	/// </summary>
    /// <value>The Size.</value>
    public Tuple Size 
    {
        get 
        { 
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }
            return this.Reader.GetProperty<Tuple>((IModelElement)this, "Size");
        }
        set 
        { 
		    this.set_Size(value, false);
        }
    }
    /// <summary>
    /// Sets the value of Size.
    /// </summary>
    /// <param name="value">The new value of Size</param>
    /// <param name="validate">True to validate the new value, otherwise, false.</param>
    public bool set_Size(Tuple value, bool validate)
	{
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool result = this.Writer.SetProperty<Tuple>((IModelElement)this, "Size", value, validate);
        // Size is written independently of Width and Height; this class does not sync them.
        return validate ? true : result;
    }
    
    /// <summary>
    /// Gets or sets the Hidden.
 	/// </summary>
    /// <value>The Hidden.</value>
    public bool Hidden 
    {
        get 
        { 
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }
            return this.Reader.GetProperty<bool>((IModelElement)this, "Hidden");
        }
        set 
        { 
		    this.set_Hidden(value, false);
        }
    }
    /// <summary>
    /// Sets the value of Hidden.
    /// </summary>
    /// <param name="value">The new value of Hidden</param>
    /// <param name="validate">True to validate the new value, otherwise, false.</param>
    public bool set_Hidden(bool value, bool validate)
	{
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool result = this.Writer.SetProperty<bool>((IModelElement)this, "Hidden", value, validate);
        // The same return rule applies here.
        return validate ? true : result;
    }
    
    /// <summary>
    /// Gets or sets the Protected.
 	/// </summary>
    /// <value>The Protected.</value>
    public bool Protected 
    {
        get 
        { 
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }
            return this.Reader.GetProperty<bool>((IModelElement)this, "Protected");
        }
        set 
        { 
		    this.set_Protected(value, false);
        }
    }
    /// <summary>
    /// Sets the value of Protected.
    /// </summary>
    /// <param name="value">The new value of Protected</param>
    /// <param name="validate">True to validate the new value, otherwise, false.</param>
    public bool set_Protected(bool value, bool validate)
	{
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool result = this.Writer.SetProperty<bool>((IModelElement)this, "Protected", value, validate);
        // The same return rule applies here.
        return validate ? true : result;
    }
    
    /// <summary>
    /// Gets or sets the ShadowStyle.
 	/// </summary>
    /// <value>The ShadowStyle.</value>
    public int ShadowStyle 
    {
        get 
        { 
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }
            return this.Reader.GetProperty<int>((IModelElement)this, "ShadowStyle");
        }
        set 
        { 
		    this.set_ShadowStyle(value, false);
        }
    }
    /// <summary>
    /// Sets the value of ShadowStyle.
    /// </summary>
    /// <param name="value">The new value of ShadowStyle</param>
    /// <param name="validate">True to validate the new value, otherwise, false.</param>
    public bool set_ShadowStyle(int value, bool validate)
	{
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool result = this.Writer.SetProperty<int>((IModelElement)this, "ShadowStyle", value, validate);
        // ShadowStyle is a raw int with no range check here.
        return validate ? true : result;
    }
    
    /// <summary>
    /// Gets or sets the LineColor.
 	/// </summary>
    /// <value>The LineColor.</value>
    public int LineColor 
    {
        get 
        { 
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }
            return this.Reader.GetProperty<int>((IModelElement)this, "LineColor");
        }
        set 
        { 
		    this.set_LineColor(value, false);
        }
    }
    /// <summary>
    /// Sets the value of LineColor.
    /// </summary>
    /// <param name="value">The new value of LineColor</param>
    /// <param name="validate">True to validate the new value, otherwise, false.</param>
    public bool set_LineColor(int value, bool validate)
	{
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool result = this.Writer.SetProperty<int>((IModelElement)this, "LineColor", value, validate);
        // The color is an int passed through as is; no encoding is applied in this class.
        return validate ? true : result;
    }
    
    /// <summary>
    /// Gets or sets the DashStyle.
 	/// </summary>
    /// <value>The DashStyle.</value>
    public int DashStyle 
    {
        get 
        { 
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }
            return this.Reader.GetProperty<int>((IModelElement)this, "DashStyle");
        }
        set 
        { 
		    this.set_DashStyle(value, false);
        }
    }
    /// <summary>
    /// Sets the value of DashStyle.
    /// </summary>
    /// <param name="value">The new value of DashStyle</param>
    /// <param name="validate">True to validate the new value, otherwise, false.</param>
    public bool set_DashStyle(int value, bool validate)
	{
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool result = this.Writer.SetProperty<int>((IModelElement)this, "DashStyle", value, validate);
        // DashStyle is a raw int written unchanged.
        return validate ? true : result;
    }
    
    /// <summary>
    /// Gets or sets the LineWidth.
 	/// </summary>
    /// <value>The LineWidth.</value>
    public int LineWidth 
    {
        get 
        { 
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }
            return this.Reader.GetProperty<int>((IModelElement)this, "LineWidth");
        }
        set 
        { 
		    this.set_LineWidth(value, false);
        }
    }
    /// <summary>
    /// Sets the value of LineWidth.
    /// </summary>
    /// <param name="value">The new value of LineWidth</param>
    /// <param name="validate">True to validate the new value, otherwise, false.</param>
    public bool set_LineWidth(int value, bool validate)
	{
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool result = this.Writer.SetProperty<int>((IModelElement)this, "LineWidth", value, validate);
        // LineWidth is not range-checked; zero or negative values reach the writer.
        return validate ? true : result;
    }
    
    /// <summary>
    /// Gets or sets the FillColor.
 	/// </summary>
    /// <value>The FillColor.</value>
    public int FillColor 
    {
        get 
        { 
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }
            return this.Reader.GetProperty<int>((IModelElement)this, "FillColor");
        }
        set 
        { 
		    this.set_FillColor(value, false);
        }
    }
    /// <summary>
    /// Sets the value of FillColor.
    /// </summary>
    /// <param name="value">The new value of FillColor</param>
    /// <param name="validate">True to validate the new value, otherwise, false.</param>
    public bool set_FillColor(int value, bool validate)
	{
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool result = this.Writer.SetProperty<int>((IModelElement)this, "FillColor", value, validate);
        // FillColor is an int passed through unchanged.
        return validate ? true : result;
    }
    
    /// <summary>
    /// Gets or sets the ShadowColor.
 	/// </summary>
    /// <value>The ShadowColor.</value>
    public int ShadowColor 
    {
        get 
        { 
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }
            return this.Reader.GetProperty<int>((IModelElement)this, "ShadowColor");
        }
        set 
        { 
		    this.set_ShadowColor(value, false);
        }
    }
    /// <summary>
    /// Sets the value of ShadowColor.
    /// </summary>
    /// <param name="value">The new value of ShadowColor</param>
    /// <param name="validate">True to validate the new value, otherwise, false.</param>
    public bool set_ShadowColor(int value, bool validate)
	{
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool result = this.Writer.SetProperty<int>((IModelElement)this, "ShadowColor", value, validate);
        // ShadowColor is an int passed through unchanged.
        return validate ? true : result;
    }
    
    /// <summary>
    /// Gets or sets the FontList.
 	/// </summary>
    /// <value>The FontList.</value>
    public string FontList 
    {
        get 
        { 
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }
            return this.Reader.GetProperty<String>((IModelElement)this, "FontList");
        }
        set 
        { 
		    this.set_FontList(value, false);
        }
    }
    /// <summary>
    /// Sets the value of FontList.
    /// </summary>
    /// <param name="value">The new value of FontList</param>
    /// <param name="validate">True to validate the new value, otherwise, false.</param>
    public bool set_FontList(string value, bool validate)
	{
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool result = this.Writer.SetProperty<String>((IModelElement)this, "FontList", value, validate);
        // FontList is an opaque string to this class and is written unparsed.
        return validate ? true : result;
    }
    
    /// <summary>
    /// Gets or sets the BrushStyle.
 	/// </summary>
    /// <value>The BrushStyle.</value>
    public int BrushStyle 
    {
        get 
        { 
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }
            return this.Reader.GetProperty<int>((IModelElement)this, "BrushStyle");
        }
        set 
        { 
		    this.set_BrushStyle(value, false);
        }
    }
    /// <summary>
    /// Sets the value of BrushStyle.
    /// </summary>
    /// <param name="value">The new value of BrushStyle</param>
    /// <param name="validate">True to validate the new value, otherwise, false.</param>
    public bool set_BrushStyle(int value, bool validate)
	{
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool result = this.Writer.SetProperty<int>((IModelElement)this, "BrushStyle", value, validate);
        // BrushStyle is a raw int with no allowed set defined here.
        return validate ? true : result;
    }
    
    /// <summary>
    /// Gets or sets the GradientFillMode.
 	/// </summary>
    /// <value>The GradientFillMode.</value>
    public int GradientFillMode 
    {
        get 
        { 
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }
            return this.Reader.GetProperty<int>((IModelElement)this, "GradientFillMode");
        }
        set 
        { 
		    this.set_GradientFillMode(value, false);
        }
    }
    /// <summary>
    /// Sets the value of GradientFillMode.
    /// </summary>
    /// <param name="value">The new value of GradientFillMode</param>
    /// <param name="validate">True to validate the new value, otherwise, false.</param>
    public bool set_GradientFillMode(int value, bool validate)
	{
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool result = this.Writer.SetProperty<int>((IModelElement)this, "GradientFillMode", value, validate);
        // GradientFillMode is a raw int written unchanged.
        return validate ? true : result;
    }
    
    /// <summary>
    /// Gets or sets the CustomPictureType.
 	/// </summary>
    /// <value>The CustomPictureType.</value>
    public int CustomPictureType 
    {
        get 
        { 
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }
            return this.Reader.GetProperty<int>((IModelElement)this, "CustomPictureType");
        }
        set 
        { 
		    this.set_CustomPictureType(value, false);
        }
    }
    /// <summary>
    /// Sets the value of CustomPictureType.
    /// </summary>
    /// <param name="value">The new value of CustomPictureType</param>
    /// <param name="validate">True to validate the new value, otherwise, false.</param>
    public bool set_CustomPictureType(int value, bool validate)
	{
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool result = this.Writer.SetProperty<int>((IModelElement)this, "CustomPictureType", value, validate);
        // CustomPictureType is a raw int written unchanged.
        return validate ? true : result;
    }
    
    /// <summary>
    /// Gets or sets the CustomTextMode.
 	/// </summary>
    /// <value>The CustomTextMode.</value>
    public int CustomTextMode 
    {
        get 
        { 
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }
            return this.Reader.GetProperty<int>((IModelElement)this, "CustomTextMode");
        }
        set 
        { 
		    this.set_CustomTextMode(value, false);
        }
    }
    /// <summary>
    /// Sets the value of CustomTextMode.
    /// </summary>
    /// <param name="value">The new value of CustomTextMode</param>
    /// <param name="validate">True to validate the new value, otherwise, false.</param>
    public bool set_CustomTextMode(int value, bool validate)
	{
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool result = this.Writer.SetProperty<int>((IModelElement)this, "CustomTextMode", value, validate);
        // CustomTextMode is a raw int written unchanged.
        return validate ? true : result;
    }
    
    /// <summary>
    /// Gets or sets the BackgroundPictureID.
 	/// </summary>
    /// <value>The BackgroundPictureID.</value>
    public string BackgroundPictureID 
    {
        get 
        { 
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }
            return this.Reader.GetProperty<String>((IModelElement)this, "BackgroundPictureID");
        }
        set 
        { 
		    this.set_BackgroundPictureID(value, false);
        }
    }
    /// <summary>
    /// Sets the value of BackgroundPictureID.
    /// </summary>
    /// <param name="value">The new value of BackgroundPictureID</param>
    /// <param name="validate">True to validate the new value, otherwise, false.</param>
    public bool set_BackgroundPictureID(string value, bool validate)
	{
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool result = this.Writer.SetProperty<String>((IModelElement)this, "BackgroundPictureID", value, validate);
        // The ID is a string written as given; this class does not check that it names an existing
        // picture.
        return validate ? true : result;
    }
    
    /// <summary>
    /// Gets or sets the CustomPictureID.
 	/// </summary>
    /// <value>The CustomPictureID.</value>
    public string CustomPictureID 
    {
        get 
        { 
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }
            return this.Reader.GetProperty<String>((IModelElement)this, "CustomPictureID");
        }
        set 
        { 
		    this.set_CustomPictureID(value, false);
        }
    }
    /// <summary>
    /// Sets the value of CustomPictureID.
    /// </summary>
    /// <param name="value">The new value of CustomPictureID</param>
    /// <param name="validate">True to validate the new value, otherwise, false.</param>
    public bool set_CustomPictureID(string value, bool validate)
	{
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool result = this.Writer.SetProperty<String>((IModelElement)this, "CustomPictureID", value, validate);
        // The same return rule applies; the ID is passed through unchecked.
        return validate ? true : result;
    }
    
    /// <summary>
    /// Gets or sets the BackgroundPictureFile.
 	/// </summary>
    /// <value>The BackgroundPictureFile.</value>
    public string BackgroundPictureFile 
    {
        get 
        { 
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }
            return this.Reader.GetProperty<String>((IModelElement)this, "BackgroundPictureFile");
        }
        set 
        { 
		    this.set_BackgroundPictureFile(value, false);
        }
    }
    /// <summary>
    /// Sets the value of BackgroundPictureFile.
    /// </summary>
    /// <param name="value">The new value of BackgroundPictureFile</param>
    /// <param name="validate">True to validate the new value, otherwise, false.</param>
    public bool set_BackgroundPictureFile(string value, bool validate)
	{
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool result = this.Writer.SetProperty<String>((IModelElement)this, "BackgroundPictureFile", value, validate);
        // The file value is a string only; no file access happens here.
        return validate ? true : result;
    }
    
    /// <summary>
    /// Gets or sets the CustomPictureFile.
 	/// </summary>
    /// <value>The CustomPictureFile.</value>
    public string CustomPictureFile 
    {
        get 
        { 
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }
            return this.Reader.GetProperty<String>((IModelElement)this, "CustomPictureFile");
        }
        set 
        { 
		    this.set_CustomPictureFile(value, false);
        }
    }
    /// <summary>
    /// Sets the value of CustomPictureFile.
    /// </summary>
    /// <param name="value">The new value of CustomPictureFile</param>
    /// <param name="validate">True to validate the new value, otherwise, false.</param>
    public bool set_CustomPictureFile(string value, bool validate)
	{
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool result = this.Writer.SetProperty<String>((IModelElement)this, "CustomPictureFile", value, validate);
        // The file value is a string only; no file access happens here.
        return validate ? true : result;
    }
    
    /// <summary>
    /// Gets or sets the CustomShapeType.
 	/// </summary>
    /// <value>The CustomShapeType.</value>
    public int CustomShapeType 
    {
        get 
        { 
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }
            return this.Reader.GetProperty<int>((IModelElement)this, "CustomShapeType");
        }
        set 
        { 
		    this.set_CustomShapeType(value, false);
        }
    }
    /// <summary>
    /// Sets the value of CustomShapeType.
    /// </summary>
    /// <param name="value">The new value of CustomShapeType</param>
    /// <param name="validate">True to validate the new value, otherwise, false.</param>
    public bool set_CustomShapeType(int value, bool validate)
	{
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool result = this.Writer.SetProperty<int>((IModelElement)this, "CustomShapeType", value, validate);
        // CustomShapeType is a raw int written unchanged.
        return validate ? true : result;
    }
    
    /// <summary>
    /// Gets or sets the SubObjects.
 	/// </summary>
    /// <value>The SubObjects.</value>
    public string SubObjects 
    {
        get 
        { 
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }
            return this.Reader.GetProperty<String>((IModelElement)this, "SubObjects");
        }
        set 
        { 
		    this.set_SubObjects(value, false);
        }
    }
    /// <summary>
    /// Sets the value of SubObjects.
    /// </summary>
    /// <param name="value">The new value of SubObjects</param>
    /// <param name="validate">True to validate the new value, otherwise, false.</param>
    public bool set_SubObjects(string value, bool validate)
	{
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool result = this.Writer.SetProperty<String>((IModelElement)this, "SubObjects", value, validate);
        // SubObjects is held as a single string here, not as a collection.
        return validate ? true : result;
    }
    
    /// <summary>
    /// Gets or sets the GradientEndColor.
 	/// </summary>
    /// <value>The GradientEndColor.</value>
    public int GradientEndColor 
    {
        get 
        { 
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }
            return this.Reader.GetProperty<int>((IModelElement)this, "GradientEndColor");
        }
        set 
        { 
		    this.set_GradientEndColor(value, false);
        }
    }
    /// <summary>
    /// Sets the value of GradientEndColor.
    /// </summary>
    /// <param name="value">The new value of GradientEndColor</param>
    /// <param name="validate">True to validate the new value, otherwise, false.</param>
    public bool set_GradientEndColor(int value, bool validate)
	{
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool result = this.Writer.SetProperty<int>((IModelElement)this, "GradientEndColor", value, validate);
        // GradientEndColor is an int passed through unchanged.
        return validate ? true : result;
    }
    
    /// <summary>
    /// Gets or sets the PictureFillMode.
 	/// </summary>
    /// <value>The PictureFillMode.</value>
    public int PictureFillMode 
    {
        get 
        { 
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }
            return this.Reader.GetProperty<int>((IModelElement)this, "PictureFillMode");
        }
        set 
        { 
		    this.set_PictureFillMode(value, false);
        }
    }
    /// <summary>
    /// Sets the value of PictureFillMode.
    /// </summary>
    /// <param name="value">The new value of PictureFillMode</param>
    /// <param name="validate">True to validate the new value, otherwise, false.</param>
    public bool set_PictureFillMode(int value, bool validate)
	{
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool result = this.Writer.SetProperty<int>((IModelElement)this, "PictureFillMode", value, validate);
        // PictureFillMode is a raw int written unchanged.
        return validate ? true : result;
    }
    
    /// <summary>
    /// Gets or sets the Transparent.
 	/// </summary>
    /// <value>The Transparent.</value>
    public bool Transparent 
    {
        get 
        { 
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }
            return this.Reader.GetProperty<bool>((IModelElement)this, "Transparent");
        }
        set 
        { 
		    this.set_Transparent(value, false);
        }
    }
    /// <summary>
    /// Sets the value of Transparent.
    /// </summary>
    /// <param name="value">The new value of Transparent</param>
    /// <param name="validate">True to validate the new value, otherwise, false.</param>
    public bool set_Transparent(bool value, bool validate)
	{
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool result = this.Writer.SetProperty<bool>((IModelElement)this, "Transparent", value, validate);
        // The same return rule applies here.
        return validate ? true : result;
    }
    
    /// <summary>
    /// Gets or sets the KeepAspect.
 	/// </summary>
    /// <value>The KeepAspect.</value>
    public bool KeepAspect 
    {
        get 
        { 
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }
            return this.Reader.GetProperty<bool>((IModelElement)this, "KeepAspect");
        }
        set 
        { 
		    this.set_KeepAspect(value, false);
        }
    }
    /// <summary>
    /// Sets the value of KeepAspect.
    /// </summary>
    /// <param name="value">The new value of KeepAspect</param>
    /// <param name="validate">True to validate the new value, otherwise, false.</param>
    public bool set_KeepAspect(bool value, bool validate)
	{
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool result = this.Writer.SetProperty<bool>((IModelElement)this, "KeepAspect", value, validate);
        // KeepAspect, KeepCenter and KeepSize are separate keys; this class does not enforce any
        // interplay between them.
        return validate ? true : result;
    }
    
    /// <summary>
    /// Gets or sets the KeepCenter.
 	/// </summary>
    /// <value>The KeepCenter.</value>
    public bool KeepCenter 
    {
        get 
        { 
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }
            return this.Reader.GetProperty<bool>((IModelElement)this, "KeepCenter");
        }
        set 
        { 
		    this.set_KeepCenter(value, false);
        }
    }
    /// <summary>
    /// Sets the value of KeepCenter.
    /// </summary>
    /// <param name="value">The new value of KeepCenter</param>
    /// <param name="validate">True to validate the new value, otherwise, false.</param>
    public bool set_KeepCenter(bool value, bool validate)
	{
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool result = this.Writer.SetProperty<bool>((IModelElement)this, "KeepCenter", value, validate);
        // The same return rule applies here.
        return validate ? true : result;
    }
    
    /// <summary>
    /// Gets or sets the KeepSize.
 	/// </summary>
    /// <value>The KeepSize.</value>
    public bool KeepSize 
    {
        get 
        { 
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }
            return this.Reader.GetProperty<bool>((IModelElement)this, "KeepSize");
        }
        set 
        { 
		    this.set_KeepSize(value, false);
        }
    }
    /// <summary>
    /// Sets the value of KeepSize.
    /// </summary>
    /// <param name="value">The new value of KeepSize</param>
    /// <param name="validate">True to validate the new value, otherwise, false.</param>
    public bool set_KeepSize(bool value, bool validate)
	{
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool result = this.Writer.SetProperty<bool>((IModelElement)this, "KeepSize", value, validate);
        // The same return rule applies here.
        return validate ? true : result;
    }
    
    /// <summary>
    /// Gets or sets the ManuallyResized.
 	/// </summary>
    /// <value>The ManuallyResized.</value>
    public bool ManuallyResized 
    {
        get 
        { 
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }
            return this.Reader.GetProperty<bool>((IModelElement)this, "ManuallyResized");
        }
        set 
        { 
		    this.set_ManuallyResized(value, false);
        }
    }
    /// <summary>
    /// Sets the value of ManuallyResized.
    /// </summary>
    /// <param name="value">The new value of ManuallyResized</param>
    /// <param name="validate">True to validate the new value, otherwise, false.</param>
    public bool set_ManuallyResized(bool value, bool validate)
	{
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool result = this.Writer.SetProperty<bool>((IModelElement)this, "ManuallyResized", value, validate);
        // The same return rule applies here.
        return validate ? true : result;
    }
    
    /// <summary>
    /// Gets or sets the Diagram.
 	/// </summary>
    /// <value>The Diagram.</value>
    public IModelElement Diagram 
    {
        get 
        { 
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }
            return this.Reader.GetProperty<IModelElement>((IModelElement)this, "Diagram");
        }
        set 
        { 
		    this.set_Diagram(value, false);
        }
    }
    /// <summary>
    /// Sets the value of Diagram.
    /// </summary>
    /// <param name="value">The new value of Diagram</param>
    /// <param name="validate">True to validate the new value, otherwise, false.</param>
    public bool set_Diagram(IModelElement value, bool validate)
	{
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool result = this.Writer.SetProperty<IModelElement>((IModelElement)this, "Diagram", value, validate);
        // Diagram is written by key; moving the symbol between diagrams is up to the writer.
        return validate ? true : result;
    }
    
    /// <summary>
    /// Gets or sets the SymbolContent.
 	/// </summary>
    /// <value>The SymbolContent.</value>
    public string SymbolContent 
    {
        get 
        { 
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }
            return this.Reader.GetProperty<String>((IModelElement)this, "SymbolContent");
        }
        set 
        { 
		    this.set_SymbolContent(value, false);
        }
    }
    /// <summary>
    /// Sets the value of SymbolContent.
    /// </summary>
    /// <param name="value">The new value of SymbolContent</param>
    /// <param name="validate">True to validate the new value, otherwise, false.</param>
    public bool set_SymbolContent(string value, bool validate)
	{
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool result = this.Writer.SetProperty<String>((IModelElement)this, "SymbolContent", value, validate);
        // SymbolContent is an opaque string written unparsed.
        return validate ? true : result;
    }
    
    /// <summary>
    /// Gets or sets the SubSymbolsLayout.
 	/// </summary>
    /// <value>The SubSymbolsLayout.</value>
    public string SubSymbolsLayout 
    {
        get 
        { 
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }
            return this.Reader.GetProperty<String>((IModelElement)this, "SubSymbolsLayout");
        }
        set 
        { 
		    this.set_SubSymbolsLayout(value, false);
        }
    }
    /// <summary>
    /// Sets the value of SubSymbolsLayout.
    /// </summary>
    /// <param name="value">The new value of SubSymbolsLayout</param>
    /// <param name="validate">True to validate the new value, otherwise, false.</param>
    public bool set_SubSymbolsLayout(string value, bool validate)
	{
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool result = this.Writer.SetProperty<String>((IModelElement)this, "SubSymbolsLayout", value, validate);
        // SubSymbolsLayout is an opaque string written unparsed.
        return validate ? true : result;
    }
    
    /// <summary>
    /// Gets or sets the RelatedPosition.
 	/// </summary>
    /// <value>The RelatedPosition.</value>
    public Tuple RelatedPosition 
    {
        get 
        { 
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }
            return this.Reader.GetProperty<Tuple>((IModelElement)this, "RelatedPosition");
        }
        set 
        { 
		    this.set_RelatedPosition(value, false);
        }
    }
    /// <summary>
    /// Sets the value of RelatedPosition.
    /// </summary>
    /// <param name="value">The new value of RelatedPosition</param>
    /// <param name="validate">True to validate the new value, otherwise, false.</param>
    public bool set_RelatedPosition(Tuple value, bool validate)
	{
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool result = this.Writer.SetProperty<Tuple>((IModelElement)this, "RelatedPosition", value, validate);
        // RelatedPosition is a Tuple passed through without checks, separate from Position.
        return validate ? true : result;
    }
    
    /// <summary>
    /// Gets ClonePredecessor.
 	/// </summary>
    /// <value>The ICollection of ClonePredecessor.</value>
	public ICollection<IModelElement> ClonePredecessor
	{
		get 
		{
            // The same reader precondition as the scalar getters applies; without a reader this
            // throws NotSupportedException.
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }
            // The collection is supplied by the reader and there is no setter; links are changed
            // through the returned collection, not by replacing it.
            return this.Reader.GetCollection((IModelElement)this, "ClonePredecessor");
        }
    }
    
    /// <summary>
    /// Gets CloneSuccessor.
 	/// </summary>
    /// <value>The ICollection of CloneSuccessor.</value>
	public ICollection<IModelElement> CloneSuccessor
	{
		get 
		{
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }
            // Read-only view of the clone successors, obtained from the reader under the
            // "CloneSuccessor" key; it has no setter.
            return this.Reader.GetCollection((IModelElement)this, "CloneSuccessor");
        }
    }
    
    /// <summary>
    /// Gets OutputLinkSymbols.
 	/// </summary>
    /// <value>The ICollection of OutputLinkSymbols.</value>
	public ICollection<IModelElement> OutputLinkSymbols
	{
		get 
		{
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }
            // The output link symbols come from the reader under "OutputLinkSymbols"; this
            // property is read-only and the key must match the metaclass name.
            return this.Reader.GetCollection((IModelElement)this, "OutputLinkSymbols");
        }
    }
    
    /// <summary>
    /// Gets InputLinkSymbols.
 	/// </summary>
    /// <value>The ICollection of InputLinkSymbols.</value>
	public ICollection<IModelElement> InputLinkSymbols
	{
		get 
		{
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }
            // The input link symbols come from the reader under "InputLinkSymbols"; like the other
            // link collections, this property has no setter.
            return this.Reader.GetCollection((IModelElement)this, "InputLinkSymbols");
        }
    }
    #endregion
}
}

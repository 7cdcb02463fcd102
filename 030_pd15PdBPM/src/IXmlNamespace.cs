namespace pd15.PdBPM
{
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using Sybase.Modeling.NMap.Runtime;
    
    
    /// <summary>
    /// The interface of XmlNamespace.
    /// Property contract for an XML namespace. It has no Name or Code property, and it is
    /// identified by Prefix and Uri instead.
    /// </summary>
    public interface IXmlNamespace : IModelElement
    {
        // Properties
        /// <summary>
        /// The value of ObjectID property.
        /// </summary>
        /// <value>A language primitive whose type is String.</value>
        string ObjectID { get; set; }
        
        /// <summary>
        /// Sets the value of ObjectID property.
        /// </summary>
        /// <param name="value">A value to be set.</param>
        /// <param name="validate">true if validation will perform.</param>
        /// <returns>true if value has been set successfully, otherwise false.</returns>
        bool set_ObjectID(string value, bool validate);
        
        /// <summary>
        /// The value of MetaClass property.
        /// </summary>
        /// <value>A language primitive whose type is Class.</value>
        IModelElement MetaClass { get; set; }
        
        /// <summary>
        /// Sets the value of MetaClass property.
        /// </summary>
        /// <param name="value">A value to be set.</param>
        /// <param name="validate">true if validation will perform.</param>
        /// <returns>true if value has been set successfully, otherwise false.</returns>
        bool set_MetaClass(IModelElement value, bool validate);
        
        /// <summary>
        /// The value of Parent property.
        /// </summary>
        /// <value>A language primitive whose type is Object.</value>
        IModelElement Parent { get; set; }
        
        /// <summary>
        /// Sets the value of Parent property.
        /// </summary>
        /// <param name="value">A value to be set.</param>
        /// <param name="validate">true if validation will perform.</param>
        /// <returns>true if value has been set successfully, otherwise false.</returns>
        bool set_Parent(IModelElement value, bool validate);
        
        /// <summary>
        /// The value of DisplayName property.
        /// </summary>
        /// <value>A language primitive whose type is String.</value>
        string DisplayName { get; set; }
        
        /// <summary>
        /// Sets the value of DisplayName property.
        /// </summary>
        /// <param name="value">A value to be set.</param>
        /// <param name="validate">true if validation will perform.</param>
        /// <returns>true if value has been set successfully, otherwise false.</returns>
        bool set_DisplayName(string value, bool validate);
        
        /// <summary>
        /// The value of ObjectType property.
        /// </summary>
        /// <value>A language primitive whose type is String.</value>
        string ObjectType { get; set; }
        
        /// <summary>
        /// Sets the value of ObjectType property.
        /// </summary>
        /// <param name="value">A value to be set.</param>
        /// <param name="validate">true if validation will perform.</param>
        /// <returns>true if value has been set successfully, otherwise false.</returns>
        bool set_ObjectType(string value, bool validate);
        
        /// <summary>
        /// The value of CreationDate property.
        /// </summary>
        /// <value>A language primitive whose type is String.</value>
        string CreationDate { get; set; }
        
        /// <summary>
        /// Sets the value of CreationDate property.
        /// </summary>
        /// <param name="value">A value to be set.</param>
        /// <param name="validate">true if validation will perform.</param>
        /// <returns>true if value has been set successfully, otherwise false.</returns>
        bool set_CreationDate(string value, bool validate);
        
        /// <summary>
        /// The value of Creator property.
        /// </summary>
        /// <value>A language primitive whose type is String.</value>
        string Creator { get; set; }
        
        /// <summary>
        /// Sets the value of Creator property.
        /// </summary>
        /// <param name="value">A value to be set.</param>
        /// <param name="validate">true if validation will perform.</param>
        /// <returns>true if value has been set successfully, otherwise false.</returns>
        bool set_Creator(string value, bool validate);
        
        /// <summary>
        /// The value of ModificationDate property.
        /// </summary>
        /// <value>A language primitive whose type is String.</value>
        string ModificationDate { get; set; }
        
        /// <summary>
        /// Sets the value of ModificationDate property.
        /// </summary>
        /// <param name="value">A value to be set.</param>
        /// <param name="validate">true if validation will perform.</param>
        /// <returns>true if value has been set successfully, otherwise false.</returns>
        bool set_ModificationDate(string value, bool validate);
        
        /// <summary>
        /// The value of Modifier property.
        /// </summary>
        /// <value>A language primitive whose type is String.</value>
        string Modifier { get; set; }
        
        /// <summary>
        /// Sets the value of Modifier property.
        /// </summary>
        /// <param name="value">A value to be set.</param>
        /// <param name="validate">true if validation will perform.</param>
        /// <returns>true if value has been set successfully, otherwise false.</returns>
        bool set_Modifier(string value, bool validate);
        
        /// <summary>
        /// The value of OverallModificationDate property.
        /// </summary>
        /// <value>A language primitive whose type is String.</value>
        string OverallModificationDate { get; set; }
        
        /// <summary>
        /// Sets the value of OverallModificationDate property.
        /// </summary>
        /// <param name="value">A value to be set.</param>
        /// <param name="validate">true if validation will perform.</param>
        /// <returns>true if value has been set successfully, otherwise false.</returns>
        bool set_OverallModificationDate(string value, bool validate);
        
        /// <summary>
        /// The value of ClassName property.
        /// </summary>
        /// <value>A language primitive whose type is String.</value>
        string ClassName { get; set; }
        
        /// <summary>
        /// Sets the value of ClassName property.
        /// </summary>
        /// <param name="value">A value to be set.</param>
        /// <param name="validate">true if validation will perform.</param>
        /// <returns>true if value has been set successfully, otherwise false.</returns>
        bool set_ClassName(string value, bool validate);
        
        /// <summary>
        /// The value of Folder property.
        /// </summary>
        /// <value>A language primitive whose type is Object.</value>
        IModelElement Folder { get; set; }
        
        /// <summary>
        /// Sets the value of Folder property.
        /// </summary>
        /// <param name="value">A value to be set.</param>
        /// <param name="validate">true if validation will perform.</param>
        /// <returns>true if value has been set successfully, otherwise false.</returns>
        bool set_Folder(IModelElement value, bool validate);
        
        /// <summary>
        /// The value of ShortDescription property.
        /// </summary>
        /// <value>A language primitive whose type is String.</value>
        string ShortDescription { get; set; }
        
        /// <summary>
        /// Sets the value of ShortDescription property.
        /// </summary>
        /// <param name="value">A value to be set.</param>
        /// <param name="validate">true if validation will perform.</param>
        /// <returns>true if value has been set successfully, otherwise false.</returns>
        bool set_ShortDescription(string value, bool validate);
        
        /// <summary>
        /// The value of ClassKind property.
        /// </summary>
        /// <value>A language primitive whose type is String.</value>
        string ClassKind { get; set; }
        
        /// <summary>
        /// Sets the value of ClassKind property.
        /// </summary>
        /// <param name="value">A value to be set.</param>
        /// <param name="validate">true if validation will perform.</param>
        /// <returns>true if value has been set successfully, otherwise false.</returns>
        bool set_ClassKind(string value, bool validate);
        
        /// <summary>
        /// The value of ObjectLocation property.
        /// </summary>
        /// <value>A language primitive whose type is String.</value>
        string ObjectLocation { get; set; }
        
        /// <summary>
        /// Sets the value of ObjectLocation property.
        /// </summary>
        /// <param name="value">A value to be set.</param>
        /// <param name="validate">true if validation will perform.</param>
        /// <returns>true if value has been set successfully, otherwise false.</returns>
        bool set_ObjectLocation(string value, bool validate);
        
        /// <summary>
        /// The value of UOL property.
        /// </summary>
        /// <value>A language primitive whose type is String.</value>
        string UOL { get; set; }
        
        /// <summary>
        /// Sets the value of UOL property.
        /// </summary>
        /// <param name="value">A value to be set.</param>
        /// <param name="validate">true if validation will perform.</param>
        /// <returns>true if value has been set successfully, otherwise false.</returns>
        bool set_UOL(string value, bool validate);
        
        /// <summary>
        /// The value of IconPicture property.
        /// </summary>
        /// <value>A language primitive whose type is String.</value>
        string IconPicture { get; set; }
        
        /// <summary>
        /// Sets the value of IconPicture property.
        /// </summary>
        /// <param name="value">A value to be set.</param>
        /// <param name="validate">true if validation will perform.</param>
        /// <returns>true if value has been set successfully, otherwise false.</returns>
        bool set_IconPicture(string value, bool validate);
        
        /// <summary>
        /// The value of Package property.
        /// </summary>
        /// <value>A language primitive whose type is Object.</value>
        IModelElement Package { get; set; }
        
        /// <summary>
        /// Sets the value of Package property.
        /// </summary>
        /// <param name="value">A value to be set.</param>
        /// <param name="validate">true if validation will perform.</param>
        /// <returns>true if value has been set successfully, otherwise false.</returns>
        bool set_Package(IModelElement value, bool validate);
        
        /// <summary>
        /// The value of Prefix property.
        /// Prefix and Uri are independent strings. This contract does not check that they are
        /// unique or well formed.
        /// </summary>
        /// <value>A language primitive whose type is String.</value>
        string Prefix { get; set; }
        
        /// <summary>
        /// Sets the value of Prefix property.
        /// </summary>
        /// <param name="value">A value to be set.</param>
        /// <param name="validate">true if validation will perform.</param>
        /// <returns>true if value has been set successfully, otherwise false.</returns>
        bool set_Prefix(string value, bool validate);
        
        /// <summary>
        /// The value of Uri property.
        /// </summary>
        /// <value>A language primitive whose type is String.</value>
        string Uri { get; set; }
        
        /// <summary>
        /// Sets the value of Uri property.
        /// </summary>
        /// <param name="value">A value to be set.</param>
        /// <param name="validate">true if validation will perform.</param>
        /// <returns>true if value has been set successfully, otherwise false.</returns>
        bool set_Uri(string value, bool validate);
        
        /// <summary>
        /// The value of XmlParent property.
        /// </summary>
        /// <value>A language primitive whose type is Object.</value>
        IModelElement XmlParent { get; set; }
        
        /// <summary>
        /// Sets the value of XmlParent property.
        /// </summary>
        /// <param name="value">A value to be set.</param>
        /// <param name="validate">true if validation will perform.</param>
        /// <returns>true if value has been set successfully, otherwise false.</returns>
        bool set_XmlParent(IModelElement value, bool validate);
        
        /// <summary>
        /// The value of Comment property.
        /// </summary>
        /// <value>A language primitive whose type is String.</value>
        string Comment { get; set; }
        
        /// <summary>
        /// Sets the value of Comment property.
        /// </summary>
        /// <param name="value">A value to be set.</param>
        /// <param name="validate">true if validation will perform.</param>
        /// <returns>true if value has been set successfully, otherwise false.</returns>
        bool set_Comment(string value, bool validate);
        
        /// <summary>
        /// The value of Model property.
        /// </summary>
        /// <value>A language primitive whose type is Object.</value>
        IModelElement Model { get; set; }
        
        /// <summary>
        /// Sets the value of Model property.
        /// </summary>
        /// <param name="value">A value to be set.</param>
        /// <param name="validate">true if validation will perform.</param>
        /// <returns>true if value has been set successfully, otherwise false.</returns>
        bool set_Model(IModelElement value, bool validate);
        
        /// <summary>
        /// The value of SourceReplication property.
        /// </summary>
        /// <value>A language primitive whose type is Object.</value>
        IModelElement SourceReplication { get; set; }
        
        /// <summary>
        /// Sets the value of SourceReplication property.
        /// </summary>
        /// <param name="value">A value to be set.</param>
        /// <param name="validate">true if validation will perform.</param>
        /// <returns>true if value has been set successfully, otherwise false.</returns>
        bool set_SourceReplication(IModelElement value, bool validate);
        
        /// <summary>
        /// The value of Replica property.
        /// </summary>
        /// <value>A language primitive whose type is Boolean.</value>
        bool Replica { get; set; }
        
        /// <summary>
        /// Sets the value of Replica property.
        /// </summary>
        /// <param name="value">A value to be set.</param>
        /// <param name="validate">true if validation will perform.</param>
        /// <returns>true if value has been set successfully, otherwise false.</returns>
        bool set_Replica(bool value, bool validate);
        
        // Associations
        /// <summary>
        /// The value of Shortcuts association.
        /// </summary>
        /// <value>A language primitive whose type is Class.</value>
        ICollection<IModelElement> Shortcuts { get; }
        
        /// <summary>
        /// The value of TargetReplications association.
        /// </summary>
        /// <value>A language primitive whose type is Class.</value>
        ICollection<IModelElement> TargetReplications { get; }
    }
}

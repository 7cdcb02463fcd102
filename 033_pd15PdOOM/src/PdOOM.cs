

namespace pd15.PdOOM {
///<summary cref="IMessageSymbol">
///The interface that corresponds to the MessageSymbol metaclass.
///<para>MessageSymbol represents a graphical representation of a object message that represents an abstraction of the real object.</para>
///</summary>
///<div class="pm_com_block">This interface has the following attribute:
///<div class="pm_com_bullet_list"><ul><li class="pm_com_bullet_item">Name</li></ul></div>
///</div>
public interface IMessageSymbol {
///<summary>The attribute for the 'Name' property of the MessageSymbol.</summary>
///<remarks>Get/set the name of the symbol. This name can be used to identify the symbol uniquely within a given diagram.</remarks>
string Name { get; set; }
///<summary>The attribute for the 'Code' property of the MessageSymbol.</summary>
///<remarks>Read-only symbol attribute. This attribute specifies the code of the object represented by the symbol.</remarks>
string Code { get; set; }
///<summary>The attribute for the 'DisplayName' property of the MessageSymbol.</summary>
///<remarks>Read-only symbol attribute. This attribute specifies the display name of the object represented by the symbol.</remarks>
string DisplayName { get; set; }
///<summary>The attribute for the 'ObjectType' property of the MessageSymbol.</summary>
///<remarks>Read-only symbol attribute. This attribute specifies the type of the object represented by the symbol.</remarks>
string ObjectType { get; set; }
///<summary>The attribute for the 'CreationDate' property of the MessageSymbol.</summary>
///<remarks>Read-only symbol attribute. This attribute specifies the creation date of the object represented by the symbol.</remarks>
string CreationDate { get; set; }
///<summary>The attribute for the 'ModificationDate' property of the MessageSymbol.</summary>
///<remarks>Read-only symbol attribute. This attribute specifies the modification date of the object represented by the symbol.</remarks>
string ModificationDate { get; set; }
///<summary>The attribute for the 'ClassName' property of the MessageSymbol.</summary>
///<remarks>Read-only symbol attribute. This attribute specifies the class of the object represented by the symbol.</remarks>
string ClassName { get; set; }
///<summary>The attribute for the 'ShortDescription' property of the MessageSymbol.</summary>
///<remarks>Read-only symbol attribute. This attribute specifies the short description of the object represented by the symbol.</remarks>
string ShortDescription { get; set; }
///<summary>The attribute for the 'ClassKind' property of the MessageSymbol.</summary>
///<remarks>Read-only symbol attribute. This attribute specifies the class kind of the object represented by the symbol.</remarks>
string ClassKind { get; set; }
///<summary>The attribute for the 'ObjectLocation' property of the MessageSymbol.</summary>
///<remarks>Read-only symbol attribute. This attribute specifies the location of the object represented by the symbol.</remarks>
string ObjectLocation { get; set; }
///<summary>The attribute for the 'UOL' property of the MessageSymbol.</summary>
///<remarks>Read-only symbol attribute. This attribute specifies the UOL of the object represented by the symbol.</remarks>
string UOL { get; set; }
///<summary>The attribute for the 'IconPicture' property of the MessageSymbol.</summary>
///<remarks>Read-only symbol attribute. This attribute specifies the icon picture of the object represented by the symbol.</remarks>
string IconPicture { get; set; }
///<summary>The attribute for the 'Height' property of the MessageSymbol.</summary>
///<remarks>Indicates the height of the symbol (in pixels).</remarks>
int Height { get; set; }
///<summary>The attribute for the 'Width' property of the MessageSymbol.</summary>
///<remarks>Indicates the width of the symbol (in pixels).</remarks>
int Width { get; set; }
///<summary>The attribute for the 'Shadow' property of the MessageSymbol.</summary>
///<remarks>Indicates if the symbol is to be dipslayed with or without a shadow.</remarks>
bool Shadow { get; set; }
///<summary>The attribute for the 'CornerStyle' property of the MessageSymbol.</summary>
///<remarks>Specifies the style of the corners of this symbol.</remarks>
int CornerStyle { get; set; }
///<summary>The attribute for the 'ArrowStyle' property of the MessageSymbol.</summary>
///<remarks>This attribute gives the style of the arrowhead in a symbol representing a directed graph.</remarks>
int ArrowStyle { get; set; }
///<summary>The attribute for the 'Flags' property of the MessageSymbol.</summary>
string Flags { get; set; }
///<summary>The attribute for the 'Hidden' property of the MessageSymbol.</summary>
bool Hidden { get; set; }
///<summary>The attribute for the 'Protected' property of the MessageSymbol.</summary>
bool Protected { get; set; }
///<summary>The attribute for the 'ShadowStyle' property of the MessageSymbol.</summary>
int ShadowStyle { get; set; }
///<summary>The attribute for the 'LineColor' property of the MessageSymbol.</summary>
int LineColor { get; set; }
///<summary>The attribute for the 'DashStyle' property of the MessageSymbol.</summary>
int DashStyle { get; set; }
///<summary>The attribute for the 'LineWidth' property of the MessageSymbol.</summary>
int LineWidth { get; set; }
///<summary>The attribute for the 'ShadowColor' property of the MessageSymbol.</summary>
int ShadowColor { get; set; }
///<summary>The attribute for the 'FontList' property of the MessageSymbol.</summary>
string FontList { get; set; }
}

}

namespace pd15.PdOOM {
///<summary cref="IModel">
///The interface that corresponds to the Model metaclass.
///<para>A Model symbol corresponds to an object that is contained by a model. Can be deleted or created from a diagram.</para>
///</summary>
///<div class="pm_com_block">This interface has the following attribute:
///<div class="pm_com_bullet_list"><ul><li class="pm_com_bullet_item">Name</li></ul></div>
///</div>
public interface IModel {
///<summary>The attribute for the 'ObjectID' property of the Model.</summary>
///<remarks>This is the main OrMapping... Model object identifier. It must be unique.</remarks>
string ObjectID { get; set; }
///<summary>The attribute for the 'Name' property of the Model.</summary>
///<remarks>This is the object name. Each object must have a unique name.</remarks>
string Name { get; set; }
///<summary>The attribute for the 'Code' property of the Model.</summary>
///<remarks>This is the object code. Each object must have a unique code.</remarks>
string Code { get; set; }
///<summary>The attribute for the 'DisplayName' property of the Model.</summary>
string DisplayName { get; set; }
///<summary>The attribute for the 'ObjectType' property of the Model.</summary>
string ObjectType { get; set; }
///<summary>The attribute for the 'RepositoryID' property of the Model.</summary>
string RepositoryID { get; set; }
///<summary>The attribute for the 'ExtractionVersionID' property of the Model.</summary>
int ExtractionVersionID { get; set; }
///<summary>The attribute for the 'ExtractionBranchID' property of the Model.</summary>
int ExtractionBranchID { get; set; }
///<summary>The attribute for the 'CreationDate' property of the Model.</summary>
///<remarks>Read-only attribute that shows the date the object was created.</remarks>
string CreationDate { get; set; }
///<summary>The attribute for the 'Creator' property of the Model.</summary>
///<remarks>Read-only attribute that shows the user ID that created the object.</remarks>
string Creator { get; set; }
///<summary>The attribute for the 'ModificationDate' property of the Model.</summary>
///<remarks>Read-only attribute that shows the date the object was last modified.</remarks>
string ModificationDate { get; set; }
///<summary>The attribute for the 'Modifier' property of the Model.</summary>
///<remarks>Read-only attribute that shows the user ID that modified the object.</remarks>
string Modifier { get; set; }
///<summary>The attribute for the 'OverallModificationDate' property of the Model.</summary>
///<remarks>Read-only attribute that shows the date the object (or any of its subobjects) was last modified.</remarks>
string OverallModificationDate { get; set; }
///<summary>The attribute for the 'ExtractionVersion' property of the Model.</summary>
string ExtractionVersion { get; set; }
///<summary>The attribute for the 'ClassName' property of the Model.</summary>
///<remarks>This gets the name of the installation class.</remarks>
string ClassName { get; set; }
///<summary>The attribute for the 'ShortDescription' property of the Model.</summary>
///<remarks>Returns the short description of the installation class.</remarks>
string ShortDescription { get; set; }
///<summary>The attribute for the 'ClassKind' property of the Model.</summary>
///<remarks>This attribute is used to call a given installation tool (from a PRJ model) that will deal with this model.</remarks>
string ClassKind { get; set; }
///<summary>The attribute for the 'ObjectLocation' property of the Model.</summary>
string ObjectLocation { get; set; }
///<summary>The attribute for the 'UOL' property of the Model.</summary>
string UOL { get; set; }
///<summary>The attribute for the 'IconPicture' property of the Model.</summary>
///<remarks>This attribute is used to get the 32x32 icon picture of the object class kind.</remarks>
string IconPicture { get; set; }
///<summary>The attribute for the 'Preview' property of the Model.</summary>
///<remarks>This is a text version of the model.</remarks>
string Preview { get; set; }
///<summary>The attribute for the 'ExtractionDate' property of the Model.</summary>
string ExtractionDate { get; set; }
///<summary>The attribute for the 'ExtractionEndDate' property of the Model.</summary>
string ExtractionEndDate { get; set; }
///<summary>The attribute for the 'Comment' property of the Model.</summary>
string Comment { get; set; }
///<summary>The attribute for the 'History' property of the Model.</summary>
string History { get; set; }
///<summary>The attribute for the 'PackageOptionsText' property of the Model.</summary>
string PackageOptionsText { get; set; }
///<summary>The attribute for the 'MetaClassStereotype' property of the Model.</summary>
///<remarks>Metaclass stereotype</remarks>
string MetaClassStereotype { get; set; }
///<summary>The attribute for the 'ModelOptionsText' property of the Model.</summary>
string ModelOptionsText { get; set; }
///<summary>The attribute for the 'RepositoryInformation' property of the Model.</summary>
string RepositoryInformation { get; set; }
///<summary>The attribute for the 'Author' property of the Model.</summary>
string Author { get; set; }
///<summary>The attribute for the 'Version' property of the Model.</summary>
string Version { get; set; }
///<summary>The attribute for the 'ApplicationVersion' property of the Model.</summary>
string ApplicationVersion { get; set; }
///<summary>The attribute for the 'Filename' property of the Model.</summary>
string Filename { get; set; }
///<summary>The attribute for the 'UpToDateStatus' property of the Model.</summary>
string UpToDateStatus { get; set; }
///<summary>The attribute for the 'Modified' property of the Model.</summary>
bool Modified { get; set; }
///<summary>The attribute for the 'ModifiedObjects' property of the Model.</summary>
int ModifiedObjects { get; set; }
///<summary>The attribute for the 'PBLastError' property of the Model.</summary>
string PBLastError { get; set; }
///<summary>The attribute for the 'AllAnnotations' property of the Model.</summary>
string AllAnnotations { get; set; }
///<summary>The attribute for the 'Description' property of the Model.</summary>
string Description { get; set; }
///<summary>The attribute for the 'Annotation' property of the Model.</summary>
string Annotation { get; set; }
///<summary>The attribute for the 'Annotated' property of the Model.</summary>
bool Annotated { get; set; }
///<summary>The attribute for the 'SymbolDisplayed' property of the Model.</summary>
bool SymbolDisplayed { get; set; }
///<summary>The attribute for the 'ExternalDependenciesText' property of the Model.</summary>
string ExternalDependenciesText { get; set; }
///<summary>The attribute for the 'Replica' property of the Model.</summary>
bool Replica { get; set; }
///<summary>The attribute for the 'ExtendedAttributesText' property of the Model.</summary>
string ExtendedAttributesText { get; set; }
}

}

namespace pd15.PdOOM {
///<summary cref="IModelOptions">
///The interface that corresponds to the ModelOptions metaclass.
///<para>Model Options is a model that contains all information used to create a model.</para>
///</summary>
///<div class="pm_com_block">This interface has the following attribute:
///<div class="pm_com_bullet_list"><ul><li class="pm_com_bullet_item">ObjectType</li></ul></div>
///</div>
public interface IModelOptions {
///<summary>The attribute for the 'ObjectType' property of the ModelOptions.</summary>
string ObjectType { get; set; }
///<summary>The attribute for the 'ClassName' property of the ModelOptions.</summary>
///<remarks>This gets the name of the installation class.</remarks>
string ClassName { get; set; }
///<summary>The attribute for the 'ShortDescription' property of the ModelOptions.</summary>
///<remarks>Returns the short description of the installation class.</remarks>
string ShortDescription { get; set; }
///<summary>The attribute for the 'ClassKind' property of the ModelOptions.</summary>
///<remarks>This attribute is used to call a given installation tool (from a PRJ model) that will deal with this model.</remarks>
string ClassKind { get; set; }
///<summary>The attribute for the 'ObjectLocation' property of the ModelOptions.</summary>
string ObjectLocation { get; set; }
///<summary>The attribute for the 'UOL' property of the ModelOptions.</summary>
string UOL { get; set; }
///<summary>The attribute for the 'IconPicture' property of the ModelOptions.</summary>
///<remarks>This attribute is used to get the 32x32 icon picture of the object class kind.</remarks>
string IconPicture { get; set; }
///<summary>The attribute for the 'NameCodeCaseSensitive' property of the ModelOptions.</summary>
bool NameCodeCaseSensitive { get; set; }
///<summary>The attribute for the 'DisplayName' property of the ModelOptions.</summary>
bool DisplayName { get; set; }
///<summary>The attribute for the 'EnableNameCodeTranslation' property of the ModelOptions.</summary>
bool EnableNameCodeTranslation { get; set; }
///<summary>The attribute for the 'UseDataTypeFullName' property of the ModelOptions.</summary>
bool UseDataTypeFullName { get; set; }
///<summary>The attribute for the 'MultiplicityNotation' property of the ModelOptions.</summary>
int MultiplicityNotation { get; set; }
///<summary>The attribute for the 'EnableRequirements' property of the ModelOptions.</summary>
bool EnableRequirements { get; set; }
///<summary>The attribute for the 'ReverseNetPreprocessingSymbols' property of the ModelOptions.</summary>
string ReverseNetPreprocessingSymbols { get; set; }
///<summary>The attribute for the 'ShowClassesAsDataTypes' property of the ModelOptions.</summary>
bool ShowClassesAsDataTypes { get; set; }
///<summary>The attribute for the 'DefaultAttributeDataType' property of the ModelOptions.</summary>
string DefaultAttributeDataType { get; set; }
///<summary>The attribute for the 'DefaultOperationReturnType' property of the ModelOptions.</summary>
string DefaultOperationReturnType { get; set; }
///<summary>The attribute for the 'DefaultParameterDataType' property of the ModelOptions.</summary>
string DefaultParameterDataType { get; set; }
///<summary>The attribute for the 'AttributeDomainCopyDataType' property of the ModelOptions.</summary>
bool AttributeDomainCopyDataType { get; set; }
///<summary>The attribute for the 'AttributeDomainCopyCheck' property of the ModelOptions.</summary>
bool AttributeDomainCopyCheck { get; set; }
///<summary>The attribute for the 'AttributeDomainCopyValidationRules' property of the ModelOptions.</summary>
bool AttributeDomainCopyValidationRules { get; set; }
///<summary>The attribute for the 'DefaultAssociationContainer' property of the ModelOptions.</summary>
string DefaultAssociationContainer { get; set; }
///<summary>The attribute for the 'SupportDelay' property of the ModelOptions.</summary>
bool SupportDelay { get; set; }
///<summary>The attribute for the 'PreviewEditable' property of the ModelOptions.</summary>
bool PreviewEditable { get; set; }
///<summary>The attribute for the 'AutoImplementRealizedInterfaces' property of the ModelOptions.</summary>
bool AutoImplementRealizedInterfaces { get; set; }
///<summary>The attribute for the 'DefaultAttributeVisibility' property of the ModelOptions.</summary>
string DefaultAttributeVisibility { get; set; }
///<summary>The attribute for the 'DefaultVisualBasicNetPreprocessingSymbols' property of the ModelOptions.</summary>
string DefaultVisualBasicNetPreprocessingSymbols { get; set; }
///<summary>The attribute for the 'DefaultCSharpPreprocessingSymbols' property of the ModelOptions.</summary>
string DefaultCSharpPreprocessingSymbols { get; set; }
}

}

namespace pd15.PdOOM {
///<summary cref="INode">
///The interface that corresponds to the Node metaclass.
///<para>A UML3_1...Node symbol represents the node type, such as 'Sun Workstation' . Associations can then be created to instances.</para>
///</summary>
///<div class="pm_com_block">This interface has the following attribute:
///<div class="pm_com_bullet_list"><ul><li class="pm_com_bullet_item">ObjectID</li></ul></div>
///</div>
public interface INode {
///<summary>The attribute for the 'ObjectID' property of the Node.</summary>
///<remarks>This is the main OrMapping... Model object identifier. It must be unique.</remarks>
string ObjectID { get; set; }
///<summary>The attribute for the 'Name' property of the Node.</summary>
///<remarks>This is the object name. Each object must have a unique name.</remarks>
string Name { get; set; }
///<summary>The attribute for the 'Code' property of the Node.</summary>
///<remarks>This is the object code. Each object must have a unique code.</remarks>
string Code { get; set; }
///<summary>The attribute for the 'DisplayName' property of the Node.</summary>
string DisplayName { get; set; }
///<summary>The attribute for the 'ObjectType' property of the Node.</summary>
string ObjectType { get; set; }
///<summary>The attribute for the 'CreationDate' property of the Node.</summary>
///<remarks>Read-only attribute that shows the date the object was created.</remarks>
string CreationDate { get; set; }
///<summary>The attribute for the 'Creator' property of the Node.</summary>
///<remarks>Read-only attribute that shows the user ID that created the object.</remarks>
string Creator { get; set; }
///<summary>The attribute for the 'ModificationDate' property of the Node.</summary>
///<remarks>Read-only attribute that shows the date the object was last modified.</remarks>
string ModificationDate { get; set; }
///<summary>The attribute for the 'Modifier' property of the Node.</summary>
///<remarks>Read-only attribute that shows the user ID that modified the object.</remarks>
string Modifier { get; set; }
///<summary>The attribute for the 'OverallModificationDate' property of the Node.</summary>
///<remarks>Read-only attribute that shows the date the object (or any of its subobjects) was last modified.</remarks>
string OverallModificationDate { get; set; }
///<summary>The attribute for the 'ClassName' property of the Node.</summary>
///<remarks>This gets the name of the installation class.</remarks>
string ClassName { get; set; }
///<summary>The attribute for the 'ShortDescription' property of the Node.</summary>
///<remarks>Returns the short description of the installation class.</remarks>
string ShortDescription { get; set; }
///<summary>The attribute for the 'ClassKind' property of the Node.</summary>
///<remarks>This attribute is used to call a given installation tool (from a PRJ model) that will deal with this model.</remarks>
string ClassKind { get; set; }
///<summary>The attribute for the 'ObjectLocation' property of the Node.</summary>
string ObjectLocation { get; set; }
///<summary>The attribute for the 'UOL' property of the Node.</summary>
string UOL { get; set; }
///<summary>The attribute for the 'IconPicture' property of the Node.</summary>
///<remarks>This attribute is used to get the 32x32 icon picture of the object class kind.</remarks>
string IconPicture { get; set; }
///<summary>The attribute for the 'Preview' property of the Node.</summary>
///<remarks>This is a text version of the model.</remarks>
string Preview { get; set; }
///<summary>The attribute for the 'Comment' property of the Node.</summary>
string Comment { get; set; }
///<summary>The attribute for the 'History' property of the Node.</summary>
string History { get; set; }
///<summary>The attribute for the 'Stereotype' property of the Node.</summary>
string Stereotype { get; set; }
///<summary>The attribute for the 'PackageOptionsText' property of the Node.</summary>
string PackageOptionsText { get; set; }
///<summary>The attribute for the 'UseParentNamespace' property of the Node.</summary>
bool UseParentNamespace { get; set; }
///<summary>The attribute for the 'MetaClassStereotype' property of the Node.</summary>
///<remarks>Metaclass stereotype</remarks>
string MetaClassStereotype { get; set; }
///<summary>The attribute for the 'Cardinality' property of the Node.</summary>
string Cardinality { get; set; }
///<summary>The attribute for the 'NetworkAddress' property of the Node.</summary>
string NetworkAddress { get; set; }
///<summary>The attribute for the 'Description' property of the Node.</summary>
string Description { get; set; }
///<summary>The attribute for the 'Annotation' property of the Node.</summary>
string Annotation { get; set; }
///<summary>The attribute for the 'Annotated' property of the Node.</summary>
bool Annotated { get; set; }
///<summary>The attribute for the 'SymbolDisplayed' property of the Node.</summary>
bool SymbolDisplayed { get; set; }
///<summary>The attribute for the 'Replica' property of the Node.</summary>
bool Replica { get; set; }
///<summary>The attribute for the 'ExtendedAttributesText' property of the Node.</summary>
string ExtendedAttributesText { get; set; }
}

}

namespace pd15.PdOOM {
///<summary cref="INodeAssociation">
///The interface that corresponds to the NodeAssociation metaclass.
///<para>This object represents a UML3_1...Node Association to a UML3_1...Node Instance.Used to represent an instance connection between any two valid node instances.</para>
///</summary>
///<div class="pm_com_block">This interface has the following attribute:
///<div class="pm_com_bullet_list"><ul><li class="pm_com_bullet_item">ObjectID</li></ul></div>
///</div>
public interface INodeAssociation {
///<summary>The attribute for the 'ObjectID' property of the NodeAssociation.</summary>
///<remarks>This is the main OrMapping... Model object identifier. It must be unique.</remarks>
string ObjectID { get; set; }
///<summary>The attribute for the 'Name' property of the NodeAssociation.</summary>
///<remarks>This is the object name. Each object must have a unique name.</remarks>
string Name { get; set; }
///<summary>The attribute for the 'Code' property of the NodeAssociation.</summary>
///<remarks>This is the object code. Each object must have a unique code.</remarks>
string Code { get; set; }
///<summary>The attribute for the 'DisplayName' property of the NodeAssociation.</summary>
string DisplayName { get; set; }
///<summary>The attribute for the 'ObjectType' property of the NodeAssociation.</summary>
string ObjectType { get; set; }
///<summary>The attribute for the 'CreationDate' property of the NodeAssociation.</summary>
///<remarks>Read-only attribute that shows the date the object was created.</remarks>
string CreationDate { get; set; }
///<summary>The attribute for the 'Creator' property of the NodeAssociation.</summary>
///<remarks>Read-only attribute that shows the user ID that created the object.</remarks>
string Creator { get; set; }
///<summary>The attribute for the 'ModificationDate' property of the NodeAssociation.</summary>
///<remarks>Read-only attribute that shows the date the object was last modified.</remarks>
string ModificationDate { get; set; }
///<summary>The attribute for the 'Modifier' property of the NodeAssociation.</summary>
///<remarks>Read-only attribute that shows the user ID that modified the object.</remarks>
string Modifier { get; set; }
///<summary>The attribute for the 'OverallModificationDate' property of the NodeAssociation.</summary>
///<remarks>Read-only attribute that shows the date the object (or any of its subobjects) was last modified.</remarks>
string OverallModificationDate { get; set; }
///<summary>The attribute for the 'ClassName' property of the NodeAssociation.</summary>
///<remarks>This gets the name of the installation class.</remarks>
string ClassName { get; set; }
///<summary>The attribute for the 'ShortDescription' property of the NodeAssociation.</summary>
///<remarks>Returns the short description of the installation class.</remarks>
string ShortDescription { get; set; }
///<summary>The attribute for the 'ClassKind' property of the NodeAssociation.</summary>
///<remarks>This attribute is used to call a given installation tool (from a PRJ model) that will deal with this model.</remarks>
string ClassKind { get; set; }
///<summary>The attribute for the 'ObjectLocation' property of the NodeAssociation.</summary>
string ObjectLocation { get; set; }
///<summary>The attribute for the 'UOL' property of the NodeAssociation.</summary>
string UOL { get; set; }
///<summary>The attribute for the 'IconPicture' property of the NodeAssociation.</summary>
///<remarks>This attribute is used to get the 32x32 icon picture of the object class kind.</remarks>
string IconPicture { get; set; }
///<summary>The attribute for the 'Preview' property of the NodeAssociation.</summary>
///<remarks>This is a text version of the model.</remarks>
string Preview { get; set; }
///<summary>The attribute for the 'Comment' property of the NodeAssociation.</summary>
string Comment { get; set; }
///<summary>The attribute for the 'History' property of the NodeAssociation.</summary>
string History { get; set; }
///<summary>The attribute for the 'Stereotype' property of the NodeAssociation.</summary>
string Stereotype { get; set; }
///<summary>The attribute for the 'MetaClassStereotype' property of the NodeAssociation.</summary>
///<remarks>Metaclass stereotype</remarks>
string MetaClassStereotype { get; set; }
///<summary>The attribute for the 'DisplayedStereotype' property of the NodeAssociation.</summary>
string DisplayedStereotype { get; set; }
///<summary>The attribute for the 'DisplayedRules' property of the NodeAssociation.</summary>
string DisplayedRules { get; set; }
///<summary>The attribute for the 'RoleAName' property of the NodeAssociation.</summary>
string RoleAName { get; set; }
///<summary>The attribute for the 'RoleBName' property of the NodeAssociation.</summary>
string RoleBName { get; set; }
///<summary>The attribute for the 'RoleAMultiplicity' property of the NodeAssociation.</summary>
string RoleAMultiplicity { get; set; }
///<summary>The attribute for the 'RoleBMultiplicity' property of the NodeAssociation.</summary>
string RoleBMultiplicity { get; set; }
///<summary>The attribute for the 'Description' property of the NodeAssociation.</summary>
string Description { get; set; }
///<summary>The attribute for the 'Annotation' property of the NodeAssociation.</summary>
string Annotation { get; set; }
///<summary>The attribute for the 'Annotated' property of the NodeAssociation.</summary>
bool Annotated { get; set; }
///<summary>The attribute for the 'SymbolDisplayed' property of the NodeAssociation.</summary>
bool SymbolDisplayed { get; set; }
///<summary>The attribute for the 'Replica' property of the NodeAssociation.</summary>
bool Replica { get; set; }
///<summary>The attribute for the 'ExtendedAttributesText' property of the NodeAssociation.</summary>
string ExtendedAttributesText { get; set; }
}

}

namespace pd15.PdOOM {
///<summary cref="INodeAssociationSymbol">
///The interface that corresponds to the NodeAssociationSymbol metaclass.
///<para>This symbol represents an NodeAssociation instance.</para>
///</summary>
///<div class="pm_com_block">This interface has the following attribute:
///<div class="pm_com_bullet_list"><ul><li class="pm_com_bullet_item">Name</li></ul></div>
///</div>
public interface INodeAssociationSymbol {
///<summary>The attribute for the 'Name' property of the NodeAssociationSymbol.</summary>
///<remarks>Get/set the name of the symbol. This name can be used to identify the symbol uniquely within a given diagram.</remarks>
string Name { get; set; }
///<summary>The attribute for the 'Code' property of the NodeAssociationSymbol.</summary>
///<remarks>Read-only symbol attribute. This attribute specifies the code of the object represented by the symbol.</remarks>
string Code { get; set; }
///<summary>The attribute for the 'DisplayName' property of the NodeAssociationSymbol.</summary>
///<remarks>Read-only symbol attribute. This attribute specifies the display name of the object represented by the symbol.</remarks>
string DisplayName { get; set; }
///<summary>The attribute for the 'ObjectType' property of the NodeAssociationSymbol.</summary>
///<remarks>Read-only symbol attribute. This attribute specifies the type of the object represented by the symbol.</remarks>
string ObjectType { get; set; }
///<summary>The attribute for the 'CreationDate' property of the NodeAssociationSymbol.</summary>
///<remarks>Read-only symbol attribute. This attribute specifies the creation date of the object represented by the symbol.</remarks>
string CreationDate { get; set; }
///<summary>The attribute for the 'ModificationDate' property of the NodeAssociationSymbol.</summary>
///<remarks>Read-only symbol attribute. This attribute specifies the modification date of the object represented by the symbol.</remarks>
string ModificationDate { get; set; }
///<summary>The attribute for the 'ClassName' property of the NodeAssociationSymbol.</summary>
///<remarks>Read-only symbol attribute. This attribute specifies the class of the object represented by the symbol.</remarks>
string ClassName { get; set; }
///<summary>The attribute for the 'ShortDescription' property of the NodeAssociationSymbol.</summary>
///<remarks>Read-only symbol attribute. This attribute specifies the short description of the object represented by the symbol.</remarks>
string ShortDescription { get; set; }
///<summary>The attribute for the 'ClassKind' property of the NodeAssociationSymbol.</summary>
///<remarks>Read-only symbol attribute. This attribute specifies the class kind of the object represented by the symbol.</remarks>
string ClassKind { get; set; }
///<summary>The attribute for the 'ObjectLocation' property of the NodeAssociationSymbol.</summary>
///<remarks>Read-only symbol attribute. This attribute specifies the location of the object represented by the symbol.</remarks>
string ObjectLocation { get; set; }
///<summary>The attribute for the 'UOL' property of the NodeAssociationSymbol.</summary>
///<remarks>Read-only symbol attribute. This attribute specifies the UOL of the object represented by the symbol.</remarks>
string UOL { get; set; }
///<summary>The attribute for the 'IconPicture' property of the NodeAssociationSymbol.</summary>
///<remarks>Read-only symbol attribute. This attribute specifies the icon picture of the object represented by the symbol.</remarks>
string IconPicture { get; set; }
///<summary>The attribute for the 'Height' property of the NodeAssociationSymbol.</summary>
///<remarks>Indicates the height of the symbol (in pixels).</remarks>
int Height { get; set; }
///<summary>The attribute for the 'Width' property of the NodeAssociationSymbol.</summary>
///<remarks>Indicates the width of the symbol (in pixels).</remarks>
int Width { get; set; }
///<summary>The attribute for the 'Shadow' property of the NodeAssociationSymbol.</summary>
///<remarks>Indicates if the symbol is to be dipslayed with or without a shadow.</remarks>
bool Shadow { get; set; }
///<summary>The attribute for the 'CornerStyle' property of the NodeAssociationSymbol.</summary>
///<remarks>Specifies the style of the corners of this symbol.</remarks>
int CornerStyle { get; set; }
///<summary>The attribute for the 'ArrowStyle' property of the NodeAssociationSymbol.</summary>
///<remarks>This attribute gives the style of the arrowhead in a symbol representing a directed graph.</remarks>
int ArrowStyle { get; set; }
///<summary>The attribute for the 'Flags' property of the NodeAssociationSymbol.</summary>
string Flags { get; set; }
///<summary>The attribute for the 'Hidden' property of the NodeAssociationSymbol.</summary>
bool Hidden { get; set; }
///<summary>The attribute for the 'Protected' property of the NodeAssociationSymbol.</summary>
bool Protected { get; set; }
///<summary>The attribute for the 'ShadowStyle' property of the NodeAssociationSymbol.</summary>
int ShadowStyle { get; set; }
///<summary>The attribute for the 'LineColor' property of the NodeAssociationSymbol.</summary>
int LineColor { get; set; }
///<summary>The attribute for the 'DashStyle' property of the NodeAssociationSymbol.</summary>
int DashStyle { get; set; }
///<summary>The attribute for the 'LineWidth' property of the NodeAssociationSymbol.</summary>
int LineWidth { get; set; }
///<summary>The attribute for the 'ShadowColor' property of the NodeAssociationSymbol.</summary>
int ShadowColor { get; set; }
///<summary>The attribute for the 'FontList' property of the NodeAssociationSymbol.</summary>
string FontList { get; set; }
}

}

namespace pd15.PdOOM {
///<summary cref="INodeSymbol">
///The interface that corresponds to the NodeSymbol metaclass.
///<para>This symbol represents a Node... of scope variable.</para>
///</summary>
///<div class="pm_com_block">This interface has the following attribute:
///<div class="pm_com_bullet_list"><ul><li class="pm_com_bullet_item">Name</li></ul></div>
///</div>
public interface INodeSymbol {
///<summary>The attribute for the 'Name' property of the NodeSymbol.</summary>
///<remarks>Get/set the name of the symbol. This name can be used to identify the symbol uniquely within a given diagram.</remarks>
string Name { get; set; }
///<summary>The attribute for the 'Code' property of the NodeSymbol.</summary>
///<remarks>Read-only symbol attribute. This attribute specifies the code of the object represented by the symbol.</remarks>
string Code { get; set; }
///<summary>The attribute for the 'DisplayName' property of the NodeSymbol.</summary>
///<remarks>Read-only symbol attribute. This attribute specifies the display name of the object represented by the symbol.</remarks>
string DisplayName { get; set; }
///<summary>The attribute for the 'ObjectType' property of the NodeSymbol.</summary>
///<remarks>Read-only symbol attribute. This attribute specifies the type of the object represented by the symbol.</remarks>
string ObjectType { get; set; }
///<summary>The attribute for the 'CreationDate' property of the NodeSymbol.</summary>
///<remarks>Read-only symbol attribute. This attribute specifies the creation date of the object represented by the symbol.</remarks>
string CreationDate { get; set; }
///<summary>The attribute for the 'ModificationDate' property of the NodeSymbol.</summary>
///<remarks>Read-only symbol attribute. This attribute specifies the modification date of the object represented by the symbol.</remarks>
string ModificationDate { get; set; }
///<summary>The attribute for the 'ClassName' property of the NodeSymbol.</summary>
///<remarks>Read-only symbol attribute. This attribute specifies the class of the object represented by the symbol.</remarks>
string ClassName { get; set; }
///<summary>The attribute for the 'ShortDescription' property of the NodeSymbol.</summary>
///<remarks>Read-only symbol attribute. This attribute specifies the short description of the object represented by the symbol.</remarks>
string ShortDescription { get; set; }
///<summary>The attribute for the 'ClassKind' property of the NodeSymbol.</summary>
///<remarks>Read-only symbol attribute. This attribute specifies the class kind of the object represented by the symbol.</remarks>
string ClassKind { get; set; }
///<summary>The attribute for the 'ObjectLocation' property of the NodeSymbol.</summary>
///<remarks>Read-only symbol attribute. This attribute specifies the location of the object represented by the symbol.</remarks>
string ObjectLocation { get; set; }
///<summary>The attribute for the 'UOL' property of the NodeSymbol.</summary>
///<remarks>Read-only symbol attribute. This attribute specifies the UOL of the object represented by the symbol.</remarks>
string UOL { get; set; }
///<summary>The attribute for the 'IconPicture' property of the NodeSymbol.</summary>
///<remarks>Read-only symbol attribute. This attribute specifies the icon picture of the object represented by the symbol.</remarks>
string IconPicture { get; set; }
///<summary>The attribute for the 'Height' property of the NodeSymbol.</summary>
///<remarks>Indicates the height of the symbol (in pixels).</remarks>
int Height { get; set; }
///<summary>The attribute for the 'Width' property of the NodeSymbol.</summary>
///<remarks>Indicates the width of the symbol (in pixels).</remarks>
int Width { get; set; }
///<summary>The attribute for the 'IconMode' property of the NodeSymbol.</summary>
///<remarks>This attribute indicates to display the object's small icon. </remarks>
int IconMode { get; set; }
///<summary>The attribute for the 'Shadow' property of the NodeSymbol.</summary>
///<remarks>Indicates if the symbol is to be dipslayed with or without a shadow.</remarks>
bool Shadow { get; set; }
///<summary>The attribute for the 'AutoAdjustToText' property of the NodeSymbol.</summary>
bool AutoAdjustToText { get; set; }
///<summary>The attribute for the 'CompositeView' property of the NodeSymbol.</summary>
///<remarks>If this attribute is checked, the symbol will display its composition/children symbols.</remarks>
bool CompositeView { get; set; }
///<summary>The attribute for the 'Flags' property of the NodeSymbol.</summary>
string Flags { get; set; }
///<summary>The attribute for the 'Hidden' property of the NodeSymbol.</summary>
bool Hidden { get; set; }
///<summary>The attribute for the 'Protected' property of the NodeSymbol.</summary>
bool Protected { get; set; }
///<summary>The attribute for the 'ShadowStyle' property of the NodeSymbol.</summary>
int ShadowStyle { get; set; }
///<summary>The attribute for the 'LineColor' property of the NodeSymbol.</summary>
int LineColor { get; set; }
///<summary>The attribute for the 'DashStyle' property of the NodeSymbol.</summary>
int DashStyle { get; set; }
///<summary>The attribute for the 'LineWidth' property of the NodeSymbol.</summary>
int LineWidth { get; set; }
///<summary>The attribute for the 'FillColor' property of the NodeSymbol.</summary>
int FillColor { get; set; }
///<summary>The attribute for the 'ShadowColor' property of the NodeSymbol.</summary>
int ShadowColor { get; set; }
///<summary>The attribute for the 'FontList' property of the NodeSymbol.</summary>
string FontList { get; set; }
///<summary>The attribute for the 'BrushStyle' property of the NodeSymbol.</summary>
int BrushStyle { get; set; }
///<summary>The attribute for the 'GradientFillMode' property of the NodeSymbol.</summary>
int GradientFillMode { get; set; }
///<summary>The attribute for the 'CustomPictureType' property of the NodeSymbol.</summary>
int CustomPictureType { get; set; }
///<summary>The attribute for the 'CustomTextMode' property of the NodeSymbol.</summary>
int CustomTextMode { get; set; }
///<summary>The attribute for the 'BackgroundPictureID' property of the NodeSymbol.</summary>
string BackgroundPictureID { get; set; }
///<summary>The attribute for the 'CustomPictureID' property of the NodeSymbol.</summary>
string CustomPictureID { get; set; }
///<summary>The attribute for the 'BackgroundPictureFile' property of the NodeSymbol.</summary>
string BackgroundPictureFile { get; set; }
///<summary>The attribute for the 'CustomPictureFile' property of the NodeSymbol.</summary>
string CustomPictureFile { get; set; }
///<summary>The attribute for the 'CustomShapeType' property of the NodeSymbol.</summary>
int CustomShapeType { get; set; }
///<summary>The attribute for the 'SubObjects' property of the NodeSymbol.</summary>
string SubObjects { get; set; }
///<summary>The attribute for the 'GradientEndColor' property of the NodeSymbol.</summary>
int GradientEndColor { get; set; }
///<summary>The attribute for the 'PictureFillMode' property of the NodeSymbol.</summary>
int PictureFillMode { get; set; }
///<summary>The attribute for the 'Transparent' property of the NodeSymbol.</summary>
bool Transparent { get; set; }
///<summary>The attribute for the 'KeepAspect' property of the NodeSymbol.</summary>
bool KeepAspect { get; set; }
///<summary>The attribute for the 'KeepCenter' property of the NodeSymbol.</summary>
bool KeepCenter { get; set; }
///<summary>The attribute for the 'KeepSize' property of the NodeSymbol.</summary>
bool KeepSize { get; set; }
///<summary>The attribute for the 'ManuallyResized' property of the NodeSymbol.</summary>
bool ManuallyResized { get; set; }
///<summary>The attribute for the 'SymbolContent' property of the NodeSymbol.</summary>
string SymbolContent { get; set; }
///<summary>The attribute for the 'SubSymbolsLayout' property of the NodeSymbol.</summary>
string SubSymbolsLayout { get; set; }
}

}

namespace pd15.PdOOM {
///<summary cref="IObjectDiagram">
///The interface that corresponds to the ObjectDiagram metaclass.
///<para>An object diagram is used to identify, describe, and document different aspects of a system or model. An object diagram shows objects and their relationships, at a point of execution in time.</para>
///</summary>
///<div class="pm_com_block">This interface has the following attribute:
///<div class="pm_com_bullet_list"><ul><li class="pm_com_bullet_item">ObjectID</li></ul></div>
///</div>
public interface IObjectDiagram {
///<summary>The attribute for the 'ObjectID' property of the ObjectDiagram.</summary>
///<remarks>This is the main OrMapping... Model object identifier. It must be unique.</remarks>
string ObjectID { get; set; }
///<summary>The attribute for the 'Name' property of the ObjectDiagram.</summary>
///<remarks>This is the object name. Each object must have a unique name.</remarks>
string Name { get; set; }
///<summary>The attribute for the 'Code' property of the ObjectDiagram.</summary>
///<remarks>This is the object code. Each object must have a unique code.</remarks>
string Code { get; set; }
///<summary>The attribute for the 'DisplayName' property of the ObjectDiagram.</summary>
string DisplayName { get; set; }
///<summary>The attribute for the 'ObjectType' property of the ObjectDiagram.</summary>
string ObjectType { get; set; }
///<summary>The attribute for the 'CreationDate' property of the ObjectDiagram.</summary>
///<remarks>Read-only attribute that shows the date the object was created.</remarks>
string CreationDate { get; set; }
///<summary>The attribute for the 'Creator' property of the ObjectDiagram.</summary>
///<remarks>Read-only attribute that shows the user ID that created the object.</remarks>
string Creator { get; set; }
///<summary>The attribute for the 'ModificationDate' property of the ObjectDiagram.</summary>
///<remarks>Read-only attribute that shows the date the object was last modified.</remarks>
string ModificationDate { get; set; }
///<summary>The attribute for the 'Modifier' property of the ObjectDiagram.</summary>
///<remarks>Read-only attribute that shows the user ID that modified the object.</remarks>
string Modifier { get; set; }
///<summary>The attribute for the 'OverallModificationDate' property of the ObjectDiagram.</summary>
///<remarks>Read-only attribute that shows the date the object (or any of its subobjects) was last modified.</remarks>
string OverallModificationDate { get; set; }
///<summary>The attribute for the 'ClassName' property of the ObjectDiagram.</summary>
///<remarks>This gets the name of the installation class.</remarks>
string ClassName { get; set; }
///<summary>The attribute for the 'ShortDescription' property of the ObjectDiagram.</summary>
///<remarks>Returns the short description of the installation class.</remarks>
string ShortDescription { get; set; }
///<summary>The attribute for the 'ClassKind' property of the ObjectDiagram.</summary>
///<remarks>This attribute is used to call a given installation tool (from a PRJ model) that will deal with this model.</remarks>
string ClassKind { get; set; }
///<summary>The attribute for the 'ObjectLocation' property of the ObjectDiagram.</summary>
string ObjectLocation { get; set; }
///<summary>The attribute for the 'UOL' property of the ObjectDiagram.</summary>
string UOL { get; set; }
///<summary>The attribute for the 'IconPicture' property of the ObjectDiagram.</summary>
///<remarks>This attribute is used to get the 32x32 icon picture of the object class kind.</remarks>
string IconPicture { get; set; }
///<summary>The attribute for the 'Comment' property of the ObjectDiagram.</summary>
string Comment { get; set; }
///<summary>The attribute for the 'History' property of the ObjectDiagram.</summary>
string History { get; set; }
///<summary>The attribute for the 'Stereotype' property of the ObjectDiagram.</summary>
string Stereotype { get; set; }
///<summary>The attribute for the 'SetAsDefault' property of the ObjectDiagram.</summary>
bool SetAsDefault { get; set; }
///<summary>The attribute for the 'DisplayPreferences' property of the ObjectDiagram.</summary>
string DisplayPreferences { get; set; }
///<summary>The attribute for the 'Scale' property of the ObjectDiagram.</summary>
int Scale { get; set; }
///<summary>The attribute for the 'PageOrientation' property of the ObjectDiagram.</summary>
int PageOrientation { get; set; }
///<summary>The attribute for the 'PaperSource' property of the ObjectDiagram.</summary>
int PaperSource { get; set; }
///<summary>The attribute for the 'Flags' property of the ObjectDiagram.</summary>
string Flags { get; set; }
///<summary>The attribute for the 'PageFooterTemplate' property of the ObjectDiagram.</summary>
string PageFooterTemplate { get; set; }
///<summary>The attribute for the 'PageHeaderTemplate' property of the ObjectDiagram.</summary>
string PageHeaderTemplate { get; set; }
///<summary>The attribute for the 'PageNumberTemplate' property of the ObjectDiagram.</summary>
string PageNumberTemplate { get; set; }
///<summary>The attribute for the 'PageFormat' property of the ObjectDiagram.</summary>
int PageFormat { get; set; }
///<summary>The attribute for the 'Description' property of the ObjectDiagram.</summary>
string Description { get; set; }
///<summary>The attribute for the 'Annotation' property of the ObjectDiagram.</summary>
string Annotation { get; set; }
///<summary>The attribute for the 'Annotated' property of the ObjectDiagram.</summary>
bool Annotated { get; set; }
///<summary>The attribute for the 'Replica' property of the ObjectDiagram.</summary>
bool Replica { get; set; }
///<summary>The attribute for the 'ExtendedAttributesText' property of the ObjectDiagram.</summary>
string ExtendedAttributesText { get; set; }
}

}

namespace pd15.PdOOM {
///<summary cref="IObjectLanguage">
///The interface that corresponds to the ObjectLanguage metaclass.
///<para>Standard, user=defined or other similar built-in language.</para>
///</summary>
///<div class="pm_com_block">This interface has the following attribute:
///<div class="pm_com_bullet_list"><ul><li class="pm_com_bullet_item">ObjectID</li></ul></div>
///</div>
public interface IObjectLanguage {
///<summary>The attribute for the 'ObjectID' property of the ObjectLanguage.</summary>
///<remarks>This is the main OrMapping... Model object identifier. It must be unique.</remarks>
string ObjectID { get; set; }
///<summary>The attribute for the 'Name' property of the ObjectLanguage.</summary>
///<remarks>This is the object name. Each object must have a unique name.</remarks>
string Name { get; set; }
///<summary>The attribute for the 'Code' property of the ObjectLanguage.</summary>
///<remarks>This is the object code. Each object must have a unique code.</remarks>
string Code { get; set; }
///<summary>The attribute for the 'DisplayName' property of the ObjectLanguage.</summary>
string DisplayName { get; set; }
///<summary>The attribute for the 'ObjectType' property of the ObjectLanguage.</summary>
string ObjectType { get; set; }
///<summary>The attribute for the 'RepositoryID' property of the ObjectLanguage.</summary>
string RepositoryID { get; set; }
///<summary>The attribute for the 'ExtractionVersionID' property of the ObjectLanguage.</summary>
int ExtractionVersionID { get; set; }
///<summary>The attribute for the 'ExtractionBranchID' property of the ObjectLanguage.</summary>
int ExtractionBranchID { get; set; }
///<summary>The attribute for the 'CreationDate' property of the ObjectLanguage.</summary>
///<remarks>Read-only attribute that shows the date the object was created.</remarks>
string CreationDate { get; set; }
///<summary>The attribute for the 'Creator' property of the ObjectLanguage.</summary>
///<remarks>Read-only attribute that shows the user ID that created the object.</remarks>
string Creator { get; set; }
///<summary>The attribute for the 'ModificationDate' property of the ObjectLanguage.</summary>
///<remarks>Read-only attribute that shows the date the object was last modified.</remarks>
string ModificationDate { get; set; }
///<summary>The attribute for the 'Modifier' property of the ObjectLanguage.</summary>
///<remarks>Read-only attribute that shows the user ID that modified the object.</remarks>
string Modifier { get; set; }
///<summary>The attribute for the 'OverallModificationDate' property of the ObjectLanguage.</summary>
///<remarks>Read-only attribute that shows the date the object (or any of its subobjects) was last modified.</remarks>
string OverallModificationDate { get; set; }
///<summary>The attribute for the 'ExtractionVersion' property of the ObjectLanguage.</summary>
string ExtractionVersion { get; set; }
///<summary>The attribute for the 'ClassName' property of the ObjectLanguage.</summary>
///<remarks>This gets the name of the installation class.</remarks>
string ClassName { get; set; }
///<summary>The attribute for the 'ShortDescription' property of the ObjectLanguage.</summary>
///<remarks>Returns the short description of the installation class.</remarks>
string ShortDescription { get; set; }
///<summary>The attribute for the 'ClassKind' property of the ObjectLanguage.</summary>
///<remarks>This attribute is used to call a given installation tool (from a PRJ model) that will deal with this model.</remarks>
string ClassKind { get; set; }
///<summary>The attribute for the 'ObjectLocation' property of the ObjectLanguage.</summary>
string ObjectLocation { get; set; }
///<summary>The attribute for the 'UOL' property of the ObjectLanguage.</summary>
string UOL { get; set; }
///<summary>The attribute for the 'IconPicture' property of the ObjectLanguage.</summary>
///<remarks>This attribute is used to get the 32x32 icon picture of the object class kind.</remarks>
string IconPicture { get; set; }
///<summary>The attribute for the 'ExtractionDate' property of the ObjectLanguage.</summary>
string ExtractionDate { get; set; }
///<summary>The attribute for the 'ExtractionEndDate' property of the ObjectLanguage.</summary>
string ExtractionEndDate { get; set; }
///<summary>The attribute for the 'Comment' property of the ObjectLanguage.</summary>
string Comment { get; set; }
///<summary>The attribute for the 'RepositoryInformation' property of the ObjectLanguage.</summary>
string RepositoryInformation { get; set; }
///<summary>The attribute for the 'ApplicationVersion' property of the ObjectLanguage.</summary>
string ApplicationVersion { get; set; }
///<summary>The attribute for the 'UpToDateStatus' property of the ObjectLanguage.</summary>
string UpToDateStatus { get; set; }
///<summary>The attribute for the 'Filename' property of the ObjectLanguage.</summary>
string Filename { get; set; }
///<summary>The attribute for the 'Family' property of the ObjectLanguage.</summary>
string Family { get; set; }
///<summary>The attribute for the 'SubFamily' property of the ObjectLanguage.</summary>
string SubFamily { get; set; }
///<summary>The attribute for the 'LibraryID' property of the ObjectLanguage.</summary>
string LibraryID { get; set; }
///<summary>The attribute for the 'Replica' property of the ObjectLanguage.</summary>
bool Replica { get; set; }
}

}

namespace pd15.PdOOM {
///<summary cref="IObjectNode">
///The interface that corresponds to the ObjectNode metaclass.
///<para>This object represents an instance of a UML3_1...Node. This may also be known as a node instance.This is not do be confused with a runtime instance which is the actual instance of the node.</para>
///</summary>
///<div class="pm_com_block">This interface has the following attribute:
///<div class="pm_com_bullet_list"><ul><li class="pm_com_bullet_item">ObjectID</li></ul></div>
///</div>
public interface IObjectNode {
///<summary>The attribute for the 'ObjectID' property of the ObjectNode.</summary>
///<remarks>This is the main OrMapping... Model object identifier. It must be unique.</remarks>
string ObjectID { get; set; }
///<summary>The attribute for the 'Name' property of the ObjectNode.</summary>
///<remarks>This is the object name. Each object must have a unique name.</remarks>
string Name { get; set; }
///<summary>The attribute for the 'Code' property of the ObjectNode.</summary>
///<remarks>This is the object code. Each object must have a unique code.</remarks>
string Code { get; set; }
///<summary>The attribute for the 'DisplayName' property of the ObjectNode.</summary>
string DisplayName { get; set; }
///<summary>The attribute for the 'ObjectType' property of the ObjectNode.</summary>
string ObjectType { get; set; }
///<summary>The attribute for the 'CreationDate' property of the ObjectNode.</summary>
///<remarks>Read-only attribute that shows the date the object was created.</remarks>
string CreationDate { get; set; }
///<summary>The attribute for the 'Creator' property of the ObjectNode.</summary>
///<remarks>Read-only attribute that shows the user ID that created the object.</remarks>
string Creator { get; set; }
///<summary>The attribute for the 'ModificationDate' property of the ObjectNode.</summary>
///<remarks>Read-only attribute that shows the date the object was last modified.</remarks>
string ModificationDate { get; set; }
///<summary>The attribute for the 'Modifier' property of the ObjectNode.</summary>
///<remarks>Read-only attribute that shows the user ID that modified the object.</remarks>
string Modifier { get; set; }
///<summary>The attribute for the 'OverallModificationDate' property of the ObjectNode.</summary>
///<remarks>Read-only attribute that shows the date the object (or any of its subobjects) was last modified.</remarks>
string OverallModificationDate { get; set; }
///<summary>The attribute for the 'ClassName' property of the ObjectNode.</summary>
///<remarks>This gets the name of the installation class.</remarks>
string ClassName { get; set; }
///<summary>The attribute for the 'ShortDescription' property of the ObjectNode.</summary>
///<remarks>Returns the short description of the installation class.</remarks>
string ShortDescription { get; set; }
///<summary>The attribute for the 'ClassKind' property of the ObjectNode.</summary>
///<remarks>This attribute is used to call a given installation tool (from a PRJ model) that will deal with this model.</remarks>
string ClassKind { get; set; }
///<summary>The attribute for the 'ObjectLocation' property of the ObjectNode.</summary>
string ObjectLocation { get; set; }
///<summary>The attribute for the 'UOL' property of the ObjectNode.</summary>
string UOL { get; set; }
///<summary>The attribute for the 'IconPicture' property of the ObjectNode.</summary>
///<remarks>This attribute is used to get the 32x32 icon picture of the object class kind.</remarks>
string IconPicture { get; set; }
///<summary>The attribute for the 'Preview' property of the ObjectNode.</summary>
///<remarks>This is a text version of the model.</remarks>
string Preview { get; set; }
///<summary>The attribute for the 'Comment' property of the ObjectNode.</summary>
string Comment { get; set; }
///<summary>The attribute for the 'History' property of the ObjectNode.</summary>
string History { get; set; }
///<summary>The attribute for the 'Stereotype' property of the ObjectNode.</summary>
string Stereotype { get; set; }
///<summary>The attribute for the 'DataType' property of the ObjectNode.</summary>
string DataType { get; set; }
///<summary>The attribute for the 'MetaClassStereotype' property of the ObjectNode.</summary>
///<remarks>Metaclass stereotype</remarks>
string MetaClassStereotype { get; set; }
///<summary>The attribute for the 'States' property of the ObjectNode.</summary>
string States { get; set; }
///<summary>The attribute for the 'Description' property of the ObjectNode.</summary>
string Description { get; set; }
///<summary>The attribute for the 'Annotation' property of the ObjectNode.</summary>
string Annotation { get; set; }
///<summary>The attribute for the 'Annotated' property of the ObjectNode.</summary>
bool Annotated { get; set; }
///<summary>The attribute for the 'Replica' property of the ObjectNode.</summary>
bool Replica { get; set; }
///<summary>The attribute for the 'ExtendedAttributesText' property of the ObjectNode.</summary>
string ExtendedAttributesText { get; set; }
}

}

namespace pd15.PdOOM {
///<summary cref="IObjectNodeSymbol">
///The interface that corresponds to the ObjectNodeSymbol metaclass.
///<para>This symbol represents an ObjectNode... of scope variable.</para>
///</summary>
///<div class="pm_com_block">This interface has the following attribute:
///<div class="pm_com_bullet_list"><ul><li class="pm_com_bullet_item">Name</li></ul></div>
///</div>
public interface IObjectNodeSymbol {
///<summary>The attribute for the 'Name' property of the ObjectNodeSymbol.</summary>
///<remarks>Get/set the name of the symbol. This name can be used to identify the symbol uniquely within a given diagram.</remarks>
string Name { get; set; }
///<summary>The attribute for the 'Code' property of the ObjectNodeSymbol.</summary>
///<remarks>Read-only symbol attribute. This attribute specifies the code of the object represented by the symbol.</remarks>
string Code { get; set; }
///<summary>The attribute for the 'DisplayName' property of the ObjectNodeSymbol.</summary>
///<remarks>Read-only symbol attribute. This attribute specifies the display name of the object represented by the symbol.</remarks>
string DisplayName { get; set; }
///<summary>The attribute for the 'ObjectType' property of the ObjectNodeSymbol.</summary>
///<remarks>Read-only symbol attribute. This attribute specifies the type of the object represented by the symbol.</remarks>
string ObjectType { get; set; }
///<summary>The attribute for the 'CreationDate' property of the ObjectNodeSymbol.</summary>
///<remarks>Read-only symbol attribute. This attribute specifies the creation date of the object represented by the symbol.</remarks>
string CreationDate { get; set; }
///<summary>The attribute for the 'ModificationDate' property of the ObjectNodeSymbol.</summary>
///<remarks>Read-only symbol attribute. This attribute specifies the modification date of the object represented by the symbol.</remarks>
string ModificationDate { get; set; }
///<summary>The attribute for the 'ClassName' property of the ObjectNodeSymbol.</summary>
///<remarks>Read-only symbol attribute. This attribute specifies the class of the object represented by the symbol.</remarks>
string ClassName { get; set; }
///<summary>The attribute for the 'ShortDescription' property of the ObjectNodeSymbol.</summary>
///<remarks>Read-only symbol attribute. This attribute specifies the short description of the object represented by the symbol.</remarks>
string ShortDescription { get; set; }
///<summary>The attribute for the 'ClassKind' property of the ObjectNodeSymbol.</summary>
///<remarks>Read-only symbol attribute. This attribute specifies the class kind of the object represented by the symbol.</remarks>
string ClassKind { get; set; }
///<summary>The attribute for the 'ObjectLocation' property of the ObjectNodeSymbol.</summary>
///<remarks>Read-only symbol attribute. This attribute specifies the location of the object represented by the symbol.</remarks>
string ObjectLocation { get; set; }
///<summary>The attribute for the 'UOL' property of the ObjectNodeSymbol.</summary>
///<remarks>Read-only symbol attribute. This attribute specifies the UOL of the object represented by the symbol.</remarks>
string UOL { get; set; }
///<summary>The attribute for the 'IconPicture' property of the ObjectNodeSymbol.</summary>
///<remarks>Read-only symbol attribute. This attribute specifies the icon picture of the object represented by the symbol.</remarks>
string IconPicture { get; set; }
///<summary>The attribute for the 'Height' property of the ObjectNodeSymbol.</summary>
///<remarks>Indicates the height of the symbol (in pixels).</remarks>
int Height { get; set; }
///<summary>The attribute for the 'Width' property of the ObjectNodeSymbol.</summary>
///<remarks>Indicates the width of the symbol (in pixels).</remarks>
int Width { get; set; }
///<summary>The attribute for the 'Shadow' property of the ObjectNodeSymbol.</summary>
///<remarks>Indicates if the symbol is to be dipslayed with or without a shadow.</remarks>
bool Shadow { get; set; }
///<summary>The attribute for the 'AutoAdjustToText' property of the ObjectNodeSymbol.</summary>
bool AutoAdjustToText { get; set; }
///<summary>The attribute for the 'Flags' property of the ObjectNodeSymbol.</summary>
string Flags { get; set; }
///<summary>The attribute for the 'Hidden' property of the ObjectNodeSymbol.</summary>
bool Hidden { get; set; }
///<summary>The attribute for the 'Protected' property of the ObjectNodeSymbol.</summary>
bool Protected { get; set; }
///<summary>The attribute for the 'ShadowStyle' property of the ObjectNodeSymbol.</summary>
int ShadowStyle { get; set; }
///<summary>The attribute for the 'LineColor' property of the ObjectNodeSymbol.</summary>
int LineColor { get; set; }
///<summary>The attribute for the 'DashStyle' property of the ObjectNodeSymbol.</summary>
int DashStyle { get; set; }
///<summary>The attribute for the 'LineWidth' property of the ObjectNodeSymbol.</summary>
int LineWidth { get; set; }
///<summary>The attribute for the 'FillColor' property of the ObjectNodeSymbol.</summary>
int FillColor { get; set; }
///<summary>The attribute for the 'ShadowColor' property of the ObjectNodeSymbol.</summary>
int ShadowColor { get; set; }
///<summary>The attribute for the 'FontList' property of the ObjectNodeSymbol.</summary>
string FontList { get; set; }
///<summary>The attribute for the 'BrushStyle' property of the ObjectNodeSymbol.</summary>
int BrushStyle { get; set; }
///<summary>The attribute for the 'GradientFillMode' property of the ObjectNodeSymbol.</summary>
int GradientFillMode { get; set; }
///<summary>The attribute for the 'CustomPictureType' property of the ObjectNodeSymbol.</summary>
int CustomPictureType { get; set; }
///<summary>The attribute for the 'CustomTextMode' property of the ObjectNodeSymbol.</summary>
int CustomTextMode { get; set; }
///<summary>The attribute for the 'BackgroundPictureID' property of the ObjectNodeSymbol.</summary>
string BackgroundPictureID { get; set; }
///<summary>The attribute for the 'CustomPictureID' property of the ObjectNodeSymbol.</summary>
string CustomPictureID { get; set; }
///<summary>The attribute for the 'BackgroundPictureFile' property of the ObjectNodeSymbol.</summary>
string BackgroundPictureFile { get; set; }
///<summary>The attribute for the 'CustomPictureFile' property of the ObjectNodeSymbol.</summary>
string CustomPictureFile { get; set; }
///<summary>The attribute for the 'CustomShapeType' property of the ObjectNodeSymbol.</summary>
int CustomShapeType { get; set; }
///<summary>The attribute for the 'SubObjects' property of the ObjectNodeSymbol.</summary>
string SubObjects { get; set; }
///<summary>The attribute for the 'GradientEndColor' property of the ObjectNodeSymbol.</summary>
int GradientEndColor { get; set; }
///<summary>The attribute for the 'PictureFillMode' property of the ObjectNodeSymbol.</summary>
int PictureFillMode { get; set; }
///<summary>The attribute for the 'Transparent' property of the ObjectNodeSymbol.</summary>
bool Transparent { get; set; }
///<summary>The attribute for the 'KeepAspect' property of the ObjectNodeSymbol.</summary>
bool KeepAspect { get; set; }
///<summary>The attribute for the 'KeepCenter' property of the ObjectNodeSymbol.</summary>
bool KeepCenter { get; set; }
///<summary>The attribute for the 'KeepSize' property of the ObjectNodeSymbol.</summary>
bool KeepSize { get; set; }
///<summary>The attribute for the 'ManuallyResized' property of the ObjectNodeSymbol.</summary>
bool ManuallyResized { get; set; }
}

}

namespace pd15.PdOOM {
///<summary cref="IOperation">
///The interface that corresponds to the Operation metaclass.
///<para>An operation is a service that can be requested from an object to effect behavior.</para>
///</summary>
///<div class="pm_com_block">This interface has the following attribute:
///<div class="pm_com_bullet_list"><ul><li class="pm_com_bullet_item">ObjectID</li></ul></div>
///</div>
public interface IOperation {
///<summary>The attribute for the 'ObjectID' property of the Operation.</summary>
///<remarks>This is the main OrMapping... Model object identifier. It must be unique.</remarks>
string ObjectID { get; set; }
///<summary>The attribute for the 'Name' property of the Operation.</summary>
///<remarks>This is the object name. Each object must have a unique name.</remarks>
string Name { get; set; }
///<summary>The attribute for the 'Code' property of the Operation.</summary>
///<remarks>This is the object code. Each object must have a unique code.</remarks>
string Code { get; set; }
///<summary>The attribute for the 'DisplayName' property of the Operation.</summary>
string DisplayName { get; set; }
///<summary>The attribute for the 'ObjectType' property of the Operation.</summary>
string ObjectType { get; set; }
///<summary>The attribute for the 'CreationDate' property of the Operation.</summary>
///<remarks>Read-only attribute that shows the date the object was created.</remarks>
string CreationDate { get; set; }
///<summary>The attribute for the 'Creator' property of the Operation.</summary>
///<remarks>Read-only attribute that shows the user ID that created the object.</remarks>
string Creator { get; set; }
///<summary>The attribute for the 'ModificationDate' property of the Operation.</summary>
///<remarks>Read-only attribute that shows the date the object was last modified.</remarks>
string ModificationDate { get; set; }
///<summary>The attribute for the 'Modifier' property of the Operation.</summary>
///<remarks>Read-only attribute that shows the user ID that modified the object.</remarks>
string Modifier { get; set; }
///<summary>The attribute for the 'OverallModificationDate' property of the Operation.</summary>
///<remarks>Read-only attribute that shows the date the object (or any of its subobjects) was last modified.</remarks>
string OverallModificationDate { get; set; }
///<summary>The attribute for the 'ClassName' property of the Operation.</summary>
///<remarks>This gets the name of the installation class.</remarks>
string ClassName { get; set; }
///<summary>The attribute for the 'ShortDescription' property of the Operation.</summary>
///<remarks>Returns the short description of the installation class.</remarks>
string ShortDescription { get; set; }
///<summary>The attribute for the 'ClassKind' property of the Operation.</summary>
///<remarks>This attribute is used to call a given installation tool (from a PRJ model) that will deal with this model.</remarks>
string ClassKind { get; set; }
///<summary>The attribute for the 'ObjectLocation' property of the Operation.</summary>
string ObjectLocation { get; set; }
///<summary>The attribute for the 'UOL' property of the Operation.</summary>
string UOL { get; set; }
///<summary>The attribute for the 'IconPicture' property of the Operation.</summary>
///<remarks>This attribute is used to get the 32x32 icon picture of the object class kind.</remarks>
string IconPicture { get; set; }
///<summary>The attribute for the 'Displayed' property of the Operation.</summary>
bool Displayed { get; set; }
///<summary>The attribute for the 'Preview' property of the Operation.</summary>
///<remarks>This is a text version of the model.</remarks>
string Preview { get; set; }
///<summary>The attribute for the 'Comment' property of the Operation.</summary>
string Comment { get; set; }
///<summary>The attribute for the 'History' property of the Operation.</summary>
string History { get; set; }
///<summary>The attribute for the 'Stereotype' property of the Operation.</summary>
string Stereotype { get; set; }
///<summary>The attribute for the 'MetaClassStereotype' property of the Operation.</summary>
///<remarks>Metaclass stereotype</remarks>
string MetaClassStereotype { get; set; }
///<summary>The attribute for the 'QualifiedReturnType' property of the Operation.</summary>
string QualifiedReturnType { get; set; }
///<summary>The attribute for the 'InfluenceType' property of the Operation.</summary>
string InfluenceType { get; set; }
///<summary>The attribute for the 'UseQualifiedDataType' property of the Operation.</summary>
bool UseQualifiedDataType { get; set; }
///<summary>The attribute for the 'AllAnnotations' property of the Operation.</summary>
string AllAnnotations { get; set; }
///<summary>The attribute for the 'ReturnType' property of the Operation.</summary>
string ReturnType { get; set; }
///<summary>The attribute for the 'Visibility' property of the Operation.</summary>
string Visibility { get; set; }
///<summary>The attribute for the 'Abstract' property of the Operation.</summary>
bool Abstract { get; set; }
///<summary>The attribute for the 'Final' property of the Operation.</summary>
bool Final { get; set; }
///<summary>The attribute for the 'Static' property of the Operation.</summary>
bool Static { get; set; }
///<summary>The attribute for the 'Body' property of the Operation.</summary>
string Body { get; set; }
///<summary>The attribute for the 'Throws' property of the Operation.</summary>
string Throws { get; set; }
///<summary>The attribute for the 'PreCondition' property of the Operation.</summary>
string PreCondition { get; set; }
///<summary>The attribute for the 'PostCondition' property of the Operation.</summary>
string PostCondition { get; set; }
///<summary>The attribute for the 'Specification' property of the Operation.</summary>
string Specification { get; set; }
///<summary>The attribute for the 'Automatic' property of the Operation.</summary>
bool Automatic { get; set; }
///<summary>The attribute for the 'Event' property of the Operation.</summary>
string Event { get; set; }
///<summary>The attribute for the 'Array' property of the Operation.</summary>
bool Array { get; set; }
///<summary>The attribute for the 'TemplateBody' property of the Operation.</summary>
string TemplateBody { get; set; }
///<summary>The attribute for the 'Query' property of the Operation.</summary>
string Query { get; set; }
///<summary>The attribute for the 'Signature' property of the Operation.</summary>
string Signature { get; set; }
///<summary>The attribute for the 'ExtendedSignature' property of the Operation.</summary>
string ExtendedSignature { get; set; }
///<summary>The attribute for the 'Native' property of the Operation.</summary>
bool Native { get; set; }
///<summary>The attribute for the 'Synchronized' property of the Operation.</summary>
bool Synchronized { get; set; }
///<summary>The attribute for the 'WebMethod' property of the Operation.</summary>
bool WebMethod { get; set; }
///<summary>The attribute for the 'WSDLDataType' property of the Operation.</summary>
string WSDLDataType { get; set; }
///<summary>The attribute for the 'Readonly' property of the Operation.</summary>
bool Readonly { get; set; }
///<summary>The attribute for the 'WSDLInputMessage' property of the Operation.</summary>
string WSDLInputMessage { get; set; }
///<summary>The attribute for the 'WSDLOutputMessage' property of the Operation.</summary>
string WSDLOutputMessage { get; set; }
///<summary>The attribute for the 'WSDLFaultMessage' property of the Operation.</summary>
string WSDLFaultMessage { get; set; }
///<summary>The attribute for the 'WSDLInputSchema' property of the Operation.</summary>
string WSDLInputSchema { get; set; }
///<summary>The attribute for the 'WSDLOutputSchema' property of the Operation.</summary>
string WSDLOutputSchema { get; set; }
///<summary>The attribute for the 'WSDLFaultSchema' property of the Operation.</summary>
string WSDLFaultSchema { get; set; }
///<summary>The attribute for the 'Generic' property of the Operation.</summary>
bool Generic { get; set; }
///<summary>The attribute for the 'TypeParameterList' property of the Operation.</summary>
string TypeParameterList { get; set; }
///<summary>The attribute for the 'Description' property of the Operation.</summary>
string Description { get; set; }
///<summary>The attribute for the 'Annotation' property of the Operation.</summary>
string Annotation { get; set; }
///<summary>The attribute for the 'Annotated' property of the Operation.</summary>
bool Annotated { get; set; }
///<summary>The attribute for the 'Replica' property of the Operation.</summary>
bool Replica { get; set; }
///<summary>The attribute for the 'ExtendedAttributesText' property of the Operation.</summary>
string ExtendedAttributesText { get; set; }
}

}

namespace pd15.PdOOM {
///<summary cref="IOperationMapping">
///The interface that corresponds to the OperationMapping metaclass.
///<para>A OperationMapping maps an operation on class with the operation on a table in a Physical Data Model</para>
///</summary>
///<div class="pm_com_block">This interface has the following attribute:
///<div class="pm_com_bullet_list"><ul><li class="pm_com_bullet_item">ObjectID</li></ul></div>
///</div>
public interface IOperationMapping {
///<summary>The attribute for the 'ObjectID' property of the OperationMapping.</summary>
///<remarks>This is the main OrMapping... Model object identifier. It must be unique.</remarks>
string ObjectID { get; set; }
///<summary>The attribute for the 'DisplayName' property of the OperationMapping.</summary>
string DisplayName { get; set; }
///<summary>The attribute for the 'ObjectType' property of the OperationMapping.</summary>
string ObjectType { get; set; }
///<summary>The attribute for the 'CreationDate' property of the OperationMapping.</summary>
///<remarks>Read-only attribute that shows the date the object was created.</remarks>
string CreationDate { get; set; }
///<summary>The attribute for the 'Creator' property of the OperationMapping.</summary>
///<remarks>Read-only attribute that shows the user ID that created the object.</remarks>
string Creator { get; set; }
///<summary>The attribute for the 'ModificationDate' property of the OperationMapping.</summary>
///<remarks>Read-only attribute that shows the date the object was last modified.</remarks>
string ModificationDate { get; set; }
///<summary>The attribute for the 'Modifier' property of the OperationMapping.</summary>
///<remarks>Read-only attribute that shows the user ID that modified the object.</remarks>
string Modifier { get; set; }
///<summary>The attribute for the 'OverallModificationDate' property of the OperationMapping.</summary>
///<remarks>Read-only attribute that shows the date the object (or any of its subobjects) was last modified.</remarks>
string OverallModificationDate { get; set; }
///<summary>The attribute for the 'ClassName' property of the OperationMapping.</summary>
///<remarks>This gets the name of the installation class.</remarks>
string ClassName { get; set; }
///<summary>The attribute for the 'ShortDescription' property of the OperationMapping.</summary>
///<remarks>Returns the short description of the installation class.</remarks>
string ShortDescription { get; set; }
///<summary>The attribute for the 'ClassKind' property of the OperationMapping.</summary>
///<remarks>This attribute is used to call a given installation tool (from a PRJ model) that will deal with this model.</remarks>
string ClassKind { get; set; }
///<summary>The attribute for the 'ObjectLocation' property of the OperationMapping.</summary>
string ObjectLocation { get; set; }
///<summary>The attribute for the 'UOL' property of the OperationMapping.</summary>
string UOL { get; set; }
///<summary>The attribute for the 'IconPicture' property of the OperationMapping.</summary>
///<remarks>This attribute is used to get the 32x32 icon picture of the object class kind.</remarks>
string IconPicture { get; set; }
///<summary>The attribute for the 'Comment' property of the OperationMapping.</summary>
string Comment { get; set; }
///<summary>The attribute for the 'Stereotype' property of the OperationMapping.</summary>
string Stereotype { get; set; }
///<summary>The attribute for the 'MetaClassStereotype' property of the OperationMapping.</summary>
///<remarks>Metaclass stereotype</remarks>
string MetaClassStereotype { get; set; }
///<summary>The attribute for the 'FeatureParent' property of the OperationMapping.</summary>
string FeatureParent { get; set; }
///<summary>The attribute for the 'Query' property of the OperationMapping.</summary>
string Query { get; set; }
///<summary>The attribute for the 'Criteria' property of the OperationMapping.</summary>
string Criteria { get; set; }
///<summary>The attribute for the 'Replica' property of the OperationMapping.</summary>
bool Replica { get; set; }
///<summary>The attribute for the 'ExtendedAttributesText' property of the OperationMapping.</summary>
string ExtendedAttributesText { get; set; }
}

}

namespace pd15.PdOOM {
///<summary cref="IOrganizationUnit">
///The interface that corresponds to the OrganizationUnit metaclass.
///<para>This represents a resource class within an organization, which includes argents (humans), targets, workers(machinery), etc</para>
///</summary>
///<div class="pm_com_block">This interface has the following attribute:
///<div class="pm_com_bullet_list"><ul><li class="pm_com_bullet_item">ObjectID</li></ul></div>
///</div>
public interface IOrganizationUnit {
///<summary>The attribute for the 'ObjectID' property of the OrganizationUnit.</summary>
///<remarks>This is the main OrMapping... Model object identifier. It must be unique.</remarks>
string ObjectID { get; set; }
///<summary>The attribute for the 'Name' property of the OrganizationUnit.</summary>
///<remarks>This is the object name. Each object must have a unique name.</remarks>
string Name { get; set; }
///<summary>The attribute for the 'Code' property of the OrganizationUnit.</summary>
///<remarks>This is the object code. Each object must have a unique code.</remarks>
string Code { get; set; }
///<summary>The attribute for the 'DisplayName' property of the OrganizationUnit.</summary>
string DisplayName { get; set; }
///<summary>The attribute for the 'ObjectType' property of the OrganizationUnit.</summary>
string ObjectType { get; set; }
///<summary>The attribute for the 'CreationDate' property of the OrganizationUnit.</summary>
///<remarks>Read-only attribute that shows the date the object was created.</remarks>
string CreationDate { get; set; }
///<summary>The attribute for the 'Creator' property of the OrganizationUnit.</summary>
///<remarks>Read-only attribute that shows the user ID that created the object.</remarks>
string Creator { get; set; }
///<summary>The attribute for the 'ModificationDate' property of the OrganizationUnit.</summary>
///<remarks>Read-only attribute that shows the date the object was last modified.</remarks>
string ModificationDate { get; set; }
///<summary>The attribute for the 'Modifier' property of the OrganizationUnit.</summary>
///<remarks>Read-only attribute that shows the user ID that modified the object.</remarks>
string Modifier { get; set; }
///<summary>The attribute for the 'OverallModificationDate' property of the OrganizationUnit.</summary>
///<remarks>Read-only attribute that shows the date the object (or any of its subobjects) was last modified.</remarks>
string OverallModificationDate { get; set; }
///<summary>The attribute for the 'ClassName' property of the OrganizationUnit.</summary>
///<remarks>This gets the name of the installation class.</remarks>
string ClassName { get; set; }
///<summary>The attribute for the 'ShortDescription' property of the OrganizationUnit.</summary>
///<remarks>Returns the short description of the installation class.</remarks>
string ShortDescription { get; set; }
///<summary>The attribute for the 'ClassKind' property of the OrganizationUnit.</summary>
///<remarks>This attribute is used to call a given installation tool (from a PRJ model) that will deal with this model.</remarks>
string ClassKind { get; set; }
///<summary>The attribute for the 'ObjectLocation' property of the OrganizationUnit.</summary>
string ObjectLocation { get; set; }
///<summary>The attribute for the 'UOL' property of the OrganizationUnit.</summary>
string UOL { get; set; }
///<summary>The attribute for the 'IconPicture' property of the OrganizationUnit.</summary>
///<remarks>This attribute is used to get the 32x32 icon picture of the object class kind.</remarks>
string IconPicture { get; set; }
///<summary>The attribute for the 'Preview' property of the OrganizationUnit.</summary>
///<remarks>This is a text version of the model.</remarks>
string Preview { get; set; }
///<summary>The attribute for the 'Comment' property of the OrganizationUnit.</summary>
string Comment { get; set; }
///<summary>The attribute for the 'History' property of the OrganizationUnit.</summary>
string History { get; set; }
///<summary>The attribute for the 'Stereotype' property of the OrganizationUnit.</summary>
string Stereotype { get; set; }
///<summary>The attribute for the 'MetaClassStereotype' property of the OrganizationUnit.</summary>
///<remarks>Metaclass stereotype</remarks>
string MetaClassStereotype { get; set; }
///<summary>The attribute for the 'Description' property of the OrganizationUnit.</summary>
string Description { get; set; }
///<summary>The attribute for the 'Annotation' property of the OrganizationUnit.</summary>
string Annotation { get; set; }
///<summary>The attribute for the 'Annotated' property of the OrganizationUnit.</summary>
bool Annotated { get; set; }
///<summary>The attribute for the 'Replica' property of the OrganizationUnit.</summary>
bool Replica { get; set; }
///<summary>The attribute for the 'ExtendedAttributesText' property of the OrganizationUnit.</summary>
string ExtendedAttributesText { get; set; }
}

}

namespace pd15.PdOOM {
///<summary cref="IOutputActivityParameter">
///The interface that corresponds to the OutputActivityParameter metaclass.
///<para>This object represents an output from an UML3_1...Action that is consumed as a result of the operation of the action.</para>
///</summary>
///<div class="pm_com_block">This interface has the following attribute:
///<div class="pm_com_bullet_list"><ul><li class="pm_com_bullet_item">ObjectID</li></ul></div>
///</div>
public interface IOutputActivityParameter {
///<summary>The attribute for the 'ObjectID' property of the OutputActivityParameter.</summary>
///<remarks>This is the main OrMapping... Model object identifier. It must be unique.</remarks>
string ObjectID { get; set; }
///<summary>The attribute for the 'Name' property of the OutputActivityParameter.</summary>
///<remarks>This is the object name. Each object must have a unique name.</remarks>
string Name { get; set; }
///<summary>The attribute for the 'Code' property of the OutputActivityParameter.</summary>
///<remarks>This is the object code. Each object must have a unique code.</remarks>
string Code { get; set; }
///<summary>The attribute for the 'DisplayName' property of the OutputActivityParameter.</summary>
string DisplayName { get; set; }
///<summary>The attribute for the 'ObjectType' property of the OutputActivityParameter.</summary>
string ObjectType { get; set; }
///<summary>The attribute for the 'CreationDate' property of the OutputActivityParameter.</summary>
///<remarks>Read-only attribute that shows the date the object was created.</remarks>
string CreationDate { get; set; }
///<summary>The attribute for the 'Creator' property of the OutputActivityParameter.</summary>
///<remarks>Read-only attribute that shows the user ID that created the object.</remarks>
string Creator { get; set; }
///<summary>The attribute for the 'ModificationDate' property of the OutputActivityParameter.</summary>
///<remarks>Read-only attribute that shows the date the object was last modified.</remarks>
string ModificationDate { get; set; }
///<summary>The attribute for the 'Modifier' property of the OutputActivityParameter.</summary>
///<remarks>Read-only attribute that shows the user ID that modified the object.</remarks>
string Modifier { get; set; }
///<summary>The attribute for the 'OverallModificationDate' property of the OutputActivityParameter.</summary>
///<remarks>Read-only attribute that shows the date the object (or any of its subobjects) was last modified.</remarks>
string OverallModificationDate { get; set; }
///<summary>The attribute for the 'ClassName' property of the OutputActivityParameter.</summary>
///<remarks>This gets the name of the installation class.</remarks>
string ClassName { get; set; }
///<summary>The attribute for the 'ShortDescription' property of the OutputActivityParameter.</summary>
///<remarks>Returns the short description of the installation class.</remarks>
string ShortDescription { get; set; }
///<summary>The attribute for the 'ClassKind' property of the OutputActivityParameter.</summary>
///<remarks>This attribute is used to call a given installation tool (from a PRJ model) that will deal with this model.</remarks>
string ClassKind { get; set; }
///<summary>The attribute for the 'ObjectLocation' property of the OutputActivityParameter.</summary>
string ObjectLocation { get; set; }
///<summary>The attribute for the 'UOL' property of the OutputActivityParameter.</summary>
string UOL { get; set; }
///<summary>The attribute for the 'IconPicture' property of the OutputActivityParameter.</summary>
///<remarks>This attribute is used to get the 32x32 icon picture of the object class kind.</remarks>
string IconPicture { get; set; }
///<summary>The attribute for the 'Preview' property of the OutputActivityParameter.</summary>
///<remarks>This is a text version of the model.</remarks>
string Preview { get; set; }
///<summary>The attribute for the 'Comment' property of the OutputActivityParameter.</summary>
string Comment { get; set; }
///<summary>The attribute for the 'History' property of the OutputActivityParameter.</summary>
string History { get; set; }
///<summary>The attribute for the 'Stereotype' property of the OutputActivityParameter.</summary>
string Stereotype { get; set; }
///<summary>The attribute for the 'DataType' property of the OutputActivityParameter.</summary>
string DataType { get; set; }
///<summary>The attribute for the 'MetaClassStereotype' property of the OutputActivityParameter.</summary>
///<remarks>Metaclass stereotype</remarks>
string MetaClassStereotype { get; set; }
///<summary>The attribute for the 'States' property of the OutputActivityParameter.</summary>
string States { get; set; }
///<summary>The attribute for the 'IsInstance' property of the OutputActivityParameter.</summary>
bool IsInstance { get; set; }
///<summary>The attribute for the 'Description' property of the OutputActivityParameter.</summary>
string Description { get; set; }
///<summary>The attribute for the 'Annotation' property of the OutputActivityParameter.</summary>
string Annotation { get; set; }
///<summary>The attribute for the 'Annotated' property of the OutputActivityParameter.</summary>
bool Annotated { get; set; }
///<summary>The attribute for the 'Replica' property of the OutputActivityParameter.</summary>
bool Replica { get; set; }
///<summary>The attribute for the 'ExtendedAttributesText' property of the OutputActivityParameter.</summary>
string ExtendedAttributesText { get; set; }
}

}

namespace pd15.PdOOM {
///<summary cref="IPackage">
///The interface that corresponds to the Package metaclass.
///<para>A package symbol represents an entity that groups other model elements. It is used to define boundaries (encapsulation) to deal with some coding languages.</para>
///</summary>
///<div class="pm_com_block">This interface has the following attribute:
///<div class="pm_com_bullet_list"><ul><li class="pm_com_bullet_item">ObjectID</li></ul></div>
///</div>
public interface IPackage {
///<summary>The attribute for the 'ObjectID' property of the Package.</summary>
///<remarks>This is the main OrMapping... Model object identifier. It must be unique.</remarks>
string ObjectID { get; set; }
///<summary>The attribute for the 'Name' property of the Package.</summary>
///<remarks>This is the object name. Each object must have a unique name.</remarks>
string Name { get; set; }
///<summary>The attribute for the 'Code' property of the Package.</summary>
///<remarks>This is the object code. Each object must have a unique code.</remarks>
string Code { get; set; }
///<summary>The attribute for the 'DisplayName' property of the Package.</summary>
string DisplayName { get; set; }
///<summary>The attribute for the 'ObjectType' property of the Package.</summary>
string ObjectType { get; set; }
///<summary>The attribute for the 'CreationDate' property of the Package.</summary>
///<remarks>Read-only attribute that shows the date the object was created.</remarks>
string CreationDate { get; set; }
///<summary>The attribute for the 'Creator' property of the Package.</summary>
///<remarks>Read-only attribute that shows the user ID that created the object.</remarks>
string Creator { get; set; }
///<summary>The attribute for the 'ModificationDate' property of the Package.</summary>
///<remarks>Read-only attribute that shows the date the object was last modified.</remarks>
string ModificationDate { get; set; }
///<summary>The attribute for the 'Modifier' property of the Package.</summary>
///<remarks>Read-only attribute that shows the user ID that modified the object.</remarks>
string Modifier { get; set; }
///<summary>The attribute for the 'OverallModificationDate' property of the Package.</summary>
///<remarks>Read-only attribute that shows the date the object (or any of its subobjects) was last modified.</remarks>
string OverallModificationDate { get; set; }
///<summary>The attribute for the 'ClassName' property of the Package.</summary>
///<remarks>This gets the name of the installation class.</remarks>
string ClassName { get; set; }
///<summary>The attribute for the 'ShortDescription' property of the Package.</summary>
///<remarks>Returns the short description of the installation class.</remarks>
string ShortDescription { get; set; }
///<summary>The attribute for the 'ClassKind' property of the Package.</summary>
///<remarks>This attribute is used to call a given installation tool (from a PRJ model) that will deal with this model.</remarks>
string ClassKind { get; set; }
///<summary>The attribute for the 'ObjectLocation' property of the Package.</summary>
string ObjectLocation { get; set; }
///<summary>The attribute for the 'UOL' property of the Package.</summary>
string UOL { get; set; }
///<summary>The attribute for the 'IconPicture' property of the Package.</summary>
///<remarks>This attribute is used to get the 32x32 icon picture of the object class kind.</remarks>
string IconPicture { get; set; }
///<summary>The attribute for the 'Preview' property of the Package.</summary>
///<remarks>This is a text version of the model.</remarks>
string Preview { get; set; }
///<summary>The attribute for the 'Comment' property of the Package.</summary>
string Comment { get; set; }
///<summary>The attribute for the 'History' property of the Package.</summary>
string History { get; set; }
///<summary>The attribute for the 'Stereotype' property of the Package.</summary>
string Stereotype { get; set; }
///<summary>The attribute for the 'PackageOptionsText' property of the Package.</summary>
string PackageOptionsText { get; set; }
///<summary>The attribute for the 'UseParentNamespace' property of the Package.</summary>
bool UseParentNamespace { get; set; }
///<summary>The attribute for the 'MetaClassStereotype' property of the Package.</summary>
///<remarks>Metaclass stereotype</remarks>
string MetaClassStereotype { get; set; }
///<summary>The attribute for the 'AllAnnotations' property of the Package.</summary>
string AllAnnotations { get; set; }
///<summary>The attribute for the 'FullyQualifiedName' property of the Package.</summary>
string FullyQualifiedName { get; set; }
///<summary>The attribute for the 'Description' property of the Package.</summary>
string Description { get; set; }
///<summary>The attribute for the 'Annotation' property of the Package.</summary>
string Annotation { get; set; }
///<summary>The attribute for the 'Annotated' property of the Package.</summary>
bool Annotated { get; set; }
///<summary>The attribute for the 'SymbolDisplayed' property of the Package.</summary>
bool SymbolDisplayed { get; set; }
///<summary>The attribute for the 'Replica' property of the Package.</summary>
bool Replica { get; set; }
///<summary>The attribute for the 'ExtendedAttributesText' property of the Package.</summary>
string ExtendedAttributesText { get; set; }
}

}

namespace pd15.PdOOM {
///<summary cref="IPackageOptions">
///The interface that corresponds to the PackageOptions metaclass.
///<para>PackageOptions object contains all the available option for code generation or reversing</para>
///</summary>
///<div class="pm_com_block">This interface has the following attribute:
///<div class="pm_com_bullet_list"><ul><li class="pm_com_bullet_item">ObjectType</li></ul></div>
///</div>
public interface IPackageOptions {
///<summary>The attribute for the 'ObjectType' property of the PackageOptions.</summary>
string ObjectType { get; set; }
///<summary>The attribute for the 'ClassName' property of the PackageOptions.</summary>
///<remarks>This gets the name of the installation class.</remarks>
string ClassName { get; set; }
///<summary>The attribute for the 'ShortDescription' property of the PackageOptions.</summary>
///<remarks>Returns the short description of the installation class.</remarks>
string ShortDescription { get; set; }
///<summary>The attribute for the 'ClassKind' property of the PackageOptions.</summary>
///<remarks>This attribute is used to call a given installation tool (from a PRJ model) that will deal with this model.</remarks>
string ClassKind { get; set; }
///<summary>The attribute for the 'ObjectLocation' property of the PackageOptions.</summary>
string ObjectLocation { get; set; }
///<summary>The attribute for the 'UOL' property of the PackageOptions.</summary>
string UOL { get; set; }
///<summary>The attribute for the 'IconPicture' property of the PackageOptions.</summary>
///<remarks>This attribute is used to get the 32x32 icon picture of the object class kind.</remarks>
string IconPicture { get; set; }
///<summary>The attribute for the 'GenerationOptionsBLOB' property of the PackageOptions.</summary>
string GenerationOptionsBLOB { get; set; }
///<summary>The attribute for the 'GenerationCommandsBLOB' property of the PackageOptions.</summary>
string GenerationCommandsBLOB { get; set; }
///<summary>The attribute for the 'GenerationTargetsBLOB' property of the PackageOptions.</summary>
string GenerationTargetsBLOB { get; set; }
///<summary>The attribute for the 'GenerationCheckModel' property of the PackageOptions.</summary>
bool GenerationCheckModel { get; set; }
///<summary>The attribute for the 'GenerationPath' property of the PackageOptions.</summary>
string GenerationPath { get; set; }
///<summary>The attribute for the 'SelectedSettingsBlob' property of the PackageOptions.</summary>
string SelectedSettingsBlob { get; set; }
///<summary>The attribute for the 'SelectedSelectionBlob' property of the PackageOptions.</summary>
string SelectedSelectionBlob { get; set; }
///<summary>The attribute for the 'GenerateSubPackages' property of the PackageOptions.</summary>
bool GenerateSubPackages { get; set; }
///<summary>The attribute for the 'GenerateAllClasses' property of the PackageOptions.</summary>
bool GenerateAllClasses { get; set; }
///<summary>The attribute for the 'GenerateAllInterfaces' property of the PackageOptions.</summary>
bool GenerateAllInterfaces { get; set; }
///<summary>The attribute for the 'GenerationPathName' property of the PackageOptions.</summary>
string GenerationPathName { get; set; }
///<summary>The attribute for the 'PowerBuilderPathName' property of the PackageOptions.</summary>
string PowerBuilderPathName { get; set; }
///<summary>The attribute for the 'PowerBuilderApplication' property of the PackageOptions.</summary>
string PowerBuilderApplication { get; set; }
///<summary>The attribute for the 'GenerationSort' property of the PackageOptions.</summary>
string GenerationSort { get; set; }
///<summary>The attribute for the 'WSDLPathName' property of the PackageOptions.</summary>
string WSDLPathName { get; set; }
///<summary>The attribute for the 'WSDLWebServiceType' property of the PackageOptions.</summary>
string WSDLWebServiceType { get; set; }
///<summary>The attribute for the 'WSDLComponentType' property of the PackageOptions.</summary>
string WSDLComponentType { get; set; }
///<summary>The attribute for the 'CheckSubPackages' property of the PackageOptions.</summary>
bool CheckSubPackages { get; set; }
///<summary>The attribute for the 'CheckAllClasses' property of the PackageOptions.</summary>
bool CheckAllClasses { get; set; }
///<summary>The attribute for the 'CheckAllInterfaces' property of the PackageOptions.</summary>
bool CheckAllInterfaces { get; set; }
///<summary>The attribute for the 'CheckModelBeforeGeneration' property of the PackageOptions.</summary>
bool CheckModelBeforeGeneration { get; set; }
///<summary>The attribute for the 'ReversePathName' property of the PackageOptions.</summary>
string ReversePathName { get; set; }
///<summary>The attribute for the 'IgnoreOperationBody' property of the PackageOptions.</summary>
bool IgnoreOperationBody { get; set; }
///<summary>The attribute for the 'IgnoreComments' property of the PackageOptions.</summary>
bool IgnoreComments { get; set; }
///<summary>The attribute for the 'MarkClassifiersNotToBeGenerated' property of the PackageOptions.</summary>
bool MarkClassifiersNotToBeGenerated { get; set; }
///<summary>The attribute for the 'CreateSymbols' property of the PackageOptions.</summary>
bool CreateSymbols { get; set; }
///<summary>The attribute for the 'JavaLibraries' property of the PackageOptions.</summary>
string JavaLibraries { get; set; }
///<summary>The attribute for the 'PowerBuilderLibraries' property of the PackageOptions.</summary>
string PowerBuilderLibraries { get; set; }
///<summary>The attribute for the 'GenerateInPBL' property of the PackageOptions.</summary>
bool GenerateInPBL { get; set; }
///<summary>The attribute for the 'GenerateOneFile' property of the PackageOptions.</summary>
bool GenerateOneFile { get; set; }
///<summary>The attribute for the 'GenerationFileName' property of the PackageOptions.</summary>
string GenerationFileName { get; set; }
///<summary>The attribute for the 'CreateAssociations' property of the PackageOptions.</summary>
bool CreateAssociations { get; set; }
///<summary>The attribute for the 'GenerateJavadocComments' property of the PackageOptions.</summary>
bool GenerateJavadocComments { get; set; }
///<summary>The attribute for the 'ReverseComponents' property of the PackageOptions.</summary>
bool ReverseComponents { get; set; }
///<summary>The attribute for the 'XMLLibraries' property of the PackageOptions.</summary>
string XMLLibraries { get; set; }
///<summary>The attribute for the 'IDLLibraries' property of the PackageOptions.</summary>
string IDLLibraries { get; set; }
///<summary>The attribute for the 'ReverseJavaType' property of the PackageOptions.</summary>
string ReverseJavaType { get; set; }
///<summary>The attribute for the 'ReverseCreateClassDiagram' property of the PackageOptions.</summary>
bool ReverseCreateClassDiagram { get; set; }
///<summary>The attribute for the 'ReverseCreateComponentDiagram' property of the PackageOptions.</summary>
bool ReverseCreateComponentDiagram { get; set; }
///<summary>The attribute for the 'ReverseCreateDeploymentDiagram' property of the PackageOptions.</summary>
bool ReverseCreateDeploymentDiagram { get; set; }
///<summary>The attribute for the 'ReverseJavaEncoding' property of the PackageOptions.</summary>
string ReverseJavaEncoding { get; set; }
///<summary>The attribute for the 'CreateInnerSymbols' property of the PackageOptions.</summary>
bool CreateInnerSymbols { get; set; }
///<summary>The attribute for the 'ReverseCSharpEnablePreprocessing' property of the PackageOptions.</summary>
bool ReverseCSharpEnablePreprocessing { get; set; }
///<summary>The attribute for the 'ReverseVBNetEnablePreprocessing' property of the PackageOptions.</summary>
bool ReverseVBNetEnablePreprocessing { get; set; }
///<summary>The attribute for the 'ReverseCSharpEncoding' property of the PackageOptions.</summary>
string ReverseCSharpEncoding { get; set; }
///<summary>The attribute for the 'ReverseVBNetEncoding' property of the PackageOptions.</summary>
string ReverseVBNetEncoding { get; set; }
///<summary>The attribute for the 'PreserveFileStructure' property of the PackageOptions.</summary>
bool PreserveFileStructure { get; set; }
}

}

/*
 * Declares IPackage, a read-write property contract for a package. It holds identity, audit and
 * description text, PackageOptionsText and the UseParentNamespace switch. Its DefaultValue
 * attributes are metadata only, so this contract assigns no value.
 */
namespace pd15.PdEAM
{
	#region IPackage
	public interface IPackage
	{
		[System.ComponentModel.DefaultValue("")]
		string ObjectID{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string Name{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string Code{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string DisplayName{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string ObjectType{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string CreationDate{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string Creator{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string ModificationDate{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string Modifier{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string OverallModificationDate{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string ClassName{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string ShortDescription{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string ClassKind{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string ObjectLocation{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string UOL{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string IconPicture{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string Preview{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string Comment{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string History{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string Stereotype{get;set;}
		/// <summary>
		/// PackageOptionsText holds options as one string, so reading a single option means parsing
		/// it outside this type.
		/// </summary>
		[System.ComponentModel.DefaultValue("")]
		string PackageOptionsText{get;set;}
		/// <summary>
		/// UseParentNamespace defaults to false; this contract defines no namespace lookup and only
		/// stores the switch for code that consults it.
		/// </summary>
		[System.ComponentModel.DefaultValue(false)]
		bool UseParentNamespace{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string MetaClassStereotype{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string Description{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string Annotation{get;set;}
		[System.ComponentModel.DefaultValue(false)]
		bool Annotated{get;set;}
		[System.ComponentModel.DefaultValue(false)]
		bool SymbolDisplayed{get;set;}
		[System.ComponentModel.DefaultValue(false)]
		bool Replica{get;set;}
		/// <summary>
		/// ExtendedAttributesText is kept as one string rather than a keyed collection, as in the
		/// other object interfaces.
		/// </summary>
		[System.ComponentModel.DefaultValue("")]
		string ExtendedAttributesText{get;set;}
	}
	#endregion
}

/*
 * Exposes a package's option settings as typed properties on a model element, with no state of its
 * own: every read and write is forwarded to the inherited Reader and Writer under a fixed string
 * key. Each scalar property's getter calls GetValue with its key. Its setter calls the matching
 * public set_ method, which goes through SetValue to Writer.SetProperty. The collection properties
 * have only getters and go through GetElements to Reader.GetCollection. Any access through a
 * helper whose Reader or Writer is null throws NotSupportedException, so an instance must have
 * them supplied before its properties are used.
 */
namespace pd15.PdOOM {
	using System;
	using Sybase.Modeling.NMap.Runtime;
	using System.Collections.Generic;
	
	public class @PackageOptions__1038656843 : AbstractModelElement, IPackageOptions
	{
		/// <summary>
		/// The constructor sets nothing up, so Reader and Writer come from the base class and may
		/// be null until something else provides them.
		/// </summary>
		public PackageOptions__1038656843() {
		}

		/// <summary>
		/// Single read path for every scalar property: the key string is passed to the reader
		/// together with this element, and the reader decides how T is produced.
		/// </summary>
		private T GetValue<T>(string name) {
			// A null Reader is checked before any lookup, so reading a property of an element with
			// no reader fails with NotSupportedException rather than a NullReferenceException.
			if (Reader == null) {
				throw new NotSupportedException();
			}
			// The key must match the name the reader knows exactly; a misspelt key in a getter
			// reads a different or unknown property and the compiler cannot catch it.
			return Reader.GetProperty<T>(this, name);
		}

		/// <summary>
		/// Single write path for every scalar property; validate is passed through to the writer,
		/// and it also decides whether the writer's answer reaches the caller.
		/// </summary>
		private bool SetValue<T>(string name, T value, bool validate) {
			// This mirrors the Reader check in GetValue: with no Writer, any write throws
			// NotSupportedException before anything is stored.
			if (Writer == null) {
				throw new NotSupportedException();
			}
			// The writer always runs, even when validate is false; only the handling of its
			// boolean result depends on the flag.
			bool result = Writer.SetProperty<T>(this, name, value, validate);
			// Without validation the writer's result is discarded and success is reported, so
			// set_X(v, false) returns true whatever Writer.SetProperty returned.
			if (!validate) {
				return true;
			}
			// With validation the writer's own answer is returned, so set_X(v, true) returns false
			// exactly when Writer.SetProperty returned false.
			return result;
		}

		/// <summary>
		/// Read path for the collection properties; unlike the scalar properties there is no
		/// matching setter or SetValue call, so changes to these collections can only go through
		/// the returned object.
		/// </summary>
		private ICollection<IModelElement> GetElements(string name) {
			if (Reader == null) {
				throw new NotSupportedException();
			}
			// The collection is returned as the reader supplies it, and this class keeps no
			// reference to it.
			return Reader.GetCollection(this, name);
		}

		/// <summary>
		/// The pattern here repeats for every scalar property below: the getter reads the key
		/// through GetValue, and the setter forwards to set_ with validate false.
		/// </summary>
		public IModelElement MetaClass {
			get { return GetValue<IModelElement>("MetaClass"); }
			// The property setter passes false, so assigning through the property never asks for
			// validation and cannot report a rejected value; for example, MetaClass = x still
			// leads SetValue to return true, and that result is dropped.
			set { set_MetaClass(value, false); }
		}
		/// <summary>
		/// The public set_ form lets a caller ask for validation and see the result;
		/// set_MetaClass(x, true) returns whatever the writer reported, while set_MetaClass(x,
		/// false) always returns true.
		/// </summary>
		public bool set_MetaClass(IModelElement value, bool validate) {
			return SetValue<IModelElement>("MetaClass", value, validate);
		}

		/// <summary>
		/// Element-typed properties such as Parent pass IModelElement as T, so the reader is asked
		/// for a model element rather than a string for this key.
		/// </summary>
		public IModelElement Parent {
			get { return GetValue<IModelElement>("Parent"); }
			set { set_Parent(value, false); }
		}
		public bool set_Parent(IModelElement value, bool validate) {
			return SetValue<IModelElement>("Parent", value, validate);
		}

		/// <summary>
		/// String properties use the same path with T as string; the getter returns whatever the
		/// reader gives for this key, with no trimming or default applied here.
		/// </summary>
		public string ObjectType {
			get { return GetValue<string>("ObjectType"); }
			set { set_ObjectType(value, false); }
		}
		public bool set_ObjectType(string value, bool validate) {
			return SetValue<string>("ObjectType", value, validate);
		}

		public string ClassName {
			get { return GetValue<string>("ClassName"); }
			set { set_ClassName(value, false); }
		}
		public bool set_ClassName(string value, bool validate) {
			return SetValue<string>("ClassName", value, validate);
		}

		/// <summary>
		/// Folder is element-typed like Parent; the key and the type argument in the getter and the
		/// set_ method must match, or the reader and the writer would be asked about different
		/// properties or types.
		/// </summary>
		public IModelElement Folder {
			get { return GetValue<IModelElement>("Folder"); }
			set { set_Folder(value, false); }
		}
		public bool set_Folder(IModelElement value, bool validate) {
			return SetValue<IModelElement>("Folder", value, validate);
		}

		public string ShortDescription {
			get { return GetValue<string>("ShortDescription"); }
			set { set_ShortDescription(value, false); }
		}
		public bool set_ShortDescription(string value, bool validate) {
			return SetValue<string>("ShortDescription", value, validate);
		}

		public string ClassKind {
			get { return GetValue<string>("ClassKind"); }
			set { set_ClassKind(value, false); }
		}
		public bool set_ClassKind(string value, bool validate) {
			return SetValue<string>("ClassKind", value, validate);
		}

		public string ObjectLocation {
			get { return GetValue<string>("ObjectLocation"); }
			set { set_ObjectLocation(value, false); }
		}
		public bool set_ObjectLocation(string value, bool validate) {
			return SetValue<string>("ObjectLocation", value, validate);
		}

		/// <summary>
		/// The key is passed to the reader and writer exactly as spelt in the property name.
		/// </summary>
		public string UOL {
			get { return GetValue<string>("UOL"); }
			set { set_UOL(value, false); }
		}
		public bool set_UOL(string value, bool validate) {
			return SetValue<string>("UOL", value, validate);
		}

		public string IconPicture {
			get { return GetValue<string>("IconPicture"); }
			set { set_IconPicture(value, false); }
		}
		public bool set_IconPicture(string value, bool validate) {
			return SetValue<string>("IconPicture", value, validate);
		}

		/// <summary>
		/// Package is another element-typed property; setting it through the property, like every
		/// property setter here, skips validation.
		/// </summary>
		public IModelElement Package {
			get { return GetValue<IModelElement>("Package"); }
			set { set_Package(value, false); }
		}
		public bool set_Package(IModelElement value, bool validate) {
			return SetValue<IModelElement>("Package", value, validate);
		}

		/// <summary>
		/// These BLOB-named properties are plain strings to this class; their contents pass between
		/// the reader, the writer and the caller without being parsed or checked here.
		/// </summary>
		public string GenerationOptionsBLOB {
			get { return GetValue<string>("GenerationOptionsBLOB"); }
			set { set_GenerationOptionsBLOB(value, false); }
		}
		public bool set_GenerationOptionsBLOB(string value, bool validate) {
			return SetValue<string>("GenerationOptionsBLOB", value, validate);
		}

		public string GenerationCommandsBLOB {
			get { return GetValue<string>("GenerationCommandsBLOB"); }
			set { set_GenerationCommandsBLOB(value, false); }
		}
		public bool set_GenerationCommandsBLOB(string value, bool validate) {
			return SetValue<string>("GenerationCommandsBLOB", value, validate);
		}

		public string GenerationTargetsBLOB {
			get { return GetValue<string>("GenerationTargetsBLOB"); }
			set { set_GenerationTargetsBLOB(value, false); }
		}
		public bool set_GenerationTargetsBLOB(string value, bool validate) {
			return SetValue<string>("GenerationTargetsBLOB", value, validate);
		}

		/// <summary>
		/// Boolean properties use T as bool; the value the getter returns comes entirely from the
		/// reader.
		/// </summary>
		public bool GenerationCheckModel {
			get { return GetValue<bool>("GenerationCheckModel"); }
			set { set_GenerationCheckModel(value, false); }
		}
		public bool set_GenerationCheckModel(bool value, bool validate) {
			return SetValue<bool>("GenerationCheckModel", value, validate);
		}

		/// <summary>
		/// GenerationPath and GenerationPathName further below are separate keys and are stored
		/// independently; setting one does not change the other here.
		/// </summary>
		public string GenerationPath {
			get { return GetValue<string>("GenerationPath"); }
			set { set_GenerationPath(value, false); }
		}
		public bool set_GenerationPath(string value, bool validate) {
			return SetValue<string>("GenerationPath", value, validate);
		}

		public string SelectedSettingsBlob {
			get { return GetValue<string>("SelectedSettingsBlob"); }
			set { set_SelectedSettingsBlob(value, false); }
		}
		public bool set_SelectedSettingsBlob(string value, bool validate) {
			return SetValue<string>("SelectedSettingsBlob", value, validate);
		}

		public string SelectedSelectionBlob {
			get { return GetValue<string>("SelectedSelectionBlob"); }
			set { set_SelectedSelectionBlob(value, false); }
		}
		public bool set_SelectedSelectionBlob(string value, bool validate) {
			return SetValue<string>("SelectedSelectionBlob", value, validate);
		}

		/// <summary>
		/// GenerationFolder is element-typed like Folder but uses its own key, so the two are read
		/// and written independently.
		/// </summary>
		public IModelElement GenerationFolder {
			get { return GetValue<IModelElement>("GenerationFolder"); }
			set { set_GenerationFolder(value, false); }
		}
		public bool set_GenerationFolder(IModelElement value, bool validate) {
			return SetValue<IModelElement>("GenerationFolder", value, validate);
		}

		/// <summary>
		/// The Generate… boolean properties each use their own key; this class does not link them,
		/// so setting one does not change any other.
		/// </summary>
		public bool GenerateSubPackages {
			get { return GetValue<bool>("GenerateSubPackages"); }
			set { set_GenerateSubPackages(value, false); }
		}
		public bool set_GenerateSubPackages(bool value, bool validate) {
			return SetValue<bool>("GenerateSubPackages", value, validate);
		}

		public bool GenerateAllClasses {
			get { return GetValue<bool>("GenerateAllClasses"); }
			set { set_GenerateAllClasses(value, false); }
		}
		public bool set_GenerateAllClasses(bool value, bool validate) {
			return SetValue<bool>("GenerateAllClasses", value, validate);
		}

		public bool GenerateAllInterfaces {
			get { return GetValue<bool>("GenerateAllInterfaces"); }
			set { set_GenerateAllInterfaces(value, false); }
		}
		public bool set_GenerateAllInterfaces(bool value, bool validate) {
			return SetValue<bool>("GenerateAllInterfaces", value, validate);
		}

		public string GenerationPathName {
			get { return GetValue<string>("GenerationPathName"); }
			set { set_GenerationPathName(value, false); }
		}
		public bool set_GenerationPathName(string value, bool validate) {
			return SetValue<string>("GenerationPathName", value, validate);
		}

		/// <summary>
		/// Library and path strings are stored as given; no path or list format is enforced by this
		/// class.
		/// </summary>
		public string PowerBuilderPathName {
			get { return GetValue<string>("PowerBuilderPathName"); }
			set { set_PowerBuilderPathName(value, false); }
		}
		public bool set_PowerBuilderPathName(string value, bool validate) {
			return SetValue<string>("PowerBuilderPathName", value, validate);
		}

		public string PowerBuilderApplication {
			get { return GetValue<string>("PowerBuilderApplication"); }
			set { set_PowerBuilderApplication(value, false); }
		}
		public bool set_PowerBuilderApplication(string value, bool validate) {
			return SetValue<string>("PowerBuilderApplication", value, validate);
		}

		public string GenerationSort {
			get { return GetValue<string>("GenerationSort"); }
			set { set_GenerationSort(value, false); }
		}
		public bool set_GenerationSort(string value, bool validate) {
			return SetValue<string>("GenerationSort", value, validate);
		}

		public string WSDLPathName {
			get { return GetValue<string>("WSDLPathName"); }
			set { set_WSDLPathName(value, false); }
		}
		public bool set_WSDLPathName(string value, bool validate) {
			return SetValue<string>("WSDLPathName", value, validate);
		}

		public string WSDLWebServiceType {
			get { return GetValue<string>("WSDLWebServiceType"); }
			set { set_WSDLWebServiceType(value, false); }
		}
		public bool set_WSDLWebServiceType(string value, bool validate) {
			return SetValue<string>("WSDLWebServiceType", value, validate);
		}

		public string WSDLComponentType {
			get { return GetValue<string>("WSDLComponentType"); }
			set { set_WSDLComponentType(value, false); }
		}
		public bool set_WSDLComponentType(string value, bool validate) {
			return SetValue<string>("WSDLComponentType", value, validate);
		}

		/// <summary>
		/// CheckFolder is element-typed and independent of GenerationFolder; each has its own key.
		/// </summary>
		public IModelElement CheckFolder {
			get { return GetValue<IModelElement>("CheckFolder"); }
			set { set_CheckFolder(value, false); }
		}
		public bool set_CheckFolder(IModelElement value, bool validate) {
			return SetValue<IModelElement>("CheckFolder", value, validate);
		}

		public bool CheckSubPackages {
			get { return GetValue<bool>("CheckSubPackages"); }
			set { set_CheckSubPackages(value, false); }
		}
		public bool set_CheckSubPackages(bool value, bool validate) {
			return SetValue<bool>("CheckSubPackages", value, validate);
		}

		public bool CheckAllClasses {
			get { return GetValue<bool>("CheckAllClasses"); }
			set { set_CheckAllClasses(value, false); }
		}
		public bool set_CheckAllClasses(bool value, bool validate) {
			return SetValue<bool>("CheckAllClasses", value, validate);
		}

		public bool CheckAllInterfaces {
			get { return GetValue<bool>("CheckAllInterfaces"); }
			set { set_CheckAllInterfaces(value, false); }
		}
		public bool set_CheckAllInterfaces(bool value, bool validate) {
			return SetValue<bool>("CheckAllInterfaces", value, validate);
		}

		/// <summary>
		/// CheckModelBeforeGeneration and GenerationCheckModel are separate keys, so this class
		/// does not keep them in step; a caller who sets one and reads the other gets whatever the
		/// reader holds for that other key.
		/// </summary>
		public bool CheckModelBeforeGeneration {
			get { return GetValue<bool>("CheckModelBeforeGeneration"); }
			set { set_CheckModelBeforeGeneration(value, false); }
		}
		public bool set_CheckModelBeforeGeneration(bool value, bool validate) {
			return SetValue<bool>("CheckModelBeforeGeneration", value, validate);
		}

		public string ReversePathName {
			get { return GetValue<string>("ReversePathName"); }
			set { set_ReversePathName(value, false); }
		}
		public bool set_ReversePathName(string value, bool validate) {
			return SetValue<string>("ReversePathName", value, validate);
		}

		/// <summary>
		/// The reverse-related boolean properties below follow the same get and set pattern; any
		/// effect they have lies outside this class.
		/// </summary>
		public bool IgnoreOperationBody {
			get { return GetValue<bool>("IgnoreOperationBody"); }
			set { set_IgnoreOperationBody(value, false); }
		}
		public bool set_IgnoreOperationBody(bool value, bool validate) {
			return SetValue<bool>("IgnoreOperationBody", value, validate);
		}

		public bool IgnoreComments {
			get { return GetValue<bool>("IgnoreComments"); }
			set { set_IgnoreComments(value, false); }
		}
		public bool set_IgnoreComments(bool value, bool validate) {
			return SetValue<bool>("IgnoreComments", value, validate);
		}

		public bool MarkClassifiersNotToBeGenerated {
			get { return GetValue<bool>("MarkClassifiersNotToBeGenerated"); }
			set { set_MarkClassifiersNotToBeGenerated(value, false); }
		}
		public bool set_MarkClassifiersNotToBeGenerated(bool value, bool validate) {
			return SetValue<bool>("MarkClassifiersNotToBeGenerated", value, validate);
		}

		public bool CreateSymbols {
			get { return GetValue<bool>("CreateSymbols"); }
			set { set_CreateSymbols(value, false); }
		}
		public bool set_CreateSymbols(bool value, bool validate) {
			return SetValue<bool>("CreateSymbols", value, validate);
		}

		/// <summary>
		/// JavaLibraries, PowerBuilderLibraries, XMLLibraries and IDLLibraries are distinct string
		/// keys, each read and written on its own.
		/// </summary>
		public string JavaLibraries {
			get { return GetValue<string>("JavaLibraries"); }
			set { set_JavaLibraries(value, false); }
		}
		public bool set_JavaLibraries(string value, bool validate) {
			return SetValue<string>("JavaLibraries", value, validate);
		}

		public string PowerBuilderLibraries {
			get { return GetValue<string>("PowerBuilderLibraries"); }
			set { set_PowerBuilderLibraries(value, false); }
		}
		public bool set_PowerBuilderLibraries(string value, bool validate) {
			return SetValue<string>("PowerBuilderLibraries", value, validate);
		}

		public bool GenerateInPBL {
			get { return GetValue<bool>("GenerateInPBL"); }
			set { set_GenerateInPBL(value, false); }
		}
		public bool set_GenerateInPBL(bool value, bool validate) {
			return SetValue<bool>("GenerateInPBL", value, validate);
		}

		public bool GenerateOneFile {
			get { return GetValue<bool>("GenerateOneFile"); }
			set { set_GenerateOneFile(value, false); }
		}
		public bool set_GenerateOneFile(bool value, bool validate) {
			return SetValue<bool>("GenerateOneFile", value, validate);
		}

		/// <summary>
		/// GenerationFileName is stored independently of GenerateOneFile; this class does not check
		/// that a file name is set when the flag is true.
		/// </summary>
		public string GenerationFileName {
			get { return GetValue<string>("GenerationFileName"); }
			set { set_GenerationFileName(value, false); }
		}
		public bool set_GenerationFileName(string value, bool validate) {
			return SetValue<string>("GenerationFileName", value, validate);
		}

		public bool CreateAssociations {
			get { return GetValue<bool>("CreateAssociations"); }
			set { set_CreateAssociations(value, false); }
		}
		public bool set_CreateAssociations(bool value, bool validate) {
			return SetValue<bool>("CreateAssociations", value, validate);
		}

		public bool GenerateJavadocComments {
			get { return GetValue<bool>("GenerateJavadocComments"); }
			set { set_GenerateJavadocComments(value, false); }
		}
		public bool set_GenerateJavadocComments(bool value, bool validate) {
			return SetValue<bool>("GenerateJavadocComments", value, validate);
		}

		public bool ReverseComponents {
			get { return GetValue<bool>("ReverseComponents"); }
			set { set_ReverseComponents(value, false); }
		}
		public bool set_ReverseComponents(bool value, bool validate) {
			return SetValue<bool>("ReverseComponents", value, validate);
		}

		public string XMLLibraries {
			get { return GetValue<string>("XMLLibraries"); }
			set { set_XMLLibraries(value, false); }
		}
		public bool set_XMLLibraries(string value, bool validate) {
			return SetValue<string>("XMLLibraries", value, validate);
		}

		public string IDLLibraries {
			get { return GetValue<string>("IDLLibraries"); }
			set { set_IDLLibraries(value, false); }
		}
		public bool set_IDLLibraries(string value, bool validate) {
			return SetValue<string>("IDLLibraries", value, validate);
		}

		/// <summary>
		/// ReverseJavaType is a string key, not an enumeration here, so any string reaches the
		/// writer, and only set_ReverseJavaType with validate true would report a rejection.
		/// </summary>
		public string ReverseJavaType {
			get { return GetValue<string>("ReverseJavaType"); }
			set { set_ReverseJavaType(value, false); }
		}
		public bool set_ReverseJavaType(string value, bool validate) {
			return SetValue<string>("ReverseJavaType", value, validate);
		}

		public bool ReverseCreateClassDiagram {
			get { return GetValue<bool>("ReverseCreateClassDiagram"); }
			set { set_ReverseCreateClassDiagram(value, false); }
		}
		public bool set_ReverseCreateClassDiagram(bool value, bool validate) {
			return SetValue<bool>("ReverseCreateClassDiagram", value, validate);
		}

		public bool ReverseCreateComponentDiagram {
			get { return GetValue<bool>("ReverseCreateComponentDiagram"); }
			set { set_ReverseCreateComponentDiagram(value, false); }
		}
		public bool set_ReverseCreateComponentDiagram(bool value, bool validate) {
			return SetValue<bool>("ReverseCreateComponentDiagram", value, validate);
		}

		public bool ReverseCreateDeploymentDiagram {
			get { return GetValue<bool>("ReverseCreateDeploymentDiagram"); }
			set { set_ReverseCreateDeploymentDiagram(value, false); }
		}
		public bool set_ReverseCreateDeploymentDiagram(bool value, bool validate) {
			return SetValue<bool>("ReverseCreateDeploymentDiagram", value, validate);
		}

		/// <summary>
		/// The encoding properties hold strings as given; no encoding name is checked or converted
		/// in this class.
		/// </summary>
		public string ReverseJavaEncoding {
			get { return GetValue<string>("ReverseJavaEncoding"); }
			set { set_ReverseJavaEncoding(value, false); }
		}
		public bool set_ReverseJavaEncoding(string value, bool validate) {
			return SetValue<string>("ReverseJavaEncoding", value, validate);
		}

		public bool CreateInnerSymbols {
			get { return GetValue<bool>("CreateInnerSymbols"); }
			set { set_CreateInnerSymbols(value, false); }
		}
		public bool set_CreateInnerSymbols(bool value, bool validate) {
			return SetValue<bool>("CreateInnerSymbols", value, validate);
		}

		/// <summary>
		/// The C# and VB.NET preprocessing flags use separate keys and can be set independently of
		/// each other.
		/// </summary>
		public bool ReverseCSharpEnablePreprocessing {
			get { return GetValue<bool>("ReverseCSharpEnablePreprocessing"); }
			set { set_ReverseCSharpEnablePreprocessing(value, false); }
		}
		public bool set_ReverseCSharpEnablePreprocessing(bool value, bool validate) {
			return SetValue<bool>("ReverseCSharpEnablePreprocessing", value, validate);
		}

		public bool ReverseVBNetEnablePreprocessing {
			get { return GetValue<bool>("ReverseVBNetEnablePreprocessing"); }
			set { set_ReverseVBNetEnablePreprocessing(value, false); }
		}
		public bool set_ReverseVBNetEnablePreprocessing(bool value, bool validate) {
			return SetValue<bool>("ReverseVBNetEnablePreprocessing", value, validate);
		}

		public string ReverseCSharpEncoding {
			get { return GetValue<string>("ReverseCSharpEncoding"); }
			set { set_ReverseCSharpEncoding(value, false); }
		}
		public bool set_ReverseCSharpEncoding(string value, bool validate) {
			return SetValue<string>("ReverseCSharpEncoding", value, validate);
		}

		public string ReverseVBNetEncoding {
			get { return GetValue<string>("ReverseVBNetEncoding"); }
			set { set_ReverseVBNetEncoding(value, false); }
		}
		public bool set_ReverseVBNetEncoding(string value, bool validate) {
			return SetValue<string>("ReverseVBNetEncoding", value, validate);
		}

		/// <summary>
		/// PreserveFileStructure is the last scalar property; the members after it are collections
		/// reached only through GetElements.
		/// </summary>
		public bool PreserveFileStructure {
			get { return GetValue<bool>("PreserveFileStructure"); }
			set { set_PreserveFileStructure(value, false); }
		}
		public bool set_PreserveFileStructure(bool value, bool validate) {
			return SetValue<bool>("PreserveFileStructure", value, validate);
		}

		/// <summary>
		/// The collection properties from here down have no setter and no validate path; reading
		/// one with a null Reader throws NotSupportedException just as a scalar read does.
		/// </summary>
		public ICollection<IModelElement> GeneratedFolders {
			get { return GetElements("GeneratedFolders"); }
		}

		public ICollection<IModelElement> GeneratedSubPackages {
			get { return GetElements("GeneratedSubPackages"); }
		}

		/// <summary>
		/// GeneratedClasses and GeneratedInterfaces are fetched under separate keys and are
		/// unrelated to the GenerateAllClasses and GenerateAllInterfaces flags as far as this class
		/// is concerned.
		/// </summary>
		public ICollection<IModelElement> GeneratedClasses {
			get { return GetElements("GeneratedClasses"); }
		}

		public ICollection<IModelElement> GeneratedInterfaces {
			get { return GetElements("GeneratedInterfaces"); }
		}

		/// <summary>
		/// The Checked… collections use their own keys, separate from the Generated… ones, so the
		/// same element may appear in both sets.
		/// </summary>
		public ICollection<IModelElement> CheckedFolders {
			get { return GetElements("CheckedFolders"); }
		}

		public ICollection<IModelElement> CheckedClasses {
			get { return GetElements("CheckedClasses"); }
		}

		public ICollection<IModelElement> CheckedInterfaces {
			get { return GetElements("CheckedInterfaces"); }
		}

		public ICollection<IModelElement> CheckedAttributes {
			get { return GetElements("CheckedAttributes"); }
		}

		public ICollection<IModelElement> CheckedOperations {
			get { return GetElements("CheckedOperations"); }
		}

		public ICollection<IModelElement> CheckedAssociations {
			get { return GetElements("CheckedAssociations"); }
		}

		public ICollection<IModelElement> CheckedGeneralizations {
			get { return GetElements("CheckedGeneralizations"); }
		}

		/// <summary>
		/// CheckedRealizations follows the same pattern: each read calls Reader.GetCollection again
		/// rather than reusing an earlier result.
		/// </summary>
		public ICollection<IModelElement> CheckedRealizations {
			get { return GetElements("CheckedRealizations"); }
		}
	}
}

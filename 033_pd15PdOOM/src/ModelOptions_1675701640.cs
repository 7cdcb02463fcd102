/*
 * Exposes a fixed set of model option values as typed properties, each stored under a string key
 * held by the Reader and Writer objects this class inherits. Every getter checks that Reader is
 * present and asks it for the value under a key equal to the property's own name, typed as
 * IModelElement, string, bool or int. Every property setter forwards to a matching set_ method
 * with validation turned off. Each set_ method checks Writer, passes the key, value and flag to
 * Writer.SetProperty, and reports that call's result only when validation was requested. Nothing
 * is cached here, so every read and write goes through Reader or Writer at the moment of the call.
 */
using System;
using Sybase.Modeling.NMap.Runtime;
using pd15.PdOOM;

namespace pd15.PdOOM
{
    /// <summary>
    /// The class declares no fields of its own. Each member is a thin pass-through keyed by a
    /// string literal, so the object's state is whatever Reader and Writer hold for it.
    /// </summary>
    public class ModelOptions_1675701640 : AbstractModelElement , IModelOptions
    {

        /// <summary>
        /// The getter and set_MetaClass use the same key, "MetaClass". If one literal is edited
        /// without the other, reads and writes would address different entries.
        /// </summary>
        public IModelElement MetaClass
        {
            get 
            {
                // A missing Reader raises NotSupportedException rather than returning a default
                // value. Callers that may hold an element without a Reader must check first or
                // catch the exception.
                if( Reader == null ) throw new NotSupportedException();
                // The type argument IModelElement fixes the type requested. The result is returned
                // as Reader gives it, with no null check or conversion in this class.
                return Reader.GetProperty<IModelElement>( this, "MetaClass" );
            }
            set 
            {
                // The property setter passes validate as false and drops the bool result, so an
                // assignment cannot report whether the write was accepted. Call
                // set_MetaClass(value, true) to see that outcome.
                set_MetaClass( value, false );
            }
        }
        /// <summary>
        /// Writes MetaClass through Writer. The bool returned carries information only when
        /// validate is true.
        /// </summary>
        public bool set_MetaClass( IModelElement value, bool validate )
        {
            // Writer is checked separately from Reader, so an element can be readable but not
            // writable, or the reverse. Each side fails with NotSupportedException only when its
            // own object is absent.
            if( Writer == null ) throw new NotSupportedException();
            // validate is passed to Writer.SetProperty unchanged, so any checking of the value is
            // done by Writer, not by this class.
            bool result = Writer.SetProperty( this, "MetaClass", value, validate );
            // With validate false the result is discarded and true is returned. For example, if
            // SetProperty returns false, set_MetaClass(x, false) still returns true, while
            // set_MetaClass(x, true) returns false.
            if( !validate ) return true;
            return result;
        }
        

        /// <summary>
        /// Parent uses the same pattern as MetaClass under the key "Parent". The getter and setter
        /// literals must stay identical.
        /// </summary>
        public IModelElement Parent
        {
            get 
            {
                if( Reader == null ) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>( this, "Parent" );
            }
            set 
            {
                set_Parent( value, false );
            }
        }
        /// <summary>
        /// Returns true whenever validate is false. A caller that must know whether Parent actually
        /// changed has to pass true.
        /// </summary>
        public bool set_Parent( IModelElement value, bool validate )
        {
            if( Writer == null ) throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "Parent", value, validate );
            if( !validate ) return true;
            return result;
        }
        

        /// <summary>
        /// This is a string-typed entry. The getter returns whatever string Reader supplies,
        /// including null or empty, with no trimming or defaulting here.
        /// </summary>
        public string ObjectType
        {
            get 
            {
                if( Reader == null ) throw new NotSupportedException();
                return Reader.GetProperty<string>( this, "ObjectType" );
            }
            set 
            {
                set_ObjectType( value, false );
            }
        }
        /// <summary>
        /// The string value is handed to Writer untouched. Null is not rejected by this class, so
        /// any handling of null is left to Writer.SetProperty.
        /// </summary>
        public bool set_ObjectType( string value, bool validate )
        {
            if( Writer == null ) throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "ObjectType", value, validate );
            if( !validate ) return true;
            return result;
        }
        

        /// <summary>
        /// This is the same string pass-through as ObjectType, under the key "ClassName".
        /// </summary>
        public string ClassName
        {
            get 
            {
                if( Reader == null ) throw new NotSupportedException();
                return Reader.GetProperty<string>( this, "ClassName" );
            }
            set 
            {
                set_ClassName( value, false );
            }
        }
        /// <summary>
        /// As with the other setters, assigning ClassName through the property runs with validate
        /// false, so a write that Writer refuses goes unnoticed by the caller.
        /// </summary>
        public bool set_ClassName( string value, bool validate )
        {
            if( Writer == null ) throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "ClassName", value, validate );
            if( !validate ) return true;
            return result;
        }
        

        /// <summary>
        /// Folder is an IModelElement reference read under the key "Folder". The element's identity
        /// is what Reader returns, with no copy made here.
        /// </summary>
        public IModelElement Folder
        {
            get 
            {
                if( Reader == null ) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>( this, "Folder" );
            }
            set 
            {
                set_Folder( value, false );
            }
        }
        /// <summary>
        /// Passing validate true is the only way for a caller to learn the outcome of SetProperty
        /// for "Folder".
        /// </summary>
        public bool set_Folder( IModelElement value, bool validate )
        {
            if( Writer == null ) throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "Folder", value, validate );
            if( !validate ) return true;
            return result;
        }
        

        /// <summary>
        /// This string entry is read under the key "ShortDescription". The value length is not
        /// limited here.
        /// </summary>
        public string ShortDescription
        {
            get 
            {
                if( Reader == null ) throw new NotSupportedException();
                return Reader.GetProperty<string>( this, "ShortDescription" );
            }
            set 
            {
                set_ShortDescription( value, false );
            }
        }
        /// <summary>
        /// Writes ShortDescription through Writer, with the same return rule as every other set_
        /// method: true when validate is false, otherwise Writer's answer.
        /// </summary>
        public bool set_ShortDescription( string value, bool validate )
        {
            if( Writer == null ) throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "ShortDescription", value, validate );
            if( !validate ) return true;
            return result;
        }
        

        /// <summary>
        /// ClassKind is kept as a plain string. No fixed set of allowed values is enforced in this
        /// class.
        /// </summary>
        public string ClassKind
        {
            get 
            {
                if( Reader == null ) throw new NotSupportedException();
                return Reader.GetProperty<string>( this, "ClassKind" );
            }
            set 
            {
                set_ClassKind( value, false );
            }
        }
        /// <summary>
        /// Any value check for ClassKind can only come from Writer.SetProperty when validate is
        /// true. With false, the call reports success regardless.
        /// </summary>
        public bool set_ClassKind( string value, bool validate )
        {
            if( Writer == null ) throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "ClassKind", value, validate );
            if( !validate ) return true;
            return result;
        }
        

        /// <summary>
        /// This string entry is read under the key "ObjectLocation" and passed back as Reader
        /// returns it.
        /// </summary>
        public string ObjectLocation
        {
            get 
            {
                if( Reader == null ) throw new NotSupportedException();
                return Reader.GetProperty<string>( this, "ObjectLocation" );
            }
            set 
            {
                set_ObjectLocation( value, false );
            }
        }
        public bool set_ObjectLocation( string value, bool validate )
        {
            if( Writer == null ) throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "ObjectLocation", value, validate );
            if( !validate ) return true;
            return result;
        }
        

        /// <summary>
        /// UOL is read under the key "UOL", matching the property name letter for letter. Keys are
        /// case-sensitive string literals, so their spelling must not drift.
        /// </summary>
        public string UOL
        {
            get 
            {
                if( Reader == null ) throw new NotSupportedException();
                return Reader.GetProperty<string>( this, "UOL" );
            }
            set 
            {
                set_UOL( value, false );
            }
        }
        /// <summary>
        /// Same write path as the other string options, with the key "UOL".
        /// </summary>
        public bool set_UOL( string value, bool validate )
        {
            if( Writer == null ) throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "UOL", value, validate );
            if( !validate ) return true;
            return result;
        }
        

        /// <summary>
        /// IconPicture is a string entry. Its contents are passed through without parsing.
        /// </summary>
        public string IconPicture
        {
            get 
            {
                if( Reader == null ) throw new NotSupportedException();
                return Reader.GetProperty<string>( this, "IconPicture" );
            }
            set 
            {
                set_IconPicture( value, false );
            }
        }
        public bool set_IconPicture( string value, bool validate )
        {
            if( Writer == null ) throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "IconPicture", value, validate );
            if( !validate ) return true;
            return result;
        }
        

        /// <summary>
        /// Package is an IModelElement reference, read the same way as Parent and Folder but under
        /// its own key "Package".
        /// </summary>
        public IModelElement Package
        {
            get 
            {
                if( Reader == null ) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>( this, "Package" );
            }
            set 
            {
                set_Package( value, false );
            }
        }
        public bool set_Package( IModelElement value, bool validate )
        {
            if( Writer == null ) throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "Package", value, validate );
            if( !validate ) return true;
            return result;
        }
        

        /// <summary>
        /// ObjectLanguage is typed as IModelElement, not string. Assigning it therefore takes an
        /// element reference, and the getter asks Reader for that type.
        /// </summary>
        public IModelElement ObjectLanguage
        {
            get 
            {
                if( Reader == null ) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>( this, "ObjectLanguage" );
            }
            set 
            {
                set_ObjectLanguage( value, false );
            }
        }
        public bool set_ObjectLanguage( IModelElement value, bool validate )
        {
            if( Writer == null ) throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "ObjectLanguage", value, validate );
            if( !validate ) return true;
            return result;
        }
        

        /// <summary>
        /// For bool entries, GetProperty&lt;bool&gt; yields a value type, so unlike the string and
        /// element getters the result cannot be null.
        /// </summary>
        public bool NameCodeCaseSensitive
        {
            get 
            {
                if( Reader == null ) throw new NotSupportedException();
                return Reader.GetProperty<bool>( this, "NameCodeCaseSensitive" );
            }
            set 
            {
                set_NameCodeCaseSensitive( value, false );
            }
        }
        /// <summary>
        /// The first bool argument is the option value and the second is the validate flag.
        /// Swapping them compiles without error, so call sites need care.
        /// </summary>
        public bool set_NameCodeCaseSensitive( bool value, bool validate )
        {
            if( Writer == null ) throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "NameCodeCaseSensitive", value, validate );
            if( !validate ) return true;
            return result;
        }
        

        /// <summary>
        /// DisplayName is a bool flag here, not a string, and is read under the key "DisplayName".
        /// </summary>
        public bool DisplayName
        {
            get 
            {
                if( Reader == null ) throw new NotSupportedException();
                return Reader.GetProperty<bool>( this, "DisplayName" );
            }
            set 
            {
                set_DisplayName( value, false );
            }
        }
        public bool set_DisplayName( bool value, bool validate )
        {
            if( Writer == null ) throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "DisplayName", value, validate );
            if( !validate ) return true;
            return result;
        }
        

        /// <summary>
        /// This bool option follows the same read path as the other flags, under the key
        /// "EnableNameCodeTranslation".
        /// </summary>
        public bool EnableNameCodeTranslation
        {
            get 
            {
                if( Reader == null ) throw new NotSupportedException();
                return Reader.GetProperty<bool>( this, "EnableNameCodeTranslation" );
            }
            set 
            {
                set_EnableNameCodeTranslation( value, false );
            }
        }
        public bool set_EnableNameCodeTranslation( bool value, bool validate )
        {
            if( Writer == null ) throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "EnableNameCodeTranslation", value, validate );
            if( !validate ) return true;
            return result;
        }
        

        /// <summary>
        /// This bool option is read under the key "UseDataTypeFullName".
        /// </summary>
        public bool UseDataTypeFullName
        {
            get 
            {
                if( Reader == null ) throw new NotSupportedException();
                return Reader.GetProperty<bool>( this, "UseDataTypeFullName" );
            }
            set 
            {
                set_UseDataTypeFullName( value, false );
            }
        }
        public bool set_UseDataTypeFullName( bool value, bool validate )
        {
            if( Writer == null ) throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "UseDataTypeFullName", value, validate );
            if( !validate ) return true;
            return result;
        }
        

        /// <summary>
        /// This is the only int-typed option in the class. Reader is asked for an int under the key
        /// "MultiplicityNotation".
        /// </summary>
        public int MultiplicityNotation
        {
            get 
            {
                if( Reader == null ) throw new NotSupportedException();
                return Reader.GetProperty<int>( this, "MultiplicityNotation" );
            }
            set 
            {
                set_MultiplicityNotation( value, false );
            }
        }
        /// <summary>
        /// No range check is done here. Any int, including a negative value or int.MaxValue,
        /// reaches Writer.SetProperty as given, and with validate false the call returns true.
        /// </summary>
        public bool set_MultiplicityNotation( int value, bool validate )
        {
            if( Writer == null ) throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "MultiplicityNotation", value, validate );
            if( !validate ) return true;
            return result;
        }
        

        /// <summary>
        /// This bool flag is read under the key "EnableRequirements".
        /// </summary>
        public bool EnableRequirements
        {
            get 
            {
                if( Reader == null ) throw new NotSupportedException();
                return Reader.GetProperty<bool>( this, "EnableRequirements" );
            }
            set 
            {
                set_EnableRequirements( value, false );
            }
        }
        public bool set_EnableRequirements( bool value, bool validate )
        {
            if( Writer == null ) throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "EnableRequirements", value, validate );
            if( !validate ) return true;
            return result;
        }
        

        /// <summary>
        /// The symbol list is held as one string. This class does not split or parse it, so any
        /// separator format is defined by whatever reads the entry.
        /// </summary>
        public string ReverseNetPreprocessingSymbols
        {
            get 
            {
                if( Reader == null ) throw new NotSupportedException();
                return Reader.GetProperty<string>( this, "ReverseNetPreprocessingSymbols" );
            }
            set 
            {
                set_ReverseNetPreprocessingSymbols( value, false );
            }
        }
        /// <summary>
        /// The whole string is written in one call. Replacing it overwrites the previous value
        /// entirely rather than appending to it.
        /// </summary>
        public bool set_ReverseNetPreprocessingSymbols( string value, bool validate )
        {
            if( Writer == null ) throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "ReverseNetPreprocessingSymbols", value, validate );
            if( !validate ) return true;
            return result;
        }
        

        /// <summary>
        /// This bool flag is read under the key "ShowClassesAsDataTypes".
        /// </summary>
        public bool ShowClassesAsDataTypes
        {
            get 
            {
                if( Reader == null ) throw new NotSupportedException();
                return Reader.GetProperty<bool>( this, "ShowClassesAsDataTypes" );
            }
            set 
            {
                set_ShowClassesAsDataTypes( value, false );
            }
        }
        public bool set_ShowClassesAsDataTypes( bool value, bool validate )
        {
            if( Writer == null ) throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "ShowClassesAsDataTypes", value, validate );
            if( !validate ) return true;
            return result;
        }
        

        /// <summary>
        /// Default data type names are stored as strings, not as element references. Nothing here
        /// resolves the name to a model element.
        /// </summary>
        public string DefaultAttributeDataType
        {
            get 
            {
                if( Reader == null ) throw new NotSupportedException();
                return Reader.GetProperty<string>( this, "DefaultAttributeDataType" );
            }
            set 
            {
                set_DefaultAttributeDataType( value, false );
            }
        }
        /// <summary>
        /// Same string write path as the other defaults, under the key "DefaultAttributeDataType".
        /// </summary>
        public bool set_DefaultAttributeDataType( string value, bool validate )
        {
            if( Writer == null ) throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "DefaultAttributeDataType", value, validate );
            if( !validate ) return true;
            return result;
        }
        

        /// <summary>
        /// This string entry is read under the key "DefaultOperationReturnType".
        /// </summary>
        public string DefaultOperationReturnType
        {
            get 
            {
                if( Reader == null ) throw new NotSupportedException();
                return Reader.GetProperty<string>( this, "DefaultOperationReturnType" );
            }
            set 
            {
                set_DefaultOperationReturnType( value, false );
            }
        }
        public bool set_DefaultOperationReturnType( string value, bool validate )
        {
            if( Writer == null ) throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "DefaultOperationReturnType", value, validate );
            if( !validate ) return true;
            return result;
        }
        

        /// <summary>
        /// This string entry is read under the key "DefaultParameterDataType".
        /// </summary>
        public string DefaultParameterDataType
        {
            get 
            {
                if( Reader == null ) throw new NotSupportedException();
                return Reader.GetProperty<string>( this, "DefaultParameterDataType" );
            }
            set 
            {
                set_DefaultParameterDataType( value, false );
            }
        }
        public bool set_DefaultParameterDataType( string value, bool validate )
        {
            if( Writer == null ) throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "DefaultParameterDataType", value, validate );
            if( !validate ) return true;
            return result;
        }
        

        /// <summary>
        /// This flag and the two that follow are three separate bool entries. Setting one does not
        /// set the others in this class.
        /// </summary>
        public bool AttributeDomainCopyDataType
        {
            get 
            {
                if( Reader == null ) throw new NotSupportedException();
                return Reader.GetProperty<bool>( this, "AttributeDomainCopyDataType" );
            }
            set 
            {
                set_AttributeDomainCopyDataType( value, false );
            }
        }
        public bool set_AttributeDomainCopyDataType( bool value, bool validate )
        {
            if( Writer == null ) throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "AttributeDomainCopyDataType", value, validate );
            if( !validate ) return true;
            return result;
        }
        

        /// <summary>
        /// This bool flag is read under the key "AttributeDomainCopyCheck".
        /// </summary>
        public bool AttributeDomainCopyCheck
        {
            get 
            {
                if( Reader == null ) throw new NotSupportedException();
                return Reader.GetProperty<bool>( this, "AttributeDomainCopyCheck" );
            }
            set 
            {
                set_AttributeDomainCopyCheck( value, false );
            }
        }
        public bool set_AttributeDomainCopyCheck( bool value, bool validate )
        {
            if( Writer == null ) throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "AttributeDomainCopyCheck", value, validate );
            if( !validate ) return true;
            return result;
        }
        

        /// <summary>
        /// This bool flag is read under the key "AttributeDomainCopyValidationRules".
        /// </summary>
        public bool AttributeDomainCopyValidationRules
        {
            get 
            {
                if( Reader == null ) throw new NotSupportedException();
                return Reader.GetProperty<bool>( this, "AttributeDomainCopyValidationRules" );
            }
            set 
            {
                set_AttributeDomainCopyValidationRules( value, false );
            }
        }
        public bool set_AttributeDomainCopyValidationRules( bool value, bool validate )
        {
            if( Writer == null ) throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "AttributeDomainCopyValidationRules", value, validate );
            if( !validate ) return true;
            return result;
        }
        

        /// <summary>
        /// This string entry is read under the key "DefaultAssociationContainer" and returned
        /// without interpretation.
        /// </summary>
        public string DefaultAssociationContainer
        {
            get 
            {
                if( Reader == null ) throw new NotSupportedException();
                return Reader.GetProperty<string>( this, "DefaultAssociationContainer" );
            }
            set 
            {
                set_DefaultAssociationContainer( value, false );
            }
        }
        public bool set_DefaultAssociationContainer( string value, bool validate )
        {
            if( Writer == null ) throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "DefaultAssociationContainer", value, validate );
            if( !validate ) return true;
            return result;
        }
        

        /// <summary>
        /// This bool flag is read under the key "SupportDelay".
        /// </summary>
        public bool SupportDelay
        {
            get 
            {
                if( Reader == null ) throw new NotSupportedException();
                return Reader.GetProperty<bool>( this, "SupportDelay" );
            }
            set 
            {
                set_SupportDelay( value, false );
            }
        }
        public bool set_SupportDelay( bool value, bool validate )
        {
            if( Writer == null ) throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "SupportDelay", value, validate );
            if( !validate ) return true;
            return result;
        }
        

        /// <summary>
        /// This bool flag is read under the key "PreviewEditable".
        /// </summary>
        public bool PreviewEditable
        {
            get 
            {
                if( Reader == null ) throw new NotSupportedException();
                return Reader.GetProperty<bool>( this, "PreviewEditable" );
            }
            set 
            {
                set_PreviewEditable( value, false );
            }
        }
        public bool set_PreviewEditable( bool value, bool validate )
        {
            if( Writer == null ) throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "PreviewEditable", value, validate );
            if( !validate ) return true;
            return result;
        }
        

        /// <summary>
        /// This bool flag is read under the key "AutoImplementRealizedInterfaces".
        /// </summary>
        public bool AutoImplementRealizedInterfaces
        {
            get 
            {
                if( Reader == null ) throw new NotSupportedException();
                return Reader.GetProperty<bool>( this, "AutoImplementRealizedInterfaces" );
            }
            set 
            {
                set_AutoImplementRealizedInterfaces( value, false );
            }
        }
        public bool set_AutoImplementRealizedInterfaces( bool value, bool validate )
        {
            if( Writer == null ) throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "AutoImplementRealizedInterfaces", value, validate );
            if( !validate ) return true;
            return result;
        }
        

        /// <summary>
        /// The visibility is stored as a string rather than an enum, so no set of valid values is
        /// checked here.
        /// </summary>
        public string DefaultAttributeVisibility
        {
            get 
            {
                if( Reader == null ) throw new NotSupportedException();
                return Reader.GetProperty<string>( this, "DefaultAttributeVisibility" );
            }
            set 
            {
                set_DefaultAttributeVisibility( value, false );
            }
        }
        public bool set_DefaultAttributeVisibility( string value, bool validate )
        {
            if( Writer == null ) throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "DefaultAttributeVisibility", value, validate );
            if( !validate ) return true;
            return result;
        }
        

        /// <summary>
        /// This is a string of symbols held under its own key, separate from
        /// ReverseNetPreprocessingSymbols and DefaultCSharpPreprocessingSymbols. Each is read and
        /// written on its own.
        /// </summary>
        public string DefaultVisualBasicNetPreprocessingSymbols
        {
            get 
            {
                if( Reader == null ) throw new NotSupportedException();
                return Reader.GetProperty<string>( this, "DefaultVisualBasicNetPreprocessingSymbols" );
            }
            set 
            {
                set_DefaultVisualBasicNetPreprocessingSymbols( value, false );
            }
        }
        public bool set_DefaultVisualBasicNetPreprocessingSymbols( string value, bool validate )
        {
            if( Writer == null ) throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "DefaultVisualBasicNetPreprocessingSymbols", value, validate );
            if( !validate ) return true;
            return result;
        }
        

        /// <summary>
        /// This is the last option in the class. It uses the same Reader check and string lookup as
        /// the other symbol entries.
        /// </summary>
        public string DefaultCSharpPreprocessingSymbols
        {
            get 
            {
                if( Reader == null ) throw new NotSupportedException();
                return Reader.GetProperty<string>( this, "DefaultCSharpPreprocessingSymbols" );
            }
            set 
            {
                set_DefaultCSharpPreprocessingSymbols( value, false );
            }
        }
        /// <summary>
        /// As with every set_ method here, Writer must be present or NotSupportedException is
        /// thrown before any write is attempted.
        /// </summary>
        public bool set_DefaultCSharpPreprocessingSymbols( string value, bool validate )
        {
            if( Writer == null ) throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "DefaultCSharpPreprocessingSymbols", value, validate );
            if( !validate ) return true;
            return result;
        }
        
    }
}

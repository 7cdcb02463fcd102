/*
 * Declares a naming convention: descriptive header and Comment, a TranslationTable and Script, and
 * character rules such as case, maximum length, valid and invalid characters, accents and a
 * default character.
 */
namespace pd15.PdCommon
{
    public interface INamingConvention
    {
        string Name { get; set; }
        string Code { get; set; }
        string DisplayName { get; set; }
        string ObjectType { get; set; }
        string ClassName { get; set; }
        string ShortDescription { get; set; }
        string ClassKind { get; set; }
        string ObjectLocation { get; set; }
        string UOL { get; set; }
        string IconPicture { get; set; }
        string Comment { get; set; }
        string TranslationTable { get; set; }
        string Script { get; set; }
        string TransientNamingConventionTranslationTablePath { get; set; }
        string CharacterCase { get; set; }
        /// <summary>
        /// MaxLength is an int, so nothing at this level stops zero or negative values.
        /// </summary>
        int MaxLength { get; set; }
        /// <summary>
        /// AllCharactersValid is a separate bool beside the ValidCharacters and InvalidCharacters
        /// strings; their precedence is not set here.
        /// </summary>
        bool AllCharactersValid { get; set; }
        string ValidCharacters { get; set; }
        string InvalidCharacters { get; set; }
        bool NoAccentAllowed { get; set; }
        /// <summary>
        /// DefaultCharacter is a string, not a char, so it can hold several characters or none.
        /// </summary>
        string DefaultCharacter { get; set; }
    }
}

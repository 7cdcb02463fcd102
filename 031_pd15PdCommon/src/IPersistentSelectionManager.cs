/*
 * Declares a persistent selection manager with identity and audit fields, a Function string,
 * sub-package and shortcut inclusion, and Replica.
 */
namespace pd15.PdCommon
{
    public interface IPersistentSelectionManager
    {
        string ObjectID { get; set; }
        string Name { get; set; }
        string Code { get; set; }
        string ObjectType { get; set; }
        string CreationDate { get; set; }
        string Creator { get; set; }
        string ModificationDate { get; set; }
        string Modifier { get; set; }
        string OverallModificationDate { get; set; }
        string ClassName { get; set; }
        string ShortDescription { get; set; }
        string ClassKind { get; set; }
        string ObjectLocation { get; set; }
        string UOL { get; set; }
        string IconPicture { get; set; }
        string Function { get; set; }
        bool IncludeSubPackages { get; set; }
        /// <summary>
        /// IncludeShortcuts is an int here, not a bool as in IPersistentSelection and IListReport,
        /// so values cannot be copied between them without conversion.
        /// </summary>
        int IncludeShortcuts { get; set; }
        bool Replica { get; set; }
    }
}

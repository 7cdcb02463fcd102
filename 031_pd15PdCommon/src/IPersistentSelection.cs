/*
 * Declares a persistent selection: identity and audit fields, a ManagerID, the ObjectSelection and
 * CriterionInfo strings, and selection options covering type, sub-objects, shortcuts, modes,
 * listed class kind and column filters. It also carries Replica.
 */
namespace pd15.PdCommon
{
    public interface IPersistentSelection
    {
        string ObjectID { get; set; }
        string Name { get; set; }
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
        /// <summary>
        /// ManagerID is an int, whereas the ObjectID members of these interfaces are strings.
        /// </summary>
        int ManagerID { get; set; }
        string ObjectSelection { get; set; }
        string CriterionInfo { get; set; }
        /// <summary>
        /// SelectionType is an int and SelectionModes a string; neither has its values fixed here.
        /// </summary>
        int SelectionType { get; set; }
        bool IncludeSubObjects { get; set; }
        /// <summary>
        /// IncludeShortcuts is a bool here and in IListReport, but an int in
        /// IPersistentSelectionManager.
        /// </summary>
        bool IncludeShortcuts { get; set; }
        string SelectionModes { get; set; }
        string ListedClassKind { get; set; }
        string ColumnFilters { get; set; }
        bool Replica { get; set; }
    }
}

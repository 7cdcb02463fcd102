/*
 * Holds a string Value paired with a string LinguisticVariable, plus the class and location
 * descriptors; unlike most interfaces here, it has no Name, Code, DisplayName or dates.
 */
namespace pd15.PdCommon
{
    public interface ILinguisticVariableInstance
    {
        string ObjectType { get; set; }
        string ClassName { get; set; }
        string ShortDescription { get; set; }
        string ClassKind { get; set; }
        string ObjectLocation { get; set; }
        string UOL { get; set; }
        string IconPicture { get; set; }
        string Value { get; set; }
        string LinguisticVariable { get; set; }
    }
}

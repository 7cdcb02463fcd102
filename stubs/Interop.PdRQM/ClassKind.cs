// Stand-in for the modeling application's type library constants (PdRQM): class kinds of the stand-in's
// metamodel; the kinds match PdRQM.metamodel.xml.
namespace PdRQM {
    public enum ClassKind {
        Model = -625336822,
        Package = 353393105,
        Requirement = 369643992,
        TraceabilityLink = -1360306385,
        RequirementsDocumentView = -2089785477,
        RequirementsModelOptions = -1153425174,
    }
}

/*
 * Declares read/write properties for a decision object: the shared identity, audit and annotation
 * strings, and an int Type. The expression is held in four strings: ExpressionAlias, Expression,
 * DisplayedExpression and DisplayedExpressionOrName. All members are plain properties, so nothing
 * here derives the displayed forms from Expression. Whether they track it depends on the
 * implementing class.
 */
namespace pd15.PdOOM {
    public interface IDecision {
        string ObjectID { get;set; }
        string Name { get;set; }
        string Code { get;set; }
        string DisplayName { get;set; }
        string ObjectType { get;set; }
        string CreationDate { get;set; }
        string Creator { get;set; }
        string ModificationDate { get;set; }
        string Modifier { get;set; }
        string OverallModificationDate { get;set; }
        string ClassName { get;set; }
        string ShortDescription { get;set; }
        string ClassKind { get;set; }
        string ObjectLocation { get;set; }
        string UOL { get;set; }
        string IconPicture { get;set; }
        string Preview { get;set; }
        string Comment { get;set; }
        string History { get;set; }
        string Stereotype { get;set; }
        string MetaClassStereotype { get;set; }
        string ExpressionAlias { get;set; }
        string Expression { get;set; }
        string DisplayedExpression { get;set; }
        string DisplayedExpressionOrName { get;set; }
        /// <summary>
        /// Type is a bare int with no declared range or named values.
        /// </summary>
        int Type { get;set; }
        string Description { get;set; }
        string Annotation { get;set; }
        bool Annotated { get;set; }
        bool Replica { get;set; }
        string ExtendedAttributesText { get;set; }
    }
}

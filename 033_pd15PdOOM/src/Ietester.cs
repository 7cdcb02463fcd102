/*
 * Declares public contracts made only of read/write string, int and bool properties, with no
 * methods and no base interfaces. There are two shapes. Interfaces that open with ObjectID carry
 * creator, modifier, comment, history and annotation text, and each of them ends with Replica and
 * ExtendedAttributesText. Interfaces without ObjectID carry Height, Width, Shadow, line and shadow
 * settings instead. Because nothing links the interfaces, shared members such as Name, Code and
 * UOL are declared again in every one, so code that treats them alike must go interface by
 * interface. All storage and checking belongs to implementers.
 */
namespace pd15.PdOOM {
    using System;
    using Sybase.Modeling.NMap.Runtime;

    /// <summary>
    /// Declares the same members in the same order as IStateSymbol, so one class can satisfy both
    /// with a single set of properties. ISwimlaneSymbol matches it too, except that ISwimlaneSymbol
    /// has no CompositeView.
    /// </summary>
    public interface IPackageSymbol {
        /// <summary>
        /// Name and Code are independent setters. Nothing here keeps Code in step when Name
        /// changes, so any rule linking them has to live in callers or implementers.
        /// </summary>
        string Name { get; set; }

        string Code { get; set; }

        string DisplayName { get; set; }

        string ObjectType { get; set; }

        /// <summary>
        /// Dates are plain strings, not DateTime. No format is enforced, so any comparison or sort
        /// must parse them first, because ordinal string order need not follow time order.
        /// </summary>
        string CreationDate { get; set; }

        string ModificationDate { get; set; }

        string ClassName { get; set; }

        string ShortDescription { get; set; }

        string ClassKind { get; set; }

        string ObjectLocation { get; set; }

        string UOL { get; set; }

        string IconPicture { get; set; }

        /// <summary>
        /// Height and Width are int, so only whole units can be stored. The contract rejects
        /// nothing, so zero or negative values reach an implementer's setter unless it checks them.
        /// </summary>
        int Height { get; set; }

        int Width { get; set; }

        int IconMode { get; set; }

        bool Shadow { get; set; }

        bool AutoAdjustToText { get; set; }

        bool CompositeView { get; set; }

        /// <summary>
        /// Flags is a string rather than a numeric or enum type. Callers cannot combine values with
        /// bitwise operators without converting the text, and the contract leaves its content open.
        /// </summary>
        string Flags { get; set; }

        bool Hidden { get; set; }

        bool Protected { get; set; }

        int ShadowStyle { get; set; }

        /// <summary>
        /// Colours are bare int values with no channel order fixed here. Code that builds or reads
        /// them must follow whatever encoding the implementing class expects.
        /// </summary>
        int LineColor { get; set; }

        int DashStyle { get; set; }

        int LineWidth { get; set; }

        int FillColor { get; set; }

        int ShadowColor { get; set; }

        /// <summary>
        /// FontList is one string, so any per-font structure inside it is up to the implementation;
        /// the contract does no parsing or checking.
        /// </summary>
        string FontList { get; set; }

        int BrushStyle { get; set; }

        int GradientFillMode { get; set; }

        int CustomPictureType { get; set; }

        int CustomTextMode { get; set; }

        /// <summary>
        /// Pictures appear both as an ID and as a File string. Nothing here says which one applies
        /// when both are set, so callers should not assume either overrides the other.
        /// </summary>
        string BackgroundPictureID { get; set; }

        string CustomPictureID { get; set; }

        string BackgroundPictureFile { get; set; }

        string CustomPictureFile { get; set; }

        int CustomShapeType { get; set; }

        string SubObjects { get; set; }

        int GradientEndColor { get; set; }

        int PictureFillMode { get; set; }

        bool Transparent { get; set; }

        bool KeepAspect { get; set; }

        bool KeepCenter { get; set; }

        /// <summary>
        /// KeepAspect, KeepCenter and KeepSize are separate flags. No rule here stops them from
        /// being true together, so any precedence between them is left to the implementation.
        /// </summary>
        bool KeepSize { get; set; }

        bool ManuallyResized { get; set; }

        /// <summary>
        /// SymbolContent and SubSymbolsLayout are free text, so their layout format is whatever the
        /// implementing class reads and writes.
        /// </summary>
        string SymbolContent { get; set; }

        string SubSymbolsLayout { get; set; }
    }

    /// <summary>
    /// Opens with ObjectID and then the identity, date and text members shared with the other
    /// ObjectID interfaces. The parameter-specific members follow from DefaultValue onwards.
    /// </summary>
    public interface IParameter {
        /// <summary>
        /// ObjectID has a public setter, so the contract does not make identity read-only. Code
        /// that stores these objects in dictionaries keyed on ObjectID must not change it while the
        /// object is stored.
        /// </summary>
        string ObjectID { get; set; }

        // Basic Attributes

        string Name { get; set; }

        string Code { get; set; }

        string DisplayName { get; set; }

        string ObjectType { get; set; }

        string CreationDate { get; set; }
        // A text attribute used to display the creator of an object

        string Creator { get; set; }

        string ModificationDate { get; set; }
        // A text attribute used to display the user who last modified an object

        string Modifier { get; set; }

        /// <summary>
        /// OverallModificationDate is a separate string from ModificationDate. Neither setter
        /// updates the other, so code that relies on one following the other must write both.
        /// </summary>
        string OverallModificationDate { get; set; }

        string ClassName { get; set; }

        string ShortDescription { get; set; }

        string ClassKind { get; set; }

        string ObjectLocation { get; set; }

        string UOL { get; set; }

        string IconPicture { get; set; }

        string Preview { get; set; }

        string Comment { get; set; }

        string History { get; set; }

        string Stereotype { get; set; }

        /// <summary>
        /// DefaultValue is text whatever DataType says, so the contract does no type check; a
        /// default that does not fit the data type is still accepted.
        /// </summary>
        string DefaultValue { get; set; }

        string MetaClassStereotype { get; set; }

        string QualifiedDataType { get; set; }

        /// <summary>
        /// Nothing in the contract ties this flag to the contents of QualifiedDataType or DataType.
        /// Keeping the three consistent is up to whoever sets them.
        /// </summary>
        bool UseQualifiedDataType { get; set; }

        string AllAnnotations { get; set; }

        /// <summary>
        /// ArraySize is a string and Array is a separate bool, so the contract allows a size with
        /// Array false, or Array true with no size. Callers that need them consistent must set
        /// both.
        /// </summary>
        string ArraySize { get; set; }

        string WSDLDataType { get; set; }

        string DataType { get; set; }

        /// <summary>
        /// ParameterType is free text rather than an enum, so every implementer and caller must
        /// agree on the accepted values outside this contract.
        /// </summary>
        string ParameterType { get; set; }

        bool Array { get; set; }

        bool VariableArgument { get; set; }

        string Description { get; set; }

        string Annotation { get; set; }

        /// <summary>
        /// Annotated is a bool kept apart from the Annotation string. Setting one does not change
        /// the other through this contract, so a reader should not infer one from the other.
        /// </summary>
        bool Annotated { get; set; }

        bool Replica { get; set; }

        /// <summary>
        /// ExtendedAttributesText collects extra attributes as a single string, so adding or
        /// reading one attribute means handling the whole text.
        /// </summary>
        string ExtendedAttributesText { get; set; }
    }

    /// <summary>
    /// Shares every member up to Multiplicity, in order, with IPort. IPart then adds Composition
    /// where IPort has Service and Behaviour, so a class implementing both shares all but those
    /// properties.
    /// </summary>
    public interface IPart {
        string ObjectID { get; set; }

        // Basic Attributes

        string Name { get; set; }

        string Code { get; set; }

        string DisplayName { get; set; }

        string ObjectType { get; set; }

        string CreationDate { get; set; }
        // A text attribute used to display the creator of an object

        string Creator { get; set; }

        string ModificationDate { get; set; }
        // A text attribute used to display the user who last modified an object

        string Modifier { get; set; }

        string OverallModificationDate { get; set; }

        // Specific Attributes

        string ClassName { get; set; }

        string ShortDescription { get; set; }

        string ClassKind { get; set; }

        string ObjectLocation { get; set; }

        string UOL { get; set; }

        string IconPicture { get; set; }

        string Preview { get; set; }

        string Comment { get; set; }

        string History { get; set; }

        string Stereotype { get; set; }

        string DataType { get; set; }

        /// <summary>
        /// Visibility is a string, not an enum, so any text compiles and is accepted by the
        /// contract; valid values must be agreed elsewhere.
        /// </summary>
        string Visibility { get; set; }

        string MetaClassStereotype { get; set; }

        /// <summary>
        /// QualifiedName can be set independently of Name and Code. Nothing here recomputes it, so
        /// after a rename it may no longer match unless the caller also updates it.
        /// </summary>
        string QualifiedName { get; set; }

        /// <summary>
        /// Multiplicity is kept as text, so the contract does no validation of its content and
        /// callers must parse it themselves before using it as numbers.
        /// </summary>
        string Multiplicity { get; set; }

        bool Composition { get; set; }

        string Description { get; set; }

        string Annotation { get; set; }

        bool Annotated { get; set; }

        bool Replica { get; set; }

        string ExtendedAttributesText { get; set; }
    }

    /// <summary>
    /// Declares exactly the same members as IPortSymbol. Compared with IPackageSymbol, it has no
    /// IconMode, CompositeView, SymbolContent or SubSymbolsLayout.
    /// </summary>
    public interface IPartSymbol {
        string Name { get; set; }

        string Code { get; set; }

        string DisplayName { get; set; }

        string ObjectType { get; set; }

        string CreationDate { get; set; }

        string ModificationDate { get; set; }

        string ClassName { get; set; }

        string ShortDescription { get; set; }

        string ClassKind { get; set; }

        string ObjectLocation { get; set; }

        string UOL { get; set; }

        string IconPicture { get; set; }

        int Height { get; set; }

        int Width { get; set; }

        bool Shadow { get; set; }

        bool AutoAdjustToText { get; set; }

        string Flags { get; set; }

        bool Hidden { get; set; }

        bool Protected { get; set; }

        int ShadowStyle { get; set; }

        int LineColor { get; set; }

        int DashStyle { get; set; }

        int LineWidth { get; set; }

        int FillColor { get; set; }

        int ShadowColor { get; set; }

        string FontList { get; set; }

        int BrushStyle { get; set; }

        int GradientFillMode { get; set; }

        int CustomPictureType { get; set; }

        int CustomTextMode { get; set; }

        string BackgroundPictureID { get; set; }

        string CustomPictureID { get; set; }

        string BackgroundPictureFile { get; set; }

        string CustomPictureFile { get; set; }

        int CustomShapeType { get; set; }

        string SubObjects { get; set; }

        int GradientEndColor { get; set; }

        int PictureFillMode { get; set; }

        bool Transparent { get; set; }

        bool KeepAspect { get; set; }

        bool KeepCenter { get; set; }

        bool KeepSize { get; set; }

        bool ManuallyResized { get; set; }
    }

    /// <summary>
    /// Mirrors IPart up to Multiplicity, then declares Service and Behaviour in place of
    /// Composition.
    /// </summary>
    public interface IPort {
        string ObjectID { get; set; }

        // Basic Attributes

        string Name { get; set; }

        string Code { get; set; }

        string DisplayName { get; set; }

        string ObjectType { get; set; }

        string CreationDate { get; set; }
        // A text attribute used to display the creator of an object

        string Creator { get; set; }

        string ModificationDate { get; set; }
        // A text attribute used to display the user who last modified an object

        string Modifier { get; set; }

        string OverallModificationDate { get; set; }

        // Specific Attributes

        string ClassName { get; set; }

        string ShortDescription { get; set; }

        string ClassKind { get; set; }

        string ObjectLocation { get; set; }

        string UOL { get; set; }

        string IconPicture { get; set; }

        string Preview { get; set; }

        string Comment { get; set; }

        string History { get; set; }

        string Stereotype { get; set; }

        string DataType { get; set; }

        string Visibility { get; set; }

        string MetaClassStereotype { get; set; }

        string QualifiedName { get; set; }

        string Multiplicity { get; set; }

        /// <summary>
        /// Service and Behaviour are independent bools. The contract lets both be true or both be
        /// false, so any exclusivity is a rule kept by the implementation.
        /// </summary>
        bool Service { get; set; }

        bool Behaviour { get; set; }

        string Description { get; set; }

        string Annotation { get; set; }

        bool Annotated { get; set; }

        bool Replica { get; set; }

        string ExtendedAttributesText { get; set; }
    }

    /// <summary>
    /// Declares the same members as IPartSymbol, so one class can satisfy both interfaces with one
    /// property set.
    /// </summary>
    public interface IPortSymbol {
        string Name { get; set; }

        string Code { get; set; }

        string DisplayName { get; set; }

        string ObjectType { get; set; }

        string CreationDate { get; set; }

        string ModificationDate { get; set; }

        string ClassName { get; set; }

        string ShortDescription { get; set; }

        string ClassKind { get; set; }

        string ObjectLocation { get; set; }

        string UOL { get; set; }

        string IconPicture { get; set; }

        int Height { get; set; }

        int Width { get; set; }

        bool Shadow { get; set; }

        bool AutoAdjustToText { get; set; }

        string Flags { get; set; }

        bool Hidden { get; set; }

        bool Protected { get; set; }

        int ShadowStyle { get; set; }

        int LineColor { get; set; }

        int DashStyle { get; set; }

        int LineWidth { get; set; }

        int FillColor { get; set; }

        int ShadowColor { get; set; }

        string FontList { get; set; }

        int BrushStyle { get; set; }

        int GradientFillMode { get; set; }

        int CustomPictureType { get; set; }

        int CustomTextMode { get; set; }

        string BackgroundPictureID { get; set; }

        string CustomPictureID { get; set; }

        string BackgroundPictureFile { get; set; }

        string CustomPictureFile { get; set; }

        int CustomShapeType { get; set; }

        string SubObjects { get; set; }

        int GradientEndColor { get; set; }

        int PictureFillMode { get; set; }

        bool Transparent { get; set; }

        bool KeepAspect { get; set; }

        bool KeepCenter { get; set; }

        bool KeepSize { get; set; }

        bool ManuallyResized { get; set; }
    }

    /// <summary>
    /// Declares exactly the same members as IRequireLink, so code written against one can read the
    /// same fields from the other only by name, because the two types are unrelated.
    /// </summary>
    public interface IRealization {
        string ObjectID { get; set; }

        // Basic Attributes

        string Name { get; set; }

        string Code { get; set; }

        string DisplayName { get; set; }

        string ObjectType { get; set; }

        string CreationDate { get; set; }
        // A text attribute used to display the creator of an object

        string Creator { get; set; }

        string ModificationDate { get; set; }
        // A text attribute used to display the user who last modified an object

        string Modifier { get; set; }

        string OverallModificationDate { get; set; }

        // Specific Attributes

        string ClassName { get; set; }

        string ShortDescription { get; set; }

        string ClassKind { get; set; }

        string ObjectLocation { get; set; }

        string UOL { get; set; }

        string IconPicture { get; set; }

        string Preview { get; set; }

        string Comment { get; set; }

        string History { get; set; }

        string Stereotype { get; set; }

        string MetaClassStereotype { get; set; }

        /// <summary>
        /// DisplayedStereotype and DisplayedRules are separate strings from Stereotype. Nothing in
        /// the contract derives one from the other, so each must be set on its own.
        /// </summary>
        string DisplayedStereotype { get; set; }

        string DisplayedRules { get; set; }

        string Description { get; set; }

        string Annotation { get; set; }

        bool Annotated { get; set; }

        /// <summary>
        /// SymbolDisplayed is a plain bool with no tie to any symbol interface here. Keeping it in
        /// step with what is actually drawn is left to implementers.
        /// </summary>
        bool SymbolDisplayed { get; set; }

        bool Replica { get; set; }

        string ExtendedAttributesText { get; set; }
    }

    /// <summary>
    /// Same member list as IRealization, with ObjectID first and SymbolDisplayed just before
    /// Replica.
    /// </summary>
    public interface IRequireLink {
        string ObjectID { get; set; }

        // Basic Attributes

        string Name { get; set; }

        string Code { get; set; }

        string DisplayName { get; set; }

        string ObjectType { get; set; }

        string CreationDate { get; set; }
        // A text attribute used to display the creator of an object

        string Creator { get; set; }

        string ModificationDate { get; set; }
        // A text attribute used to display the user who last modified an object

        string Modifier { get; set; }

        string OverallModificationDate { get; set; }

        // Specific Attributes

        string ClassName { get; set; }

        string ShortDescription { get; set; }

        string ClassKind { get; set; }

        string ObjectLocation { get; set; }

        string UOL { get; set; }

        string IconPicture { get; set; }

        string Preview { get; set; }

        string Comment { get; set; }

        string History { get; set; }

        string Stereotype { get; set; }

        string MetaClassStereotype { get; set; }

        string DisplayedStereotype { get; set; }

        string DisplayedRules { get; set; }

        string Description { get; set; }

        string Annotation { get; set; }

        bool Annotated { get; set; }

        bool SymbolDisplayed { get; set; }

        bool Replica { get; set; }

        string ExtendedAttributesText { get; set; }
    }

    /// <summary>
    /// A line-shaped symbol contract. It has CornerStyle and ArrowStyle but no fill or picture
    /// members, and it matches ISubRegionLineSymbol except for the trailing FontList.
    /// </summary>
    public interface IRequireLinkSymbol {
        string Name { get; set; }

        string Code { get; set; }

        string DisplayName { get; set; }

        string ObjectType { get; set; }

        string CreationDate { get; set; }

        string ModificationDate { get; set; }

        string ClassName { get; set; }

        string ShortDescription { get; set; }

        string ClassKind { get; set; }

        string ObjectLocation { get; set; }

        string UOL { get; set; }

        string IconPicture { get; set; }

        int Height { get; set; }

        int Width { get; set; }

        bool Shadow { get; set; }

        /// <summary>
        /// CornerStyle and ArrowStyle are ints with no range fixed here, so any value, including
        /// negative ones, reaches the implementation.
        /// </summary>
        int CornerStyle { get; set; }

        int ArrowStyle { get; set; }

        string Flags { get; set; }

        bool Hidden { get; set; }

        bool Protected { get; set; }

        int ShadowStyle { get; set; }

        int LineColor { get; set; }

        int DashStyle { get; set; }

        int LineWidth { get; set; }

        int ShadowColor { get; set; }

        string FontList { get; set; }
    }

    /// <summary>
    /// Declares the same members as IStatechartDiagram and, unlike most ObjectID interfaces here,
    /// has no Preview or MetaClassStereotype. It adds page and display settings instead.
    /// </summary>
    public interface ISequenceDiagram {
        string ObjectID { get; set; }

        // Basic Attributes

        string Name { get; set; }

        string Code { get; set; }

        string DisplayName { get; set; }

        string ObjectType { get; set; }

        string CreationDate { get; set; }
        // A text attribute used to display the creator of an object

        string Creator { get; set; }

        string ModificationDate { get; set; }
        // A text attribute used to display the user who last modified an object

        string Modifier { get; set; }

        string OverallModificationDate { get; set; }

        // Specific Attributes

        string ClassName { get; set; }

        string ShortDescription { get; set; }

        string ClassKind { get; set; }

        string ObjectLocation { get; set; }

        string UOL { get; set; }

        string IconPicture { get; set; }

        string Comment { get; set; }

        string History { get; set; }

        string Stereotype { get; set; }

        /// <summary>
        /// SetAsDefault is a per-object bool, so the contract does not stop several diagrams from
        /// being marked at once. Keeping a single default falls to callers.
        /// </summary>
        bool SetAsDefault { get; set; }

        string DisplayPreferences { get; set; }

        /// <summary>
        /// Scale, PageOrientation, PaperSource and PageFormat are unchecked ints. Zero or negative
        /// values are accepted by the contract, so range checks must come from the implementation.
        /// </summary>
        int Scale { get; set; }

        int PageOrientation { get; set; }

        int PaperSource { get; set; }

        string Flags { get; set; }

        /// <summary>
        /// The page templates are plain strings. Any placeholder syntax inside them is handled by
        /// whatever renders pages, not by this contract.
        /// </summary>
        string PageFooterTemplate { get; set; }

        string PageHeaderTemplate { get; set; }

        string PageNumberTemplate { get; set; }

        int PageFormat { get; set; }

        string Description { get; set; }

        string Annotation { get; set; }

        bool Annotated { get; set; }

        bool Replica { get; set; }

        string ExtendedAttributesText { get; set; }
    }

    /// <summary>
    /// Every member of IStart also appears, with the same type, in IPart. A class implementing
    /// IPart can therefore satisfy IStart with no extra properties.
    /// </summary>
    public interface IStart {
        string ObjectID { get; set; }

        // Basic Attributes

        string Name { get; set; }

        string Code { get; set; }

        string DisplayName { get; set; }

        string ObjectType { get; set; }

        string CreationDate { get; set; }
        // A text attribute used to display the creator of an object

        string Creator { get; set; }

        string ModificationDate { get; set; }
        // A text attribute used to display the user who last modified an object

        string Modifier { get; set; }

        string OverallModificationDate { get; set; }

        // Specific Attributes

        string ClassName { get; set; }

        string ShortDescription { get; set; }

        string ClassKind { get; set; }

        string ObjectLocation { get; set; }

        string UOL { get; set; }

        string IconPicture { get; set; }

        string Preview { get; set; }

        string Comment { get; set; }

        string History { get; set; }

        string Stereotype { get; set; }

        string MetaClassStereotype { get; set; }

        string Description { get; set; }

        string Annotation { get; set; }

        bool Annotated { get; set; }

        bool Replica { get; set; }

        string ExtendedAttributesText { get; set; }
    }

    /// <summary>
    /// Adds PackageOptionsText, Composite, SmallDisplayName and Level after Stereotype, and
    /// SymbolDisplayed before Replica, to the shared ObjectID members.
    /// </summary>
    public interface IState {
        string ObjectID { get; set; }

        // Basic Attributes

        string Name { get; set; }

        string Code { get; set; }

        string DisplayName { get; set; }

        string ObjectType { get; set; }

        string CreationDate { get; set; }
        // A text attribute used to display the creator of an object

        string Creator { get; set; }

        string ModificationDate { get; set; }
        // A text attribute used to display the user who last modified an object

        string Modifier { get; set; }

        string OverallModificationDate { get; set; }

        // Specific Attributes

        string ClassName { get; set; }

        string ShortDescription { get; set; }

        string ClassKind { get; set; }

        string ObjectLocation { get; set; }

        string UOL { get; set; }

        string IconPicture { get; set; }

        string Preview { get; set; }

        string Comment { get; set; }

        string History { get; set; }

        string Stereotype { get; set; }

        string PackageOptionsText { get; set; }

        /// <summary>
        /// Composite and Level are independent. The contract does not require Level to be zero for
        /// a non-composite state or non-negative at all, so such rules live with implementers.
        /// </summary>
        bool Composite { get; set; }

        string MetaClassStereotype { get; set; }

        /// <summary>
        /// SmallDisplayName is stored separately from DisplayName, not derived from it, so a rename
        /// must update both if they are meant to agree.
        /// </summary>
        string SmallDisplayName { get; set; }

        int Level { get; set; }

        string Description { get; set; }

        string Annotation { get; set; }

        bool Annotated { get; set; }

        bool SymbolDisplayed { get; set; }

        bool Replica { get; set; }

        string ExtendedAttributesText { get; set; }
    }

    /// <summary>
    /// Declares the same members, in the same order, as IPackageSymbol, including SymbolContent and
    /// SubSymbolsLayout.
    /// </summary>
    public interface IStateSymbol {
        string Name { get; set; }

        string Code { get; set; }

        string DisplayName { get; set; }

        string ObjectType { get; set; }

        string CreationDate { get; set; }

        string ModificationDate { get; set; }

        string ClassName { get; set; }

        string ShortDescription { get; set; }

        string ClassKind { get; set; }

        string ObjectLocation { get; set; }

        string UOL { get; set; }

        string IconPicture { get; set; }

        int Height { get; set; }

        int Width { get; set; }

        int IconMode { get; set; }

        bool Shadow { get; set; }

        bool AutoAdjustToText { get; set; }

        bool CompositeView { get; set; }

        string Flags { get; set; }

        bool Hidden { get; set; }

        bool Protected { get; set; }

        int ShadowStyle { get; set; }

        int LineColor { get; set; }

        int DashStyle { get; set; }

        int LineWidth { get; set; }

        int FillColor { get; set; }

        int ShadowColor { get; set; }

        string FontList { get; set; }

        int BrushStyle { get; set; }

        int GradientFillMode { get; set; }

        int CustomPictureType { get; set; }

        int CustomTextMode { get; set; }

        string BackgroundPictureID { get; set; }

        string CustomPictureID { get; set; }

        string BackgroundPictureFile { get; set; }

        string CustomPictureFile { get; set; }

        int CustomShapeType { get; set; }

        string SubObjects { get; set; }

        int GradientEndColor { get; set; }

        int PictureFillMode { get; set; }

        bool Transparent { get; set; }

        bool KeepAspect { get; set; }

        bool KeepCenter { get; set; }

        bool KeepSize { get; set; }

        bool ManuallyResized { get; set; }

        string SymbolContent { get; set; }

        string SubSymbolsLayout { get; set; }
    }

    /// <summary>
    /// Same members as ISequenceDiagram. Because the two interfaces are unrelated types, a helper
    /// that handles both must take each interface or work through a shared implementing class.
    /// </summary>
    public interface IStatechartDiagram {
        string ObjectID { get; set; }

        // Basic Attributes

        string Name { get; set; }

        string Code { get; set; }

        string DisplayName { get; set; }

        string ObjectType { get; set; }

        string CreationDate { get; set; }
        // A text attribute used to display the creator of an object

        string Creator { get; set; }

        string ModificationDate { get; set; }
        // A text attribute used to display the user who last modified an object

        string Modifier { get; set; }

        string OverallModificationDate { get; set; }

        // Specific Attributes

        string ClassName { get; set; }

        string ShortDescription { get; set; }

        string ClassKind { get; set; }

        string ObjectLocation { get; set; }

        string UOL { get; set; }

        string IconPicture { get; set; }

        string Comment { get; set; }

        string History { get; set; }

        string Stereotype { get; set; }

        bool SetAsDefault { get; set; }

        string DisplayPreferences { get; set; }

        int Scale { get; set; }

        int PageOrientation { get; set; }

        int PaperSource { get; set; }

        string Flags { get; set; }

        string PageFooterTemplate { get; set; }

        string PageHeaderTemplate { get; set; }

        string PageNumberTemplate { get; set; }

        int PageFormat { get; set; }

        string Description { get; set; }

        string Annotation { get; set; }

        bool Annotated { get; set; }

        bool Replica { get; set; }

        string ExtendedAttributesText { get; set; }
    }

    /// <summary>
    /// Same line-style members as IRequireLinkSymbol minus FontList, so nothing here gives this
    /// symbol any text font settings.
    /// </summary>
    public interface ISubRegionLineSymbol {
        string Name { get; set; }

        string Code { get; set; }

        string DisplayName { get; set; }

        string ObjectType { get; set; }

        string CreationDate { get; set; }

        string ModificationDate { get; set; }

        string ClassName { get; set; }

        string ShortDescription { get; set; }

        string ClassKind { get; set; }

        string ObjectLocation { get; set; }

        string UOL { get; set; }

        string IconPicture { get; set; }

        int Height { get; set; }

        int Width { get; set; }

        bool Shadow { get; set; }

        int CornerStyle { get; set; }

        int ArrowStyle { get; set; }

        string Flags { get; set; }

        bool Hidden { get; set; }

        bool Protected { get; set; }

        int ShadowStyle { get; set; }

        int LineColor { get; set; }

        int DashStyle { get; set; }

        int LineWidth { get; set; }

        int ShadowColor { get; set; }
    }

    /// <summary>
    /// Matches IPackageSymbol and IStateSymbol except that it lacks CompositeView; it keeps
    /// IconMode, SymbolContent and SubSymbolsLayout.
    /// </summary>
    public interface ISwimlaneSymbol {
        string Name { get; set; }

        string Code { get; set; }

        string DisplayName { get; set; }

        string ObjectType { get; set; }

        string CreationDate { get; set; }

        string ModificationDate { get; set; }

        string ClassName { get; set; }

        string ShortDescription { get; set; }

        string ClassKind { get; set; }

        string ObjectLocation { get; set; }

        string UOL { get; set; }

        string IconPicture { get; set; }

        int Height { get; set; }

        int Width { get; set; }

        int IconMode { get; set; }

        bool Shadow { get; set; }

        bool AutoAdjustToText { get; set; }

        string Flags { get; set; }

        bool Hidden { get; set; }

        bool Protected { get; set; }

        int ShadowStyle { get; set; }

        int LineColor { get; set; }

        int DashStyle { get; set; }

        int LineWidth { get; set; }

        int FillColor { get; set; }

        int ShadowColor { get; set; }

        string FontList { get; set; }

        int BrushStyle { get; set; }

        int GradientFillMode { get; set; }

        int CustomPictureType { get; set; }

        int CustomTextMode { get; set; }

        string BackgroundPictureID { get; set; }

        string CustomPictureID { get; set; }

        string BackgroundPictureFile { get; set; }

        string CustomPictureFile { get; set; }

        int CustomShapeType { get; set; }

        string SubObjects { get; set; }

        int GradientEndColor { get; set; }

        int PictureFillMode { get; set; }

        bool Transparent { get; set; }

        bool KeepAspect { get; set; }

        bool KeepCenter { get; set; }

        bool KeepSize { get; set; }

        bool ManuallyResized { get; set; }

        string SymbolContent { get; set; }

        string SubSymbolsLayout { get; set; }
    }

    /// <summary>
    /// Adds Timeout and Type after MetaClassStereotype to the shared ObjectID members.
    /// </summary>
    public interface ISynchronization {
        string ObjectID { get; set; }

        // Basic Attributes

        string Name { get; set; }

        string Code { get; set; }

        string DisplayName { get; set; }

        string ObjectType { get; set; }

        string CreationDate { get; set; }
        // A text attribute used to display the creator of an object

        string Creator { get; set; }

        string ModificationDate { get; set; }
        // A text attribute used to display the user who last modified an object

        string Modifier { get; set; }

        string OverallModificationDate { get; set; }

        // Specific Attributes

        string ClassName { get; set; }

        string ShortDescription { get; set; }

        string ClassKind { get; set; }

        string ObjectLocation { get; set; }

        string UOL { get; set; }

        string IconPicture { get; set; }

        string Preview { get; set; }

        string Comment { get; set; }

        string History { get; set; }

        string Stereotype { get; set; }

        string MetaClassStereotype { get; set; }

        /// <summary>
        /// Timeout is a string with no unit or format fixed here, so callers must parse it and
        /// decide how to treat empty or non-numeric text.
        /// </summary>
        string Timeout { get; set; }

        /// <summary>
        /// In a class that implements this with a property named Type, the simple name Type
        /// resolves to that property, so System.Type has to be written in full there.
        /// </summary>
        int Type { get; set; }

        string Description { get; set; }

        string Annotation { get; set; }

        bool Annotated { get; set; }

        bool Replica { get; set; }

        string ExtendedAttributesText { get; set; }
    }

    /// <summary>
    /// Adds SQL statement text, Expression, Criteria and MappedTo to the shared ObjectID members.
    /// </summary>
    public interface ITableMapping {
        string ObjectID { get; set; }

        // Basic Attributes

        string Name { get; set; }

        string Code { get; set; }

        string DisplayName { get; set; }

        string ObjectType { get; set; }

        string CreationDate { get; set; }
        // A text attribute used to display the creator of an object

        string Creator { get; set; }

        string ModificationDate { get; set; }
        // A text attribute used to display the user who last modified an object

        string Modifier { get; set; }

        string OverallModificationDate { get; set; }

        // Specific Attributes

        string ClassName { get; set; }

        string ShortDescription { get; set; }

        string ClassKind { get; set; }

        string ObjectLocation { get; set; }

        string UOL { get; set; }

        string IconPicture { get; set; }

        string Preview { get; set; }

        string Comment { get; set; }

        string History { get; set; }

        string Stereotype { get; set; }

        string MetaClassStereotype { get; set; }

        /// <summary>
        /// The four statements are plain strings. The contract neither runs, escapes nor validates
        /// them, so anything executing this text must do its own checking.
        /// </summary>
        string SelectStatement { get; set; }

        string InsertStatement { get; set; }

        string UpdateStatement { get; set; }

        string DeleteStatement { get; set; }

        /// <summary>
        /// Expression and Criteria are independent strings, and setting one does not affect the
        /// other or the statement properties through this contract.
        /// </summary>
        string Expression { get; set; }

        string Criteria { get; set; }

        /// <summary>
        /// MappedTo is free text rather than a reference to another interface here, so resolving
        /// what it points to is up to the caller.
        /// </summary>
        string MappedTo { get; set; }

        string Description { get; set; }

        string Annotation { get; set; }

        bool Annotated { get; set; }

        bool Replica { get; set; }

        string ExtendedAttributesText { get; set; }
    }
}

/*
 * Holds the qualified XMI and UML names and prefixes that the corrector matches against, along
 * with the UML namespace URI and a set of UML type names.
 */
namespace Sybase.Modeling.Oom.Xmi
{
    internal static class XmiUmlConstants
    {
        #region xmi
        public const string XMI = "xmi";
        /// <summary>
        /// These include the xmi prefix, so GetAttribute and HasAttribute match by qualified name
        /// and depend on the document using that prefix.
        /// </summary>
        public const string XMI_ID = "xmi:id";
        public const string XMI_TYPE = "xmi:type";
        public const string XMI_IDREF = "xmi:idref";
        #endregion

        #region uml
        public const string UML = "uml";
        /// <summary>
        /// Tested with StartsWith to find UML elements, and prefixed to concept names to build
        /// xmi:type values such as uml:Pin.
        /// </summary>
        public const string UML_COLON = "uml:";
        public const string UML_NAMESPACE_URI = "http://www.eclipse.org/uml2/2.1.0/UML";
        #endregion 

        #region uml.element

        #region lost type
        /// <summary>
        /// Qualified type names in the same uml:Name form used in xmi:type values.
        /// </summary>
        public const string UML_INTERACTION = "uml:Interaction";
        public const string UML_INTERRUPTIBLE_ACTIVITY_REGION = "uml:InterruptibleActivityRegion";
        public const string UML_STRUCTURED_ACTIVITY_NODE = "uml:StructuredActivityNode";
        public const string UML_TEMPLATE_SIGNATURE = "uml:TemplateSignature";
        public const string UML_REDEFINABLE_TEMPLATE_SIGNATURE = "uml:RedefinableTemplateSignature";
        public const string UML_OCCURENCE_SPECIFICATION = "uml:OccurrenceSpecification";
        public const string UML_MESSAGE_OCCURENCE_SPECIFICATION = "uml:MessageOccurrenceSpecification";
        public const string UML_LITERAL_UNLIMITED_NATURAL = "uml:LiteralUnlimitedNatural";
        public const string UML_INTERACTION_USE = "uml:InteractionUse";
        public const string UML_LIFELINE = "uml:Lifeline";
        public const string UML_EXTENSION_END = "uml:ExtensionEnd";
        #endregion


        public const string UML_EXTENSION = "uml:Extension";
        public const string UML_INFORMATION_FLOW = "uml:InformationFlow";
        #endregion

        public const string TYPE = "type";
        public const string ID = "id";
    }
}

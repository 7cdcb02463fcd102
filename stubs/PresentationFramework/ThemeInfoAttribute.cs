// Stands in for WPF's theme and template attributes (PresentationFramework), which the shell assemblies carry
// and which must resolve when their attributes are read.
namespace System.Windows
{
    public enum ResourceDictionaryLocation
    {
        None = 0,
        SourceAssembly = 1,
        ExternalAssembly = 2,
    }

    [AttributeUsage(AttributeTargets.Assembly)]
    public sealed class ThemeInfoAttribute : Attribute
    {
        public ThemeInfoAttribute(ResourceDictionaryLocation themeDictionaryLocation, ResourceDictionaryLocation genericDictionaryLocation)
        {
            ThemeDictionaryLocation = themeDictionaryLocation;
            GenericDictionaryLocation = genericDictionaryLocation;
        }

        public ResourceDictionaryLocation ThemeDictionaryLocation { get; private set; }
        public ResourceDictionaryLocation GenericDictionaryLocation { get; private set; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class TemplatePartAttribute : Attribute
    {
        public string Name { get; set; }
        public Type Type { get; set; }
    }
}

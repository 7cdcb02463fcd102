/*
 * Runtime extension hook that yields formatter code as a string.
 */
namespace Sybase.Modeling.NMap.Runtime
{
    public interface IRuntimeExtensionProvider {
        string GetFormatterCode();
    }
}

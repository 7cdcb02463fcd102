/*
 * Shared constant folder names and registry subkey paths; the verbatim strings keep single
 * backslashes as separators.
 */
namespace Sybase.Modeling.NMap.Runtime
{
    public static class Constants
    {
        public const string ADAPTER_FOLDER = "adapters";
        public const string DOMAIN_ASSEMBLY_CACHE_FOLDER = @"NMap\cache";
        public const string POWERDESIGNER_PATH_REGISTRY = @"SOFTWARE\Sybase\PowerDesigner 15\Paths";
        public const string POWERAMC_PATH_REGISTRY = @"SOFTWARE\Sybase\PowerAMC 15\Paths";
    }
}

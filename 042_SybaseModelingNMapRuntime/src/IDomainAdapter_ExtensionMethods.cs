/*
 * Name constants for a domain adapter property and a named argument, plus extensions that read the
 * DomainAdapter attribute from an adapter's runtime class.
 */
namespace Sybase.Modeling.NMap.Runtime
{
    public class DomainAdapter_Properties
    {
        public const string Moniker = "Moniker";
    }

    public class DomainAdapter_NamedArguments
    {
        public const string Metamodels = "Metamodels";
    }

    public static class IDomainAdapter_ExtensionMethods
    {
        public static string GetDomainCode(this IDomainAdapter @this)
        {
            // Only an attribute declared on the concrete class counts; a class without one makes
            // attrs[0] throw IndexOutOfRangeException.
            object[] attrs = @this.GetType().GetCustomAttributes(typeof(DomainAdapter), false);

            return ((DomainAdapter)attrs[0]).Code;
        }

        public static bool IsConst(this IDomainAdapter @this)
        {
            object[] attrs = @this.GetType().GetCustomAttributes(typeof(DomainAdapter), false);
            return ((DomainAdapter)attrs[0]).IsConst;
        }
    }
}

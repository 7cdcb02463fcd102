/*
 * Finishes a progress task by reporting any work left up to TotalWork, then disposing it.
 */
namespace Sybase.Core {
    public static class IProgressTask_ExtensionMethods {
        public static void Complete(this IProgressTask @this) {
            if (@this.Work < @this.TotalWork) {
                @this.Worked(@this.TotalWork - @this.Work);
            }
            @this.Dispose();
        }
    }
}

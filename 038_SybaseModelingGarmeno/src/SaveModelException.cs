/*
 * Exception whose message puts a fixed save-failure phrase before the given text.
 */
namespace Sybase.Modeling.Garmeno {
    public class SaveModelException : System.Exception {
        public SaveModelException(string message)
            : base("Unable to save model: " + message) { }
    }
}

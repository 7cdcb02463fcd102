namespace Sybase.Modeling.Garmeno {
	/// <summary>
	/// No registered facility has a model type for the file extension.
	/// </summary>
	public class UnknownFileExtensionException : System.Exception {
		public UnknownFileExtensionException(string extension)
			: base("Unknown model file extension: " + extension) {
		}
	}
}

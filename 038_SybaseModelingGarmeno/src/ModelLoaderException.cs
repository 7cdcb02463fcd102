namespace Sybase.Modeling.Garmeno {
	/// <summary>
	/// The facility's session gave no model for the requested type or path.
	/// </summary>
	public class ModelLoaderException : System.Exception {
		public ModelLoaderException()
			: base("Unable to load model") { }
	}
}

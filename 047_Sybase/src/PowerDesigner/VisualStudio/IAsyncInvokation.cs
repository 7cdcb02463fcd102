namespace Sybase.PowerDesigner.VisualStudio
{
	/// <summary>
	/// DoInvoke reports success as a Boolean. Canceled can be set from outside to ask the
	/// invocation to stop.
	/// </summary>
	public interface IAsyncInvokation
	{
		bool DoInvoke();

		/// <summary>
		/// Gets or sets a value indicating whether cancel the invokation.
		/// </summary>
		/// <value>
		/// <c>true</c> if canceled; otherwise, <c>false</c>.
		/// </value>
		bool Canceled {
			get;
			set;
		}
	}
}

namespace Sybase.PowerDesigner.VisualStudio.Events
{
	/// <summary>
	/// A listener the member event dispatchers hold for (object, member) pairs. Its kind says which
	/// dispatcher calls it: IAttributeEventListener or ICollectionEventListener.
	/// </summary>
	public interface IMemberEventListener
	{
	}
}

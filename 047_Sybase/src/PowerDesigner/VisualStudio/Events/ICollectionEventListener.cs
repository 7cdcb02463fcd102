/*
 * Callbacks for objects inserted into or removed from an owner's collection, which is identified
 * either by dispatch id or by name; inserts also report the position.
 */
using PdCommon;

namespace Sybase.PowerDesigner.VisualStudio.Events
{
	public interface ICollectionEventListener : IMemberEventListener
	{
		void OnCollectionInsert(BaseObject owner, int collectionDispid, BaseObject inserted, int position);

		void OnCollectionInsert(BaseObject owner, string collectionName, BaseObject inserted, int position);

		void OnCollectionRemove(BaseObject owner, int collectionDispid, BaseObject removed);

		void OnCollectionRemove(BaseObject owner, string collectionName, BaseObject removed);
	}
}

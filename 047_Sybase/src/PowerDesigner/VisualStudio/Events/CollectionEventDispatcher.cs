/*
 * Forwards collection insert and remove callbacks from the PowerDesigner external event sink
 * adapter to listeners registered in the MemberEventDispatcher maps, either by dispid or by
 * collection name. Each callback casts the owner and the inserted or removed object to
 * PdCommon.BaseObject, takes a copied listener list for that owner and member, and calls each
 * listener with the same arguments. The base class attaches the sink when the first listener
 * arrives and detaches it when the last one leaves.
 */
namespace Sybase.PowerDesigner.VisualStudio.Events
{
    /// <summary>
    /// 模型集合成员事件分发器
    /// </summary>
    public class CollectionEventDispatcher : MemberEventDispatcher, PdPlugout.IPDCollectionEventSink
    {
        /// <summary>
        /// Created once at type initialization; every collection registration shares this
        /// instance's maps.
        /// </summary>
        private static readonly CollectionEventDispatcher m_Instance = new CollectionEventDispatcher();

        /// <summary>
        /// 模型集合成员事件分发器单体
        /// </summary>
        public static CollectionEventDispatcher Instance
        {
            get { return CollectionEventDispatcher.m_Instance; }
        }

        #region IPDCollectionEventSink Members

        public void OnCollectionInsert(object ownerBaseObject, int collectionDispid, object insertedBaseObject, int position)
        {
            PdCommon.BaseObject parentObject = ownerBaseObject as PdCommon.BaseObject;
            // An inserted value that is not a BaseObject reaches listeners as null; position is
            // forwarded unchanged.
            PdCommon.BaseObject newObject = insertedBaseObject as PdCommon.BaseObject;

            // GetListeners is not overridden here, so there is no wildcard dispid as in the
            // attribute dispatcher, and the copied list lets listeners remove themselves mid-loop.
            foreach (ICollectionEventListener listener in GetListeners(parentObject, collectionDispid))
            {
                listener.OnCollectionInsert(parentObject, collectionDispid, newObject, position);
            }
        }

        public void OnCollectionInsertByName(object ownerBaseObject, string collectionName, object insertedBaseObject, int position)
        {
            PdCommon.BaseObject parentObject = ownerBaseObject as PdCommon.BaseObject;
            PdCommon.BaseObject newObject = insertedBaseObject as PdCommon.BaseObject;

            // Only listeners added with member names receive name-based events.
            foreach (ICollectionEventListener listener in GetListeners(parentObject, collectionName))
            {
                listener.OnCollectionInsert(parentObject, collectionName, newObject, position);
            }
        }

        public void OnCollectionRemove(object ownerBaseObject, int collectionDispid, object removedBaseObject)
        {
            PdCommon.BaseObject parentObject = ownerBaseObject as PdCommon.BaseObject;
            PdCommon.BaseObject removedObject = removedBaseObject as PdCommon.BaseObject;

            foreach (ICollectionEventListener listener in GetListeners(parentObject, collectionDispid))
            {
                listener.OnCollectionRemove(parentObject, collectionDispid, removedObject);
            }
        }

        public void OnCollectionRemoveByName(object ownerBaseObject, string collectionName, object removedBaseObject)
        {
            PdCommon.BaseObject parentObject = ownerBaseObject as PdCommon.BaseObject;
            PdCommon.BaseObject removedObject = removedBaseObject as PdCommon.BaseObject;

            foreach (ICollectionEventListener listener in GetListeners(parentObject, collectionName))
            {
                listener.OnCollectionRemove(parentObject, collectionName, removedObject);
            }
        }

        #endregion

        /// <summary>
        /// Called by the base class on first registration; without an adapter the sink is not
        /// attached.
        /// </summary>
        internal override void RegisterEventSink()
        {
            PdPlugout._IExternalEventSinkAdapter eventSinkAddapter = Sybase.PowerDesigner.VisualStudio.PowerDesignerPackage.Instance.Plug.ExternalEventSinkAdapter;
            if (eventSinkAddapter != null)
            {
                eventSinkAddapter.CollectionEventSink = this;
            }
        }

        /// <summary>
        /// Called once both listener maps are back to null; clearing the property detaches the
        /// sink.
        /// </summary>
        internal override void UnregisterEventSink()
        {
            PdPlugout._IExternalEventSinkAdapter eventSinkAddapter = Sybase.PowerDesigner.VisualStudio.PowerDesignerPackage.Instance.Plug.ExternalEventSinkAdapter;
            if (eventSinkAddapter != null)
            {
                eventSinkAddapter.CollectionEventSink = null;
            }
        }
    }
}

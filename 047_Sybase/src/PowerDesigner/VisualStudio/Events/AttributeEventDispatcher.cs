/*
 * Forwards attribute change and delete callbacks from the PowerDesigner external event sink
 * adapter to the listeners registered in the MemberEventDispatcher maps. Each callback casts the
 * owner to PdCommon.BaseObject, takes a snapshot list from GetListeners and calls every listener
 * in it. The sink is attached when the first listener is added and detached when the last one is
 * removed.
 */
using System.Collections.Generic;
using System.Collections;

namespace Sybase.PowerDesigner.VisualStudio.Events
{
    /// <summary>
    /// 属性类型事件分发器
    /// </summary>
    public class AttributeEventDispatcher : MemberEventDispatcher, PdPlugout.IPDAttributeEventSink
    {
        /// <summary>
        /// DISPID to stand for any attribute.
        /// </summary>
        public static readonly int DISPID_ALL = (3 * 0x1000000);

        private static readonly AttributeEventDispatcher m_Instance = new AttributeEventDispatcher();

        /// <summary>
        /// 属性类型事件分发器单体
        /// </summary>
        public static AttributeEventDispatcher Instance
        {
            get { return AttributeEventDispatcher.m_Instance; }
        }

        #region IPDAttributeEventSink Members

        public void OnAttributeChange(object ownerBaseObject, int attributeDispid)
        {
            PdCommon.BaseObject parentObject = ownerBaseObject as PdCommon.BaseObject;

            // The list is a copy, so a listener may unregister itself during the loop without
            // disturbing it.
            foreach (IAttributeEventListener listener in GetListeners(parentObject, attributeDispid))
            {
                listener.OnAttributeChange(parentObject, attributeDispid);
            }
        }

        public void OnAttributeChangeByName(object ownerBaseObject, string attributeName)
        {
            PdCommon.BaseObject parentObject = ownerBaseObject as PdCommon.BaseObject;

            // The string overload of GetListeners is not overridden, so listeners registered under
            // DISPID_ALL are not told of name-based changes.
            foreach (IAttributeEventListener listener in GetListeners(parentObject, attributeName))
            {
                listener.OnAttributeChange(parentObject, attributeName);
            }
        }

        public void OnDelete(object ownerBaseObject)
        {
            PdCommon.BaseObject baseobject = ownerBaseObject as PdCommon.BaseObject;

            // Reaches every listener registered on the object under any dispid, once each, but
            // none registered only by member name.
            foreach (IAttributeEventListener listener in GetListeners(baseobject))
            {
                listener.OnDelete(baseobject);
            }
        }

        #endregion

        /// <summary>
        /// The base class calls this when the first listener of either kind is added; without an
        /// adapter nothing is attached.
        /// </summary>
        internal override void RegisterEventSink()
        {
            PdPlugout._IExternalEventSinkAdapter eventSinkAddapter = Sybase.PowerDesigner.VisualStudio.PowerDesignerPackage.Instance.Plug.ExternalEventSinkAdapter;
            if (eventSinkAddapter != null)
            {
                eventSinkAddapter.AttributeEventSink = this;
            }
        }

        internal override void UnregisterEventSink()
        {
            PdPlugout._IExternalEventSinkAdapter eventSinkAddapter = Sybase.PowerDesigner.VisualStudio.PowerDesignerPackage.Instance.Plug.ExternalEventSinkAdapter;
            if (eventSinkAddapter != null)
            {
                eventSinkAddapter.AttributeEventSink = null;
            }
        }

        public override ArrayList GetListeners(PdCommon.BaseObject baseObject, int memberDispid)
        {
            ArrayList listeners = base.GetListeners(baseObject, memberDispid);

            if (m_mapBaseObjectMemberDispidListeners != null)
            {
                IDictionary<int, ArrayList> memberDispidListeners = null;

                if (m_mapBaseObjectMemberDispidListeners.TryGetValue(baseObject, out memberDispidListeners))
                {
                    ArrayList dispidListeners = null;

                    if (memberDispidListeners.TryGetValue(DISPID_ALL, out dispidListeners))
                    {
                        // Appends this object's DISPID_ALL listeners to the dispid-specific copy.
                        // For example, L1 on dispid 5 and L2 on DISPID_ALL give [L1, L2] for a
                        // change to dispid 5, and a listener registered on both appears twice.
                        listeners.AddRange((ArrayList)dispidListeners.Clone());
                    }
                }
            }

            return listeners;
        }
    }
}

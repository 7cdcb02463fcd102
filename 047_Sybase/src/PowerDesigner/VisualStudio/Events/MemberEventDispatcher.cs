/*
 * Keeps listener registrations for base-object member events and keeps the PowerDesigner external
 * event sink adapter advised of which (object, member) pairs to report. Registrations live in two
 * lazily created maps: object to dispid to listener list, and object to member name to listener
 * list. RegisterEventSink runs when the first map appears and UnregisterEventSink when both have
 * gone back to null. A pair is advised on its first listener and unadvised after its last.
 * Self-removable listeners are also recorded per listener so RemoveListener(listener) can undo
 * them all, and GetListeners gives subclasses copies to dispatch from.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using PdPlugout;

namespace Sybase.PowerDesigner.VisualStudio.Events
{
    /// <summary>
    /// This class is the base event-dispather, supporting user registration and
    /// dispatching event of base object type using PowerDesigner EventSink.
    /// <para>Note that, inherited classes need to do some initialization:</para>
    /// <para>Advise PowerDesigner event sink adapter to start event intercepting.</para>
    /// </summary>
    public abstract class MemberEventDispatcher
    {
        /// <summary>
        /// The mapping from all BaseObject instance -> Collection member dispid -> IMemberEventListener Array.
        /// </summary>
        protected IDictionary<PdCommon.BaseObject, IDictionary<int/*dispid*/, ArrayList/*IMemberEventListener*/>> m_mapBaseObjectMemberDispidListeners;

        /// <summary>
        /// The mapping from all BaseObject instance -> Collection member name -> IMemberEventListener Array.
        /// </summary>
        protected IDictionary<PdCommon.BaseObject, IDictionary<string/*name*/, ArrayList/*IMemberEventListener*/>> m_mapBaseObjectMemberNameListeners;

        /// <summary>
        /// The mapping of IMemberEventListener -> Map[BaseObject-> List_Dispid], under which all its sub-map is of self-removable.
        /// </summary>
        protected IDictionary<IMemberEventListener, IDictionary<PdCommon.BaseObject, List<int>>> m_mapSelfRemovableListenerBaseObjectMemberDispids;

        /// <summary>
        /// The mapping of IMemberEventListener -> Map[BaseObject-> List_MemberName], under which all its sub-map is of self-removable.
        /// </summary>
        protected IDictionary<IMemberEventListener, IDictionary<PdCommon.BaseObject, List<string>>> m_mapSelfRemovableListenerBaseObjectMemberNames;

        /// <summary>
        /// Do initialization to start member event intercepting.
        /// </summary>
        internal abstract void RegisterEventSink();

        /// <summary>
        /// End all registration to stop member event intercepting.
        /// </summary>
        internal abstract void UnregisterEventSink();

        /// <summary>
        /// Register listener to (base object : member dispid) pair.
        /// </summary>
        /// <param name="baseObject"></param>
        /// <param name="memberDispids"></param>
        /// <param name="listener"></param>
        public void AddListener(PdCommon.BaseObject baseObject, int[] memberDispids, IMemberEventListener listener)
        {
            // Both maps being null means no sink is attached yet, so the subclass attaches it
            // before this first registration; if the name map already exists, the sink is already
            // attached.
            if (m_mapBaseObjectMemberDispidListeners == null)
            {
                if (m_mapBaseObjectMemberNameListeners == null)
                {
                    RegisterEventSink();
                }

                // Object keys are matched with BaseObjectEqualityComparer rather than default
                // equality; the self-removable maps below do the same for their inner object keys.
                m_mapBaseObjectMemberDispidListeners = new Dictionary<PdCommon.BaseObject, IDictionary<int, ArrayList>>(Common.BaseObjectEqualityComparer.Instance);
            }

            IDictionary<int, ArrayList> memberDispidListeners = null;

            // The per-object dispid map is created the first time this object is registered.
            if (!m_mapBaseObjectMemberDispidListeners.TryGetValue(baseObject, out memberDispidListeners))
            {
                m_mapBaseObjectMemberDispidListeners.Add(baseObject, memberDispidListeners = new Dictionary<int, ArrayList>());
            }

            ArrayList dispidListeners;

            // Each dispid gets its own listener list. Example: adding L with {5, 7} to a fresh
            // object O gives O → {5: [L], 7: [L]} and calls Advise(O, 5) and Advise(O, 7). Adding
            // M with {5} then only appends, giving 5: [L, M], with no second Advise.
            foreach(int memberDispid in memberDispids)
            {
                dispidListeners = null;
                if(!memberDispidListeners.TryGetValue(memberDispid, out dispidListeners))
                {
                    memberDispidListeners.Add(memberDispid, dispidListeners = new ArrayList());

                    // The adapter is read from the package at each first registration; without
                    // one, the pair is still stored locally but nothing is advised.
                    PdPlugout._IExternalEventSinkAdapter eventSinkAdapter = PowerDesignerPackage.Instance.Plug.ExternalEventSinkAdapter;
                    if (eventSinkAdapter != null)
                    {
                        eventSinkAdapter.Advise(baseObject, memberDispid);
                    }
                }

                // There is no duplicate check. A listener added twice for a dispid, or passed a
                // dispid twice, is stored twice and needs two removals, since ArrayList.Remove
                // drops only the first match.
                dispidListeners.Add(listener);
            }

            #region Support of self-removable

            // Only MemberEventListener instances flagged SelfRemovable are recorded per listener;
            // other listeners must be removed through the explicit (object, members) overloads.
            if (listener is MemberEventListener && ((MemberEventListener)listener).SelfRemovable)
            {
                if (m_mapSelfRemovableListenerBaseObjectMemberDispids == null)
                {
                    // This outer map is keyed by listener with default equality, unlike the
                    // object-keyed maps.
                    m_mapSelfRemovableListenerBaseObjectMemberDispids = new Dictionary<IMemberEventListener, IDictionary<PdCommon.BaseObject, List<int>>>();
                }

                IDictionary<PdCommon.BaseObject, List<int>> dispidsMap = null;

                if (!m_mapSelfRemovableListenerBaseObjectMemberDispids.TryGetValue(listener, out dispidsMap))
                {
                    m_mapSelfRemovableListenerBaseObjectMemberDispids.Add(listener, dispidsMap = new Dictionary<PdCommon.BaseObject, List<int>>(Common.BaseObjectEqualityComparer.Instance));
                }

                List<int> dispidslist = null;

                if (!dispidsMap.TryGetValue(baseObject, out dispidslist))
                {
                    dispidsMap.Add(baseObject, dispidslist = new List<int>());
                }

                // Dispids are appended as given, duplicates included, so the record matches the
                // number of entries added to the listener lists above.
                foreach (int dispid in memberDispids)
                {
                    dispidslist.Add(dispid);
                }
            }

            #endregion
        }

        /// <summary>
        /// Register listener to (base object : member name) pair.
        /// </summary>
        /// <param name="baseObject"></param>
        /// <param name="memberNames"></param>
        /// <param name="listener"></param>
        public void AddListener(PdCommon.BaseObject baseObject, string[] memberNames, IMemberEventListener listener)
        {
            // Mirrors the dispid overload: the sink is attached only when neither map exists yet,
            // so mixing dispid and name registrations attaches it once.
            if (m_mapBaseObjectMemberNameListeners == null)
            {
                if (m_mapBaseObjectMemberDispidListeners == null)
                {
                    RegisterEventSink();
                }

                m_mapBaseObjectMemberNameListeners = new Dictionary<PdCommon.BaseObject, IDictionary<string, ArrayList>>(Common.BaseObjectEqualityComparer.Instance);
            }

            IDictionary<string, ArrayList> memberNameListeners = null;

            // An object's name map is created on first use, independently of its dispid map.
            if (!m_mapBaseObjectMemberNameListeners.TryGetValue(baseObject, out memberNameListeners))
            {
                m_mapBaseObjectMemberNameListeners.Add(baseObject, memberNameListeners = new Dictionary<string, ArrayList>());
            }

            ArrayList nameListeners;

            // A name seen for the first time on this object gets a new list and an AdviseByName
            // call; later registrations under that name only append.
            foreach (string memberName in memberNames)
            {
                nameListeners = null;
                if (!memberNameListeners.TryGetValue(memberName, out nameListeners))
                {
                    memberNameListeners.Add(memberName, nameListeners = new ArrayList());

                    PdPlugout._IExternalEventSinkAdapter eventSinkAdapter = PowerDesignerPackage.Instance.Plug.ExternalEventSinkAdapter;
                    if (eventSinkAdapter != null)
                    {
                        eventSinkAdapter.AdviseByName(baseObject, memberName);
                    }
                }

                nameListeners.Add(listener);
            }

            #region Support of self-removable

            // Same self-removable record as in the dispid overload, kept in a separate map of
            // member names.
            if (listener is MemberEventListener && ((MemberEventListener)listener).SelfRemovable)
            {
                if (m_mapSelfRemovableListenerBaseObjectMemberNames == null)
                {
                    m_mapSelfRemovableListenerBaseObjectMemberNames = new Dictionary<IMemberEventListener, IDictionary<PdCommon.BaseObject, List<string>>>();
                }

                IDictionary<PdCommon.BaseObject, List<string>> memberNamesMap = null;

                if (!m_mapSelfRemovableListenerBaseObjectMemberNames.TryGetValue(listener, out memberNamesMap))
                {
                    m_mapSelfRemovableListenerBaseObjectMemberNames.Add(listener, memberNamesMap = new Dictionary<PdCommon.BaseObject, List<string>>(Common.BaseObjectEqualityComparer.Instance));
                }

                List<string> memberNamelist = null;

                if (!memberNamesMap.TryGetValue(baseObject, out memberNamelist))
                {
                    memberNamesMap.Add(baseObject, memberNamelist = new List<string>());
                }

                foreach (string memberName in memberNames)
                {
                    memberNamelist.Add(memberName);
                }
            }

            #endregion
        }

        /// <summary>
        /// Remove listener from (base object : member dispid) pair.
        /// </summary>
        /// <param name="baseObject"></param>
        /// <param name="memberDispids"></param>
        /// <param name="listener"></param>
        public void RemoveListener(PdCommon.BaseObject baseObject, int[] memberDispids, IMemberEventListener listener)
        {
            // Public removals also update the self-removable record, so a later
            // RemoveListener(listener) does not try to remove these dispids again.
            RemoveListener(baseObject, memberDispids, listener, true);
        }

        /// <summary>
        /// Intenal use.
        /// Remove listener from (base object : member dispid) pair.
        /// </summary>
        /// <param name="baseObject"></param>
        /// <param name="memberDispids"></param>
        /// <param name="listener"></param>
        /// <param name="updateSelfRemovableListenerMap"> </param>
        protected internal void RemoveListener(PdCommon.BaseObject baseObject, int[] memberDispids, IMemberEventListener listener, bool updateSelfRemovableListenerMap)
        {
            // Only the lists for the given dispids are touched; a dispid never registered on this
            // object is skipped, because TryGetValue leaves the out value null.
            if (m_mapBaseObjectMemberDispidListeners != null)
            {
                IDictionary<int, ArrayList> memberDispidListeners = null;

                if (m_mapBaseObjectMemberDispidListeners.TryGetValue(baseObject, out memberDispidListeners))
                {
                    // Guards against a null value stored for the object; AddListener itself always
                    // stores a map.
                    if (memberDispidListeners != null)
                    {
                        ArrayList dispidListeners;

                        foreach (int memberDispid in memberDispids)
                        {
                            memberDispidListeners.TryGetValue(memberDispid, out dispidListeners);

                            if (dispidListeners != null)
                            {
                                // Removes one occurrence; a listener that is not in the list
                                // leaves it unchanged.
                                dispidListeners.Remove(listener);

                                // When the last listener for this pair is gone, the pair is
                                // unadvised and its key dropped. Continuing the example: removing
                                // L and M from 5 unadvises (O, 5) while 7 stays advised.
                                if (dispidListeners.Count == 0)
                                {
                                    PdPlugout._IExternalEventSinkAdapter eventSinkAdapter = PowerDesignerPackage.Instance.Plug.ExternalEventSinkAdapter;
                                    if (eventSinkAdapter != null)
                                    {
                                        eventSinkAdapter.Unadvise(baseObject, memberDispid);
                                    }

                                    memberDispidListeners.Remove(memberDispid);
                                }
                            }
                        }

                        // An object with no dispids left is removed so its entry does not linger
                        // in the map.
                        if (memberDispidListeners.Count == 0)
                        {
                            m_mapBaseObjectMemberDispidListeners.Remove(baseObject);
                        }
                    }
                }

                // work around: to ensure no memory leak, the top layer dispidListeners member map cannot be empty
                if (m_mapBaseObjectMemberDispidListeners.Count == 0)
                {
                    // With no dispid registrations left the map is discarded, and if no name map
                    // exists either, the sink is detached. The next AddListener recreates the map
                    // and reattaches the sink.
                    m_mapBaseObjectMemberDispidListeners = null;
                    if (m_mapBaseObjectMemberNameListeners == null)
                    {
                        UnregisterEventSink();
                    }
                }
            }

            #region Support of self-removable

            // Each dispid passed in removes one occurrence from the listener's record, matching
            // the single list entry removed above.
            if (updateSelfRemovableListenerMap && m_mapSelfRemovableListenerBaseObjectMemberDispids != null
               && listener is MemberEventListener && ((MemberEventListener)listener).SelfRemovable)
            {
                IDictionary<PdCommon.BaseObject, List<int>> dispidsMap = null;
                m_mapSelfRemovableListenerBaseObjectMemberDispids.TryGetValue(listener, out dispidsMap);

                if (dispidsMap != null)
                {
                    List<int> dispidslist = null;
                    dispidsMap.TryGetValue(baseObject, out dispidslist);

                    if (dispidslist != null)
                    {
                        foreach (int dispid in memberDispids)
                        {
                            dispidslist.Remove(dispid);
                        }
                    }
                }
            }

            #endregion
        }

        /// <summary>
        /// Remove listener from (base object : member name) pair.
        /// </summary>
        /// <param name="baseObject"></param>
        /// <param name="memberNames"></param>
        /// <param name="listener"></param>
        public void RemoveListener(PdCommon.BaseObject baseObject, string[] memberNames, IMemberEventListener listener)
        {
            RemoveListener(baseObject, memberNames, listener, true);
        }

        /// <summary>
        /// Intenal use.
        /// Remove listener from (base object : member name) pair.
        /// </summary>
        /// <param name="baseObject"></param>
        /// <param name="memberNames"></param>
        /// <param name="listener"></param>
        /// <param name="updateSelfRemovableListenerMap"> </param>
        protected internal void RemoveListener(PdCommon.BaseObject baseObject, string[] memberNames, IMemberEventListener listener, bool updateSelfRemovableListenerMap)
        {
            // Follows the same steps as the dispid overload, using UnadviseByName and the name
            // map.
            if (m_mapBaseObjectMemberNameListeners != null)
            {
                IDictionary<string, ArrayList> memberNameListeners = null;
                // Here a missing object is detected by the null out value rather than by
                // TryGetValue's result.
                m_mapBaseObjectMemberNameListeners.TryGetValue(baseObject, out memberNameListeners);

                if (memberNameListeners != null)
                {
                    ArrayList nameListeners;

                    foreach (string memberName in memberNames)
                    {
                        memberNameListeners.TryGetValue(memberName, out nameListeners);

                        if (nameListeners != null)
                        {
                            nameListeners.Remove(listener);

                            // Example: with O → {"Name": [L]}, removing L for "Name" empties the
                            // list, calls UnadviseByName(O, "Name") and drops the key; O is then
                            // removed because its map is empty.
                            if (nameListeners.Count == 0)
                            {
                                PdPlugout._IExternalEventSinkAdapter eventSinkAdapter = PowerDesignerPackage.Instance.Plug.ExternalEventSinkAdapter;
                                if (eventSinkAdapter != null)
                                {
                                    eventSinkAdapter.UnadviseByName(baseObject, memberName);
                                }

                                memberNameListeners.Remove(memberName);
                            }
                        }
                    }

                    if(memberNameListeners.Count == 0)
                    {
                        m_mapBaseObjectMemberNameListeners.Remove(baseObject);
                    }
                }

                // work around: to ensure no memory leak, the top layer dispidListeners member map cannot be empty
                if (m_mapBaseObjectMemberNameListeners.Count == 0)
                {
                    // Name-side counterpart of the reset in the dispid overload; the sink is
                    // detached only when the dispid map is also null.
                    m_mapBaseObjectMemberNameListeners = null;
                    if (m_mapBaseObjectMemberDispidListeners == null)
                    {
                        UnregisterEventSink();
                    }
                }
            }

            #region Support of self-removable

            // As with dispids, the name record loses one occurrence for each name passed in.
            if (updateSelfRemovableListenerMap && m_mapSelfRemovableListenerBaseObjectMemberNames != null
                 && listener is MemberEventListener && ((MemberEventListener)listener).SelfRemovable)
            {
                IDictionary<PdCommon.BaseObject, List<string>> memberNamesMap = null;
                m_mapSelfRemovableListenerBaseObjectMemberNames.TryGetValue(listener, out memberNamesMap);

                if (memberNamesMap != null)
                {
                    List<string> memberNamelist = null;
                    memberNamesMap.TryGetValue(baseObject, out memberNamelist);

                    if (memberNamelist != null)
                    {
                        foreach (string memberName in memberNames)
                        {
                            memberNamelist.Remove(memberName);
                        }
                    }
                }
            }
            #endregion
        }

        /// <summary>
        /// Remove listener completely from everywhere.
        /// </summary>
        /// <param name="listener"></param>
        public void RemoveListener(MemberEventListener listener)
        {
            // Replays the recorded registrations. For each object, the recorded dispids,
            // duplicates included, go to the internal overload, so each stored entry is removed
            // once. A listener that was never self-removable has no record, and the call does
            // nothing.
            if (m_mapSelfRemovableListenerBaseObjectMemberDispids != null)
            {
                IDictionary<PdCommon.BaseObject, List<int>> dispidsMap = null;
                
                if(m_mapSelfRemovableListenerBaseObjectMemberDispids.TryGetValue(listener, out dispidsMap))
                {
                    IEnumerator<KeyValuePair<PdCommon.BaseObject, List<int>>> enumerator = dispidsMap.GetEnumerator();
                    while (enumerator.MoveNext())
                    {
                        // Passing false skips per-entry updates of the record, because the whole
                        // record is cleared right after the loop.
                        RemoveListener(enumerator.Current.Key, enumerator.Current.Value.ToArray(), listener, false);
                    }

                    dispidsMap.Clear();
                    // Dropping the listener's entry means a second call finds nothing to do.
                    m_mapSelfRemovableListenerBaseObjectMemberDispids.Remove(listener);
                }
            }

            // Name registrations are undone the same way and independently, so a listener
            // registered both ways is fully removed.
            if (m_mapSelfRemovableListenerBaseObjectMemberNames != null)
            {
                IDictionary<PdCommon.BaseObject, List<string>> namesMap = null;

                if (m_mapSelfRemovableListenerBaseObjectMemberNames.TryGetValue(listener, out namesMap))
                {
                    IEnumerator<KeyValuePair<PdCommon.BaseObject, List<string>>> enumerator = namesMap.GetEnumerator();
                    while (enumerator.MoveNext())
                    {
                        // Passing false again, since this name record is cleared as a whole below.
                        RemoveListener(enumerator.Current.Key, enumerator.Current.Value.ToArray(), listener, false);
                    }

                    namesMap.Clear();
                    m_mapSelfRemovableListenerBaseObjectMemberNames.Remove(listener);
                }
            }
        }

        /// <summary>
        /// Get all listeners of the specified base object.
        /// </summary>
        /// <param name="baseObject"></param>
        /// <returns></returns>
        public ArrayList GetListeners(PdCommon.BaseObject baseObject)
        {
            // Collects the distinct listeners across all dispid lists of the object, each once
            // even if it is registered on several dispids; name registrations are not included.
            // The result is always a new list, empty when nothing matches.
            ArrayList listeners = new ArrayList();

            if (m_mapBaseObjectMemberDispidListeners != null)
            {
                IDictionary<int, ArrayList> memberDispidListeners = null;

                if (m_mapBaseObjectMemberDispidListeners.TryGetValue(baseObject, out memberDispidListeners))
                {
                    foreach (ArrayList dispidListeners in memberDispidListeners.Values)
                    {
                        foreach (IMemberEventListener listener in dispidListeners)
                        {
                            // Contains compares with Equals, scanning the result once per
                            // candidate listener.
                            if (!listeners.Contains(listener))
                            {
                                listeners.Add(listener);
                            }
                        }
                    }
                }
            }

            return listeners;
        }

        /// <summary>
        /// Get all listeners of (base object : member dispid) pair.
        /// </summary>
        /// <param name="baseObject"></param>
        /// <param name="memberDispid"></param>
        /// <returns></returns>
        public virtual ArrayList GetListeners(PdCommon.BaseObject baseObject, int memberDispid)
        {
            // Returns a copy, so callers can iterate while listeners add or remove themselves, or
            // can extend the result as AttributeEventDispatcher does, without changing the stored
            // list. A missing map, object or dispid yields a new empty list.
            if (m_mapBaseObjectMemberDispidListeners != null)
            {
                IDictionary<int, ArrayList> memberDispidListeners = null;

                if (m_mapBaseObjectMemberDispidListeners.TryGetValue(baseObject, out memberDispidListeners))
                {
                    ArrayList dispidListeners = null;

                    if (memberDispidListeners.TryGetValue(memberDispid, out dispidListeners))
                    {
                        // Clone is shallow: the listeners are shared and only the list is new.
                        return (ArrayList)dispidListeners.Clone();
                    }
                }
            }

            return new ArrayList();
        }

        /// <summary>
        /// Get all listeners of (base object : member name) pair.
        /// </summary>
        /// <param name="baseObject"></param>
        /// <param name="memberName"></param>
        /// <returns></returns>
        public ArrayList GetListeners(PdCommon.BaseObject baseObject, string memberName)
        {
            // Same lookup and copy over the name map. This overload is not virtual, so subclasses
            // cannot add extra listeners for names.
            if (m_mapBaseObjectMemberNameListeners != null)
            {
                IDictionary<string, ArrayList> memberNameListeners = null;

                if (m_mapBaseObjectMemberNameListeners.TryGetValue(baseObject, out memberNameListeners))
                {
                    ArrayList nameListeners = null;

                    if (memberNameListeners.TryGetValue(memberName, out nameListeners))
                    {
                        return (ArrayList)nameListeners.Clone();
                    }
                }
            }

            return new ArrayList();
        }
    }
}

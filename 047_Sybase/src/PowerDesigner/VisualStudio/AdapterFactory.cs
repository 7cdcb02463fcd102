/*
 * Keeps one shared registry of adapter types and a cache of live adapter instances, and hands out
 * an adapter of a requested type for any object. Register reads each adapter type's Root and
 * AdaptsTo attributes to record its root type and to index it under the adaptable types it serves,
 * in a plain index or, where an AdaptsTo type resolves to a specialised type with an IsInstanceOf
 * method, in a second index keyed by that method. GetAdapter first consults the cache, then walks
 * these indexes from the object's most specific type outward, builds the most derived matching
 * adapter by reflection and caches it under its root type, the adaptable's rank and a hash.
 * Unregister, TerminateAdapter and UncacheAdapter undo this, pruning emptied tables back to null,
 * which every lookup treats as empty.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Reflection;

namespace Sybase.PowerDesigner.VisualStudio
{
  /// <summary>
  /// Only one instance exists, reached through Instance; all registration and cache state lives in
  /// its fields.
  /// </summary>
  public class AdapterFactory
  {
    public static AdapterFactory Instance
    {
      get
      {
        return m_Instance;
      }
    }

    #region Private methods

    /// <summary>
    /// Private, so the static m_Instance is the only factory and callers must go through Instance.
    /// </summary>
    private AdapterFactory() { }

    #endregion Private methods

    /// <summary>
    /// Same as the three-argument overload with create set to true, so a missing adapter is built
    /// when a registration matches.
    /// </summary>
    public Adapter GetAdapter(Object adaptable, Type adapterType)
    {
      return GetAdapter(adaptable, adapterType, true);
    }

    /// <summary>
    /// Returns a cached adapter for adaptable if one exists under adapterType's root. Otherwise,
    /// when create is true, it searches the registration indexes for the most derived registered
    /// adapter type equal to or deriving from adapterType, constructs it and caches it if its
    /// Cached flag is set. Returns null when nothing matches, when create is false and the cache
    /// misses, or when the chosen type lacks the expected constructor.
    /// </summary>
    public Adapter GetAdapter(Object adaptable, Type adapterType, Boolean create)
    {
      Adapter adapter = GetAdapterFromCache(adaptable, adapterType);
      //*****************************************************************************
      // GetAdapter() implementation details
      //*****************************************************************************
      if (create && adapter == null)
      {
        // With no registrations both indexes are null and the method returns the cache result,
        // which is null in this branch.
        if (m_mapAdaptableTypeListOfAdapterType != null || m_mapAdaptableTypeIsInstanceOfListOfAdapterType != null)
        {
          Type adaptableType = adaptable.GetType();
          // Objects the engine hands out through a runtime proxy are seen as COM objects are.
          Boolean isComObject = adaptableType.IsCOMObject || System.Runtime.Remoting.RemotingServices.IsTransparentProxy(adaptable);
          // Filled only for COM objects and proxies; for ordinary objects it stays empty and the
          // searches below walk the BaseType chain instead.
          List<Type> adaptableTypes = new List<Type>();
          if (isComObject)
          {
            if (m_mapAdaptableTypeListOfAdapterType != null)
            {
              // Every plain-index key the object satisfies by IsInstanceOfType is collected; the
              // same is done for the specialised index below.
              foreach (Type t in m_mapAdaptableTypeListOfAdapterType.Keys)
              {
                if (t.IsInstanceOfType(adaptable))
                {
                  adaptableTypes.Add(t);
                }
              }
            }
            // take into account adaptations defined thanks to AdaptTo attributes
            // with referenced IsInstanceOf() methods        
            if (m_mapAdaptableTypeIsInstanceOfListOfAdapterType != null)
            {
              foreach (Type t in m_mapAdaptableTypeIsInstanceOfListOfAdapterType.Keys)
              {
                if (t.IsInstanceOfType(adaptable))
                {
                  adaptableTypes.Add(t);
                }
              }
            }
            // The comparator returns -1 when a1 derives from a2, so derived keys are placed ahead
            // of their base types and the searches try the most specific adaptable type first. A
            // type that is a key in both indexes appears twice.
            adaptableTypes.Sort(delegate(Type a1, Type a2)
            {
              if (a1.IsSubclassOf(a2))
              {
                return -1;
              }
              if (a1.Equals(a2))
              {
                return 0;
              }
              return 1;
            });
          }

          // search for adapter among adaptations with non null AdaptsTo attributes referencing IsInstanceOf methods
          Type candidateAdapterType = null;
          Type tt = null;
          // One enumerator drives both searches. For COM objects it yields the sorted list; when
          // that list is empty the first MoveNext fails, so the search starts from adaptableType
          // itself and stops after it.
          IEnumerator<Type> at = adaptableTypes.GetEnumerator();
          if (m_mapAdaptableTypeIsInstanceOfListOfAdapterType != null)
          {
            // For an ordinary object the enumerator is empty, so tt starts at the runtime type and
            // each iteration moves to BaseType until past Object, where it becomes null.
            tt = at.MoveNext() ? at.Current : adaptableType;
            while (tt != null)
            {
              Hashtable hashtable = (Hashtable)m_mapAdaptableTypeIsInstanceOfListOfAdapterType[tt];
              if (hashtable != null)
              {
                foreach (MethodInfo method in hashtable.Keys)
                {
                  // Invoked with no target, so each IsInstanceOf method must be static; its
                  // Boolean answer decides whether the adapter types listed under it apply to this
                  // object.
                  Boolean isAdapterFor = (Boolean)method.Invoke(null, new Object[] { adaptable });

                  if (isAdapterFor)
                  {
                    // checking if there exists a matching adapterType in array
                    ArrayList types = (ArrayList)hashtable[method];
                    if (types != null)
                    {
                      // Unlike the plain search, a derived adapter type is accepted here only if
                      // it shares adapterType's root, so an unregistered adapterType (root null)
                      // matches only by exact equality.
                      Type rootAdapterType = GetRootAdapterType(adapterType);
                      foreach (Type type in types)
                      {
                        if (type.Equals(adapterType)
                          || (type.IsSubclassOf(adapterType) && rootAdapterType != null && rootAdapterType.Equals(GetRootAdapterType(type))))
                        {
                          // Keeps the most derived match: with adapterType Base and listed types
                          // Base then Mid (deriving from Base), the candidate becomes Base, then
                          // Mid; a later sibling of Mid would not replace it.
                          if (candidateAdapterType == null
                           || type.IsSubclassOf(candidateAdapterType))
                          {
                            candidateAdapterType = type;
                          }
                        }
                      }
                      if (candidateAdapterType != null)
                      {
                        // This break leaves only the method loop; the while loop still visits the
                        // remaining adaptable types, which can replace the candidate only with a
                        // type deriving from it.
                        break; // get out of foreach(method)...
                      }
                    }
                  }
                }
              }
              // COM objects advance through the sorted list; other objects climb the inheritance
              // chain.
              if (isComObject)
              {
                tt = at.MoveNext() ? at.Current : null;
              }
              else
              {
                tt = tt.BaseType;
              }
            }
          }
          // search for adapter among adaptations with non null AdaptsTo attributes
          if (candidateAdapterType == null && m_mapAdaptableTypeListOfAdapterType != null)
          {
            // Restarts the enumerator so the plain search walks the same sequence of types as the
            // specialised one.
            at.Reset();
            tt = at.MoveNext() ? at.Current : adaptableType;
            while (tt != null)
            {
              ArrayList arrayList = (ArrayList)m_mapAdaptableTypeListOfAdapterType[tt];
              if (arrayList != null)
              {
                foreach (Type type in arrayList)
                {
                  // Here any registered subclass of adapterType qualifies, whatever its root.
                  if (type.Equals(adapterType)
                    || type.IsSubclassOf(adapterType))
                  {
                    if (candidateAdapterType == null
                     || type.IsSubclassOf(candidateAdapterType))
                    {
                      candidateAdapterType = type;
                    }
                  }
                }
                if (candidateAdapterType != null)
                {
                  // Unlike the specialised search, the first adaptable type with a match ends the
                  // walk, so adapters registered for a more specific type win over those
                  // registered for its base types.
                  break;
                }
              }
              if (isComObject)
              {
                tt = at.MoveNext() ? at.Current : null;
              }
              else
              {
                tt = tt.BaseType;
              }
            }
          }
          if (candidateAdapterType != null)
          {
            ConstructorInfo constructor = null;
            Object[] constructorArgs = null;
            // instantiate the adapter
            Boolean isSimpleAdapter = candidateAdapterType.IsSubclassOf(typeof(SimpleAdapter));
            if (isSimpleAdapter)
            {
              // Simple adapters need a public constructor taking one Object; without one
              // GetConstructor returns null and no adapter is made.
              constructor = candidateAdapterType.GetConstructor(new Type[] { typeof(Object) });
              constructorArgs = new Object[1];
              constructorArgs[0] = adaptable;
            }
            else
            {
              // Multi adapters read their AdaptsTo attribute, inherited ones included, and receive
              // an array with one slot per adaptable type, of which only this adaptable's slot is
              // filled. With three adaptable types and rank 1 the argument is {null, adaptable,
              // null}.
              Object[] candidateMultiAdapterAttributes = candidateAdapterType.GetCustomAttributes(typeof(MultiAdapter.AdaptsToAttribute), true);
              MultiAdapter.AdaptsToAttribute attribute = (MultiAdapter.AdaptsToAttribute)candidateMultiAdapterAttributes[0];
              int adaptableRank = attribute.GetAdaptableRank(adaptable);
              constructor = candidateAdapterType.GetConstructor(new Type[] { typeof(Object[]) });
              constructorArgs = new Object[1];
              Object[] adaptables = new Object[attribute.AdaptableTypes.Length];
              adaptables[adaptableRank] = adaptable;
              constructorArgs[0] = adaptables;
            }
            if (constructor != null)
            {
              // Exceptions thrown by the adapter's constructor reach the caller wrapped in
              // TargetInvocationException.
              adapter = (Adapter)constructor.Invoke(constructorArgs);
              // cache the adapter if it needs to be cached
              if (adapter.Cached)
              {
                int adaptableRank;
                Object adaptableHash;
                Boolean collisionFree;
                // Rank and hash are computed from the requested adapterType, exactly as
                // GetAdapterFromCache computes them, so a later lookup with that type finds this
                // entry. A hash that is not collision-free makes CacheAdapter store a list under
                // it.
                GetAdaptableRankAndHash(adaptable, adapterType, out adaptableRank, out adaptableHash, out collisionFree);
                CacheAdapter(adapter, adaptableRank, adaptableHash, !collisionFree);
              }
            }
          }
        }
      }
      return adapter;
    }

    /// <summary>
    /// Defaults to ExactType, returning only cached adapters whose runtime type is adapterType
    /// itself.
    /// </summary>
    public IList<Adapter> GetAllAdapters(Type adapterType)
    {
      return GetAllAdapters(adapterType, MatchMode.ExactType);
    }

    /// <summary>
    /// Collects cached adapters by walking every rank and hash bucket under the selected root
    /// types. DerivedTypesAllHierarchies scans each registered root that is adapterType or derives
    /// from it; the other modes scan only adapterType's own root, so nothing is found when
    /// adapterType is unregistered. Buckets hold either one adapter or an ArrayList, and both
    /// shapes are handled.
    /// </summary>
    public IList<Adapter> GetAllAdapters(Type adapterType, MatchMode matchMode)
    {
      // Used as a set, so a multi adapter cached under several ranks is returned once. The output
      // order follows Hashtable enumeration and is not fixed.
      Hashtable hashAdapter = new Hashtable();
      IList<Adapter> adapters = new List<Adapter>();
      if (m_mapRootAdapterTypeMapAdaptableRankMapAdaptableHashAdapter != null)
      {
        IList<Type> adapterTypes = new List<Type>();
        if (matchMode == MatchMode.DerivedTypesAllHierarchies)
        {
          adapterTypes = GetAllRootAdapterTypes(adapterType);
        }
        else
        {
          Type type = GetRootAdapterType(adapterType);
          if (type != null)
          {
            adapterTypes.Add(type);
          }
        }
        foreach (Type type in adapterTypes)
        {
          Hashtable mapAdaptableRankMapAdaptableHashAdapter = (Hashtable)m_mapRootAdapterTypeMapAdaptableRankMapAdaptableHashAdapter[type];
          if (mapAdaptableRankMapAdaptableHashAdapter != null)
          {
            IEnumerator enumerator = mapAdaptableRankMapAdaptableHashAdapter.Values.GetEnumerator();
            while (enumerator.MoveNext())
            {
              Hashtable mapAdaptableHashAdapter = (Hashtable)enumerator.Current;
              IDictionaryEnumerator de = mapAdaptableHashAdapter.GetEnumerator();
              while (de.MoveNext())
              {
                // ArrayList buckets are the ones CacheAdapter creates when collisions are allowed.
                if (de.Value.GetType() == typeof(ArrayList))
                {
                  foreach (Adapter adapter in (ArrayList)de.Value)
                  {
                    // ExactType compares runtime types; both derived modes accept any adapter
                    // assignable to adapterType.
                    if (((matchMode == MatchMode.ExactType)
                        ? adapterType.Equals(adapter.GetType())
                        : adapterType.IsInstanceOfType(adapter))
                      && !hashAdapter.ContainsKey(adapter))
                    {
                      hashAdapter.Add(adapter, null);
                    }
                  }
                }
                else
                {
                  if (((matchMode == MatchMode.ExactType)
                      ? adapterType.Equals(de.Value.GetType())
                      : adapterType.IsInstanceOfType(de.Value))
                    && !hashAdapter.ContainsKey(de.Value))
                  {
                    hashAdapter.Add(de.Value, null);
                  }
                }
              }
            }
          }
        }
      }
      foreach (Adapter adapter in hashAdapter.Keys)
      {
        adapters.Add(adapter);
      }
      return adapters;
    }

    /// <summary>
    /// Returns null when nothing is registered or when adapterType was never passed to Register.
    /// </summary>
    public Type GetRootAdapterType(Type adapterType)
    {
      Type type = null;
      if (m_mapRegisteredAdapterTypeRootAdapterType != null)
      {
        type = (Type)m_mapRegisteredAdapterTypeRootAdapterType[adapterType];
      }
      return type;
    }

    /// <summary>
    /// Returns roots from the registration map that equal or derive from ancestorType. The map
    /// holds one value per registered type, so a root shared by several registered types is listed
    /// more than once.
    /// </summary>
    public IList<Type> GetAllRootAdapterTypes(Type ancestorType)
    {
      IList<Type> descendants = new List<Type>();
      foreach (Type type in m_mapRegisteredAdapterTypeRootAdapterType.Values)
      {
        if (type.IsSubclassOf(ancestorType) || type.Equals(ancestorType))
        {
          descendants.Add(type);
        }
      }
      return descendants;
    }

    /// <summary>
    /// Removes a cached adapter from the cache at each rank from 0 to Cardinality - 1; adapters
    /// that are not cached are left alone.
    /// </summary>
    public void TerminateAdapter(Adapter adapter)
    {
      if (adapter.Cached)
      {
        for (int rank = 0; rank < adapter.Cardinality; rank++)
        {
          UncacheAdapter(adapter, rank);
        }
      }
    }

    /// <summary>
    /// Adds adapter without removing an existing list entry for the same adaptable.
    /// </summary>
    public void CacheAdapter(Adapter adapter, Int32 adaptableRank, Object adaptableHash, Boolean allowCollisions)
    {
      CacheAdapter(adapter, adaptableRank, adaptableHash, allowCollisions, false);
    }

    /// <summary>
    /// Stores adapter under its root type, then rank, then hash, creating each table on first use.
    /// With allowCollisions the hash maps to an ArrayList of adapters whose adaptables share that
    /// hash; otherwise the hash maps straight to one adapter, overwriting any previous one. A hash
    /// must keep one shape, since GetAdapterFromCache casts the bucket according to its
    /// collisionFree flag.
    /// </summary>
    public void CacheAdapter(Adapter adapter, Int32 adaptableRank, Object adaptableHash, Boolean allowCollisions, Boolean replaceExisting)
    {
      if (m_mapRootAdapterTypeMapAdaptableRankMapAdaptableHashAdapter == null)
      {
        m_mapRootAdapterTypeMapAdaptableRankMapAdaptableHashAdapter = new Hashtable();
      }
      Type rootAdapterType = GetRootAdapterType(adapter.GetType());
      if (rootAdapterType == null)
      { // if the adapter is not registered in the factory, we just exit as we don't cache adapters
        return;
      }
      Hashtable mapAdaptableRankMapAdaptableHashAdapter = (Hashtable)m_mapRootAdapterTypeMapAdaptableRankMapAdaptableHashAdapter[rootAdapterType];
      if (mapAdaptableRankMapAdaptableHashAdapter == null)
      {
        m_mapRootAdapterTypeMapAdaptableRankMapAdaptableHashAdapter.Add(rootAdapterType, mapAdaptableRankMapAdaptableHashAdapter = new Hashtable());
      }
      Hashtable mapAdaptableHashAdapter = (Hashtable)mapAdaptableRankMapAdaptableHashAdapter[adaptableRank];
      if (mapAdaptableHashAdapter == null)
      {
        mapAdaptableRankMapAdaptableHashAdapter.Add(adaptableRank, mapAdaptableHashAdapter = new Hashtable());
      }
      if (allowCollisions)
      {
        ArrayList adapters = (ArrayList)mapAdaptableHashAdapter[adaptableHash];
        if (adapters == null)
        {
          mapAdaptableHashAdapter.Add(adaptableHash, adapters = new ArrayList());
        }
        else if (replaceExisting)
        {
          // With replaceExisting, the first listed adapter already serving the same adaptable is
          // removed before the new one is added; a simple adapter is compared at rank 0, a multi
          // adapter at adaptableRank. Breaking right after Remove stops the foreach from
          // continuing over the modified list.
          foreach (Adapter existingAdapter in adapters)
          {
            if (adapter is SimpleAdapter && existingAdapter.IsAdapterFor(0, ((SimpleAdapter)adapter).Adaptable))
            {
              adapters.Remove(existingAdapter);
              break;
            }
            if (adapter is MultiAdapter && existingAdapter.IsAdapterFor(adaptableRank, ((MultiAdapter)adapter).Adaptables[adaptableRank]))
            {
              adapters.Remove(existingAdapter);
              break;
            }
          }
        }
        adapters.Add(adapter);
      }
      else
      {
        mapAdaptableHashAdapter[adaptableHash] = adapter;
      }
    }

    /// <summary>
    /// The hash is not passed in, so every bucket at this rank is scanned for the adapter. Emptied
    /// tables are removed level by level, and an empty top-level cache becomes null, which
    /// GetAdapterFromCache and GetAllAdapters read as no cache.
    /// </summary>
    public void UncacheAdapter(Adapter adapter, Int32 adaptableRank)
    {
      if (m_mapRootAdapterTypeMapAdaptableRankMapAdaptableHashAdapter == null)
      {
        return;
      }
      Type rootAdapterType = GetRootAdapterType(adapter.GetType());
      if (rootAdapterType == null)
      {
        return;
      }
      Hashtable mapAdaptableRankMapAdaptableHashAdapter = (Hashtable)m_mapRootAdapterTypeMapAdaptableRankMapAdaptableHashAdapter[rootAdapterType];
      if (mapAdaptableRankMapAdaptableHashAdapter == null)
      {
        return;
      }
      Hashtable mapAdaptableHashAdapter = (Hashtable)mapAdaptableRankMapAdaptableHashAdapter[adaptableRank];
      if (mapAdaptableHashAdapter == null)
      {
        return;
      }
      Object removableHash = null;
      IDictionaryEnumerator de = mapAdaptableHashAdapter.GetEnumerator();
      while (de.MoveNext())
      {
        if (de.Value.GetType() == typeof(ArrayList))
        {
          ArrayList adapters = (ArrayList)de.Value;
          if (!adapters.Contains(adapter))
          {
            continue;
          }
          adapters.Remove(adapter);
          // The bucket key stays while other adapters remain in the list; only an emptied list
          // drops its key.
          if (adapters.Count != 0)
          {
            break;
          }
          removableHash = de.Key;
          break;
        }
        else
        {
          if (de.Value == adapter)
          {
            removableHash = de.Key;
            break;
          }
        }
      }
      if (removableHash != null)
      {
        mapAdaptableHashAdapter.Remove(removableHash);
      }
      // Runs whether or not the adapter was found, and acts only on tables that have become empty.
      if (mapAdaptableHashAdapter.Count == 0)
      {
        mapAdaptableRankMapAdaptableHashAdapter.Remove(adaptableRank);
        if (mapAdaptableRankMapAdaptableHashAdapter.Count == 0)
        {
          m_mapRootAdapterTypeMapAdaptableRankMapAdaptableHashAdapter.Remove(rootAdapterType);
          if (m_mapRootAdapterTypeMapAdaptableRankMapAdaptableHashAdapter.Count == 0)
          {
            m_mapRootAdapterTypeMapAdaptableRankMapAdaptableHashAdapter = null;
          }
        }
      }
    }

    /// <summary>
    /// Records adapterType and its root type, then indexes it under each adaptable type named by
    /// its AdaptsTo attributes. Registering the same type again adds it a second time to the index
    /// lists. A type deriving from neither SimpleAdapter nor MultiAdapter is indexed under no
    /// adaptable type, and its root is itself if it carries a Root attribute, otherwise null.
    /// </summary>
    public void Register(Type adapterType)
    {
      Type rootAdapterType = null;
      Object[] rootAttributes = adapterType.GetCustomAttributes(typeof(Adapter.RootAttribute), false);
      // A Root attribute on the type itself makes it its own root and skips the parent walk.
      if (rootAttributes != null && rootAttributes.Length == 1)
      {
        rootAdapterType = adapterType;
      }
      ArrayList adaptableTypes = new ArrayList();
      if (adapterType.IsSubclassOf(typeof(SimpleAdapter)))
      {
        // look for simple AdaptsToAttributes
        Object[] attributes = adapterType.GetCustomAttributes(typeof(SimpleAdapter.AdaptsToAttribute), false);
        if (attributes != null)
        {
          foreach (Object attribute in attributes)
          {
            Type adaptableType = ((SimpleAdapter.AdaptsToAttribute)attribute).AdaptableType;
            adaptableTypes.Add(adaptableType);
          }
        }
        // look for the root of the hierarchy among parent classes
        // classes without AdaptsToAttributes and with a Root attribute
        if (rootAdapterType == null)
        {
          // Starts as its own root; each parent up to SimpleAdapter that carries AdaptsTo
          // attributes becomes the root, and the walk stops at the first parent marked Root. For C
          // deriving from B (with AdaptsTo) deriving from A (Root, no AdaptsTo), C's root is B.
          rootAdapterType = adapterType;
          Type parentType = adapterType.BaseType;
          while (!parentType.Equals(typeof(SimpleAdapter)))
          {
            Object[] adaptsToAttributes = parentType.GetCustomAttributes(typeof(SimpleAdapter.AdaptsToAttribute), false);
            if (adaptsToAttributes != null && adaptsToAttributes.Length > 0)
            {
              rootAdapterType = parentType;
            }
            rootAttributes = parentType.GetCustomAttributes(typeof(Adapter.RootAttribute), false);
            if (rootAttributes != null && rootAttributes.Length == 1)
            {
              break;
            }
            parentType = parentType.BaseType;
          }
        }
      }
      else
      {
        if (adapterType.IsSubclassOf(typeof(MultiAdapter)))
        {
          // look for multi AdaptsToAttribute which there should be one
          Object[] attributes = adapterType.GetCustomAttributes(typeof(MultiAdapter.AdaptsToAttribute), true);
          if (attributes != null && attributes.Length == 1)
          {
            Type[] types = ((MultiAdapter.AdaptsToAttribute)attributes[0]).AdaptableTypes;
            foreach (Type type in types)
            {
              adaptableTypes.Add(type);
            }
          }
          // look for the root of the hierarchy among parent classes
          // classes without AdaptsToAttribute and with a Root attribute
          if (rootAdapterType == null)
          {
            rootAdapterType = adapterType;
            Type parentType = adapterType.BaseType;
            // Same parent walk as for simple adapters, except that a parent needs exactly one
            // non-inherited AdaptsTo attribute to become the root.
            while (!parentType.Equals(typeof(MultiAdapter)))
            {
              Object[] adaptsToAttributes = parentType.GetCustomAttributes(typeof(MultiAdapter.AdaptsToAttribute), false);
              if (adaptsToAttributes != null && adaptsToAttributes.Length == 1)
              {
                rootAdapterType = parentType;
              }
              rootAttributes = parentType.GetCustomAttributes(typeof(Adapter.RootAttribute), false);
              if (rootAttributes != null && rootAttributes.Length == 1)
              {
                break;
              }
              parentType = parentType.BaseType;
            }
          }
        }
      }

      // register the adapter type, keeping track of its root adapter type
      if (m_mapRegisteredAdapterTypeRootAdapterType == null)
      {
        m_mapRegisteredAdapterTypeRootAdapterType = new Hashtable();
      }
      // Indexer assignment lets a repeated Register overwrite the root instead of throwing on a
      // duplicate key.
      m_mapRegisteredAdapterTypeRootAdapterType[adapterType] = rootAdapterType;
      foreach (Type adaptableType in adaptableTypes)
      {
        MethodInfo isInstanceOfMethod = null;
        // When the helper resolves adaptableType to a different type with an IsInstanceOf method,
        // the adapter is indexed under that type and method so GetAdapter can call the method; a
        // different type without a method is not indexed at all. A null or unchanged result goes
        // to the plain index.
        Type adaptedType = Adapter.AdaptsToAttributeHelper.GetSpecializedAdaptableType(adaptableType, out isInstanceOfMethod);
        if (adaptedType != null && !adaptedType.Equals(adaptableType))
        {
          if (isInstanceOfMethod != null)
          {
            if (m_mapAdaptableTypeIsInstanceOfListOfAdapterType == null)
            {
              m_mapAdaptableTypeIsInstanceOfListOfAdapterType = new Hashtable();
            }
            Hashtable map2 = (Hashtable)m_mapAdaptableTypeIsInstanceOfListOfAdapterType[adaptedType];
            if (map2 == null)
            {
              m_mapAdaptableTypeIsInstanceOfListOfAdapterType.Add(adaptedType, map2 = new Hashtable());
            }
            ArrayList adapterTypes = (ArrayList)map2[isInstanceOfMethod];
            if (adapterTypes == null)
            {
              map2.Add(isInstanceOfMethod, adapterTypes = new ArrayList());
            }
            adapterTypes.Add(adapterType);
          }
        }
        else
        {
          if (m_mapAdaptableTypeListOfAdapterType == null)
          {
            m_mapAdaptableTypeListOfAdapterType = new Hashtable();
          }
          ArrayList adapterTypes = (ArrayList)m_mapAdaptableTypeListOfAdapterType[adaptableType];
          if (adapterTypes == null)
          {
            m_mapAdaptableTypeListOfAdapterType.Add(adaptableType, adapterTypes = new ArrayList());
          }
          adapterTypes.Add(adapterType);
        }
      }
    }

    /// <summary>
    /// Terminates every cached adapter of exactly this type, then removes the type from the
    /// adaptable-type indexes and the root map, pruning emptied tables to null. Cached adapters of
    /// derived types are not terminated here.
    /// </summary>
    public void Unregister(Type adapterType)
    {
      // Runs first because GetAllAdapters finds adapters through GetRootAdapterType, which returns
      // null once the root mapping is removed below.
      IList<Adapter> adapters = GetAllAdapters(adapterType, MatchMode.ExactType);
      foreach (Adapter adapter in adapters)
      {
        adapter.Terminate();
      }
      // Each index is cleaned when it is non-null, so specialised entries are removed even when
      // there are no plain ones.
      if (m_mapAdaptableTypeListOfAdapterType != null || m_mapAdaptableTypeIsInstanceOfListOfAdapterType != null)
      {
        ArrayList adaptableTypes = new ArrayList();
        if (adapterType.IsSubclassOf(typeof(SimpleAdapter)))
        {
          // look for simple AdaptsToAttributes
          Object[] attributes = adapterType.GetCustomAttributes(typeof(SimpleAdapter.AdaptsToAttribute), false);
          foreach (Object attribute in attributes)
          {
            adaptableTypes.Add(((SimpleAdapter.AdaptsToAttribute)attribute).AdaptableType);
          }
        }
        else if (adapterType.IsSubclassOf(typeof(MultiAdapter)))
        {
          // look for multi AdaptsToAttribute which there should be one
          Object[] attributes = adapterType.GetCustomAttributes(typeof(MultiAdapter.AdaptsToAttribute), true);
          // Reads the same attribute, with inheritance, that Register used to index the type, so
          // the same adaptable types are removed.
          foreach (Type type in ((MultiAdapter.AdaptsToAttribute)attributes[0]).AdaptableTypes)
          {
            adaptableTypes.Add(type);
          }
        }
        foreach (Type adaptableType in adaptableTypes)
        {
          MethodInfo isInstanceOfMethod = null;
          // Resolved with the same helper and branching as in Register, so each entry is removed
          // from the index it was added to.
          Type adaptedType = Adapter.AdaptsToAttributeHelper.GetSpecializedAdaptableType(adaptableType, out isInstanceOfMethod);
          if (adaptedType != null && !adaptedType.Equals(adaptableType))
          {
            if (isInstanceOfMethod != null && m_mapAdaptableTypeIsInstanceOfListOfAdapterType != null)
            {
              Hashtable map2 = (Hashtable)m_mapAdaptableTypeIsInstanceOfListOfAdapterType[adaptedType];
              if (map2 != null)
              {
                ArrayList array = (ArrayList)map2[isInstanceOfMethod];
                if (array != null)
                {
                  // ArrayList.Remove drops only the first occurrence, so a type registered twice
                  // stays indexed once.
                  array.Remove(adapterType);
                  if (array.Count == 0)
                  {
                    map2.Remove(isInstanceOfMethod);
                    if (map2.Count == 0)
                    {
                      m_mapAdaptableTypeIsInstanceOfListOfAdapterType.Remove(adaptedType);
                      if (m_mapAdaptableTypeIsInstanceOfListOfAdapterType.Count == 0)
                      {
                        m_mapAdaptableTypeIsInstanceOfListOfAdapterType = null;
                      }
                    }
                  }
                }
              }
            }
          }
          else if (m_mapAdaptableTypeListOfAdapterType != null)
          {
            ArrayList array = (ArrayList)m_mapAdaptableTypeListOfAdapterType[adaptableType];
            if (array != null)
            {
              array.Remove(adapterType);
              if (array.Count == 0)
              {
                m_mapAdaptableTypeListOfAdapterType.Remove(adaptableType);
                if (m_mapAdaptableTypeListOfAdapterType.Count == 0)
                {
                  m_mapAdaptableTypeListOfAdapterType = null;
                }
              }
            }
          }
        }
      }
      if (m_mapRegisteredAdapterTypeRootAdapterType != null)
      {
        Type type = GetRootAdapterType(adapterType);
        // remove the type
        m_mapRegisteredAdapterTypeRootAdapterType.Remove(adapterType);
        // An empty root map becomes null, so GetRootAdapterType returns null without a lookup.
        if (m_mapRegisteredAdapterTypeRootAdapterType.Count == 0)
        {
          m_mapRegisteredAdapterTypeRootAdapterType = null;
        }
      }
    }

    /// <summary>
    /// Finds a cached adapter under adapterType's root whose adaptable matches. The adapter's own
    /// type is not compared with adapterType, so any cached adapter sharing the root can be
    /// returned. Returns null when adapterType is unregistered or no rank applies.
    /// </summary>
    private Adapter GetAdapterFromCache(Object adaptable, Type adapterType)
    {
      Adapter adapter = null;
      if (m_mapRootAdapterTypeMapAdaptableRankMapAdaptableHashAdapter != null)
      {
        Type rootAdapterType = GetRootAdapterType(adapterType);
        Hashtable mapAdaptableRankMapAdaptableHashAdapter = rootAdapterType == null ? null : (Hashtable)m_mapRootAdapterTypeMapAdaptableRankMapAdaptableHashAdapter[rootAdapterType];
        if (mapAdaptableRankMapAdaptableHashAdapter != null)
        {
          int adaptableRank;
          Object adaptableHash;
          Boolean collisionFree;

          GetAdaptableRankAndHash(adaptable, adapterType, out adaptableRank, out adaptableHash, out collisionFree);

          // Rank -1 means none of a simple adapter's AdaptsTo types accepts the adaptable, or the
          // multi attribute returned -1.
          if (adaptableRank == -1 || adaptableHash == null)
          {
            return null;
          }

          Hashtable mapAdaptableHashAdapter = (Hashtable)mapAdaptableRankMapAdaptableHashAdapter[adaptableRank];
          if (mapAdaptableHashAdapter != null)
          {
            if (collisionFree)
            {
              adapter = (Adapter)mapAdaptableHashAdapter[adaptableHash];
              // Even a collision-free slot is confirmed with IsAdapterFor, so an adapter cached
              // for another adaptable under the same hash is not returned.
              if (adapter != null
               && !adapter.IsAdapterFor(adaptableRank, adaptable))
              {
                adapter = null;
              }
            }
            else
            {
              // Collision-prone hashes hold a list; the first adapter that serves this adaptable
              // at this rank wins.
              ArrayList adapters = (ArrayList)mapAdaptableHashAdapter[adaptableHash];
              if (adapters != null)
              {
                foreach (Adapter existingAdapter in adapters)
                {
                  if (existingAdapter.IsAdapterFor(adaptableRank, adaptable))
                  {
                    adapter = existingAdapter;
                    break;
                  }
                }
              }
            }
          }
        }
      }
      return adapter;
    }

    /// <summary>
    /// Computes where an adaptable sits in the cache for adapterType. For a simple adapter the rank
    /// is the index, in the array GetCustomAttributes returns, of the first non-inherited AdaptsTo
    /// attribute whose type accepts the adaptable: with attributes for X then Y and an adaptable of
    /// Y only, the rank is 1. Any other adapter type is read as a multi adapter whose AdaptsTo
    /// attribute supplies rank, hash and collisionFree.
    /// </summary>
    private void GetAdaptableRankAndHash(Object adaptable, Type adapterType, out Int32 adaptableRank, out Object adaptableHash, out Boolean collisionFree)
    {
      adaptableHash = null;
      collisionFree = true;
      adaptableRank = -1;
      if (adapterType.IsSubclassOf(typeof(SimpleAdapter)))
      {
        object[] simpleAdaptsToAttributes = adapterType.GetCustomAttributes(typeof(SimpleAdapter.AdaptsToAttribute), false);
        for (int i = 0; i < simpleAdaptsToAttributes.Length; i++)
        {
          SimpleAdapter.AdaptsToAttribute attribute = (SimpleAdapter.AdaptsToAttribute)simpleAdaptsToAttributes[i];
          if (attribute.AdaptableType.IsInstanceOfType(adaptable))
          {
            adaptableRank = i;
            adaptableHash = attribute.GetAdaptableHash(adaptable, out collisionFree);
            break;
          }
        }
      }
      else
      {
        object[] multiAdaptsToAttributes = adapterType.GetCustomAttributes(typeof(MultiAdapter.AdaptsToAttribute), true);
        adaptableHash = ((MultiAdapter.AdaptsToAttribute)multiAdaptsToAttributes[0]).GetAdaptableHash(adaptable, out adaptableRank, out collisionFree);
      }
      if (adaptableHash == null)
      {
        adaptableHash = adaptable; // default hashing function is identity
      }
    }

    #region Private members

    /// <summary>
    /// The single shared factory returned by Instance.
    /// </summary>
    static private readonly AdapterFactory m_Instance = new AdapterFactory();

    /// <summary>
    /// Plain index: adaptable type to an ArrayList of adapter types registered for it. Null while
    /// empty.
    /// </summary>
    private Hashtable m_mapAdaptableTypeListOfAdapterType;

    /// <summary>
    /// Specialised index: adaptable type to a Hashtable from IsInstanceOf MethodInfo to an
    /// ArrayList of adapter types. Null while empty.
    /// </summary>
    private Hashtable m_mapAdaptableTypeIsInstanceOfListOfAdapterType;

    /// <summary>
    /// Registered adapter type to its root adapter type, which may be null; its keys are the set of
    /// registered types.
    /// </summary>
    private Hashtable m_mapRegisteredAdapterTypeRootAdapterType;

    /// <summary>
    /// Cache: root adapter type to a Hashtable of adaptable rank to a Hashtable of adaptable hash
    /// to either one adapter or an ArrayList of adapters. Null when nothing is cached.
    /// </summary>
    private Hashtable m_mapRootAdapterTypeMapAdaptableRankMapAdaptableHashAdapter;
    #endregion Private members

    public enum MatchMode
    {
      /// <summary>
      /// The adapter's runtime type must equal the requested type.
      /// </summary>
      ExactType,

      /// <summary>
      /// Any adapter assignable to the requested type, searched only under the requested type's
      /// root.
      /// </summary>
      DerivedTypesSameHierarchy,

      /// <summary>
      /// Any adapter assignable to the requested type, searched under every registered root that is
      /// or derives from the requested type.
      /// </summary>
      DerivedTypesAllHierarchies
    }
  }
}

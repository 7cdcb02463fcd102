/*
 * Resolves, creates, caches and releases adapter objects for arbitrary adaptable objects, driven
 * by attributes on registered adapter types. Register reads each adapter type's AdaptsTo
 * attributes to map adaptable types to adapter types, and it records a root adapter type that keys
 * the cache; Unregister terminates live adapters and then reverses both mappings. GetAdapter finds
 * the most specific registered adapter type for an adaptable by walking its type hierarchy, or for
 * COM objects the registered types it is an instance of. It then looks in a three-level cache of
 * root type, adaptable rank and adaptable hash, and constructs and caches an adapter by reflection
 * on a miss. An adapter type must be registered before lookups, because a type without a root is
 * neither found in nor added to the cache, and the lazily created dictionaries are reset to null
 * once emptied.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;

using Sybase.Core.Collections;

namespace Sybase.Core
{
    /// <summary>
    /// Defines a simple implementation of <see cref="IAdapterFactory{Object}" /> that is
    /// entirely generic -- it can adapt any type of object.
    /// </summary>
    public class GenericAdapterFactory : IAdapterFactory<object>
    {
        /// <summary>
        /// Private, so the only instance is the static one exposed by Instance; the adapter maps
        /// live on that instance while the two events are static.
        /// </summary>
        private GenericAdapterFactory()
        {
        }

        /// <summary>
        /// Returns an instance of <see cref="GenericAdapterFactory" />.
        /// </summary>
        /// <remarks>
        /// Equivalent to <see cref="GenericAdapterFactory.instance" />.
        /// </remarks>
        public static GenericAdapterFactory Instance
        {
            // Returns the instance created by the static field initializer, so every caller shares
            // the same registrations and cache.
            get { return instance; }
        }

        /// <summary>
        /// Invoked when an adapter type is registered with this adapter factory.
        /// </summary>
        public static event EventHandler<RegisterEventArgs> Registered
        {
            // Synchronized on a static accessor locks on the GenericAdapterFactory type object, so
            // concurrent subscriptions combine into the shared static delegate without losing
            // handlers.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { registered += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { registered -= value; }
        }

        /// <summary>
        /// Invoked when an adapter type is unregistered form this adapter factory.
        /// </summary>
        public static event EventHandler<UnregisterEventArgs> Unregistered
        {
            // Uses the same type-level locking as Registered; the handler list is static and
            // therefore shared by every caller in the process.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { unregistered += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { unregistered -= value; }
        }

        /// <summary>
        /// Fires the aptly-named event.
        /// </summary>
        /// <param name="adapterType">
        /// Type of adapter that was registered.
        /// </param>
        private void FireRegistered(Type adapterType)
        {
            // Handlers run synchronously on the thread calling Register, after the registration
            // maps have been updated, so a handler can already resolve the new adapter type.
            if (registered != null)
            {
                registered(this,
                    new RegisterEventArgs()
                    {
                        AdapterType = adapterType
                    });
            }
        }

        /// <summary>
        /// Fires the aptly-named event.
        /// </summary>
        /// <param name="adapterType">
        /// Type of adapter that was unregistered.
        /// </param>
        private void FireUnregistered(Type adapterType)
        {
            // Raised at the very end of Unregister, after cached adapters were terminated and the
            // type's mappings removed, so handlers see the type as already gone.
            if (unregistered != null)
            {
                unregistered(this,
                    new UnregisterEventArgs()
                    {
                        AdapterType = adapterType
                    });
            }
        }

        //
        // IAdapterFactory<Object> members
        //

        /// <inheritdoc />
        public TAdapter GetAdapter<TAdapter>(object adaptable)
            where TAdapter : IAdapter
        {
            // Every typed overload funnels into the four-argument GetAdapter and casts its result,
            // so a null result comes back as null for reference adapter types.
            return (TAdapter)GetAdapter(adaptable, typeof(TAdapter));
        }

        /// <inheritdoc />
        public TAdapter GetAdapter<TAdapter>(object adaptable, bool ifExists)
            where TAdapter : IAdapter
        {
            return (TAdapter)GetAdapter(adaptable, typeof(TAdapter), ifExists);
        }

        /// <inheritdoc />
        public TAdapter GetAdapter<TAdapter>(object adaptable, bool ifExists, object[] args)
            where TAdapter : IAdapter
        {
            return (TAdapter)GetAdapter(adaptable, typeof(TAdapter), ifExists, args);
        }

        /// <inheritdoc />
        TAdapter IAdapterFactory<object>.GetAdapter<TAdapter>(object adaptable, params object[] args)
        {
            // Explicit interface implementation reached only through an IAdapterFactory<object>
            // reference; it passes ifExists as false, so a missing adapter is created, which also
            // keeps the args rule below satisfied.
            return (TAdapter)GetAdapter(adaptable, typeof(TAdapter), false, args);
        }

        /// <inheritdoc />
        public IAdapter GetAdapter(object adaptable, Type adapterType)
        {
            // Defaults ifExists to false, so a missing adapter is created rather than reported as
            // null.
            return GetAdapter(adaptable, adapterType, false);
        }

        /// <inheritdoc />
        public IAdapter GetAdapter(object adaptable, Type adapterType, bool ifExists)
        {
            // Passes null args, so creation later looks up the constructor shapes that take no
            // extra argument array.
            return GetAdapter(adaptable, adapterType, ifExists, null);
        }

        /// <inheritdoc />
        public IAdapter GetAdapter(object adaptable, Type adapterType, bool ifExists, object[] args)
        {
            // ifExists means look in the cache only, while args are only used to call a
            // constructor, so the two are rejected together; a null or empty args array is still
            // accepted with ifExists set.
            if (ifExists)
            {
                if ((args != null) && (args.Length > 0)) throw new ArgumentException(
                    "args may only be specified with ifExists set to false");
            }

            Type adapterTypeBestMatch = null;
            // A requested type not assignable to Adapter, such as an interface the adapters
            // implement, is replaced by the most specific registered adapter type for this
            // adaptable before the cache is consulted; if none fits, the method returns null at
            // the next step.
            if (!typeof(Adapter).IsAssignableFrom(adapterType))
            {
                adapterTypeBestMatch = GetAdapterTypeBestMatch(adaptable, adapterType);
                adapterType = adapterTypeBestMatch;
            }

            if (adapterType == null) return null;

            // Attempt to obtain the specified adapter from the cache.
            IAdapter adapter = GetAdapterFromCache(adaptable, adapterType);
            // With ifExists true a cache miss returns null and nothing is created.
            if ((adapter == null) && (!ifExists))
            {
                // Adapter doesn't exist in the cache, try to create a new adapter.
                //
                if (adaptableTypeToAdapterTypes != null)
                {
                    // Find the best match for an adapter for the specified adaptable.
                    //
                    if (adapterTypeBestMatch == null)
                    {
                        // Reached only when the requested type was already assignable to Adapter;
                        // the best match found here can be a more derived registered type than the
                        // one requested.
                        adapterTypeBestMatch = GetAdapterTypeBestMatch(adaptable, adapterType);
                    }
                    // When no registered adapter type fits this adaptable, nothing is created and
                    // the method returns null.
                    if (adapterTypeBestMatch != null)
                    {
                        // Create adapter.
                        //
                        ConstructorInfo adapterConstructor = null;
                        object[] createArgs = null;
                        // The constructor shape depends on whether the chosen type derives from
                        // SingleAdapter; any other type is treated as a multi adapter and must
                        // carry a MultiAdapter AdaptsTo attribute, because otherwise indexing
                        // customAttribs[0] throws.
                        bool singleAdapter = adapterTypeBestMatch.IsSubclassOf(typeof(SingleAdapter));
                        if (singleAdapter)
                        {
                            // Without args the constructor sought is (object); with args it is
                            // (object, object[]). An empty but non-null args array still selects
                            // the two-parameter form.
                            Type[] signature = (args == null)
                                ? new Type[] { typeof(object) }
                                : new Type[] { typeof(object), typeof(object).MakeArrayType() };
                            // GetConstructor yields null when no public constructor has this
                            // signature, in which case nothing is created and null is returned.
                            adapterConstructor = adapterTypeBestMatch.GetConstructor(signature);

                            // createArgs holds one entry per constructor parameter; the caller's
                            // args array is passed whole as the second argument, not spread out.
                            createArgs = new object[signature.Length];
                            createArgs[0] = adaptable;
                            if (args != null) createArgs[1] = args;
                        }
                        else
                        {
                            // Initialize adaptables array to all nulls.
                            //
                            object[] customAttribs = adapterTypeBestMatch.GetCustomAttributes(
                                typeof(MultiAdapter.AdaptsToAttribute), true);
                            MultiAdapter.AdaptsToAttribute multiAdapter =
                                (MultiAdapter.AdaptsToAttribute)customAttribs[0];
                            // The rank is the adaptable's position among the attribute's
                            // AdaptableTypes and selects the slot it occupies in the constructor's
                            // array.
                            int adaptableRank = multiAdapter.GetAdaptableRank(adaptable);

                            // Use appropriate adapter consructor to initialize
                            // adaptable and args arrays.
                            //
                            Type[] signature = (args == null)
                                ? new Type[] { typeof(object).MakeArrayType() }
                                : new Type[] { typeof(object).MakeArrayType(), typeof(object).MakeArrayType() };
                            adapterConstructor = adapterTypeBestMatch.GetConstructor(signature);

                            createArgs = new object[signature.Length];
                            // Only the adaptable's own slot is filled: with three adaptable types
                            // and rank 1 the array is [null, adaptable, null].
                            object[] arrayAdaptables = new object[multiAdapter.AdaptableTypes.Length];
                            arrayAdaptables[adaptableRank] = adaptable;
                            createArgs[0] = arrayAdaptables;
                            if (args != null) createArgs[1] = args;
                        }

                        // Create and cache adapter.
                        //
                        if (adapterConstructor != null)
                        {
                            // Invoke wraps any exception thrown by the constructor in a
                            // TargetInvocationException, and the cast requires the chosen type to
                            // implement IAdapter.
                            adapter = (IAdapter)adapterConstructor.Invoke(createArgs);
                            // An adapter whose Cached is false is returned but never stored, so
                            // each later request constructs a new one.
                            if (adapter.Cached)
                            {
                                int adaptableRank;
                                object adaptableHash;
                                bool collisionFree;
                                // Rank and hash are computed against the created adapter's runtime
                                // type, whose AdaptsTo attributes decide where it is stored.
                                GetAdaptableRankAndHash(adaptable, adapter.GetType(),
                                    out adaptableRank, out adaptableHash, out collisionFree);
                                // A hash that is not collision-free is stored in a list so that
                                // several adapters can share it; a collision-free hash keys the
                                // adapter directly.
                                CacheAdapter(adapter, adaptableRank, adaptableHash, !collisionFree);
                            }
                        }
                    }
                }
            }

            return adapter;
        }

        /// <summary>
        /// Defaults to exact runtime-type matching, the same mode Unregister uses to find adapters
        /// to terminate.
        /// </summary>
        public IEnumerable<IAdapter> GetAllAdapters(Type adapterType)
        {
            return GetAllAdapters(adapterType, MatchMode.ExactType);
        }

        /// <summary>
        /// Gathers cached adapters whose type matches adapterType under matchMode by scanning only
        /// the cache buckets of the relevant root adapter types. A multi adapter cached under
        /// several ranks is met once per rank during the scan. When nothing is cached the result is
        /// empty.
        /// </summary>
        public IEnumerable<IAdapter> GetAllAdapters(Type adapterType, MatchMode matchMode)
        {
            Set<IAdapter> adapters = new Set<IAdapter>();

            if (rootAdapterTypeToAdaptableRankToAdaptableHashToAdapter != null)
            {
                IEnumerable<Type> rootAdapterTypes;
                // Only DerivedTypesAllHierarchies searches every root type derived from
                // adapterType; ExactType and DerivedTypesSameHierarchy both use the single root
                // registered for adapterType itself, so an unregistered adapterType finds nothing.
                if (matchMode == MatchMode.DerivedTypesAllHierarchies)
                {
                    rootAdapterTypes = GetAllRootAdapterTypes(adapterType);
                }
                else
                {
                    List<Type> tmp = new List<Type>();
                    Type rootAdapterType = GetRootAdapterType(adapterType);
                    if (rootAdapterType != null) tmp.Add(rootAdapterType);
                    rootAdapterTypes = tmp;
                }
                foreach (Type rootAdapterType in rootAdapterTypes)
                {
                    Dictionary<int, Dictionary<object, object>> adaptableRankToAdapter = null;
                    if (rootAdapterTypeToAdaptableRankToAdaptableHashToAdapter.TryGetValue(
                        rootAdapterType, out adaptableRankToAdapter))
                    {
                        foreach (Dictionary<object, object> adaptableHashToAdapter
                            in adaptableRankToAdapter.Values)
                        {
                            // Each value is either a List<IAdapter> written for colliding hashes
                            // or a bare IAdapter written for collision-free ones, matching the two
                            // shapes CacheAdapter stores.
                            foreach (object collisions in adaptableHashToAdapter.Values)
                            {
                                List<IAdapter> adaptListAdapters
                                    = collisions as List<IAdapter>;
                                if (adaptListAdapters != null)
                                {
                                    foreach (IAdapter shared in adaptListAdapters)
                                    {
                                        // ExactType requires runtime-type equality; both derived
                                        // modes accept any adapter that is an instance of
                                        // adapterType, including subclasses and implementers.
                                        if (((matchMode == MatchMode.ExactType)
                                            ? adapterType.Equals(shared.GetType())
                                            : adapterType.IsInstanceOfType(shared)))
                                        {
                                            adapters.Add(shared);
                                        }
                                    }
                                }
                                else
                                {
                                    IAdapter dedicated = collisions as IAdapter;
                                    if ((((matchMode == MatchMode.ExactType)
                                        ? adapterType.Equals(dedicated.GetType())
                                        : adapterType.IsInstanceOfType(dedicated))))
                                    {
                                        adapters.Add(dedicated);
                                    }
                                }
                            }
                        }
                    }
                }
            }

            return adapters;
        }

        /// <inheritdoc />
        public Type GetRootAdapterType(Type adapterType)
        {
            Type rootAdapterType = null;
            // A null map means no adapter type is registered, either never or since the last
            // Unregister emptied it.
            if (registeredAdapterTypeToRootAdapterType != null)
            {
                // A type that was never registered has no root and yields null.
                registeredAdapterTypeToRootAdapterType.TryGetValue(adapterType, out rootAdapterType);
            }
            return rootAdapterType;
        }

        /// <inheritdoc />
        public IEnumerable<Type> GetAllRootAdapterTypes(Type ancestorType)
        {
            // Keeps the root types assignable to ancestorType: with roots A and B where B derives
            // from A, ancestor A yields both and ancestor B yields only B. Many registered types
            // share one root, so the values repeat. The map is read without a null test, so at
            // least one adapter type must be registered.
            Set<Type> rootAdapterTypes = new Set<Type>();
            foreach (Type rootAdapterType
                in registeredAdapterTypeToRootAdapterType.Values)
            {
                if (ancestorType.IsAssignableFrom(rootAdapterType))
                {
                    rootAdapterTypes.Add(rootAdapterType);
                }
            }
            return rootAdapterTypes;
        }

        /// <inheritdoc />
        public void TerminateAdapter(IAdapter adapter)
        {
            // An adapter that is not cached was never stored, so nothing is removed; a cached one
            // is removed at every rank from 0 to Cardinality - 1, covering each slot a multi
            // adapter may occupy.
            if (adapter.Cached)
            {
                for (int adaptableRank = 0; adaptableRank < adapter.Cardinality; adaptableRank++)
                {
                    UncacheAdapter(adapter, adaptableRank);
                }
            }
        }

        /// <inheritdoc />
        public void CacheAdapter(IAdapter adapter, int adaptableRank,
            object adaptableHash, bool allowCollisions)
        {
            // Without replaceExisting, a colliding adapter is appended even when its list already
            // holds one for the same adaptable.
            CacheAdapter(adapter, adaptableRank, adaptableHash, allowCollisions, false);
        }

        /// <inheritdoc />
        public void CacheAdapter(IAdapter adapter, int adaptableRank,
            object adaptableHash, bool allowCollisions, bool replaceExisting)
        {
            // The outer map is created lazily here and set back to null by UncacheAdapter once it
            // empties.
            if (rootAdapterTypeToAdaptableRankToAdaptableHashToAdapter == null)
            {
                rootAdapterTypeToAdaptableRankToAdaptableHashToAdapter
                    = new Dictionary<Type, Dictionary<int, Dictionary<object, object>>>();
            }
            // Keying by root type lets adapters from one registered hierarchy share buckets; an
            // adapter whose type was never registered has no root and is quietly not cached.
            Type rootAdapterType = GetRootAdapterType(adapter.GetType());
            if (rootAdapterType == null) return;
            Dictionary<int, Dictionary<object, object>> adaptableRankToAdapter = null;
            if (!rootAdapterTypeToAdaptableRankToAdaptableHashToAdapter.TryGetValue(
                rootAdapterType, out adaptableRankToAdapter))
            {
                // Intermediate levels are created on demand; the assignment inside the Add
                // argument also sets the local used by the next step.
                rootAdapterTypeToAdaptableRankToAdaptableHashToAdapter.Add(
                    rootAdapterType, adaptableRankToAdapter
                    = new Dictionary<int, Dictionary<object, object>>());
            }
            Dictionary<object, object> adaptableHashToAdapter = null;
            if (!adaptableRankToAdapter.TryGetValue(
                adaptableRank, out adaptableHashToAdapter))
            {
                adaptableRankToAdapter.Add(adaptableRank,
                    adaptableHashToAdapter = new Dictionary<object, object>());
            }
            // allowCollisions fixes the value shape for this hash: a List<IAdapter> shared by all
            // adapters with that hash, or one adapter on its own.
            if (allowCollisions)
            {
                object collisions = null;
                if (!adaptableHashToAdapter.TryGetValue(adaptableHash, out collisions))
                {
                    adaptableHashToAdapter.Add(adaptableHash,
                        collisions = new List<IAdapter>());
                }
                List<IAdapter> harem = collisions as List<IAdapter>;
                // Replacement removes at most one existing adapter that already adapts the same
                // object at the relevant position: position 0 for a SingleAdapter, adaptableRank
                // for a MultiAdapter.
                if (replaceExisting)
                {
                    foreach (IAdapter existing in harem)
                    {
                        if ((adapter is SingleAdapter) && (existing.IsAdapterFor(0,
                            ((SingleAdapter)adapter).Adaptable)))
                        {
                            // The break right after Remove ends the foreach, because continuing to
                            // enumerate a List after modifying it throws
                            // InvalidOperationException.
                            harem.Remove(existing);
                            break;
                        }
                        if ((adapter is MultiAdapter) && (existing.IsAdapterFor(
                            adaptableRank, ((MultiAdapter)adapter).Adaptables[adaptableRank])))
                        {
                            harem.Remove(existing);
                            break;
                        }
                    }
                }
                harem.Add(adapter);
            }
            else
            {
                // Without collisions the indexer overwrites any adapter already stored under this
                // hash, so the newest adapter wins.
                adaptableHashToAdapter[adaptableHash] = adapter;
            }
        }

        /// <inheritdoc />
        public void UncacheAdapter(IAdapter adapter, int adaptableRank)
        {
            // Returns quietly when nothing is cached at all or when the adapter's type has no
            // registered root.
            if (rootAdapterTypeToAdaptableRankToAdaptableHashToAdapter == null) return;
            Type rootAdapterType = GetRootAdapterType(adapter.GetType());
            if (rootAdapterType == null) return;
            Dictionary<int, Dictionary<object, object>> adaptableRankToAdapter
                = null;
            Dictionary<object, object> adaptableHashToAdapter = null;
            if (rootAdapterTypeToAdaptableRankToAdaptableHashToAdapter.TryGetValue(
                rootAdapterType, out adaptableRankToAdapter))
            {
                if (adaptableRankToAdapter.TryGetValue(adaptableRank, out adaptableHashToAdapter))
                {
                    object adaptableHash = null;
                    // The entry holding this adapter is located. A collision list that still has
                    // members after the removal keeps its entry; otherwise that entry's key is
                    // removed.
                    foreach (KeyValuePair<object, object> entry in adaptableHashToAdapter)
                    {
                        // The adapter's hash is not known here, so every entry at this rank is
                        // scanned; a bare entry matches only by reference, while a list matches
                        // when Remove finds the adapter in it.
                        List<IAdapter> collisions = entry.Value as List<IAdapter>;
                        if (collisions != null)
                        {
                            if (!collisions.Remove(adapter)) continue;
                            // Removing from a list that still has members leaves adaptableHash
                            // null, so neither the key nor any outer level is removed.
                            if (collisions.Count > 0) break;
                        }
                        else if (!ReferenceEquals(entry.Value, adapter)) continue;
                        adaptableHash = entry.Key;
                        break;
                    }
                    // A null adaptableHash means either the adapter was not found at this rank or
                    // its collision list still has members.
                    if (adaptableHash != null)
                    {
                        adaptableHashToAdapter.Remove(adaptableHash);
                        // Empty levels are pruned upward, first the rank map and then the root
                        // map, and the outermost field returns to null so that later readers
                        // short-circuit on their null checks.
                        if (adaptableHashToAdapter.Count == 0)
                        {
                            adaptableRankToAdapter.Remove(adaptableRank);
                            if (adaptableRankToAdapter.Count == 0)
                            {
                                rootAdapterTypeToAdaptableRankToAdaptableHashToAdapter.Remove(
                                    rootAdapterType);
                                if (rootAdapterTypeToAdaptableRankToAdaptableHashToAdapter.Count == 0)
                                {
                                    rootAdapterTypeToAdaptableRankToAdaptableHashToAdapter = null;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <inheritdoc />
        public void Register(Type adapterType)
        {
            // Backtrack to find the root adapter type.
            Type rootAdapterType = null;
            // RootAttribute is read without inheritance, so a root mark on a base class does not
            // make its subclasses roots; exactly one mark counts.
            object[] customAttribs = adapterType.GetCustomAttributes(
                                typeof(Adapter.RootAttribute), false);
            if ((customAttribs != null) && (customAttribs.Length == 1))
            {
                rootAdapterType = adapterType;
            }

            // Determine the adaptable types that the adapter adapts to.
            //
            List<Type> adapterTypeList = new List<Type>();
            // Only SingleAdapter and MultiAdapter subclasses are accepted; any other type throws
            // before any map is touched.
            if (adapterType.IsSubclassOf(typeof(SingleAdapter)))
            {
                // Single-adapter AdaptsTo attributes are read without inheritance and may occur
                // several times, one per adaptable type; a type declaring none gets a root but no
                // adaptable mapping.
                object[] singleAttribs = adapterType.GetCustomAttributes(
                    typeof(SingleAdapter.AdaptsToAttribute), false);
                if (singleAttribs != null)
                {
                    foreach (object singleAttrib in singleAttribs)
                    {
                        Type adaptableType = ((SingleAdapter.AdaptsToAttribute)singleAttrib)
                            .AdaptableType;
                        adapterTypeList.Add(adaptableType);
                    }
                }
                if (rootAdapterType == null)
                {
                    // Without its own root mark, the walk climbs from the base type towards
                    // SingleAdapter, which the IsSubclassOf test guarantees lies in the chain, and
                    // makes each base that declares its own AdaptsTo the root, so the highest such
                    // ancestor wins. The walk ends early after examining a base marked as root.
                    // Example: C : B : A : SingleAdapter with AdaptsTo on A and B gives root A,
                    // while also marking B as root gives root B.
                    rootAdapterType = adapterType;
                    for (Type baseType = adapterType.BaseType;
                        !baseType.Equals(typeof(SingleAdapter));
                        baseType = baseType.BaseType)
                    {
                        object[] customAttrib = baseType.GetCustomAttributes(
                            typeof(SingleAdapter.AdaptsToAttribute), false);
                        if ((customAttrib != null) && (customAttrib.Length > 0))
                        {
                            rootAdapterType = baseType;
                        }

                        customAttribs = baseType.GetCustomAttributes(
                            typeof(Adapter.RootAttribute), false);
                        if ((customAttribs != null) && (customAttribs.Length == 1)) break;
                    }
                }
            }
            else if (adapterType.IsSubclassOf(typeof(MultiAdapter)))
            {
                // Multi adapters take their adaptable types from a single AdaptsTo attribute
                // looked up with inheritance, so a subclass without its own attribute reuses its
                // base's list; finding more or fewer than one leaves the list empty.
                object[] multiAttribs = adapterType.GetCustomAttributes(
                    typeof(MultiAdapter.AdaptsToAttribute), true);
                if ((multiAttribs != null) && (multiAttribs.Length == 1))
                {
                    Type[] adaptableTypes = ((MultiAdapter.AdaptsToAttribute)multiAttribs[0])
                        .AdaptableTypes;
                    foreach (Type adaptableType in adaptableTypes)
                    {
                        adapterTypeList.Add(adaptableType);
                    }
                }
                if (rootAdapterType == null)
                {
                    rootAdapterType = adapterType;
                    for (Type baseType = adapterType.BaseType;
                        !baseType.Equals(typeof(MultiAdapter));
                        baseType = baseType.BaseType)
                    {
                        object[] customAttrib = baseType.GetCustomAttributes(
                            typeof(MultiAdapter.AdaptsToAttribute), false);
                        // Unlike the single-adapter walk, a base counts here only when it declares
                        // exactly one AdaptsTo attribute of its own.
                        if ((customAttrib != null) && (customAttrib.Length == 1))
                        {
                            rootAdapterType = baseType;
                        }

                        customAttribs = baseType.GetCustomAttributes(
                            typeof(Adapter.RootAttribute), false);
                        // Stops at the first base type marked as root.
                        if ((customAttribs != null) && (customAttribs.Length == 1)) break;
                    }
                }
            }
            else
            {
                throw new ArgumentException("unknown adapter kind");
            }

            if (registeredAdapterTypeToRootAdapterType == null)
            {
                registeredAdapterTypeToRootAdapterType
                    = new Dictionary<Type, Type>();
            }
            // The indexer overwrites, so registering a type again replaces its root instead of
            // throwing.
            registeredAdapterTypeToRootAdapterType[adapterType] = rootAdapterType;

            // Each adaptable type maps to the adapter types that adapt it; these keys are what
            // GetAdapterTypeBestMatch searches when resolving a request.
            foreach (Type adaptableType in adapterTypeList)
            {
                if (adaptableTypeToAdapterTypes == null)
                {
                    adaptableTypeToAdapterTypes
                        = new Dictionary<Type, List<Type>>();
                }

                List<Type> adapterTypes;
                if (!adaptableTypeToAdapterTypes.TryGetValue(
                    adaptableType, out adapterTypes))
                {
                    adaptableTypeToAdapterTypes.Add(
                        adaptableType, adapterTypes = new List<Type>());
                }

                adapterTypes.Add(adapterType);
            }

            FireRegistered(adapterType);
        }

        /// <inheritdoc />
        public void Unregister(Type adapterType)
        {
            // Live adapters are terminated first, while the type still has a root, because
            // GetAllAdapters locates cached adapters through that root. Only adapters of exactly
            // this type are terminated; adapters of derived types stay cached.
            IEnumerable<IAdapter> adapters = GetAllAdapters(adapterType, MatchMode.ExactType);
            foreach (IAdapter adapter in adapters)
            {
                adapter.Terminate();
            }

            // The adaptable types are read again from the same attributes Register used, so the
            // removals target the entries Register added.
            if (adaptableTypeToAdapterTypes != null)
            {
                List<Type> adapterTypeList = new List<Type>();
                if (adapterType.IsSubclassOf(typeof(SingleAdapter)))
                {
                    object[] singleAttribs = adapterType.GetCustomAttributes(
                        typeof(SingleAdapter.AdaptsToAttribute), false);
                    foreach (object singleAttrib in singleAttribs)
                    {
                        adapterTypeList.Add(((SingleAdapter.AdaptsToAttribute)singleAttrib)
                            .AdaptableType);
                    }
                }
                else if (adapterType.IsSubclassOf(typeof(MultiAdapter)))
                {
                    object[] multiAttribs = adapterType.GetCustomAttributes(
                        typeof(MultiAdapter.AdaptsToAttribute), true);
                    Type[] adaptableTypes = ((MultiAdapter.AdaptsToAttribute)multiAttribs[0])
                        .AdaptableTypes;
                    foreach (Type adaptableType in adaptableTypes)
                    {
                        adapterTypeList.Add(adaptableType);
                    }
                }
                else
                {
                    throw new ArgumentException("unknown adapter kind");
                }

                foreach (Type adaptableType in adapterTypeList)
                {
                    List<Type> adapterTypes;
                    if (adaptableTypeToAdapterTypes.TryGetValue(adaptableType, out adapterTypes))
                    {
                        // List.Remove drops only the first occurrence of this adapter type from
                        // the list.
                        adapterTypes.Remove(adapterType);
                        if (adapterTypes.Count == 0)
                        {
                            // Emptied lists are removed and the whole map returns to null when its
                            // last key goes, matching the lazy creation in Register.
                            adaptableTypeToAdapterTypes.Remove(adaptableType);
                            if (adaptableTypeToAdapterTypes.Count == 0)
                            {
                                adaptableTypeToAdapterTypes = null;
                            }
                        }
                    }
                }
            }

            if (registeredAdapterTypeToRootAdapterType != null)
            {
                GetRootAdapterType(adapterType);
                // Once removed, GetRootAdapterType yields null for this type, so GetAdapter
                // neither finds nor caches its adapters anymore.
                registeredAdapterTypeToRootAdapterType.Remove(adapterType);
                if (registeredAdapterTypeToRootAdapterType.Count == 0)
                {
                    registeredAdapterTypeToRootAdapterType = null;
                }
            }

            FireUnregistered(adapterType);
        }

        //
        // Private methods
        //

        private IAdapter GetAdapterFromCache(object adaptable, Type adapterType)
        {
            // Looks up an existing adapter under adapterType's root and returns null on any miss.
            // Rank and hash come from GetAdaptableRankAndHash for the same type, and every
            // candidate is confirmed with IsAdapterFor, since an equal hash does not by itself
            // mean the same adaptable.
            IAdapter adapter = null;

            if (rootAdapterTypeToAdaptableRankToAdaptableHashToAdapter != null)
            {
                Type rootAdapterType = GetRootAdapterType(adapterType);
                Dictionary<int, Dictionary<object, object>> dictAdaptableIndexToAdapter
                    = null;
                if ((rootAdapterType != null) &&
                    rootAdapterTypeToAdaptableRankToAdaptableHashToAdapter.TryGetValue(
                    rootAdapterType, out dictAdaptableIndexToAdapter))
                {
                    int adaptableRank;
                    object adaptableHash;
                    bool collisionFree;
                    GetAdaptableRankAndHash(adaptable, adapterType,
                        out adaptableRank, out adaptableHash, out collisionFree);
                    // A rank of -1 means none of the type's AdaptsTo attributes accepted the
                    // adaptable, so it cannot have been cached for this type.
                    if ((adaptableRank == -1) || (adaptableHash == null)) return null;
                    Dictionary<object, object> dictCollidingAdapters = null;
                    if (dictAdaptableIndexToAdapter.TryGetValue(
                        adaptableRank, out dictCollidingAdapters))
                    {
                        // collisionFree selects how the stored value is read: as a single adapter,
                        // or as a list searched for the first candidate that adapts this object at
                        // this rank.
                        if (collisionFree)
                        {
                            object adapterObject = null;
                            if (dictCollidingAdapters.TryGetValue(adaptableHash, out adapterObject))
                            {
                                adapter = adapterObject as IAdapter;
                                // The match is still checked, because the entry under this key may
                                // have been stored for a different adaptable with the same hash or
                                // by another adapter type sharing the root.
                                if (!adapter.IsAdapterFor(adaptableRank, adaptable))
                                {
                                    adapter = null;
                                }
                            }
                        }
                        else
                        {
                            object collisionList = null;
                            if (dictCollidingAdapters.TryGetValue(adaptableHash, out collisionList))
                            {
                                List<IAdapter> harem = collisionList as List<IAdapter>;
                                foreach (IAdapter candidate in harem)
                                {
                                    if (candidate.IsAdapterFor(adaptableRank, adaptable))
                                    {
                                        adapter = candidate;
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
        /// Computes where an adaptable is cached for an adapter type. For a SingleAdapter type the
        /// rank is the index of the first of its own AdaptsTo attributes that accepts the
        /// adaptable: if the first rejects it and the second accepts, the rank is 1. For other
        /// types the inherited MultiAdapter attribute supplies hash and rank together.
        /// </summary>
        private void GetAdaptableRankAndHash(object adaptable, Type adapterType,
            out int adaptableRank, out object adaptableHash, out bool collisionFree)
        {
            adaptableHash = null;
            collisionFree = true;

            adaptableRank = -1;
            if (adapterType.IsSubclassOf(typeof(SingleAdapter)))
            {
                object[] attribs = adapterType.GetCustomAttributes(
                    typeof(SingleAdapter.AdaptsToAttribute), false);
                for (int rank = 0; rank < attribs.Length; rank++)
                {
                    SingleAdapter.AdaptsToAttribute attrib
                        = (SingleAdapter.AdaptsToAttribute)attribs[rank];
                    if (attrib.AdaptsTo(adaptable))
                    {
                        adaptableRank = rank;
                        adaptableHash = attrib.GetAdaptableHash(adaptable, out collisionFree);
                        break;
                    }
                }
            }
            else
            {
                object[] attribs = adapterType.GetCustomAttributes(
                    typeof(MultiAdapter.AdaptsToAttribute), true);
                adaptableHash = ((MultiAdapter.AdaptsToAttribute)attribs[0])
                    .GetAdaptableHash(adaptable, out adaptableRank, out collisionFree);
            }

            // A null hash falls back to the adaptable itself, so the cache key then relies on the
            // object's Equals and GetHashCode; this also happens when no single-adapter attribute
            // matched and the rank stayed -1.
            if (adaptableHash == null) adaptableHash = adaptable;
        }

        /// <summary>
        /// Finds the most specific registered adapter type assignable to adapterType for this
        /// adaptable, or null. Candidate adaptable types are tried from most to least specific, and
        /// the search stops at the first one yielding any match, so an adapter for a nearer
        /// adaptable type beats one for a base type.
        /// </summary>
        private Type GetAdapterTypeBestMatch(object adaptable, Type adapterType)
        {
            Type adapterTypeBestMatch = null;

            Type adaptableType = adaptable.GetType();
            List<Type> adaptableTypes = new List<Type>();
            // For a COM object the runtime type is not walked; the candidates are instead the
            // registered adaptable types the object is an instance of, with each specialization
            // type testing the object through its own IsInstanceOfType.
            if (adaptableType.IsCOMObject)
            {
                if (adaptableTypeToAdapterTypes != null)
                {
                    foreach (Type specializedType in adaptableTypeToAdapterTypes.Keys)
                    {
                        AdaptableTypeSpecialization specializer;
                        if (typeof(AdaptableTypeSpecialization).IsAssignableFrom(specializedType))
                        {
                            // Each specialization key is instantiated with its parameterless
                            // constructor on every call, only to test the object.
                            specializer = (AdaptableTypeSpecialization)
                                Activator.CreateInstance(specializedType);
                            if (specializer.IsInstanceOfType(adaptable))
                            {
                                adaptableTypes.Add(specializedType);
                            }
                        }
                        else if (specializedType.IsInstanceOfType(adaptable))
                        {
                            adaptableTypes.Add(specializedType);
                        }
                    }
                }
                // Sorting compares the types being specialized and puts a1 before a2 when a1
                // derives from a2, so more derived candidates are tried first.
                adaptableTypes.Sort((Type a1, Type a2) =>
                {
                    a1 = GetBaseAdaptableType(a1);
                    a2 = GetBaseAdaptableType(a2);
                    if (a1.IsSubclassOf(a2)) return -1;
                    else if (a1.Equals(a2)) return 0;
                    else return 1;
                });
            }
            Type adaptableTypeIterator = null;
            IEnumerator<Type> adaptableTypeWalker = adaptableTypes.GetEnumerator();
            if ((adapterTypeBestMatch == null) && (adaptableTypeToAdapterTypes != null))
            {
                // For non-COM objects the candidate list is empty, so the walk starts at the
                // runtime type; for COM objects it starts at the first sorted candidate.
                adaptableTypeIterator = adaptableTypeWalker.MoveNext() ?
                    adaptableTypeWalker.Current : adaptableType;
                while (adaptableTypeIterator != null)
                {
                    IEnumerable<Type> adapterTypes = null;
                    List<Type> adapterTypesExact = null;
                    // An exact registered entry supplies its adapter list directly. Otherwise the
                    // keys pass through Select with a predicate testing whether each key's base
                    // adaptable type is assignable from the current type, and MapMany maps the
                    // keys to their adapter lists, so registrations for interfaces, base types or
                    // specializations can also apply.
                    if (!adaptableTypeToAdapterTypes.TryGetValue(
                        adaptableTypeIterator, out adapterTypesExact))
                    {
                        adapterTypes = Enumerable.Select<Type>(adaptableTypeToAdapterTypes.Keys,
                            t1 => GetBaseAdaptableType(t1).IsAssignableFrom(
                                adaptableTypeIterator)).MapMany<Type>(
                                t2 => adaptableTypeToAdapterTypes[t2]);
                    }
                    else
                    {
                        adapterTypes = adapterTypesExact;
                    }
                    if (adapterTypes != null)
                    {
                        foreach (Type adapterTypeExact in adapterTypes)
                        {
                            if (adapterType.IsAssignableFrom(adapterTypeExact))
                            {
                                // The first suitable adapter type is taken, then replaced by a
                                // class when the current best is an interface, or by a subclass of
                                // the current best; with DerivedFooAdapter : FooAdapter, the
                                // derived type wins in either order, while among unrelated types
                                // the first one found stays.
                                if ((adapterTypeBestMatch == null) ||
                                    (adapterTypeBestMatch.IsInterface &&
                                    adapterTypeExact.IsClass) ||
                                    adapterTypeExact.IsSubclassOf(adapterTypeBestMatch))
                                {
                                    adapterTypeBestMatch = adapterTypeExact;
                                }
                            }
                        }
                        // Stopping at the first level that produced a match keeps adapters for
                        // base adaptable types from overriding nearer ones.
                        if (adapterTypeBestMatch != null) break;
                    }
                    // A COM walk moves to the next sorted candidate and ends at null when they run
                    // out; otherwise the walk climbs base types and ends after object, whose
                    // BaseType is null.
                    if (adaptableType.IsCOMObject)
                    {
                        adaptableTypeIterator = adaptableTypeWalker.MoveNext() ?
                            adaptableTypeWalker.Current : null;
                    }
                    else
                    {
                        // A specialization reached at this point is first mapped back to the type
                        // it specializes, so that the climb continues from a real type.
                        adaptableTypeIterator = GetBaseAdaptableType(
                            adaptableTypeIterator).BaseType;
                    }
                }
            }

            return adapterTypeBestMatch;
        }

        /// <summary>
        /// Maps a specialization type to the type it specializes by creating an instance with its
        /// parameterless constructor; any other type is returned unchanged. Hierarchy comparisons
        /// and base-type walks use this so they operate on the specialized types.
        /// </summary>
        internal static Type GetBaseAdaptableType(Type adaptableType)
        {
            if (typeof(AdaptableTypeSpecialization).IsAssignableFrom(adaptableType))
            {
                AdaptableTypeSpecialization specializer = (AdaptableTypeSpecialization)
                    Activator.CreateInstance(adaptableType);
                adaptableType = specializer.SpecializedType;
            }
            return adaptableType;
        }

        //
        // Nested types
        //

        /// <summary>
        /// Specifies the type of match used when retrieving the valid adapters
        /// for an adapter type.
        /// </summary>
        public enum MatchMode
        {
            /// <summary>
            /// Retrieve adapters exactly of the specified type only.
            /// </summary>
            ExactType,
            /// <summary>
            /// Retrieve adapters of the specified type as well as
            /// adapter types that are derived from the that adapter
            /// type via the same registered adapter type hierarchy,
            /// thereby excluding similarly-derived, unshared adaptable
            /// types from other hierarchies.
            /// </summary>
            DerivedTypesSameHierarchy,
            /// <summary>
            /// Retrieve adapters of the specified type as well as
            /// adapter types that are derived from that adapter type
            /// via any registered adapter hierarchy.
            /// </summary>
            DerivedTypesAllHierarchies
        }

        /// <summary>
        /// Event data for the <see cref="Registered" /> event.
        /// </summary>
        public class RegisterEventArgs : EventArgs
        {
            // Members

            /// <summary>
            /// Gets or sets the type of adapter that was registered.
            /// </summary>
            public Type AdapterType
            {
                get; set;
            }
        }

        /// <summary>
        /// Event data for the <see cref="Unregistered" /> event.
        /// </summary>
        public class UnregisterEventArgs : EventArgs
        {
            // Members

            /// <summary>
            /// Gets or sets the type of adapter that was unregistered.
            /// </summary>
            public Type AdapterType
            {
                get; set;
            }
        }

        //
        // Fields
        //

        /// <summary>
        /// A singleton instance of <see cref="GenericAdapterFactory" />.
        /// </summary>
        private static readonly GenericAdapterFactory instance = new GenericAdapterFactory();

        /// <summary>
        /// Invoked when an adapter type is registered with this adapter factory.
        /// </summary>
        private static EventHandler<RegisterEventArgs> registered;

        /// <summary>
        /// Invoked when an adapter type is unregistered form this adapter factory.
        /// </summary>
        private static EventHandler<UnregisterEventArgs> unregistered;

        /// <summary>
        /// A dictionary of registered adaptable types to a list of registered
        /// adapter types.
        /// </summary>
        private Dictionary<Type, List<Type>> adaptableTypeToAdapterTypes;

        /// <summary>
        /// A dictionary of registered adapter types to their corresponding
        /// root adapter types.
        /// </summary>
        private Dictionary<Type, Type> registeredAdapterTypeToRootAdapterType;

        /// <summary>
        /// A four-layer dictionary that maps root adapter types to a dictionary
        /// that maps adaptable ranks to a dictionary that maps adapter hashes
        /// to either a list of adapters for a given hash (in the case of
        /// collision) or a single adapter (when collisions are not allowed).
        /// </summary>
        private Dictionary<Type, Dictionary<int, Dictionary<object, object>>>
            rootAdapterTypeToAdaptableRankToAdaptableHashToAdapter;
    }
}

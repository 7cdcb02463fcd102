using System;
using System.Collections;
using System.Collections.Generic;

namespace Sybase.Core.Collections
{
    #region Dynamic Sequence Factory

    /// <summary>
    /// Sequence factory for product of collections of a typical type T
    /// </summary>
    /// <typeparam name="T">Type of elements in the sequence generated, which could
    /// be a single element or a collection of elements, from this factory</typeparam>
    public sealed class ConcatListFactory<T>
    {
        #region  Enhancers - multi method type definition on a singleton class
        /// <summary>
        /// Define a number of list generators for given type of owner
        /// </summary>
        /// <param name="ownerType">Type of the owner</param>
        /// <param name="listGenerators">A collection of sequence generators</param>
        public void Define(Type ownerType, params Func<object, IList<T>>[] listGenerators)
        {
            // A null params array is ignored. Generators added for one type accumulate in the
            // order they were given.
            if (listGenerators != null)
            {
                foreach (Func<object, IList<T>> listGenerator in listGenerators)
                {
                    Add(ownerType, listGenerator);
                }
            }
        }

        /// <summary>
        /// Define a number of element generators for given type of owner
        /// </summary>
        /// <param name="ownerType">Type of the owner</param>
        /// <param name="itemGenerators">A collection of element generators</param>
        public void Define(Type ownerType, params Func<object, T>[] itemGenerators)
        {
            if (itemGenerators != null)
            {
                foreach (Func<object, T> itemGenerator in itemGenerators)
                {
                    Add(ownerType, itemGenerator);
                }
            }
        }

        /// <summary>
        /// Define a number of sequence generators of a specific owner type
        /// </summary>
        /// <typeparam name="TOwner">Type of the owner</typeparam>
        /// <param name="listGenerators">A collection of sequence generators of
        /// a specific owner type</param>
        public void DefineFor<TOwner>(params Func<TOwner, IList<T>>[] listGenerators)
        {
            if (listGenerators != null)
            {
                foreach (Func<TOwner, IList<T>> listGenerator in listGenerators)
                {
                    // Copied into a local so that each anonymous method captures its own generator
                    // and not the loop variable.
                    Func<TOwner, IList<T>> generator = listGenerator;
                    Func<object, IList<T>> typedGenerator = delegate(object o)
                    {
                        // The cast throws when CreateInstance passes an owner that is not a
                        // TOwner.
                        return generator((TOwner)o);
                    };
                    // Registered under the exact type TOwner. Lookup uses owner.GetType(), so
                    // instances of a derived type do not find these generators.
                    Add(typeof(TOwner), typedGenerator);
                }
            }
        }

        /// <summary>
        /// Define a number of element generators of a specific owner type
        /// </summary>
        /// <typeparam name="TOwner">Type of the owner</typeparam>
        /// <param name="itemGenerators">A collection of element generators of
        /// a specific owner type</param>
        public void DefineFor<TOwner>(params Func<TOwner, T>[] itemGenerators)
        {
            if (itemGenerators != null)
            {
                foreach (Func<TOwner, T> itemGenerator in itemGenerators)
                {
                    Func<TOwner, T> generator = itemGenerator;
                    Func<object, T> typedGenerator = delegate(object o)
                    {
                        return generator((TOwner)o);
                    };
                    Add(typeof(TOwner), typedGenerator);
                }
            }
        }

        /// <summary>
        /// Check if a given type of owner exists in this sequence factory
        /// </summary>
        /// <param name="ownerType">A given type of the owner</param>
        /// <returns>True if a given owner type has been registered
        /// in this factory</returns>
        public bool HasGenerator(Type ownerType)
        {
            return this.TypeToGeneratorList.ContainsKey(ownerType);
        }
        #endregion

        #region  Element Generation
        /// <summary>
        /// Create a ConcatList object instance for given owner instance
        /// </summary>
        /// <param name="owner">Given owner</param>
        /// <returns>A dynamic sequence, maybe an empty one if there is no
        /// sequence provider for the given type of owner.</returns>
        public ConcatList<T> CreateInstance(object owner)
        {
            ConcatList<T> sequence = new ConcatList<T>();
            List<Delegate> generatorList = null;
            // Uses the exact runtime type with no base-type lookup. An owner of a type with no
            // generators gets an empty sequence, and a null owner throws.
            if (TypeToGeneratorList.TryGetValue(owner.GetType(), out generatorList))
            {
                foreach (Delegate generator in generatorList)
                {
                    // List generators are called here, when the instance is created. Item
                    // generators are wrapped so that each element is produced when it is accessed.
                    Func<object, IList<T>> listGenerator = generator as Func<object, IList<T>>;
                    if (listGenerator != null)
                    {
                        sequence.Concat(listGenerator(owner));
                        continue;
                    }

                    Func<object, T> itemGenerator = generator as Func<object, T>;
                    if (itemGenerator != null)
                    {
                        sequence.Concat(delegate()
                        {
                            return itemGenerator(owner);
                        });
                    }
                }
            }
            return sequence;
        }
        #endregion

        #region Helpers

        /// <summary>
        /// Add a generator for a type of owner
        /// </summary>
        /// <param name="type">Type of the owner</param>
        /// <param name="generator">A sequence generator</param>
        private void Add(Type type, Delegate generator)
        {
            List<Delegate> generatorList = null;
            if (!TypeToGeneratorList.TryGetValue(type, out generatorList))
            {
                // The first generator for a type creates its list. Later ones are appended in
                // order, which keeps the order of the sequence.
                TypeToGeneratorList.Add(type, generatorList = new List<Delegate>());
            }
            generatorList.Add(generator);
        }

        private Dictionary<Type, List<Delegate>> TypeToGeneratorList
        {
            get
            {
                if (typeToGeneratorList == null) { typeToGeneratorList = new Dictionary<Type, List<Delegate>>(); }
                return typeToGeneratorList;
            }
        }
        #endregion
        #region  Fields
        private Dictionary<Type, List<Delegate>> typeToGeneratorList;
        #endregion
    }
    #endregion
}

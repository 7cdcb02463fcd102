/*
 * Maps each abstract concept moniker to the monikers of the concepts that can be instantiated for
 * it, and answers the reverse question as well. GetInstantiableConceptMonikers reads the stored
 * dictionary directly. GetAbstractConceptMonikers, on its first call, inverts that dictionary into
 * superConceptMap and keeps it. Because the inverted index is built only once, changes made to the
 * passed dictionary after the first reverse lookup are not seen by it. A null map makes every
 * query return false or an empty array.
 */
using System.Collections.Generic;

namespace Sybase.Modeling.NMap.Runtime
{
    using Sybase.Core.Collections;

    public class AbstractConceptMap
    {
        #region Constructor, Members,

        public AbstractConceptMap(IDictionary<string, string[]> instantiableConceptMap)
        {
            this.instantiableConceptMap = instantiableConceptMap;
        }

        #endregion


        #region public

        /// <summary>
        /// True only for keys of the map, that is, monikers that have a list of instantiable
        /// concepts.
        /// </summary>
        public bool IsAbstractConceptMoniker(string monikerString)
        {
            return
                instantiableConceptMap != null 
                && instantiableConceptMap.ContainsKey(monikerString);
        }

        public string[] GetAbstractConceptMonikers(string monikerString)
        {
            if (instantiableConceptMap != null)
            {

                Set<string> superMonikers = null;
                if (superConceptMap == null)
                {
                    superConceptMap = new Dictionary<string, Set<string>>();

                    // Inversion example: {"A": ["B","C"], "D": ["B"]} produces B -> {A, D} and C
                    // -> {A}.
                    foreach (KeyValuePair<string, string[]> item in instantiableConceptMap)
                    {
                        foreach (string childMoniker in item.Value)
                        {
                            if (!superConceptMap.TryGetValue(childMoniker, out superMonikers))
                            {
                                superConceptMap.Add(childMoniker, (superMonikers = new Set<string>()));
                            }

                            superMonikers.Add(item.Key);
                        }
                    }
                }

                if (superConceptMap.TryGetValue(monikerString, out superMonikers))
                {
                    return Enumerable.Create<string>(superMonikers).ToArray();
                }
            }

            // Callers always get an array, never null, including when the map is null or the
            // moniker is unknown.
            return new string[0];
        }

        public string[] GetInstantiableConceptMonikers(string monikerString)
        {
            string[] instantiableMonikers = null;
            if (instantiableConceptMap != null)
            {
                instantiableConceptMap.TryGetValue(monikerString, out instantiableMonikers);
            }

            if (instantiableMonikers != null)
            {
                // This is the array held by the map itself, not a copy, so changing it changes the
                // map.
                return instantiableMonikers;
            }

            return new string[0];
        }

        #endregion


        private IDictionary<string, Set<string>> superConceptMap;
        private IDictionary<string, string[]> instantiableConceptMap;
    }
}

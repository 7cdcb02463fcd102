/*
 * In-memory reader that indexes elements by concept moniker and then by container. PushElement
 * registers an element, merging it with an equal one already present, and GetElements returns what
 * was pushed for that moniker and container. It has no file, no root element and nothing to
 * dispose.
 */
using System.Collections.Generic;
using Sybase.Core.Collections;

namespace Sybase.Modeling.NMap.Runtime {
  internal class VirtualModelReader : IModelReader {

    public VirtualModelReader(IDomainAdapter adapter) {
      this.adapter = adapter;
    }

    #region IModelReader Members

    public void Dispose() {
    }

    public IEnumerable<IModelElement> GetElements(IModelElementContainer parent, string conceptMoniker) {
      IDictionary<IModelElementContainer, Set<IModelElement>> elementsUnderConcept = null;
      if (allElements != null && allElements.TryGetValue(conceptMoniker, out elementsUnderConcept) && elementsUnderConcept != null) {
        Set<IModelElement> elements = null;
        // Lookup uses the container's own equality; a null container or moniker makes the
        // dictionary throw.
        if (elementsUnderConcept.TryGetValue(parent, out elements)) {
          // The live set is returned, not a copy, so later pushes show up in it.
          return elements;
        }
      }
      // An unknown moniker or container yields the shared empty list.
      return EMPTY_LIST;
    }

    public IModelElement PushElement(string conceptMoniker, IModelElementContainer container, IModelElement modelElement) {
      // Delay the creation of allElements until the element is pushed to it, hence save memory.
      if (allElements == null) {
        allElements = new Dictionary<string, IDictionary<IModelElementContainer, Set<IModelElement>>>();
      }
      IDictionary<IModelElementContainer, Set<IModelElement>> elementsUnderConcept = null;
      if (!allElements.TryGetValue(conceptMoniker, out elementsUnderConcept)) {
        allElements.Add(conceptMoniker, elementsUnderConcept = new Dictionary<IModelElementContainer, Set<IModelElement>>());
      }
      Set<IModelElement> elements = null;
      if (!elementsUnderConcept.TryGetValue(container, out elements)) {
        elementsUnderConcept.Add(container, elements = new Set<IModelElement>());
      }
      // If the set already holds an equal element, that instance is returned and the new one is
      // dropped. Pushing two VirtualModelElements with the same container, moniker and properties
      // yields the first one both times, so callers must use the return value.
      IModelElement sameEle = elements.Find(modelElement);
      if (sameEle == null) {
        elements.Add(modelElement);
      }
      else {
        modelElement = sameEle;
      }
      return modelElement;
    }

    #endregion

    #region IModelAdapter Members

    public string ModelFile { get { return null; } }

    public IModelElement RootElement { get { return null; } }

    public IDomainAdapter DomainAdapter { get { return adapter; } }

    #endregion

    private static IList<IModelElement> EMPTY_LIST = new List<IModelElement>();
    private IDictionary<string, IDictionary<IModelElementContainer, Set<IModelElement>>> allElements;
    private IDomainAdapter adapter;
  }
}

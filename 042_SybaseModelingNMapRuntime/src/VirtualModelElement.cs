/*
 * In-memory model element with no native handle or concept; it holds a container, a concept
 * moniker and a lazily created property bag. Equality is by content, so VirtualModelReader can
 * merge elements that describe the same thing. The model reader, writer and domain adapter are
 * borrowed from the container, and the reference, deletion and zombie members throw
 * NotSupportedException.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace Sybase.Modeling.NMap.Runtime {
  internal class VirtualModelElement : IModelElement {

    public VirtualModelElement(IModelElement container, string conceptMoniker) {
      this.container = container;
      this.conceptMoniker = conceptMoniker;
    }

    /// <summary>
    /// Hashes only the property bag, rendered as key=value; pairs. For example, {Name: "A", Code:
    /// null} gives "Name=A;Code=;", and a missing bag hashes the empty string. Container and
    /// moniker are checked only in Equals.
    /// </summary>
    public override int GetHashCode() {
      StringBuilder builder = new StringBuilder();
      if (properties != null) {
        foreach (KeyValuePair<string, object> kvp in properties) {
          builder.Append(kvp.Key);
          builder.Append("=");
          if (kvp.Value != null) {
            builder.Append(kvp.Value.ToString());
          }
          builder.Append(";");
        }
      }
      return builder.ToString().GetHashCode();
    }

    public override bool Equals(object obj) {
      // Requires the same container reference and an equal moniker, then the same number of
      // properties.
      if (obj != null && obj is VirtualModelElement) {
        VirtualModelElement other = (VirtualModelElement)obj;
        if (container == other.container
            && conceptMoniker.Equals(other.conceptMoniker)) {
          if (properties == null) {
            return other.properties == null;
          }
          else {
            if (other.properties != null && properties.Count == other.properties.Count) {
              // Pairs are compared position by position in enumeration order, not by key lookup;
              // equal counts keep the second enumerator in step with the first.
              IEnumerator<KeyValuePair<string, object>> thisKvp = properties.GetEnumerator();
              IEnumerator<KeyValuePair<string, object>> otherKvp = other.properties.GetEnumerator();
              while (thisKvp.MoveNext()) {
                otherKvp.MoveNext();
                if (!thisKvp.Current.Key.Equals(otherKvp.Current.Key)) {
                  return false;
                }
                else {
                  // A null value matches only null; otherwise the value's own Equals decides.
                  if (thisKvp.Current.Value == null) {
                    if (otherKvp.Current.Value != null) {
                      return false;
                    }
                  }
                  else {
                    if (!thisKvp.Current.Value.Equals(otherKvp.Current.Value)) {
                      return false;
                    }
                  }
                }
              }
              return true;
            }
          }
        }
      }
      return false;
    }

    #region IModelElement Members

    public string ConceptMoniker { get { return conceptMoniker; } }

    public bool _IsTraceable {
      get { return isTraceable; }
      set { isTraceable = value; }
    }

    public IDictionary<string, object> Properties {
      get {
        if (properties == null) {
          properties = new Dictionary<string, object>();
        }
        return properties;
      }
    }

    public IModelElement GetContainer() {
      return container;
    }

    public IDomainConcept GetConcept() {
      return null;
    }

    public object GetHandle() {
      return null;
    }

    public object GetProperty(string property) {
      object value;
      // A missing key and a stored null both read as null.
      if (properties != null && properties.TryGetValue(property, out value)) {
        return value;
      }
      return null;
    }

    public bool SetProperty(string property, object value, bool validate) {
      // Always stores the value and succeeds; validate is ignored.
      Properties[property] = value;
      return true;
    }

    public IModelReader GetModelReader() {
      // Without a container there is no reader, writer or adapter to borrow, so these members
      // return null.
      if (container == null) return null;
      return container.GetModelReader();
    }

    public IModelWriter GetModelWriter() {
      if (container == null) return null;
      return container.GetModelWriter();
    }

    public IDomainAdapter GetDomainAdapter() {
      if (container == null) return null;
      return container.GetDomainAdapter();
    }

    public IEnumerable<IModelElement> GetReferences(string reference) {
      throw new NotSupportedException();
    }

    public bool AddReference(string reference, IModelElement element, bool validate) {
      throw new NotSupportedException();
    }

    public bool IsZombie { get { throw new NotSupportedException(); } }

    public void Delete() {
      throw new NotSupportedException();
    }
    #endregion

    private IDictionary<string, object> properties;
    private IModelElement container;
    private string conceptMoniker;
    /// <summary>
    /// New elements are traceable until told otherwise.
    /// </summary>
    private bool isTraceable = true;
  }
}

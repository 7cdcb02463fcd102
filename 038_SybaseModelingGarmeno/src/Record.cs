/*
 * Holds a record value as a map from names to values, optionally tied to a record type that fixes
 * its entry names. A typed record converts to a CLR struct by passing its entry values, in the
 * type's entry order, to a struct constructor. A struct converts back into an untyped record
 * through its public properties.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Sybase.Core.Collections;
using Sybase.Modeling.Garmeno.Internal;

namespace Sybase.Modeling.Garmeno {
	public class Record : IEnumerable<KeyValuePair<string, object>> {

		private Reflection.IRecordType type;
		private Dictionary<string, object> entries;

		public T ToCLRStruct<T>() {
			if (this.type == null || !typeof(T).IsValueType) {
				throw new InvalidOperationException("Requires an associated record type");
			}

			// Example: for a type with entries x then y, T's constructor is called with the values
			// of x and y in that order. The constructor must accept that order and those value
			// types.
			List<object> parameters = new List<object>();
			foreach (Reflection.IRecordTypeEntry e in this.type.Entries) {
				parameters.Add(this[e.Name]);
			}
			return (T)Activator.CreateInstance(typeof(T), parameters.ToArray());
		}

		public static Record FromCLRStruct(object value) {
			if (value == null) {
				throw new ArgumentNullException("value");
			}
			Type t = value.GetType();
			if (!t.IsValueType) {
				throw new ArgumentException("value is not a struct instance");
			}

			Dictionary<string, object> theEntries = new Dictionary<string, object>();
			// Only public properties are read, each converted through Value.FromTypedWrapperValue;
			// the resulting record has no type.
			foreach (var p in t.GetProperties()) {
				theEntries.Add(p.Name, Value.FromTypedWrapperValue(p.GetValue(value, null)));
			}

			return new Record(theEntries);
		}

		public Record(IDictionary<string, object> entries) {
			this.type = null;
			// Copies the dictionary, so later changes to the caller's dictionary do not reach the
			// record.
			this.entries = new Dictionary<string, object>(entries);
		}

		public Record(Reflection.IRecordType type, IDictionary<string, object> entries) {
			this.type = type;
			this.entries = new Dictionary<string, object>();
			foreach (Reflection.IRecordTypeEntry e in type.Entries) {
				string n = e.Name;
				object v = null;
				// Only the type's entry names are kept. Extra keys are dropped, and a missing name
				// gets the entry type's default. With a null dictionary every entry stays null.
				if (entries != null && !entries.TryGetValue(n, out v)) {
					v = e.Type.DefaultValue;
				}
				this.entries[n] = v;
			}
		}

		public object this[string entry] {
			get {
				object value = null;
				if (!this.entries.TryGetValue(entry, out value)) {
					// Reading a name that is not an entry throws instead of returning null.
					throw new ArgumentException("entry");
				}
				return value;
			}

			private set {
				// A typed record accepts only its existing entry names, while an untyped one may
				// gain new names.
				if (this.type != null && !this.entries.ContainsKey(entry)) {
					throw new ArgumentException("entry");
				}
				if (this.entries == null)
					this.entries = new Dictionary<string, object>();
				this.entries[entry] = value;
			}
		}

		#region Public Members

		public Reflection.IRecordType Type {
			get {
				return this.type;
			}
		}

		public IEnumerator<KeyValuePair<string, object>> GetEnumerator() {
			foreach (KeyValuePair<string, object> entry in this.entries) {
				yield return entry;
			}
		}

		#endregion Public Members

		#region IEnumerable Members

		IEnumerator IEnumerable.GetEnumerator() {
			return this.GetEnumerator();
		}

		#endregion IEnumerable Members
	}
}

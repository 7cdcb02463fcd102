/*
 * Describes a record type by its name, its owning package and an ordered list of named, typed
 * entries. Names cannot be changed after construction. The default value of the type is a new
 * Record of this type.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.Reflection.Internal;

namespace Sybase.Modeling.Garmeno.Reflection.Internal {
	public sealed class RecordType : IRecordType {

		public class Entry : IRecordTypeEntry {
			public Entry(string name, IValueType type) {
				this.name = name;
				this.Type = type;
			}

			#region INamed Members

			public string Name {
				get { return this.name; }
				set { throw new NotSupportedException(); }
			}

			#endregion INamed Members

			#region IRecordTypeEntry Members

			public IValueType Type {
				get;
				private set;
			}

			#endregion IRecordTypeEntry Members

			private string name;
		}

		public RecordType(IPackage package, string name, IEnumerable<IRecordTypeEntry> entries) {
			this.package = package;
			this.name = name;
			// Entries are kept as passed. Their order is the order Record uses for struct
			// constructor arguments.
			this.entries = entries;
		}

		#region IRecordType Members

		public IPackage Package {
			get { return this.package; }
		}

		public string Name {
			get { return this.name; }
			set { throw new NotSupportedException(); }
		}

		public object DefaultValue {
			// Returns a new record on each read. Because no dictionary is passed, every entry
			// value is null.
			get { return new Record(this, null); }
		}

		public Type CLRType {
			get { return typeof(Record); }
		}

		public IEnumerable<IRecordTypeEntry> Entries {
			get { return this.entries; }
		}

		#endregion IRecordType Members

		private string name;
		private IPackage package;
		private IEnumerable<IRecordTypeEntry> entries;
	}
}

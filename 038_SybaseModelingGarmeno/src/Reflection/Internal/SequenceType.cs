/*
 * Describes a sequence of values of one content type, with a read-only flag and a cardinality that
 * defaults to unbounded. Its CLR type is always ISequence and its default is null, whatever the
 * content type.
 */
using System;

namespace Sybase.Modeling.Garmeno.Reflection.Internal {
	public sealed class SequenceType : ISequenceType {
		private SequenceCardinality cardinality;
		private IValueType contentType;
		private bool isReadOnly;
		
		public SequenceType(IValueType contentType, bool isReadOnly) : this(contentType, isReadOnly, SequenceCardinality.Unbounded) {
		}

		public SequenceType(IValueType contentType, bool isReadOnly, SequenceCardinality cardinality) {
			this.isReadOnly = isReadOnly;
			this.contentType = contentType;
			this.cardinality = cardinality;
		}
		
		public object DefaultValue {
			get { return null; }
		}

		public Type CLRType {
			get { return typeof(ISequence); }
		}

		public bool IsReadOnly {
			get { return this.isReadOnly; }
		}

		public IPackage Package {
			// The package is taken from the content type, so a null content type makes this getter
			// throw.
			get { return this.ContentType.Package; }
		}

		public IValueType ContentType {
			get {
				return this.contentType;
			}
		}

		public SequenceCardinality Cardinality {
			get {
				return this.cardinality;
			}
		}
	}
}

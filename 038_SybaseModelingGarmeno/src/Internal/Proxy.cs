namespace Sybase.Modeling.Garmeno.Internal {
	/// <summary>
	/// Base of the session-level proxies. A proxy stands for the provider object it wraps, so two
	/// proxies of the same object are equal.
	/// </summary>
	public abstract class Proxy<T> {
		private T innerObject;

		protected Proxy(T innerObject) {
			this.innerObject = innerObject;
		}

		public T InnerObject {
			get { return this.innerObject; }
		}

		public override bool Equals(object obj) {
			Proxy<T> other = obj as Proxy<T>;
			return other != null && object.Equals(this.innerObject, other.innerObject);
		}

		public override int GetHashCode() {
			return this.innerObject == null ? 0 : this.innerObject.GetHashCode();
		}

		public override string ToString() {
			return this.innerObject == null ? base.ToString() : this.innerObject.ToString();
		}
	}
}

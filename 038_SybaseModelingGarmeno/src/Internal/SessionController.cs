namespace Sybase.Modeling.Garmeno.Internal {
	/// <summary>
	/// Base of the controllers a compound session owns.
	/// </summary>
	internal abstract class SessionController {
		private CompoundSession session;

		protected SessionController(CompoundSession session) {
			this.session = session;
		}

		public CompoundSession Session {
			get { return this.session; }
		}
	}
}

/*
 * Provides exactly two singleton concepts, To and From, that differ only in their ConnectKind.
 * Name maps the kind to "ToConnect" or "FromConnect". Both are derived from ConnectConcept, belong
 * to BaseLibrary and declare no properties of their own.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;

namespace Sybase.Modeling.NMap.Visio2 {
	/// <summary>
	/// Represents a virtual concept used to approximate roles.
	/// </summary>
	internal sealed class VirtualConnectConcept : BaseConceptImplHelper {

		static readonly VirtualConnectConcept from = new VirtualConnectConcept(ConnectKind.From);

		public static VirtualConnectConcept From {
			get { return from; }
		}

		static readonly VirtualConnectConcept to = new VirtualConnectConcept(ConnectKind.To);

		public static VirtualConnectConcept To {
			get { return to; }
		}

		ConnectKind kind;

		/// <summary>
		/// The constructor is private and only the two static fields call it, so kind is always To
		/// or From.
		/// </summary>
		private VirtualConnectConcept(ConnectKind kind) {
			this.kind = kind;
		}

		public ConnectKind Kind {
			get { return kind; }
		}

		#region IDomainMetaConcept Members

		public override string Name {
			get {
				switch (kind) {
					case ConnectKind.To:
						return "ToConnect";
					case ConnectKind.From:
						return "FromConnect";
					default:
						// Cannot be reached by the two shipped instances; it guards against a new
						// ConnectKind value.
						throw new NotImplementedException();
				}
			}
		}

		public override IDomainLibrary Library {
			get { return Visio2.BaseLibrary.Instance; }
		}

		public override IEnumerable<IDomainConcept> Bases {
			get {
				yield return Visio2.ConnectConcept.Instance;
			}
		}

		public override IEnumerable<IDomainProperty> Properties {
			get {
				yield break;
			}
		}

		#endregion
	}
}

/*
 * Each class here exposes model-element properties through a string key: getters read through
 * this.Reader and setters write through this.Writer, both inherited from base classes. Every
 * getter throws NotSupportedException when Reader is null, and every set_ method throws it when
 * Writer is null, so an object without the matching accessor cannot be read or written.
 * Single-valued properties come as a pair: a C# property whose setter calls set_X(value, false),
 * and set_X itself, which can pass validation on to Writer.SetProperty. Multi-valued members have
 * only a getter that returns Reader.GetCollection for their key.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap;
using Sybase.Modeling.NMap.Runtime;
using garmeno.ecore;

namespace garmeno.uml
{
	/// <summary>
	/// Has only collection getters and no set_ methods, so any change to these members goes through
	/// the returned ICollection instance and not through Writer in this class.
	/// </summary>
	public class StateMachine__266919250: Behavior_67779263, IStateMachine
	{
		/// <summary>
		/// The Reader null check runs first, so a missing Reader raises NotSupportedException and
		/// not a NullReferenceException.
		/// </summary>
		public ICollection<IModelElement> submachineState { get { if (this.Reader == null) throw new NotSupportedException (); return this.Reader.GetCollection (this, "submachineState"); } }
		public ICollection<IModelElement> extendedStateMachine { get { if (this.Reader == null) throw new NotSupportedException (); return this.Reader.GetCollection (this, "extendedStateMachine"); } }
	}
	/// <summary>
	/// Adds no members. It inherits both collection getters from StateMachine__266919250 and
	/// differs only in being a separate type that implements IProtocolStateMachine.
	/// </summary>
	public class ProtocolStateMachine__598143548: StateMachine__266919250, IProtocolStateMachine
	{
	}
	/// <summary>
	/// Region has four single-valued properties, each with a property plus set_ pair. It also has
	/// two read-only collections, and every member uses its own name as the key string.
	/// </summary>
	public class Region__1615566428: Namespace__474259263, IRegion
	{
		/// <summary>
		/// Assigning through the property calls set_state with validate false. The bool result is
		/// then dropped, so a plain assignment cannot report that a value was rejected; call
		/// set_state(value, true) to get Writer's answer.
		/// </summary>
		public  IModelElement state { get { if (this.Reader == null) throw new NotSupportedException (); return this.Reader.GetProperty<IModelElement> (this, "state"); } set { this.set_state (value, false); } }
		/// <summary>
		/// Forwards value and validate to Writer.SetProperty and keeps its result in c. Example:
		/// with validate false, the method returns true even when SetProperty returned false; with
		/// validate true, it returns whatever SetProperty returned.
		/// </summary>
		public bool set_state (IModelElement value, bool validate) {
			if (this.Writer == null) throw new NotSupportedException ();
			bool c = this.Writer.SetProperty (this, "state", value, validate);
			// Without validation the caller is always told the write succeeded, whatever
			// Writer.SetProperty reported.
			if (validate == false) return true;
			return c;
		}
		public  IModelElement extendedRegion { get { if (this.Reader == null) throw new NotSupportedException (); return this.Reader.GetProperty<IModelElement> (this, "extendedRegion"); } set { this.set_extendedRegion (value, false); } }
		public bool set_extendedRegion (IModelElement value, bool validate) {
			if (this.Writer == null) throw new NotSupportedException ();
			bool c = this.Writer.SetProperty (this, "extendedRegion", value, validate);
			if (validate == false) return true;
			return c;
		}
		public  IModelElement stateMachine { get { if (this.Reader == null) throw new NotSupportedException (); return this.Reader.GetProperty<IModelElement> (this, "stateMachine"); } set { this.set_stateMachine (value, false); } }
		public bool set_stateMachine (IModelElement value, bool validate) {
			if (this.Writer == null) throw new NotSupportedException ();
			bool c = this.Writer.SetProperty (this, "stateMachine", value, validate);
			if (validate == false) return true;
			return c;
		}
		/// <summary>
		/// The getter and set_isLeaf share the literal key "isLeaf". If one string is renamed and
		/// not the other, reads and writes go to different keys.
		/// </summary>
		public  bool isLeaf { get { if (this.Reader == null) throw new NotSupportedException (); return this.Reader.GetProperty<bool> (this, "isLeaf"); } set { this.set_isLeaf (value, false); } }
		public bool set_isLeaf (bool value, bool validate) {
			if (this.Writer == null) throw new NotSupportedException ();
			bool c = this.Writer.SetProperty (this, "isLeaf", value, validate);
			if (validate == false) return true;
			return c;
		}
		/// <summary>
		/// Both collections are read-only accessors with the same Reader null check. Each call asks
		/// Reader for the collection again and does not cache it in this class.
		/// </summary>
		public ICollection<IModelElement> redefinedElement { get { if (this.Reader == null) throw new NotSupportedException (); return this.Reader.GetCollection (this, "redefinedElement"); } }
		public ICollection<IModelElement> redefinitionContext { get { if (this.Reader == null) throw new NotSupportedException (); return this.Reader.GetCollection (this, "redefinitionContext"); } }
	}
	/// <summary>
	/// Base class for ConnectionPointReference__1085996953. It holds one single-valued container
	/// reference and two collections, and its subclass inherits all three.
	/// </summary>
	public class Vertex_14342251: NamedElement_1015827192, IVertex
	{
		public  IModelElement container { get { if (this.Reader == null) throw new NotSupportedException (); return this.Reader.GetProperty<IModelElement> (this, "container"); } set { this.set_container (value, false); } }
		public bool set_container (IModelElement value, bool validate) {
			if (this.Writer == null) throw new NotSupportedException ();
			bool c = this.Writer.SetProperty (this, "container", value, validate);
			if (validate == false) return true;
			return c;
		}
		/// <summary>
		/// Neither collection has a setter, so this class adds nothing to incoming or outgoing
		/// itself.
		/// </summary>
		public ICollection<IModelElement> incoming { get { if (this.Reader == null) throw new NotSupportedException (); return this.Reader.GetCollection (this, "incoming"); } }
		public ICollection<IModelElement> outgoing { get { if (this.Reader == null) throw new NotSupportedException (); return this.Reader.GetCollection (this, "outgoing"); } }
	}
	/// <summary>
	/// Transition has seven single-valued properties and two collections. Each single-valued
	/// property follows the same pattern: a property whose setter discards the result, and a set_
	/// method that can pass validation on to Writer.
	/// </summary>
	public class Transition_2081733903: Namespace__474259263, ITransition
	{
		/// <summary>
		/// kind is a plain string. This code passes any value, including null, straight to
		/// Writer.SetProperty, and with validate false it returns true whatever Writer does.
		/// </summary>
		public  string kind { get { if (this.Reader == null) throw new NotSupportedException (); return this.Reader.GetProperty<string> (this, "kind"); } set { this.set_kind (value, false); } }
		public bool set_kind (string value, bool validate) {
			if (this.Writer == null) throw new NotSupportedException ();
			bool c = this.Writer.SetProperty (this, "kind", value, validate);
			if (validate == false) return true;
			return c;
		}
		public  IModelElement container { get { if (this.Reader == null) throw new NotSupportedException (); return this.Reader.GetProperty<IModelElement> (this, "container"); } set { this.set_container (value, false); } }
		public bool set_container (IModelElement value, bool validate) {
			if (this.Writer == null) throw new NotSupportedException ();
			bool c = this.Writer.SetProperty (this, "container", value, validate);
			if (validate == false) return true;
			return c;
		}
		public  IModelElement redefinedTransition { get { if (this.Reader == null) throw new NotSupportedException (); return this.Reader.GetProperty<IModelElement> (this, "redefinedTransition"); } set { this.set_redefinedTransition (value, false); } }
		public bool set_redefinedTransition (IModelElement value, bool validate) {
			if (this.Writer == null) throw new NotSupportedException ();
			bool c = this.Writer.SetProperty (this, "redefinedTransition", value, validate);
			if (validate == false) return true;
			return c;
		}
		public  IModelElement guard { get { if (this.Reader == null) throw new NotSupportedException (); return this.Reader.GetProperty<IModelElement> (this, "guard"); } set { this.set_guard (value, false); } }
		public bool set_guard (IModelElement value, bool validate) {
			if (this.Writer == null) throw new NotSupportedException ();
			bool c = this.Writer.SetProperty (this, "guard", value, validate);
			if (validate == false) return true;
			return c;
		}
		/// <summary>
		/// target and source use separate keys, and no code in this class links them. Setting one
		/// leaves the other as it was.
		/// </summary>
		public  IModelElement target { get { if (this.Reader == null) throw new NotSupportedException (); return this.Reader.GetProperty<IModelElement> (this, "target"); } set { this.set_target (value, false); } }
		public bool set_target (IModelElement value, bool validate) {
			if (this.Writer == null) throw new NotSupportedException ();
			bool c = this.Writer.SetProperty (this, "target", value, validate);
			if (validate == false) return true;
			return c;
		}
		public  IModelElement source { get { if (this.Reader == null) throw new NotSupportedException (); return this.Reader.GetProperty<IModelElement> (this, "source"); } set { this.set_source (value, false); } }
		public bool set_source (IModelElement value, bool validate) {
			if (this.Writer == null) throw new NotSupportedException ();
			bool c = this.Writer.SetProperty (this, "source", value, validate);
			if (validate == false) return true;
			return c;
		}
		public  bool isLeaf { get { if (this.Reader == null) throw new NotSupportedException (); return this.Reader.GetProperty<bool> (this, "isLeaf"); } set { this.set_isLeaf (value, false); } }
		public bool set_isLeaf (bool value, bool validate) {
			if (this.Writer == null) throw new NotSupportedException ();
			bool c = this.Writer.SetProperty (this, "isLeaf", value, validate);
			if (validate == false) return true;
			return c;
		}
		public ICollection<IModelElement> redefinedElement { get { if (this.Reader == null) throw new NotSupportedException (); return this.Reader.GetCollection (this, "redefinedElement"); } }
		public ICollection<IModelElement> redefinitionContext { get { if (this.Reader == null) throw new NotSupportedException (); return this.Reader.GetCollection (this, "redefinitionContext"); } }
	}
	/// <summary>
	/// Trigger has one single-valued reference plus one read-only collection. It derives from
	/// NamedElement_1015827192, as Vertex_14342251 does.
	/// </summary>
	public class Trigger__1690095044: NamedElement_1015827192, ITrigger
	{
		public  IModelElement @event { get { if (this.Reader == null) throw new NotSupportedException (); return this.Reader.GetProperty<IModelElement> (this, "event"); } set { this.set_event (value, false); } }
		public bool set_event (IModelElement value, bool validate) {
			if (this.Writer == null) throw new NotSupportedException ();
			bool c = this.Writer.SetProperty (this, "event", value, validate);
			if (validate == false) return true;
			return c;
		}
		/// <summary>
		/// port is returned from Reader.GetCollection under the key "port". There is no set_port,
		/// so the collection is not replaced through this class.
		/// </summary>
		public ICollection<IModelElement> port { get { if (this.Reader == null) throw new NotSupportedException (); return this.Reader.GetCollection (this, "port"); } }
	}
	/// <summary>
	/// Adds no members beyond what PackageableElement__888638561 provides. It exists as a distinct
	/// type that implements IEvent.
	/// </summary>
	public class Event__1560445450: PackageableElement__888638561, IEvent
	{
	}
	/// <summary>
	/// Port extends Property__101394342 with two bool flags, one reference and three collections.
	/// The flags are separate keys, so setting isBehavior does not touch isService in this code.
	/// </summary>
	public class Port_1212291584: Property__101394342, IPort
	{
		public  bool isBehavior { get { if (this.Reader == null) throw new NotSupportedException (); return this.Reader.GetProperty<bool> (this, "isBehavior"); } set { this.set_isBehavior (value, false); } }
		public bool set_isBehavior (bool value, bool validate) {
			if (this.Writer == null) throw new NotSupportedException ();
			bool c = this.Writer.SetProperty (this, "isBehavior", value, validate);
			if (validate == false) return true;
			return c;
		}
		public  bool isService { get { if (this.Reader == null) throw new NotSupportedException (); return this.Reader.GetProperty<bool> (this, "isService"); } set { this.set_isService (value, false); } }
		public bool set_isService (bool value, bool validate) {
			if (this.Writer == null) throw new NotSupportedException ();
			bool c = this.Writer.SetProperty (this, "isService", value, validate);
			if (validate == false) return true;
			return c;
		}
		/// <summary>
		/// protocol is an IModelElement reference stored under its own key. Nothing here checks
		/// which kind of element is assigned; any check is left to Writer when validate is true.
		/// </summary>
		public  IModelElement protocol { get { if (this.Reader == null) throw new NotSupportedException (); return this.Reader.GetProperty<IModelElement> (this, "protocol"); } set { this.set_protocol (value, false); } }
		public bool set_protocol (IModelElement value, bool validate) {
			if (this.Writer == null) throw new NotSupportedException ();
			bool c = this.Writer.SetProperty (this, "protocol", value, validate);
			if (validate == false) return true;
			return c;
		}
		/// <summary>
		/// required, redefinedPort and provided are three independent read-only collections, each
		/// fetched from Reader on every access.
		/// </summary>
		public ICollection<IModelElement> required { get { if (this.Reader == null) throw new NotSupportedException (); return this.Reader.GetCollection (this, "required"); } }
		public ICollection<IModelElement> redefinedPort { get { if (this.Reader == null) throw new NotSupportedException (); return this.Reader.GetCollection (this, "redefinedPort"); } }
		public ICollection<IModelElement> provided { get { if (this.Reader == null) throw new NotSupportedException (); return this.Reader.GetCollection (this, "provided"); } }
	}
	/// <summary>
	/// State derives from Namespace__474259263, not Vertex_14342251, yet it repeats the container,
	/// incoming and outgoing members with the same keys. A State__1970033363 instance therefore
	/// cannot be passed where Vertex_14342251 is required.
	/// </summary>
	public class State__1970033363: Namespace__474259263, IState
	{
		/// <summary>
		/// isComposite, isOrthogonal, isSimple and isSubmachineState are four separately stored
		/// flags. This class never derives one from another, so setting isComposite true leaves
		/// isSimple unchanged.
		/// </summary>
		public  bool isComposite { get { if (this.Reader == null) throw new NotSupportedException (); return this.Reader.GetProperty<bool> (this, "isComposite"); } set { this.set_isComposite (value, false); } }
		public bool set_isComposite (bool value, bool validate) {
			if (this.Writer == null) throw new NotSupportedException ();
			bool c = this.Writer.SetProperty (this, "isComposite", value, validate);
			if (validate == false) return true;
			return c;
		}
		public  bool isOrthogonal { get { if (this.Reader == null) throw new NotSupportedException (); return this.Reader.GetProperty<bool> (this, "isOrthogonal"); } set { this.set_isOrthogonal (value, false); } }
		public bool set_isOrthogonal (bool value, bool validate) {
			if (this.Writer == null) throw new NotSupportedException ();
			bool c = this.Writer.SetProperty (this, "isOrthogonal", value, validate);
			if (validate == false) return true;
			return c;
		}
		public  bool isSimple { get { if (this.Reader == null) throw new NotSupportedException (); return this.Reader.GetProperty<bool> (this, "isSimple"); } set { this.set_isSimple (value, false); } }
		public bool set_isSimple (bool value, bool validate) {
			if (this.Writer == null) throw new NotSupportedException ();
			bool c = this.Writer.SetProperty (this, "isSimple", value, validate);
			if (validate == false) return true;
			return c;
		}
		/// <summary>
		/// isSubmachineState and submachine have separate keys, and assigning submachine does not
		/// update the flag here.
		/// </summary>
		public  bool isSubmachineState { get { if (this.Reader == null) throw new NotSupportedException (); return this.Reader.GetProperty<bool> (this, "isSubmachineState"); } set { this.set_isSubmachineState (value, false); } }
		public bool set_isSubmachineState (bool value, bool validate) {
			if (this.Writer == null) throw new NotSupportedException ();
			bool c = this.Writer.SetProperty (this, "isSubmachineState", value, validate);
			if (validate == false) return true;
			return c;
		}
		public  IModelElement submachine { get { if (this.Reader == null) throw new NotSupportedException (); return this.Reader.GetProperty<IModelElement> (this, "submachine"); } set { this.set_submachine (value, false); } }
		public bool set_submachine (IModelElement value, bool validate) {
			if (this.Writer == null) throw new NotSupportedException ();
			bool c = this.Writer.SetProperty (this, "submachine", value, validate);
			if (validate == false) return true;
			return c;
		}
		/// <summary>
		/// redefinedState is a single reference, while redefinedElement is a collection. This class
		/// does not keep the two consistent with each other.
		/// </summary>
		public  IModelElement redefinedState { get { if (this.Reader == null) throw new NotSupportedException (); return this.Reader.GetProperty<IModelElement> (this, "redefinedState"); } set { this.set_redefinedState (value, false); } }
		public bool set_redefinedState (IModelElement value, bool validate) {
			if (this.Writer == null) throw new NotSupportedException ();
			bool c = this.Writer.SetProperty (this, "redefinedState", value, validate);
			if (validate == false) return true;
			return c;
		}
		public  bool isLeaf { get { if (this.Reader == null) throw new NotSupportedException (); return this.Reader.GetProperty<bool> (this, "isLeaf"); } set { this.set_isLeaf (value, false); } }
		public bool set_isLeaf (bool value, bool validate) {
			if (this.Writer == null) throw new NotSupportedException ();
			bool c = this.Writer.SetProperty (this, "isLeaf", value, validate);
			if (validate == false) return true;
			return c;
		}
		/// <summary>
		/// These two collections match the ones on Region__1615566428 and Transition_2081733903 by
		/// key. There is no shared base class among those three in this code, so each class
		/// declares them again.
		/// </summary>
		public ICollection<IModelElement> redefinedElement { get { if (this.Reader == null) throw new NotSupportedException (); return this.Reader.GetCollection (this, "redefinedElement"); } }
		public ICollection<IModelElement> redefinitionContext { get { if (this.Reader == null) throw new NotSupportedException (); return this.Reader.GetCollection (this, "redefinitionContext"); } }
		/// <summary>
		/// This duplicates Vertex_14342251.container member for member, including the key
		/// "container" and the discarded result on plain assignment.
		/// </summary>
		public  IModelElement container { get { if (this.Reader == null) throw new NotSupportedException (); return this.Reader.GetProperty<IModelElement> (this, "container"); } set { this.set_container (value, false); } }
		public bool set_container (IModelElement value, bool validate) {
			if (this.Writer == null) throw new NotSupportedException ();
			bool c = this.Writer.SetProperty (this, "container", value, validate);
			if (validate == false) return true;
			return c;
		}
		/// <summary>
		/// incoming and outgoing use the same keys as on Vertex_14342251 and have only getters.
		/// </summary>
		public ICollection<IModelElement> incoming { get { if (this.Reader == null) throw new NotSupportedException (); return this.Reader.GetCollection (this, "incoming"); } }
		public ICollection<IModelElement> outgoing { get { if (this.Reader == null) throw new NotSupportedException (); return this.Reader.GetCollection (this, "outgoing"); } }
	}
	/// <summary>
	/// ConnectionPointReference inherits container, incoming and outgoing from Vertex_14342251. It
	/// adds a single-valued state reference and two collections of its own.
	/// </summary>
	public class ConnectionPointReference__1085996953: Vertex_14342251, IConnectionPointReference
	{
		/// <summary>
		/// The key "state" is the same one Region__1615566428 uses. Each object passes itself as
		/// the first argument, so the key alone does not identify the value.
		/// </summary>
		public  IModelElement state { get { if (this.Reader == null) throw new NotSupportedException (); return this.Reader.GetProperty<IModelElement> (this, "state"); } set { this.set_state (value, false); } }
		public bool set_state (IModelElement value, bool validate) {
			if (this.Writer == null) throw new NotSupportedException ();
			bool c = this.Writer.SetProperty (this, "state", value, validate);
			if (validate == false) return true;
			return c;
		}
		/// <summary>
		/// entry and exit are read-only collections with no set_ counterparts. Like the other
		/// getters, they throw NotSupportedException when Reader is null.
		/// </summary>
		public ICollection<IModelElement> entry { get { if (this.Reader == null) throw new NotSupportedException (); return this.Reader.GetCollection (this, "entry"); } }
		public ICollection<IModelElement> exit { get { if (this.Reader == null) throw new NotSupportedException (); return this.Reader.GetCollection (this, "exit"); } }
	}
}

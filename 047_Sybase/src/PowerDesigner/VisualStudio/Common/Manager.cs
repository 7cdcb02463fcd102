using System.Collections.Generic;
using Sybase.PowerDesigner.VisualStudio.UI; 
 
namespace Sybase.PowerDesigner.VisualStudio.Common { 
	/// <summary>
	/// Base class for any manager.
	/// <remarks>
	/// Abstract class with two generic classe extensions. The first one (this one) is 
	/// without template and allows to agregate all singles managers instances to be able 
	/// to restart them from solution options call without using the CommonPackage.
	/// The public enumerables in this class allows to access globaly one or all managers 
	/// instances already created (not if they are started).
	/// <para><see cref="Manager<T>"/></para>
 	/// </remarks>	
	/// </summary>
	public abstract class Manager { 
		#region ManagerPool
		/// <summary>
		/// Created lazily by the first manager constructor; null means no manager has ever been
		/// constructed.
		/// </summary>
		private static IList<Manager> _managerPool = null;
		/// <summary>
		/// This protected static method is called each time a manager instance is created.
		/// </summary>
		/// <param name="manager"></param>
		protected static void AddToManagerPool(Manager manager) {
			// The pool holds references, so adding the same manager twice lists it twice; Remove
			// drops only one entry.
			if (_managerPool == null) {
				_managerPool = new List<Manager>();
			}
			_managerPool.Add(manager);
		}
		/// <summary>
		/// This protected static method is called each time a manager instance is release.
		/// </summary>
		/// <param name="manager"></param>
		protected static void RemoveFromManagerPool(Manager manager) {
			if (_managerPool != null) {
				_managerPool.Remove(manager);
			}
		}
		/// <summary>
		/// This static enumerable is a way to enumerate all managers instances created.
		/// Managers are not necessary started
		/// </summary>
		public static IEnumerable<Manager> InstantiatedManagers {
			get {
				if (_managerPool != null) {
					// Enumerates the live list; adding or removing managers while this enumeration
					// runs throws from List.
					foreach (Manager manager in _managerPool) {
						yield return manager;
					}
				}
			}
		}
		/// <summary>
		/// This static enumerable is a way to enumerate only started managers
		/// </summary>
		public static IEnumerable<Manager> StartedManagers {
			get {
				if (_managerPool != null) {
					foreach (Manager manager in _managerPool) {
						// A manager whose start is still in progress is not yielded, since Started
						// becomes true only after OnStart returns.
						if (manager.Started) {
							yield return manager;
						}
					}
				}
			}
		}
		#endregion
		#region Public interface
		/// <summary>
		/// This abstract method must be implemented in generic extension manager class.
		/// It is public in order to call it from the generic parent class.
		/// </summary>
		public abstract void PreStart();
		/// <summary>
		/// This abstract method must be implemented in generic extension manager class.
		/// It is public in order to call it from the generic parent class.
		/// </summary>
		public abstract void Start();
		/// <summary>
		/// This abstract method must be implemented in generic extension manager class.
		/// It is public in order to call it from the generic parent class.
		/// </summary>
		public abstract void StopAndRelease();
		/// <summary>
		/// This abstract readonly property must be implemented in generic extension manager class.
		/// It is a way to get the state of the manager from the generic parent class.
		/// </summary>
		public abstract bool Started {
			get;
		}
		#endregion
	}
	/// <summary>
	/// Base generic class for any manager.
	/// <remarks>
	/// The abstract class could be extended simply with :
	/// <para><c>public class FirstManager : Manager<FirstManager> {}</c></para>
	/// And to use as a singleton pattern :
	/// <code>FirstManager.Instance.StartOne();</code>
	/// or 
	/// <code>Managers<FirstManager>.Instance.BoundSomething(mySource);</code>
	/// </remarks>
	/// <typeparam name="T">A class where T is as (not necessary) T : Manager<T>, new()</typeparam>
	/// </summary>
	public abstract class Manager<T> : Manager where T : Manager<T>, new() {
		#region ManagersTrace
		/// <summary>
		/// This static method allows tracking of managers via the output window of Visual Studio.
		/// This function does not make action if compilation constant MANAGERSTRACE is not defined or commented in the project.
		/// In order to use the trace, it is advised to define those two compilation constants in project : DEBUG and MANAGERSTRACE
		/// <example>
		/// To call the trace for example for a manager <c>ClassBrowserManager</c>, use the following statement :
		/// <code>Manager<ClassBrowserManager>.ManagerTrace("my message");</code>
		/// </example>
		/// </summary>
		/// <param name="message"></param>
		[System.Diagnostics.Conditional("MANAGERSTRACE")]
		public static void ManagerTrace(string message) {
		}
		#endregion

		#region Generic Implementation
		/// <summary>
		/// Each closed type gets its own singleton, built when the type is first used; the base
		/// constructor adds it to the pool.
		/// </summary>
		private static T instance = new T();
		/// <summary>
		/// Instance public static property ready to use.
		/// </summary>
		public static T Instance { get { return Manager<T>.instance; } }
		private bool started = false;
		private bool starting = false;
		private bool stoping = false;
		private bool stoped = false;
		/// <summary>
		/// Constructor
		/// </summary>
		protected Manager() : base() {
			started = false;
			// Every instance, including the singleton, registers itself at construction, whether
			// or not it is ever started.
			Manager.AddToManagerPool(this);
		}

		/// <summary>
		/// Override this method in generic extension to make extrawork before start.
		/// </summary>
		protected virtual void OnPreStart() {
		}
		/// <summary>
		/// Overriding base override. Please not change ! Override <see cref="OnPreStart"/> instead.
		/// </summary>
		public sealed override void PreStart() { //In order to start managers from outside CommonPackage.
			// Commands are registered before the subclass prestart hook runs.
			RegisterFixedCommands();
			OnPreStart();
		}

		/// <summary>
		/// Override this method in generic extension to make extrawork after start.
		/// </summary>
		protected virtual void OnStart() {
		}
		/// <summary>
		/// Overriding base override. Please not change ! Override <see cref="OnStart"/> instead.
		/// </summary>
		public sealed override void Start() {
			// The starting flag keeps a re-entrant Start call from OnStart from running OnStart a
			// second time.
			if (!started && !starting) {
				starting = true;
				try {
					// Exceptions from OnStart are swallowed, so the manager counts as started even
					// if its start work failed.
					this.OnStart();
				} catch {
				}
				started = true;
				starting = false;
			}
		}

		/// <summary>
		/// Override this method in generic extension to make extrawork after stop.
		/// </summary>
		protected virtual void OnStop() {
		}
		/// <summary>
		/// Overriding base override. Please not change ! Override <see cref="OnStop"/> instead.
		/// </summary>
		public sealed override void StopAndRelease() {
			// A manager that was never started ignores this call, keeps its pool entry and stays
			// the Instance.
			if (started || starting) {
				// Stopping is one-way: once stoped is set, nothing here clears it, so the same
				// instance cannot be started and stopped again.
				if (!stoped && !stoping) {
					stoping = true;
					// Each step is wrapped on its own so that a failure in one still lets the
					// later release steps run.
					try { UnregisterFixedCommands(); } catch { }
					try { this.OnStop(); } catch { }
					stoped = true;
					stoping = false;
					try { Manager.RemoveFromManagerPool(this); } catch { }
					if (Manager<T>.instance != null) {
						// After this, Instance returns null for this type; callers must check for
						// null, as the options page does.
						try { Manager<T>.instance = null; } catch { }
					}
				}
			}
		}
		/// <summary>
		/// Overriding base override.
		/// Status of started manager used from the base manager class.
		/// </summary>
		public sealed override bool Started {
			get {
				return started;
			}
		}
		/// <summary>
		/// Property available in generic extensions to know manager state in a simple way.
		/// </summary>
		public bool Ready {
			get {
				// Ready includes the starting phase, so subclasses see themselves as ready while
				// their own OnStart is running.
				return (started || starting) && !stoped && !stoping;
			}
		}
		/// <summary>
		/// Property available in generic extensions to know manager state in a simple way.
		/// </summary>
		public bool Died {
			get {
				// Died is true after a completed stop, or while a stop is running on a manager
				// that is neither started nor starting.
				return stoped || (stoping && !started && !starting);
			}
		}
		/// <summary>
		/// Override this method in generic extension to register commands.
		/// </summary>
		protected virtual void RegisterFixedCommands() {
		}
		/// <summary>
		/// Override this method in generic extension to unregister commands.
		/// </summary>
		protected virtual void UnregisterFixedCommands() {
		}
		#endregion
	} 
}

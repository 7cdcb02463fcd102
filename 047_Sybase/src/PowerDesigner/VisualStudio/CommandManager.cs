/*
 * Manages the package's Visual Studio menu commands and keeps their state in step with the
 * connected PowerDesigner plug-out adapter. Static command objects are reference-counted by static
 * ID in MenuCmd.Map. Dynamic command lists are rebuilt from an XML menu description in
 * DynamicCmdSet.Map. Every IdentifiedCmd is also indexed by CommandID, so standard-command status
 * and execution can be routed to the adapter. An invisible command whose status query fires on
 * idle drives the refresh of dynamic items and the registered idle consumers. Invoking any
 * identified command forwards its static ID to the adapter through DoInProcCommand.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Runtime.InteropServices;

using Microsoft.VisualStudio;
using Microsoft.VisualStudio.OLE.Interop;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using EnvDTE80;
using stdole;

using Sybase.PowerDesigner.VisualStudio.Common;
using Sybase.PowerDesigner.VisualStudio.UI;

namespace Sybase.PowerDesigner.VisualStudio
{
	#region CommandManager

	/// <summary>
	/// OnStart and OnStop bracket the running state. Each static callback below checks Running or
	/// the package connection before touching the adapter, so it does nothing while the manager is
	/// stopped.
	/// </summary>
	[ComVisible(false)]
	public sealed class CommandManager : Manager<CommandManager>
	{
		public CommandManager()
		{
		}

		/// <summary>
		/// The internal commands are registered before m_bRunning becomes true. The idle and
		/// cleanup callbacks therefore see a consistent state once running is reported.
		/// </summary>
		protected override void OnStart()
		{
			this.RegisterInternalCommands();
			m_bRunning = true;
		}

		/// <summary>
		/// Running is cleared before the commands are removed, so a callback that still arrives in
		/// between returns early.
		/// </summary>
		protected override void OnStop()
		{
			m_bRunning = false;
			this.UnregisterInternalCommands();
		}

		public bool Running
		{
			get { return m_bRunning; }
		}

		/// <summary>
		/// The list is created lazily on first use. Adding the same consumer twice makes it run
		/// twice per idle pass.
		/// </summary>
		public void AddIdleConsumer(IdleConsumer consumer)
		{
			if (idleConsumerList == null)
				idleConsumerList = new List<IdleConsumer>();
			idleConsumerList.Add(consumer);
		}

		/// <summary>
		/// Compares by reference and removes every occurrence of that consumer. Does nothing if no
		/// consumer was ever added.
		/// </summary>
		public void RemoveIdleConsumer(IdleConsumer consumer)
		{
			if (idleConsumerList == null)
				return;
			idleConsumerList.RemoveAll(delegate(IdleConsumer c) { return object.ReferenceEquals(consumer, c); });
		}

		/// <summary>
		/// Entry point for the status query of the invisible idle-hook command (ID 258). The static
		/// inOnIdleStart flag blocks re-entry if a consumer's work triggers another status query
		/// while this one is running.
		/// </summary>
		private static void OnIdleStart(object sender, EventArgs e)
		{
			if (inOnIdleStart)
				return;

			var cmdManager = CommandManager.Instance;
			if (cmdManager == null || !cmdManager.Running)
				return; // Sybase Power Designer is offline!

			try 
			{
				inOnIdleStart = true;

				if (PowerDesignerPackage.Instance != null && PowerDesignerPackage.Instance.Connected)
				{
					// The sender is only cast, so the instance method may receive null if the hook
					// is raised by anything other than an InvisibleFakeCommand.
					InvisibleFakeCommand fakeCmd = sender as InvisibleFakeCommand;
					cmdManager.OnIdleStart(fakeCmd, e);
				}
			} 
			finally
			{
				inOnIdleStart = false;
			}
		}

		/// <summary>
		/// Runs one idle pass. It first schedules the dynamic-menu refresh, then drains each
		/// consumer by calling OnIdle until it returns false. An exception from a consumer ends
		/// only that consumer's turn. The list is enumerated directly, so it must not be changed
		/// from inside OnIdle.
		/// </summary>
		private void OnIdleStart(InvisibleFakeCommand sender, EventArgs e)
		{
			PowerDesignerPackage package = PowerDesignerPackage.Instance;
			if (package == null || !package.Connected)
				return; // Sybase Power Designer is offline!

			RefreshDynamicItems();

			if (idleConsumerList != null)
			{
				foreach (IdleConsumer idleConsumer in idleConsumerList)
				{
					try
					{
						while (idleConsumer.OnIdle())
						{}
					}
					catch {}
				}
			}
		}

		/// <summary>
		/// Shared by all instances. The first flag coalesces refresh requests; the second remembers
		/// whether an editor was active at the previous refresh.
		/// </summary>
		private static bool pendingRefreshDynamicItems = false;
		private static bool hadActiveEditorOnLastRefresh = false;

		/// <summary>
		/// While pendingRefreshDynamicItems is set, further calls return at once. The flag is
		/// cleared only in the finally block of DoRefreshDynamicItems, so at most one refresh is
		/// outstanding at a time.
		/// </summary>
		internal static void RefreshDynamicItems()
		{
			// Users could invoke edit menu several times, while the UI editor is turned off.
			// We don't care and do only one refresh using the trick of PostExecute
			if (pendingRefreshDynamicItems)
				return;
			pendingRefreshDynamicItems = true;
			new PostExecute(DoRefreshDynamicItems);
		}

		/// <summary>
		/// Rebuilds every dynamic command set from the adapter. The finally block resets the
		/// pending flag on every exit path, including the early returns and exceptions, so later
		/// RefreshDynamicItems calls are not blocked.
		/// </summary>
		private static void DoRefreshDynamicItems(object sender, EventArgs e)
		{
			try
			{
				// GetCapture returns a non-zero window handle while a window of this thread holds
				// the mouse capture, as during a drag.
				if (GetCapture() != IntPtr.Zero)
					return; // don't refresh on drag&drop

				var package = PowerDesignerPackage.Instance;
				if (package == null || !package.Connected)
					return; // Sybase Power Designer is offline!

				// The refresh runs if an editor was active now or at the previous check. This
				// gives exactly one more refresh after the last editor closes, so stale dynamic
				// items get hidden. For example: previous true and now false gives a refresh;
				// false and false returns.
				bool hadActiveEditor = hadActiveEditorOnLastRefresh;
				hadActiveEditorOnLastRefresh = DocViewManager.Instance.HasActiveEditor;
				if (!hadActiveEditor && !hadActiveEditorOnLastRefresh)
					return; // don't need to refresh, when there are no active editors

				var menu = PowerDesignerPackage.Instance.GetPackageService(typeof(IMenuCommandService)) as OleMenuCommandService;
				if (menu == null)
					return;	// PowerDesigner is offline!

				var plugout = PowerDesignerPackage.Instance.Plug;
				if (plugout == null)
					return;	// PowerDesigner is offline!

				PdPlugout._IExternalLayoutManagerAdapter adapter = plugout.ExternalLayoutManagerAdapter;
				if (adapter == null)
					return;	// PowerDesigner is offline!

				// Enumerates the root menu first and discards the result. Each set then asks for
				// its own ":"-prefixed menu in Refresh.
				adapter.EnumerateMenus(":");

				foreach (System.Collections.Generic.KeyValuePair<string, DynamicCmdSet> kv in DynamicCmdSet.Map)
				{
					kv.Value.Refresh(adapter, menu);
				}
			}
			finally
			{
				pendingRefreshDynamicItems = false;
			}
		}

		#region IdleConsumer

		/// <summary>
		/// A consumer returns true from OnIdle to be called again within the same idle pass, and
		/// false once it has no more work.
		/// </summary>
		public interface IdleConsumer
		{
			bool OnIdle();
		}

		private List<IdleConsumer> idleConsumerList = null;

		#endregion
		#region PowerDesigner Commands

		/// <summary>
		/// Base for commands that carry a PowerDesigner static ID and categories. Every instance
		/// uses MenuCommandsEventHandler, so invoking it runs OnMenuCommand.
		/// </summary>
		public class IdentifiedCmd : OleMenuCommand
		{ 
			protected IdentifiedCmd(CommandID id) : this(id, string.Empty, string.Empty, string.Empty)
			{ }
			protected IdentifiedCmd(CommandID id, string staticID) : this(id, staticID, string.Empty, string.Empty)
			{ }
			protected IdentifiedCmd(CommandID id, string staticID, string Caption) : this(id, staticID, Caption, string.Empty)
			{ }
			/// <summary>
			/// Each construction adds the command to the shared MapCmds keyed by CommandID.
			/// Dictionary.Add throws if a command with the same CommandID is still mapped.
			/// </summary>
			protected IdentifiedCmd(CommandID id, string staticID, string Caption, string categories) : base(CommandManager.MenuCommandsEventHandler, id)
			{
				this.Text = Caption;
				m_StaticID = staticID;
				m_Categories = categories;
				MapCmds.Add(id, this);
			}

			public string StaticID
			{
				get { return m_StaticID; }
			}
			public string Categories
			{
				get { return m_Categories; }
			}
			protected string m_StaticID;
			protected string m_Categories;

			/// <summary>
			/// A single static dictionary shared by all subclasses, created on first access. The
			/// standard-command lookups below use it to find a command by CommandID.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public static Dictionary<CommandID, IdentifiedCmd> MapCmds
			{
				get 
				{
					if (g_MapCmds == null)
						g_MapCmds = new Dictionary<CommandID, IdentifiedCmd>(20);
					return g_MapCmds;
				}
			}
			protected static Dictionary<CommandID, IdentifiedCmd> g_MapCmds = null;
		}

		/// <summary>
		/// A static menu command that is shared between registrations of the same static ID. Its
		/// visibility is filtered by ANDing the global ActiveBits with its own AvailabilityBits.
		/// </summary>
		public class MenuCmd : IdentifiedCmd
		{
			/// <summary>
			/// A global mask for the currently active context. A command whose AvailabilityBits
			/// share no bit with it reads as disabled and invisible. For example, with ActiveBits 1
			/// and AvailabilityBits 6, 1 &amp; 6 is 0, so the command is hidden.
			/// </summary>
			public static ulong ActiveBits = 1;
			public ulong AvailabilityBits;
			/// <summary>
			/// Starts at 1 for the registration that created the command. Register increments it
			/// and Unregister decrements it.
			/// </summary>
			protected int m_nInUseCount = 1;

			private static int InvisibleState = (int)(OLECMDF.OLECMDF_SUPPORTED | OLECMDF.OLECMDF_INVISIBLE);

			protected MenuCmd(CommandID id, string staticID, ulong availabilityBits, string Caption, string categories) : base(id, staticID, Caption, categories)
			{
				this.AvailabilityBits = availabilityBits;
			}

			public int UsersCount
			{
				get { return m_nInUseCount; }
			}

			#region Options menus controller

			/// <summary>
			/// When the command switches from unchecked to checked and a CustomTool exists for its
			/// static ID, EditorPane is notified before the base value changes. Unchecking sends no
			/// notification.
			/// </summary>
			public override bool Checked
			{
				get 
				{ 
					return base.Checked; 
				}
				set	
				{ 
					if (value && !this.Checked)
					{
						Sybase.PowerDesigner.VisualStudio.UI.EditorPane.CustomTool customTool = Sybase.PowerDesigner.VisualStudio.UI.EditorPane.CustomTool.For(StaticID);
						if (customTool != null)
							Sybase.PowerDesigner.VisualStudio.UI.EditorPane.OnCommandChecked(StaticID);
					}
					base.Checked = value;
				}
			}

			/// <summary>
			/// The getter reports false whenever the context mask excludes this command, whatever
			/// base.Enabled holds. The setter always stores the value, but notifies EditorPane only
			/// when the context is active and the value actually changes.
			/// </summary>
			public override bool Enabled
			{
				get 
				{ 
					return (ActiveBits & this.AvailabilityBits) != 0 && base.Enabled;
				}
				set	
				{ 
					if ((ActiveBits & this.AvailabilityBits) != 0)
					{
						if (base.Enabled != value)
							Sybase.PowerDesigner.VisualStudio.UI.EditorPane.OnCommandChanged(StaticID, value);
					}
					base.Enabled = value; 
				}
			}

			/// <summary>
			/// Behaves like Enabled: it is hidden when no active bit matches, and EditorPane hears
			/// about a change only in an active context.
			/// </summary>
			public override bool Visible
			{
				get 
				{
					return (ActiveBits & this.AvailabilityBits) != 0 && base.Visible;
				}
				set
				{
					if ((ActiveBits & this.AvailabilityBits) != 0)
					{
						if (base.Visible != value)
							Sybase.PowerDesigner.VisualStudio.UI.EditorPane.OnCommandChanged(StaticID, value);
					}
					base.Visible = value;
				}
			}

			/// <summary>
			/// Computes the status Visual Studio queries. Outside the active context the command is
			/// hidden, with one EditorPane notification if it was visible. Otherwise the adapter's
			/// CMDSTAT flags are mapped to OLECMDF, and the base properties are updated only for
			/// the bits that changed. If there is no adapter or the status is undefined, the base
			/// status is returned.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override int OleStatus
			{
				get 
				{
					if ((ActiveBits & this.AvailabilityBits) == 0)
					{
						if (base.Visible)
						{
							base.Visible = false;
							Sybase.PowerDesigner.VisualStudio.UI.EditorPane.OnCommandChanged(StaticID, false);
						}
						return InvisibleState;
					}
					PowerDesignerPackage package = PowerDesignerPackage.Instance;
					if (package != null && package.Connected)
					{
						PdPlugout.Plugout plugout = package.Plug;
						if (plugout != null)
						{
							PdPlugout._IExternalLayoutManagerAdapter adapter = plugout.ExternalLayoutManagerAdapter;
							if (adapter != null)
							{
								// CHECKED maps to LATCHED and NINCHED together. For example,
								// AVAILABLE with ENABLED gives SUPPORTED and ENABLED; adding
								// INVISIBLE also clears Visible.
								PdPlugout.CommandStatus status = adapter.GetCommandStatus(StaticID);
								if (status != PdPlugout.CommandStatus.CMDSTAT_UNDEFINED)
								{
									int CommandStatus = 0;
									if ((status & PdPlugout.CommandStatus.CMDSTAT_AVAILABLE) == PdPlugout.CommandStatus.CMDSTAT_AVAILABLE)
										CommandStatus |= (int)OLECMDF.OLECMDF_SUPPORTED;
									if ((status & PdPlugout.CommandStatus.CMDSTAT_ENABLED) == PdPlugout.CommandStatus.CMDSTAT_ENABLED)
										CommandStatus |= (int)OLECMDF.OLECMDF_ENABLED;
									if ((status & PdPlugout.CommandStatus.CMDSTAT_INVISIBLE) == PdPlugout.CommandStatus.CMDSTAT_INVISIBLE)
										CommandStatus |= (int)OLECMDF.OLECMDF_INVISIBLE;
									if ((status & PdPlugout.CommandStatus.CMDSTAT_CHECKED) == PdPlugout.CommandStatus.CMDSTAT_CHECKED)
										CommandStatus |= (int)OLECMDF.OLECMDF_LATCHED | (int)OLECMDF.OLECMDF_NINCHED;
									int currentStatus = base.OleStatus;
									if (currentStatus != CommandStatus)
									{
										if ((currentStatus & (int)OLECMDF.OLECMDF_SUPPORTED) != (CommandStatus & (int)OLECMDF.OLECMDF_SUPPORTED))
											base.Supported = (CommandStatus & (int)OLECMDF.OLECMDF_SUPPORTED) != 0;
										if ((currentStatus & (int)OLECMDF.OLECMDF_ENABLED) != (CommandStatus & (int)OLECMDF.OLECMDF_ENABLED))
											base.Enabled = (CommandStatus & (int)OLECMDF.OLECMDF_ENABLED) != 0;
										if ((currentStatus & (int)OLECMDF.OLECMDF_INVISIBLE) != (CommandStatus & (int)OLECMDF.OLECMDF_INVISIBLE))
											base.Visible = (CommandStatus & (int)OLECMDF.OLECMDF_INVISIBLE) == 0;
										if ((currentStatus & (int)OLECMDF.OLECMDF_LATCHED) != (CommandStatus & (int)OLECMDF.OLECMDF_LATCHED))
											Checked = (CommandStatus & (int)OLECMDF.OLECMDF_LATCHED) != 0;
										// EditorPane is told about a change in the supported,
										// enabled or invisible bits. It receives true only when
										// the command is supported, enabled and not invisible.
										if ((currentStatus & ((int)OLECMDF.OLECMDF_SUPPORTED | (int)OLECMDF.OLECMDF_ENABLED | (int)OLECMDF.OLECMDF_INVISIBLE)) != (CommandStatus & ((int)OLECMDF.OLECMDF_SUPPORTED | (int)OLECMDF.OLECMDF_ENABLED | (int)OLECMDF.OLECMDF_INVISIBLE)))
											Sybase.PowerDesigner.VisualStudio.UI.EditorPane.OnCommandChanged(StaticID, (CommandStatus & ((int)OLECMDF.OLECMDF_SUPPORTED | (int)OLECMDF.OLECMDF_ENABLED | (int)OLECMDF.OLECMDF_INVISIBLE)) == ((int)OLECMDF.OLECMDF_SUPPORTED | (int)OLECMDF.OLECMDF_ENABLED));
									}
									return CommandStatus;
								}
							}
						}
						else // Manager.Instance is null after PowerDesigner was unloaded!
						if (CommandManager.Instance != null)
						{
							bool running = CommandManager.Instance.Running;
						}
					}
					return base.OleStatus;
				}
			}

			#endregion
			#region Registration

			/// <summary>
			/// Registers for every context under CtxtBits.All, with an empty caption and empty
			/// categories.
			/// </summary>
			public static MenuCmd Register(OleMenuCommandService cs, CommandID id, string staticID)
			{
				return Register(cs, id, staticID, CtxtBits.All, string.Empty, string.Empty);
			}
			public static MenuCmd Register(OleMenuCommandService cs, CommandID id, string staticID, ulong availabilityBits, string Caption)
			{
				return Register(cs, id, staticID, availabilityBits, Caption, string.Empty);
			}

			/// <summary>
			/// Reference-counted by static ID. A second registration of the same ID increments the
			/// count and ORs in its availability bits, but its CommandID, caption and categories
			/// are ignored. Only the first registration creates the command and adds it to the
			/// service and Map.
			/// </summary>
			public static MenuCmd Register(OleMenuCommandService cs, CommandID id, string staticID, ulong availabilityBits, string Caption, string categories)
			{
				MenuCmd cmd = null;
				if (Map.TryGetValue(staticID, out cmd))
				{
					++cmd.m_nInUseCount;
					cmd.AvailabilityBits |= availabilityBits;
				}
				else
				{
					cmd = new MenuCmd(id, staticID, availabilityBits, Caption, categories);
					cs.AddCommand(cmd);
					Map.Add(staticID, cmd);
				}
				return cmd;
			}

			public static bool Unregister(OleMenuCommandService cs, string staticID)
			{
				return Unregister(cs, staticID, CtxtBits.All);
			}
			/// <summary>
			/// Clears the given bits unless CtxtBits.All is passed, then decrements the count. At
			/// zero, the command is removed from Map, from the service and from MapCmds. For
			/// example, registrations with bits 1 and 2 leave count 2 and bits 3; unregistering
			/// with 2 leaves count 1 and bits 1. Returns false if the static ID is not registered.
			/// </summary>
			public static bool Unregister(OleMenuCommandService cs, string staticID, ulong availabilityBits)
			{
				if (g_MapMenuCmd == null)
					return false;
				MenuCmd cmd = null;
				if (Map.TryGetValue(staticID, out cmd))
				{
					if (availabilityBits != CtxtBits.All)
					{
						ulong withoutBits = ~availabilityBits;
						cmd.AvailabilityBits &= withoutBits;
					}
					if (--cmd.m_nInUseCount == 0)
					{
						Map.Remove(staticID);
						cs.RemoveCommand(cmd);
						IdentifiedCmd.MapCmds.Remove(cmd.CommandID);
					}
					return true;
				}
				return false;
			}

			/// <summary>
			/// Maps a static ID to its shared MenuCmd and is created on first access. Unregister
			/// checks the backing field first, so it does not create the map.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public static Dictionary<string, MenuCmd> Map
			{
				get 
				{
					if (g_MapMenuCmd == null)
						g_MapMenuCmd = new Dictionary<string,MenuCmd>(200);
					return g_MapMenuCmd;
				}
			}

			private static Dictionary<string, MenuCmd> g_MapMenuCmd = null;
			#endregion
		}

		/// <summary>
		/// One slot of a dynamic list. Its static ID is reassigned whenever the list is rebuilt.
		/// </summary>
		public class DynamicCommand : IdentifiedCmd
		{
			public DynamicCommand(CommandID id) : base(id)
			{}

			/// <summary>
			/// These hide the read-only base properties with settable ones that share the same
			/// backing fields, so Refresh can retarget a slot.
			/// </summary>
			new public string StaticID
			{
				get { return m_StaticID; }
				set { m_StaticID = value; }
			}
			new public string Categories
			{
				get { return m_Categories; }
				set { m_Categories = value; }
			}

			/// <summary>
			/// An empty static ID marks a cleared slot, which reports as supported but invisible.
			/// Otherwise the adapter status is mapped as in MenuCmd.OleStatus, but no base
			/// properties are updated and EditorPane is not notified.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override int OleStatus
			{
				get 
				{
					if (string.IsNullOrEmpty(m_StaticID))
						return (int)OLECMDF.OLECMDF_SUPPORTED | (int)OLECMDF.OLECMDF_INVISIBLE;
					PowerDesignerPackage package = PowerDesignerPackage.Instance;
					if (package == null || !package.Connected || package.Plug == null)
						return base.OleStatus;
					PdPlugout._IExternalLayoutManagerAdapter adapter = package.Plug.ExternalLayoutManagerAdapter;
					if (adapter == null)
						return base.OleStatus;
					PdPlugout.CommandStatus status = adapter.GetCommandStatus(StaticID);
					if (status == PdPlugout.CommandStatus.CMDSTAT_UNDEFINED)
						return base.OleStatus;
					int CommandStatus = 0;
					if ((status & PdPlugout.CommandStatus.CMDSTAT_AVAILABLE) == PdPlugout.CommandStatus.CMDSTAT_AVAILABLE)
						CommandStatus |= (int)OLECMDF.OLECMDF_SUPPORTED;
					if ((status & PdPlugout.CommandStatus.CMDSTAT_ENABLED) == PdPlugout.CommandStatus.CMDSTAT_ENABLED)
						CommandStatus |= (int)OLECMDF.OLECMDF_ENABLED;
					if ((status & PdPlugout.CommandStatus.CMDSTAT_INVISIBLE) == PdPlugout.CommandStatus.CMDSTAT_INVISIBLE)
						CommandStatus |= (int)OLECMDF.OLECMDF_INVISIBLE;
					if ((status & PdPlugout.CommandStatus.CMDSTAT_CHECKED) == PdPlugout.CommandStatus.CMDSTAT_CHECKED)
						CommandStatus |= (int)OLECMDF.OLECMDF_LATCHED | (int)OLECMDF.OLECMDF_NINCHED;
					return CommandStatus;
				}
			}
		}

		/// <summary>
		/// A dynamic list anchored at a base CommandID. The set itself is slot 0 at ID, an
		/// unhandled start command sits at ID+1, and further slots at index k use ID+k+1.
		/// </summary>
		public class DynamicCmdSet : DynamicCommand
		{
			/// <summary>
			/// The set's own static ID starts empty, so it stays invisible until Refresh gives it
			/// the first command. The loop runs once and creates the slot at ID+2.
			/// </summary>
			protected DynamicCmdSet(OleMenuCommandService cs, CommandID id, ulong availabilityBits, string sCmdSetName, string categories) : base(id)
			{
				m_StaticID = string.Empty;
				m_sCmdSetName = sCmdSetName;
				m_Categories  = categories;
				this.AvailabilityBits = availabilityBits;

				m_listItems.Add(this);
				cs.AddCommand(this);

				// The start command is a plain OleMenuCommand, so it is not added to MapCmds.
				// Refresh uses it only for its Visible flag.
				m_cmdListItemStart = new OleMenuCommand(null, new CommandID(id.Guid, id.ID + 1));
				cs.AddCommand(m_cmdListItemStart);
				for (int i = 2; i < 3; i++)
				{
					DynamicCommand cmdListItem = new DynamicCommand(new CommandID(id.Guid, id.ID + i));
					m_listItems.Add(cmdListItem);
					cs.AddCommand(cmdListItem);
				}
			}

			/// <summary>
			/// Removes the start command and every slot from the service, and the slots from
			/// MapCmds. Clearing m_cmdListItemStart makes a second call do nothing.
			/// </summary>
			public void Dispose(OleMenuCommandService cs)
			{
				if (m_cmdListItemStart != null && cs != null)
				{
					cs.RemoveCommand(m_cmdListItemStart);
					foreach (OleMenuCommand item in m_listItems)
					{
						cs.RemoveCommand(item);
						IdentifiedCmd.MapCmds.Remove(item.CommandID);
					}
					m_listItems.Clear();
					m_cmdListItemStart = null;
				}
			}

			public string CommandSetName
			{
				get { return m_sCmdSetName; }
			}

			/// <summary>
			/// Uses a placeholder set name and CtxtBits.All.
			/// </summary>
			public static DynamicCmdSet Register(OleMenuCommandService cs, CommandID id, string staticID)
			{
				return Register(cs, id, staticID, CtxtBits.All, "???", string.Empty);
			}
			public static DynamicCmdSet Register(OleMenuCommandService cs, CommandID id, string staticID, ulong availabilityBits, string sCmdSetName)
			{
				return Register(cs, id, staticID, availabilityBits, sCmdSetName, string.Empty);
			}
			/// <summary>
			/// Keyed by the static ID, which is not stored on the set. If the ID is already
			/// present, the existing set is returned and the other arguments are ignored.
			/// </summary>
			public static DynamicCmdSet Register(OleMenuCommandService cs, CommandID id, string staticID, ulong availabilityBits, string sCmdSetName, string categories)
			{
				DynamicCmdSet cmd = null;
				if (!Map.TryGetValue(staticID, out cmd))
				{
					cmd = new DynamicCmdSet(cs, id, availabilityBits, sCmdSetName, categories);
					Map.Add(staticID, cmd);
				}
				return cmd;
			}

			/// <summary>
			/// Removes the set from Map before disposing its commands. Returns false for an unknown
			/// ID or when no set was ever registered.
			/// </summary>
			public static bool Unregister(OleMenuCommandService cs, string staticID)
			{
				if (g_MapDynamicMenuCmd == null)
					return false;
				DynamicCmdSet cmd = null;
				if (Map.TryGetValue(staticID, out cmd))
				{
					Map.Remove(staticID);
					cmd.Dispose(cs);
					return true;
				}
				return false;
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public static Dictionary<string, DynamicCmdSet> Map
			{
				get 
				{
					if (g_MapDynamicMenuCmd == null)
						g_MapDynamicMenuCmd = new Dictionary<string,DynamicCmdSet>(100);
					return g_MapDynamicMenuCmd;
				}
			}

			private static Dictionary<string, DynamicCmdSet> g_MapDynamicMenuCmd = null;

			/// <summary>
			/// m_listItems holds the set itself at index 0 followed by the slots.
			/// m_sItemSetXMLDescription caches the last parsed menu XML.
			/// </summary>
			private List<DynamicCommand> m_listItems = new List<DynamicCommand>();
			private OleMenuCommand m_cmdListItemStart;
			private string m_sCmdSetName;
			private string m_sItemSetXMLDescription;

			private ulong AvailabilityBits;

			/// <summary>
			/// Refreshes the list items only when the menu description has changed
			/// compared to the last refreshed value.
			/// </summary>
			internal bool Refresh(PdPlugout._IExternalLayoutManagerAdapter adapter, OleMenuCommandService cs)
			{
				// Outside the active context only the start command is hidden. The slots and the
				// cache are left unchanged, so the next active refresh compares against the old
				// description.
				if ((CommandManager.MenuCmd.ActiveBits & this.AvailabilityBits) == 0)
				{
					m_cmdListItemStart.Visible = false;
					return true;
				}
				// Parsing happens only when the returned description differs from the cached one.
				// An unchanged menu leaves every slot as it is.
				string dynamicMenu = adapter.EnumerateMenus(":" + m_sCmdSetName);
				int menuCommandIndex = 0;
				if (m_sItemSetXMLDescription != dynamicMenu)
				{
					m_sItemSetXMLDescription = dynamicMenu;
					// Setting XmlResolver to null stops the reader from resolving external
					// resources referenced in the description.
					using (System.Xml.XmlReader xmlRdr = new System.Xml.XmlTextReader(new System.IO.StringReader(m_sItemSetXMLDescription)) { XmlResolver = null })
					{
						// Start parsing content
						if (xmlRdr.ReadState == System.Xml.ReadState.Initial)
						{
							// Read root element DynamicItemSet
							while (xmlRdr.Read() && (xmlRdr.NodeType != System.Xml.XmlNodeType.Element && xmlRdr.LocalName.Equals("DynamicItemSet", StringComparison.InvariantCultureIgnoreCase))) ;

							// Popup start elements push their caption and end elements pop it.
							// Resetting the cached string to null forces it to be rebuilt at the
							// next Command.
							Stack<string> currentPopupHierarchy = new Stack<string>();
							string currentPopupHierarchyStr = null;
							while (xmlRdr.Read())
							{
								// Read all nested elements in DynamicItemSet element
								while (!(xmlRdr.NodeType == System.Xml.XmlNodeType.EndElement || xmlRdr.NodeType == System.Xml.XmlNodeType.Element) && xmlRdr.Read()) ;
								if (xmlRdr.LocalName.Equals("Popup", StringComparison.InvariantCultureIgnoreCase))
								{
									currentPopupHierarchyStr = null;
									if (xmlRdr.NodeType == System.Xml.XmlNodeType.EndElement)
										currentPopupHierarchy.Pop();
									else
										currentPopupHierarchy.Push(xmlRdr["Caption"]);
								}
								else
								if (xmlRdr.LocalName.Equals("Separator", StringComparison.InvariantCultureIgnoreCase))
								{
								}
								else
								if (xmlRdr.LocalName.Equals("Command", StringComparison.InvariantCultureIgnoreCase))
								{
									// A missing Caption falls back to "???" and a missing StaticID
									// to "0:".
									string Caption = xmlRdr["Caption"] ?? "???";
									string StaticID = xmlRdr["StaticID"] ?? "0:";
									// The stack enumerates from the innermost popup outward, and
									// each caption is prepended. For example, pushing "A" then "B"
									// gives "A - B - ".
									if (currentPopupHierarchyStr == null)
									{
										currentPopupHierarchyStr = string.Empty;
										foreach (String s in currentPopupHierarchy)
										{
											currentPopupHierarchyStr = s + " - " + currentPopupHierarchyStr;
										}
									}
									DynamicCommand cmdListItem;
									// Existing slots are reused in order. Separators consume no
									// slot. When the list runs out, a new slot is added at ID +
									// index + 1 and registered with the service.
									if (menuCommandIndex < m_listItems.Count)
									{
										cmdListItem = m_listItems[menuCommandIndex];
									}
									else
									{
										cmdListItem = new DynamicCommand(new CommandID(this.CommandID.Guid, this.CommandID.ID + menuCommandIndex + 1));
										m_listItems.Add(cmdListItem);
										cs.AddCommand(cmdListItem);
									}
									menuCommandIndex++;
									cmdListItem.StaticID = StaticID;
									cmdListItem.Categories = this.Categories;
									cmdListItem.Text = Caption;
									cmdListItem.Visible = true;
								}
								else
								if (xmlRdr.NodeType == System.Xml.XmlNodeType.EndElement && xmlRdr.LocalName.Equals("DynamicItemSet", StringComparison.InvariantCultureIgnoreCase))
									break;
							}
						}
					}
					// If no command was read, the start command is hidden, the set's own slot is
					// cleared, and clearing starts at index 1. Either way, every slot after the
					// last used one gets an empty static ID and reports invisible.
					if (menuCommandIndex != 0)
					{
						m_cmdListItemStart.Visible = true;
					}
					else
					{
						m_cmdListItemStart.Visible = false;
						this.StaticID = "";
						menuCommandIndex = 1;
					}
					// Clear the remaining items
					for (; menuCommandIndex < m_listItems.Count; )
						m_listItems[menuCommandIndex++].StaticID = "";
				}
				return true;
			}
		}
		//
		// InvisibleFakeCommand
		public class InvisibleFakeCommand : OleMenuCommand
		{
			/// <summary>
			/// Every constructor forces Visible to false, so these commands only carry handlers and
			/// never show in a menu.
			/// </summary>
			internal InvisibleFakeCommand(CommandID id) : base(null, id)
			{
				this.Visible = false;
			}
			internal InvisibleFakeCommand(EventHandler invokeHandler, CommandID id) : base(invokeHandler, id)
			{
				this.Visible = false;
			}
			internal InvisibleFakeCommand(EventHandler invokeHandler, EventHandler changeHandler, EventHandler beforeQueryStatus, CommandID id)
				: base(invokeHandler, changeHandler, beforeQueryStatus, id)
			{
				this.Visible = false;
			}
		}

		#endregion
		#region Internal Implementation

		/// <summary>
		/// A Win32 call that returns the window holding the mouse capture for the calling thread,
		/// or zero if there is none.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("user32.dll", ExactSpelling = true, CharSet = CharSet.Auto)]
		private static extern IntPtr GetCapture();

		private bool m_bRunning = false;
		private InvisibleFakeCommand m_IdleStartHookCmd = null;
		private InvisibleFakeCommand m_RecurentCleanupCmd = null;

		/// <summary>
		/// This is static, so the re-entry guard holds across all instances.
		/// </summary>
		private static bool inOnIdleStart = false;

		/// <summary>
		/// These delegates are created once, so the same instances are used for registration and
		/// reference comparison.
		/// </summary>
		internal static readonly EventHandler IdleStartHookEventHandler = new EventHandler(OnIdleStart);

		internal static readonly EventHandler MenuPopupHookEventHandler = new EventHandler(OnMenuPopup);
		internal static readonly EventHandler MenuCommandsEventHandler = new EventHandler(OnMenuCommand);


		/// <summary>
		/// Command 257 runs InternalCommandsCallback when executed. Command 258 has no invoke
		/// handler, and its status query raises the idle hook. Nothing is registered if the menu
		/// service is unavailable.
		/// </summary>
		internal void RegisterInternalCommands()
		{
			OleMenuCommandService menuCommandService = PowerDesignerPackage.Instance.GetPackageService(typeof(IMenuCommandService)) as OleMenuCommandService;
			if (menuCommandService != null)
			{
				EventHandler recurentCleanupHandler = new EventHandler(InternalCommandsCallback);
				m_RecurentCleanupCmd = new InvisibleFakeCommand(recurentCleanupHandler, new CommandID(GuidList.guidPackageCmdSet, 257));
				m_IdleStartHookCmd = new InvisibleFakeCommand(null, null, CommandManager.IdleStartHookEventHandler, new CommandID(GuidList.guidPackageCmdSet, 258));
				menuCommandService.AddCommand(m_RecurentCleanupCmd);
				menuCommandService.AddCommand(m_IdleStartHookCmd);
			}
		}
		/// <summary>
		/// The fields are reset only when the menu service is available.
		/// </summary>
		internal void UnregisterInternalCommands()
		{
			OleMenuCommandService menuCommandService = PowerDesignerPackage.Instance.GetPackageService(typeof(IMenuCommandService)) as OleMenuCommandService;
			if (menuCommandService != null)
			{
				if (m_RecurentCleanupCmd != null)
					menuCommandService.RemoveCommand(m_RecurentCleanupCmd);
				m_RecurentCleanupCmd = null;
				if (m_IdleStartHookCmd != null)
					menuCommandService.RemoveCommand(m_IdleStartHookCmd);
				m_IdleStartHookCmd = null;
			}
		}
		/// <summary>
		/// Ignored once stopped. For command 257 in the package set, this runs a layout refresh
		/// only if the LayoutManager reports one pending.
		/// </summary>
		private void InternalCommandsCallback(object sender, EventArgs e)
		{
			if (!m_bRunning)
				return;

			MenuCommand cmd = sender as MenuCommand;
			if (cmd != null)
			{
				if (cmd.CommandID.Guid == GuidList.guidPackageCmdSet)
				switch (cmd.CommandID.ID)
				{
				case 257:
					if (LayoutManager.Instance.HasPendingRefresh)
						LayoutManager.Instance.RefreshLayout();
					break;
				}
			}
		}

		/// <summary>
		/// Looks up a standard 97 command by ID in MapCmds and returns its current OleStatus. If it
		/// is not mapped, it returns zero, meaning no flags.
		/// </summary>
		internal static Microsoft.VisualStudio.OLE.Interop.OLECMDF GetCommandStd97OleStatus(uint id)
		{
			CommandID cmdID = new CommandID(typeof(VSConstants.VSStd97CmdID).GUID, (int)id);
			IdentifiedCmd cmd;
			if (IdentifiedCmd.MapCmds.TryGetValue(cmdID, out cmd))
			{
				return (Microsoft.VisualStudio.OLE.Interop.OLECMDF)cmd.OleStatus;
			}
			return default(Microsoft.VisualStudio.OLE.Interop.OLECMDF);
		}
		/// <summary>
		/// The same lookup for the 2K command group.
		/// </summary>
		internal static Microsoft.VisualStudio.OLE.Interop.OLECMDF GetCommandStd2KOleStatus(uint id)
		{
			CommandID cmdID = new CommandID(typeof(VSConstants.VSStd2KCmdID).GUID, (int)id);
			IdentifiedCmd cmd;
			if (IdentifiedCmd.MapCmds.TryGetValue(cmdID, out cmd))
			{
				return (Microsoft.VisualStudio.OLE.Interop.OLECMDF)cmd.OleStatus;
			}
			return default(Microsoft.VisualStudio.OLE.Interop.OLECMDF);
		}
		/// <summary>
		/// Executes a mapped standard 97 command through the adapter. IDs that are not mapped are
		/// ignored.
		/// </summary>
		internal static void DoInProcCommandStd97(uint id)
		{
			CommandID cmdID = new CommandID(typeof(VSConstants.VSStd97CmdID).GUID, (int)id);
			IdentifiedCmd cmd;
			if (IdentifiedCmd.MapCmds.TryGetValue(cmdID, out cmd))
				DoInProcCommand(cmd.StaticID);
		}
		/// <summary>
		/// The same as DoInProcCommandStd97 for the 2K command group.
		/// </summary>
		internal static void DoInProcCommandStd2K(uint id)
		{
			CommandID cmdID = new CommandID(typeof(VSConstants.VSStd2KCmdID).GUID, (int)id);
			IdentifiedCmd cmd;
			if (IdentifiedCmd.MapCmds.TryGetValue(cmdID, out cmd))
				DoInProcCommand(cmd.StaticID);
		}

		/// <summary>
		/// Passes the ID to the adapter's DoCommand. If the package, plug-out or adapter is
		/// missing, it does nothing.
		/// </summary>
		internal static void DoInProcCommand(string dynamicOrStaticID)
		{
			PowerDesignerPackage package = PowerDesignerPackage.Instance;
			if (package != null)
			{
				PdPlugout.Plugout plugout = package.Plug;
				if (plugout != null)
				{
					PdPlugout._IExternalLayoutManagerAdapter adapter = plugout.ExternalLayoutManagerAdapter;
					if (adapter != null)
						adapter.DoCommand(dynamicOrStaticID);
				}
				else // Manager.Instance is null after PowerDesigner was unloaded!
				if (CommandManager.Instance != null)
				{
					bool running = CommandManager.Instance.Running;
				}
			}
		}
		/// <summary>
		/// Returns the adapter's status for the ID, or CMDSTAT_UNDEFINED when the package, plug-out
		/// or adapter is missing.
		/// </summary>
		internal static PdPlugout.CommandStatus GetInProcCommandStatus(string dynamicOrStaticID)
		{
			PowerDesignerPackage package = PowerDesignerPackage.Instance;
			if (package != null)
			{
				PdPlugout.Plugout plugout = package.Plug;
				if (plugout != null)
				{
					PdPlugout._IExternalLayoutManagerAdapter adapter = plugout.ExternalLayoutManagerAdapter;
					if (adapter != null)
						return adapter.GetCommandStatus(dynamicOrStaticID);
				}
				else // Manager.Instance is null after PowerDesigner was unloaded!
				if (CommandManager.Instance != null)
				{
					bool running = CommandManager.Instance.Running;
				}
			}
			return PdPlugout.CommandStatus.CMDSTAT_UNDEFINED;
		}

		/// <summary>
		/// The shared invoke handler for every IdentifiedCmd. Commands in the SOLANDPROJ category
		/// run inside a model-open context for a chosen project. Other commands go straight to
		/// DoInProcCommand, and a sender that is not an IdentifiedCmd produces a message box.
		/// </summary>
		private static void OnMenuCommand(object sender, EventArgs e)
		{
			IdentifiedCmd cmd = sender as IdentifiedCmd;
			if (cmd != null)
			{
				if (cmd.Categories.Contains(Sybase.PowerDesigner.VisualStudio.Core.UI.Commands.SOLANDPROJ))
				{
					IVsProject cmdHierProject = null;
					// VS Explorer uses preselected solution or project folder
					DTE2 dte2 = PowerDesignerPackage.Instance.GetPackageService(typeof(EnvDTE.DTE)) as DTE2;
					EnvDTE.UIHierarchy slnExpr = dte2.ToolWindows.SolutionExplorer;
					// The Solution Explorer selection is used only when Solution Explorer is the
					// active window.
					if (slnExpr.Parent == dte2.ActiveWindow)
					{
						IVsWindowFrame windowFrame;
						IVsUIHierarchyWindow slnExprWnd = Sybase.PowerDesigner.VisualStudio.Core.UI.Commands.GetSolutionExplorerWindow(out windowFrame);
						if (slnExprWnd != null)
						{
							IntPtr hierarchyPtr = IntPtr.Zero;
							try
							{
								IVsMultiItemSelect multiItemSelect = null;
								uint itemid = VSConstants.VSITEMID_NIL;
								// A selected hierarchy that is not a project, such as the solution
								// node, falls back to SolutionItemsProject.
								if (ErrorHandler.Succeeded(slnExprWnd.GetCurrentSelection(out hierarchyPtr, out itemid, out multiItemSelect)) && hierarchyPtr != IntPtr.Zero)
								{
									IVsHierarchy selectedHierarchy = Marshal.GetObjectForIUnknown(hierarchyPtr) as IVsHierarchy;
									cmdHierProject = selectedHierarchy as IVsProject;
									if (cmdHierProject == null)
										cmdHierProject = WorkspaceManager.SolutionItemsProject;
								}
							}
							finally
							{
								// Releases the reference that GetCurrentSelection returned,
								// whether or not the selection could be used.
								if (hierarchyPtr != IntPtr.Zero)
									Marshal.Release(hierarchyPtr);
							}
						}
					}
					// When nothing was chosen from the selection, MiscellaneousProject is used.
					if (cmdHierProject == null)
						cmdHierProject = WorkspaceManager.MiscellaneousProject;
					if (cmdHierProject != null)
					{
						// The context wraps the call with the project and its directory, and it is
						// disposed once the command returns.
						using (WorkspaceManager.ModelOpenContext openContext = new WorkspaceManager.ModelOpenContext(cmdHierProject, WorkspaceManager.GetHierarchyDirectory(cmdHierProject as IVsHierarchy)))
						{
							DoInProcCommand(cmd.StaticID);
						}
					}
					else
					{
						DoInProcCommand(cmd.StaticID);
					}
				}
				else
				{
					DoInProcCommand(cmd.StaticID);
				}
			}
			else
			{
				IVsUIShell shell = (IVsUIShell)Package.GetGlobalService(typeof(SVsUIShell));
				Guid clsid = Guid.Empty;
				int result;
				shell.ShowMessageBox(0, ref clsid, "Ouch: unknown command!", "Inside Sybase.PowerDesigner.VisualStudio.PowerDesignerPackage.OnMenuCommand()", string.Empty, 0U, OLEMSGBUTTON.OLEMSGBUTTON_OK, OLEMSGDEFBUTTON.OLEMSGDEFBUTTON_FIRST, OLEMSGICON.OLEMSGICON_INFO, 0, out result);
			}
		}
		private static void OnMenuPopup(object sender, System.EventArgs e)
		{
		}


		#endregion
		#region PostExec

		/// <summary>
		/// Posts the command to the shell, which runs it later. If the shell service is
		/// unavailable, nothing is posted.
		/// </summary>
		public static void PostExec(uint nCommand, ref Guid guidCommandSet)
		{
			IVsUIShell vsShell = (IVsUIShell)Package.GetGlobalService(typeof(SVsUIShell));
			if (vsShell == null)
			{
				if (CommandManager.Instance != null && !CommandManager.Instance.Running)
				{
					// Sybase Power Designer is offline!
				}
				return;
			}

			object dummy1 = null;
			// The command is posted with execution option 0 and a null argument.
			vsShell.PostExecCommand(ref guidCommandSet, nCommand, 0, ref dummy1);
		}
		/// <summary>
		/// Posts a command from the package's own command set, such as 257 for the layout refresh
		/// handled in InternalCommandsCallback.
		/// </summary>
		public static void PostExec(uint nCommand)
		{
			PostExec(nCommand, ref GuidList.guidPackageCmdSet);
		}

		#endregion
	}

	#endregion
}

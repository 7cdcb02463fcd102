/*
 * Acts as the COM menu provider that PowerDesigner calls back to build and run add-in menu
 * entries. Commands are registered against a location, an array of menu/group pairs flattened into
 * a string key, and kept in a dictionary of per-location lists. ProvideMenuItems turns the lists
 * that match a menu name into an XML fragment of commands, separators and popups. FindCommand
 * resolves a command id back to an available command, which DoCommand runs and IsCommandSupported
 * tests. OnStart hooks this object into the plug's external add-in adapter, and OnStop unhooks it
 * and clears all registrations.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Sybase.PowerDesigner.VisualStudio.Common;


namespace Sybase.PowerDesigner.VisualStudio.UI
{
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	public sealed class AddInMenuProvider : Manager<AddInMenuProvider>, PdPlugout.IPDAddInMenuProvider
	{
		/// <summary>
		/// This is the base for every entry. IsAvailable decides whether it is listed and whether
		/// FindCommand returns it, IsEnabled is consulted only by IsCommandSupported, and Caption
		/// defaults to the id.
		/// </summary>
		public abstract class AbstractCommand
		{
			private string id;

			public AbstractCommand(string id)
			{
				this.id = id;
			}

			public virtual string Id { get { return id; } }

			public virtual string Caption { get { return Id; } }

			public virtual bool IsAvailable(PdCommon.BaseObject baseObject)
			{
				return true;
			}

			public virtual bool IsEnabled(PdCommon.BaseObject baseObject)
			{
				return true;
			}

			public abstract void Run(PdCommon.BaseObject baseObject);
		}

		/// <summary>
		/// Wraps a delegate so a command can be made without a subclass; a null delegate makes Run
		/// do nothing.
		/// </summary>
		public class Command : AbstractCommand
		{
			public delegate void RunOp(PdCommon.BaseObject baseObject);

			private RunOp runOperation;

			public Command(string id, RunOp runOperation)
				: base(id)
			{
				this.runOperation = runOperation;
			}

			public override void Run(PdCommon.BaseObject baseObject)
			{
				if (runOperation != null) 
				{
					runOperation(baseObject);
				}
			}
		}

		/// <summary>
		/// Each MenuGroup is one level of a location: a menu name plus a group. When the group
		/// changes within a menu, ProvideMenuItems writes a separator.
		/// </summary>
		public struct MenuGroup
		{
			public static readonly MenuGroup ObjectMenu = new MenuGroup("Object", "1");
			public static readonly MenuGroup BrowseNodeMenu = new MenuGroup("BrowserNode", "1");
			string menuName;
			string groupName;

			public MenuGroup(string menuName, string groupName)
			{
				this.menuName = menuName;
				this.groupName = groupName;
			}

			public string MenuName { get { return menuName; } }

			public string GroupName { get { return groupName; } }
		}

		private PdPlugout._IExternalAddInAdapter adapter;
		private Dictionary<string, List<AbstractCommand>> mapLocationCommands;

		/// <summary>
		/// This marker joins menu and group names in location keys, e.g. "Object####1", and
		/// ProvideMenuItems searches for it to split keys back apart.
		/// </summary>
		private static readonly string LOCATION_PART_SEPARATOR = "####";

		protected override void OnStart()
		{
			// Setting the provider on the adapter is what makes PowerDesigner call
			// ProvideMenuItems, IsCommandSupported and DoCommand on this object.
			adapter = (PowerDesignerPackage.Instance.Plug as PdPlugout._IPlugout).ExternalAddInAdapter;
			adapter.AddInMenuProvider = this;
		}

		protected override void OnStop()
		{
			if (adapter != null)
			{
				adapter.AddInMenuProvider = null;
				adapter = null;
			}
			if (mapLocationCommands != null)
			{
				mapLocationCommands.Clear();
				mapLocationCommands = null;
			}
		}

		public void RegisterCommand(AbstractCommand command, MenuGroup[] location)
		{
			// The map is created lazily on the first registration and dropped again when the last
			// command is unregistered.
			if (mapLocationCommands == null)
			{
				mapLocationCommands = new Dictionary<string, List<AbstractCommand>>();
			}
			string strLoc =GetLocationAsString(location);
			List<AbstractCommand> commands;
			if (!mapLocationCommands.TryGetValue(strLoc, out commands))
			{
				commands = new List<AbstractCommand>();
				mapLocationCommands.Add(strLoc, commands);
			}
			// Registering the same command twice at one location keeps a single entry.
			if (!commands.Contains(command))
			{
				commands.Add(command);
			}
		}

		public void UnregisterCommand(AbstractCommand command, MenuGroup[] location)
		{
			if (mapLocationCommands == null) return;
			string strLoc = GetLocationAsString(location);
			List<AbstractCommand> commands;
			if (!mapLocationCommands.TryGetValue(strLoc, out commands)) return;
			commands.Remove(command);
			// Empty lists are removed, so ProvideMenuItems never sees a location with no commands.
			if (commands.Count == 0)
			{
				mapLocationCommands.Remove(strLoc);
				if (mapLocationCommands.Count == 0)
					mapLocationCommands = null;
			}
		}

		public void DoCommand(string menuName,
			object contextual_PdCommon_BaseObject,
			string commandId)
		{
			AbstractCommand command = FindCommand(menuName, contextual_PdCommon_BaseObject, commandId);
			if (command != null)
			{
				command.Run(contextual_PdCommon_BaseObject as PdCommon.BaseObject);
			}
		}

		public bool IsCommandSupported(
			string menuName,
			object contextual_PdCommon_BaseObject,
			string commandId)
		{
			bool result = false;
			AbstractCommand command = FindCommand(menuName, contextual_PdCommon_BaseObject, commandId);
			if (command != null)
			{
				// A command that is not found or not available reports unsupported; otherwise its
				// IsEnabled decides.
				result = command.IsEnabled(contextual_PdCommon_BaseObject as PdCommon.BaseObject);
			}
			return result;
		}

		public string ProvideMenuItems(
			string menuName, 
			object contextual_PdCommon_BaseObject)
		{			
			string result = "";
			string groupName = "";
			List<string> subPartMenus = new List<string>();
			if (mapLocationCommands != null)
			{
				foreach (KeyValuePair<string, List<AbstractCommand>> location in mapLocationCommands)
				{
					string key = location.Key;
					// Keys for sub menus of this menu also match this prefix; the following
					// separator search tells the two kinds apart.
					if (key.StartsWith(menuName + LOCATION_PART_SEPARATOR))
					{
						int partIndex = menuName.Length + LOCATION_PART_SEPARATOR.Length;
						int groupSeparatorIndex = key.IndexOf(LOCATION_PART_SEPARATOR, partIndex);
						// No further separator means the key is exactly menu plus group, so its
						// commands belong directly to this menu.
						if (groupSeparatorIndex == -1)
						{
							string thisGroupName = key.Substring(partIndex);
							List<AbstractCommand> commands = location.Value;
							if (commands != null)
							{
								foreach (AbstractCommand command in commands)
								{
									
									if (command.IsAvailable(contextual_PdCommon_BaseObject as PdCommon.BaseObject))
									{
										// A separator is written when the group changes and
										// something is already in the output. For example, groups
										// "1" then "2" give the commands of 1, a separator, then
										// the commands of 2.
										if (!thisGroupName.Equals(groupName))
										{
											groupName = thisGroupName;
											if (!String.IsNullOrEmpty(result)) result += "<Separator/>";
										}
										result += "<Command Name=\"" + command.Id + "\" Caption=\"" + command.Caption + "\" />";
									}
								}
							}
						}
						else
						{
							// this is a sub menu

							// is it a new group?
							string thisGroupName = key.Substring(partIndex, groupSeparatorIndex - partIndex);
							if (!thisGroupName.Equals(groupName))
							{
								groupName = thisGroupName;
								if (!String.IsNullOrEmpty(result)) result += "<Separator/>";
							}

							groupSeparatorIndex += LOCATION_PART_SEPARATOR.Length;
							// has this sub menu already been emitted?
							string thisSubPartMenu = key.Substring(0, key.IndexOf(LOCATION_PART_SEPARATOR , groupSeparatorIndex));
							if (!subPartMenus.Contains(thisSubPartMenu))
							{
								// The recursive call lists the keys that start with the sub menu
								// name plus the separator. An empty reply omits the popup, so no
								// empty sub menu appears.
								string subMenuStr =((PdPlugout.IPDAddInMenuProvider)this).ProvideMenuItems(thisSubPartMenu,
									contextual_PdCommon_BaseObject );								
								if (subMenuStr != "")
								{
									// The popup caption is the text between the group and the next
									// separator, C in that example.
									result += "<Popup Caption=\"" + key.Substring(groupSeparatorIndex,
										key.IndexOf(LOCATION_PART_SEPARATOR, groupSeparatorIndex) - groupSeparatorIndex) + "\" >";
									result += subMenuStr;
									result += "</Popup>";
								}
								// The name is recorded even when the reply was empty, so later
								// keys under the same sub menu are not rendered again.
								subPartMenus.Add(thisSubPartMenu);
							}
						}
					}
				}
			}
			
			// Only a top-level call wraps the output in <Menu>; nested calls return bare fragments
			// for the enclosing popup.
			if ( !String.IsNullOrEmpty(result) && menuName.IndexOf(LOCATION_PART_SEPARATOR ) == -1)
			{
				result = "<Menu>" + result + "</Menu>";
			}
			return result;
		}

		private AbstractCommand FindCommand(
			string menuName, 
			object contextual_PdCommon_BaseObject, 
			string commandId)
		{	
			if (mapLocationCommands != null)
			{
				foreach (KeyValuePair<string, List<AbstractCommand>> location in mapLocationCommands)
				{
					string key = location.Key;
					// The prefix match also covers sub menu keys, so an id inside a popup resolves
					// from its top-level menu name.
					if (key.StartsWith(menuName + LOCATION_PART_SEPARATOR))
					{
						List<AbstractCommand> commands = location.Value;
						if (commands != null)
						{
							foreach (AbstractCommand command in commands)
							{
								if (command.Id == commandId)
								{
									// The first command with that id decides. If it is not
									// available for the object, null is returned without trying
									// later matches.
									return command.IsAvailable(contextual_PdCommon_BaseObject as PdCommon.BaseObject) ? command : null;
								}
							}
						}
					}
				}
			}
			return null;
		}

		private string GetLocationAsString(MenuGroup[] location)
		{
			string str = "";
			foreach (MenuGroup mg in location)
			{
				if (str.Length > 0) str += LOCATION_PART_SEPARATOR;
				// Each pair adds "menu####group", and pairs are joined by the marker: {Object/1,
				// C/1} gives "Object####1####C####1".
				str += mg.MenuName + LOCATION_PART_SEPARATOR + mg.GroupName;
			}
			return str;
		}

	}
}

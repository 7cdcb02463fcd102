using System;
using System.Runtime.InteropServices;

namespace Sybase.PowerDesigner.VisualStudio.Common
{
	public static class Constants
	{
		public static class PowerDesigner
		{
			/// <summary>
			/// The underlying type is short, and the values must stay equal to the numeric codes of
			/// the modeling tool's extended attribute types. Renumbering would map stored
			/// attributes to the wrong kind.
			/// </summary>
			public enum ExtendedAttributeDataType : short
			{
				/// <summary>用于表示extended attribute的数据类型为<c>布尔(Bool)</c>。</summary>
				Bool = 0,
				/// <summary>用于表示extended attribute的数据类型为<c>颜色(Color)</c>。</summary>
				Color = 1,
				/// <summary>用于表示extended attribute的数据类型为<c>日期(Date)</c>。</summary>
				Date = 2,
				/// <summary>用于表示extended attribute的数据类型为<c>文件(File)</c>。</summary>
				File = 3,
				/// <summary>用于表示extended attribute的数据类型为<c>实数(Real)</c>。</summary>
				Real = 4,
				/// <summary>用于表示extended attribute的数据类型为<c>字体(Font)</c>。</summary>
				Font = 5,
				/// <summary>用于表示extended attribute的数据类型为<c>字体名称(FontName)</c>。</summary>
				FontName = 6,
				/// <summary>用于表示extended attribute的数据类型为<c>字体大小(FontSize)</c>。</summary>
				FontSize = 7,
				/// <summary>用于表示extended attribute的数据类型为<c>字体风格(FontStyle)</c>。</summary>
				FontStyle = 8,
				/// <summary>用于表示extended attribute的数据类型为<c>十六进制(Hexa)</c>。</summary>
				Hexa = 9,
				/// <summary>用于表示extended attribute的数据类型为<c>整数(Integer)</c>。</summary>
				Integer = 10,
				/// <summary>用于表示extended attribute的数据类型为<c>路径(Path)</c>。</summary>
				Path = 11,
				/// <summary>用于表示extended attribute的数据类型为<c>字符串(String)</c>。</summary>
				String = 12,
				/// <summary>用于表示extended attribute的数据类型为<c>时间(Time)</c>。</summary>
				Time = 13,
				/// <summary>用于表示extended attribute的数据类型为<c>文本(Text)</c>。</summary>
				Text = 14,
				/// <summary>用于表示extended attribute的数据类型为<c>对象(Object)</c>。</summary>
				Object = 15,
			}

			/// <summary>
			/// Unknown is -1, so this enum needs a signed short.
			/// </summary>
			public enum FileObjectLocationType : short
			{
				/// <summary>用于指示<see cref="FileObject"/>类型的未知存在形式。</summary>
				Unknown = -1,
				/// <summary>用于指示<see cref="FileObject"/>内嵌于模型中的存在形式。</summary>
				Embedded = 0,
				/// <summary>用于指示<see cref="FileObject"/>以外部文件的存在形式。</summary>
				External = 1,
				/// <summary>用于指示<see cref="FileObject"/>以URL的形式存在。</summary>
				Url = 2,
			}
		}

		/// <summary>
		/// These values mirror Windows API constants and have to match them exactly. They must not
		/// be reordered or renumbered.
		/// </summary>
		public static class Win32
		{
			#region Constant

			/// <summary>
			/// Specifies the maximum number of characters allowed in a path.
			/// When you use unicode versions of APIs, the number can be double
			/// </summary>
			public const int MAX_PATH = 260;

			#endregion Constant

			#region Enum

			/// <summary>
			/// defines controll id values returned by MessageBox API function.
			/// </summary>
			public enum MsgBoxButtons
			{
				/// <summary>
				/// The entries after IDOK take consecutive values, so IDCANCEL is 2 and IDHELP is
				/// 9. Inserting a member here would shift every later value.
				/// </summary>
				IDOK = 1,
				IDCANCEL,
				IDABORT,
				IDRETRY,
				IDIGNORE,
				IDYES,
				IDNO,
				IDCLOSE,
				IDHELP,
				/// <summary>
				/// Vaild if MessageBoxType is MB_CANCELTRYCONTINUE
				/// </summary>
				IDTRYAGAIN = 10,
				/// <summary>
				/// Vaild if MessageBoxType is MB_CANCELTRYCONTINUE
				/// </summary>
				IDCONTINUE
			}

			/// <summary>
			/// Specifies file attributes.
			/// </summary>
			[Flags]
			public enum FILEATTRIBUTEFLAGS : uint
			{
				/// <summary>
				/// The specified directory.
				/// </summary>
				DIRECTORY = 0x00000010,

				/// <summary>
				/// The specified file has no other attributes set.
				/// This attribute is valid only if used alone.
				/// </summary>
				NORMAL = 0x00000080
			}

			/// <summary>
			/// Specifies image list flags.
			/// </summary>
			[Flags]
			public enum SHGFIFLAGS : uint
			{
				/// <summary>
				/// get large icon
				/// </summary>
				LARGEICON = 0x000000000,

				/// <summary>
				/// get small icon
				/// </summary>
				SMALLICON = 0x000000001,

				/// <summary>
				/// get open icon
				/// </summary>
				OPENICON = 0x000000002,

				/// <summary>
				/// get shell size icon
				/// </summary>
				SHELLICONSIZE = 0x000000004,

				/// <summary>
				/// pszPath is a pidl
				/// </summary>
				PIDL = 0x000000008,

				/// <summary>
				/// use passed dwFileAttribute
				/// </summary>
				USEFILEATTRIBUTES = 0x000000010,

				/// <summary>
				/// ADDOVERLAYS and OVERLAYINDEX are separate bits, 0x20 and 0x40. They can be
				/// combined with ICON.
				/// </summary>
				ADDOVERLAYS = 0x000000020,

				OVERLAYINDEX = 0x000000040,

				/// <summary>
				///  get icon
				/// </summary>
				ICON = 0x000000100,

				/// <summary>
				/// get display name
				/// </summary>
				DISPLAYNAME = 0x000000200,

				/// <summary>
				/// get type name
				/// </summary>
				TYPENAME = 0x000000400,

				/// <summary>
				/// get attributes
				/// </summary>
				ATTRIBUTES = 0x000000800,

				/// <summary>
				/// get icon location
				/// </summary>
				ICONLOCATION = 0x000001000,

				/// <summary>
				/// return exe type
				/// </summary>
				EXETYPE = 0x000002000,

				/// <summary>
				/// get system icon index
				/// </summary>
				SYSICONINDEX = 0x000004000,

				/// <summary>
				/// put a link overlay on icon
				/// </summary>
				LINKOVERLAY = 0x000008000,

				/// <summary>
				/// show icon in selected state
				/// </summary>
				SELECTED = 0x000010000,

				/// <summary>
				/// get only specified attributes
				/// </summary>
				ATTR_SPECIFIED = 0x000020000
			}

			#endregion Enum

			/// <summary>
			/// Tree-view messages are offsets from TV_FIRST. TVM_HITTEST is 0x1100 + 17, which is
			/// 0x1111.
			/// </summary>
			public enum TreeViewMessages
			{
				/// <summary>
				/// Tree view first message.
				/// </summary>
				TV_FIRST = 0x1100,

				/// <summary>
				/// Determines the location of the specified point relative to the
				/// client area of a tree-view control.
				/// The x and y coordinates of the point are calculated relative to
				/// the upper-left corner of the client area. This message is only
				/// sent if there is a tree-view control.
				/// </summary>
				TVM_HITTEST = TV_FIRST + 17
			}

			/// <summary>
			/// Hit-test results are bit flags and can be combined. OnItem is 0x2 | 0x4 | 0x40,
			/// which is 0x46, so a test against OnItem must check for any of those bits.
			/// </summary>
			[Flags]
			public enum TVHITTESTINFOFLAGS
			{
				/// <summary>
				/// In the client area, but below the last item.
				/// </summary>
				NoWhere = 0x0001,

				/// <summary>
				/// In the bitmap or icon associated with the item.
				/// </summary>
				OnItemIcon = 0x0002,

				/// <summary>
				/// In the label (string) associated with the item.
				/// </summary>
				OnItemLabel = 0x0004,

				/// <summary>
				/// In the outside indent area of the control.
				/// </summary>
				OnItemIndent = 0x0008,

				/// <summary>
				/// On the button associated with an item.
				/// </summary>
				OnItemButton = 0x0010,

				/// <summary>
				/// To the right of the item. This flag is returned only for tree view
				/// controls that do not have the TVS_FULLROWSELECT style.
				/// </summary>
				OnItemRight = 0x0020,

				/// <summary>
				/// In the state image associated with the item.
				/// </summary>
				OnItemStateIcon = 0x0040,

				/// <summary>
				/// On the bitmap, icon, label, or state image.
				/// </summary>
				OnItem = (OnItemIcon | OnItemLabel | OnItemStateIcon),

				/// <summary>
				/// Above the client area.
				/// </summary>
				Above = 0x0100,

				/// <summary>
				/// Below the client area.
				/// </summary>
				Below = 0x0200,

				/// <summary>
				/// To the right of the client area.
				/// </summary>
				ToRight = 0x0400,

				/// <summary>
				/// To the left of the client area.
				/// </summary>
				ToLeft = 0x0800
			}
		}
	}
}

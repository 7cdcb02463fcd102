using System;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using PdCommon;

namespace Sybase.PowerDesigner.VisualStudio.Common
{
	public static class Helpers
	{

		public delegate bool TreeNodeVisitor( TreeNode node );
		public delegate void TreeNodePostVisitor( TreeNode node );

		/// <summary>
		/// Bumps a trailing decimal number, or appends 2 when there is none. Examples: "Table9"
		/// gives "Table10", "Name" gives "Name2" and "" gives "2". Leading zeros are dropped:
		/// "A007" gives "A8".
		/// </summary>
		public static string IncrementNumericalSuffix( string s )
		{
			// Scans back over trailing digits. Afterwards i is the index of the last non-digit, or
			// -1 when the string is all digits.
			int i = s.Length - 1;
			for ( ; i >= 0; i-- )
			if ( !Char.IsDigit( s[ i ] ) )
			break;

			int digits = s.Length - 1 - i;
			string numericalPart = s.Substring( s.Length - digits, digits );
			s = s.Substring( 0, s.Length - digits );

			if ( digits > 0 )
			{
				// int.Parse throws OverflowException when the suffix is larger than int.MaxValue.
				// Char.IsDigit also accepts Unicode digits that are not ASCII.
				s += int.Parse( numericalPart ) + 1;
			}
			else
			{
			s += 2;
			}

			return s;
		}

		public static void TraverseTreeNodeHierarchy( TreeNodeCollection nodes, TreeNodeVisitor visitor )
		{
			TraverseTreeNodeHierarchy( nodes, visitor, null );
		}
		
		/// <summary>
		/// Depth-first walk. The visitor runs before a node's children and returning false skips
		/// that subtree. The post-visitor runs after the children, or after the skip, for every
		/// node. A null visitor means visit everything.
		/// </summary>
		public static void TraverseTreeNodeHierarchy( TreeNodeCollection nodes, TreeNodeVisitor visitor, TreeNodePostVisitor postVisitor )
		{
			bool recurse;
			foreach ( TreeNode node in nodes )
			{
				recurse = ( visitor == null ) || visitor( node );
				if ( recurse ) TraverseTreeNodeHierarchy( node.Nodes, visitor, postVisitor );

				if ( postVisitor != null ) postVisitor( node );
			}
		}

		public static class PowerDesigner
		{
			[ System.Flags ]
			  public enum EncodingFormat
			{
			/// <summary>
			/// Kind values sit in bits 16 to 19 (Fmt_KindMask). The low 16 bits (Fmt_DataMask) hold
			/// a code page for ANSI or the Unicode flags.
			/// </summary>
			Fmt_ASCII = 0x00010000,

			Fmt_ANSI = 0x00020000,

			Fmt_OEM = 0x00030000,

			Fmt_UNICODE = 0x00040000,

			// Encoding Masks
			Fmt_KindMask = 0x000F0000,
			Fmt_DataMask = 0x0000FFFF,
			Fmt_Encoding = (Fmt_DataMask | Fmt_KindMask),

			// fComputed flags
			Fmt_NoLoss = 0x00100000,	// no loss during the StringToBinary conversion
			Fmt_Integral = 0x00200000,	// the StringToBinary conversion succeeds if there is no data dependent loss

			// Detection flags
			Fmt_QuickDetect = 0x00400000,	// just a BOM check
			Fmt_Detect = 0x00800000,	// limited set of wild guesses
			Fmt_FullDetect = ( Fmt_Detect //full set of wild guesses
			| 0x00200000 // - Flag_Integral
			| Fmt_QuickDetect ),

			Fmt_FavorHint = 0x01000000,	// when in doubt favor the hint over measured detection results
			Fmt_XML = 0x02000000,	// XML travels as ASCII, encoding comes from XML tag

			// control flags for detection
			Fmt_FavorGuess = 0x04000000,	// known reversed guesses get adjusted to natural
			Fmt_DetectFlags = ( Fmt_Detect	// A combination of all guessing flags
			| Fmt_QuickDetect
			| Fmt_Integral ),
			Fmt_DetectFavFlags = ( Fmt_DetectFlags | Fmt_FavorGuess | Fmt_FavorHint ),	// Auto Detection supporting Favor* flags

			// Combination masks
			Fmt_NonOutFlags = 0x07E00000,

			// Unicode flags 
			Fmt_BigEndian = 0x0000001,	// If either is set a Unicode they are in affect
			Fmt_LittleEndian = 0x0000002,	// 0 is the default
			Fmt_UTF_8 = 0x0000004,	// If either is here it is derived from Unicode text other wise
			// it is just ASCII, combinations are allowed
			Fmt_BOM = 0x0000008,	// Not a stream contains they byte order marker
			Fmt_RequireBOM = 0x0000010,	// A byte order marker is required and assumed to be there on stream, will fail otherwise

			Fmt_UnicodeKind = ( Fmt_Encoding	// to akeep only the Unicode independent bits
			& ~Fmt_BOM
			& ~Fmt_RequireBOM ),
			Fmt_ANSIDETECT = ( Fmt_ANSI
			| Fmt_Detect ),
			Fmt_UTF16 = ( Fmt_UNICODE
			| Fmt_BOM
			| Fmt_RequireBOM ),
			Fmt_UTF8 = ( Fmt_UNICODE
			| Fmt_UTF_8 ),
			Fmt_UTF8BOM = ( Fmt_UTF8
			| Fmt_BOM ),
			Fmt_UTF8Marked = ( Fmt_UTF8
			| Fmt_BOM
			| Fmt_RequireBOM ),
			Fmt_BIGENDIAN = ( Fmt_UNICODE
			| Fmt_BigEndian ),
			Fmt_UnicodeBig = ( Fmt_BIGENDIAN
			| Fmt_BOM ),
			Fmt_UnicodeBigMarked = ( Fmt_UnicodeBig
			| Fmt_RequireBOM ),
			Fmt_LITTLEENDIAN = ( Fmt_UNICODE
			| Fmt_LittleEndian ),
			Fmt_UnicodeLittle = ( Fmt_LITTLEENDIAN
			| Fmt_BOM ),
			Fmt_UnicodeLittleMarked = ( Fmt_UnicodeLittle
			| Fmt_RequireBOM ),

			Fmt_ReadDefault = ( Fmt_ANSI | Fmt_QuickDetect ),
			Fmt_WriteDefault = Fmt_ANSI,
			};

			/// <summary>
			/// A name containing '.' is taken as an extended attribute. Any other name goes first
			/// through GetAttributeText, then through a lookup by public name in the metaclass's
			/// top-level attributes. Returns "" when nothing matches.
			/// </summary>
			public static string GetPropertyValue(BaseObject baseObject, string property)
			{
				if (property.Contains("."))
				{
					return baseObject.GetExtendedAttributeText(property);
				}

				// Property may be a dynamically defined attribute, try to retrieve it directly.
				try
				{
					return baseObject.GetAttributeText(property).ToString();
				}
				catch
				{
					// Since this is occurring with special attribute types like
					// Stereotype and SourceParameterMappingValue
					// (and likely others) we iterate through the first level of
					// attributes.
					MetaClass metaclass = (MetaClass)baseObject.MetaClass;
					if (metaclass != null)
					{
						foreach (MetaAttribute metaAttribute in metaclass.Attributes)
						{
							if (metaAttribute.PublicName == property)
							{
								// Throws NullReferenceException when the attribute value is null.
								return metaAttribute.GetValue( baseObject ).ToString();
							}
						}
					}
				}

				return string.Empty;
			}

			/// <summary>
			/// Reads the property first and writes only when the text differs, so an unchanged
			/// value is never written back. The write follows the same three routes as
			/// GetPropertyValue.
			/// </summary>
			public static void SetPropertyValue(BaseObject baseObject, string property, string value)
			{
				if (baseObject == null) return;
				if (GetPropertyValue(baseObject, property) == value) return;

				if (property.Contains("."))
				{
					baseObject.SetExtendedAttributeText(property, value);
					return;
				}

				try
				{
					baseObject.SetAttributeText(property, value);
				}
				catch
				{
					MetaClass metaclass = baseObject.MetaClass as MetaClass;
					if (metaclass != null)
					{
						foreach (MetaAttribute metaAttribute in metaclass.Attributes)
						{
							if (metaAttribute.PublicName == property)
							{
								metaAttribute.SetValue( baseObject, value );
								break;
							}
						}
					}
				}
			}

			/// <summary>
			/// Climbs through the chain of TargetCategory parents. Returns the
			/// GenerationTargetDefinition above the top category, or null when the top has some
			/// other parent or none.
			/// </summary>
			public static GenerationTargetDefinition GetTargetDefinition( TargetCategory targetItem )
			{
				// Go to top most item
				while ( targetItem.Parent != null && targetItem.Parent is TargetCategory )
				{
					targetItem = (TargetCategory)targetItem.Parent;
				}

				if ( targetItem.Parent != null && targetItem.Parent is GenerationTargetDefinition )
				{
					return (GenerationTargetDefinition)targetItem.Parent;
				}
				else
				{
					return null;
				}
			}

			/// <summary>
			/// Same as the overload below with no stereotype.
			/// </summary>
			public static ExtendedAttributeTargetItem DefineExtendedAttribute( BaseModel model, string targetCode, int metaClassKind, string name, Constants.PowerDesigner.ExtendedAttributeDataType type )
			{
				return DefineExtendedAttribute( model, targetCode, metaClassKind, "", name, type );
			}

			/// <summary>
			/// Finds or creates the extended model definition whose Code is targetCode. Under it,
			/// optionally under a named stereotype, it finds or creates the attribute. Returns null
			/// for a null model, and also when an attribute of that name exists with a different
			/// data type.
			/// </summary>
			public static ExtendedAttributeTargetItem DefineExtendedAttribute( BaseModel model, string targetCode, int metaClassKind, string stereotype, string name, Constants.PowerDesigner.ExtendedAttributeDataType type )
			{
				if ( model == null ) return null;

				GenerationTargetDefinition generationTarget = null;
				foreach ( GenerationTargetDefinition target in model.ExtendedModelDefinitions )
				{
					if ( target.Code == targetCode )
					{
						generationTarget = target;
						break;
					}
				}

				if ( generationTarget == null )
				{
					generationTarget = model.ExtendedModelDefinitions.CreateNew( 409766595 ) as GenerationTargetDefinition;
					generationTarget.name = targetCode;
					generationTarget.Code = targetCode;
				}

				if ( generationTarget == null )
				  return null;

				ExtendedAttributeTargetItem rv = null;

				// Test if we have a stereotype defined
				if ( !string.IsNullOrEmpty( stereotype) )
				{
					StereotypeTargetItem stereotypeTarget = null;
					// A new stereotype is always created first so that its parent category can be
					// reached. If one with the same name already exists, the new one is deleted
					// and the existing one is reused.
					stereotypeTarget = generationTarget.AddMetaExtension( metaClassKind, 1938430477 ) as StereotypeTargetItem;
					TypedCategoryTargetItem category = stereotypeTarget.Parent as TypedCategoryTargetItem;
					foreach ( StereotypeTargetItem stereotypeItem in category.Categories )
					{
						if ( stereotypeItem.name == stereotype )
						{
							stereotypeTarget.delete();
							stereotypeTarget = stereotypeItem;
							break;
						}
					}

					stereotypeTarget.name = stereotype;
					rv = stereotypeTarget.AddMetaExtension( 1482472205 ) as ExtendedAttributeTargetItem;
				}
				else
				{
					rv = generationTarget.AddMetaExtension( metaClassKind, 1482472205 ) as ExtendedAttributeTargetItem;
				}

				if ( rv != null )
				{
					TypedCategoryTargetItem category = rv.Parent as TypedCategoryTargetItem;
					foreach ( ExtendedAttributeTargetItem extendedAttributeTarget in category.Categories )
					{
						if ( extendedAttributeTarget.name == name )
						{
							if ( extendedAttributeTarget.DataType != (short)type )
							  return null;

							// The attribute just created is deleted so that the existing one of
							// the same name is returned. Names therefore stay unique within the
							// category.
							rv.delete();
							return extendedAttributeTarget;
						}
					}

					rv.name = name;
					rv.DataType = (short)type;
				}

				return rv;
			}

			/// <summary>
			/// bitfield is the decimal text of an EncodingFormat value. Text that does not parse,
			/// and kinds such as OEM, return Encoding.Default. Example: 0x000204E4 is kind ANSI
			/// with code page 1252.
			/// </summary>
			public static Encoding GetEncoding( string bitfield )
			{
				int nBitfield;
				if ( int.TryParse( bitfield, out nBitfield ) )
				{
				switch ( nBitfield & (int)EncodingFormat.Fmt_KindMask )
				{
				case (int)EncodingFormat.Fmt_ASCII:
				return Encoding.ASCII;
				case (int)EncodingFormat.Fmt_ANSI:
				return Encoding.GetEncoding( nBitfield & (int)EncodingFormat.Fmt_DataMask  );
				case (int)EncodingFormat.Fmt_UNICODE:
					// Big-endian is tested before UTF-8, so a value with both bits set gives
					// BigEndianUnicode. With neither bit set the result is little-endian UTF-16.
					if ( ( nBitfield & (int)EncodingFormat.Fmt_BIGENDIAN ) == (int)EncodingFormat.Fmt_BIGENDIAN )
				    return Encoding.BigEndianUnicode;
				else if ( ( nBitfield & (int)EncodingFormat.Fmt_UTF_8 ) == (int)EncodingFormat.Fmt_UTF_8 )
					return Encoding.UTF8;
				else
					return Encoding.Unicode;
				}
				}
				return Encoding.Default;
			}
		}

		public static class Win32
		{
			[DllImport( "user32.dll", CharSet = CharSet.Auto )]
			public static extern int SendMessage( System.IntPtr hWnd, Constants.Win32.TreeViewMessages msg, int wParam, ref Sybase.PowerDesigner.VisualStudio.Common.Win32.TVHITTESTINFO lParam );

			[DllImport( "User32.dll", CharSet = CharSet.Auto )]
			public static extern int DestroyIcon( System.IntPtr hIcon );

			[DllImport( "shell32.dll", CharSet = CharSet.Auto )]
			public static extern System.IntPtr SHGetFileInfo( string pszPath, uint dwFileAttributes, ref Sybase.PowerDesigner.VisualStudio.Common.Win32.SHFILEINFO psfi, uint cbSizeFileInfo, uint uFlags );

			[DllImport( "comctl32.dll", CharSet = CharSet.Auto )]
			public static extern int ImageList_GetImageCount( System.Runtime.InteropServices.HandleRef himl );

			[DllImport( "comctl32.dll", CharSet = CharSet.Auto )]
			public static extern bool ImageList_Draw( System.Runtime.InteropServices.HandleRef himl, int i, System.Runtime.InteropServices.HandleRef hdcDst, int x, int y, int fStyle );

		}
	}
}

/*
 * Holds an RGB color built from raw bytes, from "RGB(r, g, b)" or "HSL(h, s, l)" formula text, or
 * from a Visio default color constant, and packs it into the integer that ToInt32 returns. The
 * byte HSL overload scales its inputs from the 0–240 range to 0–1 before the double overload
 * converts them. Every path that cannot interpret its input falls back to black.
 */
using System;
using System.Text.RegularExpressions;
using Microsoft.Office.Interop.Visio;

namespace Sybase.Modeling.NMap.Visio2 {
	internal class ColorRGB {
		private byte B;
		private byte G;
		private byte R;

		private ColorRGB( byte r, byte g, byte b ) {
			this.R = r;
			this.G = g;
			this.B = b;
		}

		public static ColorRGB FromRGB( byte r, byte g, byte b ) {
			return new ColorRGB( r, g, b );
		}

		public static ColorRGB FromMacro( string macro ) {
			// (MACRO_NAME)(N1, N2, N3)
			var regex = new Regex( @"(?<MACRO_NAME>\w+)\s*\(\s*(?<N1>\d+)\s*,\s*(?<N2>\d+)\s*,\s*(?<N3>\d+)\s*\)" );
			var match = regex.Match( macro );

			if ( match.Success ) {
				string macroName = match.Groups[ "MACRO_NAME" ].Value;
				if ( "RGB".Equals( macroName, StringComparison.OrdinalIgnoreCase ) ) {
					byte r = byte.Parse( match.Groups[ "N1" ].Value );
					byte g = byte.Parse( match.Groups[ "N2" ].Value );
					byte b = byte.Parse( match.Groups[ "N3" ].Value );
					return ColorRGB.FromRGB( r, g, b );
				} else if ( "HSL".Equals( macroName, StringComparison.OrdinalIgnoreCase ) ) {
					byte h = byte.Parse( match.Groups[ "N1" ].Value );
					byte s = byte.Parse( match.Groups[ "N2" ].Value );
					byte l = byte.Parse( match.Groups[ "N3" ].Value );
					return ColorRGB.FromHSL( h, s, l );
				}
			}
			return ColorRGB.FromRGB( 0, 0, 0 );
		}

		public static ColorRGB FromHSL( byte h, byte s, byte l ) {
			// Example: HSL(0, 240, 120) becomes h 0, s 1.0, l 0.5 for the double overload.
			return FromHSL( h / 240.0, s / 240.0, l / 240.0 );
		}

		// convert HSL value to RGB
		public static ColorRGB FromHSL( double h, double sl, double l ) {
			double v;
			double r = l; // pre-define return value is gray
			double g = l;
			double b = l;
			// v is the largest channel value. With l 0.5 and s 1.0 it is 0.5 * 2 = 1, while l 0
			// gives v 0 and so black.
			v = ( l <= 0.5 ) ? ( l * ( 1.0 + sl ) ) : ( l + sl - l * sl );
			if ( v > 0 ) {
				double m;
				double sv;
				int sextant;
				double fract;
				double vsf;
				double mid1;
				double mid2;

				m = l + l - v;
				sv = ( v - m ) / v;
				h *= 6.0;
				// The hue is split into six sextants. In the example, h 0 gives sextant 0, fract
				// 0, m 0 and mid1 0, so r is 1, g is 0 and b is 0, which becomes (255, 0, 0). A
				// hue of exactly 1.0 gives sextant 6, which no case handles, so the gray preset
				// stays.
				sextant = ( int )h;
				fract = h - sextant;
				vsf = v * sv * fract;
				mid1 = m + vsf;
				mid2 = v - vsf;

				switch ( sextant ) {
					case 0:
						r = v;
						g = mid1;
						b = m;
						break;
					case 1:
						r = mid2;
						g = v;
						b = m;
						break;
					case 2:
						r = m;
						g = v;
						b = mid1;
						break;
					case 3:
						r = m;
						g = mid2;
						b = v;
						break;
					case 4:
						r = mid1;
						g = m;
						b = v;
						break;
					case 5:
						r = v;
						g = m;
						b = mid2;
						break;
				}
			}
			// Channels are scaled to 0–255 and truncated by the byte cast.
			return FromRGB( ( byte )( 255.0 * r ), ( byte )( 255.0 * g ), ( byte )( 255.0 * b ) );
		}

		public static ColorRGB FromVisDefaultColor( VisDefaultColors color ) {
			switch ( color ) {
				case VisDefaultColors.visWhite:
					return ColorRGB.FromRGB( 255, 255, 255 );
				case VisDefaultColors.visBlack:
					return ColorRGB.FromRGB( 0, 0, 0 );
				case VisDefaultColors.visBlue:
					return ColorRGB.FromRGB( 0, 0, 255 );
				case VisDefaultColors.visRed:
					return ColorRGB.FromRGB( 255, 0, 0 );
				case VisDefaultColors.visGreen:
					return ColorRGB.FromRGB( 0, 255, 0 );
				case VisDefaultColors.visYellow:
					return ColorRGB.FromRGB( 255, 255, 0 );
				case VisDefaultColors.visMagenta:
					return ColorRGB.FromRGB( 255, 0, 255 );
				case VisDefaultColors.visCyan:
					return ColorRGB.FromRGB( 0, 255, 255 );
				case VisDefaultColors.visDarkBlue:
					return ColorRGB.FromRGB( 0, 0, 128 );
				case VisDefaultColors.visDarkGreen:
					return ColorRGB.FromRGB( 0, 128, 0 );
				case VisDefaultColors.visDarkRed:
					return ColorRGB.FromRGB( 128, 0, 0 );
				case VisDefaultColors.visDarkYellow:
					return ColorRGB.FromRGB( 128, 128, 0 );
				case VisDefaultColors.visDarkCyan:
					return ColorRGB.FromRGB( 0, 128, 128 );
				case VisDefaultColors.visPurple:
					return ColorRGB.FromRGB( 128, 0, 128 );
				case VisDefaultColors.visGray:
					return ColorRGB.FromRGB( 192, 192, 192 );
				case VisDefaultColors.visGray50:
					return ColorRGB.FromRGB( 128, 128, 128 );
				default: {
						string format = color.ToString();
						// Handles other gray names of the form visGrayNN with a two-digit
						// percentage. For example, percent 10 gives 255 - 25.5 = 229.5, which
						// Convert.ToByte rounds to 230; a name that does not fit the form yields
						// black.
						if ( format.StartsWith( "visGray" )
							&& format.Length == 9
							) {
							format = format.Substring( 7 );
							int percent;

							if ( !Int32.TryParse( format, out percent ) )
								break;

							byte entry = Convert.ToByte( 255.0 - ( 255 * percent / 100.0 ) );
							return ColorRGB.FromRGB( entry, entry, entry );
						}
						break;
					}
			}
			return ColorRGB.FromRGB( 0, 0, 0 );
		}

		public Int32 ToInt32() {
			// Packs red into the low byte, then green, then blue, so (255, 0, 0) gives 255 and (0,
			// 0, 255) gives 16711680.
			Int32 rgb = this.B;
			rgb = rgb << 8 | this.G;
			rgb = rgb << 8 | this.R;
			return rgb;
		}
	}
}

/*
 * Translates between the text-layout model's enum values and RTF control identifiers, with one
 * static nested class per topic (headers, pictures, colors, shading, alignment, text direction,
 * borders, section breaks, page numbering, underline and tabs). FromRtf-style methods turn a
 * parsed control into a model value, and ToRtf-style methods do the reverse. Some conversions fall
 * back to a default on unrecognised input, while header/footer mapping, border writing and tab
 * writing throw instead. Colors go through an RtfColorTable by index rather than by control.
 * Shading needs a Type to choose between the paragraph, character and cell control families, which
 * are held in three fixed singleton instances.
 */
using System;
using System.Drawing;
using Oblavel.GhostFill.RTF;
using Oblavel.TextLayout;

namespace Oblavel.TextLayout.IO
{
	/// <summary>
	/// Implements conversion between readable string value and rtf-control ids.
	/// </summary>
	public static class Converter
	{
		/// <summary>
		/// Maps the eight header and footer kinds one-to-one onto RTF controls. Both directions
		/// throw ArgumentException on anything outside those eight, so values round-trip exactly
		/// and no fallback value is ever produced.
		/// </summary>
		public static class HeaderTypes
		{
			/// <summary>
			/// An undefined enum value, such as a cast integer, reaches the default branch and
			/// throws rather than returning a guess.
			/// </summary>
			public static RtfControlID ToRtf (HeaderAndFooterTypes headerType)
			{
				switch (headerType)
				{
				case HeaderAndFooterTypes.Header :
					return RtfControlID.header;
				case HeaderAndFooterTypes.FirstPageHeader :
					return RtfControlID.headerf;
				case HeaderAndFooterTypes.LeftPageHeader :
					return RtfControlID.headerl;
				case HeaderAndFooterTypes.RightPageHeader :
					return RtfControlID.headerr;
				case HeaderAndFooterTypes.Footer :
					return RtfControlID.footer;
				case HeaderAndFooterTypes.FirstPageFooter :
					return RtfControlID.footerf;
				case HeaderAndFooterTypes.LeftPageFooter :
					return RtfControlID.footerl;
				case HeaderAndFooterTypes.RightPageFooter :
					return RtfControlID.footerr;
				default :
					// The exception message is the parameter name, not the offending value.
					throw new ArgumentException ("headerType");
				}
			}


			/// <summary>
			/// Inverse of ToRtf: each control returned there maps back to its original member. For
			/// example, footerl yields LeftPageFooter, and ToRtf turns that back into footerl.
			/// </summary>
			public static HeaderAndFooterTypes FromRtf (RtfControlID headerType)
			{
				switch (headerType)
				{
				case RtfControlID.header :
					return HeaderAndFooterTypes.Header;
				case RtfControlID.headerf :
					return HeaderAndFooterTypes.FirstPageHeader;
				case RtfControlID.headerl :
					return HeaderAndFooterTypes.LeftPageHeader;
				case RtfControlID.headerr :
					return HeaderAndFooterTypes.RightPageHeader;
				case RtfControlID.footer :
					return HeaderAndFooterTypes.Footer;
				case RtfControlID.footerf :
					return HeaderAndFooterTypes.FirstPageFooter;
				case RtfControlID.footerl :
					return HeaderAndFooterTypes.LeftPageFooter;
				case RtfControlID.footerr :
					return HeaderAndFooterTypes.RightPageFooter;
				default :
					// Any other control, including controls from unrelated groups, throws, so
					// callers must check that the control belongs to the header/footer group
					// before calling.
					throw new ArgumentException ("headerType");
				}
			}
		}


		/// <summary>
		/// Picture format conversion is lenient in both directions: unrecognised input becomes an
		/// unknown marker instead of an exception.
		/// </summary>
		public static class Picture
		{
			/// <summary>
			/// Converts the RtfControlID to a <see cref="Oblavel.TextLayout.PictureFormat"/> value.
			/// </summary>
			/// <param name="format"></param>
			/// <returns></returns>
			public static PictureFormat FromRtf (RtfControlID format)
			{
				switch (format)
				{
				case RtfControlID.emfblip :
					return PictureFormat.emfblip;
				case RtfControlID.pngblip :
					return PictureFormat.pngblip;
				case RtfControlID.jpegblip :
					return PictureFormat.jpegblip;
				case RtfControlID.macpict :
					return PictureFormat.macpict;
				case RtfControlID.pmmetafile :
					return PictureFormat.pmmetafile;
				case RtfControlID.wmetafile :
					return PictureFormat.wmetafile;
				case RtfControlID.dibitmap :
					return PictureFormat.dibitmap;
				case RtfControlID.wbitmap :
					return PictureFormat.wbitmap;
				// ToRtf maps unknown to unknown_control, and unknown_control lands here. The
				// unknown marker therefore round-trips, and any other unlisted control is folded
				// into it.
				default:
					return PictureFormat.unknown;
				}
			}


			/// <summary>
			/// Converts the given <see cref="Oblavel.TextLayout.PictureFormat"/> to the 
			/// rtf control id.
			/// </summary>
			/// <param name="format"></param>
			/// <returns></returns>
			public static RtfControlID ToRtf (PictureFormat format)
			{
				switch (format)
				{
				case PictureFormat.emfblip :
					return RtfControlID.emfblip;
				case PictureFormat.pngblip :
					return RtfControlID.pngblip;
				case PictureFormat.jpegblip :
					return RtfControlID.jpegblip;
				case PictureFormat.macpict :
					return RtfControlID.macpict;
				case PictureFormat.pmmetafile :
					return RtfControlID.pmmetafile;
				case PictureFormat.wmetafile :
					return RtfControlID.wmetafile;
				case PictureFormat.dibitmap :
					return RtfControlID.dibitmap;
				case PictureFormat.wbitmap :
					return RtfControlID.wbitmap;
				// The unknown member and undefined values share one result, so callers receive
				// unknown_control and must decide for themselves whether to write anything.
				case PictureFormat.unknown :
				default:
					return RtfControlID.unknown_control;
				}
			}
		}

		/// <summary>
		/// RTF stores colors as indices into a color table. FromRtf resolves an index, and ToIndex
		/// finds or appends an entry. Both use the triple (-1,-1,-1) to stand for an unset color.
		/// </summary>
		public static class Color
		{
			/// <summary>
			/// Converts the color at the given index in the coltbl into a color instance.
			/// </summary>
			/// <param name="coltbl"></param>
			/// <param name="index"></param>
			/// <returns>A system color or Color.Empty if the index was invalid or the color
			/// isa not specified (i.e. (-1,-1,-1))</returns>
			public static System.Drawing.Color FromRtf (RtfColorTable coltbl, int index)
			{
				// Out-of-range indices, including negatives such as -1, give Color.Empty rather
				// than throwing.
				if (index < 0 || index >= coltbl.Count)
				{
					return System.Drawing.Color.Empty;
				}

				RtfColor c = coltbl[index];

				int r = c.Red;
				int g = c.Green;
				int b = c.Blue;

				// The entry counts as unset only when all three components are negative. This test
				// runs before clamping, because clamping would turn (-1,-1,-1) into black.
				bool isEmpty = (r < 0 && b < 0 && g < 0);
				// A partly negative entry is kept, with its negative parts clamped to 0. For
				// example, (-1, 128, -1) becomes (0, 128, 0).
				if (r < 0)
				{
					r = 0;
				}
				if (g < 0)
				{
					g = 0;
				}
				if (b < 0)
				{
					b = 0;
				}

				if (isEmpty)
				{
					return System.Drawing.Color.Empty;
				}
				else
				{
					// Only negatives are clamped, so a component above 255 reaches Color.FromArgb
					// unchanged, and that method throws ArgumentException for it. The resulting
					// color always has alpha 255.
					return System.Drawing.Color.FromArgb (r, g, b);
				}
			}


			/// <summary>
			/// Returns the index of the given color.
			/// </summary>
			/// <param name="colorTable">The rtf color table where this color shall be found or added.</param>
			/// <param name="color">The color</param>
			/// <param name="canAdd">True - if index can be added if it doesn't exist in the table.</param>
			/// <returns></returns>
			public static int ToIndex (RtfColorTable colorTable, System.Drawing.Color color, bool canAdd)
			{
				int red, green, blue;

				// Color.Empty is encoded as the same (-1,-1,-1) triple that FromRtf treats as
				// unset, so an empty color written through here reads back as Color.Empty.
				if (color.IsEmpty)
				{
					red = green = blue = -1;
				}
				else
				{
					// Only R, G and B are used and alpha is discarded. Two colors differing only
					// in alpha therefore share one table entry.
					red = color.R;
					green = color.G;
					blue = color.B;
				}

				// A negative result means no entry with these three components exists yet.
				int index = colorTable.IndexOf (red, green, blue);
				if (index < 0)
				{
					// Necessary to add the color. Only if canAdd = true.
					if (canAdd)
					{
						// After adding, the index is looked up again rather than assumed, so the
						// returned value is whatever position IndexOf reports for the new triple.
						colorTable.Add (red, green, blue);
						index = colorTable.IndexOf (red, green, blue);
					}
				}

				// When canAdd is false and nothing matched, the negative value from IndexOf is
				// returned unchanged, so callers must check for it before writing the index.
				return index;
			}
		}


		/// <summary>
		/// Shading patterns come in three control families: paragraph controls with a bg prefix,
		/// character controls with chbg and cell controls with clbg. FromRtf merges all three into
		/// one BrushKind, so ToRtf needs a Type to know which family to write.
		/// </summary>
		public static class Shading
		{
			/// <summary>
			/// Delegates to the singleton for the given type. For example, DarkVertical with
			/// Type.Cell gives clbgdkvert, while with Type.Character it gives chbgdkvert. Undefined
			/// Type values throw ArgumentException from GetControlsFor.
			/// </summary>
			public static RtfControlID ToRtf (BrushKind brushKind, Type type)
			{
				return RtfControls.GetControlsFor(type).ToRtf(brushKind);
			}

			public static BrushKind FromRtf (RtfControlID brushKind)
			{
				// Each group of cases lists the paragraph, character and cell spelling of one
				// pattern, so the family is lost on reading: chbgcross and clbgcross both give
				// Cross.
				switch (brushKind)
				{
				case RtfControlID.bghoriz :
				case RtfControlID.chbghoriz :
				case RtfControlID.clbghoriz :
					return BrushKind.Horizontal;
				case RtfControlID.bgvert :
				case RtfControlID.chbgvert :
				case RtfControlID.clbgvert :
					return BrushKind.Vertical;
				case RtfControlID.bgfdiag :
				case RtfControlID.chbgfdiag :
				case RtfControlID.clbgfdiag :
					return BrushKind.ForwardDiagonal;
				case RtfControlID.bgbdiag :
				case RtfControlID.chbgbdiag :
				case RtfControlID.clbgbdiag :
					return BrushKind.BackwardDiagonal;
				case RtfControlID.bgcross :
				case RtfControlID.chbgcross :
				case RtfControlID.clbgcross :
					return BrushKind.Cross;
				case RtfControlID.bgdcross :
				case RtfControlID.chbgdcross :
				case RtfControlID.clbgdcross :
					return BrushKind.DiagonalCross;
				case RtfControlID.bgdkhoriz :
				case RtfControlID.chbgdkhoriz :
				case RtfControlID.clbgdkhor :
					return BrushKind.DarkHorizontal;
				case RtfControlID.bgdkvert :
				case RtfControlID.chbgdkvert :
				case RtfControlID.clbgdkvert :
					return BrushKind.DarkVertical;
				case RtfControlID.bgdkfdiag :
				case RtfControlID.chbgdkfdiag :
				case RtfControlID.clbgdkfdiag :
					return BrushKind.DarkForwardDiagonal;
				case RtfControlID.bgdkbdiag :
				case RtfControlID.chbgdkbdiag :
				case RtfControlID.clbgdkbdiag :
					return BrushKind.DarkBackwardDiagonal;
				case RtfControlID.bgdkcross :
				case RtfControlID.chbgdkcross :
				case RtfControlID.clbgdkcross :
					return BrushKind.DarkCross;
				case RtfControlID.bgdkdcross :
				case RtfControlID.chbgdkdcross :
				case RtfControlID.clbgdkdcross :
					return BrushKind.DarkDiagonalCross;
				default :
					// Any unmatched control, including unknown_control, becomes Solid. Every
					// family's ToRtf sends Solid back to unknown_control, so the solid case
					// round-trips through that marker.
					return BrushKind.Solid;
				}
			}

			/// <summary>
			/// Bundles, for one shading family, the controls used alongside its pattern controls: a
			/// state mutex plus foreground, background and shading controls. The private
			/// constructor means only the nested classes below can derive from it, and one instance
			/// exists per Type.
			/// </summary>
			public class RtfControls
			{
				/// <summary>
				/// Set once in the constructor and never changed. All three instances use the same
				/// property name, "Shading".
				/// </summary>
				public readonly string				PropertyName;
				public readonly RtfStateMutex		Mutex;
				public readonly RtfControlID		Foreground;
				public readonly RtfControlID		Background;
				public readonly RtfControlID		Shading;

				#region Singleton instances
				/// <summary>
				/// These are created when the class is first used and never replaced, so
				/// GetControlsFor returns the same object on every call for a given Type.
				/// </summary>
				private static RtfControls			Paragraph	= new ParagraphControls();
				private static RtfControls			Character	= new CharacterControls();
				private static RtfControls			Cell		= new CellControls();
				#endregion

				/// <summary>
				/// The base body throws NotImplementedException naming the instance. Each instance
				/// handed out by GetControlsFor overrides this method, so that path never reaches
				/// the base body.
				/// </summary>
				public virtual RtfControlID ToRtf(BrushKind brushKind)
				{
					throw new NotImplementedException(this.ToString());
				}

				/// <summary>
				/// Instance form of the shared reverse mapping. It ignores this instance's family,
				/// so any instance accepts controls from all three families.
				/// </summary>
				public BrushKind FromRtf(RtfControlID brushKind)
				{
					return Converter.Shading.FromRtf(brushKind);
				}

				private class ParagraphControls : RtfControls
				{
					/// <summary>
					/// Paragraph family: the pattern controls use the plain bg prefix and are
					/// paired with cfpat, cbpat and shading.
					/// </summary>
					public ParagraphControls()
						: base("Shading", RtfStateMutex.ParShading, RtfControlID.cfpat, RtfControlID.cbpat, RtfControlID.shading)
					{}

					/// <summary>
					/// Twelve patterns map one-to-one onto paragraph bg controls. Solid and
					/// undefined values give unknown_control, meaning there is no pattern control
					/// to write.
					/// </summary>
					public override RtfControlID ToRtf (BrushKind brushKind)
					{
						switch (brushKind)
						{
						case BrushKind.Horizontal :
							return RtfControlID.bghoriz;
						case BrushKind.Vertical :
							return RtfControlID.bgvert;
						case BrushKind.ForwardDiagonal :
							return RtfControlID.bgfdiag;
						case BrushKind.BackwardDiagonal :
							return RtfControlID.bgbdiag;
						case BrushKind.Cross :
							return RtfControlID.bgcross;
						case BrushKind.DiagonalCross :
							return RtfControlID.bgdcross;
						case BrushKind.DarkHorizontal :
							return RtfControlID.bgdkhoriz;
						case BrushKind.DarkVertical :
							return RtfControlID.bgdkvert;
						case BrushKind.DarkForwardDiagonal :
							return RtfControlID.bgdkfdiag;
						case BrushKind.DarkBackwardDiagonal :
							return RtfControlID.bgdkbdiag;
						case BrushKind.DarkCross :
							return RtfControlID.bgdkcross;
						case BrushKind.DarkDiagonalCross :
							return RtfControlID.bgdkdcross;
						case BrushKind.Solid :
						default :
							return RtfControlID.unknown_control;
						}
					}
				}

				private class CharacterControls : RtfControls
				{
					/// <summary>
					/// Character family: every control uses the ch prefix, including the paired
					/// chcfpat, chcbpat and chshdng.
					/// </summary>
					public CharacterControls()
						: base("Shading", RtfStateMutex.CharShading, RtfControlID.chcfpat, RtfControlID.chcbpat, RtfControlID.chshdng)
					{}

					/// <summary>
					/// Same twelve patterns as the paragraph family, but with the chbg prefix.
					/// Solid again falls to unknown_control.
					/// </summary>
					public override RtfControlID ToRtf (BrushKind brushKind)
					{
						switch (brushKind)
						{
						case BrushKind.Horizontal :
							return RtfControlID.chbghoriz;
						case BrushKind.Vertical :
							return RtfControlID.chbgvert;
						case BrushKind.ForwardDiagonal :
							return RtfControlID.chbgfdiag;
						case BrushKind.BackwardDiagonal :
							return RtfControlID.chbgbdiag;
						case BrushKind.Cross :
							return RtfControlID.chbgcross;
						case BrushKind.DiagonalCross :
							return RtfControlID.chbgdcross;
						case BrushKind.DarkHorizontal :
							return RtfControlID.chbgdkhoriz;
						case BrushKind.DarkVertical :
							return RtfControlID.chbgdkvert;
						case BrushKind.DarkForwardDiagonal :
							return RtfControlID.chbgdkfdiag;
						case BrushKind.DarkBackwardDiagonal :
							return RtfControlID.chbgdkbdiag;
						case BrushKind.DarkCross :
							return RtfControlID.chbgdkcross;
						case BrushKind.DarkDiagonalCross :
							return RtfControlID.chbgdkdcross;
						case BrushKind.Solid :
						default :
							return RtfControlID.unknown_control;
						}
					}
				}

				private class CellControls : RtfControls
				{
					/// <summary>
					/// Cell family: every control uses the cl prefix, including clcfpat, clcbpat
					/// and clshdng.
					/// </summary>
					public CellControls()
						: base("Shading", RtfStateMutex.CellShading, RtfControlID.clcfpat, RtfControlID.clcbpat, RtfControlID.clshdng)
					{}

					/// <summary>
					/// Cell patterns use clbg. The dark horizontal control here is clbgdkhor, the
					/// same spelling that FromRtf accepts for cells, so it round-trips.
					/// </summary>
					public override RtfControlID ToRtf (BrushKind brushKind)
					{
						switch (brushKind)
						{
						case BrushKind.Horizontal :
							return RtfControlID.clbghoriz;
						case BrushKind.Vertical :
							return RtfControlID.clbgvert;
						case BrushKind.ForwardDiagonal :
							return RtfControlID.clbgfdiag;
						case BrushKind.BackwardDiagonal :
							return RtfControlID.clbgbdiag;
						case BrushKind.Cross :
							return RtfControlID.clbgcross;
						case BrushKind.DiagonalCross :
							return RtfControlID.clbgdcross;
						case BrushKind.DarkHorizontal :
							return RtfControlID.clbgdkhor;
						case BrushKind.DarkVertical :
							return RtfControlID.clbgdkvert;
						case BrushKind.DarkForwardDiagonal :
							return RtfControlID.clbgdkfdiag;
						case BrushKind.DarkBackwardDiagonal :
							return RtfControlID.clbgdkbdiag;
						case BrushKind.DarkCross :
							return RtfControlID.clbgdkcross;
						case BrushKind.DarkDiagonalCross :
							return RtfControlID.clbgdkdcross;
						case BrushKind.Solid :
						default :
							return RtfControlID.unknown_control;
						}
					}
				}

				/// <summary>
				/// Stores the five values in readonly fields, which nothing changes afterwards.
				/// </summary>
				private RtfControls(string propertyName, RtfStateMutex mutex, RtfControlID foreground, RtfControlID background, RtfControlID shading)
				{
					PropertyName = propertyName;
					Mutex = mutex;
					Foreground = foreground;
					Background = background;
					Shading = shading;
				}

				/// <summary>
				/// The Type selects the singleton. Values outside the three defined members throw
				/// ArgumentException, with the value in the message.
				/// </summary>
				public static RtfControls GetControlsFor(Type type)
				{
					switch (type)
					{
						case Type.Paragraph: return Paragraph;
						case Type.Character: return Character;
						case Type.Cell:		 return Cell;
						default: throw new ArgumentException("type " + type);
					}
				}
			}

			public enum Type { Paragraph, Character, Cell };
		}

		/// <summary>
		/// Covers three separate alignment enums. The ToRtf overloads are chosen by argument type,
		/// but C# cannot overload on return type alone, so the reverse methods carry the distinct
		/// names FromRtf, FromRtf2 and FromRtf3.
		/// </summary>
		public static class Alignment
		{
			/// <summary>
			/// Left and undefined values both give ql.
			/// </summary>
			public static RtfControlID ToRtf (ParagraphAlignment alignment)
			{
				switch (alignment)
				{
				case ParagraphAlignment.Right :
					return RtfControlID.qr;
				case ParagraphAlignment.Center :
					return RtfControlID.qc;
				case ParagraphAlignment.Justified :
					return RtfControlID.qj;
				case ParagraphAlignment.Distributed :
					return RtfControlID.qd;
				case ParagraphAlignment.Left :
				default :
					return RtfControlID.ql;
				}
			}

			/// <summary>
			/// Top and undefined values both give clvertalt.
			/// </summary>
			public static RtfControlID ToRtf (VerticalAlignment alignment)
			{
				switch (alignment)
				{
				case VerticalAlignment.Centre:
					return RtfControlID.clvertalc;
				case VerticalAlignment.Bottom:
					return RtfControlID.clvertalb;
				case VerticalAlignment.Top:
				default:
					return RtfControlID.clvertalt;
				}
			}

			public static RtfControlID ToRtf (TableAlignment alignment)
			{
				switch (alignment)
				{
				case TableAlignment.Center :
					return RtfControlID.trqc;
				case TableAlignment.Right :
					return RtfControlID.trqr;
				case TableAlignment.Left :
				default :
					return RtfControlID.trql;
				}
			}

			/// <summary>
			/// Any control other than the four listed gives Left, including ql itself, which is
			/// what ToRtf writes for Left.
			/// </summary>
			public static ParagraphAlignment FromRtf (RtfControlID alignment)
			{
				switch (alignment)
				{
				case RtfControlID.qj :
					return ParagraphAlignment.Justified;
				case RtfControlID.qc :
					return ParagraphAlignment.Center;
				case RtfControlID.qr :
					return ParagraphAlignment.Right;
				case RtfControlID.qd :
					return ParagraphAlignment.Distributed;
				default :
					return ParagraphAlignment.Left;
				}
			}

			/// <summary>
			/// Any control other than clvertalc and clvertalb gives Top, including controls from
			/// unrelated groups. Passing the wrong kind of control therefore yields a silent Top
			/// rather than an error.
			/// </summary>
			public static VerticalAlignment FromRtf2 (RtfControlID alignment)
			{
				switch (alignment)
				{
				case RtfControlID.clvertalc :
					return VerticalAlignment.Centre;
				case RtfControlID.clvertalb :
					return VerticalAlignment.Bottom;
				case RtfControlID.clvertalt :
				default:
					return VerticalAlignment.Top;
				}
			}

			/// <summary>
			/// Unmatched controls give Left, mirroring ToRtf's fallback to trql.
			/// </summary>
			public static TableAlignment FromRtf3 (RtfControlID alignment)
			{
				switch (alignment)
				{
				case RtfControlID.trqc :
					return TableAlignment.Center;
				case RtfControlID.trqr :
					return TableAlignment.Right;
				case RtfControlID.trql :
				default :
					return TableAlignment.Left;
				}
			}
		}

		/// <summary>
		/// Maps cell text direction, with Normal as the fallback in both directions.
		/// </summary>
		public static class TextDirection
		{
			/// <summary>
			/// Returns the rtf control id for the given TextDirection.
			/// </summary>
			/// <param name="dir"></param>
			/// <returns></returns>
			public static RtfControlID ToRtf (Oblavel.TextLayout.TextDirection dir)
			{
				switch (dir)
				{
				case Oblavel.TextLayout.TextDirection.Right90 :
					return RtfControlID.cltxtbrl;
				case Oblavel.TextLayout.TextDirection.Left90 :
					return RtfControlID.cltxbtlr;
				case Oblavel.TextLayout.TextDirection.Normal :
				default :
					return RtfControlID.cltxlrtb;
				}
			}


			/// <summary>
			/// Converts from a rtf control that specifies the text direction.
			/// </summary>
			/// <param name="dir"></param>
			/// <returns></returns>
			public static Oblavel.TextLayout.TextDirection FromRtf (RtfControlID dir)
			{
				// Two controls read as Normal, cltxlrtb and cltxlrtbv, but ToRtf writes only
				// cltxlrtb. A cltxlrtbv therefore comes back as cltxlrtb after a read and write.
				switch (dir)
				{
				case RtfControlID.cltxtbrl :
					return Oblavel.TextLayout.TextDirection.Right90;
				case RtfControlID.cltxbtlr :
					return Oblavel.TextLayout.TextDirection.Left90;
				case RtfControlID.cltxlrtb :
				case RtfControlID.cltxlrtbv :
				default :
					return Oblavel.TextLayout.TextDirection.Normal;
				}
			}
		}

		/// <summary>
		/// Border line styles map one-to-one over the same set of styles in both directions.
		/// Reading is lenient, while writing is strict.
		/// </summary>
		public static class BorderLine
		{
			public static BorderLineStyle FromRtf (RtfControlID borderline)
			{
				switch (borderline)
				{
				case RtfControlID.brdrs :
					return BorderLineStyle.Single;
				case RtfControlID.brdrdb :
					return BorderLineStyle.Double;
				case RtfControlID.brdrtriple :
					return BorderLineStyle.Triple;
				case RtfControlID.brdrdot :
					return BorderLineStyle.Dotted;
				case RtfControlID.brdrdash :
					return BorderLineStyle.Dashed;
				case RtfControlID.brdrdashsm :
					return BorderLineStyle.DashedS;
				case RtfControlID.brdrdashd :
					return BorderLineStyle.DashDotted;
				case RtfControlID.brdrdashdd :
					return BorderLineStyle.DashDotDotted;
				case RtfControlID.brdrth :
					return BorderLineStyle.Thick;
				case RtfControlID.brdrthtnsg :
					return BorderLineStyle.ThickThinS;
				case RtfControlID.brdrtnthsg :
					return BorderLineStyle.ThinThickS;
				case RtfControlID.brdrtnthtnsg :
					return BorderLineStyle.ThinThickThinS;
				case RtfControlID.brdrthtnmg :
					return BorderLineStyle.ThickThinM;
				case RtfControlID.brdrtnthmg :
					return BorderLineStyle.ThinThickM;
				case RtfControlID.brdrtnthtnmg :
					return BorderLineStyle.ThinThickThinM;
				case RtfControlID.brdrthtnlg :
					return BorderLineStyle.ThickThinL;
				case RtfControlID.brdrtnthlg :
					return BorderLineStyle.ThinThickL;
				case RtfControlID.brdrtnthtnlg :
					return BorderLineStyle.ThinThickThinL;
				case RtfControlID.brdrhair :
					return BorderLineStyle.Hairline;
				case RtfControlID.brdrsh :
					return BorderLineStyle.Shadow;
				case RtfControlID.brdrwavy :
					return BorderLineStyle.Wavy;
				case RtfControlID.brdrwavydb :
					return BorderLineStyle.DoubleWavy;
				case RtfControlID.brdrdashdotstr :
					return BorderLineStyle.Striped;
				case RtfControlID.brdremboss :
					return BorderLineStyle.Embossed;
				case RtfControlID.brdrengrave :
					return BorderLineStyle.Engraved;
				case RtfControlID.brdrinset :
					return BorderLineStyle.Inset;
				case RtfControlID.brdroutset :
					return BorderLineStyle.Outset;
				// Unrecognised controls become None, and None has no control in ToRtf. A style
				// read this way cannot be written back.
				default :
					return BorderLineStyle.None;
				}
			}

			public static RtfControlID ToRtf (BorderLineStyle borderline)
			{
				switch (borderline)
				{
				case BorderLineStyle.Single :
					return RtfControlID.brdrs;
				case BorderLineStyle.Double :
					return RtfControlID.brdrdb;
				case BorderLineStyle.Triple :
					return RtfControlID.brdrtriple;
				case BorderLineStyle.Dotted :
					return RtfControlID.brdrdot;
				case BorderLineStyle.Dashed :
					return RtfControlID.brdrdash;
				case BorderLineStyle.DashedS :
					return RtfControlID.brdrdashsm;
				case BorderLineStyle.DashDotted :
					return RtfControlID.brdrdashd;
				case BorderLineStyle.DashDotDotted :
					return RtfControlID.brdrdashdd;
				case BorderLineStyle.Thick :
					return RtfControlID.brdrth;
				case BorderLineStyle.ThickThinS :
					return RtfControlID.brdrthtnsg;
				case BorderLineStyle.ThinThickS :
					return RtfControlID.brdrtnthsg;
				case BorderLineStyle.ThinThickThinS :
					return RtfControlID.brdrtnthtnsg;
				case BorderLineStyle.ThickThinM :
					return RtfControlID.brdrthtnmg;
				case BorderLineStyle.ThinThickM :
					return RtfControlID.brdrtnthmg;
				case BorderLineStyle.ThinThickThinM :
					return RtfControlID.brdrtnthtnmg;
				case BorderLineStyle.ThickThinL :
					return RtfControlID.brdrthtnlg;
				case BorderLineStyle.ThinThickL :
					return RtfControlID.brdrtnthlg;
				case BorderLineStyle.ThinThickThinL :
					return RtfControlID.brdrtnthtnlg;
				case BorderLineStyle.Hairline :
					return RtfControlID.brdrhair;
				case BorderLineStyle.Shadow :
					return RtfControlID.brdrsh;
				case BorderLineStyle.Wavy :
					return RtfControlID.brdrwavy;
				case BorderLineStyle.DoubleWavy :
					return RtfControlID.brdrwavydb;
				case BorderLineStyle.Embossed :
					return RtfControlID.brdremboss;
				case BorderLineStyle.Striped :
					return RtfControlID.brdrdashdotstr;
				case BorderLineStyle.Engraved :
					return RtfControlID.brdrengrave;
				case BorderLineStyle.Inset :
					return RtfControlID.brdrinset;
				case BorderLineStyle.Outset :
					return RtfControlID.brdroutset;
				default :
					// None and any unlisted value throw NotSupportedException naming the value, so
					// callers must skip writing a border line when the style is None.
					throw new NotSupportedException(borderline.ToString());
				}
			}
		}

		/// <summary>
		/// Section breaks fall back to a new page in both directions, pairing NewPage with sbkpage.
		/// </summary>
		public static class SectionBreak
		{
			public static RtfControlID ToRtf (SectionBreakKind breakKind)
			{
				switch (breakKind)
				{
				case SectionBreakKind.Continuous :
					return RtfControlID.sbknone;
				case SectionBreakKind.EvenPage :
					return RtfControlID.sbkeven;
				case SectionBreakKind.NewColumn :
					return RtfControlID.sbkcol;
				case SectionBreakKind.OddPage :
					return RtfControlID.sbkodd;
				case SectionBreakKind.NewPage :
				default :
					return RtfControlID.sbkpage;
				}
			}

			/// <summary>
			/// Any unlisted control gives NewPage, the same result as sbkpage.
			/// </summary>
			public static SectionBreakKind FromRtf (RtfControlID breakKind)
			{
				switch (breakKind)
				{
				case RtfControlID.sbknone :
					return SectionBreakKind.Continuous;
				case RtfControlID.sbkeven :
					return SectionBreakKind.EvenPage;
				case RtfControlID.sbkcol :
					return SectionBreakKind.NewColumn;
				case RtfControlID.sbkodd :
					return SectionBreakKind.OddPage;
				case RtfControlID.sbkpage :
				default :
					return SectionBreakKind.NewPage;
				}
			}
		}

		/// <summary>
		/// The restart kind is a two-way choice, and the numbering format falls back to decimal in
		/// both directions.
		/// </summary>
		public static class PageNumbering
		{
			/// <summary>
			/// Converts the kind control word to a PageNumbering.RestartKind value.
			/// </summary>
			/// <param name="kind"></param>
			/// <returns></returns>
			public static Oblavel.TextLayout.PageNumbering.RestartKind KindFromRtf (RtfControlID kind)
			{
				// Only pgnrestart gives Restart; pgncont and every other control give Continuous.
				if (kind == RtfControlID.pgnrestart)
				{
					return Oblavel.TextLayout.PageNumbering.RestartKind.Restart;
				}
				else
				{
					return Oblavel.TextLayout.PageNumbering.RestartKind.Continuous;
				}
			}

			/// <summary>
			/// Converts the RestartKind value to a control id.
			/// </summary>
			/// <param name="kind"></param>
			/// <returns></returns>
			public static RtfControlID KindToRtf (Oblavel.TextLayout.PageNumbering.RestartKind kind)
			{
				// The test is for Continuous, so Restart and any undefined value both write
				// pgnrestart.
				if (kind == Oblavel.TextLayout.PageNumbering.RestartKind.Continuous)
				{
					return RtfControlID.pgncont;
				}
				else
				{
					return RtfControlID.pgnrestart;
				}
			}

			/// <summary>
			/// Decimal and undefined values give pgndec, which FormatFromRtf reads back as Decimal.
			/// </summary>
			public static RtfControlID FormatToRtf (Oblavel.TextLayout.PageNumbering.NumberingFormat format)
			{
				switch (format)
				{
				case Oblavel.TextLayout.PageNumbering.NumberingFormat.UpperCaseRoman :
					return RtfControlID.pgnucrm;
				case Oblavel.TextLayout.PageNumbering.NumberingFormat.LowerCaseRoman :
					return RtfControlID.pgnlcrm;
				case Oblavel.TextLayout.PageNumbering.NumberingFormat.UpperCaseLetter :
					return RtfControlID.pgnucltr;
				case Oblavel.TextLayout.PageNumbering.NumberingFormat.LowerCaseLetter :
					return RtfControlID.pgnlcltr;
				case Oblavel.TextLayout.PageNumbering.NumberingFormat.Decimal :
				default :
					return RtfControlID.pgndec;
				}
			}

			/// <summary>
			/// Any control not listed, including pgndec, gives Decimal.
			/// </summary>
			public static Oblavel.TextLayout.PageNumbering.NumberingFormat FormatFromRtf (RtfControlID format)
			{
				switch (format)
				{
				case RtfControlID.pgnucrm :
					return Oblavel.TextLayout.PageNumbering.NumberingFormat.UpperCaseRoman;
				case RtfControlID.pgnlcrm :
					return Oblavel.TextLayout.PageNumbering.NumberingFormat.LowerCaseRoman;
				case RtfControlID.pgnucltr :
					return Oblavel.TextLayout.PageNumbering.NumberingFormat.UpperCaseLetter;
				case RtfControlID.pgnlcltr :
					return Oblavel.TextLayout.PageNumbering.NumberingFormat.LowerCaseLetter;
				case RtfControlID.pgndec :
				default :
					return Oblavel.TextLayout.PageNumbering.NumberingFormat.Decimal;
				}
			}
		}

		/// <summary>
		/// Underline styles map one-to-one in both directions, falling back to None on reading and
		/// ulnone on writing.
		/// </summary>
		public static class Underline
		{
			/// <summary>
			/// Converts the rtf control for underlined text into a UnderlineStyle value.
			/// </summary>
			/// <param name="control"></param>
			/// <returns></returns>
			public static UnderlineStyle FromRtf (RtfControlID control)
			{
				// ulnone and any control not listed give None.
				switch (control)
				{
				case RtfControlID.ul :
					return UnderlineStyle.Single;
				case RtfControlID.uld :
					return UnderlineStyle.Dotted;
				case RtfControlID.uldash :
					return UnderlineStyle.Dashed;
				case RtfControlID.uldashd :
					return UnderlineStyle.DashDotted;
				case RtfControlID.uldashdd :
					return UnderlineStyle.DashDotDotted;
				case RtfControlID.uldb :
					return UnderlineStyle.Double;
				case RtfControlID.ulhair :
					return UnderlineStyle.Thin;
				case RtfControlID.ulhwave :
					return UnderlineStyle.HeavyWave;
				case RtfControlID.ulldash :
					return UnderlineStyle.LongDashed;
				case RtfControlID.ulth :
					return UnderlineStyle.Thick;
				case RtfControlID.ulthd :
					return UnderlineStyle.ThickDotted;
				case RtfControlID.ulthdash :
					return UnderlineStyle.ThickDashed;
				case RtfControlID.ulthdashd :
					return UnderlineStyle.ThickDashDotted;
				case RtfControlID.ulthdashdd :
					return UnderlineStyle.ThickDashDotDotted;
				case RtfControlID.ulthldash :
					return UnderlineStyle.ThickLongDashed;
				case RtfControlID.ululdbwave :
					return UnderlineStyle.DoubleWave;
				case RtfControlID.ulwave :
					return UnderlineStyle.Wave;
				case RtfControlID.ulw :
					return UnderlineStyle.WordsOnly;
				default :
					return UnderlineStyle.None;
				}
			}


			/// <summary>
			/// Converts the given UnderlineStyle to the approbiate rtf control id.
			/// </summary>
			/// <param name="ul"></param>
			/// <returns></returns>
			public static RtfControlID ToRtf (UnderlineStyle ul)
			{
				// None and undefined values write ulnone, which FromRtf reads back as None, so
				// None round-trips.
				switch (ul)
				{
				case UnderlineStyle.Single :
					return RtfControlID.ul;
				case UnderlineStyle.WordsOnly :
					return RtfControlID.ulw;
				case UnderlineStyle.Thin :
					return RtfControlID.ulhair;
				case UnderlineStyle.Double :
					return RtfControlID.uldb;
				case UnderlineStyle.Thick :
					return RtfControlID.ulth;
				case UnderlineStyle.ThickDotted :
					return RtfControlID.ulthd;
				case UnderlineStyle.Dotted :
					return RtfControlID.uld;
				case UnderlineStyle.Dashed :
					return RtfControlID.uldash;
				case UnderlineStyle.ThickDashed :
					return RtfControlID.ulthdash;
				case UnderlineStyle.LongDashed :
					return RtfControlID.ulldash;
				case UnderlineStyle.ThickLongDashed :
					return RtfControlID.ulthldash;
				case UnderlineStyle.DashDotted :
					return RtfControlID.uldashd;
				case UnderlineStyle.ThickDashDotted :
					return RtfControlID.ulthdashd;
				case UnderlineStyle.DashDotDotted :
					return RtfControlID.uldashdd;
				case UnderlineStyle.ThickDashDotDotted :
					return RtfControlID.ulthdashdd;
				case UnderlineStyle.Wave :
					return RtfControlID.ulwave;
				case UnderlineStyle.HeavyWave :
					return RtfControlID.ulhwave;
				case UnderlineStyle.DoubleWave :
					return RtfControlID.ululdbwave;
				case UnderlineStyle.None :
				default :
					return RtfControlID.ulnone;
				}
			}
		}

		/// <summary>
		/// Only three tab kinds have control words. A left tab is expressed by the absence of any
		/// of them.
		/// </summary>
		public static class TabKind
		{
			/// <summary>
			/// Converts the rtf control id for tabkind to a TabKind value.
			/// </summary>
			/// <param name="tabKind"></param>
			/// <returns></returns>
			public static Oblavel.TextLayout.TabKind FromRtf (RtfControlID tabKind)
			{
				switch (tabKind)
				{
				case RtfControlID.tqc :
					return Oblavel.TextLayout.TabKind.Center;
				case RtfControlID.tqr :
					return Oblavel.TextLayout.TabKind.Right;
				case RtfControlID.tqdec :
					return Oblavel.TextLayout.TabKind.Decimal;
				default :
					// Left tab stop has no tag. tqc (center), tqr (right) and tqdec (decimal)
					// are only defined.
					return Oblavel.TextLayout.TabKind.Left;
				}
			}


			/// <summary>
			/// Converts the given TabKind value into its rtf control word.
			/// </summary>
			/// <param name="tabKind"></param>
			/// <returns></returns>
			public static RtfControlID ToRtf (Oblavel.TextLayout.TabKind tabKind)
			{
				// Left has no control word, so this throws InvalidOperationException for it, and
				// callers must write nothing for a left tab stop. Omitting the control then reads
				// back as Left through FromRtf's default. Undefined values throw
				// ArgumentException.
				switch (tabKind)
				{
				case Oblavel.TextLayout.TabKind.Center :
					return RtfControlID.tqc;
				case Oblavel.TextLayout.TabKind.Right :
					return RtfControlID.tqr;
				case Oblavel.TextLayout.TabKind.Decimal :
					return RtfControlID.tqdec;
				case Oblavel.TextLayout.TabKind.Left :
					throw new System.InvalidOperationException("TextLayout.TabKind.Left: no equivalent rtf control");
				default :
					throw new System.ArgumentException("tabkind");
				}
			}
		}
	}
}

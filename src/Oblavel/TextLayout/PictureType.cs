/*
 * Value pairing a picture format with an integer type, validated on construction and exposed only
 * through getters; Wmf and Emf are predefined. Validate rejects the unknown format and any nonzero
 * type for the two bitmap formats, while every other format accepts any type. There are two string
 * mappings: one per format, and one per value that embeds the type number for OS/2 and Windows
 * metafiles. Equality and hashing use both fields.
 */
using System;
using System.ComponentModel;

namespace Oblavel.TextLayout
{
	public struct PictureType : ICloneable
	{
		public static readonly PictureType Wmf = new PictureType(PictureFormat.wmetafile, 8);
		public static readonly PictureType Emf = new PictureType(PictureFormat.emfblip, 0);

		private PictureFormat _format;
		private int _type;

		/// <summary>
		/// Throws InvalidEnumArgumentException for unknown, and ArgumentException naming the type
		/// for a bitmap with a nonzero type, e.g. (dibitmap, 3). Values outside the listed cases
		/// reach default and pass.
		/// </summary>
		private static void Validate(PictureFormat format, int type)
		{
			string typeStr = String.Format("type ({0})", type);
			switch(format)
			{
				case PictureFormat.unknown:
					throw new InvalidEnumArgumentException(format.ToString());
				case PictureFormat.dibitmap:
				case PictureFormat.wbitmap:
					if(type != 0)
					{
						throw new ArgumentException(typeStr);
					}
					break;
				case PictureFormat.emfblip:
				case PictureFormat.pngblip:
				case PictureFormat.jpegblip:
				case PictureFormat.macpict:
				case PictureFormat.pmmetafile:
				case PictureFormat.wmetafile:
				default:
					break;
			}
		}

		internal static string ToString(PictureFormat format)
		{
			switch(format)
			{
				case PictureFormat.unknown:
					return "unknown";
				case PictureFormat.emfblip:
					return "emf-picture";
				case PictureFormat.pngblip:
					return "png-picture";
				case PictureFormat.jpegblip:
					return "jpeg-picture";
				case PictureFormat.macpict:
					return "quickdraw-picture";
				case PictureFormat.pmmetafile:
					return "OS/2-picture";
				case PictureFormat.wmetafile:
					return "wmf-picture";
				case PictureFormat.dibitmap:
					return "dib-picture";
				case PictureFormat.wbitmap:
					return "bmp-picture";
				default:
					return null;
			}
		}

		/// <summary>
		/// Metafile variants include the type number: Wmf gives wmetafile8 and (pmmetafile, 2)
		/// gives OS/2(2). Formats outside the switch give null.
		/// </summary>
		internal static string ToString(PictureType type)
		{
			switch(type._format)
			{
				case PictureFormat.unknown:
					return "unknown";
				case PictureFormat.emfblip:
					return "emf";
				case PictureFormat.pngblip:
					return "png";
				case PictureFormat.jpegblip:
					return "jpeg";
				case PictureFormat.macpict:
					return "quickdraw";
				case PictureFormat.pmmetafile:
					return String.Format( "OS/2({0})", type._type);
				case PictureFormat.wmetafile:
					return String.Format( "wmetafile{0}", type._type);
				case PictureFormat.dibitmap:
					return "dib";
				case PictureFormat.wbitmap:
					return "bmp";
				default:
					return null;
			}
		}

		public PictureType(PictureFormat format, int type)
		{
			Validate(format, type);
			_format = format;
			_type = type;
		}
		public PictureFormat Format
		{
			get { return _format; }
		}
		public int Type
		{
			get { return _type; }
		}
		public override string ToString()
		{
			return ToString(this);
		}

		#region ICloneable Members
		/// <summary>
		/// Goes through the constructor again, so Validate runs once more on the copied values.
		/// </summary>
		public object Clone()
		{
			return new PictureType(this.Format, this.Type);
		}
		#endregion
		
		public bool Equals(PictureType other)
		{
			return _type == other._type && _format == other._format;
		}
		public override bool Equals(object obj)
		{
			if(object.ReferenceEquals(this, obj))
			{
				return true;
			}
			return (obj is PictureType) && Equals((PictureType) obj);
		}
		/// <summary>
		/// XOR of both field hashes, so values that are equal under Equals always hash alike.
		/// </summary>
		public override int GetHashCode()
		{
			return _type.GetHashCode() ^ ((int) _format).GetHashCode();
		}
	}
}

using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

namespace Oblavel.TextLayout
{
	/// <summary>
	/// A picture anchored in the text (the "TextAttachment" attribute of its anchor character): the picture's
	/// data and format, its original size (Width, Height) and native size in document units, its scaling in
	/// percent, and its placement.
	/// </summary>
	public class PictureAttachment : TextAttachment, IEquatable<PictureAttachment>
	{
		public PictureAttachment()
		{
			ScaleX = 100;
			ScaleY = 100;
			Size = new SizeF(96.0f, 96.0f);
			Width = 96.0f;
			Height = 96.0f;
			WrapStyle = WrapStyles.None;
		}

		public byte[] Bytes { get; set; }
		public PictureType Format { get; set; }
		public PointF Location { get; set; }
		public SizeF Size { get; set; }
		public int ScaleX { get; set; }
		public int ScaleY { get; set; }
		public float Width { get; set; }
		public float Height { get; set; }
		public float NativeWidth { get; set; }
		public float NativeHeight { get; set; }
		public HorizontalAnchorLocation HorizontalAnchor { get; set; }
		public VerticalAnchorLocation VerticalAnchor { get; set; }
		public WrapStyles WrapStyle { get; set; }
		public bool LockAspectRatio { get; set; }
		public bool PreferRelativeResize { get; set; }

		/// <summary>Writes the picture's data to the stream, and rewinds the stream to where it started.</summary>
		public void GetBytes(Stream stream)
		{
			if (stream == null) throw new ArgumentNullException("stream");
			if (Bytes == null) return;
			long start = stream.CanSeek ? stream.Position : 0;
			stream.Write(Bytes, 0, Bytes.Length);
			if (stream.CanSeek) stream.Position = start;
		}

		public static PictureAttachment FromImage(Image image)
		{
			if (image == null) throw new ArgumentNullException("image");
			using (MemoryStream ms = new MemoryStream())
			{
				image.Save(ms, ImageFormat.Png);
				PictureAttachment picture = new PictureAttachment();
				picture.Bytes = ms.ToArray();
				picture.Format = new PictureType(PictureFormat.pngblip, 0);
				picture.SetSizeFrom(image);
				return picture;
			}
		}

		public static PictureAttachment FromStream(Stream stream)
		{
			if (stream == null) throw new ArgumentNullException("stream");
			using (MemoryStream ms = new MemoryStream())
			{
				stream.CopyTo(ms);
				PictureAttachment picture = new PictureAttachment();
				picture.Bytes = ms.ToArray();
				ms.Position = 0;
				using (Image image = Image.FromStream(ms))
				{
					if (image.RawFormat.Equals(ImageFormat.Png)) picture.Format = new PictureType(PictureFormat.pngblip, 0);
					else if (image.RawFormat.Equals(ImageFormat.Jpeg)) picture.Format = new PictureType(PictureFormat.jpegblip, 0);
					else if (image.RawFormat.Equals(ImageFormat.Emf)) picture.Format = PictureType.Emf;
					else if (image.RawFormat.Equals(ImageFormat.Wmf)) picture.Format = PictureType.Wmf;
					else picture.Format = new PictureType(PictureFormat.dibitmap, 0);
					picture.SetSizeFrom(image);
				}
				return picture;
			}
		}

		private void SetSizeFrom(Image image)
		{
			float dpiX = image.HorizontalResolution > 0 ? image.HorizontalResolution : 96f;
			float dpiY = image.VerticalResolution > 0 ? image.VerticalResolution : 96f;
			NativeWidth = Width = image.Width * 96f / dpiX;
			NativeHeight = Height = image.Height * 96f / dpiY;
			Size = new SizeF(Width, Height);
		}

		public override object Clone()
		{
			return MemberwiseClone();
		}

		public bool Equals(PictureAttachment other)
		{
			if (other == null) return false;
			if (ReferenceEquals(this, other)) return true;
			return Format.Equals(other.Format) && Location == other.Location && Size == other.Size
				&& ScaleX == other.ScaleX && ScaleY == other.ScaleY && Width == other.Width && Height == other.Height
				&& HorizontalAnchor == other.HorizontalAnchor && VerticalAnchor == other.VerticalAnchor
				&& WrapStyle == other.WrapStyle && LockAspectRatio == other.LockAspectRatio
				&& PreferRelativeResize == other.PreferRelativeResize
				&& (Bytes == other.Bytes || (Bytes != null && other.Bytes != null && Bytes.Length == other.Bytes.Length
					&& System.Linq.Enumerable.SequenceEqual(Bytes, other.Bytes)));
		}

		public override bool Equals(object obj)
		{
			return Equals(obj as PictureAttachment);
		}

		public override int GetHashCode()
		{
			return Format.GetHashCode() ^ Size.GetHashCode() ^ (Bytes == null ? 0 : Bytes.Length);
		}
	}
}

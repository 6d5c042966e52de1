using System;
using System.Collections.Generic;
using System.IO;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;

namespace Oblavel.TextLayout
{
	/// <summary>
	/// Walks the EMF+ records of a metafile and plays them on an <see cref="IMetafileGraphics"/>
	/// (the record layouts are those of the EMF+ format, [MS-EMFPLUS]). Like the EMF and WMF
	/// enumerators beside it, it lets GDI+ enumerate the metafile and decodes each record's data.
	/// </summary>
	public class EmfPlusEnumerator
	{
		/// <summary>
		/// Reads the EMF+ header of a metafile.
		/// </summary>
		/// <param name="metafile">The metafile.</param>
		/// <returns>The header, or null when the metafile holds no EMF+ header.</returns>
		public static EmfPlusHeader GetEmfPlusHeader(Metafile metafile)
		{
			EmfPlusEnumerator enumerator = new EmfPlusEnumerator(null);
			enumerator.Enumerate(metafile);
			return enumerator._header;
		}

		/// <summary>
		/// Plays the EMF+ records of a metafile on the target graphics.
		/// </summary>
		/// <param name="metaFile">The metafile.</param>
		/// <param name="target">The target graphics.</param>
		public static void Play(Metafile metaFile, IMetafileGraphics target)
		{
			new EmfPlusEnumerator(target).Enumerate(metaFile);
		}

		#region Fields and enumeration
		private IMetafileGraphics _graphics;
		private EmfPlusHeader _header;
		private Dictionary<int, object> _objects = new Dictionary<int, object>();
		private Dictionary<int, int> _states = new Dictionary<int, int>();
		private MemoryStream _continuedObject;
		private int _continuedObjectSize;

		private EmfPlusEnumerator(IMetafileGraphics target)
		{
			_graphics = target;
		}

		private void Enumerate(Metafile metaFile)
		{
			using (Bitmap bitmap = new Bitmap(1, 1))
			using (Graphics graphics = Graphics.FromImage(bitmap))
			{
				IntPtr hdc = graphics.GetHdc();
				Metafile devNullMetafile = new Metafile(hdc, EmfType.EmfPlusOnly);
				graphics.ReleaseHdc(hdc);
				using (devNullMetafile)
				using (Graphics devNull = Graphics.FromImage(devNullMetafile))
				{
					devNull.EnumerateMetafile(metaFile, PointF.Empty, new Graphics.EnumerateMetafileProc(MetafileCallback));
				}
			}
		}

		private bool MetafileCallback(EmfPlusRecordType recordType, int flags, int dataSize, IntPtr data, PlayRecordCallback callbackData)
		{
			byte[] dataArray = new byte[data != IntPtr.Zero ? dataSize : 0];
			if (dataArray.Length > 0)
				Marshal.Copy(data, dataArray, 0, dataSize);

			using (MemoryStream ms = new MemoryStream(dataArray))
			using (BinaryReader br = new BinaryReader(ms))
			{
				if (_graphics == null)
				{
					// only the header is wanted
					if (recordType == EmfPlusRecordType.Header)
					{
						br.ReadInt32(); // version
						int emfPlusFlags = br.ReadInt32();
						_header = new EmfPlusHeader();
						_header.ReferenceDC = (emfPlusFlags & 1) != 0 ? ReferenceDCType.VideoDisplay : ReferenceDCType.Printer;
						_header.DpiX = br.ReadInt32();
						_header.DpiY = br.ReadInt32();
						return false;
					}
					// the header is the first EMF+ record: a metafile without one has none
					return recordType < EmfPlusRecordType.EmfPlusRecordBase || recordType >= EmfPlusRecordType.WmfRecordBase;
				}
				PlayRecord(recordType, flags, br);
			}
			return true;
		}
		#endregion

		#region Records
		private void PlayRecord(EmfPlusRecordType recordType, int flags, BinaryReader br)
		{
			bool compressed = (flags & 0x4000) != 0;
			bool relative = (flags & 0x0800) != 0;
			int objectId = flags & 0xFF;
			switch (recordType)
			{
				case EmfPlusRecordType.Object:
					ReadObject(flags, br);
					break;
				case EmfPlusRecordType.Clear:
					_graphics.Clear(Color.FromArgb(br.ReadInt32()));
					break;
				case EmfPlusRecordType.FillRects:
					{
						MetafileBrush brush = ReadBrushReference(flags, br);
						_graphics.FillRectangles(brush, ReadRects(br, br.ReadInt32(), compressed));
					}
					break;
				case EmfPlusRecordType.DrawRects:
					_graphics.DrawRectangles(GetPen(objectId), ReadRects(br, br.ReadInt32(), compressed));
					break;
				case EmfPlusRecordType.FillPolygon:
					{
						MetafileBrush brush = ReadBrushReference(flags, br);
						_graphics.FillPolygon(brush, ReadPoints(br, br.ReadInt32(), compressed, relative), FillMode.Alternate);
					}
					break;
				case EmfPlusRecordType.DrawLines:
					{
						PointF[] points = ReadPoints(br, br.ReadInt32(), compressed, relative);
						if ((flags & 0x2000) != 0)
							_graphics.DrawPolygon(GetPen(objectId), points);
						else
							_graphics.DrawLines(GetPen(objectId), points);
					}
					break;
				case EmfPlusRecordType.FillEllipse:
					{
						MetafileBrush brush = ReadBrushReference(flags, br);
						_graphics.FillEllipse(brush, ReadRect(br, compressed));
					}
					break;
				case EmfPlusRecordType.DrawEllipse:
					_graphics.DrawEllipse(GetPen(objectId), ReadRect(br, compressed));
					break;
				case EmfPlusRecordType.FillPie:
					{
						MetafileBrush brush = ReadBrushReference(flags, br);
						float startAngle = br.ReadSingle();
						float sweepAngle = br.ReadSingle();
						_graphics.FillPie(brush, ReadRect(br, compressed), startAngle, sweepAngle);
					}
					break;
				case EmfPlusRecordType.DrawPie:
				case EmfPlusRecordType.DrawArc:
					{
						float startAngle = br.ReadSingle();
						float sweepAngle = br.ReadSingle();
						RectangleF rect = ReadRect(br, compressed);
						if (recordType == EmfPlusRecordType.DrawPie)
							_graphics.DrawPie(GetPen(objectId), rect, startAngle, sweepAngle);
						else
							_graphics.DrawArc(GetPen(objectId), rect, startAngle, sweepAngle);
					}
					break;
				case EmfPlusRecordType.FillRegion:
					_graphics.FillRegion(ReadBrushReference(flags, br), GetObject<MetafileRegion>(objectId));
					break;
				case EmfPlusRecordType.FillPath:
					_graphics.FillPath(ReadBrushReference(flags, br), GetObject<MetafilePath>(objectId));
					break;
				case EmfPlusRecordType.DrawPath:
					_graphics.DrawPath(GetPen(br.ReadInt32()), GetObject<MetafilePath>(objectId));
					break;
				case EmfPlusRecordType.FillClosedCurve:
					{
						MetafileBrush brush = ReadBrushReference(flags, br);
						float tension = br.ReadSingle();
						PointF[] points = ReadPoints(br, br.ReadInt32(), compressed, relative);
						_graphics.FillClosedCurve(brush, points, tension, (flags & 0x2000) != 0 ? FillMode.Winding : FillMode.Alternate);
					}
					break;
				case EmfPlusRecordType.DrawClosedCurve:
					{
						float tension = br.ReadSingle();
						_graphics.DrawClosedCurve(GetPen(objectId), ReadPoints(br, br.ReadInt32(), compressed, relative), tension);
					}
					break;
				case EmfPlusRecordType.DrawCurve:
					{
						float tension = br.ReadSingle();
						int offset = br.ReadInt32();
						int segments = br.ReadInt32();
						PointF[] points = ReadPoints(br, br.ReadInt32(), compressed, false);
						PointF[] part = new PointF[Math.Min(segments + 1, points.Length - offset)];
						Array.Copy(points, offset, part, 0, part.Length);
						_graphics.DrawCurve(GetPen(objectId), part, tension);
					}
					break;
				case EmfPlusRecordType.DrawBeziers:
					_graphics.DrawBeziers(GetPen(objectId), ReadPoints(br, br.ReadInt32(), compressed, relative));
					break;
				case EmfPlusRecordType.DrawImage:
				case EmfPlusRecordType.DrawImagePoints:
					{
						br.ReadInt32(); // image attributes: not used by the targets
						GraphicsUnit srcUnit = (GraphicsUnit)br.ReadInt32();
						RectangleF srcRect = ReadRect(br, false);
						PointF[] destPoints;
						if (recordType == EmfPlusRecordType.DrawImage)
						{
							RectangleF dest = ReadRect(br, compressed);
							destPoints = new PointF[] { dest.Location, new PointF(dest.Right, dest.Y), new PointF(dest.X, dest.Bottom) };
						}
						else
						{
							destPoints = ReadPoints(br, br.ReadInt32(), compressed, relative);
						}
						MemoryStreamImage image = GetObject<MemoryStreamImage>(objectId);
						if (image != null && image.Image != null)
							_graphics.DrawImage(image.Image, destPoints, srcRect, srcUnit, null);
					}
					break;
				case EmfPlusRecordType.DrawString:
					{
						MetafileBrush brush = ReadBrushReference(flags, br);
						StringFormat format = GetObject<StringFormat>(br.ReadInt32());
						int length = br.ReadInt32();
						RectangleF layoutRect = ReadRect(br, false);
						string s = ReadString(br, length);
						_graphics.DrawString(s, GetObject<Font>(objectId), brush, layoutRect, format ?? StringFormat.GenericDefault);
					}
					break;
				case EmfPlusRecordType.DrawDriverString:
					{
						MetafileBrush brush = ReadBrushReference(flags, br);
						DriverStringOptions options = (DriverStringOptions)br.ReadInt32();
						bool matrixPresent = br.ReadInt32() != 0;
						int glyphCount = br.ReadInt32();
						byte[] glyphs = br.ReadBytes(glyphCount * 2);
						PointF[] positions = ReadPoints(br, glyphCount, false, false);
						Matrix matrix = matrixPresent ? ReadMatrix(br) : new Matrix();
						_graphics.DrawDriverString(glyphs, GetObject<Font>(objectId), brush, positions, options, matrix);
					}
					break;
				case EmfPlusRecordType.SetRenderingOrigin:
					_graphics.SetRenderingOrigin(br.ReadInt32(), br.ReadInt32());
					break;
				case EmfPlusRecordType.SetCompositingMode:
					_graphics.SetCompositingMode((CompositingMode)objectId);
					break;
				case EmfPlusRecordType.Save:
					_states[br.ReadInt32()] = _graphics.Save();
					break;
				case EmfPlusRecordType.Restore:
					{
						int index = br.ReadInt32(), state;
						if (_states.TryGetValue(index, out state))
						{
							_states.Remove(index);
							_graphics.Restore(state);
						}
					}
					break;
				case EmfPlusRecordType.BeginContainer:
					{
						RectangleF destRect = ReadRect(br, false);
						RectangleF srcRect = ReadRect(br, false);
						_states[br.ReadInt32()] = _graphics.BeginContainer(destRect, srcRect, (GraphicsUnit)((flags >> 8) & 0xFF));
					}
					break;
				case EmfPlusRecordType.BeginContainerNoParams:
					_states[br.ReadInt32()] = _graphics.BeginContainerNoParams();
					break;
				case EmfPlusRecordType.EndContainer:
					{
						int index = br.ReadInt32(), state;
						if (_states.TryGetValue(index, out state))
						{
							_states.Remove(index);
							_graphics.EndContainer(state);
						}
					}
					break;
				case EmfPlusRecordType.SetWorldTransform:
					_graphics.SetWorldTransform(ReadMatrix(br));
					break;
				case EmfPlusRecordType.ResetWorldTransform:
					_graphics.ResetWorldTransform();
					break;
				case EmfPlusRecordType.MultiplyWorldTransform:
					_graphics.MultiplyWorldTransform(ReadMatrix(br), MatrixOrderOf(flags));
					break;
				case EmfPlusRecordType.TranslateWorldTransform:
					_graphics.TranslateWorldTransform(br.ReadSingle(), br.ReadSingle(), MatrixOrderOf(flags));
					break;
				case EmfPlusRecordType.ScaleWorldTransform:
					_graphics.ScaleWorldTransform(br.ReadSingle(), br.ReadSingle(), MatrixOrderOf(flags));
					break;
				case EmfPlusRecordType.RotateWorldTransform:
					_graphics.RotateWorldTransform(br.ReadSingle(), MatrixOrderOf(flags));
					break;
				case EmfPlusRecordType.SetPageTransform:
					_graphics.SetPageTransform(br.ReadSingle(), (GraphicsUnit)objectId);
					break;
				case EmfPlusRecordType.ResetClip:
					_graphics.ResetClip();
					break;
				case EmfPlusRecordType.SetClipRect:
					_graphics.SetClipRect(ReadRect(br, false), CombineModeOf(flags));
					break;
				case EmfPlusRecordType.SetClipPath:
					_graphics.SetClipPath(GetObject<MetafilePath>(objectId), CombineModeOf(flags));
					break;
				case EmfPlusRecordType.SetClipRegion:
					_graphics.SetClipRegion(GetObject<MetafileRegion>(objectId), CombineModeOf(flags));
					break;
				case EmfPlusRecordType.OffsetClip:
					_graphics.OffsetClip(br.ReadSingle(), br.ReadSingle());
					break;
			}
		}

		private static MatrixOrder MatrixOrderOf(int flags)
		{
			return (flags & 0x2000) != 0 ? MatrixOrder.Append : MatrixOrder.Prepend;
		}

		private static CombineMode CombineModeOf(int flags)
		{
			return (CombineMode)((flags >> 8) & 0x0F);
		}
		#endregion

		#region Objects
		private T GetObject<T>(int id) where T : class
		{
			object obj;
			_objects.TryGetValue(id, out obj);
			return obj as T;
		}

		private MetafilePen GetPen(int id)
		{
			return GetObject<MetafilePen>(id) ?? MetafilePen.Default;
		}

		/// <summary>
		/// Reads a brush field: a color when the record's S flag is set, else a brush object's id.
		/// </summary>
		private MetafileBrush ReadBrushReference(int flags, BinaryReader br)
		{
			int value = br.ReadInt32();
			if ((flags & 0x8000) != 0)
				return new MetafileSolidBrush(Color.FromArgb(value));
			return GetObject<MetafileBrush>(value) ?? MetafileBrush.Default;
		}

		private void ReadObject(int flags, BinaryReader br)
		{
			if ((flags & 0x8000) != 0)
			{
				// an object larger than one record: gather its parts
				int totalSize = br.ReadInt32();
				if (_continuedObject == null)
				{
					_continuedObject = new MemoryStream();
					_continuedObjectSize = totalSize;
				}
				byte[] part = br.ReadBytes((int)(br.BaseStream.Length - br.BaseStream.Position));
				_continuedObject.Write(part, 0, part.Length);
				if (_continuedObject.Length < _continuedObjectSize)
					return;
				br = new BinaryReader(new MemoryStream(_continuedObject.ToArray()));
				_continuedObject = null;
			}

			int id = flags & 0xFF;
			object previous;
			if (_objects.TryGetValue(id, out previous) && previous is IDisposable && !(previous is Font))
				((IDisposable)previous).Dispose();

			object obj = null;
			switch ((flags >> 8) & 0x7F)
			{
				case 1: obj = ReadBrush(br); break;
				case 2: obj = ReadPen(br); break;
				case 3: obj = ReadPath(br); break;
				case 4: obj = ReadRegion(br); break;
				case 5: obj = ReadImage(br); break;
				case 6: obj = ReadFont(br); break;
				case 7: obj = ReadStringFormat(br); break;
			}
			_objects[id] = obj;
		}

		private MetafileBrush ReadBrush(BinaryReader br)
		{
			br.ReadInt32(); // version
			int type = br.ReadInt32();
			switch (type)
			{
				case 0: // solid
					return new MetafileSolidBrush(Color.FromArgb(br.ReadInt32()));
				case 1: // hatch
					{
						HatchStyle style = (HatchStyle)br.ReadInt32();
						Color fore = Color.FromArgb(br.ReadInt32());
						Color back = Color.FromArgb(br.ReadInt32());
						return new MetafileHatchBrush(style, fore, back);
					}
				case 2: // texture
					{
						int brushFlags = br.ReadInt32();
						WrapMode wrapMode = (WrapMode)br.ReadInt32();
						Matrix transform = (brushFlags & 0x02) != 0 ? ReadMatrix(br) : new Matrix();
						return new MetafileTextureBrush(ReadImage(br), wrapMode, transform);
					}
				case 3: // path gradient
					{
						int brushFlags = br.ReadInt32();
						WrapMode wrapMode = (WrapMode)br.ReadInt32();
						Color centerColor = Color.FromArgb(br.ReadInt32());
						PointF centerPoint = new PointF(br.ReadSingle(), br.ReadSingle());
						Color[] surroundColors = new Color[br.ReadInt32()];
						for (int i = 0; i < surroundColors.Length; i++)
							surroundColors[i] = Color.FromArgb(br.ReadInt32());
						MetafilePath boundary;
						if ((brushFlags & 0x01) != 0)
						{
							boundary = ReadSizedPath(br);
						}
						else
						{
							boundary = MetafilePath.FromLines(ReadPoints(br, br.ReadInt32(), false, false), true);
						}
						MetafilePathGradientBrush brush = new MetafilePathGradientBrush(boundary);
						brush.WrapMode = wrapMode;
						brush.CenterColor = centerColor;
						brush.CenterPoint = centerPoint;
						brush.SurroundColors = surroundColors;
						if ((brushFlags & 0x02) != 0)
							brush.Transform = ReadMatrix(br);
						if ((brushFlags & 0x04) != 0)
							brush.InterpolationColors = ReadColorBlend(br);
						else if ((brushFlags & 0x08) != 0)
							brush.Blend = ReadBlend(br);
						if ((brushFlags & 0x40) != 0)
						{
							br.ReadInt32(); // focus scale count
							brush.FocusScales = new PointF(br.ReadSingle(), br.ReadSingle());
						}
						return brush;
					}
				case 4: // linear gradient
					{
						int brushFlags = br.ReadInt32();
						WrapMode wrapMode = (WrapMode)br.ReadInt32();
						RectangleF rect = ReadRect(br, false);
						Color start = Color.FromArgb(br.ReadInt32());
						Color end = Color.FromArgb(br.ReadInt32());
						br.ReadInt32(); // reserved
						br.ReadInt32(); // reserved
						MetafileLinearGradientBrush brush = new MetafileLinearGradientBrush(rect, start, end);
						brush.WrapMode = wrapMode;
						brush.GammaCorrection = (brushFlags & 0x80) != 0;
						if ((brushFlags & 0x02) != 0)
							brush.Transform = ReadMatrix(br);
						if ((brushFlags & 0x04) != 0)
							brush.InterpolationColors = ReadColorBlend(br);
						else if ((brushFlags & 0x08) != 0 || (brushFlags & 0x10) != 0)
							brush.Blend = ReadBlend(br);
						return brush;
					}
			}
			return MetafileBrush.Default;
		}

		private static ColorBlend ReadColorBlend(BinaryReader br)
		{
			int count = br.ReadInt32();
			ColorBlend blend = new ColorBlend(count);
			for (int i = 0; i < count; i++)
				blend.Positions[i] = br.ReadSingle();
			for (int i = 0; i < count; i++)
				blend.Colors[i] = Color.FromArgb(br.ReadInt32());
			return blend;
		}

		private static Blend ReadBlend(BinaryReader br)
		{
			int count = br.ReadInt32();
			Blend blend = new Blend(count);
			for (int i = 0; i < count; i++)
				blend.Positions[i] = br.ReadSingle();
			for (int i = 0; i < count; i++)
				blend.Factors[i] = br.ReadSingle();
			return blend;
		}

		private MetafilePen ReadPen(BinaryReader br)
		{
			br.ReadInt32(); // version
			br.ReadInt32(); // type
			int penFlags = br.ReadInt32();
			br.ReadInt32(); // unit (world units)
			MetafilePen pen = new MetafilePen();
			pen.Width = br.ReadSingle();
			if ((penFlags & 0x0001) != 0) pen.Transform = ReadMatrix(br);
			if ((penFlags & 0x0002) != 0) pen.StartCap = (LineCap)br.ReadInt32();
			if ((penFlags & 0x0004) != 0) pen.EndCap = (LineCap)br.ReadInt32();
			if ((penFlags & 0x0008) != 0) pen.LineJoin = (LineJoin)br.ReadInt32();
			if ((penFlags & 0x0010) != 0) pen.MiterLimit = br.ReadSingle();
			if ((penFlags & 0x0020) != 0) pen.DashStyle = (DashStyle)br.ReadInt32();
			if ((penFlags & 0x0040) != 0) pen.DashCap = (DashCap)br.ReadInt32();
			if ((penFlags & 0x0080) != 0) pen.DashOffset = br.ReadSingle();
			if ((penFlags & 0x0100) != 0)
			{
				float[] pattern = new float[br.ReadInt32()];
				for (int i = 0; i < pattern.Length; i++)
					pattern[i] = br.ReadSingle();
				pen.DashPattern = pattern;
			}
			if ((penFlags & 0x0200) != 0) pen.Alignment = (PenAlignment)br.ReadInt32();
			if ((penFlags & 0x0400) != 0)
			{
				float[] compound = new float[br.ReadInt32()];
				for (int i = 0; i < compound.Length; i++)
					compound[i] = br.ReadSingle();
				pen.CompoundArray = compound;
			}
			// custom line caps are skipped: the targets draw the plain caps
			if ((penFlags & 0x0800) != 0) br.ReadBytes(br.ReadInt32());
			if ((penFlags & 0x1000) != 0) br.ReadBytes(br.ReadInt32());
			pen.Brush = ReadBrush(br);
			return pen;
		}

		// a path preceded by its size in bytes: read past all of it
		private MetafilePath ReadSizedPath(BinaryReader br)
		{
			int pathSize = br.ReadInt32();
			long pathStart = br.BaseStream.Position;
			MetafilePath path = ReadPath(br);
			br.BaseStream.Position = pathStart + pathSize;
			return path;
		}

		private MetafilePath ReadPath(BinaryReader br)
		{
			br.ReadInt32(); // version
			int count = br.ReadInt32();
			int pathFlags = br.ReadInt32();
			bool relative = (pathFlags & 0x0800) != 0;
			PointF[] points = ReadPoints(br, count, (pathFlags & 0x4000) != 0, relative);
			byte[] types = new byte[count];
			if ((pathFlags & 0x1000) != 0)
			{
				// run-length encoded point types
				for (int i = 0; i < count; )
				{
					int run = br.ReadByte() & 0x3F;
					byte type = br.ReadByte();
					for (int k = 0; k < run && i < count; k++)
						types[i++] = type;
				}
			}
			else
			{
				types = br.ReadBytes(count);
			}
			return new MetafilePath(points, types);
		}

		private MetafileRegion ReadRegion(BinaryReader br)
		{
			br.ReadInt32(); // version
			br.ReadInt32(); // node count
			return ReadRegionNode(br);
		}

		private MetafileRegion ReadRegionNode(BinaryReader br)
		{
			int type = br.ReadInt32();
			switch (type)
			{
				case 0x10000000:
					return new MetafileRegion(MetafilePath.FromRectangle(ReadRect(br, false)));
				case 0x10000001:
					return new MetafileRegion(ReadSizedPath(br));
				case 0x10000002:
					return new MetafileRegion(new MetafilePath());
				case 0x10000003:
					return MetafileRegion.Infinite;
			}
			MetafileRegion left = ReadRegionNode(br);
			MetafileRegion right = ReadRegionNode(br);
			CombineMode mode;
			switch (type)
			{
				case 1: mode = CombineMode.Intersect; break;
				case 2: mode = CombineMode.Union; break;
				case 3: mode = CombineMode.Xor; break;
				case 4: mode = CombineMode.Exclude; break;
				default: mode = CombineMode.Complement; break;
			}
			return MetafileRegion.Combine(left, right, mode);
		}

		private MemoryStreamImage ReadImage(BinaryReader br)
		{
			br.ReadInt32(); // version
			int type = br.ReadInt32();
			if (type == 1) // bitmap
			{
				int width = br.ReadInt32();
				int height = br.ReadInt32();
				int stride = br.ReadInt32();
				PixelFormat pixelFormat = (PixelFormat)br.ReadInt32();
				int bitmapType = br.ReadInt32();
				if (bitmapType == 1) // compressed: PNG, JPEG, ...
					return StreamImage(br.ReadBytes((int)(br.BaseStream.Length - br.BaseStream.Position)));

				Bitmap bitmap = new Bitmap(width, height, pixelFormat);
				if ((pixelFormat & PixelFormat.Indexed) != 0)
				{
					br.ReadInt32(); // palette flags
					int paletteCount = br.ReadInt32();
					ColorPalette palette = bitmap.Palette;
					for (int i = 0; i < paletteCount; i++)
					{
						Color entry = Color.FromArgb(br.ReadInt32());
						if (i < palette.Entries.Length)
							palette.Entries[i] = entry;
					}
					bitmap.Palette = palette;
				}
				BitmapData bits = bitmap.LockBits(new Rectangle(0, 0, width, height), ImageLockMode.WriteOnly, pixelFormat);
				try
				{
					for (int y = 0; y < height; y++)
					{
						byte[] row = br.ReadBytes(stride);
						Marshal.Copy(row, 0, new IntPtr(bits.Scan0.ToInt64() + (long)y * bits.Stride), Math.Min(row.Length, Math.Abs(bits.Stride)));
					}
				}
				finally
				{
					bitmap.UnlockBits(bits);
				}
				return new MemoryStreamImage(bitmap, null);
			}
			if (type == 2) // metafile
			{
				br.ReadInt32(); // metafile type
				return StreamImage(br.ReadBytes(br.ReadInt32()));
			}
			return new MemoryStreamImage(null, null);
		}

		private static MemoryStreamImage StreamImage(byte[] bytes)
		{
			// the stream must live as long as the image
			MemoryStream stream = new MemoryStream(bytes);
			return new MemoryStreamImage(Image.FromStream(stream), stream);
		}

		private static Font ReadFont(BinaryReader br)
		{
			br.ReadInt32(); // version
			float emSize = br.ReadSingle();
			GraphicsUnit unit = (GraphicsUnit)br.ReadInt32();
			FontStyle style = (FontStyle)br.ReadInt32();
			br.ReadInt32(); // reserved
			string family = ReadString(br, br.ReadInt32());
			return new Font(family, emSize, style, unit);
		}

		private static StringFormat ReadStringFormat(BinaryReader br)
		{
			br.ReadInt32(); // version
			StringFormat format = new StringFormat((StringFormatFlags)br.ReadInt32());
			br.ReadInt32(); // language
			format.Alignment = (StringAlignment)br.ReadInt32();
			format.LineAlignment = (StringAlignment)br.ReadInt32();
			return format;
		}
		#endregion

		#region Primitive data
		private static string ReadString(BinaryReader br, int length)
		{
			return System.Text.Encoding.Unicode.GetString(br.ReadBytes(length * 2));
		}

		private static Matrix ReadMatrix(BinaryReader br)
		{
			return new Matrix(br.ReadSingle(), br.ReadSingle(), br.ReadSingle(), br.ReadSingle(), br.ReadSingle(), br.ReadSingle());
		}

		private static RectangleF ReadRect(BinaryReader br, bool compressed)
		{
			if (compressed)
				return new RectangleF(br.ReadInt16(), br.ReadInt16(), br.ReadInt16(), br.ReadInt16());
			return new RectangleF(br.ReadSingle(), br.ReadSingle(), br.ReadSingle(), br.ReadSingle());
		}

		private static RectangleF[] ReadRects(BinaryReader br, int count, bool compressed)
		{
			RectangleF[] rects = new RectangleF[count];
			for (int i = 0; i < count; i++)
				rects[i] = ReadRect(br, compressed);
			return rects;
		}

		private static PointF[] ReadPoints(BinaryReader br, int count, bool compressed, bool relative)
		{
			PointF[] points = new PointF[count];
			PointF last = PointF.Empty;
			for (int i = 0; i < count; i++)
			{
				if (relative)
				{
					last = new PointF(last.X + ReadRelative(br), last.Y + ReadRelative(br));
					points[i] = last;
				}
				else if (compressed)
				{
					points[i] = new PointF(br.ReadInt16(), br.ReadInt16());
				}
				else
				{
					points[i] = new PointF(br.ReadSingle(), br.ReadSingle());
				}
			}
			return points;
		}

		/// <summary>
		/// Reads a relative coordinate: 7 bits in one byte, or 15 bits in two (high bit of the first set).
		/// </summary>
		private static int ReadRelative(BinaryReader br)
		{
			int b = br.ReadByte();
			if ((b & 0x80) == 0)
				return (b & 0x40) != 0 ? b - 0x80 : b;
			int value = ((b & 0x7F) << 8) | br.ReadByte();
			return (value & 0x4000) != 0 ? value - 0x8000 : value;
		}
		#endregion
	}
}

using System;
using System.Collections.Generic;
using System.Text;
using System.Drawing;
using System.Collections;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using iTextSharp.text.pdf;
using iTextSharp.text;
using System.IO;
using Image = System.Drawing.Image;
using Font = System.Drawing.Font;
using Color = System.Drawing.Color;

namespace Oblavel.TextLayout
{
	/// <summary>
	/// Provides methods for converting metafiles into <c>PDF</c> files.
	/// </summary>
	public class PdfMetafileGraphics : IMetafileGraphics, IDisposable
	{
		static PdfMetafileGraphics()
		{
			FontFactory.RegisterDirectory(new FontDirectory().FontFolderPath);
		}

		/// <summary>
		/// Converts a sequence of images to a <c>PDF</c> file and writes it to the specified <c>Stream</c>.
		/// </summary>
		/// <param name="pageImages">The sequence of images to convert to pages.</param>
		/// <param name="stream">The stream to write the <c>PDF</c> file to.</param>
		public static void PageImagesToPdf(IEnumerable<Image> pageImages, Stream stream)
		{
			Document document = new Document();
			PdfWriter pdfWriter = PdfWriter.GetInstance(document, stream);
			document.Open();

			foreach (Image pageMetafile in pageImages)
			{
				SizeF size = PdfSize(pageMetafile);
				iTextSharp.text.Rectangle pageRect = new iTextSharp.text.Rectangle(size.Width, size.Height);
				document.SetPageSize(pageRect);
				document.NewPage();
				using (PdfMetafileGraphics pdfImages = new PdfMetafileGraphics(pdfWriter.DirectContent, pageMetafile))
				{
					pdfImages.DrawImage(pageMetafile, new Point(0, 0));
				}
			}
			document.Close();
		}

		const bool _assert = false;

                internal const float PdfDpi = 72.0f;
                internal const float PixelsPerInch = 96.0f;

		#region Init
		PdfContentByte _cb;

		Matrix _pageTransform = new Matrix();
		Matrix _worldTransform = new Matrix();
		float _unitScale;

		GraphicsUnit _pageUnit;
		float _pageScale;
		ReferenceDCType _referenceDCType;
		float _dpiX;
		float _dpiY;

		bool _needToWriteCTM = false, _needToWriteClip = false;

		MetafileRegion _clip = MetafileRegion.Infinite;

		/// <summary>
		/// Maintains a log of graphics states.
		/// </summary>
		Stack _stack = new Stack();
		Stack<Stack> _stackStack = new Stack<Stack>();

		/// <summary>
		/// Manages fonts (to (fixed) dotnet fonts)
		/// </summary>
		FontDirectory _fontDirectory = new FontDirectory();

		/// <summary>
		/// Creates a new M/PDF metafile graphics from a pdf content stream and a metafile.
		/// </summary>
		/// <param name="pdfContent">The PDF content.</param>
		/// <param name="metafile">The PDF metafile.</param>
		public PdfMetafileGraphics(PdfContentByte pdfContent, Image metafile)
		{
			_cb = pdfContent;
			Initialize(metafile);
			pdfContent.SaveState();
			pdfContent.SaveState();
		}
		#endregion

		#region Save, Restore, SaveContainer and RestoreContainer
		/// <summary>
		/// Releases all resources of this object.
		/// </summary>
		public void Dispose()
		{
			_cb.RestoreState();
			_cb.RestoreState();
		}

		/// <summary>
		/// Saves this state of this graphics object.
		/// </summary>
		/// <returns>Returns the current state.</returns>
		public int Save()
		{
			_stack.Push(GraphicsTransform);
			_stack.Push(_clip);
			return 0;
		}

		/// <summary>
		/// Restores a previously saved state.
		/// </summary>
		/// <param name="state">The state.</param>
		public void Restore(int state)
		{
			_clip = (MetafileRegion)_stack.Pop();
			_needToWriteClip = true;
			GraphicsTransform = (Matrix)_stack.Pop();
		}

		/// <summary>
		/// Saves a container to isolate graphics settings.
		/// </summary>
		/// <param name="destRect">The destination rectangle.</param>
		/// <param name="sourceRect">The source rectangle.</param>
		/// <param name="unit">The graphics unit to use.</param>
		/// <returns>Returns the current container state value.</returns>
		public int BeginContainer(RectangleF destRect, RectangleF sourceRect, GraphicsUnit unit)
		{
			return -1;
		}

		/// <summary>
		/// Saves a container without parameters: the current state, as Save does.
		/// </summary>
		public int BeginContainerNoParams()
		{
			return Save();
		}

		/// <summary>
		/// Ends a container; the state saved by BeginContainerNoParams is restored.
		/// </summary>
		public void EndContainer(int state)
		{
			if (state >= 0) Restore(state);
		}
		#endregion

		#region Units and Matrices
		/// <summary>
		/// Initializes the page transformation from the metafile.
		/// </summary>
		void Initialize(Image metafile)
		{
			EmfPlusHeader header = metafile is Metafile ? EmfPlusEnumerator.GetEmfPlusHeader((Metafile)metafile) : null;
			if (header == null)
			{
				header = new EmfPlusHeader();
				header.DpiX = 96;
				header.DpiY = 96;
				header.ReferenceDC = ReferenceDCType.VideoDisplay;
			}
			Initialize(metafile.Size, header.DpiX, header.DpiY, metafile.HorizontalResolution, metafile.VerticalResolution, header.ReferenceDC);
		}

		/// <summary>
		/// Initializes the page transformation from the given bounds and resolutions.
		/// </summary>
		void Initialize(SizeF boundsInPixels, float dpiX, float dpiY, float horizontalResolution, float verticalResolution, ReferenceDCType refDCType)
		{
			_dpiX = dpiX;
			_dpiY = dpiY;
			_referenceDCType = refDCType;
			float x = dpiX / horizontalResolution;
			float y = dpiY / verticalResolution;
			_pageTransform = new Matrix(1.0f, 0.0f, 0.0f, -1.0f, 0.0f, (boundsInPixels.Height / dpiY * PixelsPerInch * y) * 0.75f);
			_pageTransform.Scale(x, y, MatrixOrder.Prepend);
			_worldTransform = new Matrix();
			_needToWriteClip = true;
			_needToWriteCTM = true;
			SetPageTransform(1.0f, GraphicsUnit.Display);
		}

		/// <summary>
		/// Gets the size of the given image in PDF units (72 dpi).
		/// </summary>
		/// <param name="image">The image.</param>
		/// <returns>Returns the size in PDF units.</returns>
		public static SizeF PdfSize(Image image)
		{
			float w = image.Width / image.HorizontalResolution * PdfDpi;
			float h = image.Height / image.VerticalResolution * PdfDpi;
			return new SizeF(w, h);
		}

		/// <summary>
		/// Converts the points to PDF units by multiplying each point with PdfUnitFactor.
		/// </summary>
		/// <param name="points">The points.</param>
		/// <returns>Returns an array of new points.</returns>
		PointF[] PdfUnits(PointF[] points)
		{
			points = (PointF[])points.Clone();
			PdfUnitMatrix.TransformPoints(points);
			return points;
		}

		/// <summary>
		/// Converts the rectangle to PDF units by multiplying each part (x,y,width,height) with PdfUnitFactor.
		/// </summary>
		/// <param name="rect">The rectangle.</param>
		/// <returns>Returns a new rectangle.</returns>
		RectangleF PdfUnits(RectangleF rect)
		{
			return new RectangleF(
			  rect.X * _unitScale,
			  rect.Y * _unitScale,
			  rect.Width * _unitScale,
			  rect.Height * _unitScale);
		}

		/// <summary>
		/// Converts the point to PDF units by multiplying each part (x,y) with PdfUnitFactor.
		/// </summary>
		/// <param name="point">The point.</param>
		/// <returns>Returns a new point.</returns>
		PointF PdfUnits(PointF point)
		{
			return new PointF(
			  point.X * _unitScale,
			  point.Y * _unitScale);
		}

		/// <summary>
		/// Converts the matrix to PDF units by modifying the x and y offsets.
		/// </summary>
		/// <param name="matrix">The matrix.</param>
		/// <returns>Returns the new matrix.</returns>
		Matrix PdfUnits(Matrix matrix)
		{
			float[] elements = matrix.Elements;
			return new Matrix(
			  elements[0],
			  elements[1],
			  elements[2],
			  elements[3],
			  elements[4] * _unitScale,
			  elements[5] * _unitScale);
		}

		/// <summary>
		/// Gets a matrix that is scaled with the PdfUnitFactor.
		/// </summary>
		Matrix PdfUnitMatrix { get { return new Matrix(_unitScale, 0.0f, 0.0f, _unitScale, 0.0f, 0.0f); } }

		/// <summary>
		/// Writes the clip and CTM (if required) to the output.
		/// </summary>
		void WriteClipAndCTM()
		{
			//create a new sate and write the clip.
			if (_needToWriteClip)
			{
				_cb.RestoreState(); //Reset
				_cb.RestoreState(); //Reset
				_cb.SaveState(); //New clip
				MetafilePath[] clipPaths = _clip.GetClipPaths();
				foreach (MetafilePath clipPath in clipPaths)
				{
					WritePdfPath(clipPath, false);
					if (clipPath.FillMode == FillMode.Alternate)
						_cb.EoClip();
					else
						_cb.Clip();
					_cb.NewPath();
				}
				_needToWriteClip = false;
				_needToWriteCTM = true;
				_cb.SaveState(); //New CTM
			}
			else if (_needToWriteCTM)
			{
				_cb.RestoreState(); //Reset
				_cb.SaveState(); //New CTM
			}

			//write the CTM with the new values
			if (_needToWriteCTM)
			{
				Matrix combinedTransform = _pageTransform.Clone();
				combinedTransform.Multiply(_worldTransform, MatrixOrder.Prepend);
				float[] m = combinedTransform.Elements;
				_cb.ConcatCtm(m[0], m[1], m[2], m[3], m[4], m[5]);
				_needToWriteCTM = false;
			}
		}

		/// <summary>
		/// Gets the transformation matrix of this graphics object. The matrix' element offsets are
		/// always in PDF units.
		/// </summary>
		Matrix GraphicsTransform
		{
			get { return (Matrix)_worldTransform.Clone(); }
			set
			{
				if (value != _worldTransform)
				{
					_worldTransform = value;
					_needToWriteCTM = true;
				}
			}
		}
		#endregion

		#region Transform and Clip IMetafileGraphics methods
		/// <summary>
		/// Sets the page transformation.
		/// </summary>
		/// <param name="pageScale">The page scale.</param>
		/// <param name="pageUnit">The page unit.</param>
		public void SetPageTransform(float pageScale, GraphicsUnit pageUnit)
		{
			_pageScale = pageScale;
			_pageUnit = pageUnit;

			switch (pageUnit)
			{
				case GraphicsUnit.Display:
					_unitScale = _referenceDCType == ReferenceDCType.Printer ? 0.96f : 1.0f;
					_unitScale *= 0.75f;
					break;
				case GraphicsUnit.Document:
					_unitScale = 0.24f;
					break;
                                case GraphicsUnit.Inch:
                                        _unitScale = PdfMetafileGraphics.PdfDpi;
					break;
				case GraphicsUnit.Millimeter:
                                        _unitScale = PdfMetafileGraphics.PdfDpi / 25.4f;
					break;
				case GraphicsUnit.Pixel:
                                        _unitScale = PdfMetafileGraphics.PdfDpi / _dpiX;
					break;
				case GraphicsUnit.Point:
					_unitScale = 1.0f;
					break;
				default: //also GraphicsUnit.World
					_unitScale = 0.75f;
					break;
			}
			_unitScale *= pageScale;
		}

		/// <summary>
		/// Sets the world transformation.
		/// </summary>
		/// <param name="matrix">The matrix.</param>
		public void SetWorldTransform(Matrix matrix)
		{
			GraphicsTransform = PdfUnits(matrix);
		}

		/// <summary>
		/// Multiplies the world transformation.
		/// </summary>
		/// <param name="matrix">The matrix.</param>
		/// <param name="order">The order.</param>
		public void MultiplyWorldTransform(Matrix matrix, MatrixOrder order)
		{
			Matrix trans = GraphicsTransform;
			trans.Multiply(PdfUnits(matrix), order);
			GraphicsTransform = trans;
		}

		/// <summary>
		/// Resets the world transformation.
		/// </summary>
		public void ResetWorldTransform()
		{
			GraphicsTransform = new Matrix();
		}

		/// <summary>
		/// Rotates the world transformation.
		/// </summary>
		/// <param name="angle">The angle.</param>
		/// <param name="order">The order.</param>
		public void RotateWorldTransform(float angle, MatrixOrder order)
		{
			if (angle == 0.0f) return; //do nothing

			Matrix trans = GraphicsTransform;
			trans.Rotate(angle, order);
			GraphicsTransform = trans;
		}

		/// <summary>
		/// Scales the world transformation.
		/// </summary>
		/// <param name="sx">The scale on the x-axis.</param>
		/// <param name="sy">The scale on the y-axis.</param>
		/// <param name="order">The order.</param>
		public void ScaleWorldTransform(float sx, float sy, MatrixOrder order)
		{
			if (sx == 1.0f && sy == 1.0f) return; //do nothing

			Matrix trans = GraphicsTransform;
			trans.Scale(sx, sy, order);
			GraphicsTransform = trans;
		}

		/// <summary>
		/// Translates the world transformation.
		/// </summary>
		/// <param name="dx">Offset on the x-axis.</param>
		/// <param name="dy">Offset on the y-axis.</param>
		/// <param name="order">The matrix order.</param>
		public void TranslateWorldTransform(float dx, float dy, MatrixOrder order)
		{
			if (dx == 0.0f && dy == 0.0f) return; //do nothing

			PointF trans = PdfUnits(new PointF(dx, dy));
			Matrix matrix = GraphicsTransform;
			matrix.Translate(trans.X, trans.Y, order);
			GraphicsTransform = matrix;
		}

	
		/// <summary>
		/// Sets the clip to the provided path.
		/// </summary>
		/// <param name="path">The path.</param>
		/// <param name="combineMode">The combine mode.</param>
		public void SetClipPath(MetafilePath path, CombineMode combineMode)
		{
			SetClipRegion(new MetafileRegion(path), combineMode);
		}

		/// <summary>
		/// Sets the clip to the provided rectangle.
		/// </summary>
		/// <param name="rect">The rect.</param>
		/// <param name="combineMode">The combine mode.</param>
		public void SetClipRect(RectangleF rect, CombineMode combineMode)
		{
			SetClipRegion(new MetafileRegion(MetafilePath.FromRectangle(rect)), combineMode);
		}

		/// <summary>
		/// Resets the current clip.
		/// </summary>
		public void ResetClip()
		{
			_clip = MetafileRegion.Infinite;
			_needToWriteClip = true;
		}

		/// <summary>
		/// Applies the given offset to the clip region.
		/// </summary>
		/// <param name="x">Offset in x-axis.</param>
		/// <param name="y">Offset in y-axis.</param>
		public void OffsetClip(float x, float y)
		{
			//translate the origin and scale the points.
			PointF[] points = new PointF[] { PointF.Empty, new PointF(x, y) };
			points = PdfUnits(points);
			Matrix matrix = _pageTransform.Clone();
			matrix.Multiply(_worldTransform, MatrixOrder.Prepend);
			matrix.TransformPoints(points);
			_clip = MetafileRegion.Transform(
			  _clip,
			  new Matrix(1.0f, 0.0f, 0.0f, 1.0f, points[1].X - points[0].X, points[1].Y - points[0].Y));
			_needToWriteClip = true;
		}

		/// <summary>
		/// Sets the clip to the provided region.
		/// </summary>
		/// <param name="region">The region.</param>
		/// <param name="combineMode">The combine mode.</param>
		public void SetClipRegion(MetafileRegion region, CombineMode combineMode)
		{
			Matrix matrix = _pageTransform.Clone();
			matrix.Multiply(_worldTransform, MatrixOrder.Prepend);
			matrix.Multiply(PdfUnitMatrix, MatrixOrder.Prepend);
			region = MetafileRegion.Transform(region, matrix);
			_clip = MetafileRegion.Combine(_clip, region, combineMode);
			_needToWriteClip = true;
		}
		#endregion

		#region DrawImage
		/// <summary>
		/// Draws the provided image at the given point.
		/// </summary>
		/// <param name="image">The image.</param>
		/// <param name="point">The point.</param>
		public void DrawImage(Image image, PointF point)
		{
			//Temporarily reset page transform 
			float pageScale = _pageScale;
			GraphicsUnit pageUnit = _pageUnit;
			//Don't scale for non-emf's 
			//This it to make sure that the width and height are exact 
			SetPageTransform(1.0f, GraphicsUnit.Pixel);
			float unitScale = _unitScale;
			SetPageTransform(pageScale, pageUnit);
			float width = image.Width * unitScale / this._unitScale;
			float height = image.Height * unitScale / this._unitScale;

			PointF[] destPoints =
			 {
				point,
				new PointF(point.X + width, point.Y),
				new PointF(point.X, point.Y + height)
			};

			DrawImage(image, destPoints,
			  new RectangleF(0.0f, 0.0f, image.Width, image.Height),
			  GraphicsUnit.Pixel, null);
		}

		/// <summary>
		/// Draws a portion of the provided image.
		/// </summary>
		/// <param name="image">The image.</param>
		/// <param name="destPoints">The destination points.</param>
		/// <param name="srcRect">The source rectangle.</param>
		/// <param name="srcUnit">The source unit.</param>
		/// <param name="imageAttr">The image attr.</param>
		public void DrawImage(Image image, PointF[] destPoints, RectangleF srcRect, GraphicsUnit srcUnit, ImageAttributes imageAttr)
		{
			WriteClipAndCTM();
			_cb.SaveState();
			_stack.Push(_clip);
			//Assume a parallelogram to avoid clipping overflows 
			PointF[] para = 
				{
				destPoints[0],
				destPoints[1],
				new PointF(destPoints[1].X + destPoints[2].X - destPoints[0].X, destPoints[1].Y + destPoints[2].Y - destPoints[0].Y),
				destPoints[2]
				};

			SetClipPath(MetafilePath.FromLines(para, true), CombineMode.Replace);
			WriteClipAndCTM();
			_cb.RestoreState();
			_cb.SaveState();
			_cb.SaveState();
			ResetClip();
			WriteClipAndCTM();
			try
			{
				Metafile metafile = image as Metafile;
				bool drawn = false;
				if (metafile != null)
				{
					MetafileHeader metafileHeader = metafile.GetMetafileHeader();
					switch (metafileHeader.Type)
					{
						case MetafileType.EmfPlusOnly:
						case MetafileType.EmfPlusDual:
							//draw Emf+ image
							#region Save internal state
							//save internal state
							SaveInternalState();
							#endregion

							try
							{
								//destPoints are world coords, not page displaycoords
								destPoints = PdfUnits(destPoints);
								Matrix matrix = this._pageTransform.Clone();
								matrix.Multiply(this._worldTransform, MatrixOrder.Prepend);
								matrix.TransformPoints(destPoints);

								Initialize(metafile);
								SetPageTransform(1, srcUnit);
								srcRect = PdfUnits(srcRect);

								PointF[] srcPoints = 
						  {
							srcRect.Location,
							new PointF(srcRect.Right, srcRect.Y),
							new PointF(srcRect.X, srcRect.Bottom),
						  };
								//transform src-rect
								this._pageTransform.TransformPoints(srcPoints);

								//display-page mode for drawing on control
								SetPageTransform(1, GraphicsUnit.Display);

								RectangleF src = RectangleF.FromLTRB(
							  srcPoints[0].X,
							  srcPoints[0].Y,
							  srcPoints[1].X,
							  srcPoints[2].Y);

								Matrix imageTransform = new Matrix(src, destPoints);
								this._pageTransform.Multiply(imageTransform, MatrixOrder.Append);

								//play back on this control, until end found
								#region Create new internal state

								_stackStack.Push(_stack);
								_stack = new Stack();
								try
								{
									EmfPlusEnumerator.Play(metafile, this);
								}
								finally
								{
									_stack = _stackStack.Pop();
								}
								#endregion
							}
							finally
							{
								#region Restore Internal state
								RestoreInternalState();
								#endregion
							}
							drawn = true;
							break;
					}
				}
				if (!drawn)
				{
					if (image is Metafile)
					{
						Bitmap b = new Bitmap((int)srcRect.Width, (int)srcRect.Height);
						using (Graphics g = Graphics.FromImage(b))
						{
							g.DrawImage(image, new RectangleF(-srcRect.X, -srcRect.Y, srcRect.X + srcRect.Width, srcRect.Y + srcRect.Height));
							b.MakeTransparent();
						}
						image = b;
						srcRect.Location = PointF.Empty;
					}
					{
						//Write regular image
						ImageFormat format = image.RawFormat;
						if (format != ImageFormat.Jpeg)
							format = ImageFormat.Png;

						//Create a PDF image from .NET image
						iTextSharp.text.Image pdfImage = iTextSharp.text.Image.GetInstance(ImageBytes(image, format));

						//Transform source rectangle to bounds [(0,0),(1,1)]
						float imageWidth = image.Width;
						float imageHeight = image.Height;
						srcRect.X /= imageWidth;
						srcRect.Y /= imageHeight;
						srcRect.Width /= imageWidth;
						srcRect.Height /= imageHeight;

						//determine matrix from source to destination
						Matrix matrix = new Matrix(
						  new RectangleF(srcRect.X, 1.0f - srcRect.Y, srcRect.Width, -srcRect.Height),
						  PdfUnits(destPoints));

						//write image in matrix to PDF
						float[] elements = matrix.Elements;
						_cb.AddImage(pdfImage, elements[0], elements[1], elements[2], elements[3], elements[4], elements[5]);
					}
				}
			}
			finally
			{
				_cb.RestoreState();
				_cb.RestoreState();
				_needToWriteCTM = true;
				_clip = (MetafileRegion)_stack.Pop();
				WriteClipAndCTM();
			}
		}

		/// <summary>
		/// Saves the internal state.
		/// </summary>
		void SaveInternalState()
		{
			//save internal state
			this._stack.Push(this._unitScale);
			this._stack.Push(this._pageUnit);
			this._stack.Push(this._pageScale);
			this._stack.Push(this._referenceDCType);
			this._stack.Push(this._worldTransform);
			this._stack.Push(this._dpiX);
			this._stack.Push(this._dpiY);
			this._stack.Push(this._pageTransform);
			this._stack.Push(this._clip);
		}

		/// <summary>
		/// Restores the internal state.
		/// </summary>
		void RestoreInternalState()
		{
			this._clip = (MetafileRegion)this._stack.Pop();
			this._pageTransform = (Matrix)this._stack.Pop();
			this._dpiY = (float)this._stack.Pop();
			this._dpiX = (float)this._stack.Pop();
			this._worldTransform = (Matrix)this._stack.Pop();
			this._referenceDCType = (ReferenceDCType)this._stack.Pop();
			this._pageScale = (float)this._stack.Pop();
			this._pageUnit = (GraphicsUnit)this._stack.Pop();
			this._unitScale = (float)this._stack.Pop();
		}

		/// <summary>
		/// Encodes a .NET image in the given format, for iTextSharp's Image.GetInstance.
		/// </summary>
		static byte[] ImageBytes(Image image, ImageFormat format)
		{
			using (MemoryStream imageStream = new MemoryStream())
			{
				image.Save(imageStream, format);
				return imageStream.ToArray();
			}
		}
		#endregion

		#region DrawString
		/// <summary>
		/// Draws the string with the specified font and brush.
		/// </summary>
		/// <param name="s">The string.</param>
		/// <param name="font">The font.</param>
		/// <param name="brush">The brush.</param>
		/// <param name="layoutRectangle">The layout rectangle.</param>
		/// <param name="format">The string format.</param>
		public void DrawString(string s, Font font, MetafileBrush brush, RectangleF layoutRectangle, StringFormat format)
		{
			WriteClipAndCTM();
			float fontTopToBaseline =
			  font.FontFamily.GetCellAscent(font.Style) * 1.0f /
			  font.FontFamily.GetEmHeight(font.Style);
			fontTopToBaseline *= font.Size / _unitScale;

			RectangleF boundingRectangle = RectangleF.Empty;
			#region Create PDF font and calc bounds

			string fontName = font.Name;
			int style = 0;
			if (font.Bold)
				style = style | iTextSharp.text.Font.BOLD;
			if (font.Italic)
				style = style | iTextSharp.text.Font.ITALIC;

			iTextSharp.text.Font pdfFont = FontFactory.GetFont(fontName, font.Size, style);

			// hack for sans serif fonts - ie - map from any font to any other available font
			if (pdfFont.BaseFont == null)
			{
				int i = -1;
				while (pdfFont.BaseFont == null && ++i <= 3)
					pdfFont = FontFactory.GetFont(fontName, font.Size, i);
				if (pdfFont.BaseFont != null)
					fontName = pdfFont.Familyname;
			}
			BaseFont baseFont = pdfFont == null ? null : pdfFont.BaseFont;

			// only use the registered font if it has all the characters
			bool isEmbedded = baseFont != null;
			if (isEmbedded)
			{
				foreach (char c in s)
				{
					if (!baseFont.CharExists(c))
					{
						isEmbedded = false;
						break;
					}
				}
			}
			if (!isEmbedded)
			{
				//Use identity encoding (Unicode) to enable international font
				pdfFont = FontFactory.GetFont(_fontDirectory.GetFontFile(fontName, font.Bold, font.Italic), "Identity-H", font.Size, style);
				baseFont = pdfFont == null ? null : pdfFont.BaseFont;
				if (baseFont == null)
					// didn't find a suitable font, use Helvetica
					baseFont = FontFactory.GetFont(FontFactory.HELVETICA, font.Size, style).BaseFont;
			}

			if (!(brush is MetafileSolidBrush))
			{
				boundingRectangle = layoutRectangle;

				// when no layout size is given, estimate the text bounds
				if (boundingRectangle.IsEmpty)
				{
					boundingRectangle.Height = font.Size;
					boundingRectangle.Width = baseFont.GetWidthPoint(s, font.Size);
				}
			}

			#endregion

			_cb.BeginText();
			_cb.SetFontAndSize(baseFont, font.Size);

			#region Set Brush
			SetPdfBrush(brush, boundingRectangle);
			#endregion

			layoutRectangle = PdfUnits(layoutRectangle);

			PointF toBaseline = new PointF(0.0f, fontTopToBaseline);
			fontTopToBaseline = PdfUnits(toBaseline).Y;

			_cb.SetTextMatrix(1, 0, 0, -1, layoutRectangle.X, layoutRectangle.Y + fontTopToBaseline);

			_cb.ShowText(s); 
			_cb.EndText();
		}

		/// <summary>
		/// Draws a driver string.
		/// </summary>
		/// <param name="glyphs">The glyphs.</param>
		/// <param name="font">The font.</param>
		/// <param name="brush">The brush.</param>
		/// <param name="positions">The position.</param>
		/// <param name="options">The options.</param>
		/// <param name="matrix">The matrix.</param>
		public void DrawDriverString(byte[] glyphs, Font font, MetafileBrush brush, PointF[] positions, DriverStringOptions options, Matrix matrix)
		{
			matrix = PdfUnits(matrix);
			WriteClipAndCTM();
			if ((options & DriverStringOptions.CmapLookup) != 0)
			{
				string text = Encoding.Unicode.GetString(glyphs);

				// draw each character separately at its own position
				float row2Between = font.Size / _unitScale;
				for (int idx = 0; idx < text.Length; idx++)
					positions[idx].Y -= row2Between;

				for (int idx = 0; idx < text.Length; idx++)
					DrawString(text[idx].ToString(), font, brush, new RectangleF(positions[idx], SizeF.Empty), StringFormat.GenericTypographic);
			}
		}
		#endregion

		#region Draw/Fill IMetafileGraphics methods
		/// <summary>
		/// Fills the rectangles with the given brush.
		/// </summary>
		/// <param name="brush">The brush.</param>
		/// <param name="rects">The rects.</param>
		public void FillRectangles(MetafileBrush brush, RectangleF[] rects)
		{
			WriteClipAndCTM();
			FillPdfPath(brush, MetafilePath.FromRectangles(rects));
		}

		/// <summary>
		/// Draws the rectangles with the given brush.
		/// </summary>
		/// <param name="pen">The pen.</param>
		/// <param name="rects">The rects.</param>
		public void DrawRectangles(MetafilePen pen, RectangleF[] rects)
		{
			WriteClipAndCTM();
			DrawPdfPath(pen, MetafilePath.FromRectangles(rects));
		}
		#endregion

		#region Rendering options methods
		public void SetRenderingOrigin(int x, int y)
		{
			// not supported in GDI - only in GDIP
		}

		public void SetCompositingMode(CompositingMode mode)
		{
			// drawing always happens over the top
		}
		#endregion

		#region Draw misc
		public void DrawLines(MetafilePen pen, PointF[] points)
		{
			WriteClipAndCTM();
			DrawPdfPath(pen, MetafilePath.FromLines(points, false));
		}

		public void Clear(Color color)
		{
			_needToWriteCTM = false;
			WriteClipAndCTM();
			_cb.RestoreState(); //Reset
			_cb.SaveState(); //New CTM
			iTextSharp.text.Rectangle pageSize = _cb.PdfDocument.PageSize;
			_cb.SetRgbColorFill(color.R, color.G, color.B);
			_cb.MoveTo(pageSize.Left, pageSize.Top);
			_cb.LineTo(pageSize.Right, pageSize.Top);
			_cb.LineTo(pageSize.Right, pageSize.Bottom);
			_cb.LineTo(pageSize.Left, pageSize.Bottom);
			_cb.Fill();
			_needToWriteCTM = true;
		}

		/// <summary>
		/// Draws the specified arc.
		/// </summary>
		/// <param name="pen">The pen.</param>
		/// <param name="rect">The rectangle.</param>
		/// <param name="startAngle">The start angle.</param>
		/// <param name="sweepAngle">The sweep angle.</param>
		public void DrawArc(MetafilePen pen, RectangleF rect, float startAngle, float sweepAngle)
		{
			WriteClipAndCTM();
			DrawPdfPath(pen, MetafilePath.FromPie(rect, startAngle, sweepAngle, true));
		}

		/// <summary>
		/// Draws the specified beziers.
		/// </summary>
		/// <param name="pen">The pen.</param>
		/// <param name="points">The points.</param>
		public void DrawBeziers(MetafilePen pen, PointF[] points)
		{
			WriteClipAndCTM();
			DrawPdfPath(pen, MetafilePath.FromBeziers(points, false));
		}

		/// <summary>
		/// Draws the specified closed curve.
		/// </summary>
		/// <param name="pen">The pen.</param>
		/// <param name="points">The points.</param>
		/// <param name="tension">The tension.</param>
		public void DrawClosedCurve(MetafilePen pen, PointF[] points, float tension)
		{
			WriteClipAndCTM();
			DrawPdfPath(pen, MetafilePath.FromClosedCurve(points, tension));
		}

		/// <summary>
		/// Draws the specified curve.
		/// </summary>
		/// <param name="pen">The pen.</param>
		/// <param name="points">The points.</param>
		/// <param name="tension">The tension.</param>
		public void DrawCurve(MetafilePen pen, PointF[] points, float tension)
		{
			WriteClipAndCTM();
			DrawPdfPath(pen, MetafilePath.FromCurve(points, tension));
		}

		/// <summary>
		/// Draws the specified ellipse.
		/// </summary>
		/// <param name="pen">The pen.</param>
		/// <param name="rect">The rectangle.</param>
		public void DrawEllipse(MetafilePen pen, RectangleF rect)
		{
			WriteClipAndCTM();
			DrawPdfPath(pen, MetafilePath.FromEllipse(rect));
		}

		/// <summary>
		/// Draws the specified path.
		/// </summary>
		/// <param name="pen">The pen.</param>
		/// <param name="path">The path.</param>
		public void DrawPath(MetafilePen pen, MetafilePath path)
		{
			WriteClipAndCTM();
			DrawPdfPath(pen, path);
		}

		/// <summary>
		/// Draws the specified pie.
		/// </summary>
		/// <param name="pen">The pen.</param>
		/// <param name="rect">The rectangle.</param>
		/// <param name="startAngle">The start angle.</param>
		/// <param name="sweepAngle">The sweep angle.</param>
		public void DrawPie(MetafilePen pen, RectangleF rect, float startAngle, float sweepAngle)
		{
			WriteClipAndCTM();
			DrawPdfPath(pen, MetafilePath.FromPie(rect, startAngle, sweepAngle, false));
		}

		/// <summary>
		/// Draws the specified polygon.
		/// </summary>
		/// <param name="pen">The pen.</param>
		/// <param name="points">The points.</param>
		public void DrawPolygon(MetafilePen pen, PointF[] points)
		{
			WriteClipAndCTM();
			DrawPdfPath(pen, MetafilePath.FromLines(points, true));
		}
		#endregion

		#region Fill misc
		/// <summary>
		/// Fills the specified closed curve.
		/// </summary>
		/// <param name="brush">The brush.</param>
		/// <param name="points">The points.</param>
		/// <param name="tension">The tension.</param>
		/// <param name="fillMode">The fill mode.</param>
		public void FillClosedCurve(MetafileBrush brush, PointF[] points, float tension, FillMode fillMode)
		{
			WriteClipAndCTM();
			MetafilePath path = MetafilePath.FromClosedCurve(points, tension);
			path.FillMode = fillMode;
			FillPdfPath(brush, path);
		}

		/// <summary>
		/// Fills the specified ellipse.
		/// </summary>
		/// <param name="brush">The brush.</param>
		/// <param name="rect">The rectangle.</param>
		public void FillEllipse(MetafileBrush brush, RectangleF rect)
		{
			WriteClipAndCTM();
			FillPdfPath(brush, MetafilePath.FromEllipse(rect));

		}

		/// <summary>
		/// Fills the specified path.
		/// </summary>
		/// <param name="brush">The brush.</param>
		/// <param name="path">The path.</param>
		public void FillPath(MetafileBrush brush, MetafilePath path)
		{
			WriteClipAndCTM();
			FillPdfPath(brush, path);

		}

		/// <summary>
		/// Fills the specified pie.
		/// </summary>
		/// <param name="brush">The brush.</param>
		/// <param name="rect">The rectangle.</param>
		/// <param name="startAngle">The start angle.</param>
		/// <param name="sweepAngle">The sweep angle.</param>
		public void FillPie(MetafileBrush brush, RectangleF rect, float startAngle, float sweepAngle)
		{
			WriteClipAndCTM();
			FillPdfPath(brush, MetafilePath.FromPie(rect, startAngle, sweepAngle, false));
		}

		/// <summary>
		/// Fills the specified polygon.
		/// </summary>
		/// <param name="brush">The brush.</param>
		/// <param name="points">The points.</param>
		/// <param name="fillMode">The fill mode.</param>
		public void FillPolygon(MetafileBrush brush, PointF[] points, FillMode fillMode)
		{
			WriteClipAndCTM();
			MetafilePath path = MetafilePath.FromLines(points, true);
			path.FillMode = fillMode;
			FillPdfPath(brush, path);
		}

		/// <summary>
		/// Fills the specified region.
		/// </summary>
		/// <param name="brush">The brush.</param>
		/// <param name="region">The region.</param>
		public void FillRegion(MetafileBrush brush, MetafileRegion region)
		{
			WriteClipAndCTM();
			FillPdfPath(brush, region.GetPath());
		}
		#endregion

		#region Pen and Brush support methods

		/// <summary>
		/// Sets the PDF brush.
		/// </summary>
		/// <param name="brush">The brush.</param>
		/// <param name="maxBounds">The max bounds.</param>
		void SetPdfBrush(MetafileBrush brush, RectangleF maxBounds)
		{
			//Easy writing for solid brush:
			MetafileSolidBrush solidBrush = brush as MetafileSolidBrush;
			if (solidBrush != null)
			{
				Color c = solidBrush.Color;
				_cb.SetRgbColorFill(c.R, c.G, c.B);

				PdfGState gstate = new PdfGState();
				gstate.FillOpacity = c.A / 255.0f;
				_cb.SetGState(gstate);
				return;
			}
			//Create a Pattern for the current brush
			//Complicated stuff: Must keep with brush settings				
			//Use Baseclass UI brush for painting (GDI graphics)
			Brush guiBrush = brush.ToGraphicsBrush();
			LinearGradientBrush b1 = guiBrush as LinearGradientBrush;
			PathGradientBrush b2 = guiBrush as PathGradientBrush;
			TextureBrush b3 = guiBrush as TextureBrush;
			//Update transformation with current Page transform, current World transform and PDF matrix (72 instead of 96 dpi)
			float units = PixelsPerInch / PdfDpi;
			Matrix m = new Matrix(units, 0.0f, 0.0f, units, 0.0f, 0.0f);
			m.Multiply(_pageTransform, MatrixOrder.Prepend);
			m.Multiply(_worldTransform, MatrixOrder.Prepend);
			m.Multiply(PdfUnitMatrix, MatrixOrder.Prepend);

			if (b1 != null)
			{
				b1 = b1.Clone() as LinearGradientBrush;
				//Transform the brush as for the drawn object
				m.Multiply(b1.Transform, MatrixOrder.Prepend);
				b1.Transform = m;
				guiBrush = b1;
			}
			else if (b2 != null)
			{
				b2 = b2.Clone() as PathGradientBrush;
				//Transform the brush as for the drawn object
				m.Multiply(b2.Transform, MatrixOrder.Prepend);
				b2.Transform = m;
				guiBrush = b2;
			}
			else if (b3 != null)
			{
				b3 = b3.Clone() as TextureBrush;
				//Transform the brush as for the drawn object
				m.Multiply(b3.Transform, MatrixOrder.Prepend);
				b3.Transform = m;
				guiBrush = b3;
			}

			//Maximum bounds is the page size
			RectangleF pageSize = new RectangleF(0, 0, _cb.PdfDocument.PageSize.Width, _cb.PdfDocument.PageSize.Height);
			maxBounds = RectangleF.Intersect(maxBounds, pageSize);
			PdfPatternPainter pdfBrush = _cb.CreatePattern(pageSize.Width, pageSize.Height);
			Bitmap bmp = new Bitmap((int)(pageSize.Width * units), (int)(pageSize.Height * units));
			using (Graphics g = Graphics.FromImage(bmp))
			{
				bmp.MakeTransparent(); // set background color as black in PNG raster
				//Fill the max bounds area using the current brush
				g.FillRectangle(guiBrush,
				  0, 0,
				  bmp.Width,
				  bmp.Height
				  );
			}
			//Add only supported image for tiling: PNG or JPG
			iTextSharp.text.Image pdfImage = iTextSharp.text.Image.GetInstance(ImageBytes(bmp, ImageFormat.Png));
			bmp.Dispose();
			if (b1 != null || b2 != null || b3 != null)
				guiBrush.Dispose();
			if (b1 != null || b2 != null || b3 != null)
				pdfBrush.AddImage(
			   pdfImage,
				pageSize.Width,
			   0.0f,
			   0.0f,
				-pageSize.Height,
			   0.0f,
				 pageSize.Height);
			else
				//No flipping
				pdfBrush.AddImage(
					pdfImage,
					pageSize.Width,
					0.0f,
					0.0f,
					pageSize.Height,
					0.0f,
					0.0f);
			iTextSharp.text.BaseColor brushColor = new PatternColor(pdfBrush);
			_cb.SetColorFill(brushColor);

		}

		/// <summary>
		/// Sets the pdf pen.
		/// </summary>
		/// <param name="pen">The pen.</param>
		void SetPdfPen(MetafilePen pen)
		{
			try
			{

				if (pen.DashStyle != DashStyle.Solid)
				{
					//Check if the ratio penwidth with dashpattern is large than 1:1
					//In that case the dashpattern must be scaled
					float dashScale = _unitScale;
					if (pen.Width > 0.0f)
						dashScale *= pen.Width;
					float[] patt = pen.DashPattern;
					for (int k = patt.Length - 1; k >= 0; --k)
						patt[k] *= dashScale;
					float off = pen.DashOffset * dashScale;
					_cb.SetLineDash(patt, off);
				}
				else
				{
					_cb.SetLineDash(0.0f);
				}
				Color c = pen.Color;
				_cb.SetRgbColorStroke(c.R, c.G, c.B);
				_cb.SetLineWidth(pen.Width * _unitScale);
				_cb.SetMiterLimit(pen.MiterLimit / (pen.Width == 0.0f ? 1.0f : pen.Width));
				switch (pen.LineJoin)
				{
					case LineJoin.Round: _cb.SetLineJoin(PdfContentByte.LINE_JOIN_ROUND); break;
					case LineJoin.Bevel: _cb.SetLineJoin(PdfContentByte.LINE_JOIN_BEVEL); break;
					default: _cb.SetLineJoin(PdfContentByte.LINE_JOIN_MITER); break;
				}
			}
			catch (Exception)
			{
				//Set unsuccessful - path is drawn black
			}
		}

		/// <summary>
		/// Fills the PDF path.
		/// </summary>
		/// <param name="brush">The brush.</param>
		/// <param name="path">The path.</param>
		void FillPdfPath(MetafileBrush brush, MetafilePath path)
		{
			//Set brush
			//For GDI or when creating a Pattern we need maximum bounds to contain entire object
			SetPdfBrush(brush, path.Bounds);
			WritePdfPath(path, true);
			if (path.FillMode == FillMode.Alternate)
				_cb.EoFill();
			else
				_cb.Fill();
		}

		/// <summary>
		/// Draws the PDF path.
		/// </summary>
		/// <param name="pen">The pen.</param>
		/// <param name="path">The path.</param>
		void DrawPdfPath(MetafilePen pen, MetafilePath path)
		{
			SetPdfPen(pen);
			WritePdfPath(path, true);
			_cb.Stroke();
		}

		/// <summary>
		/// Writes a PDF path.
		/// </summary>
		/// <param name="path">The path.</param>
		/// <param name="convertToPdfUnits">if set to <c>true</c> then the path will be converted to PDF units.</param>
		void WritePdfPath(MetafilePath path, bool convertToPdfUnits)
		{
			PointF[] points;
			if (convertToPdfUnits)
				points = PdfUnits(path.Points);
			else
				points = path.Points;

			byte[] types = path.Types;
			for (int ndx = 0, len = types.Length; ndx < len; ++ndx)
			{
				PointF point = points[ndx];
				PathPointType pointType = (PathPointType)types[ndx];
				PathPointType pathPointType = pointType & PathPointType.PathTypeMask;
				if (pathPointType == PathPointType.Line)
				{
					_cb.LineTo(point.X, point.Y);
				}
				else if (pathPointType == PathPointType.Bezier)
				{
					PointF point1 = points[ndx + 1];
					PointF point2 = points[ndx + 2];
					_cb.CurveTo(
					  point.X,
					  point.Y,
					  point1.X,
					  point1.Y,
					  point2.X,
					  point2.Y
					  );
					ndx += 2;
					pointType = (PathPointType)types[ndx];
				}
				else if (pathPointType == PathPointType.Start)
				{
					_cb.MoveTo(point.X, point.Y);
				}
				if ((pointType & PathPointType.CloseSubpath) != 0)
				{
					_cb.ClosePath();
				}
			}
		}
		#endregion
	}
}

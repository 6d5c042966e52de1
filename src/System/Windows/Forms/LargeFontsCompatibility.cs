using System;
using System.Drawing;
using System.Drawing.Drawing2D;

using Oblavel.Win32.PInvoke;

namespace System.Windows.Forms
{
	using Size = System.Drawing.Size;	// not System.Windows.Size (WindowsBase)

	/// <example>
	/// 	<code>
	/// static Program()
	///	{
	///		_Scaled = false;
	///	}
	/// 
	/// public void OnFirstPaint(object sender, PaintEventArgs args)
	///	{
	///		// Only do this first time we paint the screen
	///		Paint -= OnFirstPaint;
	/// 
	///		float scaleX, scaleY;
	///		LargeFontsCompatibility.GetScale(out scaleX, out scaleY);
	///		if ((scaleX != 1) || (scaleY != 1))
	///		{
	///			// Resize the various toolbar's imagelists to adjust to larger fonts
	///			foreach (ControlBase control in _Controls)
	///			{
	///				Toolbar toolbar = control as Toolbar;
	///				if (toolbar != null)
	///				{
	///				   LargeFontsCompatibility.Scale(scaleX, scaleY, toolbar.ImageList);
	///				}
	///		}
	///	}
	/// 
	/// fixupController.Paint += new PaintEventHandler(OnFirstPaint);
	///		</code>
	///	</example>
	public class LargeFontsCompatibility
	{
		private const float _default = 96f;
		private static PointF _dpi;
		private static PointF _dpiScale;

		public static PointF Dpi
		{
			get { return _dpi; }
			private set
			{
				_dpi = value;
				_dpiScale = new PointF(_dpi.X / _default, _dpi.Y / _default);
			}
		}

		public static PointF DpiScale
		{
			get 
			{ 
				return _dpiScale;
			}
		}

		public static float Hypotenuse
		{
			get
			{
				return (float)Math.Sqrt(_dpiScale.X * _dpiScale.X + _dpiScale.Y * _dpiScale.Y);
			}
		}

		public static void Initialize()
		{
			Dpi = (PointF)Gdi32.GetSystemDpi();
		}

		static LargeFontsCompatibility ()
		{
			try
			{
				Initialize();
			}
			catch (Exception)
			{
				Dpi = new PointF(_default, _default);
			}
		}

		public static float ScaleX(float x)
		{
			return x * DpiScale.X;
		}

		public static float ScaleY(float y)
		{
			return y * DpiScale.Y;
		}

		/// <example>
		/// 	<code>
		///	bool fontsHaveBeenResized = false;
		/// 
		///	public void OnFirstPaint (object sender, PaintEventArgs args)
		///	{
		///		// Only do this first time we paint the screen
		///		Paint -= OnFirstPaint;
		///
		///		if (LargeFontsCompatibility.UsingLargeFonts && fontsHaveBeenResized == false)
		///		{
		///			// Resize the various toolbar's imagelists to adjust to larger fonts
		///			foreach (ControlBase control in _Controls)
		///			{
		///				Toolbar toolbar = control as Toolbar;
		///				if (toolbar != null)
		///				{
		///					LargeFontsCompatibility.ResizeImageLists(toolbar.ImageList);
		///				}
		///			}
		///
		///		fixupController.Paint += new PaintEventHandler(OnFirstPaint);
		///		fontsHaveBeenResized = true;
		///		}
		///	}
		/// 
		///	fixupController.Paint += new PaintEventHandler(OnFirstPaint);
		///	</code>
		/// </example>
		public static bool UsingLargeFonts
		{
			get 
			{ 
				return ((DpiScale.X != 1) || (DpiScale.Y != 1)); 
			}
		}

		public static Bitmap ScaleBitmap(Bitmap b)
		{
			return ResizeBitmap(b, (int)ScaleX(b.Width), (int)ScaleY(b.Height));
		}

		public static Bitmap ResizeBitmap(Bitmap b, int nWidth, int nHeight)
		{
			Bitmap result = new Bitmap(nWidth, nHeight);
			result.SetResolution (b.HorizontalResolution, b.VerticalResolution) ;

			using (Graphics g = Graphics.FromImage(result))
			{
				g.CompositingQuality = CompositingQuality.HighQuality;
				g.InterpolationMode = InterpolationMode.HighQualityBicubic;
				g.SmoothingMode = SmoothingMode.HighQuality;
				g.PixelOffsetMode = PixelOffsetMode.HighQuality;

				g.DrawImage(b, 0, 0, nWidth, nHeight);
			}
			return result;
		}

		public static SizeF Scale(SizeF size)
		{
			size.Width = size.Width * DpiScale.X;
			size.Height = size.Height * DpiScale.Y;
			return size;
		}

		public static void Scale(float scaleX, float scaleY, params ImageList[] imageLists)
		{
			foreach (ImageList imageList in imageLists)
			{
				Size? finalSize = null;
				ImageList newList = new ImageList();
				for (int i = 0; i < imageList.Images.Count; i++)
				{
					Bitmap image = imageList.Images[i] as Bitmap;
					if (image != null)
					{
						// Resize the graphic.
						image = ResizeBitmap(image, (int)(image.Width*scaleX), (int)(image.Height*scaleY));

						// If we don't have a size yet, save off the size and contine
						if (finalSize == null)
						{
							// Remember the first size we find.
							finalSize = new Size(image.Width, image.Height);
							newList.ImageSize = finalSize.Value;
						}
						else if ((finalSize.Value.Width != image.Width) || (finalSize.Value.Height != image.Height))
						{
							// If we do have a size, but the size is different, throw an exception since we don't support this yet.
							throw new NotImplementedException();
						}
						// Add the resized image to the new imagelist
						newList.Images.Add(image);
					}
				}

				if (finalSize != null)
				{
					// Clear out the exsisting images and set the new image size.
					Size finSize = finalSize.Value;
					imageList.Images.Clear();
					imageList.ImageSize = finSize;
					foreach (Image image in newList.Images)
					{
						imageList.Images.Add(image);
					}
				}
			}
		}

		public static void ResizeImageLists(params ImageList[] imageLists)
		{
			foreach (ImageList imageList in imageLists)
			{
				Size? finalSize = null;
				ImageList newList = new ImageList();
				for (int i = 0; i < imageList.Images.Count; i++)
				{
					Bitmap image = imageList.Images[i] as Bitmap;
					if (image != null)
					{
						// Resize the graphic.
						image = ScaleBitmap(image);

						// If we don't have a size yet, save off the size and contine
						if (finalSize == null)
						{
							// Remember the first size we find.
							finalSize = new Size(image.Width, image.Height);
							newList.ImageSize = finalSize.Value;
						}
						else if ((finalSize.Value.Width != image.Width) || (finalSize.Value.Height != image.Height))
						{
							// If we do have a size, but the size is different, throw an exception since we don't support this yet.
							throw new NotImplementedException();
						}
						// Add the resized image to the new imagelist
						newList.Images.Add(image);
					}
				}

				if (finalSize != null)
				{
					// Clear out the exsisting images and set the new image size.
					Size finSize = finalSize.Value;
					imageList.Images.Clear();
					imageList.ImageSize = finSize;
					foreach (Image image in newList.Images)
					{
						imageList.Images.Add(image);
					}
				}
			}
		}
	} // end of class
} // end of namespace

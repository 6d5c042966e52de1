/*
 * Texture brush description that owns its image-and-stream pair and its transform matrix, and
 * releases both in Dispose.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace Oblavel.TextLayout
{
	public class MetafileTextureBrush : MetafileBrush
	{
		private MemoryStreamImage _image;
		private Matrix _transform;
		private WrapMode _wrapMode;

		public MetafileTextureBrush(MemoryStreamImage image, WrapMode wrapMode, Matrix transform)
		{
			_image = image;
			_wrapMode = wrapMode;
			_transform = transform;
		}

		public Image Image
		{
			get { return _image.Image; }
		}

		public WrapMode WrapMode
		{
			get { return _wrapMode; }
		}

		public Matrix Transform
		{
			get { return _transform; }
			set { _transform = value; }
		}

		public override void Dispose()
		{
			_image.Dispose();
			_transform.Dispose();
		}

		/// <summary>
		/// Builds a new TextureBrush over the held image on each call, so the image must not be
		/// disposed while that brush is in use; the caller owns the brush.
		/// </summary>
		public override Brush ToGraphicsBrush()
		{
			return new TextureBrush(_image.Image, _wrapMode)
			{
				Transform = _transform
			};
		}
	}
}

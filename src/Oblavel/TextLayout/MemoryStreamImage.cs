/*
 * Pairs an image with the memory stream it came from, so the stream stays reachable as long as the
 * image, and disposes both together; either may be null.
 */
using System;
using System.IO;
using System.Drawing;

namespace Oblavel.TextLayout
{
	public class MemoryStreamImage : IDisposable
	{
		private Image _image;
		private MemoryStream _stream;

		public MemoryStreamImage(Image image, MemoryStream fromStream)
		{
			_image = image;
			_stream = fromStream;
		}

		public void Dispose()
		{
			if (_image != null)
				_image.Dispose();

			if (_stream != null)
				_stream.Dispose();
		}

		public Image Image
		{
			get { return _image; }
		}
	}
}

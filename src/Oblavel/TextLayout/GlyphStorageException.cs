using System;

namespace Oblavel.TextLayout
{
	/// <summary>
	/// A state the glyph storage cannot go on from; its static methods throw the one that names the fault.
	/// </summary>
	[Serializable]
	public class GlyphStorageException : Exception
	{
		public GlyphStorageException(string message) : base(message)
		{
		}

		public static void CharacterIndexOutOfRange()
		{
			throw new GlyphStorageException("The character index is outside the glyph storage's text.");
		}

		public static void GlyphRangeOutOfRange()
		{
			throw new GlyphStorageException("The glyph range is outside the glyph storage.");
		}

		public static void InvalidMapping()
		{
			throw new GlyphStorageException("The characters and glyphs are mapped inconsistently.");
		}

		public static void GlyphsNotProvided()
		{
			throw new GlyphStorageException("The glyph generator did not provide the glyphs asked for.");
		}

		public static void CannotInvalidateWhileGeneratingGlyphs()
		{
			throw new GlyphStorageException("Glyphs cannot be invalidated while they are being generated.");
		}

		public static void CannotGenerateGlyphsWhileInvalidating()
		{
			throw new GlyphStorageException("Glyphs cannot be generated while they are being invalidated.");
		}
	}
}

/*
 * Loads glyph data for a span of glyphs in chunks into parallel arrays whose slot 0 matches
 * GlyphRange.Start, filling only the arrays that Mode selects. Grow is called repeatedly, and each
 * call pulls the next chunk of attribute runs from the layout manager's glyph storage. It fetches
 * glyphs, measures advancements with the run's font, and records per-run line metrics in Runs,
 * while RunIndexes maps each glyph to its run. Setting GlyphRange or changing TextContainer
 * discards loaded items, so both are set before Grow.
 */
using System;
using System.Drawing;

namespace Oblavel.TextLayout
{
	/// <summary>
	/// Provides quick access to temporary glyph attribute information for internal use by the layout managers.
	/// </summary>
	public class GlyphCache
	{
		/// <summary>
		/// Entries are reused objects; only the first _runCount describe loaded glyphs.
		/// </summary>
		public GlyphCache.AttributeRun[] Runs = new GlyphCache.AttributeRun[0];
		public Glyph[] Glyphs = new Glyph[0];
		public float[] Advancements = new float[0];
		public int[] RunIndexes = new int[0];
		public GlyphCacheMode Mode;

		private const int _blockSize = 256;
		private const int _runBlockSize = 8;

		private int _length;
		private int _runCount;
		private Range _glyphRange;
		private ITextContainer _textContainer;

		/// <summary>
		/// Gets or sets the length of valid items in the cache.
		/// </summary>
		public int Length
		{
			get { return _length; }
			set
			{
				if (value != _length)
				{
					_length = value;
					if (_length > 0)
						_runCount = RunIndexes[_length - 1] + 1;
					else
						_runCount = 0;
				}
			}
		}

		public Range GlyphRange
		{
			get { return _glyphRange; }
			set
			{
				_glyphRange = value;
				_length = 0;
				_runCount = 0;
			}
		}

		/// <summary>
		/// Gets the layout manager for this cache's text container.
		/// </summary>
		public ILayoutManager LayoutManager
		{
			get { return _textContainer.LayoutManager; }
		}

		/// <summary>
		/// Gets or sets the text container for the purpose of obtaining framing information.
		/// </summary>
		public ITextContainer TextContainer
		{
			get { return _textContainer; }
			set
			{
				if (value != _textContainer)
				{
					_textContainer = value;
					_length = 0;
					_runCount = 0;
				}
			}
		}

		/// <summary>
		/// Constructs a new glyph cache.
		/// </summary>
		/// <param name="mode">A bitmask of values comprising a union of values from the <see cref="GlyphCacheMode"/> enumeration.</param>
		public GlyphCache(GlyphCacheMode mode)
		{
			Mode = mode;
		}

		/// <summary>
		/// Grows the cache by a small number of items past the end of the last valid item in the cache.
		/// </summary>
		/// <returns>True if the cache contains additional glyph items that have not been loaded yet.</returns>
		public bool Grow()
		{
			// Chunks are 128 items, clamped to what remains: for a range of 300 with 256 loaded,
			// 44 are read.
			int quantity = _blockSize / 2;
			if ((_length + quantity) > _glyphRange.Length)
				quantity = _glyphRange.Length - _length;

			if (quantity <= 0)
				return false;

			CheckCapacity(_length + quantity);

			Range attrRange = new Range(_glyphRange.Start + _length, quantity);
			IGlyphStorage storage = LayoutManager.GlyphStorage;
			IGraphicsEngine graphicsEngine = LayoutManager.Options.Graphics;
			AttributeRunIterator iter = new AttributeRunIterator(storage.Attributes, attrRange);
			if (!iter.Next())
				return false;

			// EndUpdate runs in finally, so the engine's update bracket closes even if loading
			// throws.
			graphicsEngine.BeginUpdate();
			try
			{
				do
				{
					attrRange = iter.Range;
					ITextAttachment attachment = iter.Attributes["TextAttachment"] as ITextAttachment;
					IFrame frame = null;
					if (attachment != null)
						frame = LayoutManager.FrameForTextAttachment(iter.Range.Start, _textContainer);
					Glyph[] glyphArray;
					// Glyphs are fetched for advancements too, since advancements are measured
					// from them.
					if (((GlyphCacheMode.Glyphs | GlyphCacheMode.Advancements) & Mode) != 0)
						storage.GetGlyphs(attrRange, out glyphArray);
					else
						glyphArray = null;
					if (((GlyphCacheMode.Glyphs & Mode) != 0) && glyphArray != null)
					{
						if (attachment != null)
						{
							for (int i = attrRange.Length - 1; i >= 0; i--)
								glyphArray[i].Kind |= GlyphKind.TextAttachment;
						}

						glyphArray.CopyTo(Glyphs, _length);
					}

					if ((GlyphCacheMode.Advancements & Mode) != 0)
					{
						if (frame != null)
						{
							float width;
							if (frame.WrapStyle == WrapStyles.Inline)
							{
								SizeF size = frame.PreferredSize;
								width = size.Width;
							}
							else
								width = 0f;
							for (int i = attrRange.Length - 1; i >= 0; i--)
								Advancements[_length + i] = width;
							graphicsEngine.SelectFont(iter.Attributes["Font"] as FontDescription);
						}
						else
						{
							graphicsEngine.SelectFont(iter.Attributes["Font"] as FontDescription);
							graphicsEngine.GetAdvancements(glyphArray).CopyTo(Advancements, _length);
						}
					}

					if ((GlyphCacheMode.RunInfo & Mode) != 0)
					{
						AttributeRun runInfo;
						// A new AttributeRun starts on the first run or where this piece begins
						// its effective attribute range. Otherwise the piece continues a run from
						// an earlier chunk and shares its entry.
						if (_runCount == 0 || iter.Range.Start == iter.EffectiveRange.Start)
						{
							CheckRunCapacity(_runCount + 1);
							runInfo = Runs[_runCount];
							runInfo.Index = _runCount;
							if (frame != null)
							{
								if (frame.WrapStyle == WrapStyles.Inline)
								{
									runInfo.BaseLine = frame.PreferredSize.Height;
									runInfo.Height = runInfo.BaseLine;
									Underline underline = iter.Attributes["Underline"] as Underline;
									if (underline != null && underline.Style != UnderlineStyle.None)
										runInfo.Height += graphicsEngine.Descent;
								}
								else
								{
									runInfo.Height = 0f;
									runInfo.BaseLine = 0f;
								}
							}
							else
							{
								runInfo.Height = graphicsEngine.LineSpacing;
								runInfo.BaseLine = graphicsEngine.Ascent;
							}
							object baseLineOffsetAttr = iter.Attributes["BaselineOffset"];
							if (baseLineOffsetAttr != null)
							{
								runInfo.BaseLineOffset = (float)baseLineOffsetAttr;
								// A negative offset grows both height and baseline by its
								// magnitude, so -3 turns 12 and 9 into 15 and 12; a positive one
								// only adds to height.
								if (runInfo.BaseLineOffset < 0f)
								{
									runInfo.Height -= runInfo.BaseLineOffset;
									runInfo.BaseLine -= runInfo.BaseLineOffset;
								}
								else
									runInfo.Height += runInfo.BaseLineOffset;
							}
							else
								runInfo.BaseLineOffset = 0f;
							_runCount++;
							runInfo.IsWhitespace = true;
						}
						int runIndex = _runCount - 1;
						runInfo = Runs[runIndex];
						// runInfo is a shared reference, so clearing IsWhitespace updates Runs. A
						// glyph clears it when it has no kind bits besides TextAttachment and is
						// not null.
						for (int i = _length + attrRange.Length - 1; i >= _length; i--)
						{
							RunIndexes[i] = runIndex;
							if (runInfo.IsWhitespace)
							{
								if (frame == null || frame.WrapStyle == WrapStyles.Inline)
								{
									Glyph glyphI = Glyphs[i];
									if ((glyphI.Kind & (GlyphKind.All ^ GlyphKind.TextAttachment)) == 0 && !glyphI.IsNull)
										runInfo.IsWhitespace = false;
								}
							}
						}
					}
					_length += attrRange.Length;
				} while (iter.Next());
			}
			finally
			{
				graphicsEngine.EndUpdate();
			}

			return true;
		}

		private void CheckCapacity(int capacity)
		{
			// Both a and capacity become the request plus _blockSize; an enabled array is
			// reallocated only when that exceeds its length, so requesting 128 on empty arrays
			// gives 384.
			int a = capacity += _blockSize;
			if ((GlyphCacheMode.Glyphs & Mode) != 0)
			{
				if (Glyphs == null || capacity > Glyphs.Length)
				{
					Glyph[] b = new Glyph[a];
					if (Glyphs != null)
						Glyphs.CopyTo(b, 0);
					Glyphs = b;
				}
			}
			if ((GlyphCacheMode.RunInfo & Mode) != 0)
			{
				if (RunIndexes == null || capacity > RunIndexes.Length)
				{
					int[] c = new int[a];
					if (RunIndexes != null)
						RunIndexes.CopyTo(c, 0);
					RunIndexes = c;
				}
			}
			if ((GlyphCacheMode.Advancements & Mode) != 0)
			{
				if (Advancements == null || capacity > Advancements.Length)
				{
					float[] cap = new float[a];
					if (Advancements != null)
						Advancements.CopyTo(cap, 0);
					Advancements = cap;
				}
			}
		}

		private void CheckRunCapacity(int capacity)
		{
			if (capacity <= Runs.Length)
				return;

			// Fresh objects fill the new slots, so Grow can use Runs[_runCount] without a null
			// check.
			capacity += _runBlockSize;
			GlyphCache.AttributeRun[] runs = new AttributeRun[capacity];
			Runs.CopyTo(runs, 0);
			for (int i = Runs.Length; i < capacity; i++)
				runs[i] = new AttributeRun();
			Runs = runs;
		}

		public class AttributeRun
		{
			public int Index;
			public float Height;
			public float BaseLine;
			public float BaseLineOffset;
			public bool IsWhitespace;

			public AttributeRun()
			{
			}

			public AttributeRun(int index)
			{
				Index = index;
			}

			public AttributeRun Clone()
			{
				return MemberwiseClone() as AttributeRun;
			}
		}
	}
}

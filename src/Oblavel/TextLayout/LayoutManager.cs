using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace Oblavel.TextLayout
{
	/// <summary>
	/// The default implementation of ILayoutManager.
	/// </summary>
	public class LayoutManager : ILayoutManager, IWritableLayoutManager, IDisposable
	{
		/// <summary>
		/// The number of LayoutManager instances that haven't been
		/// disposed of yet.
		///</summary>
		/// <remarks>
		/// This exists primarily to help identify bugs which prevent
		/// LayoutManagers from being garbage collected (and therefore
		/// released.)
		/// </remarks>
		public static int InstanceCount = 0;

		private Timer _backgroundLayoutTimer;
		private bool _disposed = false;
		private bool _backgroundLayout = false;
		private int _backgroundLayoutSuspended = 0;
		private ITextContainerList _textContainers;
		private IGlyphStorage _glyphs;
		private readonly Hashtable _containers = new Hashtable();
		private readonly ContainerRangeList _containerRanges = new ContainerRangeList();
		private readonly RangeList _validLayout = new RangeList();
		private Range _currentContainerRange = Range.Invalid;
		private Range _currentContainerMaxRange = Range.Invalid;
		private Range _currentLineFragmentRange = Range.Invalid;
		private readonly Stopwatch _stopWatch = new Stopwatch();
		private Stopwatch _haltTimer = new Stopwatch();
		private readonly RangeList _changedLayout = new RangeList();
		private ITypesetter _typesetter;
		private IViewUpdater _viewUpdater;
		private IFieldSource _fieldSource;
		private readonly GlyphCache _glyphCache = new GlyphCache(GlyphCacheMode.Advancements);
		protected bool _layoutInvalidated = false;
		private Container _currentContainer = null;
		private LineFragment _currentLineFragment = null;
		private int _layingOut;
		private ILayoutOptions _layoutManagerOptions;
		private bool _softInvalidateDuringLayout = true;
		private readonly IDictionary<ITextAttachment,IFrame> _textAttachmentFrames =
			new Dictionary<ITextAttachment,IFrame>();

		/// <summary>
		/// Initializes a new LayoutManager instance with an empty GlyphStorage instance.
		/// </summary>
		public LayoutManager()
		{
			InstanceCount++;
			// This forces a typesetter module to be created so the
			// setter must call FirstUnlaidGlyphIndex which requires
			// the existence of a list.
			Typesetter = Typesetter;
		}

		/// <summary>
		/// Initializes a new LayoutManager instance with a specifed
		/// TextStorage object.
		/// </summary>
		/// <param name="textStorage">The TextStorage to feed into the
		/// layout manager.</param>
		public LayoutManager(ITextStorage textStorage) : this()
		{
			TextStorage = textStorage;
		}

		/// <summary>
		/// Releases resources associated with the layout manager.
		/// </summary>
		public void Dispose()
		{
			if (_disposed)
			{
				return;
			}

			BackgroundLayout = false;

			DisposeTextAttachmentFrameCache();

			InvalidateAll();
			_textContainers.Clear();
			if (_glyphs != null)
			{
				_glyphs.Dispose();
				_glyphs = null;
			}

			_disposed = true;
			InstanceCount--;
		}

		/// <summary>
		/// Checks if the layout manager has been disposed of and throws
		/// an exception if it has.
		/// </summary>
		protected void CheckDisposed()
		{
			if (_disposed)
			{
				throw new ObjectDisposedException("LayoutManager");
			}
		}

		/// <summary>
		/// Initializes the layout manager's timer and sets it's
		/// enabled state, suspending and resuming the timer as appropriate
		/// </summary>
		public bool BackgroundLayout
		{
			get { return _backgroundLayout; }
			set
			{
				if (value == _backgroundLayout)
				{
					return;
				}
				_backgroundLayout = value;
				if (value && _backgroundLayoutTimer == null)
				{
					_backgroundLayoutTimer = new Timer();
					SuspendBackgroundLayout();
					_backgroundLayoutTimer.Tick += BackgroundLayoutTimerTick;
					ResumeBackgroundLayout();
				}
				if (value)
				{
					ResumeBackgroundLayout();
				}
				else
				{
					SuspendBackgroundLayout();
				}
			}
		}

		private void SuspendBackgroundLayout()
		{
			if (_backgroundLayoutSuspended == 0 && _backgroundLayoutTimer != null)
			{
				_backgroundLayoutTimer.Stop();
			}
			_backgroundLayoutSuspended++;
		}

		private void ResumeBackgroundLayout()
		{
			if (_backgroundLayoutSuspended > 0)
			{
				_backgroundLayoutSuspended--;
			}
			if (AllLayoutComplete)
			{
				return;
			}

			if (_backgroundLayoutSuspended == 0 && _backgroundLayout && _backgroundLayoutTimer != null)
			{
				_backgroundLayoutTimer.Interval = 100;
				_backgroundLayoutTimer.Start();
			}
		}

		private void BackgroundLayoutTimerTick(object sender, EventArgs e)
		{
			BeginLayout();
			try
			{
				_stopWatch.Reset();
				_stopWatch.Start();
				do {
				} while (_stopWatch.ElapsedMilliseconds < 50 &&
					LayoutGlyphs());
			}
			finally
			{
				_stopWatch.Stop();
				EndLayout();
			}
		}

		/// <summary>
		/// Gets or sets the ITextStorage object used for the TextStorage
		/// property of the ILayoutManager.GlyphStorage object used by
		/// the layout manager.
		/// </summary>
		public ITextStorage TextStorage
		{
			get { return GlyphStorage.TextStorage; }
			set { GlyphStorage.TextStorage = value != null ? value : new TextStorage(); }
		}

		/// <summary>
		/// Gets or sets the ITextContainerList object used by the layout manager.
		/// </summary>
		public ITextContainerList TextContainers
		{
			get
			{
				if (_textContainers == null)
				{
					TextContainers = new TextContainerList();
				}
				return _textContainers;
			}
			protected set
			{
				if (_textContainers != value)
				{
					DetachTextContainerListEventHandlers();
					_textContainers = value;
					AttachTextContainerListEventHandlers();
					InvalidateAll();
				}
			}
		}

		private void AttachTextContainerListEventHandlers()
		{
			if (_textContainers != null)
			{
				_textContainers.Changed += TextContainerListChanged;
			}
		}

		private void DetachTextContainerListEventHandlers()
		{
			if (_textContainers != null)
			{
				_textContainers.Changed -= TextContainerListChanged;
			}
		}

		/// <summary>
		/// The ILayoutManager.GlyphStorage object used by the layout manager.
		/// </summary>
		public IGlyphStorage GlyphStorage
		{
			get
			{
				if (_glyphs == null)
				{
					GlyphStorage = new GlyphStorage();
				}
				return _glyphs;
			}
			set
			{
				if (_glyphs != value)
				{
					DetachGlyphStorageEventHandlers();
					_glyphs = value;
					_glyphs.LayoutManagerOptions= Options;
					AttachGlyphStorageEventHandlers();
					InvalidateAll();
				}
			}
		}

		private void AttachGlyphStorageEventHandlers()
		{
			if (_glyphs != null)
			{
				_glyphs.CountChanged += GlyphStorageCountChanged;
				_glyphs.Invalidated += GlyphStorageInvalidated;
				_glyphs.TextStorageChanged += GlyphStorageTextStorageChanged;
			}
		}

		private void DetachGlyphStorageEventHandlers()
		{
			if (_glyphs != null)
			{
				_glyphs.CountChanged -= GlyphStorageCountChanged;
				_glyphs.Invalidated -= GlyphStorageInvalidated;
				_glyphs.TextStorageChanged -= GlyphStorageTextStorageChanged;
			}
		}

		private void GlyphStorageInvalidated(object sender, GlyphStorageInvalidatedEventArgs e)
		{
			ViewUpdater.BeginUpdate();
			try
			{
				InvalidateLayout(e.GlyphRange, /* soft */ false);
			}
			finally
			{
				ViewUpdater.EndUpdate();
			}
		}

		private void GlyphStorageTextStorageChanged(object sender, EventArgs e)
		{
			InvalidateAll();
		}

		/// <summary>
		/// Gets or sets the ITypesetter object used by the layout manager.
		/// </summary>
		public ITypesetter Typesetter
		{
			get
			{
				if (_typesetter == null)
				{
					Typesetter = new Typesetter();
				}
				return _typesetter;
			}
			set
			{
				if (_typesetter != value)
				{
					_typesetter = value;
					InvalidateAll();
				}
			}
		}

		/// <summary>
		/// Gets or sets the IViewUpdater object used by the layout manager.
		/// </summary>
		public IViewUpdater ViewUpdater
		{
			get
			{
				if (_viewUpdater == null)
				{
					ViewUpdater = new ViewUpdater();
				}
				return _viewUpdater;
			}
			set { _viewUpdater= value; }
		}

		/// <summary>
		/// Gets or sets the IFieldSource object used by the layout manager.
		/// </summary>
		public IFieldSource FieldSource
		{
			get
			{
				if (_fieldSource == null)
				{
					_fieldSource = new FieldSource(this);
				}
				return _fieldSource;
			}
			set
			{
				if (ReferenceEquals(_fieldSource, value))
				{
					return;
				}
				if (value == null)
				{
					throw new ArgumentNullException("FieldSource");
				}
				_fieldSource = value;
				InvalidateAll();
			}
		}

		private void TextContainerListChanged(object sender, TextContainerListChangedEventArgs e)
		{
			TextContainerListChangeAction action = e.Action;
			switch (action)
			{
				case TextContainerListChangeAction.Add:
				{
					ITextContainer textContainer = e.TextContainer;
					textContainer.LayoutManager= this;
					_containers[textContainer] = new Container(textContainer);
					if (textContainer.TextView != null)
					{
						textContainer.TextView.Invalidate(new RectangleF(PointF.Empty, textContainer.Size));
					}
					AttachTextContainerEventHandlers(textContainer);
					break;
				}
				case TextContainerListChangeAction.Remove:
				{
					ITextContainer textContainer = e.TextContainer;
					DetachTextContainerEventHandlers(textContainer);
					Container container = (Container) _containers[textContainer];
					InvalidateLayoutForGlyphRange(_containerRanges.Remove(container), false);
					container.Dispose();
					textContainer.LayoutManager= null;
					_containers.Remove(textContainer);
					break;
				}
			}
		}

		private void AttachTextContainerEventHandlers(ITextContainer textContainer)
		{
			if (textContainer != null)
			{
				textContainer.SizeChanged += TextContainerSizeChanged;
			}
		}

		private void DetachTextContainerEventHandlers(ITextContainer textContainer)
		{
			if (textContainer != null)
			{
				textContainer.SizeChanged -= TextContainerSizeChanged;
			}
		}

		private void TextContainerGeometryChanged(object sender, EventArgs e)
		{
			ITextContainer textContainer = sender as ITextContainer;
			if (textContainer != null)
			{
				InvalidateLayoutForGlyphRange(MaximumGlyphRangeForContainer((Container)_containers[textContainer]), false);
				if (textContainer.TextView != null)
				{
					textContainer.TextView.Invalidate();
				}
			}
		}

		private void TextContainerSizeChanged(object sender, SizeChangedEventArgs e)
		{
			if (Options.UseSingleTextContainer)
			{
				// For now, only trigger a re-layout if the width changes.
				// We really need a lot more subtle method to avaoid *too*
				// many relayouts because users can't adjust texts if lines
				// wrap too often.
				if (Helpers.Eq(e.OldSize.Width, e.NewSize.Width))
				{
					return;
				}
			}
			TextContainerGeometryChanged(sender, e);
		}

		private void GlyphStorageCountChanged(object sender, GlyphStorageCountChangedEventArgs e)
		{
			OffsetLayoutRanges(e.GlyphIndex, e.Delta);
		}

		private void OffsetLayoutRanges(int glyphIndex, int delta)
		{
			OffsetCachedRanges(glyphIndex, delta);

			if (delta > 0)
			{
				_validLayout.Expand(glyphIndex, delta, /* soft */ false);
				int containerIndex = _containerRanges.Expand(glyphIndex, delta, /* soft */ false);
				if (containerIndex >= 0)
				{
					Container container = _containerRanges.Containers[containerIndex];
					glyphIndex -= MaximumGlyphRangeForContainer(container).Start;
					container.LineFragmentRanges.Expand(glyphIndex, delta, false);
					container.Frames.Expand(glyphIndex, delta);
				}
			}
			else if (delta < 0)
			{
				delta = -delta;
				_validLayout.Contract(glyphIndex, delta);
				if (glyphIndex == 0)
				{
					_validLayout.Remove(new Range(0, 1));
				}
				Container containerToTrim = ContainerForGlyphAtIndex(glyphIndex);
				_containerRanges.Add(new Range(glyphIndex, delta), new Container(null));
				_containerRanges.Contract(glyphIndex, delta);
				{
					int containerRangeIndex = _containerRanges.IndexOf(glyphIndex);
					if (containerRangeIndex > 0 &&
						ReferenceEquals(_containerRanges.Containers[containerRangeIndex], _containerRanges.Containers[containerRangeIndex - 1]))
					{
						if (_containerRanges[containerRangeIndex].Start == _containerRanges[containerRangeIndex - 1].End)
						{
							Range range = _containerRanges[containerRangeIndex - 1];
							range.Length += _containerRanges[containerRangeIndex].Length;
							_containerRanges[containerRangeIndex - 1] = range;
							_containerRanges.Remove(containerRangeIndex, 1);
						}
					}
				}
				if (containerToTrim != null)
				{
					int maxStart = MaximumGlyphRangeForContainer(containerToTrim).Start;
					if (glyphIndex > maxStart)
					{
						glyphIndex -= maxStart;
						containerToTrim.LineFragmentRanges.Contract(glyphIndex, delta);
						containerToTrim.Frames.Contract(glyphIndex, delta);
					}
				}
			}
		}

		/// <summary>
		/// Invalidates all line fragments,
		/// </summary>
		public void InvalidateAll()
		{
			GlyphStorage.InvalidateAll();
			if (_validLayout.Count > 0)
			{
				InvalidateLayoutForGlyphRange(new Range(0, _validLayout[_validLayout.Count - 1].End), false);
			}
			InvalidateDisplay();
		}

		private void InvalidateDisplay()
		{
			int count = TextContainers.Count;
			for (int i = 0; i < count; i++)
			{
				ITextContainer container = _textContainers[i];
				ITextView textView = container.TextView;
				if (textView != null)
				{
					textView.Invalidate();
				}
			}
		}

		/// <summary>
		/// Invalidates the display for the specified glyph range within
		/// its text containers.
		/// </summary>
		/// <param name="glyphRange">
		/// The range of glyphs for which the undelying text container(s)
		/// will be invalidated.
		/// </param>
		public void InvalidateDisplay(Range glyphRange)
		{
			int start = _containerRanges.IndexOf(glyphRange.Start);
			int end = _containerRanges.IndexOf(glyphRange.End - 1);
			if (start < 0)
			{
				start = ~start;
			}
			if (end < 0)
			{
				end = ~end - 1;
			}
			Container[] containers = _containerRanges.Containers;
			Dictionary<Container,Container> done= new Dictionary<Container,Container>();
			for (int i = start; i <= end; i++)
			{
				Container container = containers[i];
				if (!done.ContainsKey(container) && container.TextContainer.TextView != null)
				{
					done.Add(container, container);
					Range range = glyphRange;
					range.Start -= MaximumGlyphRangeForContainer(container).Start;
					ITextView textView = container.TextContainer.TextView;
					_viewUpdater.Update(textView, container.LineFragmentRanges.LayoutBounds(range));
					FrameRef[] frameList = container.Frames.GetFrames(range, WrapStyles.AllStyles);
					for (int j = frameList.Length - 1; j >= 0; j--)
					{
						_viewUpdater.Update(textView, frameList[j].Rect);
					}
				}
			}
		}

		private Range ExtendGlyphRangeToSection(Range glyphRange)
		{
			int start = glyphRange.Start;
			if (start == 0)
			{
				return glyphRange;
			}
			Range lineFragmentRange;
			LineFragmentStart starts = LineFragmentStartForGlyphAtIndex(start, out lineFragmentRange, /* withoutAdditionalLayout */ true);
			if ((starts & LineFragmentStart.Section) != 0 && start == lineFragmentRange.Start)
			{
				glyphRange.Start -= 1;
				glyphRange.Length += 1;
			}
			return glyphRange;
		}

		/// <summary>
		/// Extends a glyph range to entirly encompass the containing table row if the
		/// specific glyph range affects the containing table.
		/// </summary>
		/// <param name="glyphRange">
		/// The glyph range to extend to an encompasing table row.
		/// </param>
		/// <returns>
		/// The glyph range extended to entirely encompass the containing table row.
		/// </returns>
		protected Range ExtendGlyphRangeToTableRow(Range glyphRange)
		{
			IAttributeStorage attributes = GlyphStorage.Attributes;
			int start = glyphRange.Start;
			int table = TableHelpers.GetNestingFor(attributes, start);
			if (table > 0)
			{
				// If the glyph index is within a table, extend the given layout
				// range to include the whole row containing this layout.
				Range tableRow = TableHelpers.GetTableRowRangeFor(attributes, start, table);
				return Range.Union(tableRow, glyphRange);
			}
			return glyphRange;
		}

		private Range ExtendGlyphRangeToParagraph(Range glyphRange)
		{
			if (glyphRange.IsEmpty && glyphRange.Start > 0)
			{
				glyphRange.Start -= 1;
				glyphRange.Length += 1;
			}
			Range result = new Range(0, glyphRange.End);
			for (int start = glyphRange.Start; start > 0; start--)
			{
				Range lineFragmentRange;
				LineFragmentStart starts = LineFragmentStartForGlyphAtIndex(
					start, out lineFragmentRange, /* withoutAdditionalLayout */ true);
				start = lineFragmentRange.Start;
				if ((starts & LineFragmentStart.Paragraph) != 0)
				{
					result = new Range(start, glyphRange.End - start);
					break;
				}
			}
			return result;
		}

		private Range ExtendLayoutToLineFragmentRect(Range glyphRange)
		{
			if (!glyphRange.IsValid)
			{
				return glyphRange;
			}
			Range result = glyphRange;
			{
				int glyphIndex = glyphRange.End - 1;
				Container container = ContainerForGlyphAtIndex(glyphIndex);
				if (container != null)
				{
					int i = container.LineFragmentRanges.IndexOf(glyphIndex - _currentContainerMaxRange.Start);
					if (i >= 0)
					{
						Range lineFragmentRange = container.LineFragmentRanges[i];
						glyphRange.End = lineFragmentRange.End + _currentContainerMaxRange.Start;
					}
				}
			}
			{
				int glyphIndex = glyphRange.Start;
				Container container = ContainerForGlyphAtIndex(glyphIndex);
				if (container != null)
				{
					int i = container.LineFragmentRanges.IndexOf(glyphIndex - _currentContainerMaxRange.Start);
					if (i >= 0)
					{
						Range lineFragmentRange = container.LineFragmentRanges[i];
						glyphRange.Start = lineFragmentRange.Start + _currentContainerMaxRange.Start;
					}
				}
			}
			return glyphRange.Union(result);
		}

		/// <summary>
		/// Invalidates all layouts within a range as well as adjoining ranges
		/// containing invalid layout.
		/// </summary>
		/// <param name="glyphRange">
		/// The glyph range to invalidate.
		/// </param>
		/// <param name="soft">
		/// True to invalidate only the first glyph of the range.
		/// </param>
		/// <returns>
		/// The range that was invalidated including any adjacent ranges
		/// containing invalid layout.
		/// </returns>
		public Range InvalidateLayoutForGlyphRange(Range glyphRange, bool soft)
		{
			if (glyphRange.IsValid)
			{
				if (RangeContainsOnlyInvalidLayout(glyphRange))
				{
					return glyphRange;
				}

				_layoutInvalidated = true;
				if (soft)
				{
					glyphRange.Length = 1;
				}
				Range invalidatedRange = ExtendLayoutToLineFragmentRect(glyphRange);
				if (invalidatedRange.Length > 0)
				{
					_validLayout.Remove(invalidatedRange);
					if (!BackgroundLayout)
					{
						InvalidateDisplay(invalidatedRange);
					}
					if (!soft)
					{
						TrimFrames(invalidatedRange, /* includePartiallyContainedFrames */ false);
					}
				}
				else
				{
					if (!BackgroundLayout)
					{
						InvalidateDisplay(new Range(invalidatedRange.Start, 1));
					}
					_validLayout.SplitRange(invalidatedRange.Start);
				}
				if (BackgroundLayout && _backgroundLayoutSuspended == 0)
				{
					ResumeBackgroundLayout();
				}
				return invalidatedRange;
			}
			return glyphRange;
		}

		private bool RangeContainsOnlyInvalidLayout(Range glyphRange)
		{
			int startRangeIndex = _validLayout.IndexOf(glyphRange.Start);
			int endRangeIndex = glyphRange.Length == 0 ? startRangeIndex : _validLayout.IndexOf(glyphRange.End - 1);
			return startRangeIndex == endRangeIndex && startRangeIndex < 0;
		}

		private void InvalidateLayout(Range glyphRange, bool soft)
		{
			if (!glyphRange.IsValid)
			{
				return;
			}
			if (!RangeContainsOnlyInvalidLayout(glyphRange))
			{
				glyphRange= ExtendGlyphRangeToTableRow(ExtendGlyphRangeToParagraph(ExtendGlyphRangeToSection(glyphRange)));
				glyphRange = InvalidateLayoutForGlyphRange(glyphRange, soft);
			}
		}

		private void OffsetCachedRanges(int glyphIndex, int delta)
		{
			_currentContainerRange = Range.Invalid;
			_currentContainerMaxRange = Range.Invalid;
			_currentContainer = null;
			_currentLineFragmentRange = Range.Invalid;
			_currentLineFragment = null;
		}

		private Container ContainerForGlyphAtIndex(int glyphIndex)
		{
			if (_currentContainerRange.Contains(glyphIndex))
			{
				return _currentContainer;
			}

			int i = _containerRanges.IndexOf(glyphIndex);
			if (i < 0)
			{
				return null;
			}

			_currentContainerRange = _containerRanges[i];
			_currentContainer = _containerRanges.Containers[i];
			_currentContainerMaxRange = _containerRanges.GetMaximumRange(_currentContainer);
			return _currentContainer;
		}

		private Range MaximumGlyphRangeForContainer(Container container)
		{
			if (ReferenceEquals(container, _currentContainer))
			{
				return _currentContainerMaxRange;
			}
			return _containerRanges.GetMaximumRange(container);
		}

		/// <summary>
		/// Gets the glyph range for the text container argument.
		/// </summary>
		/// <remarks>
		/// This method ensures that the layout manager will perform additional layout
		/// such that the resulting glyph range is "complete".
		/// </remarks>
		public Range GlyphRangeForTextContainer(ITextContainer textContainer)
		{
			return GlyphRangeForTextContainer(textContainer, /* withoutAddtionalLayout */ false);
		}

		/// <summary>
		///  Gets the glyph range for the text container argument.
		/// </summary>
		public Range GlyphRangeForTextContainer(ITextContainer textContainer, bool withoutAdditionalLayout)
		{
			if (textContainer == null)
			{
				return Range.Invalid;
			}
			Container container = (Container) _containers[textContainer];
			if (container == null)
			{
				return Range.Invalid;
			}
			if (!withoutAdditionalLayout)
			{
				LayoutGlyphs(container);
			}
			return MaximumGlyphRangeForContainer(container);
		}

		private LineFragment LineFragmentForGlyphAtIndex(int glyphIndex)
		{
			if (_currentLineFragmentRange.Contains(glyphIndex))
			{
				return _currentLineFragment;
			}

			Container container = ContainerForGlyphAtIndex(glyphIndex);
			if (container == null)
			{
				return null;
			}

			LineFragmentRangeList lineFragmentRanges = container.LineFragmentRanges;
			int maxStart = _currentContainerMaxRange.Start;
			int i = lineFragmentRanges.IndexOf(glyphIndex - maxStart);
			if (i < 0)
			{
				return null;
			}

			_currentLineFragmentRange = lineFragmentRanges[i];
			_currentLineFragmentRange.Start += maxStart;
			_currentLineFragment = lineFragmentRanges.LineFragments[i];
			return _currentLineFragment;
		}

		private LineFragment LineFragmentForGlyphAtIndex(int glyphIndex, out Range effectiveRange)
		{
			LineFragment result = LineFragmentForGlyphAtIndex(glyphIndex);
			effectiveRange = _currentLineFragmentRange;
			return result;
		}

		/// <summary>
		/// Sets the text container to use for a range of glyphs. This method is generally
		/// called by the layout manager's ILayoutManager.Typesetter module.
		/// </summary>
		/// <param name="glyphRange">
		/// The range of glyphs.
		/// </param>
		/// <param name="textContainer">
		/// The text container to use for the glyphs specified by glyphRange.
		/// </param>
		public void SetTextContainer(Range glyphRange, ITextContainer textContainer)
		{
			Container container = (Container) _containers[textContainer];
			if (container == null)
			{
				throw new LayoutManagerException("The layout manager does not own the specified text container.");
			}
			_currentContainerRange = _containerRanges.Add(glyphRange, container);
			_currentContainer = container;
			_currentContainerMaxRange = _containerRanges.GetMaximumRange(_currentContainer);
		}

		/// <summary>
		/// Sets the LineFragment for the specified glyph range.  This method is generally
		/// called by the layout manager's ILayoutManager.Typesetter module.
		/// </summary>
		/// <param name="glyphRange">The range of glyphs.</param>
		/// <param name="fragmentRect">The fragment rectangle: entire horizontal area within
		/// the text container that the glyphs are laid out into and the entire height of
		/// the line.</param>
		/// <param name="usedRect">A rectangle enclosing the actual glyphs.</param>
		/// <param name="layoutRect"> The full, logical area used to lay out the glyphs in their line fragment, including inter-cell
		/// spacing and margins.</param>
		/// <param name="baseLineOffset"> The offset from the top of the line fragment rectangle to the baseline.</param>
		public bool SetLineFragmentRect(Range glyphRange, RectangleF fragmentRect, RectangleF usedRect, RectangleF layoutRect, float baseLineOffset)
		{
			Container container = ContainerForGlyphAtIndex(glyphRange.Start);
			if (container == null)
			{
				throw new LayoutManagerException("Text container not set for glyph range " + glyphRange + ".");
			}
			_currentLineFragment = new LineFragment(fragmentRect, usedRect, layoutRect, baseLineOffset);
			Range relativeStartRange;
			relativeStartRange.Start = glyphRange.Start - _currentContainerMaxRange.Start;
			relativeStartRange.Length = glyphRange.Length;
			_currentLineFragmentRange = glyphRange;
			bool invalidateDisplay;
			if (_viewUpdater != null)
			{
				int startIndex = _validLayout.IndexOf(glyphRange.Start);
				invalidateDisplay = startIndex < 0 || !_validLayout[startIndex].Contains(glyphRange);
			}
			else
			{
				invalidateDisplay = false;
			}
			int startRangeIndex = _validLayout.IndexOf(glyphRange.Start);
			int endRangeIndex = _validLayout.IndexOf(glyphRange.End);
			bool rangeSplit = !(startRangeIndex == endRangeIndex);
			_validLayout.Add(glyphRange);
			if (container.LineFragmentRanges.Add(relativeStartRange, _currentLineFragment))
			{
				rangeSplit = true;
				invalidateDisplay = true;
			}
			if (_softInvalidateDuringLayout)
			{
				if (rangeSplit)
				{
					// this is to avoid repeated layouts on adjoining lines.
					_validLayout.SplitRange(glyphRange.End);
				}
			}
			if (invalidateDisplay && _viewUpdater != null)
			{
				_viewUpdater.Update(_currentContainer.TextContainer.TextView, fragmentRect);
			}
			return true;
		}

		/// <summary>
		/// Sets the location for a range of glyphs within a line fragment. This method is generally
		/// called by the layout manager's ILayoutManager.Typesetter module.
		/// </summary>
		/// <remarks>
		/// The glyph range will only be set if layout is current.
		/// </remarks>
		/// <param name="glyphRange">The range of glyphs to set.</param>
		/// <param name="point">The location of the line fragment.</param>
		public void SetLocation(Range glyphRange, PointF point)
		{
			LineFragment lineFragment = LineFragmentForGlyphAtIndex(glyphRange.Start);
			if (lineFragment != null)
			{
				lineFragment.Locations.Add(glyphRange.Start - _currentLineFragmentRange.Start, point);
				return;
			}
			LayoutManagerException.LineFragmentNotSet(glyphRange);
		}

		/// <summary>
		/// Gets a string representation of the layout of the glyphs used by the layout manager.
		/// </summary>
		/// <returns>A string describing the current layout.</returns>
		public override string ToString()
		{
			string containerList ="";
			for (int i= 0; i < _textContainers.Count; i++)
			{
				Container cont= _containers[_textContainers[i]] as Container;
				containerList+= cont.ToString(true) + "\r\n";

			}
			return "CONTAINERS:\r\n"+_containerRanges.ToString(0)+"\r\n-------------------\r\n"+containerList+
				"-------------------\r\n"+"validLayout: " + _validLayout;
		}

		/// <summary>
		/// Draws the glyphs within the specified text container that are within the
		/// specified bounds. Generally used by classes deriving from ITextView to paint
		/// text containers within the display area.
		/// </summary>
		/// <remarks>
		/// The method is not part of the interface because this is an optional reference
		/// from an ITextView to the layout manager. It is not required because an ITextView
		/// could paint glyphs directly using the ITextStorage attributes and layout metrics.
		/// </remarks>
		/// <param name="textContainer">The ITextContainer containing the glyphs to paint.</param>
		/// <param name="rect">The bounds within the text container that need to be drawn</param>
		/// <param name="withoutAdditionalLayout">
		/// True if the layout manager should use precisely the current layout.
		/// False to indicate that sufficient layout should be performed to ensure that
		/// the entire text container is laid out within the rect argument.
		/// </param>
		public Range Paint(ITextContainer textContainer, RectangleF rect, bool withoutAdditionalLayout)
		{
			Container container = (Container) _containers[textContainer];
			if (container == null)
			{
				throw new LayoutManagerException("The layout manager does not own the specified text container.");
			}
			PointF br = Helpers.BottomRight(rect);
			LayoutGlyphs(container, br);
			if (!_containerRanges.Contains(container))
			{
				return Range.Empty;
			}
			Range result = Range.Invalid;
			int firstUnlaid = FirstUnlaidGlyphIndex;
			Range maxRange = MaximumGlyphRangeForContainer(container);
			FrameRef[] frames = container.Frames.GetFrames(rect, new Range(-maxRange.Start, firstUnlaid));
			int count = frames.Length;
			int index = 0;
			Options.Graphics.BeginUpdate(rect);
			try
			{
				// Paint all the frames below the text.
				for (; index < count; index++)
				{
					FrameRef frame = frames[index];
					if (frame.zIndex >= 0)
					{
						break;
					}
					if (frame.Frame.TextContainer != null)
					{
						result.Union(PaintFrame(container, frame, rect, firstUnlaid));
					}
				}
				result.Union(PaintFrame(container, null, rect, firstUnlaid));
				for (; index < count; index++)
				{
					FrameRef frame = frames[index];
					if (frame.Frame.TextContainer != null)
					{
						result.Union(PaintFrame(container, frame, rect, firstUnlaid));
					}
				}
				return result;
			}
			finally
			{
				Options.Graphics.EndUpdate();
			}
		}

		private Range PaintFrame(Container container,FrameRef frameRef,RectangleF rect, int firstUnlaid)
		{
			Range fullContainerRange = MaximumGlyphRangeForContainer(container);
			int containerOffset = fullContainerRange.Start;
			IGraphicsEngine graphics = Options.Graphics;
			Range readSpan;
			RectangleF ignoreWithin;
			if (frameRef == null)
			{
				if (fullContainerRange.End < firstUnlaid)
				{
					firstUnlaid = fullContainerRange.End;
				}
				readSpan.Start = 0;
				readSpan.Length = firstUnlaid - fullContainerRange.Start;
				ignoreWithin = rect;
			}
			else
			{
				firstUnlaid -= containerOffset;
				if (frameRef.Range.End < firstUnlaid)
				{
					firstUnlaid = frameRef.Range.End;
				}
				readSpan = frameRef.Range;
				readSpan.Length = firstUnlaid - frameRef.Range.Start;
				RectangleF frameRect = frameRef.Rect;
				RectangleF drawFrameRect = frameRect;
				drawFrameRect.Inflate(1, 1);
				graphics.BeginUpdate(drawFrameRect);
				if (frameRef.Range.IsValid)
				{
					graphics.SelectColorTransform((_glyphs.Attributes.GetAttribute(containerOffset + frameRef.Range.End - 1,"ColorTransform") as ColorTransform));
				}
				frameRect.Intersect(rect);
				frameRef.Frame.Paint(frameRect);
				graphics.SelectColorTransform(null);
				IFrame frame = frameRef.Frame;
				if (!frame.LayoutTarget)
				{
					graphics.EndUpdate();
					return new Range(containerOffset + frameRef.Range.Start,frameRef.Range.Length);
				}
				ignoreWithin = drawFrameRect;
			}
			Range result = Range.Invalid;
			float viewMinY = rect.Bottom;
			FrameRunIterator iterator = container.Frames.GetFrameRunIterator(frameRef, readSpan);
			LineFragmentRangeList lineFragmentRanges = container.LineFragmentRanges;
			bool reachedMinimum = false;
			while (iterator.Next())
			{
				int s1 = lineFragmentRanges.IndexOf(iterator.Range.Start);
				int e1 = lineFragmentRanges.IndexOf(iterator.Range.End - 1);
				if (s1 < 0)
				{
					s1 = ~s1;
				}
				if (e1 < 0)
				{
					e1 = ~e1 - 1;
				}
				int outside = lineFragmentRanges.IndexOf(rect.Location, SweepDirection.Right, MovementDirection.Down, s1, e1);
				if (outside < 0)
				{
					outside = ~outside;
				}
				if (outside <= e1)
				{
					for (int i2 = outside; i2 <= e1; i2++)
					{
						Range drawRange = lineFragmentRanges[i2];
						drawRange.Start += containerOffset;
						LineFragment fragment = lineFragmentRanges.LineFragments[i2];
						if (fragment.UsedRect.Top > viewMinY)
						{
							reachedMinimum = true;
							break;
						}
						PaintFragment(drawRange, fragment, ignoreWithin);
						result.Union(drawRange);
					}
					break;
				}
			}
			while (!reachedMinimum && iterator.Next())
			{
				int ignoreFragmentsBefore= iterator.Range.End + containerOffset;
				for (int i2 = lineFragmentRanges.IndexOf(iterator.Range.Start); i2 >= 0; i2++)
				{
					Range drawRange = lineFragmentRanges[i2];
					drawRange.Start += containerOffset;
					LineFragment fragment = lineFragmentRanges.LineFragments[i2];
					if (fragment.UsedRect.Top > viewMinY)
					{
						reachedMinimum = true;
						break;
					}
					PaintFragment(drawRange, fragment, ignoreWithin);
					result.Union(drawRange);
					if (result.End >= ignoreFragmentsBefore)
					{
						break;
					}
				}
			}
			if (frameRef != null)
			{
				graphics.EndUpdate();
			}
			return result;
		}

		private void PaintFragment(Range glyphRange, LineFragment lf, RectangleF rect)
		{
			if (RectangleF.Intersect(rect, lf.UsedRect).IsEmpty)
			{
				return;
			}
			IGraphicsEngine graphics = Options.Graphics;
			PointF on = lf.UsedRect.Location;
			on.Y += lf.BaseLineOffset;
			LocationList locations = lf.Locations;
			int count = locations.Count;
			int q = 0;
			PointF offset = PointF.Empty;
			int nextLocationSpan = glyphRange.Start;
			if (count > 0)
			{
				Location location = locations[0];
				if (location.Index > 0)
				{
					q = -1;
				}
				else
				{
					offset = location.Offset;
				}
			}
			AttributeRunIterator iterator = new AttributeRunIterator(_glyphs.Attributes, glyphRange);
			while (iterator.Next())
			{
				Range actualRange = iterator.Range;
				int actualRangeEnd = actualRange.End;
				while (actualRange.Start < actualRangeEnd)
				{
					if (actualRange.Start >= nextLocationSpan)
					{
						PointF start = on;
						start.X += offset.X;
						start.Y += offset.Y;
						PaintTab(glyphRange, lf, nextLocationSpan);
						graphics.MoveTo(start);
						if (++q < count)
						{
							Location l = locations[q];
							nextLocationSpan = glyphRange.Start + l.Index;
							offset = l.Offset;
						}
						else
						{
							nextLocationSpan = int.MaxValue;
						}
					}
					if (actualRangeEnd > nextLocationSpan)
					{
						actualRange.Length = nextLocationSpan - actualRange.Start;
					}
					else
					{
						actualRange.Length = actualRangeEnd - actualRange.Start;
					}
					CharacterFormatting characterFormatting= iterator.Attributes["CharacterFormatting"] as CharacterFormatting;
					if (characterFormatting == null)
					{
						characterFormatting= CharacterFormatting.Default;
					}
					if (characterFormatting.Shading != null)
					{
						graphics.SelectBrush(characterFormatting.Shading);
						graphics.SelectColorTransform((iterator.Attributes["ColorTransform"] as ColorTransform));
						RectangleF shadingRect = lf.UsedRect;
						PointF loc= LocationForGlyphAtIndex(actualRange.Start);
						shadingRect.X= loc.X+lf.UsedRect.X;
						loc= LocationForGlyphAtIndex(actualRange.End-1, out float width);
						loc.X+= lf.UsedRect.X+width;
						shadingRect.Width= loc.X-shadingRect.X;
						graphics.FillRectangle(shadingRect);
						graphics.SelectColorTransform(null);
					}
					ITextAttachment attachment = (iterator.Attributes["TextAttachment"] as ITextAttachment);
					if (attachment != null)
					{
						PointF loc= LocationForGlyphAtIndex(actualRange.End-1, out float width);
						loc.X+= lf.UsedRect.X+width;
						loc.Y+= lf.UsedRect.Y;
						graphics.MoveTo(loc);
					}
					else
					{
						Glyph[] glyphs = _glyphs.GetGlyphs(actualRange);
						graphics.SelectBrush(characterFormatting.Brush);
						graphics.SelectFont(iterator.Attributes["Font"] as FontDescription);
						graphics.SelectColorTransform(iterator.Attributes["ColorTransform"] as ColorTransform);
						graphics.DrawGlyphs(glyphs);
					}
					if (characterFormatting.Strikeout != Strikeout.None)
					{
						FontDescription font = null;
						IDictionary dictionary = iterator.Attributes["OriginalAttributes"] as IDictionary;
						if (dictionary != null)
						{
							font = dictionary["Font"] as FontDescription;
						}
						if (font == null)
						{
							font = iterator.Attributes["Font"] as FontDescription;
						}
						graphics.SelectFont(font);
						float ascent= graphics.Ascent;
						if (characterFormatting.Brush == null)
						{
							graphics.SelectPen(PenDescription.Default);
						}
						else
						{
							graphics.SelectPen(new PenDescription(characterFormatting.Brush.Color));
						}
						PointF start= LocationForGlyphAtIndex(actualRange.Start);
						start.X+= lf.UsedRect.X;
						start.Y+= lf.UsedRect.Y;
						int end= actualRange.End-1;
						if ((_glyphs[end].Kind & GlyphKind.ParagraphBreakMask) != 0)
						{
							--end;
						}
						if (end >= actualRange.Start)
						{
							PointF endPoint= LocationForGlyphAtIndex(end, out float width);
							endPoint.X+= lf.UsedRect.X+width;
							endPoint.Y+= lf.UsedRect.Y;
							if (characterFormatting.Strikeout == Strikeout.Single)
							{
								graphics.MoveTo(new PointF(start.X,start.Y-ascent*.25f));
								graphics.LineTo(new PointF(endPoint.X,start.Y-ascent*.25f));
							}
							else
							{
								graphics.MoveTo(new PointF(start.X,start.Y-ascent*.35f));
								graphics.LineTo(new PointF(endPoint.X,start.Y-ascent*.35f));
								graphics.MoveTo(new PointF(start.X,start.Y-ascent*.2f));
								graphics.LineTo(new PointF(endPoint.X,start.Y-ascent*.2f));
							}
							graphics.MoveTo(endPoint);
						}
					}
					graphics.SelectColorTransform(null);
					actualRange.Start+= actualRange.Length;
				}
			}
			Underline underline = (_glyphs.Attributes.GetAttribute(glyphRange.End - 1, "Underline",out Range underlineRange) as Underline);
			if (underline != null || underlineRange.Start > glyphRange.Start)
			{
				AttributedRangeList<UnderlineBit> underlines = new AttributedRangeList<UnderlineBit>();
				underlines.BlockSize= 4;
				underlineRange.Intersect(glyphRange);
				while (true)
				{
					int end = underlineRange.Start - 1;
					if (underline != null && underline.Style != UnderlineStyle.None)
					{
						underlines.Add(underlineRange.Intersect(glyphRange), new UnderlineBit(underline));
						if (underline.Style == UnderlineStyle.WordsOnly)
						{
							int end1 = underlineRange.End;
							for (int start = underlineRange.Start; start < end1; start++)
							{
								if (WordBreaksAtGlyphIndex(start))
								{
									int end2 = start;
									while (++end2 < end1 && WordBreaksAtGlyphIndex(end2)) {}
									underlines.Remove(new Range(start, end2 - start));
									start = end2;
								}
							}
						}
					}
					if (end < glyphRange.Start)
					{
						break;
					}
					underline = (_glyphs.Attributes.GetAttribute(end, "Underline", out underlineRange) as Underline);
				}
				for (int i1 = underlines.Count-1; i1 >= 0; i1--)
				{
					Range range = underlines[i1];
					int i = i1;
					while (i1 > 0 && underlines[i1 - 1].End == range.Start &&
						underlines.Attributes[i1 - 1].Underline.Equals(underlines.Attributes[i1].Underline, true))
					{
						i1--;
						range.Union(underlines[i1]);
					}
					int j = locations.IndexOf(range.Start - glyphRange.Start);
					int k = locations.IndexOf(range.End - 1 - glyphRange.Start);
					if (j < 0)
					{
						j = ~j - 1;
					}
					if (k < 0)
					{
						k = ~k - 1;
					}
					float yOffset;
					if (j < 0)
					{
						j = 0;
						yOffset = 0;
					}
					else
					{
						yOffset = locations[j].Offset.Y;
						++j;
					}
					int startLocation= i1;
					for (int j2 = j; j2 <= k; j2++)
					{
						float yOffsetCurr= locations[j2].Offset.Y;
						if (yOffsetCurr != yOffset)
						{
							if (yOffset > 0 || yOffsetCurr > 0)
							{
								int lengthOld= underlines.Count;
								int startCurr= underlines.SplitRange(glyphRange.Start + locations[j2].Index);
								i += underlines.Count-lengthOld;
								for (int i2= startLocation; i2 < startCurr; i2++)
								{
									underlines.Attributes[i2].BaselineOffset= yOffset;
								}
								startLocation= startCurr;
								yOffset= yOffsetCurr;
							}
							else if (yOffsetCurr > yOffset)
							{
								yOffset = yOffsetCurr;
							}
						}
					}
					for (int j2 = startLocation; j2 <= i; j2++)
					{
						underlines.Attributes[j2].BaselineOffset = yOffset;
					}
				}
				for (int i1 = underlines.Count-1; i1 >= 0; i1--)
				{
					Range range = underlines[i1];
					int i = i1;
					while (i1 > 0 && underlines[i1 - 1].End == range.Start &&
						underlines.Attributes[i1 - 1].Underline.Equals(underlines.Attributes[i1].Underline, true))
					{
						i1--;
						range.Union(underlines[i1]);
					}
					int thickCount = 0;
					float thickness = 0;
					underlineRange = new Range(range.End, 0);
					do
					{
						FontDescription font = _glyphs.Attributes.GetAttribute(underlineRange.Start - 1, "Font", out underlineRange) as FontDescription;
						if (font == null)
						{
							font = FontDescription.Default;
						}
						graphics.SelectFont(font);
						underlineRange.Intersect(range);
						thickCount += underlineRange.Length;
						thickness += (graphics.Descent * underlineRange.Length * ((font.Weight / 400f - 1f) / 2f + 1f));
					} while (underlineRange.Start != range.Start);
					for (int i1b= i1; i1b <= i; i1b++)
					{
						underlines.Attributes[i1b].Thickness = thickness / thickCount;
					}
				}
				for (int i = underlines.Count-1; i >= 0; i--)
				{
					Range range = underlines[i];
					int i1 = i;
					while (i > 0 && underlines[i - 1].End == range.Start &&
						underlines.Attributes[i - 1].Underline.Equals(underlines.Attributes[i].Underline, true))
					{
						i--;
						range.Union(underlines[i]);
					}
					underlineRange = new Range(range.End, 0);
					do
					{
						CharacterFormatting formatting = _glyphs.Attributes.GetAttribute(underlineRange.Start - 1, "CharacterFormatting", out underlineRange) as CharacterFormatting;
						if (formatting == null)
						{
							formatting = CharacterFormatting.Default;
						}
						underlineRange.Intersect(range);
						if (formatting.Brush != null && formatting.Brush.Color != BrushDescription.Default.Color)
						{
							int i4 = i1;
							while (i4 >= i)
							{
								Range utf2 = underlines[i4--];
								utf2.Intersect(underlineRange);
								if (utf2.IsEmpty)
								{
									continue;
								}
								Underline underline3 = underlines.Attributes[i4 + 1].Underline;
								if (underline3.Color == BrushDescription.Default.Color)
								{
									int lengthBefore = underlines.SplitRange(utf2.End);
									int lengthAfter = underlines.Count;
									underlines.SplitRange(utf2.Start);
									lengthBefore += underlines.Count - lengthAfter;
									underlines.Attributes[lengthBefore - 1].Underline = underline3.Clone() as Underline;
									underlines.Attributes[lengthBefore - 1].Underline.Color = formatting.Brush.Color;
								}
							}
						}
					} while (underlineRange.Start != range.Start);
				}
				int count2 = underlines.Count;
				if (count2 > 0)
				{
					graphics.SelectColorTransform(null);
					graphics.BeginUpdate(lf.UsedRect);
					try
					{
						for (int i = 0; i < count2; i++)
						{
							Range range = underlines[i];
							UnderlineBit b = underlines.Attributes[i];
							PointF location = LocationForGlyphAtIndex(range.Start);
							location.X += lf.UsedRect.X;
							location.Y = lf.UsedRect.Y + lf.BaseLineOffset + b.BaselineOffset;
							int j = range.End - 1;
							if ((_glyphs[j].Kind & GlyphKind.ParagraphBreakMask) != 0)
							{
								--j;
							}
							if (j < range.Start)
							{
								continue;
							}
							bool fallbackToLastNonBreakSpace = true;
							int k = glyphRange.End-1;
							if ((_glyphs[k].Kind & GlyphKind.ParagraphBreakMask) != 0)
							{
								--k;
							}
							for (int k2 = j; k2 <= k; k2++)
							{
								if ((_glyphs[k2].Kind & GlyphKind.Space) == 0)
								{
									fallbackToLastNonBreakSpace = false;
									break;
								}
							}
							if (fallbackToLastNonBreakSpace)
							{
								while (j >= range.Start && (_glyphs[j].Kind & GlyphKind.Space) != 0)
								{
									j--;
								}
							}
							if (j >= range.Start)
							{
								PointF endLocation = LocationForGlyphAtIndex(j, out float width);
								endLocation.X += lf.UsedRect.X + width;
								graphics.SelectColorTransform(_glyphs.Attributes.GetAttribute(range.Start, "ColorTransform") as ColorTransform);
								Underline.Draw(graphics, new PointF(location.X, location.Y + b.Thickness * .5f),
									new PointF(endLocation.X, location.Y + b.Thickness * .5f), b.Underline.Color, b.Thickness * .2f, b.Underline.Style);
							}
						}
					}
					finally
					{
						graphics.EndUpdate();
					}
				}
			}
			PaintTab(glyphRange, lf, glyphRange.End);
			PaintBreak(lf, glyphRange.End - 1);
			ParagraphFormatting f = (_glyphs.Attributes.GetAttribute(glyphRange.Start, "ParagraphFormatting") as ParagraphFormatting);
			if (f != null)
			{
				int barTabCount = f.BarTabs.Count;
				if (barTabCount > 0)
				{
					graphics.SelectPen(PenDescription.Default);
					for (int i = barTabCount - 1; i >= 0; i--)
					{
						float barLoc = f.BarTabs[i];
						graphics.MoveTo(new PointF(lf.LayoutRect.X+barLoc,lf.FragmentRect.Y));
						graphics.LineTo(new PointF(lf.LayoutRect.X+barLoc,lf.FragmentRect.Bottom));
					}
				}
				if (Options.ShowControlCharacters)
				{
					// When one of the following is in effect, the pargraph formatting will include one of these
					// flags, but there will be no preceeding actual page break. We need to mark the notional
					// paragraph break just prior to this palce to make it obvious that one of these formats are in
					// effect.
					if (f.KeepWithNext || f.KeepLinesTogether || f.PageBreakBefore)
					{
						if (glyphRange.Start == 0 || (_glyphs[glyphRange.Start - 1].Kind & GlyphKind.ParagraphBreak) != 0)
						{
							RectangleF markRect = lf.UsedRect;
							markRect.Size = new SizeF(4, 4);
							markRect.X = Math.Min(markRect.X, lf.LayoutRect.X);
							markRect.X -= 8;
							markRect.Y += lf.BaseLineOffset / 2;
							graphics.SelectBrush(new BrushDescription(PenDescription.Default.Color, PenDescription.Default.Color, BrushKind.Solid, 1));
							graphics.FillRectangle(markRect);
						}
					}
				}
			}
		}

		private bool WordBreaksAtGlyphIndex(int index)
		{
			if ((_glyphs[index].Kind & (GlyphKind.Tab | GlyphKind.Space)) != 0)
			{
				return true;
			}
			if (GlyphStorage.TextStorage[_glyphs.CharacterRange(new Range(index, 0)).Start] == '\x00a0')
			{
				return true;
			}
			return false;
		}

		private void PaintTab(Range glyphRange, LineFragment lf, int nextLocationGlyphIndex)
		{
			object tabLeaderAttribute = _glyphs.Attributes.GetAttribute(nextLocationGlyphIndex - 1, "TabLeader");
			TabLeader tabLeader;
			if (tabLeaderAttribute is TabLeader)
			{
				tabLeader = (TabLeader)tabLeaderAttribute;
			}
			else
			{
				tabLeader = TabLeader.None;
			}
			if (tabLeader == TabLeader.None && !Options.ShowControlCharacters)
			{
				return;
			}
			if (nextLocationGlyphIndex > glyphRange.Start && (_glyphs[nextLocationGlyphIndex - 1].Kind & GlyphKind.Tab) != 0)
			{

				IGraphicsEngine g= Options.Graphics;
				g.SelectFont(_glyphs.Attributes.GetAttribute(nextLocationGlyphIndex - 1, "Font") as FontDescription);
				float ascent= g.Ascent;
				PointF locStart= LocationForGlyphAtIndex(nextLocationGlyphIndex - 1, out float width);
				if (tabLeader != TabLeader.None)
				{
					PointF drawTabPt= locStart;
					drawTabPt.X+= lf.UsedRect.X;
					drawTabPt.Y+= lf.UsedRect.Y;
					CharacterFormatting formatting= _glyphs.Attributes.GetAttribute(nextLocationGlyphIndex - 1, "CharacterFormatting") as CharacterFormatting;
					if (formatting == null)
					{
						formatting= CharacterFormatting.Default;
					}
					g.SelectBrush(formatting.Brush);
					g.SelectColorTransform((_glyphs.Attributes.GetAttribute(glyphRange.Start, "ColorTransform") as ColorTransform));
					Glyph ch;
					switch (tabLeader)
					{
						default:
							ch= Glyph.Null;
							break;
						case TabLeader.Dots:
							ch= g.GetGlyph('.');
							break;
						case TabLeader.EqualSign:
							ch= g.GetGlyph('=');
							break;
						case TabLeader.Hyphens:
							ch= g.GetGlyph('-');
							break;
						case TabLeader.MiddleDots:
							ch= g.GetGlyph('\xb7');
							break;
						case TabLeader.ThickLine:
						case TabLeader.Underline:
							ch= g.GetGlyph('_');
							break;
					}
					float gAdvance= g.GetAdvancement(ch);
					int endX= (int)(drawTabPt.X+width);
					drawTabPt.X= ((int)(drawTabPt.X/gAdvance)+1)*gAdvance;
					int count= (int)((endX-drawTabPt.X)/gAdvance);
					if (count > 0)
					{
						Glyph[] glyphs= new Glyph[count];
						for (int i= count-1; i >= 0; i--)
						{
							glyphs[i]= ch;
						}
						g.MoveTo(drawTabPt);
						g.DrawGlyphs(glyphs);
					}
					g.SelectColorTransform(null);
				}
				if (Options.ShowControlCharacters)
				{
					PointF drawTabPt= locStart;
					drawTabPt.X+= lf.UsedRect.X+width/2-3;
					drawTabPt.Y+= lf.UsedRect.Y-ascent*.4f;
					g.SelectPen(PenDescription.Default);
					g.SelectBrush(new BrushDescription(PenDescription.Default.Color, PenDescription.Default.Color, BrushKind.Solid, 1));
					g.SelectColorTransform((_glyphs.Attributes.GetAttribute(glyphRange.Start, "ColorTransform") as ColorTransform));
					g.MoveTo(drawTabPt);
					g.LineTo(new PointF(drawTabPt.X+6-2,drawTabPt.Y));
					g.FillPolygon(new PointF[]{new PointF(drawTabPt.X+6-3,drawTabPt.Y-3),
						new PointF(drawTabPt.X+6-3,drawTabPt.Y+3),new PointF(drawTabPt.X+6,drawTabPt.Y)});
					g.SelectColorTransform(null);
				}
			}
		}

		private void PaintBreak(LineFragment lf, int glyphIndex)
		{
			if (!Options.ShowControlCharacters)
			{
				return;
			}
			GlyphKind kind = _glyphs[glyphIndex].Kind & GlyphKind.ParagraphBreakMask;
			if (kind == (GlyphKind)0)
			{
				return;
			}
			IGraphicsEngine g = Options.Graphics;
			if (kind == GlyphKind.LineBreak)
			{
				IAttributeStorage atts = _glyphs.Attributes;
				g.SelectFont(atts.GetAttribute(glyphIndex, "Font") as FontDescription);
				float ascent = g.Ascent;
				PointF widthPt;
				PointF loc = LocationForGlyphAtIndex(glyphIndex, out float widthPtX); widthPt = new PointF(widthPtX, 0);
				loc.X += lf.UsedRect.X + widthPt.X / 2 - 3;
				loc.Y += lf.UsedRect.Y - ascent * .3f;
				g.SelectPen(PenDescription.Default);
				g.SelectBrush(new BrushDescription(PenDescription.Default.Color, PenDescription.Default.Color, BrushKind.Solid, 1));
				g.SelectColorTransform((atts.GetAttribute(glyphIndex, "ColorTransform") as ColorTransform));
				g.FillPolygon(new PointF[] { loc, new PointF(loc.X + 3, loc.Y - 3), new PointF(loc.X + 3, loc.Y + 3) });
				g.DrawLines(new PointF[] { new PointF(loc.X + 3, loc.Y), new PointF(loc.X + 6, loc.Y), new PointF(loc.X + 6, loc.Y - 4) }, false);
				g.SelectColorTransform(null);
				return;
			}
			IAttributeStorage attributes = _glyphs.Attributes;
			string leftString = string.Empty;
			int lineCount = 1;
			PenStyle penStyle = PenStyle.Dot;
			SectionFormatting formatting;
			switch (kind)
			{
				case GlyphKind.ParagraphBreak:
				{
					if (attributes.GetAttribute(glyphIndex, "SectionBreak") == null)
					{
						return;
					}
					_glyphs.GenerateGlyphsUpToGlyph(glyphIndex + 1);
					formatting= attributes.GetAttribute(glyphIndex + 1, "SectionFormatting") as SectionFormatting;
					if (formatting == null)
					{
						formatting = SectionFormatting.Default;
					}
					switch (formatting.Break)
					{
						case SectionBreakKind.NewColumn:
							leftString= "End of Section";
							break;
						case SectionBreakKind.Continuous:
							leftString= "Section Break (Continuous)";
							break;
						case SectionBreakKind.EvenPage:
							leftString= "Section Break (Even Page)";
							break;
						case SectionBreakKind.NewPage:
							leftString= "Section Break (Next Page)";
							break;
						case SectionBreakKind.OddPage:
							leftString= "Section Break (Odd Page)";
							break;
					}
					lineCount= 2;
					break;
				}
				case GlyphKind.PageBreak:
					leftString= "Page Break";
					break;
				case GlyphKind.ColumnBreak:
					leftString= "Column Break";
					penStyle= PenStyle.Dash;
					break;
			}
			g.SelectColorTransform((attributes.GetAttribute(glyphIndex, "ColorTransform") as ColorTransform));
			g.SelectFont(new FontDescription(SystemFonts.DialogFont.Name, 7, false, false));
			g.SelectPen(new PenDescription(BrushDescription.Default.Color, 0, penStyle));
			g.SelectBrush(BrushDescription.Default);
			float ascent2= g.Ascent;
			PointF widthPt2;
			PointF loc2= LocationForGlyphAtIndex(glyphIndex, out float widthPt2X); widthPt2 = new PointF(widthPt2X, 0);
			loc2.X+= lf.UsedRect.X;
			loc2.Y+= lf.UsedRect.Y;
			Glyph[] glyphs= new Glyph[leftString.Length];
			int i;
			for (i= leftString.Length-1; i >= 0; i--)
			{
				glyphs[i]= g.GetGlyph(leftString[i]);
			}
			float strWidth= 0;
			foreach (float f in g.GetAdvancements(glyphs))
			{
				float advance= f;
				strWidth+= advance;
			}
			if (strWidth < widthPt2.X)
			{
				g.MoveTo(new PointF(loc2.X+(widthPt2.X-strWidth)/2,loc2.Y));
				g.DrawGlyphs(glyphs);
			}
			loc2.Y-= ascent2/2;
			for (i= 0; i < lineCount; i++)
			{
				g.MoveTo(loc2);
				if (strWidth < widthPt2.X)
				{
					g.LineTo(new PointF(loc2.X+(widthPt2.X-strWidth)/2,loc2.Y));
					g.MoveTo(new PointF(loc2.X+(widthPt2.X+strWidth)/2,loc2.Y));
					g.LineTo(new PointF(loc2.X+widthPt2.X,loc2.Y));
				}
				else
				{
					g.LineTo(new PointF(loc2.X+widthPt2.X,loc2.Y));
				}
				loc2.Y+= 2;
			}
			g.SelectColorTransform(null);
		}

		/// <summary>
		/// Indicates whether all glyphs have been generated and laid out.
		/// </summary>
		/// <returns>
		/// True if the layout is complete; false otherwise.
		/// </returns>
		public bool AllLayoutComplete
		{
			get
			{
				return GlyphStorage.Valid && FirstUnlaidGlyphIndex >= GlyphStorage.Count;
			}
		}

		/// <summary>
		/// The first glyph after all glyphs that have been laid out.
		/// </summary>
		public int FirstUnlaidGlyphIndex
		{
			get
			{
				if (_validLayout.Count == 0 || _validLayout[0].Start > 0)
				{
					return 0;
				}
				Range range = _validLayout[0];
				int unlaid = range.Start + range.Length;
				if (unlaid > 0)
				{
					GlyphStorage.GenerateGlyphsUpToGlyph(unlaid);
				}
				if (_validLayout.Count == 0 || _validLayout[0].Start > 0)
				{
					return 0;
				}
				range = _validLayout[0];
				return range.Start + range.Length;
			}
		}

		/// <summary>
		/// Lays out glyphs up to and including the specified glyph if they
		/// have not been laid out yet.
		/// </summary>
		/// <param name="glyphIndex">The glyph up to which layout is required.</param>
		public void ValidateLayoutforGlyphIndex(int glyphIndex)
		{
			LayoutGlyphs(glyphIndex);
		}

		/// <summary>
		/// Ensures that all layout up to the lower right-hand corner of the specified 
		/// text container's bounds is performed.
		/// </summary>
		/// <param name="textContainer">The text container to validate.</param>
		/// <param name="rect">The rectangle indicating how much layout is required</param>
		public void ValidateLayoutForRect(ITextContainer textContainer, RectangleF rect)
		{
			if (_containers[textContainer] is Container container)
			{
				LayoutGlyphs(container, Helpers.BottomRight(rect));
			}
		}

		private void LayoutGlyphs(Container container)
		{
			BeginLayout();
			ViewUpdater.BeginUpdate();
			try
			{
				do
				{
					Range containerRange = MaximumGlyphRangeForContainer(container);
					if (containerRange.IsValid && containerRange.Start <= FirstUnlaidGlyphIndex)
					{
						return;
					}
				} while (LayoutGlyphs());
			}
			finally
			{
				ViewUpdater.EndUpdate();
				EndLayout();
			}
		}

		private void LayoutGlyphs(Container container, PointF point)
		{
			BeginLayout();
			ViewUpdater.BeginUpdate();
			try
			{
				LayoutGlyphs(container);
				do
				{
					Range containerRange = MaximumGlyphRangeForContainer(container);
					if (!containerRange.IsValid)
					{
						return;
					}
					int firstUnlaid = FirstUnlaidGlyphIndex;
					if (containerRange.End < firstUnlaid)
					{
						return;
					}
					if (ReferenceEquals(ContainerForGlyphAtIndex(firstUnlaid - 1), container))
					{
						LineFragment lineFragment = LineFragmentForGlyphAtIndex(firstUnlaid - 1);
						if (lineFragment != null)
						{
							if (Helpers.ComparePoints(point, Helpers.TopLeft(lineFragment.FragmentRect)) >= 0)
							{
								FrameRef frameRef = container.Frames.GetTopFrame(firstUnlaid - 1 - MaximumGlyphRangeForContainer(container).Start);
								if (frameRef == null || Helpers.ComparePoints(point, frameRef.Rect.Location) >= 0)
								{
									return;
								}
							}
						}
					}
				} while (LayoutGlyphs());
			}
			finally
			{
				ViewUpdater.EndUpdate();
				EndLayout();
			}
		}

		private void LayoutGlyphs(int lastGlyphIndex)
		{
			if (AllLayoutComplete)
			{
				return;
			}
			_haltTimer.Start();
			BeginLayout();
			ViewUpdater.BeginUpdate();
			try
			{
				while (!AllLayoutComplete && FirstUnlaidGlyphIndex <= lastGlyphIndex)
				{
					LayoutGlyphs();
					if (TextContainers.Count == 0)
					{
						break;
					}
					if (_haltTimer.ElapsedMilliseconds > 5000)
					{
						throw new LayoutManagerException("Layout has halted for an unknown reason");
					}
				}
			}
			finally
			{
				_haltTimer.Reset();
				ViewUpdater.EndUpdate();
				EndLayout();
			}
		}

		/// <summary>
		/// Lays out the next set of glyphs (to the limit of the available text container bounds.
		/// </summary>
		/// <returns>
		/// True if layout progressed or the last glyph was laid out;
		/// False if there was nothing left to lay out or no progress was made.
		/// </returns>
		public bool LayoutGlyphs()
		{
			BeginLayout();
			SuspendBackgroundLayout();
			ViewUpdater.BeginUpdate();
			try
			{
				int firstUnlaid = FirstUnlaidGlyphIndex;
				if (GlyphStorage.Valid && firstUnlaid >= GlyphStorage.Count)
				{
					return false;
				}
				_layoutInvalidated = false;
				Typesetter.LayoutGlyphs(this, firstUnlaid, 1, out int layoutEnd);
				if (_layoutInvalidated)
				{
					if (FirstUnlaidGlyphIndex > firstUnlaid)
					{
						OnLayoutChanged(new Range(firstUnlaid, FirstUnlaidGlyphIndex - firstUnlaid));
					}
					return true;
				}
				if (layoutEnd == firstUnlaid)
				{
					OnLayoutComplete(null, false);
					if (_layoutInvalidated)
					{
						firstUnlaid = FirstUnlaidGlyphIndex;
					}
					Typesetter.LayoutGlyphs(this, firstUnlaid, 1, out layoutEnd);
					if (FirstUnlaidGlyphIndex < layoutEnd)
					{
						return LayoutGlyphs();
					}
				}
				if (layoutEnd > firstUnlaid)
				{
					OnLayoutChanged(new Range(firstUnlaid, layoutEnd - firstUnlaid));
					Container c = ContainerForGlyphAtIndex(layoutEnd - 1);
					if (c == null || (firstUnlaid > 0 && firstUnlaid <= _currentContainerMaxRange.Start))
					{
						int i = _containerRanges.IndexOf(firstUnlaid - 1);
						if (i < 0)
						{
							i = ~i;
						}

						Container[] containers= _containerRanges.Containers;
						for (int count = _containerRanges.Count - 1; i < count; i++)
						{
							Range range = _containerRanges[i];
							if (layoutEnd <= range.Start + range.Length)
							{
								break;
							}
							OnLayoutComplete(containers[i].TextContainer, false);
						}
					}
				}
				int firstUnlaidAfterLayout = FirstUnlaidGlyphIndex;
				if (GlyphStorage.Valid && firstUnlaidAfterLayout >= GlyphStorage.Count)
				{
					Container c = ContainerForGlyphAtIndex(firstUnlaidAfterLayout - 1);
					OnLayoutComplete(c.TextContainer, true);
					return true;
				}
				return firstUnlaidAfterLayout != firstUnlaid;
			}
			finally
			{
				ViewUpdater.EndUpdate();
				ResumeBackgroundLayout();
				EndLayout();
			}
		}

		/// <summary>
		/// Raised when layout has been performed through the end of a text container
		/// or after the last glyph has been layed out. This event is raised once
		/// per text container when text container layout is complete (or atEnd is true.)
		/// </summary>
		public event LayoutCompleteEventHandler LayoutComplete;

		private void OnLayoutComplete(ITextContainer textContainer, bool atEnd)
		{
			if (atEnd)
			{
				CleanTextAttachmentFrameCache();
				UpdateFields();
			}
			if (LayoutComplete != null)
			{
				LayoutComplete(this, new LayoutCompleteEventArgs(textContainer, atEnd));
			}
		}

		/// <summary>
		/// Raised whenever layout is adustified for a range of glyphs.
		/// </summary>
		public event LayoutChangedEventHandler LayoutChanged;

		/// <summary>
		/// Call this method to inform the layout manager that client code
		/// will be issuing multiple calls that may change text layout.
		/// </summary>
		/// <remarks>
		/// Layout modifications can call the ILayoutManager.OnLayoutChanged()
		/// method multiple times. Since OnLayoutChanged() may activate view
		/// updting code, it is important to prevent it from running until
		/// all layout modifications have been performed. Positive calls to
		/// BeginLayout() suppress FnLayoutChanged() from running until a
		/// call to ILayoutManager.EndLayout() occurs. Note that the
		/// LayoutChanged event will be raised once with a RangeList
		/// containing all the changes that were found.
		/// </remarks>
		protected void BeginLayout()
		{
			_layingOut++;
		}

		/// <summary>
		/// Call this method to inform the layout manager that client code
		/// issuing multiple calls that may change text layout has completed.
		/// </summary>
		/// <remarks>
		/// Layout modifications can call the ILayoutManager.OnLayoutChanged()
		/// method multiple times. Since OnLayoutChanged() may activate view
		/// updting code, it is important to prevent it from running until
		/// all layout modifications have been performed. Positive calls to
		/// BeginLayout() suppress FnLayoutChanged() from running until a
		/// call to ILayoutManager.EndLayout() occurs. Note that the
		/// LayoutChanged event will be raised once with a RangeList
		/// containing all the changes that were found.
		/// </remarks>
		protected void EndLayout()
		{
			if (_layingOut > 0)
			{
				if (--_layingOut == 0)
				{
					if (LayoutChanged != null && _changedLayout.Count > 0)
					{
						Range[] ranges = _changedLayout.ToArray();
						_changedLayout.Clear();
						LayoutChanged(this, new LayoutChangedEventArgs(ranges));
					}
				}
			}
		}

		private void OnLayoutChanged(Range forRange)
		{
			if (_layingOut > 0)
			{
				_changedLayout.Add(forRange);
				return;
			}
			if (LayoutChanged != null)
			{
				Range[] ranges = new Range[] { forRange };
				LayoutChanged(this, new LayoutChangedEventArgs(ranges));
			}
		}

		/// <summary>
		/// Raised when a property of the ILayoutManager.LayoutOptions object
		/// is changed.
		/// </summary>
		public event EventHandler LayoutOptionsChanged;

		private void OnLayoutOptionsChanged()
		{
			if (LayoutOptionsChanged != null)
			{
				LayoutOptionsChanged(this, new EventArgs());
			}
		}

		/// <summary>
		/// Gets the text container that contains a glyph.
		/// </summary>
		/// <param name="glyphIndex">The index of the glyph.</param>
		/// <returns>The text container that cotains the glyph.</returns>
		public ITextContainer TextContainerForGlyphAtIndex(int glyphIndex)
		{
			return TextContainerForGlyphAtIndex(glyphIndex, out _, false);
		}

		/// <summary>
		/// Gets the text container that contains the glyph along with the
		/// range of glyphs contained by the text container.
		/// </summary>
		/// <param name="glyphIndex">The index of the glyph.</param>
		/// <param name="effectiveGlyphRange">The range of glyphs contained by
		/// the text container containing the glyph.</param>
		/// <returns>The text container that cotains the glyph.</returns>
		/// <remarks>
		/// The effective range is all the contiguous glyphs for which the
		/// textContainer(forGlyphAt:) method would return the same container.
		/// </remarks>
		public ITextContainer TextContainerForGlyphAtIndex(int glyphIndex, out Range effectiveGlyphRange)
		{
			return TextContainerForGlyphAtIndex(glyphIndex, out effectiveGlyphRange, false);
		}

		/// <summary>
		/// Gets the text container that contains the glyph along with the
		/// range of glyphs contained by the text container.
		/// </summary>
		/// <param name="glyphIndex">The index of the glyph.</param>
		/// <param name="effectiveGlyphRange">The range of glyphs contained by the
		/// text container containing the glyph.</param>
		/// <param name="withoutAdditionalLayout">
		/// If false, generate and layout glyphs up to and including glyphIndex.
		/// </param>
		/// <returns>The text container that cotains the glyph.</returns>
		/// <remarks>
		/// The effective range is all the contiguous glyphs for which the
		/// textContainer(forGlyphAt:) method would return the same container.
		/// </remarks>
		public ITextContainer TextContainerForGlyphAtIndex(int glyphIndex, out Range effectiveGlyphRange, bool withoutAdditionalLayout)
		{
			if (!withoutAdditionalLayout)
			{
				LayoutGlyphs(glyphIndex);
			}
			Container container = ContainerForGlyphAtIndex(glyphIndex);
			ITextContainer textContainer;
			if (container != null)
			{
				textContainer = container.TextContainer;
			}
			else
			{
				textContainer = null;
			}
			if (textContainer != null)
			{
				effectiveGlyphRange = _currentContainerRange;
			}
			else
			{
				effectiveGlyphRange = Range.Invalid;
			}
			return textContainer;
		}

		/// <summary>
		/// Gets the fragment rectangle for the specified glyph.
		/// </summary>
		/// <param name="glyphIndex">The glyph to look up.</param>
		/// <returns>The fragment rectangle for the specified glyph.</returns>
		public RectangleF LineFragmentRectForGlyphAtIndex(int glyphIndex)
		{
			return LineFragmentRectForGlyphAtIndex(glyphIndex, out _, false);
		}

		/// <summary>
		/// Gets the fragment rectangle for the specified glyph.
		/// </summary>
		/// <param name="glyphIndex">The glyph to look up.</param>
		/// <param name="effectiveGlyphRange">The range of glyphs using the line
		/// fragment rectangle.</param>
		/// <returns>The fragment rectangle for the specified glyph.</returns>
		/// <remarks>
		/// effectiveGlyphRange contains all the glyphs that occur in the same
		/// line fragment containing the glyph.
		/// </remarks>
		public RectangleF LineFragmentRectForGlyphAtIndex(int glyphIndex, out Range effectiveGlyphRange)
		{
			return LineFragmentRectForGlyphAtIndex(glyphIndex, out effectiveGlyphRange, false);
		}

		/// <summary>
		/// Gets the fragment rectangle for the specified glyph.
		/// </summary>
		/// <param name="glyphIndex">The glyph to look up.</param>
		/// <param name="effectiveGlyphRange">The range of glyphs using the line
		/// fragment rectangle.</param>
		/// <param name="withoutAdditionalLayout">
		/// If false, generate and layout glyphs up to and including glyphIndex.
		/// </param>
		/// <returns>The fragment rectangle for the specified glyph.</returns>
		/// <remarks>
		/// effectiveGlyphRange contains all the glyphs that occur in the same
		/// line fragment containing the glyph.
		/// </remarks>
		public RectangleF LineFragmentRectForGlyphAtIndex(int glyphIndex, out Range effectiveGlyphRange, bool withoutAdditionalLayout)
		{
			LineFragment f = LineFragmentForGlyphAtIndex(glyphIndex, out effectiveGlyphRange, withoutAdditionalLayout);
			if (f != null)
			{
				return f.FragmentRect;
			}
			return RectangleF.Empty;
		}

		private LineFragment LineFragmentForGlyphAtIndex(int glyphIndex, out Range effectiveGlyphRange, bool withoutAdditionalLayout)
		{
			if (!withoutAdditionalLayout)
			{
				LayoutGlyphs(glyphIndex);
			}
			LineFragment lineFragment = LineFragmentForGlyphAtIndex(glyphIndex);
			if (lineFragment != null)
			{
				effectiveGlyphRange = _currentLineFragmentRange;
				return lineFragment;
			}
			effectiveGlyphRange = Range.Invalid;
			return null;
		}

		/// <summary>
		/// Gets the used rectangle for the specified glyph.
		/// </summary>
		/// <param name="glyphIndex">The glyph to look up.</param>
		/// <returns>The used rectangle for the specified glyph.</returns>
		public RectangleF LineFragmentUsedRectForGlyphAtIndex(int glyphIndex)
		{
			return LineFragmentUsedRectForGlyphAtIndex(glyphIndex, out _, false);
		}

		/// <summary>
		/// Gets the used rectangle for the specified glyph.
		/// </summary>
		/// <param name="glyphIndex">The glyph to look up.</param>
		/// <param name="effectiveGlyphRange">The range of glyphs using the used
		/// rectangle.</param>
		/// <returns>The used rectangle for the specified glyph.</returns>
		/// <remarks>
		/// effectiveGlyphRange contains all the glyphs that occur in the same
		/// line fragment containing the glyph.
		/// </remarks>
		public RectangleF LineFragmentUsedRectForGlyphAtIndex(int glyphIndex, out Range effectiveGlyphRange)
		{
			return LineFragmentUsedRectForGlyphAtIndex(glyphIndex, out effectiveGlyphRange, false);
		}

		/// <summary>
		/// Gets the used rectangle for the specified glyph.
		/// </summary>
		/// <param name="glyphIndex">The glyph to look up.</param>
		/// <param name="effectiveGlyphRange">The range of glyphs using the used
		/// rectangle.</param>
		/// <param name="withoutAdditionalLayout">
		/// If false, generate and layout glyphs up to and including glyphIndex.
		/// </param>
		/// <returns>The used rectangle for the specified glyph.</returns>
		/// <remarks>
		/// effectiveGlyphRange contains all the glyphs that occur in the same
		/// line fragment containing the glyph.
		/// </remarks>
		public RectangleF LineFragmentUsedRectForGlyphAtIndex(int glyphIndex, out Range effectiveGlyphRange, bool withoutAdditionalLayout)
		{
			LineFragment f = LineFragmentForGlyphAtIndex(glyphIndex, out effectiveGlyphRange, withoutAdditionalLayout);
			if (f != null)
			{
				return f.UsedRect;
			}
			return RectangleF.Empty;
		}

		/// <summary>
		/// Gets the baseline within the line fragment for the specified glyph.
		/// </summary>
		/// <param name="glyphIndex">The glyph to look up.</param>
		/// <returns>The baseline for the specified glyph.</returns>
		public float LineFragmentBaseLineForGlyphAtIndex(int glyphIndex)
		{
			return LineFragmentBaseLineForGlyphAtIndex(glyphIndex, out _, false);
		}

		/// <summary>
		/// Gets the baseline within the line fragment for the specified glyph.
		/// </summary>
		/// <param name="glyphIndex">The glyph to look up.</param>
		/// <param name="effectiveGlyphRange">The range of glyphs using the baseline.</param>
		/// <returns>The used baseline for the specified glyph.</returns>
		/// <remarks>
		/// effectiveGlyphRange contains all the glyphs that occur in the same
		/// line fragment containing the glyph.
		/// </remarks>
		public float LineFragmentBaseLineForGlyphAtIndex(int glyphIndex, out Range effectiveGlyphRange)
		{
			return LineFragmentBaseLineForGlyphAtIndex(glyphIndex, out effectiveGlyphRange, false);
		}

		/// <summary>
		/// Gets the baseline within the line fragment for the specified glyph.
		/// </summary>
		/// <param name="glyphIndex">The glyph to look up.</param>
		/// <param name="effectiveGlyphRange">The range of glyphs using the baseline.</param>
		/// <param name="withoutAdditionalLayout">
		/// If false, generate and layout glyphs up to and including glyphIndex.
		/// </param>
		/// <returns>The baseline for the specified glyph.</returns>
		/// <remarks>
		/// effectiveGlyphRange contains all the glyphs that occur in the same
		/// line fragment containing the glyph.
		/// </remarks>
		public float LineFragmentBaseLineForGlyphAtIndex(int glyphIndex, out Range effectiveGlyphRange, bool withoutAdditionalLayout)
		{
			LineFragment f = LineFragmentForGlyphAtIndex(glyphIndex, out effectiveGlyphRange, withoutAdditionalLayout);
			if (f != null)
			{
				return f.BaseLineOffset;
			}
			return 0;
		}

		/// <summary>
		/// Gets the layout rectangle for the specified glyph.
		/// </summary>
		/// <param name="glyphIndex">The glyph to look up.</param>
		/// <returns>The layout rectangle for the specified glyph.</returns>
		public RectangleF LineFragmentLayoutRectForGlyphAtIndex(int glyphIndex)
		{
			return LineFragmentLayoutRectForGlyphAtIndex(glyphIndex, out _, false);
		}

		/// <summary>
		/// Gets the layout rectangle for the specified glyph.
		/// </summary>
		/// <param name="glyphIndex">The glyph to look up.</param>
		/// <param name="effectiveGlyphRange">The range of glyphs using the layout
		/// rectangle.</param>
		/// <returns>The layout rectangle for the specified glyph.</returns>
		public RectangleF LineFragmentLayoutRectForGlyphAtIndex(int glyphIndex, out Range effectiveGlyphRange)
		{
			return LineFragmentLayoutRectForGlyphAtIndex(glyphIndex, out effectiveGlyphRange, false);
		}

		/// <summary>
		/// Gets the layout rectangle for the specified glyph.
		/// </summary>
		/// <param name="glyphIndex">The glyph to look up.</param>
		/// <param name="effectiveGlyphRange">The range of glyphs using the layout
		/// rectangle.</param>
		/// <param name="withoutAdditionalLayout">
		/// If false, generate and layout glyphs up to and including glyphIndex.
		/// </param>
		/// <returns>The layout rectangle for the specified glyph.</returns>
		public RectangleF LineFragmentLayoutRectForGlyphAtIndex(int glyphIndex, out Range effectiveGlyphRange, bool withoutAdditionalLayout)
		{
			LineFragment f = LineFragmentForGlyphAtIndex(glyphIndex, out effectiveGlyphRange, withoutAdditionalLayout);
			if (f != null)
			{
				return f.LayoutRect;
			}
			return RectangleF.Empty;
		}

		/// <summary>
		/// Gets the starting flags associated with the specified glyph.
		/// </summary>
		/// <param name="glyphIndex">The glyph to look up.</param>
		/// <param name="effectiveGlyphRange">The range of glyphs using the line
		/// fragment flags.</param>
		/// <param name="withoutAdditionalLayout">
		/// If false, generate and layout glyphs up to and including glyphIndex.
		/// </param>
		/// <returns>The LineFragmentStart value of the specified glyph.</returns>
		/// <remarks>
		/// effectiveGlyphRange contains all the glyphs that occur in the same
		/// line fragment containing the glyph.
		/// </remarks>
		public LineFragmentStart LineFragmentStartForGlyphAtIndex(int glyphIndex, out Range effectiveGlyphRange, bool withoutAdditionalLayout)
		{
			LineFragment f = LineFragmentForGlyphAtIndex(glyphIndex, out effectiveGlyphRange, withoutAdditionalLayout);
			if (f != null)
			{
				return f.Starts;
			}
			return LineFragmentStart.Nothing;
		}

		/// <summary>
		/// Sets the starting flags for the specified glyph.
		/// </summary>
		/// <param name="atGlyphIndex">The index of the glyph to modify.</param>
		/// <param name="starts">The starting flags for the specified glyph.</param>
		/// <remarks>
		/// All the flags in one glyph's line fragment are set.
		/// </remarks>
		public void SetLineFragmentStart(int atGlyphIndex, LineFragmentStart starts)
		{
			LineFragment f = LineFragmentForGlyphAtIndex(atGlyphIndex, out var tmp, true);
			if (f != null)
			{
				f.Starts = starts;
			}
		}

		/// <summary>
		/// Gets the location of the specified glyph.
		/// </summary>
		/// <param name="glyphIndex">The glyph to look up.</param>
		/// <returns>The location of the specified glyph.</returns>
		public PointF LocationForGlyphAtIndex(int glyphIndex)
		{
			return LocationForGlyphAtIndex(glyphIndex, out _);
		}

		/// <summary>
		/// Gets the location of the specified glyph.
		/// </summary>
		/// <param name="glyphIndex">The glyph to look up.</param>
		/// <param name="glyphWidth">The width (advance) of the specified glyph.</param>
		/// <returns>The location of the specified glyph.</returns>
		public PointF LocationForGlyphAtIndex(int glyphIndex, out float glyphWidth)
		{
			LayoutGlyphs(glyphIndex);
			LineFragment l = LineFragmentForGlyphAtIndex(glyphIndex, out Range span);
			if (l == null)
			{
				glyphWidth = 0;
				return PointF.Empty;
			}
			RectangleF uut = l.UsedRect;
			LocationList loc = l.Locations;
			int locationCount = loc.Count;
			PointF result = new PointF(0, l.BaseLineOffset);
			float nextLocation;
			if (locationCount > 0)
			{
				int i = loc.IndexOf(glyphIndex - span.Start);
				if (i < 0)
				{
					i = ~i - 1;
				}
				int startOfs;
				if (i >= 0)
				{
					Location l2 = loc[i];
					result.X += l2.Offset.X;
					result.Y += l2.Offset.Y;
					startOfs = l2.Index;
					span.Start += startOfs;
				}
				else
				{
					startOfs = 0;
				}
				if (i < locationCount - 1)
				{
					Location l2 = loc[i + 1];
					span.Length = l2.Index - startOfs;
					nextLocation = l2.Offset.X;
				}
				else
				{
					span.Length -= startOfs;
					nextLocation = uut.Width;
				}
			}
			else
			{
				nextLocation = uut.Width;
			}
			int widthLength = glyphIndex - span.Start + 1;
			_glyphCache.TextContainer = ContainerForGlyphAtIndex(span.Start).TextContainer;
			_glyphCache.GlyphRange = new Range(span.Start, widthLength);
			while (_glyphCache.Grow()) {}
			float[] advs = _glyphCache.Advancements;
			glyphWidth = 0;
			for (int i = 0; i < widthLength; i++)
			{
				result.X += glyphWidth;
				glyphWidth = advs[i];
			}
			if (glyphIndex >= span.Start + span.Length - 1)
			{
				glyphWidth = nextLocation - result.X;
			}
			return result;
		}

		/// <summary>
		/// Gets the glyph that is closest to a location.
		/// </summary>
		/// <param name="point">The location being queried.</param>
		/// <param name="container">The text container that should contain the glyph.</param>
		/// <param name="fractionIntoGlyph"> Receives the amount of space in the bounds of the found
		/// glyph that lies to the left of the argument's origin.</param>
		/// <param name="inFrame">The first frame the search should use. Only frames from here until the
		/// max frame will be used. If this is null, the search will start at the minimum frame index.</param>
		/// <param name="withoutAdditionalLayout">
		/// If false, layout is performed up to the specified point first.
		/// </param>
		public int GlyphIndexForPoint(PointF point, ITextContainer container, out float fractionIntoGlyph, IFrame inFrame, bool withoutAdditionalLayout)
		{
			Container textContainer = (Container) _containers[container];
			if (textContainer == null)
			{
				throw new LayoutManagerException("The layout manager does not own the specified text container.");
			}
			if (!withoutAdditionalLayout)
			{
				LayoutGlyphs(textContainer, point);
			}
			return GlyphIndexForPoint(point, textContainer, out fractionIntoGlyph, textContainer.Frames.GetFrame(inFrame));
		}

		private int GlyphIndexForPoint(PointF point, Container container, out float fractionIntoGlyph, FrameRef frame)
		{
			LineFragmentRangeList lineFragmentRanges = container.LineFragmentRanges;
			int maxStart = MaximumGlyphRangeForContainer(container).Start;
			int i = LineFragmentIndexForPoint(point, container, frame);
			float pointX = point.X;
			if (i >= lineFragmentRanges.Count)
			{
				fractionIntoGlyph = 0;
				return 0;
			}
			LineFragment lf = lineFragmentRanges.LineFragments[i];
			Range span = lineFragmentRanges[i];
			span.Start += maxStart;
			LocationList locations = lf.Locations;
			int locationCount = locations.Count;
			RectangleF uut = lf.UsedRect;
			float xOfs = 0;
			if (locationCount > 0)
			{
				Location l = locations[0];
				if (l.Index == 0)
				{
					xOfs = l.Offset.X;
				}
			}
			if (pointX <= uut.Left + xOfs)
			{
				fractionIntoGlyph = 0;
				return span.Start;
			}
			else if (pointX >= uut.Right)
			{
				fractionIntoGlyph = 1;
				return span.Start + span.Length - 1;
			}
			int locationIndex;
			float x = uut.X;
			float nextLocation;
			if (locationCount > 0)
			{
				locationIndex = -1;
				float pointOfs = pointX - uut.X;
				while (locationIndex < locationCount - 1 && locations[locationIndex + 1].Offset.X < pointOfs)
				{
					++locationIndex;
				}
				int startOfs;
				if (locationIndex >= 0)
				{
					Location l = locations[locationIndex];
					x += l.Offset.X;
					startOfs = l.Index;
					span.Start += startOfs;
				}
				else
				{
					startOfs = 0;
				}
				if (locationIndex < locationCount - 1)
				{
					Location l = locations[locationIndex + 1];
					span.Length = l.Index - startOfs;
					nextLocation = uut.X + l.Offset.X;
				}
				else
				{
					span.Length -= startOfs;
					nextLocation = uut.Right;
				}
			}
			else
			{
				nextLocation = uut.Right;
			}
			locationIndex = 0;
			if (span.Length > 1)
			{
				_glyphCache.TextContainer = container.TextContainer;
				_glyphCache.GlyphRange = span;
				while (_glyphCache.Grow()) {}
				float[] advances = _glyphCache.Advancements;
				float advance = advances[0];
				int lastIndex = span.Length - 1;
				while (locationIndex < lastIndex)
				{
					if (pointX < x + advance && pointX >= x)
					{
						fractionIntoGlyph = (pointX - x) / advance;
						return span.Start + locationIndex;
					}
					x += advance;
					advance = advances[++locationIndex];
				}
			}
			fractionIntoGlyph = (pointX - x) / (nextLocation - x);
			return span.Start + locationIndex;
		}

		/// <summary>
		/// Finds the index of a line fragment near a particular point in the text layout.
		/// </summary>
		/// <param name="point">A point in the display (not the text layout) where the
		/// line fragment must be at or near to.</param>
		/// <param name="container">The container to search.</param>
		/// <param name="frameRef">The frame to search, or null for the container's main text.</param>
		/// <returns>The index of the line fragment near the specified point in the
		/// layout manager's text container(s)</returns>
		public int LineFragmentIndexForPoint(PointF point, Container container, FrameRef frameRef)
		{
			Range maxRange = MaximumGlyphRangeForContainer(container);
			int containerStart = maxRange.Start;
			int firstUnlaid = FirstUnlaidGlyphIndex;
			Range pr;
			if (frameRef == null)
			{
				if (maxRange.End < firstUnlaid)
				{
					firstUnlaid = maxRange.End;
				}
				pr.Start= 0;
				pr.Length= firstUnlaid-maxRange.Start;
			}
			else
			{
				firstUnlaid -= containerStart;
				if (frameRef.Range.End < firstUnlaid)
				{
					firstUnlaid = frameRef.Range.End;
				}
				pr= frameRef.Range;
				pr.Length= firstUnlaid-frameRef.Range.Start;
			}
			FrameRunIterator iterator = container.Frames.GetFrameRunIterator(frameRef, pr);
			LineFragmentRangeList lineFragmentRanges = container.LineFragmentRanges;
			LineFragment[] lineFragments = lineFragmentRanges.LineFragments;
			int closest = -1;
			while (iterator.Next())
			{
				int s1 = lineFragmentRanges.IndexOf(iterator.Range.Start);
				int e1 = lineFragmentRanges.IndexOf(iterator.Range.End - 1);
				if (s1 < 0)
				{
					s1 = ~s1;
				}
				if (e1 < 0)
				{
					e1 = ~e1 - 1;
				}
				int i = lineFragmentRanges.IndexOf(point, SweepDirection.Right, MovementDirection.Down, s1, e1);
				if (i >= 0)
				{
					return i;
				}
				i= ~i;
				if (i == s1)
				{
					int previousIndex = i;
					while (++i <= e1)
					{
						RectangleF previousBounds = lineFragments[previousIndex].FragmentRect;
						RectangleF currentBounds = lineFragments[i].FragmentRect;
						if (currentBounds.Y != previousBounds.Y)
						{
							break;
						}
						if (currentBounds.X < point.X)
						{
							previousIndex = i;
						}
						else
						{
							if ((currentBounds.X - point.X) < (point.X - previousBounds.Right))
							{
								previousIndex = i;
							}
							break;
						}
					}
					if (closest < 0 || Math.Abs(point.Y - lineFragments[closest].FragmentRect.Bottom) > Math.Abs(lineFragments[previousIndex].FragmentRect.Y - point.Y))
					{
						closest = previousIndex;
					}
				}
				else if (i <= e1)
				{
					RectangleF beforeRect = lineFragments[i - 1].FragmentRect;
					RectangleF afterRect = lineFragments[i].FragmentRect;
					if (beforeRect.Y == afterRect.Y)
					{
						if ((point.X - beforeRect.Right) < (afterRect.X - point.X))
						{
							closest = i - 1;
						}
					}
					else
					{
						if (point.X > beforeRect.Right)
						{
							closest = i - 1;
						}
						else
						{
							closest = i;
						}
					}
				}
				else
				{
					closest = i = i - 1;
					while (--i >= s1)
					{
						RectangleF nextBounds = lineFragments[closest].FragmentRect;
						RectangleF currentBounds = lineFragments[i].FragmentRect;
						if (currentBounds.Y != nextBounds.Y)
						{
							break;
						}
						if (currentBounds.X > point.X)
						{
							closest = i;
						}
						else
						{
							if ((point.X - currentBounds.Right) < (nextBounds.X - point.X))
							{
								closest = i;
							}
							break;
						}
					}
				}
			}
			if (closest < 0)
			{
				return 0;
			}
			return closest;
		}

		/// <summary>
		/// Returns an array of rectangles desribing all the display locations within the specified
		/// glyph range.
		/// </summary>
		/// <param name="glyphRange">
		/// The range of glyphs that you are interested in.
		/// </param>
		/// <param name="selection">
		/// The selected range; table cells whose end lies within it are returned as whole cells.
		/// </param>
		/// <param name="textContainer">
		/// The text container describing the layout rectangles to use.
		/// </param>
		/// <returns>
		/// An array of rectangles containing the computed layout rectangles.
		/// </returns>
		public RectangleF[] RectArrayForGlyphRange(Range glyphRange, Range selection, ITextContainer textContainer)
		{
			List<RectangleF> rects = new List<RectangleF>();
			RangeList unclaimed= new RangeList();
			unclaimed.Add(selection);
			IAttributeStorage attributes = GlyphStorage.Attributes;
			Range tableRange= Range.Invalid;
			foreach (AttributeInfo<ParagraphFormatting> info in attributes.GetAttributeEnumerator<ParagraphFormatting>(glyphRange, "ParagraphFormatting", true, true, false))
			{
				Range paragraphRange= info.Range;
				ParagraphFormatting formatting= info.Attribute;
				if (tableRange.Contains(paragraphRange))
				{
					continue;
				}
				if (formatting == null || formatting.Cells == null || formatting.Cells.Count == 0)
				{
					continue;
				}
				bool breakout = false;
				foreach (TableCell cell in formatting.Cells)
				{
					Range cellRange= cell.GetEffectiveRange(paragraphRange.Start, attributes);
					int cellEnd = cellRange.End - 1;
					if (!selection.Contains(cellEnd))
					{
						continue;
					}
					unclaimed.Remove(cellRange);
					IFrame[] frames = GetFrames(textContainer, cellRange, WrapStyles.AllStyles);
					foreach (IFrame frame in frames)
					{
						if (!(frame is TableCellFrame))
						{
							continue;
						}
						TableCellFrame cellFrame = (TableCellFrame) frame;
						if ((cellFrame.FirstMergedCellFrame != null && !ReferenceEquals(cellFrame.FirstMergedCellFrame, cellFrame)) || !cellFrame.Cell.Equals(cell))
						{
							continue;
						}
						rects.Add(cellFrame.Bounds);
						tableRange= cellRange;
						breakout= true;
						break;
					}
					if (breakout)
					{
						break;
					}
				}
			}
			for (int i = unclaimed.Count - 1; i >= 0; i--)
			{
				Range aR;
				aR= default(Range);
				if (unclaimed[i].Length > 0)
				{
					aR= Range.Intersect(glyphRange, unclaimed[i]);
				}
				if (aR.Length <= 0)
				{
					continue;
				}
				Container container = (Container)_containers[textContainer];
				if (container == null)
				{
					continue;
				}
				Range maxRange = MaximumGlyphRangeForContainer(container);
				aR.Intersect(maxRange);
				if (aR.Length <= 0)
				{
					continue;
				}
				int containerStart = aR.Start - maxRange.Start;
				int containerEnd = containerStart + aR.Length - 1;
				LineFragmentRangeList lineFragmentRanges = container.LineFragmentRanges;
				int containerStartIndex = lineFragmentRanges.IndexOf(containerStart);
				if (containerStartIndex < 0)
				{
					containerStartIndex = ~containerStartIndex;
				}
				int containerEndIndex = lineFragmentRanges.IndexOf(containerEnd);
				if (containerEndIndex < 0)
				{
					containerEndIndex = ~containerEndIndex - 1;
				}
				RectangleF[] viewRects = new RectangleF[containerEndIndex - containerStartIndex + 1];
				LineFragment[] lineFragments = lineFragmentRanges.LineFragments;
				int currentVRect = 0;
				for (int j = containerStartIndex; j <= containerEndIndex; j++)
				{
					LineFragment lf = lineFragments[j];
					RectangleF vRect = lf.UsedRect;
					vRect.Y = lf.FragmentRect.Y;
					vRect.Height = lf.FragmentRect.Height;
					viewRects[currentVRect] = vRect;
					currentVRect++;
				}
				currentVRect--;
				if (viewRects.Length != 0)
				{
					float x = lineFragments[containerStartIndex].UsedRect.X;
					PointF point= LocationForGlyphAtIndex(maxRange.Start+containerStart);
					x+= point.X;
					viewRects[0].Width= viewRects[0].Right-x;
					viewRects[0].X= x;
					x = lineFragments[containerEndIndex].UsedRect.X + LocationForGlyphAtIndex(maxRange.Start+containerEnd, out float endWidth).X + endWidth;
					viewRects[currentVRect].Width = x - viewRects[currentVRect].X;
					rects.AddRange(viewRects);
				}
			}
			return rects.ToArray();
		}

		/// <summary>
		/// Gets the range of glyphs contained by a single line of text.
		/// </summary>
		/// <param name="glyphIndex">Index of glyph in line to retrieve.</param>
		/// <returns>The range of the glyphs contained by the text line.</returns>
		public Range GlyphRangeForTextLine(int glyphIndex)
		{
			ContainerForGlyphAtIndex(glyphIndex);
			LineFragment lf = LineFragmentForGlyphAtIndex(glyphIndex, out Range totalRange);
			if (lf == null)
			{
				return Range.Invalid;
			}
			while (lf != null && (lf.Starts & LineFragmentStart.Line) == 0)
			{
				glyphIndex = totalRange.Start - 1;
				lf = LineFragmentForGlyphAtIndex(glyphIndex, out Range range);
				totalRange.Union(range);
			}
			do
			{
				glyphIndex = totalRange.End;
				lf = LineFragmentForGlyphAtIndex(glyphIndex, out Range range);
				if (lf == null || (lf.Starts & LineFragmentStart.Line) != 0)
				{
					break;
				}
				totalRange.Union(range);
			} while (true);
			return totalRange;
		}

		/// <summary>
		/// Gets the line number of a glyph relative to the text container
		/// containing it.
		/// </summary>
		/// <param name="glyphIndex">The glyph to look at.</param>
		/// <param name="withoutAdditionalLayout">If false, lay out all glyphs up
		/// to and including the index of glyphIndex.</param>
		public int TextLineNumberAtGlyphIndex(int glyphIndex, bool withoutAdditionalLayout)
		{
			if (!withoutAdditionalLayout)
			{
				LayoutGlyphs(glyphIndex);
			}
			Container container = ContainerForGlyphAtIndex(glyphIndex);
			if (container == null)
			{
				return 1;
			}
			LineFragmentRangeList lineFragmentRanges = container.LineFragmentRanges;
			int maxStart = _currentContainerMaxRange.Start;
			int index = lineFragmentRanges.IndexOf(glyphIndex - maxStart);
			if (index < 0)
			{
				index = ~index;
			}
			return index + 1;
		}

		/// <summary>
		/// Gets or sets the ILayoutManager.LayoutOptions object for the layout manager.
		/// </summary>
		public ILayoutOptions Options
		{
			get
			{
				if (_layoutManagerOptions == null)
				{
					Options = new LayoutOptions();
				}
				return _layoutManagerOptions;
			}
			set
			{
				if (ReferenceEquals(_layoutManagerOptions, value))
				{
					return;
				}
				if (value == null)
				{
					throw new ArgumentNullException("value");
				}
				if (_layoutManagerOptions != null)
				{
					_layoutManagerOptions.Changed -= LayoutManagerOptions_LayoutOptionsChanged;
				}
				_layoutManagerOptions = value;
				GlyphStorage.LayoutManagerOptions= value;
				_layoutManagerOptions.Changed += LayoutManagerOptions_LayoutOptionsChanged;
				LayoutManagerOptionsChanged(LayoutOptionChangeEffect.InvalidateAll);
			}
		}

		private void LayoutManagerOptions_LayoutOptionsChanged(object sender, LayoutOptionChangeEffectEventArgs e)
		{
			LayoutOptionChangeEffect effect = e.Effect;
			LayoutManagerOptionsChanged(effect);
		}

		private void LayoutManagerOptionsChanged(LayoutOptionChangeEffect effect)
		{
			switch (effect)
			{
				case LayoutOptionChangeEffect.InvalidateAll:
					InvalidateAll();
					break;
				case LayoutOptionChangeEffect.InvalidateDisplay:
					InvalidateDisplay();
					break;
			}
			OnLayoutOptionsChanged();
		}

		/// <summary>
		/// True if the layout manager should invalidate only a single
		/// glyph when generating layout valid during temporary 
		/// invalidation, false if it should invalidate all text proceeding
		/// the current glyph index.
		/// </summary>
		/// <remarks>
		/// This property influences the temporary invalidations that 
		/// the layout manager requests to find suitable line fragment
		/// locations. If true, this can reduce the amount of 
		/// work performed because fewer locations need to be
		/// computed. If false, repeated layouts are less likely
		/// to be necessary.
		/// </remarks>
		public bool SoftInvalidateDuringLayout
		{
			get
			{
				return _softInvalidateDuringLayout;
			}
			set
			{
				_softInvalidateDuringLayout = value;
			}
		}

		/// <summary>
		/// Adds a frame to the list of frames of a text container. No glyph range will
		/// be associated with the frame, so this method is usually only useful 
		/// before layout commences.
		/// </summary>
		/// <param name="frame">
		/// The frame to add.
		/// </param>
		public void AddFrame(IFrame frame)
		{
			AddFrame(frame, Range.Invalid);
		}

		/// <summary>
		/// Adds a frame to the list of frames of a text container. The frame is then
		/// associated with the specified glyph range.
		/// </summary>
		/// <param name="frame">
		/// The frame to add.
		/// </param>
		/// <param name="glyphRange">
		/// The glyph range associated with the frame will be associated during
		/// text layout.
		/// </param>
		public void AddFrame(IFrame frame, Range glyphRange)
		{
			Container container= (Container)_containers[frame.TextContainer];
			if (container != null)
			{
				if (glyphRange.IsValid)
				{	// Convert to generic address space for internal use.
					glyphRange.Start -= MaximumGlyphRangeForContainer(container).Start;
				}
				container.Frames.Add(frame, glyphRange);
			}
		}

		/// <summary>
		/// Removes a frame from the frames of its text container.
		/// </summary>
		/// <param name="frame">
		/// The frame to remove.
		/// </param>
		public void RemoveFrame(IFrame frame)
		{
			if (frame == null || frame.TextContainer == null)
			{
				return;
			}
			Container container = (Container)_containers[frame.TextContainer];
			if (container != null)
			{
				container.Frames.Remove(frame);
			}
		}

		/// <summary>
		/// Adjusts the glyph range associated with a frame. The adjustment is automatically
		/// applied to any frames that shared the old range.
		/// </summary>
		/// <param name="glyphRange">The new glyph range that the frame should be associated with.</param>
		/// <param name="frame">The frame to change.</param>
		public void AdjustFrame(Range glyphRange, IFrame frame)
		{
			Container container = (Container) _containers[frame.TextContainer];
			if (container != null)
			{
				if(glyphRange.IsValid)
				{	// convert to generic address.
					glyphRange.Start-= MaximumGlyphRangeForContainer(container).Start;
				}
				container.Frames.Adjust(frame, glyphRange);
			}
		}

		private static readonly IFrame[] EmptyFrameList= new IFrame[0];

		/// <summary>
		/// Gets all frames of a text container known within the specified glyph 
		/// range.
		/// </summary>
		/// <param name="textContainer">The text container that the frames use.</param>
		/// <param name="glyphRange">The range to query for frames.</param>
		/// <param name="wrapStyle">
		/// The style of wrapping to return.
		/// </param>
		/// <returns>The list of frames matching the request.</returns>
		public IFrame[] GetFrames(ITextContainer textContainer, Range glyphRange, WrapStyles wrapStyle)
		{
			Container containerState = (Container) _containers[textContainer];
			if (containerState != null)
			{
				int ofs = MaximumGlyphRangeForContainer(containerState).Start;
				FrameRef[] frames = containerState.Frames.GetFrames(new Range(glyphRange.Start - ofs, glyphRange.Length), wrapStyle);
				int count = frames.Length;
				if (count > 0)
				{
					IFrame[] result = new IFrame[count];
					for (int i = 0; i < count; i++)
					{
						result[i] = frames[i].Frame;
					}
					return result;
				}
			}
			return EmptyFrameList;
		}

		/// <summary>
		/// Gets all the frames associatated with a specified rectangle.
		/// </summary>
		/// <param name="textContainer">The text container that the frames use.</param>
		/// <param name="inRect">A rectangle that must intersect the frames' display rectangle.</param>
		/// <returns>The list of frames matching the request, back to front in z index order.</returns>
		public IFrame[] GetFrames(ITextContainer textContainer, RectangleF inRect)
		{
			Container containerState = (Container) _containers[textContainer];
			if (containerState != null)
			{
				Range maxRange= MaximumGlyphRangeForContainer(containerState);
				maxRange.Length+= maxRange.Start;
				maxRange.Start= -maxRange.Start;
				FrameRef[] frames = containerState.Frames.GetFrames(inRect, maxRange);
				int count = frames.Length;
				if (count > 0)
				{
					IFrame[] result = new IFrame[count];
					for (int i = 0; i < count; i++)
					{
						result[i] = frames[i].Frame;
					}
					return result;
				}
			}
			return EmptyFrameList;
		}

		/// <summary>
		/// Gets the first full range of glyphs associated with a frame. 
		/// A "full range" is a contigous range of glyphs that start and end 
		/// with the same glyph. An IFrame can have multiple
		/// full ranges; for example, if it spans several pages and then text is
		/// inserted at the beginning of the text container, the wrap range will
		/// be broken into multiple ranges.
		/// </summary>
		/// <param name="frame">The frame to query.</param>
		/// <returns>The first range of the frame. </returns>
		public Range GlyphRangeForFrame(IFrame frame)
		{
			Container containerState = (Container) _containers[frame.TextContainer];
			if (containerState != null)
			{
				FrameRef frameRef = containerState.Frames.GetFrame(frame);
				if (frameRef != null)
				{
					Range result = frameRef.Range;
					result.Start+= MaximumGlyphRangeForContainer(containerState).Start;
					return result;
				}
			}
			return Range.Invalid;
		}

		/// <summary>
		/// The extent, from the container's origin, of the line area of a frame: to the right of its layout
		/// boundary and down to its bottom (a bottomless boundary ends at the frame's bottom). Its far corner
		/// is the point of the frame's last line.
		/// </summary>
		public SizeF LayoutSizeOfLineFragment(RectangleF frameBounds, RectangleF layoutBoundary)
		{
			float bottom = Math.Min(frameBounds.Bottom, layoutBoundary.Bottom);
			return new SizeF(layoutBoundary.Right, bottom);
		}

		/// <summary>
		/// Gets a list of the glyph ranges used to lay out a frame's wrap
		/// region.
		/// </summary>
		/// <param name="frame">The frame to query.</param>
		/// <param name="inRange">The range that the frame's ranges must intersect.</param>
		public Range[] LayoutRangesForFrame(IFrame frame, Range inRange)
		{
			List<Range> result = new List<Range>();
			Container container = (Container) _containers[frame.TextContainer];
			if (container != null)
			{
				FrameRef frameRef = container.Frames.GetFrame(frame);
				if (frameRef != null)
				{
					if(inRange.IsValid)
					{	// convert to generic address.
						inRange.Start-= MaximumGlyphRangeForContainer(container).Start;
					}
					FrameRunIterator iterator = container.Frames.GetFrameRunIterator(frameRef, inRange);
					while (iterator.Next())
					{
						result.Add(iterator.Range);
					}
				}
			}
			return result.ToArray();
		}

		/// <summary>
		/// Indicates whether the specified frame exists in the frames
		/// associated with a text container.
		/// </summary>
		/// <param name="frame">
		/// The IFrame to find.
		/// </param>
		/// <param name="inTextContainer">
		/// The text container to check.
		/// </param>
		/// <returns>
		/// True if the frame exists in the text container, false otherwise.
		/// </returns>
		public bool FrameExists(IFrame frame, ITextContainer inTextContainer)
		{
			Container container = (Container) _containers[inTextContainer];
			return container != null && container.Frames.GetFrame(frame) != null;
		}

		private bool _trimFramesBusy= false;

		/// <summary>
		/// Trims frame references that overlap (or are contained by) the specified range.
		/// </summary>
		/// <param name="inRange">The glyph range within which to remove frame references.</param>
		/// <param name="includePartiallyContainedFrames">If true trims frame references that intersect but
		/// aren't contained by inRange; otherwise, only remove references where they are contained within 
		/// range.</param>
		public void TrimFrames(Range inRange, bool includePartiallyContainedFrames)
		{
			if (_trimFramesBusy)
			{
				return;
			}
			_trimFramesBusy= true;
			int count= _containerRanges.Count;
			int start = _containerRanges.IndexOf(inRange.Start);
			if (start < 0)
			{
				start = ~start;
			}
			for (int i = start; i < count; i++)
			{
				if (_containerRanges[i].Start >= inRange.End)
				{
					break;
				}
				Container container = _containerRanges.Containers[i];
				int glyphOffset = MaximumGlyphRangeForContainer(container).Start;
				container.Frames.Remove(new Range(inRange.Start - glyphOffset, inRange.Length), includePartiallyContainedFrames);
			}
			_trimFramesBusy= false;
		}

		/// <summary>
		/// Retrieves the actual space occupied by all the laid out glyphs and frames of a given container.
		/// </summary>
		/// <param name="textContainer">
		/// The text container for which to perform the bounding rectangle calculation.
		/// </param>
		/// <returns>
		/// A size large enough to contain the laid out glyphs.
		/// </returns>
		public SizeF LayoutBounds(ITextContainer textContainer)
		{
			return LayoutBounds(textContainer, /* withoutAdditionalLayout */ false);
		}

		/// <summary>
		/// Retrieves the actual space occupied by all the laid out glyphs and frames of a given container.
		/// </summary>
		/// <param name="textContainer">
		/// The text container for which to perform the bounding rectangle calculation.
		/// </param>
		/// <param name="withoutAdditionalLayout">
		/// False if all glyphs should be laid out first.
		/// </param>
		/// <returns>
		/// A size large enough to contain the laid out glyphs.
		/// </returns>
		public SizeF LayoutBounds(ITextContainer textContainer, bool withoutAdditionalLayout)
		{
			if (!withoutAdditionalLayout)
			{
				LayoutGlyphs(GlyphStorage.Count);
			}
			if (_containers[textContainer] is Container container)
			{
				SizeF frameSz = container.Frames.LayoutBounds();
				SizeF layoutSz = container.LineFragmentRanges.LayoutBounds();
				if (frameSz.Width < layoutSz.Width)
				{
					frameSz.Width = layoutSz.Width;
				}
				if (frameSz.Height < layoutSz.Height)
				{
					frameSz.Height = layoutSz.Height;
				}
				return frameSz;
			}
			return SizeF.Empty;
		}

		/// <summary>
		/// Retrieves the actual space occupied by the laid out glyphs of the glyph range in a given container.
		/// </summary>
		/// <param name="textContainer">
		/// The text container for which to perform the bounding rectangle calculation.
		/// </param>
		/// <param name="withoutAdditionalLayout">
		/// False if glyphs up to the end of the range should be laid out first.
		/// </param>
		/// <param name="glyphRange">The range of glyphs to retrieve the layout bounds for.</param>
		/// <returns>
		/// A rectangle large enough to contain the laid out glyphs.
		/// </returns>
		public RectangleF LayoutBounds(ITextContainer textContainer, bool withoutAdditionalLayout, Range glyphRange)
		{
			if (!withoutAdditionalLayout)
			{
				LayoutGlyphs(glyphRange.End);
			}
			if (!(_containers[textContainer] is Container container))
			{
				return RectangleF.Empty;
			}
			glyphRange.Start -= MaximumGlyphRangeForContainer(container).Start;
			return container.LineFragmentRanges.LayoutBounds(glyphRange);
		}

		/// <summary>
		/// Moves the layout within the given content range and offsets the frames
		/// whose glyph range lies within it.
		/// </summary>
		/// <param name="inFrame">
		/// The frame being moved.
		/// </param>
		/// <param name="contentRange">
		/// The range of text that should be moved. This range should include the 
		/// anchors of the frames.
		/// </param>
		/// <param name="offsetX">
		/// The amount to move the text along the x axis.
		/// </param>
		/// <param name="offsetY">
		/// The amount to move the text along the y axis.
		/// </param>
		public void MoveLayout(IFrame inFrame, Range contentRange, float offsetX, float offsetY)
		{
			Container container = ContainerForGlyphAtIndex(contentRange.Start);
			Range relativeRange= contentRange;
			relativeRange.Start-= MaximumGlyphRangeForContainer(container).Start;
			container.LineFragmentRanges.MoveLayoutRects(relativeRange, offsetX, offsetY);
			FrameRef[] frames = container.Frames.GetFrames(relativeRange, WrapStyles.AllStyles);
			List<FrameRef> updates= new List<FrameRef>();
			for (int i = frames.Length - 1; i >= 0; i--)
			{
				FrameRef frameRef = frames[i];
				Range frameRange = frameRef.Range;
				if (!relativeRange.Contains(frameRange))
				{
					continue;
				}
				if (frameRange.Length!=relativeRange.Length || !ReferenceEquals(frameRef.Frame, inFrame) &&
					Math.Abs(frameRef.zIndex)>=Math.Abs(inFrame.ZIndex))
				{
					updates.Add(frameRef);
				}
			}
			frames= updates.ToArray();
			for (int i = frames.Length - 1; i >= 0; i--)
			{
				FrameRef frameRef = frames[i];
				if (relativeRange.Contains(frameRef.Range))
				{
					RectangleF rect = frameRef.Rect;
					rect.Offset(offsetX, offsetY);
					frameRef.Frame.Bounds = rect;
				}
			}
		}

		/// <summary>
		/// Gets the text attachment frame for the text attachment at the specified glyph index.
		/// </summary>
		/// <param name="atGlyphIndex">
		/// The glyph index.
		/// </param>
		/// <param name="forTextContainer">
		/// The text container that the frame will rendered in.
		/// </param>
		/// <returns>
		/// The text attachment frame for the text attachment at the specified glyph index.
		/// </returns>
		public IFrame FrameForTextAttachment(int atGlyphIndex, ITextContainer forTextContainer)
		{
			if (forTextContainer == null)
			{
				throw new ArgumentNullException("forTextContainer");
			}
			if (!(GlyphStorage.Attributes.GetAttribute(atGlyphIndex, "TextAttachment") is ITextAttachment attachment))
			{
				return null;
			}
			if (!_textAttachmentFrames.TryGetValue(attachment, out IFrame frame))
			{
				frame = Options.FrameProvider.CreateFrame(attachment, forTextContainer);
			}
			else if (!ReferenceEquals(frame.TextContainer, forTextContainer))
			{
				frame.Dispose();
				frame = Options.FrameProvider.CreateFrame(attachment, forTextContainer);
			}
			_textAttachmentFrames[attachment]= frame;
			return frame;
		}

		private void DisposeTextAttachmentFrameCache()
		{
			foreach (IFrame frame in _textAttachmentFrames.Values)
			{
				frame.Dispose();
			}
			_textAttachmentFrames.Clear();
		}

		private void CleanTextAttachmentFrameCache()
		{
			int lengthBefore = _textAttachmentFrames.Count;
			if (lengthBefore == 0)
			{
				return;
			}
			IAttributeStorage attrs = this.GlyphStorage.Attributes;
			ITextAttachment[] keys = new ITextAttachment[lengthBefore];
			_textAttachmentFrames.Keys.CopyTo(keys, 0);
			for (int i = lengthBefore-1; i >= 0; i--)
			{
				ITextAttachment key = keys[i];
				if (!attrs.RangeForAttribute("TextAttachment", key).IsValid)
				{
					IFrame frame = _textAttachmentFrames[key];
					_textAttachmentFrames.Remove(key);
					frame.Dispose();
				}
			}
		}

		private struct UnderlineBit
		{
			public Underline Underline;
			public float BaselineOffset;
			public float Thickness;

			public UnderlineBit(Underline underline)
			{
				Underline= underline;
				BaselineOffset= 0;
				Thickness = 1;
			}
		}

		/// <summary>
		/// Updates all fields in the GlyphStorage, as if they were requested by
		/// IGlyphStorage's FieldRequest property.
		/// </summary>
		public void UpdateFields()
		{
			foreach (ITextContainer tCont in TextContainers)
			{
				if (!(_containers[tCont] is Container container))
				{
					continue;
				}
				ITextBoxFrame[] tBoxFrames = container.Frames.GetTextBoxFrames();
				foreach (ITextBoxFrame frame in tBoxFrames)
				{
					frame.TextBoxLayoutManager.UpdateFields();
				}
				{
					if (tCont is TextContainerWithHeaderAndFooter container2)
					{
						if (container2.Header != null)
						{
							container2.Header.TextBoxLayoutManager.UpdateFields();
						}
						if (container2.Footer != null)
						{
							container2.Footer.TextBoxLayoutManager.UpdateFields();
						}
					}
				}
			}
			{
				IGlyphStorage storage = GlyphStorage;
				{
					IAttributeStorage atts = storage.Attributes;
					{
						IFieldSource fStore = this.FieldSource;
						{
							List<Range> tbc = new List<Range>();
							foreach (AttributeInfo<FieldResult> resultInfo in atts.GetAttributeEnumerator<FieldResult>(new Range(0, atts.Length), "FieldResult", true, false, false))
							{
								ITextStorage tsN;
								if (fStore.TryGetFieldResult(resultInfo.Attribute.Definition, resultInfo.Range.Start, out tsN) && tsN.String != resultInfo.Attribute.LastResult.String)
								{
									tbc.Add(storage.CharacterRange(resultInfo.Range));
								}
							}
							foreach (Range rng in tbc)
							{
								this.GlyphStorage.Invalidate(rng);
							}
						}
					}
				}
			}
		}

	}
}

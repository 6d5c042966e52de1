using System;
using System.Collections.Generic;

using Oblavel.Common;
using Oblavel.TextLayout.Styles;

namespace Oblavel.TextLayout {
	/// <summary>
	/// A class that can apply and read formatting attributes
	/// in a IAttributeStorage.
	/// </summary>
	public class RangeFormatter : IRangeFormatter, ICloneable {
		#region Internal

		private RangeFormatterFontProperties m_font;
		private RangeFormatterParagraphProperties m_paragraph;
		private RangeFormatterSectionProperties _section;
		private CellProperties _cell;
		private RowProperties _row;
		private IAttributeStorage m_attributeStorage;
		private IRangeProvider _rangeProvider;
		private ITableHelpers _tableHelpers;
		private IUpdatable _updater;
		private string _name;

		/// <summary>
		/// The initial Invalid entry always differs from Range.Empty, so the SetRange call in the
		/// constructor replaces it.
		/// </summary>
		private Range[] m_ranges = new Range[] { Range.Invalid };
		/// <summary>
		/// This is the nesting depth of BeginUpdate/EndUpdate. AttributesChanged is raised only
		/// when the depth returns to zero.
		/// </summary>
		private int m_updateCount;

		private KeyCollection<string> m_updateList = new KeyCollection<string>();

		#endregion

		#region Public

		/// <summary>
		/// Structure encapsulating several arguments used in the constructors.
		/// </summary>
		public struct Options {
			internal IAttributeStorage AttributeStorage;
			internal ITableHelpers TableHelpers;
			internal IRangeProvider RangeProvider;

			/// <summary>
			/// Creates a new instance and initializes it with the specified parameters.
			/// </summary>
			/// <param name="attributeStorage">The storage in which attributes will be read and applied</param>
			/// <param name="tableHelpers">Perhaps a null reference</param>
			/// <param name="rangeProvider">Means that can retrieve paragraph and section ranges</param>
			/// <exception cref="System.ArgumentNullException">If the arguments are null references</exception>
			public Options(IAttributeStorage attributeStorage, IRangeProvider rangeProvider, ITableHelpers tableHelpers) {
				// Only tableHelpers may be null. The other two arguments are required.
				if(attributeStorage == null)
					throw new ArgumentNullException("RangeFormatter.Options.ctor(attributeStorage)");

				if(rangeProvider == null)
					throw new ArgumentNullException("RangeFormatter.Options.ctor(rangeProvider)");

				AttributeStorage = attributeStorage;
				RangeProvider = rangeProvider;
				TableHelpers = tableHelpers;
			} // ctor

			/// <summary>
			/// Creates a new instance that has been initialized with the properties of the controller.
			/// </summary>
			/// <param name="controller">The text storage controller may not be a null reference</param>
			/// <exception cref="System.ArgumentNullException">
			/// Thrown if the controller argument is a null reference
			/// </exception>
			public Options(ITextStorageController controller) {
				if(controller == null)
					throw new ArgumentNullException("RangeFormatter.Options.ctor(controller)");

				// controller.TextStorage must be non-null here. TableHelpers is set only when the
				// controller also implements ITableHelpers; otherwise it is null.
				AttributeStorage = controller.TextStorage.Attributes;
				RangeProvider = controller.TextStorage;
				TableHelpers = controller as ITableHelpers;
			} // ctor


			/// <summary>
			/// Creates a new instance initialized with properties of the textstorage.
			/// </summary>
			/// <param name="textStorage">Valid storage of size at least one</param>
			/// <exception cref="System.ArgumentNullException">
			/// Thrown when the textStorage argument is a null reference
			/// </exception>
			public Options(ITextStorage textStorage) {
				if(textStorage == null)
					throw new ArgumentNullException("RangeFormatter.Options.ctor(textStorage)");

				AttributeStorage = textStorage.Attributes;
				RangeProvider = textStorage;
				TableHelpers = null;
			} // ctor

		} // struct Options

		/// <summary>Creates a new instance and initializes it with the arguments</summary>
		/// <param name="name">A identification name for the instance</param>
		/// <param name="options">Arguments in a struct</param>
		/// <exception cref="ArgumentNullException">
		/// If any of the mandatory arguments are null references
		/// </exception>
		public RangeFormatter(string name, Options options) {
			// This re-check is needed because default(Options) leaves every field null and
			// bypasses the checks in the Options constructors.
			if(options.AttributeStorage == null)
				throw new ArgumentNullException("attributeStorage");
			if(options.RangeProvider == null)
				throw new ArgumentNullException("rangeProvider");

			_name = name;

			m_attributeStorage = options.AttributeStorage;
			_rangeProvider = options.RangeProvider;
			_tableHelpers = options.TableHelpers;
			//------------------------
			m_font = new RangeFormatterFontProperties(this);
			// Every properties object reports its changes to PropertyChanged. That way, edits to
			// Font, Paragraph, Section, Cell and Row all end up in m_updateList.
			m_font.PropertyChanged += new PropertyChangeHandler(PropertyChanged);

			m_paragraph = new RangeFormatterParagraphProperties(this);
			m_paragraph.PropertyChanged += new PropertyChangeHandler(PropertyChanged);

			_section = new RangeFormatterSectionProperties(this);
			_section.PropertyChanged += new PropertyChangeHandler(PropertyChanged);

			_cell = new CellProperties(this);
			_cell.PropertyChanged += new PropertyChangeHandler(PropertyChanged);

			_row = new RowProperties(this);
			_row.PropertyChanged += new PropertyChangeHandler(PropertyChanged);

			// Apply uses this wrapper to batch storage updates without touching m_updateCount. As
			// a result, Apply alone never raises AttributesChanged.
			_updater = new AttributeStorageUpdater(options.AttributeStorage);

			// so that the dictionaries are updated...
			SetRange(Range.Empty, false);
		} // ctor
		#endregion

		#region Obsolete ctor
		/// <summary>
		/// Use the ctor that takes an <see cref="Options"/> argument.
		/// </summary>
		/// <param name="name">A name for the instance</param>
		/// <param name="attr">A valid storage (null <i>not</i> allowed)</param>
		/// <param name="rangeProvider">A valid instance (null <i>not</i> allowed)</param>
		[Obsolete("Please use the ctor that requires an Options argument")]
		public RangeFormatter(string name, IAttributeStorage attr,
			IRangeProvider rangeProvider) : this(name, new Options(attr, rangeProvider, null)) {
		} // ctor
		#endregion

		#region Protected

		/// <summary>
		/// A container that handles <see cref="Begin"/>-<see cref="End"/> calls correctly.
		/// </summary>
		private interface IUpdatable {
			void BeginUpdate();
			void EndUpdate();
		} // interface IUpdatable

		/// <summary>
		/// Implements <see cref="IUpdatable"/> by proxying the calls to its 
		/// storage argument.
		/// </summary>
		private class AttributeStorageUpdater : IUpdatable {
			private IAttributeStorage _attributeStorage;

			/// <summary>
			/// Default ctor
			/// </summary>
			/// <param name="attributeStorage">A valid (non-disposed) instance</param>
			internal AttributeStorageUpdater(IAttributeStorage attributeStorage) {
				_attributeStorage = attributeStorage;
			} // ctor

			public void BeginUpdate() {
				_attributeStorage.BeginUpdate();
			} // BeginUpdate

			public void EndUpdate() {
				_attributeStorage.EndUpdate();
			} // EndUpdate
		} // class AttributeStorageUpdater

		/// <summary>
		/// Called internally when any of the Font, Paragraph etc properties change.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="name"></param>
		internal void PropertyChanged(object sender, string name) {
			// The batch is needed because EndUpdate consumes the list. A change made outside any
			// batch raises AttributesChanged at once with its name. Inside an outer batch, the
			// event waits for the outermost EndUpdate.
			BeginUpdate();
			try {
				m_updateList.Add(name);
			}
			finally {
				EndUpdate();
			}
		} // PropertyChanged

		internal AttributeRunIterator AttributeRunIterator(Range range) {
			return new AttributeRunIterator(m_attributeStorage, RangeForFormatting(m_attributeStorage, _rangeProvider, range));
		} // AttributeRunIterator

		/// <summary>
		/// Shrinks or expands a range as necessary so that the methods can apply attributes correctly
		/// </summary>
		/// <param name="attr">The attribute storage that would be queryied, may not be null</param>
		/// <param name="provider">The range provider</param>
		/// <param name="range">Some range</param>
		/// <returns></returns>
		public static Range RangeForFormatting(IAttributeStorage attr, IRangeProvider provider, Range range) {
			// grow length so that the paragraph/character paragraphs
			// are updated
			if(range.IsEmpty) {
				// An empty range is widened to one character. Examples: with storage length 10, an
				// empty range at 10 becomes start 9, length 1. An empty range at 5 inside a
				// paragraph starting at 0 becomes start 4, length 1. At a paragraph start of 5 it
				// stays at start 5.
				range.Length = 1;

				// special case 0 length formatting ranges
				if(attr.Length == 0)
					return Range.Empty;

				// The zero-length case has already returned, so Length - 1 is never negative here.
				if(range.Start >= attr.Length)
					range.Start = attr.Length - 1;

				// test if we can shrink the range to get correct attribute storage
				else if(range.Start != 0) {
					// get the paragraph range
					Range para = provider.GetParagraphRange(range.Start);
					if(range.Start != para.Start) {
						// the range does not start on a paragraph boundary
						// so shrink by one to avoid using the attributes of the
						// next paragraph
						range.Start = range.Start - 1;
					} // if
				} // if
			} // if

			return range;
		} // RangeForFormatting

		/// <summary>
		/// The range is widened to whole paragraphs while the style is applied, and the caller's
		/// range is restored at the end.
		/// </summary>
		private void ApplyParagraphStyle(IStyleSheet stylesheet, IStyle paragraphStyle) {
			Range origRange = this.Range;

			SetRange(_rangeProvider.GetParagraphRange(this.Range));
			m_paragraph.Clear();
			m_paragraph.Reset();

			// we have to set the paragraph style preemptively since it's expected
			// in the StyleApplier.Apply method
			m_paragraph["ParagraphStyle"] = new FormattingAttribute.String(paragraphStyle.Name);
			StyleApplier.Apply(stylesheet, paragraphStyle.Name, m_paragraph);

			#region Apply the styles to each individual attribute run (to support inline styles)
			// For each run, the font is rebuilt from the paragraph style and then overridden by
			// the run's own character style. A run whose style name is not in the stylesheet is
			// skipped and keeps its current attributes.
			AttributeRunIterator iter = this.AttributeRunIterator(this.Range);

			while(iter.Next()) {
				m_font.Clear();
				m_font.Reset();
				StyleApplier.Apply(stylesheet, paragraphStyle.Name, m_font);

				// Use any (inline) run style name to override any settings
				CharacterFormatting cf = iter.Attributes["CharacterFormatting"] as CharacterFormatting;
				if(cf != null && !String.IsNullOrEmpty(cf.Style)) {
					// NOTE: The style name may have been changed, which has to be
					// reflected in the associated character formatting as well

					IStyle runStyle = stylesheet[cf.Style];
					if(runStyle == null)
						continue;

					m_font["CharacterStyle"] = new FormattingAttribute.String(runStyle.Name);
					StyleApplier.Apply(stylesheet, runStyle.Name, m_font);
				} // if

				Apply(iter.Range, true);

			} // while
			#endregion

			SetRange(origRange, true);
		} // ApplyParagraphStyle

		/// <summary>
		/// The paragraph style is applied first so that the character style's values override it.
		/// </summary>
		private void ApplyCharacterStyle(IStyleSheet stylesheet, IStyle style) {
			// otherwise the style may contain wrong values when using the iterator methods
			Update();

			// get the para style
			FormattingAttribute.String paraStyleAttr = m_paragraph["ParagraphStyle"] as FormattingAttribute.String;

			m_font.Reset();
			m_font["CharacterStyle"] = new FormattingAttribute.String(style.Name);

			// get the paragraph style, if located start off from that one
			IStyle paraStyle = null;
			// A paragraph style is used as the base only when the selection has exactly one
			// paragraph style. A mixed selection starts from the reset font.
			if(paraStyleAttr.Multiplicity == ValueMultiplicity.Single &&
				!String.IsNullOrEmpty(paraStyleAttr.Value)) {
				paraStyle = stylesheet[paraStyleAttr.Value];
			} // if

			if(paraStyle != null)
				StyleApplier.Apply(stylesheet, paraStyle.Name, m_font);

			StyleApplier.Apply(stylesheet, style.Name, m_font);

			// NOTE: The Range argument is used to determine what attributes to apply,
			// as well as where to apply them. The range of the character formatter however
			// must be correct before this call.
			Apply(this.Range, true);

			SetRange(this.Range, true);
		} // ApplyCharacterStyle

		/// <summary>
		/// Encapsulates the call to apply cell formatting. All formatting events during this time
		/// are disabled for the text storage (not the editor though).
		/// </summary>
		/// <param name="cell">The cell to apply</param>
		/// <param name="range">The effective range of the formatting</param>
		protected virtual void ApplyCellFormatting(CellAndIndex cell, Range range) {
			// The cell values are converted first. Then the existing ParagraphFormatting
			// attributes in the cell range are rewritten in one storage batch.
			_cell.Convert(cell);
			ReapplyParagraphFormattingAttributes(range);
		} // ApplyCellFormatting

		/// <summary>
		/// Encapsulates the call to apply row formatting.  All formatting events during this time
		/// are disabled for the text storage (not the editor though).
		/// </summary>
		/// <param name="row">The row to apply</param>
		/// <param name="range">The effective range of the formatting</param>
		protected virtual void ApplyRowFormatting(RowAndIndex row, Range range) {
			_row.Convert(row);

			// always reformat the entire table
			Range tableRange = Oblavel.TextLayout.TableHelpers.GetTableRangeFor(this.AttributeStorage, range);
			ReapplyParagraphFormattingAttributes(tableRange);
		} // ApplyRowFormatting
		#endregion

		#region Overrides

		public override string ToString() {
			return _name + " [" + base.ToString() + "]";
		} // ToString

		#endregion

		#region Properties

		/// <summary>Gets the identification name of the instance</summary>
		public string Name {
			get { return _name; }
			protected set { _name = value; }
		} // Name

		/// <summary>Gets the attribute storage</summary>
		public IAttributeStorage AttributeStorage { get { return m_attributeStorage; } }

		/// <summary>Gets the range provider</summary>
		public IRangeProvider RangeProvider { get { return _rangeProvider; } }

		/// <summary>
		/// Gets the table helpers instance that is used to determine row and cell identifiers.
		/// </summary>
		public ITableHelpers TableHelpers { get { return _tableHelpers; } }

		/// <summary>Gets the formatting ranges that are currently formatted</summary>
		public Range Range {
			get {
				// Only the first range is returned. Use Ranges for all of them.
				if(m_ranges.Length > 0)
					return m_ranges[0];

				return Range.Invalid;
			} // get
		} // Range

		/// <summary>
		/// Internally used by the text stroage provider when setting up
		/// all the structures inside.
		/// </summary>
		/// <param name="range">A valid (non-negative) range</param>
		/// <param name="invalidate">Whether to call <see cref="Invalidate"/> when the range
		/// has changed</param>
		public void SetRange(Range range, bool invalidate) {
			SetRanges(new Range[] { range }, invalidate);
		} // SetRange

		/// <summary>
		/// Delegate for the other call to this method (see next comment)
		/// </summary>
		/// <param name="range"></param>
		private void SetRange(Range range) {
			SetRange(range, false);
		} // SetRange

		/// <summary>Gets the formatting ranges that are currently formatted</summary>
		public Range[] Ranges {
			get {
				// The getter never yields an empty array. It returns a copy, so callers cannot
				// modify the internal array.
				if(m_ranges == null || m_ranges.Length == 0) {
					m_ranges = new Range[] { Range.Empty };
				}

				return (Range[])m_ranges.Clone();
			} // get
		} // Ranges

		/// <summary>
		/// Sets the ranges to treat when applying attributes
		/// </summary>
		/// <param name="ranges"></param>
		/// <param name="invalidate">
		/// Set to true only if the method was called outside of a (caller) graphics or rendering context.
		/// The call will have no effect if the ranges aren't different from the current value.
		/// </param>
		public void SetRanges(Range[] ranges, bool invalidate) {
			// A null or empty array is treated as a single empty range.
			if(ranges == null || ranges.Length == 0)
				ranges = new Range[] { Range.Empty };

			// Test if the ranges are actually different

			bool differenceFound = false;
			// Ranges are compared element by element in order, so the same ranges in a different
			// order count as a change.
			if(m_ranges.Length != ranges.Length)
				differenceFound = true;
			else {
				for(int i = 0; i < ranges.Length; ++i)
					if(m_ranges[i] != ranges[i]) {
						differenceFound = true;
						break;
					}
			} // if

			if(differenceFound) {
				// set the ranges
				m_ranges = (Range[])ranges.Clone();

				// invalidate since the ranges has changed
				if(invalidate)
					Invalidate();
			}
		}

		/// <summary>Gets the font formatting API instance</summary>
		public IRangeFormatterProperties Font {
			get { return m_font; }
			set {
				// Values are copied into the existing instance instead of replacing it. This keeps
				// the PropertyChanged subscription made in the constructor.
				m_font.Clear();
				m_font.Copy(value);
			}
		} // Font

		/// <summary>Gets the paragraph formatting API instance</summary>
		public IRangeFormatterProperties Paragraph {
			get { return m_paragraph; }
			set {
				m_paragraph.Clear();
				m_paragraph.Copy(value);
			}
		} // Paragraph

		/// <summary>Gets the section formatting API instance</summary>
		public IRangeFormatterProperties Section {
			get { return _section; }
			set {
				_section.Clear();
				_section.Copy(value);
			}
		} // Section

		/// <summary>Gets the cell formatting API instance</summary>
		public IRangeFormatterProperties Cell {
			get { return _cell; }
			set {
				_cell.Clear();
				_cell.Copy(value);
			}
		} // Cell

		/// <summary>Gets the row formatting API instance</summary>
		public IRangeFormatterProperties Row {
			get { return _row; }
			set {
				_row.Clear();
				_row.Copy(value);
			}
		} // Row

		/// <summary>
		/// Invalidates all the formatting APIs
		/// </summary>
		public void Invalidate() {
			m_font.Invalidate();
			m_paragraph.Invalidate();
			_section.Invalidate();
			_cell.Invalidate();
			_row.Invalidate();
		} // Invalidate

		/// <summary>
		/// Begins update on the formatter. Please remember to call <see cref="EndUpdate"/> within
		/// an appropriate finally block.
		/// </summary>
		public void BeginUpdate() {
			++m_updateCount;
			_updater.BeginUpdate();
		} // BeginUpdate

		/// <summary>
		/// Ends an update sequence that was started by a call to <see cref="BeginUpdate"/>
		/// </summary>
		public void EndUpdate() {
			// Only the call that brings the depth to zero raises AttributesChanged. The storage
			// updater is ended on every call.
			if(m_updateCount > 0) {
				--m_updateCount;
				if(m_updateCount == 0) {
					// raise the event
					AttributesChangeEventArgs args = null;

					if(AttributesChanged != null)
						args = new AttributesChangeEventArgs(m_updateList);

					// clear now that the args have been created but not yet called
					m_updateList.Clear();

					// call it
					if(AttributesChanged != null)
						AttributesChanged(this, args);
				}
			}
			_updater.EndUpdate();
		} // EndUpdate

		/// <summary>Updates all the formatting APIs</summary>
		public void Update() {
			// Each properties object is cleared before it re-reads, so values from a previous
			// range do not linger.
			m_font.Clear();
			m_font.Update();

			m_paragraph.Clear();
			m_paragraph.Update();

			_section.Clear();
			_section.Update();

			_cell.Clear();
			_cell.Update();

			_row.Clear();
			_row.Update();
		} // Update

		/// <summary>
		/// This runs Apply in simulation mode. Nothing is written and OnApply is not raised. The
		/// result holds, for each range, the spans that would change.
		/// </summary>
		public Range[] AffectedRanges() {
			List<Range> ranges = new List<Range>();
			foreach(Range range in Ranges)
				ranges.Add(Apply(range, false));
			return ranges.ToArray();
		} // AffectedRanges

		/// <summary>
		/// Applies the formatting to the text storage.
		/// </summary>
		/// <param name="range"></param>
		/// <remarks>
		/// This method applies all formatting values found in the local (font, para) dictionaries. It will
		/// add the same attributes for the entire argument range. This requires that the user of this API
		/// calls apply for each run in the text storage argument.
		/// </remarks>
		public virtual void Apply(Range range) {
			Apply(range, true);
		} // Apply

		public void Apply(Range[] ranges) {
			if(ranges != null) {
				foreach(Range range in ranges) {
					Apply(range);
				}
			}
		} // Apply

		/// <summary>
		/// Applies the formatting to the text storage or simulates the applying to find the range
		/// that would be affected by the current values.
		/// </summary>
		/// <param name="range"></param>
		/// <param name="apply"></param>
		/// <remarks>
		/// This method applies all formatting values found in the local (font, para) dictionaries. It will
		/// add the same attributes for the entire argument range. This requires that the user of this API
		/// calls apply for each run in the text storage argument.
		/// </remarks>
		protected Range Apply(Range range, bool apply) {
			// Font, CharacterFormatting and Underline are compared over the range itself.
			// Paragraph and section attributes are compared over the enclosing paragraph and
			// section ranges. Only spans whose converted value differs are written. A missing
			// attribute is treated as a fresh default.
			bool actuallyApplied = false;
			// This starts as Range.Invalid and is widened by every span that differs and by the
			// table range.
			Range rangeUpdated = Range.Invalid;

			_updater.BeginUpdate();
			try {
				foreach(AttributeInfo<FontDescription> attrInfo in m_attributeStorage.GetAttributeEnumerator<FontDescription>(range, "Font", true, true, true)) {
					FontDescription attr = attrInfo.Attribute;
					if(attr == null) attr = new FontDescription();
					FontDescription temp = attr.Clone() as FontDescription;

					m_font.Convert(m_font, ref temp);

					if(!attr.Equals(temp)) {
						actuallyApplied = true;
						rangeUpdated.Union(attrInfo.Range);

						if(apply)
							AttributeStorage.AddAttribute(attrInfo.Range, "Font", temp);
					}
				} // enum Font
				foreach(AttributeInfo<CharacterFormatting> attrInfo in m_attributeStorage.GetAttributeEnumerator<CharacterFormatting>(range, "CharacterFormatting", true, true, true)) {
					CharacterFormatting attr = attrInfo.Attribute;
					if(attr == null) attr = new CharacterFormatting();
					CharacterFormatting temp = attr.Clone() as CharacterFormatting;

					m_font.Convert(m_font, ref temp);

					if(!attr.Equals(temp)) {
						actuallyApplied = true;
						rangeUpdated.Union(attrInfo.Range);

						if(apply)
							AttributeStorage.AddAttribute(attrInfo.Range, "CharacterFormatting", temp);
					}
				} // enum CharacterFormatting
				foreach(AttributeInfo<Underline> attrInfo in m_attributeStorage.GetAttributeEnumerator<Underline>(range, "Underline", true, true, true)) {
					Underline attr = attrInfo.Attribute;
					if(attr == null) attr = new Underline();
					Underline temp = attr.Clone() as Underline;

					m_font.Convert(m_font, ref temp);

					if(!attr.Equals(temp)) {
						actuallyApplied = true;
						rangeUpdated.Union(attrInfo.Range);

						if(apply)
							AttributeStorage.AddAttribute(attrInfo.Range, "Underline", temp);
					}
				} // enum Underline

				Range paraRange = _rangeProvider.GetParagraphRange(range);
				foreach(AttributeInfo<ParagraphFormatting> attrInfo in m_attributeStorage.GetAttributeEnumerator<ParagraphFormatting>(paraRange, "ParagraphFormatting", true, true, true)) {
					ParagraphFormatting attr = attrInfo.Attribute;
					if(attr == null) attr = ParagraphFormatting.Default;
					ParagraphFormatting temp = attr.Clone() as ParagraphFormatting;
					Range attrRange = attrInfo.Range;

					m_paragraph.Convert(m_paragraph, ref temp);

					if(!attr.Equals(temp)) {
						actuallyApplied = true;
						rangeUpdated.Union(attrRange);

						if(apply) {
							// see if we are to remove the attribute completely
							if(temp.Equals(ParagraphFormatting.Default)) {
								AttributeStorage.RemoveAttribute(attrRange, "ParagraphFormatting");
							}
							else {
								AttributeStorage.AddAttribute(attrRange, "ParagraphFormatting", temp);
							}
						}
					}
				} // enum Paragraph

				Range sectionRange = _rangeProvider.GetSectionRange(range);
				foreach(AttributeInfo<SectionFormatting> attrInfo in m_attributeStorage.GetAttributeEnumerator<SectionFormatting>(sectionRange, "SectionFormatting", true, true, true)) {
					SectionFormatting attr = attrInfo.Attribute;
					if(attr == null) attr = SectionFormatting.Default;
					Range attrRange = attrInfo.Range;
					SectionFormatting temp = attr.Clone() as SectionFormatting;

					_section.Convert(_section, ref temp);

					if(!attr.Equals(temp)) {
						actuallyApplied = true;
						rangeUpdated.Union(attrRange);

						if(apply) {
							// see if we are to remove the attribute completely
							if(temp.Equals(SectionFormatting.Default)) {
								AttributeStorage.RemoveAttribute(attrRange, "SectionFormatting");
							}
							else {
								AttributeStorage.AddAttribute(attrRange, "SectionFormatting", temp);
							}
						}
					}
				}

				Range tableRange = ApplyTableFormatting(range, apply);

				if(apply)
					actuallyApplied |= tableRange.Length > 0;
				rangeUpdated.Union(tableRange);
			}
			finally {
				_updater.EndUpdate();
			} // try

			// OnApply is raised only when the formatting is actually written, not during
			// simulation.
			if(apply) {
				if(OnApply != null)
					OnApply(this, new ApplyEventArgs(rangeUpdated, actuallyApplied));

				return rangeUpdated;
			}

			return rangeUpdated;
		} // Apply


		/// <summary>
		/// Applies the table formatting.
		/// </summary>
		/// <param name="range">The range.</param>
		/// <param name="apply">if set to <c>true</c> [apply].</param>
		/// <returns></returns>
		protected virtual Range ApplyTableFormatting(Range range, bool apply) {
			// Cells (handle at the end)
			if(Cell.Count == 0 && Row.Count == 0) {
				return Range.Invalid;
			} // if

			Range result = Range.Invalid;
			Range paraRange = range;
			List<RowAndIndex> rows = Oblavel.TextLayout.TableHelpers.GetRowsForRange(this.AttributeStorage, paraRange);
			List<CellAndIndex> cells = Oblavel.TextLayout.TableHelpers.GetCellsForRange(this.AttributeStorage, range);

			foreach(RowAndIndex o in rows) {
				// For a non-empty range, rows whose break index lies at or after the range end are
				// not processed. For an empty range, every returned row is processed.
				if(!range.IsEmpty && o.BreakIndex >= range.End)
					break;

				// get the range for the row
				Range rowRange = o.Row.GetEffectiveRange(o.BreakIndex, this.AttributeStorage);

				// reformat the row (see its definition)
				if(apply)
					ApplyRowFormatting(o, rowRange);

				result.Union(rowRange);
			}

			foreach(CellAndIndex o in cells) {
				// get the range for the cell
				Range cellRange = o.Cell.GetEffectiveRange(o.BreakIndex, this.AttributeStorage);

				// reformat the cell (see its definition)
				if(apply)
					ApplyCellFormatting(o, cellRange);

				result.Union(cellRange);
			}

			return result;
		} // ApplyTableFormatting

		/// <summary>
		/// Reapplies paragraph formatting attributes
		/// </summary>
		/// <param name="range"></param>
		protected void ReapplyParagraphFormattingAttributes(Range range) {
			// Each existing ParagraphFormatting attribute in the range is re-added with its own
			// value inside one storage batch.
			AttributeStorage.BeginUpdate();
			try {
				AttributeStorageHelpers.Iterate(AttributeStorage, range, "ParagraphFormatting",
					(sender, args) => {
						AttributeStorage.AddAttribute(args.EffectiveRange, args.AttributeName, args.Attribute);
					});
			}
			finally {
				AttributeStorage.EndUpdate();
			} // try
		} // ReapplyParagraphFormattingAttributes

		/// <summary>
		/// Reverses the formatting of a range. This should be used when deleting
		/// the range of text. It will remove all formatting and re-apply the para style
		/// to cover for changes to it.
		/// </summary>
		/// <param name="range">Any range inside the text storage.</param>
		public virtual void Remove(Range range, IStyleSheet stylesheet) {
			// The formatter's own range is restored in the finally block, so the early return for
			// empty ranges also restores it.
			Range origRange = this.Range;

			BeginUpdate();
			try {
				Range paraStart = _rangeProvider.GetParagraphRange(range.Start);
				Range paraEnd = _rangeProvider.GetParagraphRange(range);

				// is our range empty?
				if(range.IsEmpty) {
					m_font.Reset();
					m_paragraph.Reset();
					Apply(paraStart);
					return;
				}

				m_font.Reset();
				Apply(range);

				// Custom properties must be captured before stylesheet.Reapply runs, so they can
				// be restored afterwards.
				CustomProperties paraProperties = CustomProperties.Get(m_attributeStorage, _rangeProvider, stylesheet, paraEnd);

				// If the range covers the last character of the first paragraph, its paragraph
				// marker is deleted and the paragraphs merge. For example, a first paragraph
				// ending at 10 and a range of 8..12 contain 9. The merged paragraph then keeps
				// only the character style and gets default paragraph values.
				bool endIsMarked = range.Contains(paraStart.End - 1);
				// we deleted the paragraph marker?
				if(endIsMarked) {
					SetRange(paraEnd);
					Update();
					m_font.ResetKeepStyle();
					m_paragraph.Reset();
					Apply(paraEnd);
				}

				stylesheet.Reapply(this, paraEnd);

				foreach(KeyValuePair<Range, PropertyDictionary> kvp in paraProperties) {
					SetRange(kvp.Key);
					// only apply if the range does not intersect - the remove functionality
					// above handles those cases
					if(!Range.IntersectsWith(range)) {
						Update();
						foreach(KeyValuePair<string, FormattingAttribute> kvp2 in kvp.Value) {
							if(m_font.Supports(kvp2.Key)) {
								m_font[kvp2.Key] = kvp2.Value;
							}
							else if(!endIsMarked && m_paragraph.Supports(kvp2.Key)) {
								m_paragraph[kvp2.Key] = kvp2.Value;
							}
						}
						Apply(kvp.Key);
					}
				}
			}
			finally {
				EndUpdate();
				SetRange(origRange);
			}
		} // Remove

		public void Remove(Range[] ranges, IStyleSheet stylesheet) {
			if(ranges != null) {
				foreach(Range range in ranges) {
					Remove(range, stylesheet);
				}
			} // if
		} // Remove


		/// <summary>
		/// Applies a character or paragraph style to the formatter
		/// </summary>
		/// <param name="stylesheet">The stylesheet containing the style.</param>
		/// <param name="style">Either a valid character or paragraph style</param>
		/// <param name="range">The range to apply the style.</param>
		/// <remarks>
		/// The implementation is so that all inline styles are reapplied. This required a lot of
		/// extra hoops, so the code is a bit complicated. But it works, and that is good :).
		/// 
		/// #warning Derived classes of this type may ignore the <paramref name="range"/> argument. However, that
		/// will most certainly result in formatting being applied with the existing range.
		/// </remarks>
		public virtual void ApplyStyle(IStyleSheet stylesheet, IStyle style, Range range) {
			// The range is set, with invalidation, before the batch starts. The whole style
			// application then raises AttributesChanged at most once. Styles that are neither
			// paragraph nor character styles change only the range.
			SetRange(range, true);

			BeginUpdate();
			try {
				if(style.Type == Styles.Style.Kind.Paragraph) {
					ApplyParagraphStyle(stylesheet, style);
				}
				else if(style.Type == Styles.Style.Kind.Character) {
					ApplyCharacterStyle(stylesheet, style);
				}
			}
			finally {
				EndUpdate();
			}
		} // ApplyStyle


		#region Events
		public event AttributesChangeHandler AttributesChanged;
		public event ApplyHandler OnApply;
		#endregion

		#region IRangeFormatter Implementation

		/// <summary>
		/// The clone gets a cloned attribute storage but shares the range provider and has no table
		/// helpers. Only the font, paragraph and section values are copied, and event handlers are
		/// not copied.
		/// </summary>
		private object DeepClone() {
			RangeFormatter rangeFormatter = new RangeFormatter("IRangeFormatter.Clone()",
				new Options(m_attributeStorage.Clone() as IAttributeStorage, _rangeProvider, null));
			rangeFormatter.SetRanges(m_ranges, false);

			// Copy the font/paragraph dictionaries
			rangeFormatter.Font = m_font;
			rangeFormatter.Paragraph = m_paragraph;
			rangeFormatter.Section = _section;

			return rangeFormatter;
		} // DeepClone

		/// <summary>
		/// Creates a new IRangeFormatter instance and copies all attributes into the
		/// new instance.
		/// </summary>
		/// <returns>The new instance</returns>
		public object Clone() {
			return DeepClone();
		} // Clone

		#endregion

		#endregion

	} // class RangeFormatter
} // namespace Oblavel.TextLayout

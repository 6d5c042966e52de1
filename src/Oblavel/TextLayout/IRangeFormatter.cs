using System;

namespace Oblavel.TextLayout
{
	/// <summary>
	/// Member order sets the numeric values (Selection is 0); inserting a member mid-list shifts
	/// every later value.
	/// </summary>
	public enum ApplyTarget {
		/// <summary>
		/// Applies a given formatting attribute to the current selection.  
		/// If no selection exists, the formatting attribute will be cached and
		/// applied in the next insertion.
		/// </summary>
		Selection,
		/// <summary>
		/// Applies a given formatting attribute to the paragraph if the selection is 
		/// empty or is completely contained in one paragraph.  If the selection spans
		/// two or more paragraphs the formatting is applied to the whole of those paragraphs.
		/// If no selection exists, the formatting attribute will be cached and applied in 
		/// the next insertion.
		/// </summary>
		Paragraph,
		/// <summary>
		/// Applies a given formatting attribute to the entire section in which the 
		/// selection originates, irrespective of the size of the selection.  If no
		/// selection exists, the formatting attribute will be cached and applied in 
		/// the next insertion.
		/// </summary>
		Section,
		/// <summary>
		/// Applies a given formatting attribute to the whole document.  No matter what 
		/// the current selection, this "overrides" any selection and applies to the 
		/// whole document.
		/// </summary>
		Document,
		/// <summary>
		/// Applies a given formatting attribute to the nearest table cell if selection 
		/// is empty or is within the scopes of that cell.  If the selection spans more 
		/// than one cell the formatting attribute applies to all those cells containing 
		/// the selection.  Note that for table the formatting is applied to all the paragraphs 
		/// in those cells.  If no selection exists, the formatting attribute will be cached and applied 
		/// in the next insertion.
		/// </summary>
		Cell,
		/// <summary>
		/// Applies a given formatting attribute to the nearest table row if selection 
		/// is empty or is within the scopes of that row.  If the selection spans more 
		/// than one row the formatting attribute applies to all those rows containing 
		/// the selection.  Note that for table the formatting is applied to all the 
		/// paragraphs in those cells of those rows.  If no selection exists, the 
		/// formatting attribute will be cached and applied in the next insertion.
		/// </summary>
		Row,
		/// <summary>
		/// Not supported -- shouldn't be used.
		/// </summary>
		Character
	}
	
	/// <summary>
	/// Formats either one Range or several Ranges; the property groups below are edited and then
	/// applied.
	/// </summary>
	public interface IRangeFormatter : ICloneable
	{
		string Name {get;}
		IAttributeStorage AttributeStorage {get;}
		IRangeProvider RangeProvider {get;}
		ITableHelpers TableHelpers {get;}
		Range Range{get;}
		/// <summary>
		/// Both setters take an invalidate flag; Invalidate can also be called on its own.
		/// </summary>
		void SetRange(Range range, bool invalidate);
		Range[] Ranges{get;}
		void SetRanges(Range[] ranges, bool invalidate);
		/// <summary>
		/// Paragraph, Section, Cell and Row match ApplyTarget members by name; Font has no
		/// same-named target.
		/// </summary>
		IRangeFormatterProperties Font {get;set;}
		IRangeFormatterProperties Paragraph {get;set;}
		IRangeFormatterProperties Section {get;set;}
		IRangeFormatterProperties Cell {get;set;}
		IRangeFormatterProperties Row {get;set;}
		void Invalidate();
		/// <summary>
		/// BeginUpdate and EndUpdate come as a pair around a batch of changes.
		/// </summary>
		void BeginUpdate();
		void EndUpdate();
		void Update();
		void Apply(Range[] ranges);
		void Apply(Range range);
		/// <summary>
		/// ApplyStyle and Remove take the style sheet as an argument instead of reading it from
		/// this formatter.
		/// </summary>
		void ApplyStyle(IStyleSheet stylesheet, IStyle style, Range range);
		void Remove(Range[] ranges, IStyleSheet stylesheet);
		Range[] AffectedRanges();

		event AttributesChangeHandler AttributesChanged;
		event ApplyHandler OnApply;
	}
}

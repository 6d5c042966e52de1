using System;
using System.Collections.Generic;

namespace Oblavel.TextLayout
{
	/// <summary>
	/// Provides the helper methods for IAttributeStorage mangling.
	/// </summary>
	public static class TableHelpers
	{
		/// <summary>
		/// Gets the cells that define a table cell at the specified index.
		/// </summary>
		/// <param name="attr">The attribute storage to search.</param>
		/// <param name="index">The index to search at.</param>
		/// <returns>An array of TableCell objects, empty if no cells data
		/// could be found.</returns>
		/// <remarks>The order returned by this function is the order of nesting.
		/// The first element in the resulting array represents the outer most 
		/// cell, the last element represents the inner most cell.</remarks>
		public static TableCell[] GetCellsAt(IAttributeStorage attr, int index)
		{
			ParagraphFormatting formatting = attr.GetAttribute(index, "ParagraphFormatting") as ParagraphFormatting;
			List<TableCell> result = new List<TableCell> ();
			if (formatting != null)
			{
				result.AddRange (formatting.Cells);
			}
			return result.ToArray ();
		}

		/// <summary>
		/// Gets the "effective" nesting level for the specified range.
		/// </summary>
		/// <param name="attr">The attribute storage to search</param>
		/// <param name="range">The range to search for the effective nesting
		/// level in.</param>
		/// <returns>The effective nesting level.</returns>
		/// <remarks>If the specified Range.Length is zero, this function will
		/// effectively return the same result as GetNestingFor(attr, Range.Start).
		/// Otherwise, the result is the same as GetNestingFor(attr, Range.End - 1)</remarks>
		public static int GetEffectiveNestingForRange (IAttributeStorage attr, Range range)
		{
			if (range.Length == 0)
			{
				return GetNestingFor(attr, range.Start);
			}
			else
			{
				return GetNestingFor(attr, range.End - 1);
			}
		}

		/// <summary>
		/// Gets the range of contiguous text that exists inside a table at
		/// the specified index for the specified nesting level.
		/// </summary>
		/// <param name="attr">The attribute storage to search.</param>
		/// <param name="index">The index to search at</param>
		/// <param name="nesting">The nesting depth to search for</param>
		/// <returns>A Range that represents the range of contiguous text
		/// that makes up a table, or Range.Invalid if the text at the
		/// specified index does not have a table nesting of at least the
		/// depth specified by <i>nesting</i>.</returns>
		public static Range GetTableRangeFor(IAttributeStorage attr, int index, int nesting)
		{
			if (GetNestingFor(attr, index) < nesting)
			{
				return Range.Invalid;
			}
			Range tableRange = GetTableRowRangeFor (attr, index, nesting);
			while (tableRange.Start > 0 && GetNestingFor (attr, tableRange.Start - 1) >= nesting)
			{
				tableRange.Union (GetTableRowRangeFor (attr, tableRange.Start - 1, nesting));
			}
			while (GetNestingFor (attr, tableRange.End) >= nesting)
			{
				tableRange.Union (GetTableRowRangeFor (attr, tableRange.End, nesting));
			}
			return tableRange;
		}

		/// <summary>
		/// Gets the full range of contiguous text that makes up a table around
		/// the specified text range.
		/// </summary>
		/// <param name="attr">An IAttributeStorage object to fetch the requested
		/// information from.</param>
		/// <param name="range">The range to look for tables in</param>
		/// <returns>A Range that covers all of the tables that touch the
		/// specified range. If range is empty, the table returned will be that
		/// that exists at index == Range.Start. If range is not empty, the 
		/// table that exists at index == Range.End - 1 will be returned.
		/// Additionally, all other tables that touch the specified range will be returned.
		/// GetTableRangeFor returns Range.Invalid if no range could be
		/// found.</returns>
		public static Range GetTableRangeFor(IAttributeStorage attr,
			Range range)
		{
			Range tableRange = Range.Invalid;
			if (!range.IsEmpty)
			{
				int index = range.End - 1;
				int nesting = GetNestingFor (attr, index);
				if (nesting > 0)
				{
					tableRange = GetTableRangeFor(attr,	index, nesting);
				}
			}

			// If the start is different to the end, we must check that
			// the start also isn't a part of a table.
			if (!tableRange.Contains(range.Start))
			{
				int index = range.Start;
				int nesting = GetNestingFor (attr, index);
				if (nesting > 0)
				{
					tableRange.Union (GetTableRangeFor(attr, index, nesting));
				}
			}
			return tableRange;
		}

		/// <summary>
		/// Gets the range of text that makes up a table row for the table
		/// text at the specified index at the specified nesting level.
		/// </summary>
		/// <param name="attr">The attribute storage to search.</param>
		/// <param name="index">The index in string storage to examine.</param>
		/// <param name="nesting">The nesting depth to look for.</param>
		/// <returns>The range of text that makes up the table row.</returns>
		/// <exception type="IndexOutOfRangeException">The nesting
		/// depth is out of range.</exception>
		public static Range GetTableRowRangeFor(IAttributeStorage attr, int index, int nesting)
		{
			TableCell[] cells = GetCellsAt (attr, index);
			if (nesting <= 0 || nesting > cells.Length)
			{
				throw new System.IndexOutOfRangeException("Requested a table nesting that is out of range");
			}
			return cells [nesting - 1].Row.GetEffectiveRange (index, attr);
		}

		/// <summary>
		/// Gets the Range of text that makes up the table
		/// cell at the specified table nesting level and index.
		/// </summary>
		/// <param name="attr">The attribute storage to search.</param>
		/// <param name="index">The index to search.</param>
		/// <param name="nesting">The nesting depth to examine.</param>
		/// <returns>A Range that contains the range of text that makes
		/// up the cell.</returns>
		/// <exception type="IndexOutOfRangeException">The nesting
		/// depth is out of range.</exception>
		public static Range GetCellRangeFor(IAttributeStorage attr, int index, int nesting)
		{
			TableCell[] cells = GetCellsAt(attr, index);
			if (nesting <= 0 || nesting > cells.Length)
			{
				throw new System.IndexOutOfRangeException ("Requested a table nesting that is out of range");
			}
			return cells[nesting-1].GetEffectiveRange(index, attr);
		}
	
		/// <summary>
		/// Gets the table nesting level for the text at the specified
		/// index in the specified attribute storage.
		/// </summary>
		/// <param name="attr">The attribute storage to search</param>
		/// <param name="index">The index to retreive the nesting level for.</param>
		/// <returns>The table nesting depth at the specified location.</returns>
		public static int GetNestingFor(IAttributeStorage attr, int index)
		{
			return GetCellsAt (attr, index).Length;
		}

		/// <summary>
		/// Returns a list of CellAndIndex structures that represent
		/// all of the table cells that relate to the specified range,
		/// in storage order.
		/// </summary>
		/// <param name="attr">The attribute storage to query</param>
		/// <param name="range">The range of text to query.</param>
		/// <returns>A list of CellAndIndex objects that represent all
		/// of the table cells that align to the <i>range</i> in attribute
		/// storage.</returns>
		public static List<CellAndIndex> GetCellsForRange(IAttributeStorage attr, Range range)
		{
			List<CellAndIndex> cells = new List<CellAndIndex> ();
			if (range.IsEmpty)
			{
				ParagraphFormatting pf = attr.GetAttribute(range.Start, "ParagraphFormatting") as ParagraphFormatting;
				if (pf != null && pf.Cells != null && pf.Cells.Count > 0)
				{
					TableCell cell = pf.Cells [pf.Cells.Count - 1];
					cells.Add (new CellAndIndex(cell, cell.GetEffectiveRange(range.Start, attr).End - 1));
				}
			}
			else
			{
				int nesting = int.MaxValue;
				Range currentCellRange = Range.Invalid;
				// Determine the nesting depth first:
				EventHandler<AttributeIterationEventArgs> determineNestingIterator = 
					delegate (object sender, AttributeIterationEventArgs args)
					{
						if (!currentCellRange.Contains(args.EffectiveRange))
						{
							ParagraphFormatting pf = args.Attribute as ParagraphFormatting;
							if (pf != null && pf.Cells != null && pf.Cells.Count > 0)
							{
								if (nesting > pf.Cells.Count)
								{
									nesting = pf.Cells.Count;
								}
								TableCell cell = (TableCell) pf.Cells[nesting - 1];
								currentCellRange = cell.GetEffectiveRange(args.EffectiveRange.Start, attr);
							}
							else
							{
								nesting = 1;
								currentCellRange = args.EffectiveRange;
							}
						}
					};
				AttributeStorageHelpers.Iterate(attr, range, "ParagraphFormatting", determineNestingIterator);

				// Create the table list:
				currentCellRange = Range.Invalid;
				EventHandler<AttributeIterationEventArgs> cellCreator = 
					delegate (object sender, AttributeIterationEventArgs args)
					{
						if (!currentCellRange.Contains(args.EffectiveRange))
						{
							ParagraphFormatting pf = args.Attribute as ParagraphFormatting;
							if (pf != null && pf.Cells != null && nesting > 0 && nesting <= pf.Cells.Count)
							{
								TableCell cell = (TableCell) pf.Cells[nesting - 1];
								currentCellRange = cell.GetEffectiveRange(args.EffectiveRange.Start, attr);
								cells.Add (new CellAndIndex(cell, currentCellRange.End -1));
							}
							else
							{
								currentCellRange = args.EffectiveRange;
							}
						}
					};
				AttributeStorageHelpers.Iterate(attr, range, "ParagraphFormatting", cellCreator);
			}
			return cells;
		}

		/// <summary>
		/// Gets a list of the table rows that align to the specified Range.
		/// </summary>
		/// <param name="attr">The attribute storage to query</param>
		/// <param name="range">The range of text to query.</param>
		/// <returns>A list of RowAndIndex objects that represent all of
		/// the table rows that align to the <i>range</i> in the attribute
		/// storage.</returns>
		public static List<RowAndIndex> GetRowsForRange(IAttributeStorage attr, Range range)
		{
			List<CellAndIndex> cells = GetCellsForRange (attr, range);
			List<RowAndIndex> rows = new List<RowAndIndex>();
			Range r = Range.Invalid;
			foreach (CellAndIndex t in cells)
			{
				if (!r.Contains(t.BreakIndex))
				{
					TableRow tr = t.Cell.Row;
					r = tr.GetEffectiveRange (t.BreakIndex, attr);
					rows.Add (new RowAndIndex (tr, r.End - 1));
				}
			}
			return rows;
		}

		/// <summary>
		/// Nests the content of the storage within a table, creating a new
		/// row containing a new table cell for each table cell specified in
		/// targetCells.
		/// </summary>
		/// <param name="storage">The IAttributeStorage object to act upon.</param>
		/// <param name="targetCells">The TableCell elements to nest the 
		/// contents inside.</param>
		public static void NestInTableCells(IAttributeStorage storage, TableCell[] targetCells)
		{
			foreach (AttributeInfo<ParagraphFormatting> a in storage.GetAttributeEnumerator<ParagraphFormatting> (
				new Range(0, storage.Length),
				"ParagraphFormatting", true, false, true))
			{
				Range r = a.Range;
				ParagraphFormatting pf;
				if (a.Attribute == null)
				{
					pf = ParagraphFormatting.Default.Clone () as ParagraphFormatting;
				}
				else
				{
					pf = a.Attribute.Clone () as ParagraphFormatting;
				}
				int i = 0;
				foreach (TableCell tc in targetCells)
				{
					pf.Cells.InsertItem (tc, i ++);
				}
				storage.AddAttribute (r, "ParagraphFormatting", pf);
			}
		}

		/// <summary>
		/// Removes the specified number of table cells from the storage
		/// by removing the outer most table cells from the storage.
		/// </summary>
		/// <param name="attr">The attribute storage to work with</param>
		/// <param name="numCells">The number of table cells to remove.</param>
		public static void StripCellsFrom(IAttributeStorage attr, int numCells)
		{
			if (numCells == 0)
			{
				return;
			}
			foreach (AttributeInfo<ParagraphFormatting> a in attr.GetAttributeEnumerator <ParagraphFormatting>(
				new Range(0, attr.Length), "ParagraphFormatting", true, false, true))
			{
				if (a.Attribute == null)
				{
					throw new System.ArgumentException("No cells to strip");
				}
				ParagraphFormatting pf = a.Attribute.Clone () as ParagraphFormatting;
				for (int i = 0; i < numCells; i ++)
				{
					pf.Cells.RemoveAt(0);
				}
				attr.AddAttribute (a.Range, "ParagraphFormatting", pf);
			}
		}
	}
}

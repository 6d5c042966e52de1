using System;

namespace Oblavel.TextLayout
{
	/// <summary>
	/// Page numbering of a section: the number of its first page, whether numbering restarts there
	/// or continues from the section before, and the number format. A value (SectionFormatting holds it as a
	/// field, copies it with the section and compares it without a null check); its default starts at page 1.
	/// </summary>
	[Serializable]
	public struct PageNumbering : IEquatable<PageNumbering>
	{
		public enum RestartKind
		{
			Continuous,
			Restart
		}

		public enum NumberingFormat
		{
			Decimal,
			UpperCaseRoman,
			LowerCaseRoman,
			UpperCaseLetter,
			LowerCaseLetter,
			Dashes
		}

		private int _startingPageNumberAfterOne;
		private RestartKind _kind;
		private NumberingFormat _format;

		public int StartingPageNumber
		{
			get { return _startingPageNumberAfterOne + 1; }
			set { _startingPageNumberAfterOne = value - 1; }
		}

		public RestartKind Kind
		{
			get { return _kind; }
			set { _kind = value; }
		}

		public NumberingFormat Format
		{
			get { return _format; }
			set { _format = value; }
		}

		public bool Equals(PageNumbering other)
		{
			return _startingPageNumberAfterOne == other._startingPageNumberAfterOne && _kind == other._kind && _format == other._format;
		}

		public override bool Equals(object obj)
		{
			return obj is PageNumbering && Equals((PageNumbering)obj);
		}

		public override int GetHashCode()
		{
			return StartingPageNumber ^ ((int)_kind << 16) ^ ((int)_format << 20);
		}

		public override string ToString()
		{
			return _kind + " " + _format + " from " + StartingPageNumber;
		}
	}
}

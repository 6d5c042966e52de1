using System;

namespace Oblavel.TextLayout
{
	/// <summary>
	/// Page numbering of a section: the number of its first page, whether numbering restarts there
	/// or continues from the section before, and the number format.
	/// </summary>
	[Serializable]
	public class PageNumbering : IEquatable<PageNumbering>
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

		private int _startingPageNumber = 1;
		private RestartKind _kind = RestartKind.Continuous;
		private NumberingFormat _format = NumberingFormat.Decimal;

		public int StartingPageNumber
		{
			get { return _startingPageNumber; }
			set { _startingPageNumber = value; }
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
			return other != null && _startingPageNumber == other._startingPageNumber && _kind == other._kind && _format == other._format;
		}

		public override bool Equals(object obj)
		{
			return Equals(obj as PageNumbering);
		}

		public override int GetHashCode()
		{
			return _startingPageNumber ^ ((int)_kind << 16) ^ ((int)_format << 20);
		}

		public override string ToString()
		{
			return _kind + " " + _format + " from " + _startingPageNumber;
		}
	}
}

/*
 * Wraps a date that may be real, blank or unparsable and renders it in the formats templates ask
 * for. The string constructor settles the state once: blank for null or whitespace, otherwise a
 * number read as an OLE Automation date, then ordinary date text, and otherwise invalid with the
 * raw text kept. The formatting methods check blank first, then invalid, and only then format
 * _date; the day, month and year pieces ignore the date and return two spaces.
 */
using System;
using Oblavel.GhostAssembler.Common.Rendering;
using Oblavel.TextLayout;
namespace Oblavel.BRIDATO.Assembly
{
	public class Date : IDate
	{
		private DateTime _date;
		/// <summary>
		/// At most one of _blank and _invalid is set; when either is, _date keeps
		/// default(DateTime).
		/// </summary>
		private bool _blank=false;
		private bool _invalid=false;
		private String _badDate="";

		public Date(DateTime date)
		{
			_date = date;
			_blank = false;
		}

		public Date(String date)
		{
			double oaDate;
			if (date == null || date.Trim() == "")
				_blank = true;
			else 
			{
				// Numbers are tried first, so "2020" becomes FromOADate(2020), a day count, never
				// a year; only non-numeric text reaches DateTime.TryParse. A number outside the
				// OLE Automation range makes FromOADate throw out of this constructor.
				if(Double.TryParse(date, out oaDate))
				{
					_date = DateTime.FromOADate(oaDate);
				}
				else if(!DateTime.TryParse(date, out _date))
				{
					_invalid = true;
					_badDate = date;
				}
				_blank = false;
			}
		}

		/// <summary>
		/// Only _invalid is checked, so a blank date prints default(DateTime) here, not spaces.
		/// </summary>
		public override string ToString()
		{
			if(_invalid)
				return _badDate;
			else
				return _date.ToString();
		}


		#region IDate Members

		IRenderable IDate.DayOnly()
		{
			return new BaseRenderable<string>("  ");
		}

		INumber IDate.DayOnlyAsNumber()
		{
			return new Number("  ");
		}


		IRenderable IDate.MonthOnlyInWords()
		{
			return new BaseRenderable<string>("  ");
		}

		IText IDate.MonthOnlyInWordsAsText()
		{
			return new Text("  ");
		}

		IRenderable IDate.YearOnly()
		{
			return new BaseRenderable<string>("  ");
		}

		INumber IDate.YearOnlyAsNumber()
		{
			return new Number("  ");
		}

		IRenderable IDate.YearOnlyInWords()
		{
			return new BaseRenderable<string>("  ");
		}

		IText IDate.YearOnlyInWordsAsText()
		{
			return new Text("  ");
		}

		/// <summary>
		/// Blank gives two spaces and invalid the raw input; otherwise full month name, zero-padded
		/// day and four-digit year, with the month name taken from the current culture.
		/// </summary>
		IRenderable IDate.InMMMMDdYyyyFormat()
		{
			if(_blank)
				return new BaseRenderable<string>("  ");
			else if(_invalid)
				return new Text(_badDate);
			else
				return new BaseRenderable<string>(_date.ToString("MMMM dd, yyyy"));
		}

		IText IDate.InMMMMDdYyyyFormatAsText()
		{
			if(_blank)
				return new Text("  ");
			else if(_invalid)
				return new Text(_badDate);
			else
				return new Text(_date.ToString("MMMM dd, yyyy"));
		}

		/// <summary>
		/// MM/dd/yyyy pads month and day to two digits; in .NET formatting "/" is replaced by the
		/// current culture's date separator.
		/// </summary>
		IRenderable IDate.InMMDdYyyyFormat()
		{
			if(_blank)
				return new BaseRenderable<string>("  ");
			else if(_invalid)
				return new Text(_badDate);
			else
			{
				return new BaseRenderable<string>(_date.ToString("MM/dd/yyyy"));
			}
		}

		IText IDate.InMMDdYyyyFormatAsText()
		{
			if(_blank)
				return new Text("  ");
			else if(_invalid)
				return new Text(_badDate);
			else
			{
				return new Text(_date.ToString("MM/dd/yyyy"));
			}
		}
		#endregion

		#region IRenderable Members

		IDocumentModel IRenderable.ToDocumentModel()
		{
			if(_blank)
			{
				return new DocumentModel("  ");
			}
			if(_invalid)
			{
				return new DocumentModel(_badDate);
			}
			// Uses DateTime's default ToString, which includes the time and follows the current
			// culture, unlike the fixed formats above.
			return new DocumentModel(_date.ToString());
		}
		#endregion
	}
}

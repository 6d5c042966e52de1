using System;
using Oblavel.GhostAssembler.Common.Rendering;
using Oblavel.TextLayout;
namespace Oblavel.BRIDATO.Assembly
{
	public class Number : INumber
	{
		private double _value;
		private bool _blank;
		private bool _invalid = false;
		private string _badNumber = "";

		public Number(double value)
		{
			// Exact equality with the two listed values marks the number blank; any other value, 0
			// and negatives included, is kept.
			if(value == -2146826273 || value == -214682627300)
				_blank = true;
			else
			{
				_value = value;
				_blank = false;
			}
		}

		public Number(System.Nullable<double> value)
		{
			if(!value.HasValue || value == -2146826273 || value == -214682627300)
				_blank = true;
			else
			{
				_value = value.Value;
				_blank = false;
			}
		}

		public Number(string value)
		{
			// The sentinel check is a plain string comparison made before parsing, so "
			// -2146826273" with a space or "-2146826273.0" is not blank and parses as a number.
			if(value == null || value.Trim() == "" || value == "-2146826273" || value == "-214682627300")
			{
				_blank = true;
			}
			else
			{
				// On failure TryParse leaves _value at 0 and the raw text is kept for rendering.
				if(!Double.TryParse(value, out _value))
				{
					_invalid = true;
					_badNumber = value;
				}
				_blank = false;
			}
		}

		

		#region INumber Members

		/// <summary>
		/// Ignores the blank and invalid states, so both print 0 here.
		/// </summary>
		public override string ToString()
		{
			return _value.ToString();
		}

		IRenderable INumber.AsRankingInWords()
		{
			return new BaseRenderable<string>("  ");
		}

		IText INumber.AsRankingInWordsAsText()
		{
			return new Text("  ");
		}


		IRenderable INumber.InWords()
		{
			string value = "Zero";
			return new BaseRenderable<string>(value);
		}

		IText INumber.InWordsAsText()
		{
			string value = "Zero";
			return new Text(value);
		}

		IRenderable INumber.AsPercentage()
		{
			return new BaseRenderable<string>("  ");
		}

		IText INumber.AsPercentageAsText()
		{
			return new Text("  ");
		}

		IRenderable INumber.AsPercentageInWords()
		{
			return new BaseRenderable<string>("  ");
		}

		IText INumber.AsPercentageInWordsAsText()
		{
			return new Text("  ");
		}

		public IRenderable WithDecimals()
		{
			string value = "0.00";
			return new BaseRenderable<string>(value);
		}

		#endregion

		#region IRenderable Members

		IDocumentModel IRenderable.ToDocumentModel()
		{
			if(_blank)
			{
				// Blank renders one space here, while the percentage methods give two.
				return new DocumentModel(" ");
			}
			if(_invalid)
			{
				return new DocumentModel(_badNumber);
			}
			return new DocumentModel(_value.ToString());
		}

		public IRenderable AsPercentageWithDecimals()
		{
			if(_blank)
			{
				return new BaseRenderable<Text>(new Text("  "));
			}
			if(_invalid)
			{
				return new BaseRenderable<Text>(new Text(_badNumber));
			}
			// P2 multiplies by 100 and keeps two decimals in the current culture: 0.125 gives
			// 12.50 followed by the culture's percent sign.
			return new BaseRenderable<Text>(new Text(String.Format("{0:P2}", _value)));
		}

		public IText AsPercentageWithDecimalsAsText()
		{
			if(_blank)
			{
				return new Text("  ");
			}
			if(_invalid)
			{
				return new Text(_badNumber);
			}
			return new Text(String.Format("{0:P2}", _value));
		}
		#endregion
	}
}

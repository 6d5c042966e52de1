/*
 * Carries the name of a changed option and its new value, boxed as object; both can be reassigned
 * after construction.
 */
using System;

namespace Oblavel.TextLayout
{
	public class OptionChangedEventArgs : System.EventArgs 
	{
		private OptionNames _optionName;

		private object _value;
		public OptionChangedEventArgs(OptionNames optionName, object value)
		{
			this._optionName = optionName;
			this._value = value;
		}

		public OptionNames OptionName
		{ 
			get { return _optionName; } 
			set { _optionName = value; }
		}

		public object Value
		{ 
			get { return _value;} 
			set { _value = value; }
		}
	}
}

using System;

namespace Oblavel.TextLayout
{
	/// <summary>
	/// The base of the formatting editors: one value per property, each undefined, single-valued, or
	/// multiple-valued. Between BeginCopy and EndCopy the values copied in are merged with those copied
	/// before, so that copying several objects marks the properties on which they differ as multiple.
	/// Undefined and multiple properties read as the class's default values (DefaultValues, set by SetDefault).
	/// </summary>
	public abstract class Formatter<TProperty>
	{
		protected static object[] DefaultValues;

		private object[] _values;
		private ValueMultiplicity[] _multiplicity;
		private bool[] _copiedBefore;
		private int _copying;

		protected Formatter()
		{
			int count = Enum.GetNames(typeof(TProperty)).Length;
			_values = new object[count];
			_multiplicity = new ValueMultiplicity[count];
			_copiedBefore = new bool[count];
		}

		protected abstract int IndexForProperty(TProperty property);

		protected static void SetDefault(Formatter<TProperty> formatter)
		{
			for (int i = 0; i < formatter._values.Length && i < DefaultValues.Length; i++)
			{
				if (formatter._multiplicity[i] == ValueMultiplicity.Single)
				{
					DefaultValues[i] = formatter._values[i];
				}
			}
		}

		protected void BeginCopy()
		{
			_copying++;
		}

		protected void EndCopy()
		{
			if (_copying > 0 && --_copying == 0)
			{
				for (int i = 0; i < _values.Length; i++)
				{
					if (_multiplicity[i] != ValueMultiplicity.None) _copiedBefore[i] = true;
				}
			}
		}

		protected T GetValue<T>(TProperty property)
		{
			int index = IndexForProperty(property);
			object value = _multiplicity[index] == ValueMultiplicity.Single ? _values[index] : null;
			if (value == null && DefaultValues != null && index < DefaultValues.Length) value = DefaultValues[index];
			return value is T ? (T)value : default(T);
		}

		protected void SetValue(TProperty property, object value)
		{
			int index = IndexForProperty(property);
			if (_copying > 0 && _copiedBefore[index])
			{
				if (_multiplicity[index] == ValueMultiplicity.Single && !Object.Equals(_values[index], value))
				{
					_multiplicity[index] = ValueMultiplicity.Multiple;
				}
				return;
			}
			_values[index] = value;
			_multiplicity[index] = ValueMultiplicity.Single;
		}

		public ValueMultiplicity GetMultiplicity(TProperty property)
		{
			return _multiplicity[IndexForProperty(property)];
		}

		protected bool IsDefinedAndSingleValued(TProperty property)
		{
			return _multiplicity[IndexForProperty(property)] == ValueMultiplicity.Single;
		}
	}
}

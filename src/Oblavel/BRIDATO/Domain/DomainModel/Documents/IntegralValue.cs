using System;
using System.Globalization;

namespace Oblavel.BRIDATO.Domain.DomainModel.Documents
{
    /// <summary>
    /// A whole number read from a G-form (application or change order number).
    /// </summary>
    [Serializable]
    public class IntegralValue
    {
        private readonly int _value;

        public IntegralValue(int value)
        {
            _value = value;
        }

        public int ToInt32()
        {
            return _value;
        }

        public override string ToString()
        {
            return _value.ToString(CultureInfo.InvariantCulture);
        }
    }
}

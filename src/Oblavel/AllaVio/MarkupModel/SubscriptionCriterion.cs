using System;
using System.Collections.ObjectModel;

namespace Oblavel.AllaVio.MarkupModel
{
    /// <summary>
    /// One condition on the published content a subscription takes: a document property,
    /// an operator and the values the operator compares the property with.
    /// </summary>
    [Serializable]
    public class SubscriptionCriterion
    {
        private readonly string _propertyName;
        private readonly SubscriptionCriterionOperator _op;
        private readonly ReadOnlyCollection<string> _values;

        public SubscriptionCriterion(string propertyName, SubscriptionCriterionOperator op, string[] values)
        {
            if (propertyName == null)
                throw new ArgumentNullException("propertyName");
            if (values == null)
                throw new ArgumentNullException("values");
            _propertyName = propertyName;
            _op = op;
            _values = new ReadOnlyCollection<string>((string[])values.Clone());
        }

        public string PropertyName
        {
            get { return _propertyName; }
        }

        public SubscriptionCriterionOperator Op
        {
            get { return _op; }
        }

        public ReadOnlyCollection<string> Values
        {
            get { return _values; }
        }

        /// <summary>
        /// The number of values an operator compares a property with.
        /// </summary>
        public static int GetOperatorExpectedValueCount(SubscriptionCriterionOperator op)
        {
            switch (op)
            {
                case SubscriptionCriterionOperator.Equals:
                    return 1;
                default:
                    throw new ArgumentOutOfRangeException("op");
            }
        }
    }
}

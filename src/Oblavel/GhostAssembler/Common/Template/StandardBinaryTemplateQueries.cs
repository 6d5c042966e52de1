/*
 * Builds predicates over property bags that test subscription criteria. A criteria set becomes one
 * predicate that is true only when every criterion's predicate is true. A single criterion is
 * turned into a predicate only for the Equals operator, which uses a case-insensitive ordinal
 * string comparison. Every returned predicate throws ArgumentNullException when given a null bag.
 * A property that is absent or not a string makes a comparison false.
 */
using System;
using Oblavel.AllaVio.MarkupModel;
using Oblavel.TextLayout;

namespace Oblavel.GhostAssembler.Common.Template
{
	/// <summary>
	/// Contains factory methods for binary template query predicates.
	/// </summary>
	public static class StandardBinaryTemplateQueries
	{
		public const string SubscriptionNameProperty = "ghostassembler:subscriptionName";

		#region QueryFactory methods

		/// <summary>
		/// Converts SubscriptionCriteria attribute value to a function which 
		/// returns whether a document matches those criteria.
		/// </summary>
		/// <param name="criterion">A subscription criteria message from
		/// the content stream.</param>
		/// <returns>Returns a method which returns whether a Document matches the criteria.</returns>
		public static Predicate<IPropertyBag> FromSubscriptionCriterion(SubscriptionCriterion criterion)
		{
			if (criterion == null)
				throw new ArgumentNullException("criterion");

			// Rejects a criterion whose number of values differs from the number its operator
			// expects, before any predicate is built.
			if (SubscriptionCriterion.GetOperatorExpectedValueCount(criterion.Op) != criterion.Values.Count)
				throw new ArgumentException("Subscription criterion's operator has incorrect number of values.");

			switch (criterion.Op)
			{
				case SubscriptionCriterionOperator.Equals:
					{
						return PropertyEqualsStringIgnoreCase(criterion.PropertyName, criterion.Values[0]);
					}
				default:
					throw new ArgumentException("Unknown subscription criterion operation: " + criterion.Op + ".");
			}
		}

		/// <summary>
		/// Converts a set of SubscriptionCriteria to a predicate which
		/// determines whether a Document matches those criteria.
		/// </summary>
		public static Predicate<IPropertyBag> FromSubscriptionCriteria(ISubscriptionCriteria criteria)
		{
			if (criteria == null)
				throw new ArgumentNullException("criteria");

			// Each criterion is converted up front, so an invalid criterion throws when the
			// combined predicate is built, not when it runs.
			Predicate<IPropertyBag>[] handlers = new Predicate<IPropertyBag>[criteria.Items.Count];
			int c = 0;
			foreach (SubscriptionCriterion crit in criteria.Items)
			{
				handlers[c++] = StandardBinaryTemplateQueries.FromSubscriptionCriterion(crit);
			}

			return WrapWithValidation(delegate(IPropertyBag metadata)
			{
				// Stops at the first failing criterion; with an empty criteria set, the predicate
				// returns true for any non-null bag.
				foreach (Predicate<IPropertyBag> handler in handlers)
				{
					if (handler(metadata) == false)
						return false;
				}
				return true;
			});
		}
		#endregion

		#region query delegate factory methods
		public static Predicate<IPropertyBag> PropertyEqualsString(string propertyName, string expectedValue)
		{
			return WrapWithValidation(delegate(IPropertyBag metadata)
			{
				string prop;
				if (TryGetPropertyValue(metadata, propertyName, out prop) == false)
					return false;

				// The comparison is ordinal, so "Abc" and "abc" differ here, while
				// PropertyEqualsStringIgnoreCase treats them as equal.
				return (StringComparer.Ordinal.Equals(expectedValue, prop));
			});
		}

		public static Predicate<IPropertyBag> PropertyEqualsStringIgnoreCase(string propertyName, string expectedValue)
		{
			return WrapWithValidation(delegate(IPropertyBag metadata)
			{
				string prop;
				if (TryGetPropertyValue(metadata, propertyName, out prop) == false)
					return false;
				return (StringComparer.OrdinalIgnoreCase.Equals(expectedValue, prop));
			});
		}

		private static Predicate<IPropertyBag> WrapWithValidation(Predicate<IPropertyBag> handler)
		{
			return delegate(IPropertyBag metadata)
			{
				if (metadata == null)
					throw new ArgumentNullException("metadata");

				return handler(metadata);
			};
		}

		private static bool TryGetPropertyValue(IPropertyBag metadata, string propertyName, out string value)
		{
			value = null;
			if (metadata.Contains(propertyName) == false)
				return false;

			// A property that exists but holds a non-string value becomes null through the as cast
			// and is treated as missing.
			value = metadata.GetProperty<object>(propertyName) as string;

			if (value == null)
				return false;

			return true;
		}

		#endregion
	}
}

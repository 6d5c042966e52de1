using System;
using System.Collections.Generic;
using Oblavel.AllaVio.MarkupModel;

namespace Oblavel.GhostAssembler.Common.Template
{
	/// <summary>
	/// The criteria a template emits with a subscription (the generated code news one and adds each criterion of
	/// the markup, and BinaryTemplate adds the subscription's name); they select the subscribed template from the
	/// template provider.
	/// </summary>
	public class SubscriptionCriteria : ISubscriptionCriteria
	{
		private List<SubscriptionCriterion> _items = new List<SubscriptionCriterion>();

		public event EventHandler Changed;

		public ICollection<SubscriptionCriterion> Items
		{
			get { return _items; }
		}

		public void AddCriterion(SubscriptionCriterion criterion)
		{
			if (criterion == null)
				throw new ArgumentNullException("criterion");

			_items.Add(criterion);
			if (Changed != null)
				Changed(this, EventArgs.Empty);
		}
	}
}

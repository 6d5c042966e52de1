/*
 * A DataGridView column whose cells are SubscriptionDomainModelCell. Its template starts as one,
 * and the setter rejects any other cell type while still allowing null.
 */
using System;
using System.Windows.Forms;

namespace Oblavel.AllaVio.Controls
{
	public class SubscriptionDomainModelColumn : DataGridViewColumn
	{
		public SubscriptionDomainModelColumn() : base(new SubscriptionDomainModelCell())
		{
		}

		public override DataGridViewCell CellTemplate
		{
			get
			{
				return base.CellTemplate;
			}
			set
			{
				if (value != null
					&& !typeof(SubscriptionDomainModelCell).IsAssignableFrom(value.GetType()))
					throw new ArgumentException("Argument must be assignable to SubscriptionDomainModelCell.", "value");

				base.CellTemplate = value;
			}
		}
	}
}

/*
 * Declares a collection of subscription criteria with a Changed event.
 */
using System;
using System.Collections.Generic;

namespace Oblavel.AllaVio.MarkupModel
{
    public interface ISubscriptionCriteria
    {
        event EventHandler Changed;

        ICollection<SubscriptionCriterion> Items { get;}
    }
}

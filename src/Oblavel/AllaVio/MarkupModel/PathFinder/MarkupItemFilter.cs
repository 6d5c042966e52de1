/*
 * Kinds of markup item the path finder can filter on, or no filter.
 */
using System.Collections.Generic;

namespace Oblavel.AllaVio.MarkupModel.PathFinder
{
    public enum MarkupItemFilter
    {
        NoFilter,
        FillPoint,
        Conditional,
        List,
        Subscription
    }
}

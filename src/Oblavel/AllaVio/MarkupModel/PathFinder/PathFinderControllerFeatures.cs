/*
 * Feature flags for the path finder controller; they combine, so 3 sets both ShowTestImplications
 * and HideTests.
 */
using System;
using Oblavel.AllaVio.MarkupModel.PathFinder;

namespace Oblavel.AllaVio.MarkupModel.PathFinder
{
    [Flags]
    public enum PathFinderControllerFeatures
    {
        None = 0,
        ShowTestImplications = 1,
        HideTests = 2
    }
}

/*
 * Start and End bound a period, and Duration is a double.
 */
using System;

namespace Oblavel.BRIDATO.Licensing
{
    public interface IValidityWindow
    {
        DateTime Start { get; }
        DateTime End { get; }
        double Duration { get; }
    }
}

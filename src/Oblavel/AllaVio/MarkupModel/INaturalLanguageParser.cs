/*
 * Declares a parser that exposes exact and partial match lists alongside a Process call.
 */
using System.Collections.Generic;
using Oblavel.AllaVio.Common;

namespace Oblavel.AllaVio.MarkupModel
{
    public interface INaturalLanguageParser
    {
        IList<IMatch> ExactMatches { get; }
        IList<IMatch> PartialMatches { get; }

        void Process();
    }
}

/*
 * Categories of scenario question; Unknown is first, so it is the default value 0.
 */
using System.Collections.Generic;
using Oblavel.AllaVio.ConceptLibrary;

namespace Oblavel.AllaVio.Scenarios
{
    public enum QuestionType
    {
        Unknown,
        Leaf,
        Test,
        List
    }
}

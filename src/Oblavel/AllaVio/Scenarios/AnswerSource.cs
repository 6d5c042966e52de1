/*
 * Whether an answer was supplied automatically or by the user.
 */
using Oblavel.AllaVio.ConceptLibrary;

namespace Oblavel.AllaVio.Scenarios
{
    public enum AnswerSource
    {
        Automatic,
        User,
    }
}

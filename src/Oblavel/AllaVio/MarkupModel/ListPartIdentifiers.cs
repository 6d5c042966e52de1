/*
 * Positions a list part can apply to, including parity and a default.
 */
namespace Oblavel.AllaVio.MarkupModel
{
    public enum ListPartIdentifiers
    {
        First,
        Second,
        Third,
        SecondLast,
        Last,
        Even, 
        Odd,
        Default
    }
}

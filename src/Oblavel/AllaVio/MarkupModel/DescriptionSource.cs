/*
 * Records a description's origin and parse state; AutoText has the same value as ParsedUserText,
 * so the two cannot be told apart.
 */
namespace Oblavel.AllaVio.MarkupModel
{
    public enum DescriptionSource
    {
        UnparsedUserText,
        ParsedUserText,
        InvalidUserText,

        AutoText = ParsedUserText
    }
}

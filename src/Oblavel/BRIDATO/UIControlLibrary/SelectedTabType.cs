/*
 * Enum of three tab kinds; Project comes first, so it is the default value.
 */
namespace Oblavel.BRIDATO.UIControlLibrary
{
    public enum SelectedTabType
    {
        Project,
        Parties,
        Document
    }

}

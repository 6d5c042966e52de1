/*
 * Warning texts shown to the user, for non-numeric input and for a Data Editor already open in
 * another Word document.
 */
namespace Oblavel.BRIDATO.Utilities.Constants
{
    public static class WarningMessages
    {
        public const string ShouldBeNumeric = "This should be a numeric value.";

        public const string DataEditorOpened =
            "The Data Editor is open in another Word document. You will need to close the Data Editor in the other Word document before using it..";
    }
}

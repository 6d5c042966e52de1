/*
 * Delegate with the same sender and bookmark-name argument signature as CheckBoxSelectedHandler.
 */
namespace Oblavel.BRIDATO.UIControlLibrary
{
    public delegate void JumpButtonClickedHandler(object sender, BookmarkNameEventArgs e);
}

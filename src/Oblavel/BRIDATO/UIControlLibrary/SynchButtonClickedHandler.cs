/*
 * Delegate with the same sender and bookmark-name signature as CheckBoxSelectedHandler and
 * JumpButtonClickedHandler.
 */
namespace Oblavel.BRIDATO.UIControlLibrary
{
    public delegate void SynchButtonClickedHandler(object sender, BookmarkNameEventArgs e);
}

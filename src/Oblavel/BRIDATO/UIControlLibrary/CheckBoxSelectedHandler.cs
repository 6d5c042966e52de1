/*
 * Delegate signature whose handlers receive the sender and bookmark-name event arguments.
 */
namespace Oblavel.BRIDATO.UIControlLibrary
{
    public delegate void CheckBoxSelectedHandler(object sender, BookmarkNameEventArgs e);
}

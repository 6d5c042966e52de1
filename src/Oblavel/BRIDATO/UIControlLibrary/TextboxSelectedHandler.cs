/*
 * Delegate with the shared bookmark-name signature; handlers receive the sender and
 * BookmarkNameEventArgs.
 */
namespace Oblavel.BRIDATO.UIControlLibrary
{
    public delegate void TextboxSelectedHandler(object sender, BookmarkNameEventArgs e);
}

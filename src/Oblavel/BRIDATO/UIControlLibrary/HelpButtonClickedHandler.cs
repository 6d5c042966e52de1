/*
 * Delegate signature whose handlers receive the sender and help-text event arguments.
 */
namespace Oblavel.BRIDATO.UIControlLibrary
{
    public delegate void HelpButtonClickedHandler(object sender, HelpTextEventArgs e);

}

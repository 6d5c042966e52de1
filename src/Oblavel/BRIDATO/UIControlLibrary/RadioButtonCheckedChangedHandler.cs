/*
 * Delegate signature whose handlers receive the sender and radio-button checked-changed event
 * arguments.
 */
namespace Oblavel.BRIDATO.UIControlLibrary
{
    public delegate void RadioButtonCheckedChangedHandler(object sender, RadioButtonCheckedChangedEventArgs e);
}

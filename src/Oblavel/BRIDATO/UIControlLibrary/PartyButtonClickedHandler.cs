/*
 * Delegate signature whose handlers receive the sender and party-button event arguments.
 */
namespace Oblavel.BRIDATO.UIControlLibrary
{
    public delegate void PartyButtonClickedHandler(object sender, PartyButtonEventArgs e);
}

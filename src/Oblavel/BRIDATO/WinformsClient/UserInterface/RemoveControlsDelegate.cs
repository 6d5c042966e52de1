/*
 * Delegate with no parameters and a void return, so invoking it passes no data and returns
 * nothing.
 */
namespace Oblavel.BRIDATO.WinformsClient.UserInterface
{
    public delegate void RemoveControlsDelegate();
}

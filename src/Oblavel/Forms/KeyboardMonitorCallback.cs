/*
 * Callback type for keyboard monitoring that receives the sender and a KeyboardMonitorEventArgs.
 */
using System.Windows.Forms;

namespace Oblavel.Forms
{
	public delegate void KeyboardMonitorCallback( object sender, KeyboardMonitorEventArgs e );
}

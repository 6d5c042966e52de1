/*
 * Panel of Owner and Architect party fields that forwards its child controls' events to its own
 * subscribers.
 */
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
	public partial class B101SP2007ProjectPartyData : DataEditorPanel
	{
		public B101SP2007ProjectPartyData()
		{
			// Creates the child controls and connects their events to this panel's forwarding
			// handlers.
			InitializeComponent();
		}
	}
}

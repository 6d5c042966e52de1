/*
 * Panel of owner and architect name, legal entity and address fields that re-raises its child
 * controls' events as its own.
 */
namespace Oblavel.BRIDATO.DataEditor
{
    public partial class B2072017ProjectPartyData : Oblavel.BRIDATO.UIControlLibrary.DataEditorPanel, IContactData, IGeneralProjectData
    {
        public B2072017ProjectPartyData()
        {
            // Creates the eight child controls and wires their events.
            InitializeComponent();
        }
    }
}

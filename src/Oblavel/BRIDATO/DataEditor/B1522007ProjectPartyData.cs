/*
 * Panel of owner and architect party fields that re-raises its child controls' events as its own.
 */
using System.Windows.Forms;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Logging;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Settings;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class B1522007ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {
        public B1522007ProjectPartyData()
        {
            // Creates the party fields and wires their event handlers.
            InitializeComponent();

        }
    }
}

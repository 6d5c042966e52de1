/*
 * Panel editing owner and architect party fields; its constructor builds the child controls, whose
 * events the panel re-raises to its own subscribers.
 */
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain;
using Oblavel.BRIDATO.Logging;
using Oblavel.BRIDATO.Settings;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities;
using Constants = Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Win32;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class B2032005ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {
        public B2032005ProjectPartyData()
        {
            // Creates the eight field controls and hooks up their events; until this runs, those
            // fields are null.
            InitializeComponent();
        }

    }
}

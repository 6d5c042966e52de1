/*
 * Builds a panel of transmitting and receiving party fields whose events are relayed outward, and
 * maps the IGeneralProjectData date-picker events onto the DataEditorPanel base events.
 */
using System;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Domain;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class C1062013ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {
        public C1062013ProjectPartyData()
        {
            // Creates the field controls and hooks up their event relays.
            InitializeComponent();
        }

        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add
            {
                // Handlers added through the interface join the base event's subscriber list.
                base.ShowDateTimePicker += value;
            }
            remove
            {
                base.ShowDateTimePicker -= value;
            }
        }

        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add
            {
                base.ShowDatePartTimePicker += value;
            }
            remove
            {
                base.ShowDatePartTimePicker -= value;
            }
        }
    }
}

/*
 * Presents Owner, Contractor and Architect party fields as one editor panel; the constructor
 * builds them, their events are relayed outward through the panel's own events, and the
 * interface's date-picker events are mapped onto the base panel's events.
 */
using System;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class A104ExhibitA2017ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {
        #region Public members

        public A104ExhibitA2017ProjectPartyData()
        {
            InitializeComponent();
        }

        #endregion

        #region Implementation of IGeneralProjectData

        /// <summary>
        /// Subscriptions go straight to the base panel's event, so subscribers receive whatever the
        /// base raises.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }

        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }

        #endregion
    }
}

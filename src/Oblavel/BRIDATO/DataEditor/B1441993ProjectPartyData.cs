/*
 * Builds the owner and architect party editor panel and exposes its base panel's date picker
 * events through IGeneralProjectData.
 */
using System;
using System.Windows.Forms;

using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{ 
    #pragma warning suppress 1591
    public partial class B1441993ProjectPartyData : Oblavel.BRIDATO.UIControlLibrary.DataEditorPanel, IContactData, IGeneralProjectData
    {
        public B1441993ProjectPartyData()
        {
            // Creates, lays out and wires the fifteen child controls; must run before any of them
            // is used.
            InitializeComponent();
        }

        /// <summary>
        /// Explicit interface event: subscriptions pass straight to the base panel's event, so this
        /// class keeps no handler list of its own.
        /// </summary>
        event EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add 
            {
                base.ShowDateTimePicker += value;            
            }
            remove
            {
                base.ShowDateTimePicker -= value;
            }
        }

        /// <summary>
        /// Same forwarding for the date-part picker event.
        /// </summary>
        event EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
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

/*
 * Builds an editor panel with project name, location and agreement-date fields, and exposes the
 * base panel's date-picker request events through IGeneralProjectData.
 */
using System;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class B2072017GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {
        #region construction
        public B2072017GeneralProjectData()
        {
            // Creates the three fields and hooks their events to the relay handlers.
            this.InitializeComponent();
        }
        #endregion

        #region event handlers

        /// <summary>
        /// Explicit interface events hold no handlers of their own; add and remove go straight to
        /// the base panel's events.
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

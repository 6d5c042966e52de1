/*
 * Builds a data-entry panel of labelled text, date and heading controls laid out by the designer
 * code, and exposes the base class's date-picker request events through IGeneralProjectData so
 * subscribers reach the same handler lists.
 */
using System;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.PresentationModel;

using Oblavel.BRIDATO.Logging;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class B2212014DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        /// <summary>
        /// Left empty because this panel declares no radio-button groups.
        /// </summary>
        protected override void PopulateRadioGroups()
        {
        }

        #region Member Variables
        #endregion Member Variables

        #region Construction
        public B2212014DocumentSpecificData()
        {
            InitializeComponent();
            // Runs after InitializeComponent so any group it fills already exists.
            this.PopulateRadioGroups();
        }
        #endregion Construction

        #region Event Handlers
        #endregion Event Handlers

        #region Methods
        /// <summary>
        /// Add and remove pass straight to the base event, so handlers attached through the
        /// interface go on the same invocation list.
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
        #endregion Methods


    }
}

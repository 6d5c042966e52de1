/*
 * Builds a partial WinForms data-entry control for a document type: construction sets up the
 * designer layout and then fills its radio groups. The date-picker requests declared by
 * IGeneralProjectData are passed straight through to the base class's own events.
 */
using System;
using System.Windows.Forms;


using BRIDATO.UI;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.PresentationModel;


namespace Oblavel.BRIDATO.DataEditor
{
    public partial class C191ExhibitC2009DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        #region Construction

        public C191ExhibitC2009DocumentSpecificData()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so the designer-created controls exist before the
            // groups are filled.
            PopulateRadioGroups();
        }

        #endregion

        #region Events
        /// <summary>
        /// Adding or removing through the interface changes the base event, so the base class
        /// raises these handlers.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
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
        /// Maps to the base's date-part event, not ShowDateTimePicker, so the two kinds of request
        /// stay separate.
        /// </summary>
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

        #endregion

    }
}

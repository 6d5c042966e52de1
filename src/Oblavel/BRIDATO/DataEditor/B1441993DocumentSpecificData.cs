/*
 * Builds the data-entry panel for one document. The designer half creates one date field, three
 * multi-line text fields and four headings, stacked top to bottom, and wires their edit, focus,
 * help and sync events to shared handlers. The constructor runs that layout first and then the
 * radio-group hook. IGeneralProjectData subscribers reach the class's own picker events through
 * forwarding accessors.
 */
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.Utilities;
using Utilities = Oblavel.Utilities;
using Oblavel.BRIDATO.Utilities.Constants;

using System;
using System.Windows.Forms;

using Oblavel.BRIDATO.Utilities;
using System.Windows.Forms.Design;
using Oblavel.BRIDATO.PresentationModel;
using Oblavel.BRIDATO.Domain.Shared;
using Oblavel.BRIDATO.Settings;
using Oblavel.BRIDATO.Logging;

using Oblavel.Win32;
using Microsoft.Office.Interop.Word;
using Oblavel.BRIDATO.Domain;
using BRIDATO.UI;


namespace Oblavel.BRIDATO.DataEditor
{
    public partial class B1441993DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        #region CONSTRUCTORS / DESTRUCTORS

        /// <summary>
        /// Constructor
        /// </summary>
        public B1441993DocumentSpecificData()
        {
            // Must run before PopulateRadioGroups, so that any override already finds the eight
            // controls created.
            InitializeComponent();

            PopulateRadioGroups();
        }


        /// <summary>
        /// Dispose method
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The container is released only on an explicit Dispose call, not during finalization.
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #endregion

        #region METHODS

        /// <summary>
        /// Every region is empty because none of the eight items offers choices to load.
        /// </summary>
        protected override void PopulateRadioGroups()
        {
            #region Data for Item1
            // No code required

            #endregion

            #region Data for Item2
            // No code required

            #endregion

            #region Data for Item3
            // No code required

            #endregion

            #region Data for Item4
            // No code required

            #endregion

            #region Data for Item5
            // No code required

            #endregion

            #region Data for Item6
            // No code required

            #endregion

            #region Data for Item7
            // No code required

            #endregion

            #region Data for Item8
            // No code required

            #endregion
        }

        #endregion

        #region GENERAL USER SELECTION OF DATA

        #endregion

        #region CHOOSE LIST OF PARTIES

        #endregion

        #region OPTIONAL PROVISIONS

        #endregion

        #region IGENERALPROJECTDATA IMPLEMENTATION

        /// <summary>
        /// An explicit interface implementation. Handlers added or removed through
        /// IGeneralProjectData go straight to the class's ShowDateTimePicker event, so interface
        /// callers get the same notifications as direct subscribers.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add
            {
                ShowDateTimePicker += value;
            }

            remove
            {
                ShowDateTimePicker -= value;
            }
        }

        /// <summary>
        /// The same forwarding for the date-part picker. Removal detaches only a delegate equal to
        /// one that was added.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add
            {
                ShowDatePartTimePicker += value;
            }

            remove
            {
                ShowDatePartTimePicker -= value;
            }
        }

        #endregion
    }
}

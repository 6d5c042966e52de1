/*
 * Backs a scrolling data-entry panel of headings, labelled text fields, a date field, table jump
 * buttons and two radio groups, each control tied to a document bookmark. The constructor lets the
 * designer code build and place every control first, then builds the radio buttons in code and
 * links them to their groups. Each button's handler activates the fields for its choice and
 * deactivates the rest. Unless the change is an internal update, it then pushes the chosen
 * control's value, selects its bookmark and pushes null, in that order. The date-picker events of
 * IGeneralProjectData are forwarded to the base class.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.UIControlLibrary.DataEditor;

namespace Oblavel.BRIDATO.DataEditor {
    /// <summary>
    /// Contains the document specific data for DORVIVIO B2012017.
    /// </summary>
    public partial class B2012017DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData {
        #region Constructors
        /// <summary>
        /// Constructor.
        /// </summary>
        public B2012017DocumentSpecificData() {
            // Must run first: the link methods below dereference Item58, Item61, Item73 and others
            // created here, and would throw NullReferenceException if called before them.
            InitializeComponent();
            PopulateRadioGroups();
        }
        #endregion
        #region Protected Methods
        /// <summary>
        /// Dispose style.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing) {
            // components is only disposed when this control is disposed explicitly and a container
            // was actually assigned.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #region Overrides
        /// <summary>
        /// Each group is linked separately, so adding a group means adding another Link method call
        /// here.
        /// </summary>
        protected override void PopulateRadioGroups() {
            LinkRadioGroup58();
            LinkRadioGroup73();
        }
        /// <summary>
        /// Item59 and Item60 are declared in the designer file but created only here, so they are
        /// null until this runs. Each button's bookmark name matches the bookmark of the field it
        /// enables: bm_PercentageAdded for Item61, bm_OtherCompensation for Item62.
        /// </summary>
        private void LinkRadioGroup58() {
            // List of titles for the radio grou
            this.Item59 = DataEditorRadioGroup.CreateRadioButton("Amount invoiced to the Architect, plus a percentage.", "bm_PercentageAdded");
            this.Item59.BookmarkReplacementText = "";
            this.Item59.ExpectedBookmarkValue = "!NotEmpty";
            this.Item60 = DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherCompensation");
            this.Item60.BookmarkReplacementText = "";
            this.Item60.ExpectedBookmarkValue = "!NotEmpty";
            this.Item59.CheckedChanged += new System.EventHandler(this.Item59_CheckedChanged);
            this.Item60.CheckedChanged += new System.EventHandler(this.Item60_CheckedChanged);
            // DependentControls lists the fields whose Active state the two handlers switch.
            Item58.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] { Item59, Item60 });
            this.Item58.DependentControls.AddRange(new Control[] { Item61, Item62});
        }
        /// <summary>
        /// Only the newly checked button does any work. The button being unchecked fails its
        /// Checked test and does nothing.
        /// </summary>
        private void Item59_CheckedChanged(object sender, EventArgs e) {
            if (Item59.Checked) {
                Item61.Active = true;
                Item62.Active = false;// clear any non displayed information
                // The hidden field's bookmark is cleared even during an internal update; only the
                // three notifications below are skipped.
                FireClearBookmark(Item62);
                if (!Item59.InternalUpdate)
                    FirePushControlValue(Item61);
                if (!Item59.InternalUpdate)
                    FireSelectBookmark(Item61.Bookmark);
                if (!Item59.InternalUpdate)
                    FirePushControlValue(null);
            }
        }
        private void Item60_CheckedChanged(object sender, EventArgs e) {
            if (Item60.Checked) {
                Item62.Active = true;
                Item61.Active = false;// clear any non displayed information
                FireClearBookmark(Item61);
                if (!Item60.InternalUpdate)
                    FirePushControlValue(Item62);
                if (!Item60.InternalUpdate)
                    FireSelectBookmark(Item62.Bookmark);
                if (!Item60.InternalUpdate)
                    FirePushControlValue(null);
            }
        }
        private void LinkRadioGroup73() {
            // List of titles for the radio grou
            this.Item74 = DataEditorRadioGroup.CreateRadioButton("attached as an exhibit", "bm_HourlyRateExhibit");
            this.Item74.BookmarkReplacementText = "";
            this.Item74.ExpectedBookmarkValue = "!NotEmpty";
            this.Item75 = DataEditorRadioGroup.CreateRadioButton("listed as follows:", "bm_BillingRatesTable");
            this.Item75.BookmarkReplacementText = "";
            this.Item75.ExpectedBookmarkValue = "!NotEmpty";
            this.Item74.CheckedChanged += new System.EventHandler(this.Item74_CheckedChanged);
            this.Item75.CheckedChanged += new System.EventHandler(this.Item75_CheckedChanged);
            Item73.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] { Item74, Item75 });
            this.Item73.DependentControls.AddRange(new Control[] { Item76, Item77, Item78 });
        }
        /// <summary>
        /// Choosing the exhibit enables just the title field Item76 and turns off both the
        /// billing-rates heading and its table button.
        /// </summary>
        private void Item74_CheckedChanged(object sender, EventArgs e) {
            if (Item74.Checked) {
                Item76.Active = true;
                Item77.Active = false;// clear any non displayed information
                Item78.Active = false;// clear any non displayed information
                if (!Item74.InternalUpdate)
                    FirePushControlValue(Item76);
                if (!Item74.InternalUpdate)
                    FireSelectBookmark(Item76.Bookmark);
                if (!Item74.InternalUpdate)
                    FirePushControlValue(null);
            }
        }
        /// <summary>
        /// The table choice enables two controls, the heading Item77 and the button Item78. Its
        /// push and selection target Item78, whose bookmark bm_BillingRatesTable is the one given
        /// to Item75.
        /// </summary>
        private void Item75_CheckedChanged(object sender, EventArgs e) {
            if (Item75.Checked) {
                Item77.Active = true;
                Item78.Active = true;
                Item76.Active = false;// clear any non displayed information
                FireClearBookmark(Item76);
                if (!Item75.InternalUpdate)
                    FirePushControlValue(Item78);
                if (!Item75.InternalUpdate)
                    FireSelectBookmark(Item78.Bookmark);
                if (!Item75.InternalUpdate)
                    FirePushControlValue(null);
            }
        }
        #endregion
        #region IGeneralProjectData Members

        /// <summary>
        /// Explicit implementation: handlers added through the interface are stored on the base
        /// class event, so both subscription paths share one list.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }

        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }

        #endregion
    }
}

/*
 * Fills a contract's document-specific fields in a scrolling form and builds its five radio groups
 * in code after the designer layout exists. Each group's buttons are made with
 * `DataEditorRadioGroup.CreateRadioButton`, which ties each button to a bookmark name. Each button
 * also gets the text written into that bookmark and the value the bookmark is expected to hold.
 * When a button becomes checked, its handler switches the group's dependent edit controls on or
 * off and clears bookmarks that belong to the other choices. Unless `InternalUpdate` is set, the
 * handler then pushes a control's value, selects a bookmark and ends with a push of null.
 */
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.UIControlLibrary.DataEditor;
namespace Oblavel.BRIDATO.DataEditor {
    public partial class B1072010DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData {
        #region Constructor
        /// <summary>
        /// The order matters. `InitializeComponent` creates `Item30`, `Item34` and the other group
        /// and dependent controls that the `LinkRadioGroup` methods use, so `PopulateRadioGroups`
        /// must run after it.
        /// </summary>
        public B1072010DocumentSpecificData() {
            InitializeComponent();
            PopulateRadioGroups();
        }
        #endregion
        #region Event Procedures
        #region RadioGroup 30
        /// <summary>
        /// Each of the three dispute-resolution choices has its own bookmark and writes "X" into
        /// it. The chosen method is shown by which bookmark holds the mark, and the handlers clear
        /// the other two.
        /// </summary>
        private void LinkRadioGroup30() {
            Item31 = DataEditorRadioGroup.CreateRadioButton("Arbitration pursuant to Section 8.3 of this Agreement", ("bm_ArbitrationMethod"));
            Item31.BookmarkReplacementText = "X";
            Item31.ExpectedBookmarkValue = "X";
            Item32 = DataEditorRadioGroup.CreateRadioButton("Litigation in a court of competent jurisdiction", ("bm_LitigationMethod"));
            Item32.BookmarkReplacementText = "X";
            Item32.ExpectedBookmarkValue = "X";
            Item33 = DataEditorRadioGroup.CreateRadioButton("Other", ("bm_OtherDisputeResolution"));
            Item33.BookmarkReplacementText = "X";
            Item33.ExpectedBookmarkValue = "X";
            Item31.CheckedChanged += Item31_CheckedChanged;
            Item32.CheckedChanged += Item32_CheckedChanged;
            Item33.CheckedChanged += Item33_CheckedChanged;
            Item30.AddRadioButtons(Item31, Item32, Item33);
            Item30.DependentControls.AddRange(new Control[] { Item34 });
        }
        /// <summary>
        /// Choosing this option turns the "other method" text field `Item34` off. It clears the
        /// bookmarks of both other options and of `Item34`, so only this option's mark stays.
        /// </summary>
        private void Item31_CheckedChanged(object sender, System.EventArgs e) { 
            if (Item31.Checked) {
                Item34.Active = false;
                FireClearBookmark(Item32);
                FireClearBookmark(Item33);
                FireClearBookmark(Item34);
                // When `InternalUpdate` is set, only the `Active` change and the clears above run.
                // Nothing is pushed and no bookmark is selected. The same guard is used in every
                // handler in this class.
                if (!Item31.InternalUpdate) FirePushControlValue(Item31);
                if (!Item31.InternalUpdate) FireSelectBookmark(Item31.Bookmark);
                if (!Item31.InternalUpdate) FirePushControlValue(null);
            }
        }
        private void Item32_CheckedChanged(object sender, System.EventArgs e) { 
            if (Item32.Checked) {
                Item34.Active = false;
                FireClearBookmark(Item31);
                FireClearBookmark(Item33);
                FireClearBookmark(Item34);
                if (!Item32.InternalUpdate) FirePushControlValue(Item32);
                if (!Item32.InternalUpdate) FireSelectBookmark(Item32.Bookmark);
                if (!Item32.InternalUpdate) FirePushControlValue(null);
            }
        }
        /// <summary>
        /// Unlike the two handlers above, this one keeps `Item34` active and does not clear its
        /// bookmark. It pushes `Item33` and then `Item34`, so both the mark and the typed text
        /// reach the document before the bookmark is selected.
        /// </summary>
        private void Item33_CheckedChanged(object sender, System.EventArgs e) { 
            if (Item33.Checked) {
                Item34.Active = true;
                FireClearBookmark(Item31);
                FireClearBookmark(Item32);
                if (!Item33.InternalUpdate) FirePushControlValue(Item33);
                if (!Item33.InternalUpdate) FirePushControlValue(Item34);
                if (!Item33.InternalUpdate) FireSelectBookmark(Item33.Bookmark);
                if (!Item33.InternalUpdate) FirePushControlValue(null);
            }
        }
        #endregion
        #region RadioGroup 47
        /// <summary>
        /// Each button's bookmark is the same bookmark as a dependent edit field:
        /// `bm_PercentageAdded` belongs to `Item50` and `bm_OtherCompensation` belongs to `Item51`.
        /// The replacement text is empty, so the button itself writes no text there.
        /// </summary>
        private void LinkRadioGroup47() {
            Item48 = DataEditorRadioGroup.CreateRadioButton("Amount invoiced to the Architect, plus a percentage.", ("bm_PercentageAdded"));
            Item48.BookmarkReplacementText = "";
            Item48.ExpectedBookmarkValue = "!NotEmpty";
            Item49 = DataEditorRadioGroup.CreateRadioButton("Other", ("bm_OtherCompensation"));
            Item49.BookmarkReplacementText = "";
            Item49.ExpectedBookmarkValue = "!NotEmpty";
            Item48.CheckedChanged += Item48_CheckedChanged;
            Item49.CheckedChanged += Item49_CheckedChanged;
            Item47.AddRadioButtons(Item48, Item49);
            Item47.DependentControls.AddRange(new Control[] { Item50, Item51 });
        }
        /// <summary>
        /// The button has no text of its own, so the handler pushes and selects the percentage
        /// field `Item50` rather than the button. It clears the bookmark of `Item51`, the field for
        /// the other choice.
        /// </summary>
        private void Item48_CheckedChanged(object sender, System.EventArgs e) { 
            if (Item48.Checked) {
                Item50.Active = true;
                Item51.Active = false;
                FireClearBookmark(Item51);
                if (!Item48.InternalUpdate) FirePushControlValue(Item50);
                if (!Item48.InternalUpdate) FireSelectBookmark(Item50.Bookmark);
                if (!Item48.InternalUpdate) FirePushControlValue(null);
            }
        }
        private void Item49_CheckedChanged(object sender, System.EventArgs e) { 
            if (Item49.Checked) {
                Item51.Active = true;
                Item50.Active = false;
                FireClearBookmark(Item50);
                if (!Item49.InternalUpdate) FirePushControlValue(Item51);
                if (!Item49.InternalUpdate) FireSelectBookmark(Item51.Bookmark);
                if (!Item49.InternalUpdate) FirePushControlValue(null);
            }
        }
        #endregion
        #region RadioGroup 55
        /// <summary>
        /// The exhibit button shares `Item58`'s bookmark and the table button shares `Item60`'s
        /// bookmark. So a choice is carried by the dependent control's content, not by text from
        /// the button.
        /// </summary>
        private void LinkRadioGroup55() {
            Item56 = DataEditorRadioGroup.CreateRadioButton("attached as an exhibit", ("bm_HourlyBillingRatesExhibit"));
            Item56.BookmarkReplacementText = "";
            Item56.ExpectedBookmarkValue = "!NotEmpty";
            Item57 = DataEditorRadioGroup.CreateRadioButton("listed as follows:", ("bm_BillingRatesTable"));
            Item57.BookmarkReplacementText = "";
            Item57.ExpectedBookmarkValue = "!NotEmpty";
            Item56.CheckedChanged += Item56_CheckedChanged;
            Item57.CheckedChanged += Item57_CheckedChanged;
            Item55.AddRadioButtons(Item56, Item57);
            Item55.DependentControls.AddRange(new Control[] { Item58, Item59, Item60 });
        }
        /// <summary>
        /// Picking the exhibit option shows only the title field `Item58` and hides the table
        /// heading and the jump button. This handler clears no bookmark.
        /// </summary>
        private void Item56_CheckedChanged(object sender, System.EventArgs e) { 
            if (Item56.Checked) {
                Item58.Active = true;
                Item59.Active = false;
                Item60.Active = false;
                if (!Item56.InternalUpdate) FirePushControlValue(Item58);
                if (!Item56.InternalUpdate) FireSelectBookmark(Item58.Bookmark);
                if (!Item56.InternalUpdate) FirePushControlValue(null);
            }
        }
        /// <summary>
        /// Picking the table option shows the heading `Item59` and the jump button `Item60`, hides
        /// `Item58` and clears its exhibit title. It then pushes and selects the table bookmark
        /// through `Item60`.
        /// </summary>
        private void Item57_CheckedChanged(object sender, System.EventArgs e) { 
            if (Item57.Checked) {
                Item59.Active = true;
                Item60.Active = true;
                Item58.Active = false;
                FireClearBookmark(Item58);
                if (!Item57.InternalUpdate) FirePushControlValue(Item60);
                if (!Item57.InternalUpdate) FireSelectBookmark(Item60.Bookmark);
                if (!Item57.InternalUpdate) FirePushControlValue(null);
            }
        }
        #endregion
        #region RadioGroup 72
        /// <summary>
        /// Both buttons write to the same bookmark, `bm_BasisForInterest`, with different text.
        /// Choosing "annual" writes "per annum" and choosing "monthly" writes "monthly". The
        /// expected value equals the replacement text, so the bookmark's current text identifies
        /// which button matches it.
        /// </summary>
        private void LinkRadioGroup72() {
            Item73 = DataEditorRadioGroup.CreateRadioButton("annual", ("bm_BasisForInterest"));
            Item73.BookmarkReplacementText = "per annum";
            Item73.ExpectedBookmarkValue = "per annum";
            Item74 = DataEditorRadioGroup.CreateRadioButton("monthly", ("bm_BasisForInterest"));
            Item74.BookmarkReplacementText = "monthly";
            Item74.ExpectedBookmarkValue = "monthly";
            Item73.CheckedChanged += Item73_CheckedChanged;
            Item74.CheckedChanged += Item74_CheckedChanged;
            Item72.AddRadioButtons(Item73, Item74);
            // This group has no dependent controls, so its handlers change no `Active` state and
            // clear no bookmarks.
            Item72.DependentControls.AddRange(new Control[] { });
        }
        /// <summary>
        /// This handler only writes the button's replacement text into the shared bookmark and
        /// selects it.
        /// </summary>
        private void Item73_CheckedChanged(object sender, System.EventArgs e) { 
            if (Item73.Checked) {
                if (!Item73.InternalUpdate) FirePushControlValue(Item73);
                if (!Item73.InternalUpdate) FireSelectBookmark(Item73.Bookmark);
                if (!Item73.InternalUpdate) FirePushControlValue(null);
            }
        }
        private void Item74_CheckedChanged(object sender, System.EventArgs e) { 
            if (Item74.Checked) {
                if (!Item74.InternalUpdate) FirePushControlValue(Item74);
                if (!Item74.InternalUpdate) FireSelectBookmark(Item74.Bookmark);
                if (!Item74.InternalUpdate) FirePushControlValue(null);
            }
        }
        #endregion
        #region RadioGroup 79
        /// <summary>
        /// Both buttons use `bm_OtherDigitalDataProtocol`, which is also `Item82`'s bookmark. They
        /// differ only in `ExpectedBookmarkValue`: "!Empty" for the first button and "!NotEmpty"
        /// for the second. So that value alone separates the two choices.
        /// </summary>
        private void LinkRadioGroup79() {
            Item80 = DataEditorRadioGroup.CreateRadioButton("DORVIVIO Document E201™–2007, Digital Data Protocol Exhibit", ("bm_OtherDigitalDataProtocol"));
            Item80.BookmarkReplacementText = "";
            Item80.ExpectedBookmarkValue = "!Empty";
            Item81 = DataEditorRadioGroup.CreateRadioButton("Other", ("bm_OtherDigitalDataProtocol"));
            Item81.BookmarkReplacementText = "";
            Item81.ExpectedBookmarkValue = "!NotEmpty";
            Item80.CheckedChanged += Item80_CheckedChanged;
            Item81.CheckedChanged += Item81_CheckedChanged;
            Item79.AddRadioButtons(Item80, Item81);
            Item79.DependentControls.AddRange(new Control[] { Item82 });
        }
        /// <summary>
        /// Choosing the first option hides `Item82` but clears no bookmark. The button is pushed
        /// with its empty replacement text.
        /// </summary>
        private void Item80_CheckedChanged(object sender, System.EventArgs e) { 
            if (Item80.Checked) {
                Item82.Active = false;
                if (!Item80.InternalUpdate) FirePushControlValue(Item80);
                if (!Item80.InternalUpdate) FireSelectBookmark(Item80.Bookmark);
                if (!Item80.InternalUpdate) FirePushControlValue(null);
            }
        }
        /// <summary>
        /// Choosing "Other" shows `Item82`, then pushes and selects the field rather than the
        /// button, so the typed exhibit name fills the shared bookmark.
        /// </summary>
        private void Item81_CheckedChanged(object sender, System.EventArgs e) { 
            if (Item81.Checked) {
                Item82.Active = true;
                if (!Item81.InternalUpdate) FirePushControlValue(Item82);
                if (!Item81.InternalUpdate) FireSelectBookmark(Item82.Bookmark);
                if (!Item81.InternalUpdate) FirePushControlValue(null);
            }
        }
        #endregion
        #endregion Event Procedures
        #region PopulateRadioGroups
        /// <summary>
        /// This builds all five groups in one pass. Each `Link` method needs its group and
        /// dependent controls to exist already, which is why the constructor calls this after
        /// `InitializeComponent`.
        /// </summary>
        protected override void PopulateRadioGroups() {
            LinkRadioGroup30();
            LinkRadioGroup47();
            LinkRadioGroup55();
            LinkRadioGroup72();
            LinkRadioGroup79();
        }
        #endregion
    }
}

/*
 * Provides a Windows Forms editing panel for one document type, in which labels, edit fields, date
 * fields, jump-to buttons and six radio groups map user choices onto named document bookmarks. The
 * constructor runs InitializeComponent and then PopulateRadioGroups, which calls one Link method
 * per group. Each Link method creates the group's radio buttons, gives each a bookmark name,
 * replacement text and expected value, hooks its CheckedChanged handler, and lists the controls
 * that depend on the group. When a button becomes checked, its handler switches dependent controls
 * on or off, clears the bookmarks of competing choices, and pushes a value, selects a bookmark,
 * then pushes null.
 */
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using RadioButton = Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class B1332014DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        #region Win Form Designer generated code
        /// <summary>
        /// Radio button fields are not built with the other controls; each is assigned inside its
        /// group's Link method by DataEditorRadioGroup.CreateRadioButton, so they stay null until
        /// PopulateRadioGroups has run.
        /// </summary>
        private RadioButton Item18;
        private RadioButton Item19;
        private RadioButton Item65;
        private RadioButton Item66;
        private RadioButton Item67;
        private RadioButton Item78;
        private RadioButton Item79;
        private RadioButton Item92;
        private RadioButton Item93;
        private RadioButton Item109;
        private RadioButton Item110;
        private RadioButton Item116;
        private RadioButton Item117;
        /// <summary>
        /// Remaining controls: edit labels carry user text and a Bookmark, plain labels only show
        /// text, and the radio group fields are the containers that the Link methods fill.
        /// </summary>
        private DataEditorEditLabel Item120;
        private DataEditorLabel Item119;
        private DataEditorEditLabel Item118;
        private DataEditorRadioGroup Item115;
        private DataEditorLabel Item114;
        private DataEditorLabel Item113;
        private DataEditorEditLabel Item112;
        private DataEditorLabel Item111;
        private DataEditorRadioGroup Item108;
        private DataEditorEditLabel Item107;
        private DataEditorEditLabel Item106;
        private DataEditorLabel Item105;
        private DataEditorEditLabel Item104;
        private DataEditorLabel Item103;
        private DataEditorEditLabel Item102;
        private DataEditorLabel Item101;
        private DataEditorEditLabel Item100;
        private DataEditorLabel Item99;
        private DataEditorEditLabel Item98;
        private DataEditorLabel Item97;
        private DataEditorJumpToButton Item96;
        private DataEditorLabel Item95;
        private DataEditorEditLabel Item94;
        private DataEditorRadioGroup Item91;
        private DataEditorLabel Item90;
        private DataEditorJumpToButton Item89;
        private DataEditorLabel Item88;
        private DataEditorEditLabel Item87;
        private DataEditorEditLabel Item86;
        private DataEditorEditLabel Item85;
        private DataEditorEditLabel Item84;
        private DataEditorLabel Item83;
        private DataEditorLabel Item82;
        private DataEditorEditLabel Item81;
        private DataEditorEditLabel Item80;
        private DataEditorRadioGroup Item77;
        private DataEditorLabel Item76;
        private DataEditorEditLabel Item75;
        private DataEditorLabel Item74;
        private DataEditorEditLabel Item73;
        private DataEditorLabel Item72;
        private DataEditorEditLabel Item71;
        private DataEditorLabel Item70;
        private DataEditorLabel Item69;
        private DataEditorEditLabel Item68;
        private DataEditorRadioGroup Item64;
        private DataEditorLabel Item63;
        private DataEditorLabel Item62;
        private DataEditorEditLabel Item61;
        private DataEditorLabel Item60;
        private DataEditorEditLabel Item59;
        private DataEditorLabel Item58;
        private DataEditorEditLabel Item57;
        private DataEditorLabel Item56;
        private DataEditorEditLabel Item55;
        private DataEditorLabel Item54;
        private DataEditorEditLabel Item53;
        private DataEditorLabel Item52;
        private DataEditorEditLabel Item51;
        private DataEditorLabel Item50;
        private DataEditorJumpToButton Item49;
        private DataEditorLabel Item48;
        private DataEditorLabel Item47;
        private DataEditorLabel Item46;
        private DataEditorEditLabel Item45;
        private DataEditorEditLabel Item44;
        private DataEditorLabel Item43;
        private DataEditorEditLabel Item42;
        private DataEditorLabel Item41;
        private DataEditorEditLabel Item40;
        private DataEditorEditLabel Item39;
        private DataEditorLabel Item38;
        private DataEditorEditLabel Item37;
        private DataEditorEditLabel Item36;
        private DataEditorLabel Item35;
        private DataEditorLabel Item34;
        private DataEditorEditLabel Item33;
        private DataEditorLabel Item32;
        private DataEditorEditLabel Item31;
        private DataEditorLabel Item30;
        private DataEditorEditLabel Item29;
        private DataEditorLabel Item28;
        private DataEditorFullDateLabel Item27;
        private DataEditorLabel Item26;
        private DataEditorEditLabel Item25;
        private DataEditorLabel Item24;
        private DataEditorEditLabel Item23;
        private DataEditorLabel Item22;
        private DataEditorEditLabel Item21;
        private DataEditorLabel Item20;
        private DataEditorRadioGroup Item17;
        private DataEditorLabel Item16;
        private DataEditorEditLabel Item15;
        private DataEditorLabel Item14;
        private DataEditorEditLabel Item13;
        private DataEditorLabel Item12;
        private DataEditorFullDateLabel Item11;
        private DataEditorLabel Item10;
        private DataEditorEditLabel Item9;
        private DataEditorLabel Item8;
        private DataEditorEditLabel Item7;
        private DataEditorLabel Item6;
        private DataEditorEditLabel Item5;
        private DataEditorLabel Item4;
        private DataEditorEditLabel Item3;
        private DataEditorLabel Item2;
        private DataEditorLabel Item1;
        /// <summary>
        /// Makes one call for each of the six DataEditorRadioGroup fields; a new group needs its
        /// own Link method added to this list, or its buttons are never created or wired.
        /// </summary>
        protected override void PopulateRadioGroups()
        {
            LinkRadioGroup17();
            LinkRadioGroup64();
            LinkRadioGroup77();
            LinkRadioGroup91();
            LinkRadioGroup108();
            LinkRadioGroup115();
        }

        #region RadioGroup17
        /// <summary>
        /// Two buttons on different bookmarks, both marked with "X", and no dependent controls, so
        /// the handlers only move the "X" between the two bookmarks.
        /// </summary>
        private void LinkRadioGroup17()
        {
            /* DORVIVIO Doc A133–2009 */
            Item18 = DataEditorRadioGroup.CreateRadioButton("DORVIVIO Document A133–2009 Owner/Construction Manager as Constructor Agreement - Cost of Work Plus a Fee with GMP",
                "bm_DORVIVIODoc133");
            // Replacement text and expected value are the same "X", so the text this button puts
            // into its bookmark matches the text it is expected to hold.
            Item18.BookmarkReplacementText = "X";
            Item18.ExpectedBookmarkValue = "X";
            /* DORVIVIO Doc A134–2009 */
            Item19 = DataEditorRadioGroup.CreateRadioButton("DORVIVIO Document A134–2009 Owner/Construction Manager as Constructor Agreement - Cost of Work Plus a Fee no GMP",
                "bm_DORVIVIODoc134");
            Item19.BookmarkReplacementText = "X";
            Item19.ExpectedBookmarkValue = "X";
            // DORVIVIO Doc A133–2009 - Events
            Item18.CheckedChanged += Item18_CheckedChanged;
            // DORVIVIO Doc A134–2009 - Events
            Item19.CheckedChanged += Item19_CheckedChanged;
            /* Group it */
            Item17.AddRadioButtons(new RadioButton[] { Item18, Item19 });
            // Empty list: choosing either agreement type enables or disables no other control.
            Item17.DependentControls.AddRange(new Control[] { });
        }

        /// <summary>
        /// Acts only when Item18 becomes checked; an event raised as it is unchecked falls through
        /// and does nothing.
        /// </summary>
        private void Item18_CheckedChanged(object sender, System.EventArgs e)
        {
            // The sibling bookmark is cleared before the InternalUpdate checks, so it is cleared
            // even on an internal update, while the three calls after it are skipped then.
            if (Item18.Checked == true)
            {
                // Clear out other bookmarks first
                FireClearBookmark(Item19);
                // Order is push this button's value, select its bookmark, then push null; with
                // InternalUpdate set none of the three runs.
                if (!Item18.InternalUpdate) FirePushControlValue(Item18);
                if (!Item18.InternalUpdate) FireSelectBookmark(Item18.Bookmark);
                if (!Item18.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Mirror of Item18_CheckedChanged, clearing Item18's bookmark and pushing Item19 instead.
        /// </summary>
        private void Item19_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item19.Checked == true)
            {
                // Clear out other bookmarks first
                FireClearBookmark(Item18);
                if (!Item19.InternalUpdate) FirePushControlValue(Item19);
                if (!Item19.InternalUpdate) FireSelectBookmark(Item19.Bookmark);
                if (!Item19.InternalUpdate) FirePushControlValue(null);
            }
        }
        #endregion
        #region RadioGroup64
        /// <summary>
        /// Three buttons, each on its own bookmark with "X"; only the third, "Other", has a
        /// companion field, Item68, for its text.
        /// </summary>
        private void LinkRadioGroup64()
        {
            /* Arbitration as specified by the contract */
            Item65 = DataEditorRadioGroup.CreateRadioButton("Arbitration pursuant to Section 8.3 of this Agreement",
                "bm_ArbitrationMethod");
            Item65.BookmarkReplacementText = "X";
            Item65.ExpectedBookmarkValue = "X";
            /* Litigation */
            Item66 = DataEditorRadioGroup.CreateRadioButton("Litigation in a court of competent jurisdiction",
                "bm_LitigationMethod");
            Item66.BookmarkReplacementText = "X";
            Item66.ExpectedBookmarkValue = "X";
            /* Other */
            Item67 = DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherDisputeResolution");
            Item67.BookmarkReplacementText = "X";
            Item67.ExpectedBookmarkValue = "X";
            // Arbitration - Events
            Item65.CheckedChanged += Item65_CheckedChanged;
            // Litigation - Events
            Item66.CheckedChanged += Item66_CheckedChanged;
            // Other - Events
            Item67.CheckedChanged += Item67_CheckedChanged;
            /* Group it */
            Item64.AddRadioButtons(new RadioButton[] { Item65, Item66, Item67 });
            // Item68 is the only dependent; the three handlers make it active only while "Other"
            // is chosen.
            Item64.DependentControls.AddRange(new Control[] { Item68 });
        }

        private void Item65_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item65.Checked == true)
            {
                // Item68 is turned off, and its bookmark is cleared together with the two sibling
                // bookmarks, so text entered under "Other" does not remain once arbitration is
                // picked.
                Item68.Active = false;
                // Clear out other bookmarks first
                FireClearBookmark(Item66);
                FireClearBookmark(Item67);
                FireClearBookmark(Item68);
                if (!Item65.InternalUpdate) FirePushControlValue(Item65);
                if (!Item65.InternalUpdate) FireSelectBookmark(Item65.Bookmark);
                if (!Item65.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Same steps as Item65_CheckedChanged with the roles of Item65 and Item66 swapped.
        /// </summary>
        private void Item66_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item66.Checked == true)
            {
                Item68.Active = false;
                // Clear out other bookmarks first
                FireClearBookmark(Item65);
                FireClearBookmark(Item67);
                FireClearBookmark(Item68);
                if (!Item66.InternalUpdate) FirePushControlValue(Item66);
                if (!Item66.InternalUpdate) FireSelectBookmark(Item66.Bookmark);
                if (!Item66.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Unlike the other two handlers, this one turns Item68 on and leaves Item68's bookmark
        /// alone, since that text belongs to this choice.
        /// </summary>
        private void Item67_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item67.Checked == true)
            {
                Item68.Active = true;
                // Clear out other bookmarks first
                FireClearBookmark(Item65);
                FireClearBookmark(Item66);
                // Two pushes come before the select: first the "X" for Item67, then the text in
                // Item68, so both bookmarks are filled before Item67's bookmark is selected.
                if (!Item67.InternalUpdate) FirePushControlValue(Item67);
                if (!Item67.InternalUpdate) FirePushControlValue(Item68);
                if (!Item67.InternalUpdate) FireSelectBookmark(Item67.Bookmark);
                if (!Item67.InternalUpdate) FirePushControlValue(null);
            }
        }
        #endregion
        #region RadioGroup77
        /// <summary>
        /// Both buttons use empty replacement text and "!NotEmpty" as expected value; the handlers
        /// never push the buttons themselves, only their edit fields Item80 and Item81.
        /// </summary>
        private void LinkRadioGroup77()
        {
            /* Amount invoiced to the Architect, plus a percentage. */
            Item78 = DataEditorRadioGroup.CreateRadioButton("Amount invoiced to the Architect, plus a percentage.",
                "bm_PercentageAdded");
            Item78.BookmarkReplacementText = "";
            Item78.ExpectedBookmarkValue = "!NotEmpty";
            /* Other */
            Item79 = DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherCompensation");
            Item79.BookmarkReplacementText = "";
            Item79.ExpectedBookmarkValue = "!NotEmpty";
            // Amount invoiced (BillingAndPayment) - Events
            Item78.CheckedChanged += Item78_CheckedChanged;
            // Other - Events
            Item79.CheckedChanged += Item79_CheckedChanged;
            /* Group it */
            Item77.AddRadioButtons(new RadioButton[] { Item78, Item79 });
            // Item80 belongs to the percentage choice and Item81 to "Other"; each handler turns
            // one on and the other off.
            Item77.DependentControls.AddRange(new Control[] { Item80, Item81 });
        }

        /// <summary>
        /// Choosing the percentage option turns Item80 on and Item81 off and clears Item81's
        /// bookmark; it then pushes and selects Item80's bookmark rather than Item78's own
        /// bm_PercentageAdded.
        /// </summary>
        private void Item78_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item78.Checked == true)
            {
                Item80.Active = true;
                Item81.Active = false;
                // Clear out other bookmarks first
                FireClearBookmark(Item81);
                if (!Item78.InternalUpdate) FirePushControlValue(Item80);
                if (!Item78.InternalUpdate) FireSelectBookmark(Item80.Bookmark);
                if (!Item78.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Mirror of Item78_CheckedChanged: Item81 on, Item80 off and cleared, then Item81 pushed
        /// and its bookmark selected.
        /// </summary>
        private void Item79_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item79.Checked == true)
            {
                Item81.Active = true;
                Item80.Active = false;
                // Clear out other bookmarks first
                FireClearBookmark(Item80);
                if (!Item79.InternalUpdate) FirePushControlValue(Item81);
                if (!Item79.InternalUpdate) FireSelectBookmark(Item81.Bookmark);
                if (!Item79.InternalUpdate) FirePushControlValue(null);
            }
        }
        #endregion
        #region RadioGroup91
        /// <summary>
        /// Dependents are the edit field Item94 for the exhibit choice, and the label Item95 with
        /// the jump-to button Item96 for the listed rates.
        /// </summary>
        private void LinkRadioGroup91()
        {
            /* attached as an exhibit */
            Item92 = DataEditorRadioGroup.CreateRadioButton("attached as an exhibit", "bm_HourlyBillingRatesExhibit");
            Item92.BookmarkReplacementText = "";
            Item92.ExpectedBookmarkValue = "!NotEmpty";
            /* listed as follows */
            Item93 = DataEditorRadioGroup.CreateRadioButton("listed as follows:", "bm_BillingRatesTable");
            Item93.BookmarkReplacementText = "";
            Item93.ExpectedBookmarkValue = "!NotEmpty";
            // attached as an exhibit - Events
            Item92.CheckedChanged += Item92_CheckedChanged;
            // listed as follows - Events
            Item93.CheckedChanged += Item93_CheckedChanged;
            /* Group it */
            Item91.AddRadioButtons(new RadioButton[] { Item92, Item93 });
            Item91.DependentControls.AddRange(new Control[] { Item94, Item95, Item96 });
        }

        /// <summary>
        /// Turns on Item94 and turns off Item95 and Item96; this handler clears no bookmark before
        /// pushing Item94 and selecting its bookmark.
        /// </summary>
        private void Item92_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item92.Checked == true)
            {
                Item94.Active = true;
                Item95.Active = false;
                Item96.Active = false;
                if (!Item92.InternalUpdate) FirePushControlValue(Item94);
                if (!Item92.InternalUpdate) FireSelectBookmark(Item94.Bookmark);
                if (!Item92.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Turns on the label and jump-to button, turns off Item94 and clears its bookmark, then
        /// pushes Item96 and selects Item96's bookmark.
        /// </summary>
        private void Item93_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item93.Checked == true)
            {
                Item95.Active = true;
                Item96.Active = true;
                Item94.Active = false;
                // Clear out other bookmarks first
                FireClearBookmark(Item94);
                if (!Item93.InternalUpdate) FirePushControlValue(Item96);
                if (!Item93.InternalUpdate) FireSelectBookmark(Item96.Bookmark);
                if (!Item93.InternalUpdate) FirePushControlValue(null);
            }
        }
        #endregion
        #region RadioGroup108
        /// <summary>
        /// Both buttons share the bookmark bm_BasisForInterest and differ only in text, "per annum"
        /// or "monthly", so a choice replaces the same bookmark and neither handler clears a
        /// sibling.
        /// </summary>
        private void LinkRadioGroup108()
        {
            /* annual */
            Item109 = DataEditorRadioGroup.CreateRadioButton("annual", "bm_BasisForInterest");
            Item109.BookmarkReplacementText = "per annum";
            Item109.ExpectedBookmarkValue = "per annum";
            /* monthly */
            Item110 = DataEditorRadioGroup.CreateRadioButton("monthly", "bm_BasisForInterest");
            Item110.BookmarkReplacementText = "monthly";
            Item110.ExpectedBookmarkValue = "monthly";
            // annual - Events
            Item109.CheckedChanged += Item109_CheckedChanged;
            // monthly - Events
            Item110.CheckedChanged += Item110_CheckedChanged;
            /* Group it */
            Item108.AddRadioButtons(new RadioButton[] { Item109, Item110 });
            Item108.DependentControls.AddRange(new Control[] { });
        }

        /// <summary>
        /// No dependents and nothing to clear; the handler only pushes this button, selects the
        /// shared bookmark and pushes null, unless InternalUpdate is set.
        /// </summary>
        private void Item109_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item109.Checked == true)
            {
                if (!Item109.InternalUpdate) FirePushControlValue(Item109);
                if (!Item109.InternalUpdate) FireSelectBookmark(Item109.Bookmark);
                if (!Item109.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Same as Item109_CheckedChanged, pushing "monthly" into the same bookmark instead of "per
        /// annum".
        /// </summary>
        private void Item110_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item110.Checked == true)
            {
                if (!Item110.InternalUpdate) FirePushControlValue(Item110);
                if (!Item110.InternalUpdate) FireSelectBookmark(Item110.Bookmark);
                if (!Item110.InternalUpdate) FirePushControlValue(null);
            }
        }
        #endregion
        #region RadioGroup115
        /// <summary>
        /// Both buttons share bm_OtherDigitalDataProtocol with empty replacement text; their
        /// expected values are the opposite tokens "!Empty" and "!NotEmpty", and Item118 holds the
        /// text for "Other".
        /// </summary>
        private void LinkRadioGroup115()
        {
            /* DORVIVIO E203–2013 */
            Item116 = DataEditorRadioGroup.CreateRadioButton("DORVIVIO Document E203™–2013, Building Information Modeling and Digital Data Exhibit",
                "bm_OtherDigitalDataProtocol");
            Item116.BookmarkReplacementText = "";
            Item116.ExpectedBookmarkValue = "!Empty";
            /* Other */
            Item117 = DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherDigitalDataProtocol");
            Item117.BookmarkReplacementText = "";
            Item117.ExpectedBookmarkValue = "!NotEmpty";
            // DORVIVIO E203–2013 - Events
            Item116.CheckedChanged += Item116_CheckedChanged;
            // Other - Events
            Item117.CheckedChanged += Item117_CheckedChanged;
            /* Group it */
            Item115.AddRadioButtons(new RadioButton[] { Item116, Item117 });
            Item115.DependentControls.AddRange(new Control[] { Item118 });
        }

        /// <summary>
        /// Choosing the exhibit turns Item118 off and pushes Item116, whose replacement text is
        /// empty, into the shared bookmark.
        /// </summary>
        private void Item116_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item116.Checked == true)
            {
                Item118.Active = false;
                if (!Item116.InternalUpdate) FirePushControlValue(Item116);
                if (!Item116.InternalUpdate) FireSelectBookmark(Item116.Bookmark);
                if (!Item116.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Choosing "Other" turns Item118 on and pushes Item118's text and bookmark instead of the
        /// button's own empty text.
        /// </summary>
        private void Item117_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item117.Checked == true)
            {
                Item118.Active = true;
                if (!Item117.InternalUpdate) FirePushControlValue(Item118);
                if (!Item117.InternalUpdate) FireSelectBookmark(Item118.Bookmark);
                if (!Item117.InternalUpdate) FirePushControlValue(null);
            }
        }
        #endregion

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// PopulateRadioGroups reads group and dependent-control fields that it does not assign
        /// itself, so it must run after InitializeComponent.
        /// </summary>
        public B1332014DocumentSpecificData()
        {
            InitializeComponent();
            PopulateRadioGroups();
        }

        /// <summary>
        /// Disposes the components container only when called with disposing true and the container
        /// exists, then always hands off to the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion // Current Designer code
    }
}

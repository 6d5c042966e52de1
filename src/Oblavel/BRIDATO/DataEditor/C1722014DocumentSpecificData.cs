/*
 * Drives a data-editor form in which each radio group maps a user's choice onto document
 * bookmarks. The constructor builds the form's controls and then calls PopulateRadioGroups, which
 * runs six link methods. Each link method creates its group's radio buttons with a display text, a
 * bookmark name, a replacement text and an expected value. It then subscribes one CheckedChanged
 * handler per button and registers the buttons and any dependent controls with a
 * DataEditorRadioGroup. When a button becomes checked, its handler switches the Active state of
 * the dependent controls and clears the bookmarks of competing choices through the base class's
 * Fire methods; unless the button reports InternalUpdate, it also pushes values and selects a
 * bookmark.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using Oblavel.BRIDATO.UIControlLibrary.DataEditor;
using Oblavel.BRIDATO.UIControlLibrary;
using RadioButton = Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class C1722014DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        #region Windows Form Designer generated code
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Standard dispose pattern: the components container is disposed only on an explicit
            // Dispose (disposing true), and base.Dispose runs in every case so the base class can
            // release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #endregion
        /// <summary>
        /// These fourteen radio button fields are assigned inside the LinkRadioGroup methods, so
        /// they stay null until PopulateRadioGroups has run, and any code touching them before then
        /// would throw.
        /// </summary>
        private RadioButton Item56;
        private RadioButton Item57;
        private RadioButton Item59;
        private RadioButton Item83;
        private RadioButton Item84;
        private RadioButton Item85;
        private RadioButton Item95;
        private RadioButton Item96;
        private RadioButton Item106;
        private RadioButton Item107;
        private RadioButton Item122;
        private RadioButton Item123;
        private RadioButton Item129;
        private RadioButton Item130;
        /// <summary>
        /// The link methods use the remaining fields as groups (for example Item55) and as
        /// dependent controls (for example Item58) but never create them, so these must already be
        /// set when PopulateRadioGroups runs.
        /// </summary>
        private DataEditorEditLabel Item133;
        private DataEditorLabel Item132;
        private DataEditorEditLabel Item131;
        private DataEditorRadioGroup Item128;
        private DataEditorLabel Item127;
        private DataEditorLabel Item126;
        private DataEditorEditLabel Item125;
        private DataEditorLabel Item124;
        private DataEditorRadioGroup Item121;
        private DataEditorEditLabel Item120;
        private DataEditorEditLabel Item119;
        private DataEditorLabel Item118;
        private DataEditorEditLabel Item117;
        private DataEditorLabel Item116;
        private DataEditorEditLabel Item115;
        private DataEditorLabel Item114;
        private DataEditorEditLabel Item113;
        private DataEditorLabel Item112;
        private DataEditorEditLabel Item111;
        private DataEditorLabel Item110;
        private DataEditorEditLabel Item109;
        private DataEditorEditLabel Item108;
        private DataEditorRadioGroup Item105;
        private DataEditorLabel Item104;
        private DataEditorEditLabel Item103;
        private DataEditorLabel Item102;
        private DataEditorEditLabel Item101;
        private DataEditorLabel Item100;
        private DataEditorJumpToButton Item99;
        private DataEditorLabel Item98;
        private DataEditorEditLabel Item97;
        private DataEditorRadioGroup Item94;
        private DataEditorLabel Item93;
        private DataEditorEditLabel Item92;
        private DataEditorLabel Item91;
        private DataEditorLabel Item90;
        private DataEditorEditLabel Item89;
        private DataEditorLabel Item88;
        private DataEditorLabel Item87;
        private DataEditorEditLabel Item86;
        private DataEditorRadioGroup Item82;
        private DataEditorLabel Item81;
        private DataEditorLabel Item80;
        private DataEditorEditLabel Item79;
        private DataEditorLabel Item78;
        private DataEditorEditLabel Item77;
        private DataEditorLabel Item76;
        private DataEditorEditLabel Item75;
        private DataEditorLabel Item74;
        private DataEditorJumpToButton Item73;
        private DataEditorLabel Item72;
        private DataEditorLabel Item71;
        private DataEditorJumpToButton Item70;
        private DataEditorLabel Item69;
        private DataEditorJumpToButton Item68;
        private DataEditorLabel Item67;
        private DataEditorLabel Item66;
        private DataEditorEditLabel Item65;
        private DataEditorLabel Item64;
        private DataEditorEditLabel Item63;
        private DataEditorLabel Item62;
        private DataEditorEditLabel Item61;
        private DataEditorLabel Item60;
        private DataEditorEditLabel Item58;
        private DataEditorRadioGroup Item55;
        private DataEditorLabel Item54;
        private DataEditorEditLabel Item53;
        private DataEditorLabel Item52;
        private DataEditorLabel Item51;
        private DataEditorEditLabel Item50;
        private DataEditorEditLabel Item49;
        private DataEditorLabel Item48;
        private DataEditorEditLabel Item47;
        private DataEditorLabel Item46;
        private DataEditorEditLabel Item45;
        private DataEditorEditLabel Item44;
        private DataEditorLabel Item43;
        private DataEditorEditLabel Item42;
        private DataEditorEditLabel Item41;
        private DataEditorLabel Item40;
        private DataEditorLabel Item39;
        private DataEditorEditLabel Item38;
        private DataEditorLabel Item37;
        private DataEditorEditLabel Item36;
        private DataEditorLabel Item35;
        private DataEditorEditLabel Item34;
        private DataEditorLabel Item33;
        private DataEditorEditLabel Item32;
        private DataEditorLabel Item31;
        private DataEditorEditLabel Item30;
        private DataEditorLabel Item29;
        private DataEditorEditLabel Item28;
        private DataEditorLabel Item27;
        private DataEditorEditLabel Item26;
        private DataEditorLabel Item25;
        private DataEditorEditLabel Item24;
        private DataEditorLabel Item23;
        private DataEditorEditLabel Item22;
        private DataEditorLabel Item21;
        private DataEditorEditLabel Item20;
        private DataEditorLabel Item19;
        private DataEditorEditLabel Item18;
        private DataEditorLabel Item17;
        private DataEditorEditLabel Item16;
        private DataEditorLabel Item15;
        private DataEditorEditLabel Item14;
        private DataEditorLabel Item13;
        private DataEditorEditLabel Item12;
        private DataEditorLabel Item11;
        private DataEditorEditLabel Item10;
        private DataEditorLabel Item9;
        private DataEditorEditLabel Item8;
        private DataEditorLabel Item7;
        private DataEditorEditLabel Item6;
        private DataEditorLabel Item5;
        private DataEditorEditLabel Item4;
        private DataEditorLabel Item3;
        private DataEditorLabel Item2;
        private DataEditorDateLabel Item1;

        /// <summary>
        /// Each link method touches its own disjoint set of fields, so the order of these six calls
        /// has no effect on the shown code; the constructor calls this method once.
        /// </summary>
        protected override void PopulateRadioGroups()
        {
            LinkRadioGroup55();
            LinkRadioGroup82();
            LinkRadioGroup94();
            LinkRadioGroup105();
            LinkRadioGroup121();
            LinkRadioGroup128();
        }

        private void LinkRadioGroup55()
        {
            // Every button in this group has replacement and expected text "X", so the three
            // choices use three separate bookmarks, and the chosen one is marked with an X.
            Item56 = DataEditorRadioGroup.CreateRadioButton("Project Management Information System pursuant to section 3.3.4.", "bm_PMInfoSystem");
            Item56.BookmarkReplacementText = "X";
            Item56.ExpectedBookmarkValue = "X";
            Item57 = DataEditorRadioGroup.CreateRadioButton("Other Information Management System", "bm_OtherInfoSystem");
            Item57.BookmarkReplacementText = "X";
            Item57.ExpectedBookmarkValue = "X";
            Item59 = DataEditorRadioGroup.CreateRadioButton("None", "bm_NoInfoManagementSystem");
            Item59.BookmarkReplacementText = "X";
            Item59.ExpectedBookmarkValue = "X";

            // Handlers are attached to the buttons before the buttons are handed to the group;
            // DependentControls lists Item58, the edit control whose Active state these handlers
            // switch.
            Item56.CheckedChanged += Item56_CheckedChanged;
            Item57.CheckedChanged += Item57_CheckedChanged;
            Item59.CheckedChanged += Item59_CheckedChanged;
            Item55.AddRadioButtons(Item56, Item57, Item59);
            Item55.DependentControls.AddRange(new Control[] {
				Item58
			});
        }

        /// <summary>
        /// Each handler acts only when its button becomes checked; the CheckedChanged raised when a
        /// button loses its check falls through the guard. The Active change and the bookmark
        /// clears run even during an InternalUpdate, while the pushes and selection are skipped.
        /// Example: a user picks Item56, so Item58 is deactivated, the bookmarks of Item57, Item58
        /// and Item59 are cleared, Item56's value is pushed, its bookmark is selected, and
        /// FirePushControlValue(null) ends the sequence.
        /// </summary>
        private void Item56_CheckedChanged(object sender, EventArgs e)
        {
            if (Item56.Checked) {
				Item58.Active = false;
				FireClearBookmark(Item57);
				FireClearBookmark(Item58);
				FireClearBookmark(Item59);
				if (!Item56.InternalUpdate) FirePushControlValue(Item56);
				if (!Item56.InternalUpdate) FireSelectBookmark(Item56.Bookmark);
				if (!Item56.InternalUpdate) FirePushControlValue(null);
			}
        }

        /// <summary>
        /// Item57 is the only choice in this group that activates Item58. It leaves Item58's
        /// bookmark uncleared and pushes both its own value and Item58's value in the same
        /// sequence.
        /// </summary>
        private void Item57_CheckedChanged(object sender, EventArgs e)
        {
            if (Item57.Checked) {
				Item58.Active = true;
				FireClearBookmark(Item56);
				FireClearBookmark(Item59);
				if (!Item57.InternalUpdate) FirePushControlValue(Item57);
				if (!Item57.InternalUpdate) FirePushControlValue(Item58);
				if (!Item57.InternalUpdate) FireSelectBookmark(Item57.Bookmark);
				if (!Item57.InternalUpdate) FirePushControlValue(null);
			}
        }

        private void Item59_CheckedChanged(object sender, EventArgs e)
        {
            if (Item59.Checked) {
				Item58.Active = false;
				FireClearBookmark(Item56);
				FireClearBookmark(Item57);
				FireClearBookmark(Item58);
				if (!Item59.InternalUpdate) FirePushControlValue(Item59);
				if (!Item59.InternalUpdate) FireSelectBookmark(Item58.Bookmark);
				if (!Item59.InternalUpdate) FirePushControlValue(null);
			}
        }

        /// <summary>
        /// The dispute-resolution group follows the same scheme as group 55: each choice marks its
        /// own bookmark with "X", and Item86 is the dependent edit control.
        /// </summary>
        private void LinkRadioGroup82()
        {
            Item83 = DataEditorRadioGroup.CreateRadioButton("Arbitration pursuant to Section 7.3 of this Agreement", "bm_ArbitrationMethod");
            Item83.BookmarkReplacementText = "X";
            Item83.ExpectedBookmarkValue = "X";
            Item84 = DataEditorRadioGroup.CreateRadioButton("Litigation in a court of competent jurisdiction", "bm_LitigationMethod");
            Item84.BookmarkReplacementText = "X";
            Item84.ExpectedBookmarkValue = "X";
            Item85 = DataEditorRadioGroup.CreateRadioButton("Other (specify)", "bm_OtherDisputeResolution");
            Item85.BookmarkReplacementText = "X";
            Item85.ExpectedBookmarkValue = "X";

            Item83.CheckedChanged += Item83_CheckedChanged;
            Item84.CheckedChanged += Item84_CheckedChanged;
            Item85.CheckedChanged += Item85_CheckedChanged;
            Item82.AddRadioButtons(Item83, Item84, Item85);
            Item82.DependentControls.AddRange(new Control[] {
				Item86
			});
        }

        /// <summary>
        /// Choosing arbitration or litigation deactivates Item86 and clears the bookmarks of both
        /// other choices as well as Item86's.
        /// </summary>
        private void Item83_CheckedChanged(object sender, EventArgs e)
        {
            if (Item83.Checked) {
				Item86.Active = false;
				FireClearBookmark(Item84);
				FireClearBookmark(Item85);
				FireClearBookmark(Item86);
				if (!Item83.InternalUpdate) FirePushControlValue(Item83);
				if (!Item83.InternalUpdate) FireSelectBookmark(Item83.Bookmark);
				if (!Item83.InternalUpdate) FirePushControlValue(null);
			}
        }

        private void Item84_CheckedChanged(object sender, EventArgs e)
        {
            if (Item84.Checked) {
				Item86.Active = false;
				FireClearBookmark(Item83);
				FireClearBookmark(Item85);
				FireClearBookmark(Item86);
				if (!Item84.InternalUpdate) FirePushControlValue(Item84);
				if (!Item84.InternalUpdate) FireSelectBookmark(Item84.Bookmark);
				if (!Item84.InternalUpdate) FirePushControlValue(null);
			}
        }

        private void Item85_CheckedChanged(object sender, EventArgs e)
        {
            // Item85 is the only choice that activates Item86 and keeps its bookmark; it pushes
            // the button's value and then Item86's value before selecting its own bookmark.
            if (Item85.Checked) {
				Item86.Active = true;
				FireClearBookmark(Item83);
				FireClearBookmark(Item84);
				if (!Item85.InternalUpdate) FirePushControlValue(Item85);
				if (!Item85.InternalUpdate) FirePushControlValue(Item86);
				if (!Item85.InternalUpdate) FireSelectBookmark(Item85.Bookmark);
				if (!Item85.InternalUpdate) FirePushControlValue(null);
			}
        }

        private void LinkRadioGroup94()
        {
            // Both buttons in this group have an empty replacement text, so a button writes no
            // text of its own; the handlers push a dependent control instead (Item97 or Item99)
            // and select that control's bookmark.
            Item95 = DataEditorRadioGroup.CreateRadioButton("attached as an exhibit", "bm_BillingRatesExhibitTitle");
            Item95.BookmarkReplacementText = "";
            Item95.ExpectedBookmarkValue = "!NotEmpty";
            Item96 = DataEditorRadioGroup.CreateRadioButton("listed as follows:", "bm_BillingRatesTable");
            Item96.BookmarkReplacementText = "";
            Item96.ExpectedBookmarkValue = "!NotEmpty";

            Item95.CheckedChanged += Item95_CheckedChanged;
            Item96.CheckedChanged += Item96_CheckedChanged;
            Item94.AddRadioButtons(Item95, Item96);
            Item94.DependentControls.AddRange(new Control[] {
				Item97,
				Item98,
				Item99
			});
        }

        /// <summary>
        /// Item95 leaves Item97 as the only active dependent control, deactivates Item98 and
        /// Item99, and then pushes and selects Item97 rather than the button.
        /// </summary>
        private void Item95_CheckedChanged(object sender, EventArgs e)
        {
            if (Item95.Checked) {
				Item97.Active = true;
				Item98.Active = false;
				Item99.Active = false;
				if (!Item95.InternalUpdate) FirePushControlValue(Item97);
				if (!Item95.InternalUpdate) FireSelectBookmark(Item97.Bookmark);
				if (!Item95.InternalUpdate) FirePushControlValue(null);
			}
        }

        private void Item96_CheckedChanged(object sender, EventArgs e)
        {
            // Item96 activates Item98 and Item99, then deactivates Item97 and clears its bookmark.
            // It then pushes and selects Item99, a jump-to button, so the document selection moves
            // to that control's bookmark.
            if (Item96.Checked) {
				Item98.Active = true;
				Item99.Active = true;
				Item97.Active = false;
				FireClearBookmark(Item97);
				if (!Item96.InternalUpdate) FirePushControlValue(Item99);
				if (!Item96.InternalUpdate) FireSelectBookmark(Item99.Bookmark);
				if (!Item96.InternalUpdate) FirePushControlValue(null);
			}
        }

        private void LinkRadioGroup105()
        {
            // This group uses the same scheme as group 94, with one edit control per choice:
            // Item108 belongs to the percentage option and Item109 to the other-method option.
            Item106 = DataEditorRadioGroup.CreateRadioButton("Amount invoiced to the Program Manager, plus a percentage.", "bm_PercentageAdded");
            Item106.BookmarkReplacementText = "";
            Item106.ExpectedBookmarkValue = "!NotEmpty";
            Item107 = DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherCompensationMethod");
            Item107.BookmarkReplacementText = "";
            Item107.ExpectedBookmarkValue = "!NotEmpty";

            Item106.CheckedChanged += Item106_CheckedChanged;
            Item107.CheckedChanged += Item107_CheckedChanged;
            Item105.AddRadioButtons(Item106, Item107);
            Item105.DependentControls.AddRange(new Control[] {
				Item108,
				Item109
			});
        }

        private void Item106_CheckedChanged(object sender, EventArgs e)
        {
            // Each handler in this group activates its own edit control, deactivates the other one
            // and clears the other's bookmark, so only the chosen option's bookmark keeps its
            // content.
            if (Item106.Checked) {
				Item108.Active = true;
				Item109.Active = false;
				FireClearBookmark(Item109);
				if (!Item106.InternalUpdate) FirePushControlValue(Item108);
				if (!Item106.InternalUpdate) FireSelectBookmark(Item108.Bookmark);
				if (!Item106.InternalUpdate) FirePushControlValue(null);
			}
        }

        private void Item107_CheckedChanged(object sender, EventArgs e)
        {
            if (Item107.Checked) {
				Item109.Active = true;
				Item108.Active = false;
				FireClearBookmark(Item108);
				if (!Item107.InternalUpdate) FirePushControlValue(Item109);
				if (!Item107.InternalUpdate) FireSelectBookmark(Item109.Bookmark);
				if (!Item107.InternalUpdate) FirePushControlValue(null);
			}
        }

        private void LinkRadioGroup121()
        {
            // Both buttons share bm_BasisOfInterest and differ only in their text. Checking
            // "annual" writes "per annum" and checking "monthly" writes "monthly". Each expected
            // value equals its replacement text, so the bookmark's current text identifies which
            // button matches.
            Item122 = DataEditorRadioGroup.CreateRadioButton("annual", "bm_BasisOfInterest");
            Item122.BookmarkReplacementText = "per annum";
            Item122.ExpectedBookmarkValue = "per annum";
            Item123 = DataEditorRadioGroup.CreateRadioButton("monthly", "bm_BasisOfInterest");
            Item123.BookmarkReplacementText = "monthly";
            Item123.ExpectedBookmarkValue = "monthly";

            Item122.CheckedChanged += Item122_CheckedChanged;
            Item123.CheckedChanged += Item123_CheckedChanged;
            Item121.AddRadioButtons(Item122, Item123);
            // The dependent list is empty, so these handlers switch no Active states. They also
            // clear no bookmarks, because both buttons write the same one.
            Item121.DependentControls.AddRange(new Control[] { });
        }

        private void Item122_CheckedChanged(object sender, EventArgs e)
        {
            // The handlers here only push the button's own value, which is its replacement text,
            // and select the shared bookmark.
            if (Item122.Checked) {
				if (!Item122.InternalUpdate) FirePushControlValue(Item122);
				if (!Item122.InternalUpdate) FireSelectBookmark(Item122.Bookmark);
				if (!Item122.InternalUpdate) FirePushControlValue(null);
			}
        }

        private void Item123_CheckedChanged(object sender, EventArgs e)
        {
            if (Item123.Checked) {
				if (!Item123.InternalUpdate) FirePushControlValue(Item123);
				if (!Item123.InternalUpdate) FireSelectBookmark(Item123.Bookmark);
				if (!Item123.InternalUpdate) FirePushControlValue(null);
			}
        }

        private void LinkRadioGroup128()
        {
            // Both buttons share bm_BIMDigitalDataProtocolOtherTitle and neither writes
            // replacement text. They are told apart only by ExpectedBookmarkValue, "!Empty" for
            // Item129 and "!NotEmpty" for Item130; any text in that bookmark comes through
            // Item131.
            Item129 = DataEditorRadioGroup.CreateRadioButton("DORVIVIO Document E203-2013, Building Information Modeling and Digital Data Exhibit", "bm_BIMDigitalDataProtocolOtherTitle");
            Item129.BookmarkReplacementText = "";
            Item129.ExpectedBookmarkValue = "!Empty";
            Item130 = DataEditorRadioGroup.CreateRadioButton("Other exhibit", "bm_BIMDigitalDataProtocolOtherTitle");
            Item130.BookmarkReplacementText = "";
            Item130.ExpectedBookmarkValue = "!NotEmpty";

            Item129.CheckedChanged += Item129_CheckedChanged;
            Item130.CheckedChanged += Item130_CheckedChanged;
            Item128.AddRadioButtons(Item129, Item130);
            Item128.DependentControls.AddRange(new Control[] {
				Item131
			});
        }

        private void Item129_CheckedChanged(object sender, EventArgs e)
        {
            // Choosing Item129 deactivates Item131 and pushes and selects the button itself.
            if (Item129.Checked) {
				Item131.Active = false;
				if (!Item129.InternalUpdate) FirePushControlValue(Item129);
				if (!Item129.InternalUpdate) FireSelectBookmark(Item129.Bookmark);
				if (!Item129.InternalUpdate) FirePushControlValue(null);
			}
        }

        private void Item130_CheckedChanged(object sender, EventArgs e)
        {
            // Choosing Item130 activates Item131 and pushes and selects Item131 instead of the
            // button, so the text entered there fills the shared bookmark.
            if (Item130.Checked) {
				Item131.Active = true;
				if (!Item130.InternalUpdate) FirePushControlValue(Item131);
				if (!Item130.InternalUpdate) FireSelectBookmark(Item131.Bookmark);
				if (!Item130.InternalUpdate) FirePushControlValue(null);
			}
        }

        #region Public constructor

        public C1722014DocumentSpecificData()
        {
            // InitializeComponent must come first, because the link methods dereference the group
            // and dependent fields; reversing the two calls would throw on the first
            // AddRadioButtons call.
            InitializeComponent();
            PopulateRadioGroups();
        }
        #endregion
    }
}

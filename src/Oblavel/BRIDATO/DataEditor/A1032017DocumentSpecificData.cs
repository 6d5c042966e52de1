/*
 * Builds the radio-button choices for a document data-entry panel and ties each choice to
 * bookmarks in the document. The constructor runs InitializeComponent and then
 * PopulateRadioGroups. The linking methods create buttons, hook their CheckedChanged handlers, and
 * add them to group controls such as Item3 and Item9. They also read dependent controls such as
 * Item7, so they must run after those fields are set. When a button becomes checked, its handler
 * switches the related edit controls on or off and clears bookmarks of the other options. Unless
 * the button reports InternalUpdate, it then pushes values, selects a bookmark and ends with
 * FirePushControlValue(null).
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain;
using Oblavel.BRIDATO.Logging;
using Oblavel.BRIDATO.Settings;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.UIControlLibrary.DataEditor;
using RadioButton = Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class A1032017DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        /// <summary>
        /// Links the five radio groups one after another. Each Link method touches only its own
        /// buttons, group and dependent controls, so the order between groups carries no
        /// dependency.
        /// </summary>
        protected override void PopulateRadioGroups()
        {
            LinkRadioGroup3();
            LinkRadioGroup9();
            LinkRadioGroup42();
            LinkRadioGroup58();
            LinkRadioGroup69();
        }
        /// <summary>
        /// Start-of-work choice: each of the three options owns a separate bookmark that receives
        /// "X" when chosen. Only the third option uses the free-text control Item7.
        /// </summary>
        private void LinkRadioGroup3()
        {
            Item4 = DataEditorRadioGroup.CreateRadioButton("date of this Agreement", "bm_CommencementPerAgreement");
            // BookmarkReplacementText and ExpectedBookmarkValue are set to the same string for
            // every button in this file.
            Item4.BookmarkReplacementText = "X";
            Item4.ExpectedBookmarkValue = "X";
            Item5 = DataEditorRadioGroup.CreateRadioButton("fixed in a separate notice to proceed", "bm_CommencementNoticeToProceed");
            Item5.BookmarkReplacementText = "X";
            Item5.ExpectedBookmarkValue = "X";
            Item6 = DataEditorRadioGroup.CreateRadioButton("established as follows", "bm_CommencementOther");
            Item6.BookmarkReplacementText = "X";
            Item6.ExpectedBookmarkValue = "X";
            // Handlers attach to the individual buttons. The group only collects them through
            // AddRadioButtons.
            Item4.CheckedChanged += new EventHandler(Item4_CheckedChanged);
            Item5.CheckedChanged += new EventHandler(Item5_CheckedChanged);
            Item6.CheckedChanged += new EventHandler(Item6_CheckedChanged);
            Item3.AddRadioButtons(Item4, Item5, Item6);
            // Item7 is registered as dependent on this group. Its Active state is switched by the
            // three handlers below rather than by the group itself.
            Item3.DependentControls.AddRange(new Control[] { Item7 });
        }
        /// <summary>
        /// Acts only when Item4 becomes checked. The matching unchecked event of the previously
        /// chosen button does nothing, so all cleanup for a new selection happens here.
        /// </summary>
        private void Item4_CheckedChanged(object sender, EventArgs e)
        {
            if (Item4.Checked)
            {
                // Item7 belongs to the "established as follows" option only, so it is deactivated
                // and its bookmark cleared along with the other two options' marks.
                Item7.Active = false;
                FireClearBookmark(Item5);
                FireClearBookmark(Item6);
                FireClearBookmark(Item7);
                // Deactivation and clearing above run even during an internal update. Only the
                // push and select steps are skipped when InternalUpdate is set.
                if (!Item4.InternalUpdate) FirePushControlValue(Item4);
                if (!Item4.InternalUpdate) FireSelectBookmark(Item4.Bookmark);
                // Every push sequence in this file ends with a null push after the bookmark has
                // been selected.
                if (!Item4.InternalUpdate) FirePushControlValue(null);
            }
        }
        private void Item5_CheckedChanged(object sender, EventArgs e)
        {
            if (Item5.Checked)
            {
                Item7.Active = false;
                FireClearBookmark(Item4);
                FireClearBookmark(Item6);
                FireClearBookmark(Item7);
                if (!Item5.InternalUpdate) FirePushControlValue(Item5);
                if (!Item5.InternalUpdate) FireSelectBookmark(Item5.Bookmark);
                if (!Item5.InternalUpdate) FirePushControlValue(null);
            }
        }
        /// <summary>
        /// Third option: Item7 becomes active and its bookmark is kept rather than cleared. Both
        /// the button's "X" and Item7's current value are pushed. The selection goes to Item6's own
        /// bookmark, not Item7's.
        /// </summary>
        private void Item6_CheckedChanged(object sender, EventArgs e)
        {
            if (Item6.Checked)
            {
                Item7.Active = true;
                FireClearBookmark(Item4);
                FireClearBookmark(Item5);
                if (!Item6.InternalUpdate) FirePushControlValue(Item6);
                if (!Item6.InternalUpdate) FirePushControlValue(Item7);
                if (!Item6.InternalUpdate) FireSelectBookmark(Item6.Bookmark);
                if (!Item6.InternalUpdate) FirePushControlValue(null);
            }
        }
        /// <summary>
        /// Completion choice: by days (edit field Item12) or by date (full-date label Item13). Each
        /// option has its own bookmark marked with "X", and exactly one of the two dependent
        /// controls is active after a selection.
        /// </summary>
        private void LinkRadioGroup9()
        {
            Item10 = DataEditorRadioGroup.CreateRadioButton("within a specific number of calendar days from the date of commencement", "bm_SubstantialCompletionByDays");
            Item10.BookmarkReplacementText = "X";
            Item10.ExpectedBookmarkValue = "X";
            Item11 = DataEditorRadioGroup.CreateRadioButton("by the following date", "bm_SubstantialCompletionOther");
            Item11.BookmarkReplacementText = "X";
            Item11.ExpectedBookmarkValue = "X";
            Item10.CheckedChanged += new EventHandler(Item10_CheckedChanged);
            Item11.CheckedChanged += new EventHandler(Item11_CheckedChanged);
            Item9.AddRadioButtons(Item10, Item11);
            Item9.DependentControls.AddRange(new Control[] { Item12, Item13 });
        }
        /// <summary>
        /// Activates Item12 and deactivates and clears Item13 and the other option's mark. The
        /// selection jumps to Item12's bookmark instead of the button's, so the cursor lands on the
        /// day count.
        /// </summary>
        private void Item10_CheckedChanged(object sender, EventArgs e)
        {
            if (Item10.Checked)
            {
                Item12.Active = true;
                Item13.Active = false;
                FireClearBookmark(Item13);
                FireClearBookmark(Item11);
                if (!Item10.InternalUpdate) FirePushControlValue(Item10);
                if (!Item10.InternalUpdate) FirePushControlValue(Item12);
                if (!Item10.InternalUpdate) FireSelectBookmark(Item12.Bookmark);
                if (!Item10.InternalUpdate) FirePushControlValue(null);
            }
        }
        /// <summary>
        /// Mirror of Item10_CheckedChanged: Item13 is activated and selected, while Item12 and
        /// Item10's mark are cleared.
        /// </summary>
        private void Item11_CheckedChanged(object sender, EventArgs e)
        {
            if (Item11.Checked)
            {
                Item13.Active = true;
                Item12.Active = false;
                FireClearBookmark(Item12);
                FireClearBookmark(Item10);
                if (!Item11.InternalUpdate) FirePushControlValue(Item11);
                if (!Item11.InternalUpdate) FirePushControlValue(Item13);
                if (!Item11.InternalUpdate) FireSelectBookmark(Item13.Bookmark);
                if (!Item11.InternalUpdate) FirePushControlValue(null);
            }
        }
        /// <summary>
        /// Both buttons write to the single bookmark bm_MonthToPayContractor, one inserting "same"
        /// and the other "following". So the choice is a word inside one bookmark rather than an
        /// "X" in separate ones. No controls depend on this group, hence the empty array.
        /// </summary>
        private void LinkRadioGroup42()
        {
            Item43 = DataEditorRadioGroup.CreateRadioButton("same month in which Application for Payment is received", "bm_MonthToPayContractor");
            Item43.BookmarkReplacementText = "same";
            Item43.ExpectedBookmarkValue = "same";
            Item44 = DataEditorRadioGroup.CreateRadioButton("month following the one in which Application for Payment is received", "bm_MonthToPayContractor");
            Item44.BookmarkReplacementText = "following";
            Item44.ExpectedBookmarkValue = "following";
            Item43.CheckedChanged += new EventHandler(Item43_CheckedChanged);
            Item44.CheckedChanged += new EventHandler(Item44_CheckedChanged);
            Item42.AddRadioButtons(Item43, Item44);
            Item42.DependentControls.AddRange(new Control[] {});
        }
        /// <summary>
        /// No FireClearBookmark here, because the alternative option uses the same bookmark that
        /// this push writes to.
        /// </summary>
        private void Item43_CheckedChanged(object sender, EventArgs e)
        {
            if (Item43.Checked)
            {
                if (!Item43.InternalUpdate) FirePushControlValue(Item43);
                if (!Item43.InternalUpdate) FireSelectBookmark(Item43.Bookmark);
                if (!Item43.InternalUpdate) FirePushControlValue(null);
            }
        }
        /// <summary>
        /// Mirror of Item43_CheckedChanged for the "following" word on the shared bookmark.
        /// </summary>
        private void Item44_CheckedChanged(object sender, EventArgs e)
        {
            if (Item44.Checked)
            {                
                if (!Item44.InternalUpdate) FirePushControlValue(Item44);
                if (!Item44.InternalUpdate) FireSelectBookmark(Item44.Bookmark);
                if (!Item44.InternalUpdate) FirePushControlValue(null);
            }
        }
        /// <summary>
        /// Like group 42: both buttons share bm_BasisForInterest. Note the text written is "per
        /// annum" for the button captioned "annual", so caption and inserted text differ. Change
        /// BookmarkReplacementText and ExpectedBookmarkValue together.
        /// </summary>
        private void LinkRadioGroup58()
        {
            Item59 = DataEditorRadioGroup.CreateRadioButton("annual", "bm_BasisForInterest");
            Item59.BookmarkReplacementText = "per annum";
            Item59.ExpectedBookmarkValue = "per annum";
            Item60 = DataEditorRadioGroup.CreateRadioButton("monthly", "bm_BasisForInterest");
            Item60.BookmarkReplacementText = "monthly";
            Item60.ExpectedBookmarkValue = "monthly";
            Item59.CheckedChanged += new EventHandler(Item59_CheckedChanged);
            Item60.CheckedChanged += new EventHandler(Item60_CheckedChanged);
            Item58.AddRadioButtons(Item59, Item60);
            Item58.DependentControls.AddRange(new Control[] { });
        }
        /// <summary>
        /// Pushes "per annum" into the shared bookmark and selects it. Nothing needs clearing,
        /// since both options share one bookmark.
        /// </summary>
        private void Item59_CheckedChanged(object sender, EventArgs e)
        {
            if (Item59.Checked)
            {
                if (!Item59.InternalUpdate) FirePushControlValue(Item59);
                if (!Item59.InternalUpdate) FireSelectBookmark(Item59.Bookmark);
                if (!Item59.InternalUpdate) FirePushControlValue(null);
            }
        }
        /// <summary>
        /// Pushes "monthly" into the shared bookmark and selects it, the same as the annual
        /// handler.
        /// </summary>
        private void Item60_CheckedChanged(object sender, EventArgs e)
        {
            if (Item60.Checked)
            {
                if (!Item60.InternalUpdate) FirePushControlValue(Item60);
                if (!Item60.InternalUpdate) FireSelectBookmark(Item60.Bookmark);
                if (!Item60.InternalUpdate) FirePushControlValue(null);
            }
        }
        /// <summary>
        /// Dispute-resolution choice, built like group 3. Three separate bookmarks each take "X",
        /// and the edit control Item73 is used only with "Other".
        /// </summary>
        private void LinkRadioGroup69()
        {
            Item70 = DataEditorRadioGroup.CreateRadioButton("Arbitration pursuant to terms herein", "bm_ArbitrationMethod");
            Item70.BookmarkReplacementText = "X";
            Item70.ExpectedBookmarkValue = "X";
            Item71 = DataEditorRadioGroup.CreateRadioButton("Litigation in a court of competent jurisdiction", "bm_LitigationMethod");
            Item71.BookmarkReplacementText = "X";
            Item71.ExpectedBookmarkValue = "X";
            Item72 = DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherDisputeResolution");
            Item72.BookmarkReplacementText = "X";
            Item72.ExpectedBookmarkValue = "X";
            Item70.CheckedChanged += new EventHandler(Item70_CheckedChanged);
            Item71.CheckedChanged += new EventHandler(Item71_CheckedChanged);
            Item72.CheckedChanged += new EventHandler(Item72_CheckedChanged);
            Item69.AddRadioButtons(Item70, Item71, Item72);
            Item69.DependentControls.AddRange(new Control[] { Item73 });
        }
        /// <summary>
        /// Arbitration chosen: Item73 is deactivated and its bookmark is cleared together with the
        /// litigation and other marks.
        /// </summary>
        private void Item70_CheckedChanged(object sender, EventArgs e)
        {
            if (Item70.Checked)
            {
                Item73.Active = false;
                FireClearBookmark(Item71);
                FireClearBookmark(Item72);
                FireClearBookmark(Item73);
                if (!Item70.InternalUpdate) FirePushControlValue(Item70);
                if (!Item70.InternalUpdate) FireSelectBookmark(Item70.Bookmark);
                if (!Item70.InternalUpdate) FirePushControlValue(null);
            }
        }
        /// <summary>
        /// Litigation chosen: same cleanup as arbitration, with Item70's mark cleared instead of
        /// Item71's.
        /// </summary>
        private void Item71_CheckedChanged(object sender, EventArgs e)
        {
            if (Item71.Checked)
            {
                Item73.Active = false;
                FireClearBookmark(Item70);
                FireClearBookmark(Item72);
                FireClearBookmark(Item73);
                if (!Item71.InternalUpdate) FirePushControlValue(Item71);
                if (!Item71.InternalUpdate) FireSelectBookmark(Item71.Bookmark);
                if (!Item71.InternalUpdate) FirePushControlValue(null);
            }
        }
        /// <summary>
        /// "Other" chosen: Item73 is activated and keeps its bookmark. Both the "X" and Item73's
        /// text are pushed, then Item72's bookmark is selected.
        /// </summary>
        private void Item72_CheckedChanged(object sender, EventArgs e)
        {
            if (Item72.Checked)
            {
                Item73.Active = true;
                FireClearBookmark(Item70);
                FireClearBookmark(Item71);
                if (!Item72.InternalUpdate) FirePushControlValue(Item72);
                if (!Item72.InternalUpdate) FirePushControlValue(Item73);
                if (!Item72.InternalUpdate) FireSelectBookmark(Item72.Bookmark);
                if (!Item72.InternalUpdate) FirePushControlValue(null);
            }
        }
        #region Designer
        /// <summary>
        /// Container for designer components. Dispose only disposes it when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// PopulateRadioGroups must follow InitializeComponent, because the linking methods call
        /// members of the group fields and the dependent controls.
        /// </summary>
        public A1032017DocumentSpecificData()
        {
            InitializeComponent();
            PopulateRadioGroups();
        }
        /// <summary>
        /// Managed components are disposed only when disposing is true. The base class is always
        /// called afterwards.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #region Components
        /// <summary>
        /// These twelve radio buttons are created by the Link methods, not listed among the group
        /// controls. Each is reassigned whenever PopulateRadioGroups runs.
        /// </summary>
        private RadioButton Item4;
        private RadioButton Item5;
        private RadioButton Item6;
        private RadioButton Item10;
        private RadioButton Item11;
        private RadioButton Item43;
        private RadioButton Item44;
        private RadioButton Item59;
        private RadioButton Item60;
        private RadioButton Item70;
        private RadioButton Item71;
        private RadioButton Item72;
        /// <summary>
        /// The remaining fields are labels, edit labels, date labels, check-box labels, jump
        /// buttons and radio groups. Of these, only Item3, Item7, Item9, Item12, Item13, Item42,
        /// Item58, Item69 and Item73 are used by the code in this class.
        /// </summary>
        private DataEditorEditLabel Item103;
        private DataEditorLabel Item102;
        private DataEditorJumpToButton Item101;
        private DataEditorCheckBoxLabel Item100;
        private DataEditorJumpToButton Item99;
        private DataEditorCheckBoxLabel Item98;
        private DataEditorFullDateLabel Item97;
        private DataEditorCheckBoxLabel Item96;
        private DataEditorLabel Item95;
        private DataEditorLabel Item94;
        private DataEditorJumpToButton Item93;
        private DataEditorLabel Item92;
        private DataEditorLabel Item91;
        private DataEditorJumpToButton Item90;
        private DataEditorLabel Item89;
        private DataEditorLabel Item88;
        private DataEditorJumpToButton Item87;
        private DataEditorLabel Item86;
        private DataEditorLabel Item85;
        private DataEditorFullDateLabel Item84;
        private DataEditorLabel Item83;
        private DataEditorLabel Item82;
        private DataEditorEditLabel Item81;
        private DataEditorLabel Item80;
        private DataEditorEditLabel Item79;
        private DataEditorLabel Item78;
        private DataEditorLabel Item77;
        private DataEditorEditLabel Item76;
        private DataEditorLabel Item75;
        private DataEditorLabel Item74;
        /// <summary>
        /// Item73 is the free-text field for the "Other" dispute option. It is toggled by Item70
        /// through Item72.
        /// </summary>
        private DataEditorEditLabel Item73;
        private DataEditorRadioGroup Item69;
        private DataEditorLabel Item68;
        private DataEditorEditLabel Item67;
        private DataEditorEditLabel Item66;
        private DataEditorEditLabel Item65;
        private DataEditorEditLabel Item64;
        private DataEditorLabel Item63;
        private DataEditorLabel Item62;
        private DataEditorLabel Item61;
        private DataEditorRadioGroup Item58;
        private DataEditorEditLabel Item57;
        private DataEditorLabel Item56;
        private DataEditorEditLabel Item55;
        private DataEditorLabel Item54;
        private DataEditorEditLabel Item53;
        private DataEditorLabel Item52;
        private DataEditorEditLabel Item51;
        private DataEditorLabel Item50;
        private DataEditorEditLabel Item49;
        private DataEditorLabel Item48;
        private DataEditorEditLabel Item47;
        private DataEditorLabel Item46;
        private DataEditorEditLabel Item45;
        private DataEditorRadioGroup Item42;
        private DataEditorEditLabel Item41;
        private DataEditorEditLabel Item40;
        private DataEditorLabel Item39;
        private DataEditorEditLabel Item38;
        private DataEditorLabel Item37;
        private DataEditorLabel Item36;
        private DataEditorEditLabel Item35;
        private DataEditorLabel Item34;
        private DataEditorLabel Item33;
        private DataEditorEditLabel Item32;
        private DataEditorLabel Item31;
        private DataEditorEditLabel Item30;
        private DataEditorLabel Item29;
        private DataEditorJumpToButton Item28;
        private DataEditorLabel Item27;
        private DataEditorLabel Item26;
        private DataEditorEditLabel Item25;
        private DataEditorLabel Item24;
        private DataEditorEditLabel Item23;
        private DataEditorLabel Item22;
        private DataEditorEditLabel Item21;
        private DataEditorLabel Item20;
        private DataEditorEditLabel Item19;
        private DataEditorLabel Item18;
        private DataEditorLabel Item17;
        private DataEditorJumpToButton Item16;
        private DataEditorLabel Item15;
        private DataEditorLabel Item14;
        /// <summary>
        /// Item13 holds the completion date. It is active only while Item11 is checked.
        /// </summary>
        private DataEditorFullDateLabel Item13;
        private DataEditorEditLabel Item12;
        private DataEditorRadioGroup Item9;
        private DataEditorLabel Item8;
        /// <summary>
        /// Item7 holds the free-text commencement terms. It is active only while Item6 is checked.
        /// </summary>
        private DataEditorEditLabel Item7;
        private DataEditorRadioGroup Item3;
        private DataEditorLabel Item2;
        private DataEditorLabel Item1;
        #endregion
    }
}

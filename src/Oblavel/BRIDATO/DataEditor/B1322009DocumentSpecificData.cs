/*
 * Sets up radio-button behaviour for a data-editor panel. The constructor runs InitializeComponent
 * and then PopulateRadioGroups, which calls seven LinkRadioGroup methods. Each of these creates
 * the buttons for one DataEditorRadioGroup from a caption and a bookmark name, sets their bookmark
 * texts, attaches a CheckedChanged handler to each button, and registers the group's dependent
 * controls. When a button becomes checked, its handler toggles the Active flag of dependent
 * controls and clears the bookmarks of the alternatives. Unless the button is in an internal
 * update, it then pushes a value, selects a bookmark and pushes null through the inherited Fire
 * methods.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.UIControlLibrary.DataEditor;

#endregion

namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    /// Class B1322009DocumentSpecificData
    /// 
    /// THIS DOCUMENT SPECIFIC CODE WAS GENERATED AUTOMATICALLY. 
    /// Please do not change any portion of this code that has been auto-generated. Any changes would be overwritten the next time the document specific data is generated.
    /// </summary>
    /// <NameSpace>Oblavel.BRIDATO.DataEditor</NameSpace>
    public partial class B1322009DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        /// <summary>
        /// These RadioButton fields are only assigned inside the LinkRadioGroup methods, so they
        /// are null until PopulateRadioGroups has run. The CheckedChanged handlers read them
        /// without null checks.
        /// </summary>
        private RadioButton Item18;
        private RadioButton Item19;
        private RadioButton Item20;
        private RadioButton Item64;
        private RadioButton Item65;
        private RadioButton Item66;
        private RadioButton Item77;
        private RadioButton Item78;
        private RadioButton Item92;
        private RadioButton Item93;
        private RadioButton Item107;
        private RadioButton Item108;
        private RadioButton Item114;
        private RadioButton Item115;
        private RadioButton Item119;
        private RadioButton Item120;
        /// <summary>
        /// The LinkRadioGroup methods and the handlers dereference these fields: the
        /// DataEditorRadioGroup fields and every control listed as a dependent or pushed by a
        /// handler. All of them must already be assigned when PopulateRadioGroups runs, or
        /// AddRadioButtons, AddRange and the Active assignments throw NullReferenceException.
        /// </summary>
        private DataEditorEditLabel Item123;
        private DataEditorLabel Item122;
        private DataEditorEditLabel Item121;
        private DataEditorRadioGroup Item118;
        private DataEditorLabel Item117;
        private DataEditorEditLabel Item116;
        private DataEditorRadioGroup Item113;
        private DataEditorLabel Item112;
        private DataEditorLabel Item111;
        private DataEditorEditLabel Item110;
        private DataEditorLabel Item109;
        private DataEditorRadioGroup Item106;
        private DataEditorEditLabel Item105;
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
        private DataEditorEditLabel Item83;
        private DataEditorLabel Item82;
        private DataEditorLabel Item81;
        private DataEditorEditLabel Item80;
        private DataEditorEditLabel Item79;
        private DataEditorRadioGroup Item76;
        private DataEditorLabel Item75;
        private DataEditorEditLabel Item74;
        private DataEditorLabel Item73;
        private DataEditorEditLabel Item72;
        private DataEditorLabel Item71;
        private DataEditorEditLabel Item70;
        private DataEditorLabel Item69;
        private DataEditorLabel Item68;
        private DataEditorEditLabel Item67;
        private DataEditorRadioGroup Item63;
        private DataEditorLabel Item62;
        private DataEditorLabel Item61;
        private DataEditorEditLabel Item60;
        private DataEditorLabel Item59;
        private DataEditorEditLabel Item58;
        private DataEditorLabel Item57;
        private DataEditorEditLabel Item56;
        private DataEditorLabel Item55;
        private DataEditorEditLabel Item54;
        private DataEditorLabel Item53;
        private DataEditorEditLabel Item52;
        private DataEditorLabel Item51;
        private DataEditorEditLabel Item50;
        private DataEditorLabel Item49;
        private DataEditorJumpToButton Item48;
        private DataEditorLabel Item47;
        private DataEditorLabel Item46;
        private DataEditorLabel Item45;
        private DataEditorEditLabel Item44;
        private DataEditorLabel Item43;
        private DataEditorEditLabel Item42;
        private DataEditorLabel Item41;
        private DataEditorEditLabel Item40;
        private DataEditorLabel Item39;
        private DataEditorEditLabel Item38;
        private DataEditorLabel Item37;
        private DataEditorLabel Item36;
        private DataEditorEditLabel Item35;
        private DataEditorLabel Item34;
        private DataEditorEditLabel Item33;
        private DataEditorLabel Item32;
        private DataEditorEditLabel Item31;
        private DataEditorLabel Item30;
        private DataEditorFullDateLabel Item29;
        private DataEditorLabel Item28;
        private DataEditorEditLabel Item27;
        private DataEditorLabel Item26;
        private DataEditorEditLabel Item25;
        private DataEditorLabel Item24;
        private DataEditorEditLabel Item23;
        private DataEditorLabel Item22;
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
        /// Builds every radio group in turn. The groups share no buttons or dependents, so their
        /// order here does not affect the result.
        /// </summary>
        protected override void PopulateRadioGroups()
        {
            LinkRadioGroup17();
            LinkRadioGroup63();
            LinkRadioGroup76();
            LinkRadioGroup91();
            LinkRadioGroup106();
            LinkRadioGroup113();
            LinkRadioGroup118();
        }

        /// <summary>
        /// Builds a group with three options that has no dependent controls. Each button writes "X"
        /// into its own bookmark and expects "X" back, so the three options map to three separate
        /// bookmarks.
        /// </summary>
        private void LinkRadioGroup17()
        {
            Item18 = DataEditorRadioGroup.CreateRadioButton("One Contractor", "bm_OnePrimeContractor");
            // BookmarkReplacementText is the text written for a checked option.
            // ExpectedBookmarkValue is set to the same "X", so the stored marker and the value
            // looked for agree.
            Item18.BookmarkReplacementText = "X";
            Item18.ExpectedBookmarkValue = "X";
            Item19 = DataEditorRadioGroup.CreateRadioButton("Multiple Prime Contractors", "bm_MultiplePrimeContractors");
            Item19.BookmarkReplacementText = "X";
            Item19.ExpectedBookmarkValue = "X";
            Item20 = DataEditorRadioGroup.CreateRadioButton("Unknown at time of execution", "bm_UnknownAtTimeOfExecution");
            Item20.BookmarkReplacementText = "X";
            Item20.ExpectedBookmarkValue = "X";
            // Handlers are attached only after all three buttons exist, because each handler
            // refers to the other two buttons.
            Item18.CheckedChanged += new EventHandler(Item18_CheckedChanged);
            Item19.CheckedChanged += new EventHandler(Item19_CheckedChanged);
            Item20.CheckedChanged += new EventHandler(Item20_CheckedChanged);

            Item17.AddRadioButtons(Item18,Item19,Item20);
            // The empty array means no control in this group is enabled or disabled by the
            // selection.
            Item17.DependentControls.AddRange(new System.Windows.Forms.Control[] {
            });
        }

        /// <summary>
        /// Because the handler acts only when Item18.Checked is true, the matching uncheck event of
        /// the previously selected button does nothing. The bookmark clears for Item19 and Item20
        /// run even during an internal update. Only the push, select and push-null sequence is
        /// skipped when InternalUpdate is set.
        /// </summary>
        private void Item18_CheckedChanged(object sender, EventArgs e)
        {
            if (Item18.Checked)
            {
                FireClearBookmark(Item19);
                FireClearBookmark(Item20);
            	if (!Item18.InternalUpdate) FirePushControlValue(Item18);
                if (!Item18.InternalUpdate) FireSelectBookmark(Item18.Bookmark);
                // Each handler in this class ends with the same three-step order: push the chosen
                // control, select its bookmark, then push null. Keep that order when adding
                // options.
                if (!Item18.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// This handler mirrors Item18_CheckedChanged: it clears the other two options' bookmarks
        /// and, outside an internal update, pushes and selects its own bookmark.
        /// </summary>
        private void Item19_CheckedChanged(object sender, EventArgs e)
        {
            if (Item19.Checked)
            {
                FireClearBookmark(Item18);
                FireClearBookmark(Item20);
            	if (!Item19.InternalUpdate) FirePushControlValue(Item19);
                if (!Item19.InternalUpdate) FireSelectBookmark(Item19.Bookmark);
                if (!Item19.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// This is the third mirror of the same pattern. Choosing Item20 clears the bookmarks of
        /// Item18 and Item19.
        /// </summary>
        private void Item20_CheckedChanged(object sender, EventArgs e)
        {
            if (Item20.Checked)
            {
                FireClearBookmark(Item18);
                FireClearBookmark(Item19);
            	if (!Item20.InternalUpdate) FirePushControlValue(Item20);
                if (!Item20.InternalUpdate) FireSelectBookmark(Item20.Bookmark);
                if (!Item20.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// This group's third option, "Other", owns the dependent edit label Item67. Item67 is
        /// active only while "Other" is checked.
        /// </summary>
        private void LinkRadioGroup63()
        {
            Item64 = DataEditorRadioGroup.CreateRadioButton("Arbitration pursuant to Section 8.3 of this Agreement", "bm_ArbitrationMethod");
            Item64.BookmarkReplacementText = "X";
            Item64.ExpectedBookmarkValue = "X";
            Item65 = DataEditorRadioGroup.CreateRadioButton("Litigation in a court of competent jurisdiction", "bm_LitigationMethod");
            Item65.BookmarkReplacementText = "X";
            Item65.ExpectedBookmarkValue = "X";
            Item66 = DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherDisputeResolution");
            Item66.BookmarkReplacementText = "X";
            Item66.ExpectedBookmarkValue = "X";
            Item64.CheckedChanged += new EventHandler(Item64_CheckedChanged);
            Item65.CheckedChanged += new EventHandler(Item65_CheckedChanged);
            Item66.CheckedChanged += new EventHandler(Item66_CheckedChanged);

            Item63.AddRadioButtons(Item64,Item65,Item66);
            // Registering Item67 as a dependent ties it to this group. The handlers below still
            // set Item67.Active explicitly on every selection.
            Item63.DependentControls.AddRange(new System.Windows.Forms.Control[] {
            Item67
            });
        }

        /// <summary>
        /// Choosing this option deactivates Item67 and clears its bookmark along with the other two
        /// options' bookmarks. Any text entered for "Other" is therefore removed from the document.
        /// </summary>
        private void Item64_CheckedChanged(object sender, EventArgs e)
        {
            if (Item64.Checked)
            {
                Item67.Active = false;
                FireClearBookmark(Item65);
                FireClearBookmark(Item66);
                // Item67 is cleared as well as deactivated, so switching away from "Other" leaves
                // no stale text behind.
                FireClearBookmark(Item67);
            	if (!Item64.InternalUpdate) FirePushControlValue(Item64);
                if (!Item64.InternalUpdate) FireSelectBookmark(Item64.Bookmark);
                if (!Item64.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// This mirrors Item64_CheckedChanged. Item67 is turned off and cleared, as are the
        /// bookmarks of Item64 and Item66.
        /// </summary>
        private void Item65_CheckedChanged(object sender, EventArgs e)
        {
            if (Item65.Checked)
            {
                Item67.Active = false;
                FireClearBookmark(Item64);
                FireClearBookmark(Item66);
                FireClearBookmark(Item67);
            	if (!Item65.InternalUpdate) FirePushControlValue(Item65);
                if (!Item65.InternalUpdate) FireSelectBookmark(Item65.Bookmark);
                if (!Item65.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Worked case: checking "Other" sets Item67.Active to true and clears the bookmarks of
        /// Item64 and Item65. Outside an internal update it then pushes Item66, pushes Item67,
        /// selects Item66's bookmark and pushes null. Item67's own bookmark is not cleared here, so
        /// its text is kept.
        /// </summary>
        private void Item66_CheckedChanged(object sender, EventArgs e)
        {
            if (Item66.Checked)
            {
                Item67.Active = true;
                FireClearBookmark(Item64);
                FireClearBookmark(Item65);
            	if (!Item66.InternalUpdate) FirePushControlValue(Item66);
            	// This is the only handler that pushes two controls before selecting. The button's
            	// own value goes first, then the dependent label's value.
            	if (!Item66.InternalUpdate) FirePushControlValue(Item67);
                if (!Item66.InternalUpdate) FireSelectBookmark(Item66.Bookmark);
                if (!Item66.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Both buttons have empty replacement text and expect "!NotEmpty". The buttons themselves
        /// write nothing. The document content comes from the dependent edit labels Item79 and
        /// Item80.
        /// </summary>
        private void LinkRadioGroup76()
        {
            Item77 = DataEditorRadioGroup.CreateRadioButton("Amount invoiced to the Architect, plus a percentage.", "bm_PercentageAdded");
            Item77.BookmarkReplacementText = "";
            Item77.ExpectedBookmarkValue = "!NotEmpty";
            Item78 = DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherCompensation");
            Item78.BookmarkReplacementText = "";
            Item78.ExpectedBookmarkValue = "!NotEmpty";
            Item77.CheckedChanged += new EventHandler(Item77_CheckedChanged);
            Item78.CheckedChanged += new EventHandler(Item78_CheckedChanged);

            Item76.AddRadioButtons(Item77,Item78);
            // Item79 belongs to the first option and Item80 to "Other". Each handler activates one
            // of them and deactivates the other.
            Item76.DependentControls.AddRange(new System.Windows.Forms.Control[] {
            Item79,
            Item80
            });
        }

        /// <summary>
        /// Unlike the handlers of the earlier groups, this one pushes and selects the dependent
        /// label Item79 rather than the radio button. It clears Item80's bookmark so only one of
        /// the two compensation texts stays in the document.
        /// </summary>
        private void Item77_CheckedChanged(object sender, EventArgs e)
        {
            if (Item77.Checked)
            {
                Item79.Active = true;
                Item80.Active = false;
                FireClearBookmark(Item80);
            	if (!Item77.InternalUpdate) FirePushControlValue(Item79);
                if (!Item77.InternalUpdate) FireSelectBookmark(Item79.Bookmark);
                if (!Item77.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// This mirrors Item77_CheckedChanged with the roles swapped. Item80 becomes active, while
        /// Item79 is deactivated and has its bookmark cleared.
        /// </summary>
        private void Item78_CheckedChanged(object sender, EventArgs e)
        {
            if (Item78.Checked)
            {
                Item80.Active = true;
                Item79.Active = false;
                FireClearBookmark(Item79);
            	if (!Item78.InternalUpdate) FirePushControlValue(Item80);
                if (!Item78.InternalUpdate) FireSelectBookmark(Item80.Bookmark);
                if (!Item78.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Three dependents belong to this group. Item94 goes with the exhibit option. Item95 and
        /// Item96 go with the listed-rates option.
        /// </summary>
        private void LinkRadioGroup91()
        {
            Item92 = DataEditorRadioGroup.CreateRadioButton("attached as an exhibit", "bm_HourlyBillingRatesExhibit");
            Item92.BookmarkReplacementText = "";
            Item92.ExpectedBookmarkValue = "!NotEmpty";
            Item93 = DataEditorRadioGroup.CreateRadioButton("listed as follows:", "bm_BillingRatesTable");
            Item93.BookmarkReplacementText = "";
            Item93.ExpectedBookmarkValue = "!NotEmpty";
            Item92.CheckedChanged += new EventHandler(Item92_CheckedChanged);
            Item93.CheckedChanged += new EventHandler(Item93_CheckedChanged);

            Item91.AddRadioButtons(Item92,Item93);
            Item91.DependentControls.AddRange(new System.Windows.Forms.Control[] {
            Item94,
            Item95,
            Item96
            });
        }

        /// <summary>
        /// Choosing the exhibit option activates Item94 and deactivates Item95 and Item96, then
        /// pushes and selects Item94. No bookmark is cleared in this branch.
        /// </summary>
        private void Item92_CheckedChanged(object sender, EventArgs e)
        {
            if (Item92.Checked)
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
        /// Choosing the listed option activates Item95 and Item96 and deactivates Item94, whose
        /// bookmark is then cleared. Outside an internal update, Item96 is the control that is
        /// pushed and whose bookmark is selected.
        /// </summary>
        private void Item93_CheckedChanged(object sender, EventArgs e)
        {
            if (Item93.Checked)
            {
                Item95.Active = true;
                Item96.Active = true;
                Item94.Active = false;
                FireClearBookmark(Item94);
            	if (!Item93.InternalUpdate) FirePushControlValue(Item96);
                if (!Item93.InternalUpdate) FireSelectBookmark(Item96.Bookmark);
                if (!Item93.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Both buttons share the bookmark bm_BasisForInterest. They differ only in the text
        /// written and expected ("per annum" versus "monthly"), so the selected option's text
        /// overwrites the other's in the same place.
        /// </summary>
        private void LinkRadioGroup106()
        {
            Item107 = DataEditorRadioGroup.CreateRadioButton("annual", "bm_BasisForInterest");
            Item107.BookmarkReplacementText = "per annum";
            Item107.ExpectedBookmarkValue = "per annum";
            Item108 = DataEditorRadioGroup.CreateRadioButton("monthly", "bm_BasisForInterest");
            Item108.BookmarkReplacementText = "monthly";
            Item108.ExpectedBookmarkValue = "monthly";
            Item107.CheckedChanged += new EventHandler(Item107_CheckedChanged);
            Item108.CheckedChanged += new EventHandler(Item108_CheckedChanged);

            Item106.AddRadioButtons(Item107,Item108);
            Item106.DependentControls.AddRange(new System.Windows.Forms.Control[] {
            });
        }

        /// <summary>
        /// No FireClearBookmark call is made here because both options write to one bookmark.
        /// Pushing Item107 replaces whatever the monthly option wrote.
        /// </summary>
        private void Item107_CheckedChanged(object sender, EventArgs e)
        {
            if (Item107.Checked)
            {
            	if (!Item107.InternalUpdate) FirePushControlValue(Item107);
                if (!Item107.InternalUpdate) FireSelectBookmark(Item107.Bookmark);
                if (!Item107.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// This mirrors Item107_CheckedChanged for the "monthly" text.
        /// </summary>
        private void Item108_CheckedChanged(object sender, EventArgs e)
        {
            if (Item108.Checked)
            {
            	if (!Item108.InternalUpdate) FirePushControlValue(Item108);
                if (!Item108.InternalUpdate) FireSelectBookmark(Item108.Bookmark);
                if (!Item108.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Both buttons share bm_OtherDigitalDataProtocol and write empty text. They differ only in
        /// ExpectedBookmarkValue: "!Empty" for the first and "!NotEmpty" for "Other". The edit
        /// label Item116 supplies the "Other" text.
        /// </summary>
        private void LinkRadioGroup113()
        {
            Item114 = DataEditorRadioGroup.CreateRadioButton("DORVIVIO Document E201™–2007, Digital Data Protocol Exhibit", "bm_OtherDigitalDataProtocol");
            Item114.BookmarkReplacementText = "";
            Item114.ExpectedBookmarkValue = "!Empty";
            Item115 = DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherDigitalDataProtocol");
            Item115.BookmarkReplacementText = "";
            Item115.ExpectedBookmarkValue = "!NotEmpty";
            Item114.CheckedChanged += new EventHandler(Item114_CheckedChanged);
            Item115.CheckedChanged += new EventHandler(Item115_CheckedChanged);

            Item113.AddRadioButtons(Item114,Item115);
            Item113.DependentControls.AddRange(new System.Windows.Forms.Control[] {
            Item116
            });
        }

        /// <summary>
        /// Choosing the first option deactivates Item116 and pushes the button itself. Item116's
        /// bookmark is not cleared here.
        /// </summary>
        private void Item114_CheckedChanged(object sender, EventArgs e)
        {
            if (Item114.Checked)
            {
                Item116.Active = false;
            	if (!Item114.InternalUpdate) FirePushControlValue(Item114);
                if (!Item114.InternalUpdate) FireSelectBookmark(Item114.Bookmark);
                if (!Item114.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Choosing "Other" activates Item116 and pushes and selects Item116 rather than the
        /// button.
        /// </summary>
        private void Item115_CheckedChanged(object sender, EventArgs e)
        {
            if (Item115.Checked)
            {
                Item116.Active = true;
            	if (!Item115.InternalUpdate) FirePushControlValue(Item116);
                if (!Item115.InternalUpdate) FireSelectBookmark(Item116.Bookmark);
                if (!Item115.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// This group follows the same shape as the group built in LinkRadioGroup113. Two buttons
        /// share bm_BuildingInfoModelingExhibit with "!Empty" and "!NotEmpty" expectations, and the
        /// edit label Item121 holds the "Other" text.
        /// </summary>
        private void LinkRadioGroup118()
        {
            Item119 = DataEditorRadioGroup.CreateRadioButton("DORVIVIO Document E202™–2008, Building Information Modeling Protocol Exhibit", "bm_BuildingInfoModelingExhibit");
            Item119.BookmarkReplacementText = "";
            Item119.ExpectedBookmarkValue = "!Empty";
            Item120 = DataEditorRadioGroup.CreateRadioButton("Other", "bm_BuildingInfoModelingExhibit");
            Item120.BookmarkReplacementText = "";
            Item120.ExpectedBookmarkValue = "!NotEmpty";
            Item119.CheckedChanged += new EventHandler(Item119_CheckedChanged);
            Item120.CheckedChanged += new EventHandler(Item120_CheckedChanged);

            Item118.AddRadioButtons(Item119,Item120);
            Item118.DependentControls.AddRange(new System.Windows.Forms.Control[] {
            Item121
            });
        }

        /// <summary>
        /// This deactivates Item121 and pushes the first option's button. As in
        /// Item114_CheckedChanged, no bookmark is cleared.
        /// </summary>
        private void Item119_CheckedChanged(object sender, EventArgs e)
        {
            if (Item119.Checked)
            {
                Item121.Active = false;
            	if (!Item119.InternalUpdate) FirePushControlValue(Item119);
                if (!Item119.InternalUpdate) FireSelectBookmark(Item119.Bookmark);
                if (!Item119.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// This activates Item121 and routes the push and bookmark selection to Item121.
        /// </summary>
        private void Item120_CheckedChanged(object sender, EventArgs e)
        {
            if (Item120.Checked)
            {
                Item121.Active = true;
            	if (!Item120.InternalUpdate) FirePushControlValue(Item121);
                if (!Item120.InternalUpdate) FireSelectBookmark(Item121.Bookmark);
                if (!Item120.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// This field stays null unless something assigns a container. Dispose checks for null
        /// before using it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must run before PopulateRadioGroups. The linking methods dereference
        /// the group fields and their dependent controls, which must already be assigned by then.
        /// </summary>
        public B1322009DocumentSpecificData()
        {
            InitializeComponent();
            PopulateRadioGroups();
        }

        /// <summary>
        /// Disposes the components container only when called with disposing true and the container
        /// exists. base.Dispose runs in every case so that the base class can release its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}

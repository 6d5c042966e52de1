/*
 * Builds the editor panel for one document type from labels, edit labels, jump buttons and six
 * radio groups, and ties each radio choice to a bookmark. The constructor calls
 * InitializeComponent and then PopulateRadioGroups, which runs one Link method per group. Each
 * Link method creates its radios with CreateRadioButton, sets their bookmark replacement and
 * expected values, hooks a CheckedChanged handler, adds the radios to the group and lists the
 * controls the group governs. When a radio becomes checked, its handler sets the Active flag of
 * those dependent controls and may clear sibling bookmarks. Unless InternalUpdate is set, it then
 * sends a push, a bookmark selection and a closing push of null. The class keeps no state beyond
 * its control fields, and every effect on the document goes through the Fire calls.
 */
namespace Oblavel.BRIDATO.DataEditor
{
    public partial class B1012007DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        /// <summary>
        /// These radio fields are assigned by CreateRadioButton inside the Link methods, so they
        /// stay null until PopulateRadioGroups has run.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item4;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item5;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item35;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item36;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item37;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item48;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item49;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item63;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item64;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item78;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item79;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item85;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item86;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item89;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item88;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item87;
        /// <summary>
        /// The DataEditorRadioGroup fields (Item3, Item34, Item47, Item62, Item77, Item84) are
        /// dereferenced in the Link methods, and some labels, edit labels and jump buttons are
        /// listed there as dependent controls whose Active flag the handlers switch.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item84;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item83;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item82;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item81;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item80;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item77;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item76;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item75;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item74;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item73;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item72;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item71;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item70;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item69;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item68;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item67;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item66;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item65;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item62;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item61;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item60;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item59;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item58;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item57;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item56;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item55;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item54;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item53;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item52;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item51;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item50;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item47;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item46;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item45;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item44;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item43;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item42;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item41;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item40;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item39;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item38;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item34;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item33;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item32;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item31;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item30;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item29;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item28;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item27;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item26;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item25;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item24;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item23;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item22;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item21;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item20;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item19;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item18;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item17;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item16;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item15;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item14;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item13;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item12;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item11;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item10;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel Item9;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel Item8;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item7;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item6;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item3;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item2;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item1;

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public B1012007DocumentSpecificData()
        {
            // InitializeComponent must run first, because the Link methods dereference group
            // fields such as Item3 and dependent controls such as Item6, which nothing in
            // PopulateRadioGroups creates; with those fields still null the calls would throw
            // NullReferenceException.
            InitializeComponent();
            PopulateRadioGroups();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only the components container is released, and only on the disposing path; when
            // disposing is false, managed objects are left alone, and the base class is still
            // called in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The six Link calls touch disjoint sets of groups, radios and dependent controls, so
        /// their order does not change the result.
        /// </summary>
        protected override void PopulateRadioGroups()
        {
            LinkRadioGroup3();
            LinkRadioGroup34();
            LinkRadioGroup47();
            LinkRadioGroup62();
            LinkRadioGroup77();
            LinkRadioGroup84();
        }

        /// <summary>
        /// Both radios use the same bookmark, bm_InitialInformation, with empty replacement text,
        /// so the two choices differ only in ExpectedBookmarkValue; Item6 is the single dependent
        /// control and is active only while Item5 is chosen.
        /// </summary>
        void LinkRadioGroup3()
        {
            //Radios...
            Item4 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Set forth in Exhibit A, Initial Information", "bm_InitialInformation");
            Item4.BookmarkReplacementText = "";
            Item4.ExpectedBookmarkValue = "!Empty";
            Item5 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("As follows:", "bm_InitialInformation");
            Item5.BookmarkReplacementText = "";
            Item5.ExpectedBookmarkValue = "!NotEmpty";

            //Handlers...
            (Item4).CheckedChanged += Item4_CheckedChanged;
            (Item5).CheckedChanged += Item5_CheckedChanged;

            // The handlers below set Active on the same controls listed in DependentControls, so a
            // control added to this list also has to be switched in each radio's handler.
            Item3.AddRadioButtons(Item4, Item5);
            Item3.DependentControls.AddRange(new System.Windows.Forms.Control[] { Item6 });
        }

        /// <summary>
        /// Deactivates Item6, then pushes Item4 itself and selects Item4's own bookmark; compare
        /// Item5_CheckedChanged, which targets Item6 instead.
        /// </summary>
        private void Item4_CheckedChanged(object sender, System.EventArgs e)
        {
            // Acts only on the change to checked; the radio being unchecked sees Checked false and
            // does nothing, so each switch is handled once, by the new choice.
            if ((Item4).Checked)
            {
                Item6.Active = false;	//This radio controls the current DataEditor Control.
                // The Active change above happens on every check, but the three Fire calls are
                // skipped while InternalUpdate is set; every handler in this class ends its Fire
                // sequence with FirePushControlValue(null), after the bookmark selection.
                if (!Item4.InternalUpdate) FirePushControlValue(Item4);
                if (!Item4.InternalUpdate) FireSelectBookmark(Item4.Bookmark);
                if (!Item4.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Activates Item6 and sends Item6, not Item5, together with Item6's bookmark, so the push
        /// and selection land on the edit label rather than on the radio.
        /// </summary>
        private void Item5_CheckedChanged(object sender, System.EventArgs e)
        {
            if ((Item5).Checked)
            {
                Item6.Active = true;	//This radio controls the current DataEditor Control.
                if (!Item5.InternalUpdate) FirePushControlValue(Item6);
                if (!Item5.InternalUpdate) FireSelectBookmark(Item6.Bookmark);
                if (!Item5.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Each of the three radios has its own bookmark, with X as both replacement text and
        /// expected value; because no bookmark is shared, the handlers clear the sibling bookmarks
        /// themselves so that only one is marked.
        /// </summary>
        void LinkRadioGroup34()
        {
            //Radios...
            Item35 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Arbitration pursuant to Section 8.3 of this Agreement", "bm_ArbitrationMethod");
            Item35.BookmarkReplacementText = "X";
            Item35.ExpectedBookmarkValue = "X";
            Item36 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Litigation in a court of competent jurisdiction", "bm_LitigationMethod");
            Item36.BookmarkReplacementText = "X";
            Item36.ExpectedBookmarkValue = "X";
            Item37 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Other (specify)", "bm_OtherDisputeResolution");
            Item37.BookmarkReplacementText = "X";
            Item37.ExpectedBookmarkValue = "X";

            //Handlers...
            (Item35).CheckedChanged += Item35_CheckedChanged;
            (Item36).CheckedChanged += Item36_CheckedChanged;
            (Item37).CheckedChanged += Item37_CheckedChanged;

            Item34.AddRadioButtons(Item35, Item36, Item37);
            Item34.DependentControls.AddRange(new System.Windows.Forms.Control[] { Item38 });
        }

        private void Item35_CheckedChanged(object sender, System.EventArgs e)
        {
            if ((Item35).Checked)
            {
                Item38.Active = false;	//This radio controls the current DataEditor Control.
                // Clears both sibling bookmarks and Item38's as well, so switching here from Other
                // also empties whatever Item38's bookmark held; these clears run even while
                // InternalUpdate is set.
                FireClearBookmark(Item36);
                FireClearBookmark(Item37);
                FireClearBookmark(Item38);
                if (!Item35.InternalUpdate) FirePushControlValue(Item35);
                if (!Item35.InternalUpdate) FireSelectBookmark(Item35.Bookmark);
                if (!Item35.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void Item36_CheckedChanged(object sender, System.EventArgs e)
        {
            if ((Item36).Checked)
            {
                Item38.Active = false;	//This radio controls the current DataEditor Control.
                FireClearBookmark(Item35);
                FireClearBookmark(Item37);
                FireClearBookmark(Item38);
                if (!Item36.InternalUpdate) FirePushControlValue(Item36);
                if (!Item36.InternalUpdate) FireSelectBookmark(Item36.Bookmark);
                if (!Item36.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Other clears only the two sibling bookmarks and keeps Item38's, activates Item38, and
        /// then pushes both Item37 and Item38 before selecting Item37's bookmark; it is the one
        /// handler that pushes two controls in a row.
        /// </summary>
        private void Item37_CheckedChanged(object sender, System.EventArgs e)
        {
            if ((Item37).Checked)
            {
                Item38.Active = true;	//This radio controls the current DataEditor Control.
                FireClearBookmark(Item35);
                FireClearBookmark(Item36);
                if (!Item37.InternalUpdate) FirePushControlValue(Item37);
                if (!Item37.InternalUpdate) FirePushControlValue(Item38);
                if (!Item37.InternalUpdate) FireSelectBookmark(Item37.Bookmark);
                if (!Item37.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Two radios with separate bookmarks and empty replacement text, each paired with one
        /// dependent edit label: Item48 with Item50 and Item49 with Item51.
        /// </summary>
        void LinkRadioGroup47()
        {
            //Radios...
            Item48 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Amount invoiced to the Architect, plus a percentage.", "bm_PercentageAdded");
            Item48.BookmarkReplacementText = "";
            Item48.ExpectedBookmarkValue = "!NotEmpty";
            Item49 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherCompensation");
            Item49.BookmarkReplacementText = "";
            Item49.ExpectedBookmarkValue = "!NotEmpty";

            //Handlers...
            (Item48).CheckedChanged += Item48_CheckedChanged;
            (Item49).CheckedChanged += Item49_CheckedChanged;

            Item47.AddRadioButtons(Item48, Item49);
            Item47.DependentControls.AddRange(new System.Windows.Forms.Control[] { Item50, Item51 });
        }

        private void Item48_CheckedChanged(object sender, System.EventArgs e)
        {
            if ((Item48).Checked)
            {
                // Switches the pair in opposite directions and clears the bookmark of the now
                // inactive Item51, then pushes Item50 and selects Item50's bookmark rather than
                // the radio's.
                Item50.Active = true;	//This radio controls the current DataEditor Control.
                Item51.Active = false;	//This radio controls the current DataEditor Control.
                FireClearBookmark(Item51);
                if (!Item48.InternalUpdate) FirePushControlValue(Item50);
                if (!Item48.InternalUpdate) FireSelectBookmark(Item50.Bookmark);
                if (!Item48.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void Item49_CheckedChanged(object sender, System.EventArgs e)
        {
            if ((Item49).Checked)
            {
                // Mirror of Item48_CheckedChanged with Item50 and Item51 swapped: Item51 becomes
                // active and is targeted, while Item50 is deactivated and its bookmark cleared.
                Item51.Active = true;	//This radio controls the current DataEditor Control.
                Item50.Active = false;	//This radio controls the current DataEditor Control.
                FireClearBookmark(Item50);
                if (!Item49.InternalUpdate) FirePushControlValue(Item51);
                if (!Item49.InternalUpdate) FireSelectBookmark(Item51.Bookmark);
                if (!Item49.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Item63 governs Item65 alone, while Item64 governs the label Item66 and the jump button
        /// Item67 together, so all three are listed as dependents of the group.
        /// </summary>
        void LinkRadioGroup62()
        {
            //Radios...
            Item63 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("attached as an exhibit", "bm_HourlyRatesExhibit");
            Item63.BookmarkReplacementText = "";
            Item63.ExpectedBookmarkValue = "!NotEmpty";
            Item64 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("listed as follows:", "bm_BillingRatesTable");
            Item64.BookmarkReplacementText = "";
            Item64.ExpectedBookmarkValue = "!NotEmpty";

            //Handlers...
            (Item63).CheckedChanged += Item63_CheckedChanged;
            (Item64).CheckedChanged += Item64_CheckedChanged;

            Item62.AddRadioButtons(Item63, Item64);
            Item62.DependentControls.AddRange(new System.Windows.Forms.Control[] { Item65, Item66, Item67 });
        }

        private void Item63_CheckedChanged(object sender, System.EventArgs e)
        {
            if ((Item63).Checked)
            {
                // Activates Item65, deactivates Item66 and Item67, and targets Item65 for the push
                // and bookmark selection; nothing is cleared on this path.
                Item65.Active = true;	//This radio controls the current DataEditor Control.
                Item66.Active = false;	//This radio controls the current DataEditor Control.
                Item67.Active = false;	//This radio controls the current DataEditor Control.
                if (!Item63.InternalUpdate) FirePushControlValue(Item65);
                if (!Item63.InternalUpdate) FireSelectBookmark(Item65.Bookmark);
                if (!Item63.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void Item64_CheckedChanged(object sender, System.EventArgs e)
        {
            if ((Item64).Checked)
            {
                // Activates Item66 and Item67, deactivates Item65 and clears its bookmark, then
                // targets the jump button Item67, which reads Item67.Bookmark for the selection.
                Item66.Active = true;	//This radio controls the current DataEditor Control.
                Item67.Active = true;	//This radio controls the current DataEditor Control.
                Item65.Active = false;	//This radio controls the current DataEditor Control.
                FireClearBookmark(Item65);
                if (!Item64.InternalUpdate) FirePushControlValue(Item67);
                if (!Item64.InternalUpdate) FireSelectBookmark(Item67.Bookmark);
                if (!Item64.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Both radios share bm_BasisForInterest, and each carries its own text (per annum or
        /// monthly) as both replacement text and expected value. DependentControls receives an
        /// empty array, so neither handler switches any Active flag.
        /// </summary>
        void LinkRadioGroup77()
        {
            //Radios...
            Item78 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("annual", "bm_BasisForInterest");
            Item78.BookmarkReplacementText = "per annum";
            Item78.ExpectedBookmarkValue = "per annum";
            Item79 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("monthly", "bm_BasisForInterest");
            Item79.BookmarkReplacementText = "monthly";
            Item79.ExpectedBookmarkValue = "monthly";

            //Handlers...
            (Item78).CheckedChanged += Item78_CheckedChanged;
            (Item79).CheckedChanged += Item79_CheckedChanged;

            Item77.AddRadioButtons(Item78, Item79);
            Item77.DependentControls.AddRange(new System.Windows.Forms.Control[] { });
        }

        private void Item78_CheckedChanged(object sender, System.EventArgs e)
        {
            if ((Item78).Checked)
            {
                // With no dependent controls, the handler only pushes the radio itself and selects
                // the shared bookmark.
                if (!Item78.InternalUpdate) FirePushControlValue(Item78);
                if (!Item78.InternalUpdate) FireSelectBookmark(Item78.Bookmark);
                if (!Item78.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void Item79_CheckedChanged(object sender, System.EventArgs e)
        {
            if ((Item79).Checked)
            {
                // Same sequence as Item78_CheckedChanged, for the monthly choice.
                if (!Item79.InternalUpdate) FirePushControlValue(Item79);
                if (!Item79.InternalUpdate) FireSelectBookmark(Item79.Bookmark);
                if (!Item79.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Built like group 3: both radios share bm_OtherDigitalDataProtocol with empty replacement
        /// text and differ only by ExpectedBookmarkValue, and only Item86 activates the edit label
        /// Item87.
        /// </summary>
        void LinkRadioGroup84()
        {
            //Radios...
            Item85 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("DORVIVIO Document E201-2007, Digital Data Protocol Exhibit", "bm_OtherDigitalDataProtocol");
            Item85.BookmarkReplacementText = "";
            Item85.ExpectedBookmarkValue = "!Empty";
            Item86 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherDigitalDataProtocol");
            Item86.BookmarkReplacementText = "";
            Item86.ExpectedBookmarkValue = "!NotEmpty";

            //Handlers...
            (Item85).CheckedChanged += Item85_CheckedChanged;
            (Item86).CheckedChanged += Item86_CheckedChanged;

            Item84.AddRadioButtons(Item85, Item86);
            Item84.DependentControls.AddRange(new System.Windows.Forms.Control[] { Item87 });
        }

        private void Item85_CheckedChanged(object sender, System.EventArgs e)
        {
            if ((Item85).Checked)
            {
                // Deactivates Item87 and targets Item85 itself for the push and bookmark
                // selection.
                Item87.Active = false;	//This radio controls the current DataEditor Control.
                if (!Item85.InternalUpdate) FirePushControlValue(Item85);
                if (!Item85.InternalUpdate) FireSelectBookmark(Item85.Bookmark);
                if (!Item85.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void Item86_CheckedChanged(object sender, System.EventArgs e)
        {
            if ((Item86).Checked)
            {
                // Activates Item87 and directs the push and the bookmark selection to Item87
                // rather than to the radio.
                Item87.Active = true;	//This radio controls the current DataEditor Control.
                if (!Item86.InternalUpdate) FirePushControlValue(Item87);
                if (!Item86.InternalUpdate) FireSelectBookmark(Item87.Bookmark);
                if (!Item86.InternalUpdate) FirePushControlValue(null);
            }
        }
    }
}

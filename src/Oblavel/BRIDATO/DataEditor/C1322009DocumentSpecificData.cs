/*
 * Wires up the radio-button logic of a data-entry form that ties controls to document bookmarks.
 * The constructor runs InitializeComponent and then PopulateRadioGroups, which links six groups in
 * turn. Each link step creates the group's buttons from a caption and a bookmark name, sets their
 * replacement text and expected bookmark value, attaches their handlers, and registers the group's
 * dependent controls. When a button becomes checked, its handler switches the Active flag of those
 * dependents and calls FireClearBookmark on some of them. Unless the button reports
 * InternalUpdate, the handler then pushes a control value, selects a bookmark and pushes null.
 * Unchecking does nothing, because the newly checked sibling's handler makes the whole change.
 */
namespace Oblavel.BRIDATO.DataEditor
{
    public partial class C1322009DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        /// <summary>
        /// The thirteen RadioButton fields are created in the LinkRadioGroup methods below, not
        /// with the other fields. Each group's buttons take the numbers right after the group
        /// field: Item59's buttons are Item60 to Item62, and its dependent is Item63.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item60;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item61;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item62;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item75;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item76;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item81;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item82;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item94;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item95;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item101;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item102;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item106;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item107;
        /// <summary>
        /// The group, label and edit-label fields from here on are read but never assigned by the
        /// methods in this class. The LinkRadioGroup methods and handlers dereference them, so they
        /// must already hold controls when PopulateRadioGroups runs.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item110;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item109;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item108;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item105;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item104;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item103;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item100;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item99;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item98;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item97;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item96;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item93;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item92;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item91;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item90;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item89;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item88;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item87;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item86;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item85;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item84;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item83;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item80;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item79;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item78;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item77;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item74;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item73;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item72;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item71;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item70;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item69;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item68;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item67;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item66;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item65;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item64;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item63;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item59;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item58;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item57;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item56;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item55;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item54;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item53;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item52;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item51;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item50;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item49;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item48;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item47;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item46;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item45;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item44;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item43;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item42;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item41;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item40;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item39;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item38;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item37;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item36;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item35;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item34;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item33;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item32;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item31;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item30;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item29;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item28;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item27;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item26;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item25;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item24;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item23;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item22;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item21;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item20;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item19;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item18;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item17;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item16;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item15;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item14;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item13;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel Item12;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item11;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item10;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item9;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item8;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item7;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item6;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item5;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item4;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item3;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item2;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel Item1;

        /// <summary>
        /// Each LinkRadioGroup call touches only its own group field, its buttons and its dependent
        /// controls. None of them reads state that another one sets.
        /// </summary>
        protected override void PopulateRadioGroups()
        {
            LinkRadioGroup59();
            LinkRadioGroup74();
            LinkRadioGroup80();
            LinkRadioGroup93();
            LinkRadioGroup100();
            LinkRadioGroup105();
        }

        /// <summary>
        /// Builds a three-way choice for Item59: two fixed options and an Other option, whose edit
        /// label Item63 is the group's only dependent. The three buttons use three distinct
        /// bookmarks, each with "X" as both replacement text and expected value, so each option has
        /// its own bookmark rather than a shared one.
        /// </summary>
        private void LinkRadioGroup59()
        {
            Item60 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Arbitration pursuant to Section 8.3 of this Agreement", "bm_ArbitrationMethod");
            Item60.BookmarkReplacementText = "X";
            Item60.ExpectedBookmarkValue = "X";
            Item61 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Litigation in a court of competent jurisdiction", "bm_LitigationMethod");
            Item61.BookmarkReplacementText = "X";
            Item61.ExpectedBookmarkValue = "X";
            Item62 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherDisputeResolution");
            Item62.BookmarkReplacementText = "X";
            Item62.ExpectedBookmarkValue = "X";
            // Handlers are attached before AddRadioButtons, so any CheckedChanged raised while the
            // group takes the buttons already reaches them.
            Item60.CheckedChanged += new System.EventHandler(Item60_CheckedChanged);
            Item61.CheckedChanged += new System.EventHandler(Item61_CheckedChanged);
            Item62.CheckedChanged += new System.EventHandler(Item62_CheckedChanged);
            Item59.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] { Item60, Item61, Item62 });
            // Registering Item63 ties it to the group. The handlers then decide whether it is
            // usable through its Active flag.
            Item59.DependentControls.AddRange(new System.Windows.Forms.Control[] { Item63 });
        }

        private void Item60_CheckedChanged(object sender, System.EventArgs e)
        {
            // The handler runs for both checking and unchecking. This test makes it act only for
            // the button that became checked, so the unchecked sibling's event is a no-op.
            if (Item60.Checked)
            {
                // A fixed option deactivates the Other edit label. Every bookmark of this group
                // except Item60's, including Item63's, is then handed to FireClearBookmark.
                Item63.Active = false;
                FireClearBookmark(Item61);
                FireClearBookmark(Item62);
                FireClearBookmark(Item63);
                // The Active switch and the clear calls run even when InternalUpdate is set. Only
                // the three calls from here on are skipped, so nothing is pushed or selected for
                // an internal change.
                if (!Item60.InternalUpdate) FirePushControlValue(Item60);
                if (!Item60.InternalUpdate) FireSelectBookmark(Item60.Bookmark);
                // The closing FirePushControlValue(null) follows every push-and-select sequence in
                // this class.
                if (!Item60.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Mirrors Item60's handler with Item61 as the kept option: Item60, Item62 and Item63 go to
        /// FireClearBookmark.
        /// </summary>
        private void Item61_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item61.Checked)
            {
                Item63.Active = false;
                FireClearBookmark(Item60);
                FireClearBookmark(Item62);
                FireClearBookmark(Item63);
                if (!Item61.InternalUpdate) FirePushControlValue(Item61);
                if (!Item61.InternalUpdate) FireSelectBookmark(Item61.Bookmark);
                if (!Item61.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void Item62_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item62.Checked)
            {
                // Other activates Item63 and, unlike the two fixed options, does not clear
                // Item63's bookmark; only Item60 and Item61 are cleared.
                Item63.Active = true;
                FireClearBookmark(Item60);
                FireClearBookmark(Item61);
                if (!Item62.InternalUpdate) FirePushControlValue(Item62);
                // Two values are pushed, first the radio button and then Item63. The selection
                // then moves to Item62's bookmark, not to the edit label's.
                if (!Item62.InternalUpdate) FirePushControlValue(Item63);
                if (!Item62.InternalUpdate) FireSelectBookmark(Item62.Bookmark);
                if (!Item62.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Each option writes into its own dependent edit label: Item75 pairs with Item77, and
        /// Item76 with Item78. These buttons have empty replacement text and expect "!NotEmpty",
        /// unlike group 59's "X".
        /// </summary>
        private void LinkRadioGroup74()
        {
            Item75 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Amount invoiced to the Construction Manager, plus a percentage.", "bm_PercentageAdded");
            Item75.BookmarkReplacementText = "";
            Item75.ExpectedBookmarkValue = "!NotEmpty";
            Item76 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherCompensation");
            Item76.BookmarkReplacementText = "";
            Item76.ExpectedBookmarkValue = "!NotEmpty";
            Item75.CheckedChanged += new System.EventHandler(Item75_CheckedChanged);
            Item76.CheckedChanged += new System.EventHandler(Item76_CheckedChanged);
            Item74.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] { Item75, Item76 });
            Item74.DependentControls.AddRange(new System.Windows.Forms.Control[] { Item77, Item78 });
        }

        private void Item75_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item75.Checked)
            {
                // Turns on this option's label Item77, and turns off and clears Item78, the edit
                // label of the other option.
                Item77.Active = true;
                Item78.Active = false;
                FireClearBookmark(Item78);
                // Here the dependent edit label is pushed and its bookmark selected, not the radio
                // button. Item75 itself is never passed to FirePushControlValue.
                if (!Item75.InternalUpdate) FirePushControlValue(Item77);
                if (!Item75.InternalUpdate) FireSelectBookmark(Item77.Bookmark);
                if (!Item75.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Same steps as Item75's handler with the two edit labels swapped: Item78 on, Item77 off
        /// and cleared, then Item78 pushed and selected.
        /// </summary>
        private void Item76_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item76.Checked)
            {
                Item78.Active = true;
                Item77.Active = false;
                FireClearBookmark(Item77);
                if (!Item76.InternalUpdate) FirePushControlValue(Item78);
                if (!Item76.InternalUpdate) FireSelectBookmark(Item78.Bookmark);
                if (!Item76.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// The three dependents are split unevenly between the options. Item81 uses Item83 alone,
        /// while Item82 uses both Item84 and the jump-to button Item85.
        /// </summary>
        private void LinkRadioGroup80()
        {
            Item81 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("attached as an exhibit", "bm_HourlyBillingRatesExhibit");
            Item81.BookmarkReplacementText = "";
            Item81.ExpectedBookmarkValue = "!NotEmpty";
            Item82 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("listed as follows:", "bm_BillingRatesTable");
            Item82.BookmarkReplacementText = "";
            Item82.ExpectedBookmarkValue = "!NotEmpty";
            Item81.CheckedChanged += new System.EventHandler(Item81_CheckedChanged);
            Item82.CheckedChanged += new System.EventHandler(Item82_CheckedChanged);
            Item80.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] { Item81, Item82 });
            Item80.DependentControls.AddRange(new System.Windows.Forms.Control[] { Item83, Item84, Item85 });
        }

        private void Item81_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item81.Checked)
            {
                Item83.Active = true;
                // Item84 and Item85 are only deactivated here, with no FireClearBookmark call for
                // them. Item82's handler, by contrast, clears Item83.
                Item84.Active = false;
                Item85.Active = false;
                // Item83 is pushed and its bookmark selected, rather than the radio button.
                if (!Item81.InternalUpdate) FirePushControlValue(Item83);
                if (!Item81.InternalUpdate) FireSelectBookmark(Item83.Bookmark);
                if (!Item81.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void Item82_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item82.Checked)
            {
                // Makes three Active changes: both controls of the second option on, Item83 off.
                // Item83's bookmark is then cleared.
                Item84.Active = true;
                Item85.Active = true;
                Item83.Active = false;
                FireClearBookmark(Item83);
                // The jump-to button Item85 is pushed and selected, not the label Item84.
                if (!Item82.InternalUpdate) FirePushControlValue(Item85);
                if (!Item82.InternalUpdate) FireSelectBookmark(Item85.Bookmark);
                if (!Item82.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Both buttons share the bookmark bm_BasisForInterest and differ only in replacement text
        /// and expected value. The choice is therefore stored as the text in one bookmark: checking
        /// Item95 pairs it with "monthly", checking Item94 with "per annum".
        /// </summary>
        private void LinkRadioGroup93()
        {
            Item94 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("annual", "bm_BasisForInterest");
            Item94.BookmarkReplacementText = "per annum";
            Item94.ExpectedBookmarkValue = "per annum";
            Item95 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("monthly", "bm_BasisForInterest");
            Item95.BookmarkReplacementText = "monthly";
            Item95.ExpectedBookmarkValue = "monthly";
            Item94.CheckedChanged += new System.EventHandler(Item94_CheckedChanged);
            Item95.CheckedChanged += new System.EventHandler(Item95_CheckedChanged);
            Item93.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] { Item94, Item95 });
            // The array is empty, so this group has no dependents, and its handlers change no
            // Active flags and clear nothing.
            Item93.DependentControls.AddRange(new System.Windows.Forms.Control[] { });
        }

        /// <summary>
        /// With no dependents, the handler only pushes the button, selects the shared bookmark and
        /// pushes null, all skipped on InternalUpdate.
        /// </summary>
        private void Item94_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item94.Checked)
            {
                if (!Item94.InternalUpdate) FirePushControlValue(Item94);
                if (!Item94.InternalUpdate) FireSelectBookmark(Item94.Bookmark);
                if (!Item94.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Same steps for Item95. Both buttons name the same bookmark, so FireSelectBookmark
        /// receives the same name from either handler.
        /// </summary>
        private void Item95_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item95.Checked)
            {
                if (!Item95.InternalUpdate) FirePushControlValue(Item95);
                if (!Item95.InternalUpdate) FireSelectBookmark(Item95.Bookmark);
                if (!Item95.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Both buttons share bm_OtherDigitalDataProtocol with empty replacement text, and only
        /// ExpectedBookmarkValue tells them apart: "!Empty" for Item101 and "!NotEmpty" for
        /// Item102. Item103 is the Other option's edit label.
        /// </summary>
        private void LinkRadioGroup100()
        {
            Item101 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("DORVIVIO Document E201™–2007, Digital Data Protocol Exhibit", "bm_OtherDigitalDataProtocol");
            Item101.BookmarkReplacementText = "";
            Item101.ExpectedBookmarkValue = "!Empty";
            Item102 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherDigitalDataProtocol");
            Item102.BookmarkReplacementText = "";
            Item102.ExpectedBookmarkValue = "!NotEmpty";
            Item101.CheckedChanged += new System.EventHandler(Item101_CheckedChanged);
            Item102.CheckedChanged += new System.EventHandler(Item102_CheckedChanged);
            Item100.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] { Item101, Item102 });
            Item100.DependentControls.AddRange(new System.Windows.Forms.Control[] { Item103 });
        }

        private void Item101_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item101.Checked)
            {
                // Choosing the first option only deactivates Item103. No FireClearBookmark call
                // follows, unlike in groups 59, 74 and 80.
                Item103.Active = false;
                if (!Item101.InternalUpdate) FirePushControlValue(Item101);
                if (!Item101.InternalUpdate) FireSelectBookmark(Item101.Bookmark);
                if (!Item101.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void Item102_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item102.Checked)
            {
                Item103.Active = true;
                // Item103 is pushed and its bookmark selected instead of the radio button, as in
                // groups 74 and 80.
                if (!Item102.InternalUpdate) FirePushControlValue(Item103);
                if (!Item102.InternalUpdate) FireSelectBookmark(Item103.Bookmark);
                if (!Item102.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Same structure as group 100, on the bookmark bm_BuildingInfoModelingExhibit. Item106
        /// expects "!Empty", Item107 expects "!NotEmpty", and Item108 is the dependent edit label.
        /// </summary>
        private void LinkRadioGroup105()
        {
            Item106 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("DORVIVIO Document E202™–2008, Building Information Modeling Protocol Exhibit", "bm_BuildingInfoModelingExhibit");
            Item106.BookmarkReplacementText = "";
            Item106.ExpectedBookmarkValue = "!Empty";
            Item107 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Other", "bm_BuildingInfoModelingExhibit");
            Item107.BookmarkReplacementText = "";
            Item107.ExpectedBookmarkValue = "!NotEmpty";
            Item106.CheckedChanged += new System.EventHandler(Item106_CheckedChanged);
            Item107.CheckedChanged += new System.EventHandler(Item107_CheckedChanged);
            Item105.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] { Item106, Item107 });
            Item105.DependentControls.AddRange(new System.Windows.Forms.Control[] { Item108 });
        }

        private void Item106_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item106.Checked)
            {
                // Deactivates Item108 and pushes and selects Item106 itself, as Item101's handler
                // does.
                Item108.Active = false;
                if (!Item106.InternalUpdate) FirePushControlValue(Item106);
                if (!Item106.InternalUpdate) FireSelectBookmark(Item106.Bookmark);
                if (!Item106.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void Item107_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item107.Checked)
            {
                // Activates Item108 and pushes and selects it instead of Item107.
                Item108.Active = true;
                if (!Item107.InternalUpdate) FirePushControlValue(Item108);
                if (!Item107.InternalUpdate) FireSelectBookmark(Item108.Bookmark);
                if (!Item107.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Initialized to null; Dispose disposes it only when it holds a container.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public C1322009DocumentSpecificData()
        {
            InitializeComponent();
            // This call must follow InitializeComponent. The Link methods call AddRadioButtons and
            // DependentControls on the group fields and read the edit-label fields, which throws
            // NullReferenceException if any of them is still null.
            PopulateRadioGroups();
        }

        protected override void Dispose(bool disposing)
        {
            // The container is disposed only when disposing is true, and a null container is
            // skipped.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Base disposal runs in every case, and it runs last, after this class's own
            // container.
            base.Dispose(disposing);
        }
    }
}

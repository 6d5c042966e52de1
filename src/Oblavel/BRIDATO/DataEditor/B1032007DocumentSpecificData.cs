using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Oblavel.BRIDATO.Settings;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.UIControlLibrary.DataEditor;

namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    /// Data editor panel holding the document specific data of this agreement.
    /// </summary>
    public partial class B1032007DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData 
    {
        /// <summary>
        /// These buttons get their instances in the LinkRadioGroup methods below, which replace any
        /// earlier value and attach the CheckedChanged handlers.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item58;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item59;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item60;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item71;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item72;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item86;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item87;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item101;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item102;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item108;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item109;
        private DataEditorEditLabel Item112;
        private DataEditorLabel Item111;
        private DataEditorEditLabel Item110;
        private DataEditorRadioGroup Item107;
        private DataEditorLabel Item106;
        private DataEditorLabel Item105;
        private DataEditorEditLabel Item104;
        private DataEditorLabel Item103;
        private DataEditorRadioGroup Item100;
        private DataEditorEditLabel Item99;
        private DataEditorEditLabel Item98;
        private DataEditorLabel Item97;
        private DataEditorEditLabel Item96;
        private DataEditorLabel Item95;
        private DataEditorEditLabel Item94;
        private DataEditorLabel Item93;
        private DataEditorEditLabel Item92;
        private DataEditorLabel Item91;
        private DataEditorJumpToButton Item90;
        private DataEditorLabel Item89;
        private DataEditorEditLabel Item88;
        private DataEditorRadioGroup Item85;
        private DataEditorLabel Item84;
        private DataEditorJumpToButton Item83;
        private DataEditorLabel Item82;
        private DataEditorEditLabel Item81;
        private DataEditorEditLabel Item80;
        private DataEditorEditLabel Item79;
        private DataEditorEditLabel Item78;
        private DataEditorEditLabel Item77;
        private DataEditorLabel Item76;
        private DataEditorLabel Item75;
        private DataEditorEditLabel Item74;
        private DataEditorEditLabel Item73;
        private DataEditorRadioGroup Item70;
        private DataEditorLabel Item69;
        private DataEditorEditLabel Item68;
        private DataEditorLabel Item67;
        private DataEditorEditLabel Item66;
        private DataEditorLabel Item65;
        private DataEditorEditLabel Item64;
        private DataEditorLabel Item63;
        private DataEditorLabel Item62;
        private DataEditorEditLabel Item61;
        private DataEditorRadioGroup Item57;
        private DataEditorLabel Item56;
        private DataEditorLabel Item55;
        private DataEditorEditLabel Item54;
        private DataEditorLabel Item53;
        private DataEditorEditLabel Item52;
        private DataEditorLabel Item51;
        private DataEditorEditLabel Item50;
        private DataEditorLabel Item49;
        private DataEditorEditLabel Item48;
        private DataEditorLabel Item47;
        private DataEditorEditLabel Item46;
        private DataEditorLabel Item45;
        private DataEditorEditLabel Item44;
        private DataEditorLabel Item43;
        private DataEditorJumpToButton Item42;
        private DataEditorLabel Item41;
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
        private DataEditorLabel Item30;
        private DataEditorEditLabel Item29;
        private DataEditorLabel Item28;
        private DataEditorEditLabel Item27;
        private DataEditorLabel Item26;
        private DataEditorEditLabel Item25;
        private DataEditorLabel Item24;
        private DataEditorEditLabel Item23;
        private DataEditorLabel Item22;
        private DataEditorEditLabel Item21;
        private DataEditorLabel Item20;
        private DataEditorEditLabel Item19;
        private DataEditorLabel Item18;
        private DataEditorEditLabel Item17;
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
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The constructor of this control, which builds the panel and links its radio groups. 
        /// </summary>
        public B1032007DocumentSpecificData()
        {
            InitializeComponent();

            // The link methods call into the radio groups and their dependent controls, so this
            // must run after InitializeComponent.
            PopulateRadioGroups();
        }

        /// <summary>
        /// Each link call creates new button instances and subscribes new handlers, so running this
        /// more than once replaces the button fields.
        /// </summary>
        protected override void PopulateRadioGroups()
        {
            LinkRadioGroup57();
            LinkRadioGroup70();
            LinkRadioGroup85();
            LinkRadioGroup100();
            LinkRadioGroup107();
        }

        /// <summary>
        /// Creates the radio buttons of the group with their bookmarks and bookmark values,
        /// hooks up their handlers and registers the controls that depend on the group.
        /// </summary>
        private void LinkRadioGroup57()
        {
            Item58 = DataEditorRadioGroup.CreateRadioButton("Arbitration pursuant to Section 8.3 of this Agreement","bm_ArbitrationMethod");
            Item58.BookmarkReplacementText = "X";
            Item58.ExpectedBookmarkValue = "X";

            Item59 = DataEditorRadioGroup.CreateRadioButton("Litigation in a court of competent jurisdiction","bm_LitigationMethod");
            Item59.BookmarkReplacementText = "X";
            Item59.ExpectedBookmarkValue = "X";

            Item60 = DataEditorRadioGroup.CreateRadioButton("Other (specify)","bm_OtherDisputeResolution");
            Item60.BookmarkReplacementText = "X";
            Item60.ExpectedBookmarkValue = "X";

            Item58.CheckedChanged += new EventHandler(Item58_CheckedChanged);
            Item59.CheckedChanged += new EventHandler(Item59_CheckedChanged);
            Item60.CheckedChanged += new EventHandler(Item60_CheckedChanged);

            Item57.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[]{Item58,Item59,Item60});

            Item57.DependentControls.AddRange(new System.Windows.Forms.Control[]{Item61});
        }

        void Item58_CheckedChanged(object sender, EventArgs e)
        {
            //only take some action if the field is indeed checked
            if (Item58.Checked) 
            {
                // The Active change and the bookmark clears run even during an internal update.
                // Only the pushes and the bookmark selection are skipped then.
                Item61.Active = false;

                // Clearing the other two marks and the text of Item61 leaves only this button's
                // mark in that part of the document.
                FireClearBookmark(Item59);
                FireClearBookmark(Item60);
                FireClearBookmark(Item61);    
        
                // push the current value first... as the value may have changed since the last time we dealth with this radio grouping
                if (!Item58.InternalUpdate) FirePushControlValue(Item58);

                // The selection comes after the value push and before the empty push, the same
                // order used in every handler of this panel.
                if (!Item58.InternalUpdate) FireSelectBookmark(Item58.Bookmark);
        
                //force a push but with no parameter so nothing is passed back.
                if (!Item58.InternalUpdate) FirePushControlValue(null);
            }
        }

        void Item59_CheckedChanged(object sender, EventArgs e)
        {
            //only take some action if the field is indeed checked
            if (Item59.Checked) 
            {
                Item61.Active = false;
        
                FireClearBookmark(Item58);
                FireClearBookmark(Item60);
                FireClearBookmark(Item61);        
        
                // push the current value first... as the value may have changed since the last time we dealth with this radio grouping
                if (!Item59.InternalUpdate) FirePushControlValue(Item59);

                if (!Item59.InternalUpdate) FireSelectBookmark(Item59.Bookmark);
        
                //force a push but with no parameter so nothing is passed back.
                if (!Item59.InternalUpdate) FirePushControlValue(null);
            }
        }

        void Item60_CheckedChanged(object sender, EventArgs e)
        {
            //only take some action if the field is indeed checked
            if (Item60.Checked) 
            {
                // just setting the active property of the associated textbox to true/false
                Item61.Active = true;

                // Item61 is not cleared here because its text belongs to this choice and is pushed
                // below.
                FireClearBookmark(Item58);
                FireClearBookmark(Item59);

                // push the current value first... as the value may have changed since the last time we dealth with this radio grouping
                if (!Item60.InternalUpdate) FirePushControlValue(Item60);
        
                // After the button's own mark is pushed, the text of Item61 is pushed too, so the
                // mark and the typed text both reach the document.
                if (!Item60.InternalUpdate) FirePushControlValue(Item61);

                if (!Item60.InternalUpdate) FireSelectBookmark(Item60.Bookmark);
        
                //force a push but with no parameter so nothing is passed back.
                if (!Item60.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void LinkRadioGroup70()
        {
            // The buttons in this group carry no text of their own. Their handlers push and select
            // the bookmark of the dependent edit label instead.
            Item71 = DataEditorRadioGroup.CreateRadioButton("Amount invoiced to the Architect, plus a percentage.","bm_PercentageAdded");
            Item71.BookmarkReplacementText = "";
            Item71.ExpectedBookmarkValue = "!NotEmpty";

            Item72 = DataEditorRadioGroup.CreateRadioButton("Other","bm_OtherCompensation");
            Item72.BookmarkReplacementText = "";
            Item72.ExpectedBookmarkValue = "!NotEmpty";

            Item71.CheckedChanged += new EventHandler(Item71_CheckedChanged);
            Item72.CheckedChanged += new EventHandler(Item72_CheckedChanged);

            Item70.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[]{Item71,Item72});

            // Item73 goes with Item71 and Item74 with Item72. Each handler turns one on, turns the
            // other off, and clears the bookmark of the one turned off.
            Item70.DependentControls.AddRange(new System.Windows.Forms.Control[]{Item73,Item74});
        }

        void Item71_CheckedChanged(object sender, EventArgs e)
        {
            //only take some action if the field is indeed checked
            if (Item71.Checked) 
            {
                // just setting the active property of the associated textbox to true/false
                Item73.Active = true;
                Item74.Active = false;

                FireClearBookmark(Item74);

                // push the current value first... as the value may have changed since the last time we dealth with this radio grouping
                if (!Item71.InternalUpdate) FirePushControlValue(Item73);

                // The selected bookmark is the dependent field's, not the button's.
                if (!Item71.InternalUpdate) FireSelectBookmark(Item73.Bookmark);

                //force a push but with no parameter so nothing is passed back.
                if (!Item71.InternalUpdate) FirePushControlValue(null);
            }
        }

        void Item72_CheckedChanged(object sender, EventArgs e)
        {
            //only take some action if the field is indeed checked
            if (Item72.Checked) 
            {
                // just setting the active property of the associated textbox to true/false
                Item74.Active = true;
                Item73.Active = false;

                FireClearBookmark(Item73);

                // push the current value first... as the value may have changed since the last time we dealth with this radio grouping
                if (!Item72.InternalUpdate) FirePushControlValue(Item74);
        
                if (!Item72.InternalUpdate) FireSelectBookmark(Item74.Bookmark);
        
                //force a push but with no parameter so nothing is passed back.
                if (!Item72.InternalUpdate) FirePushControlValue(null);

            }
        }

        private void LinkRadioGroup85()
        {
            Item86 = DataEditorRadioGroup.CreateRadioButton("attached as an exhibit","bm_HourlyRatesExhibit");
            Item86.BookmarkReplacementText = "";
            Item86.ExpectedBookmarkValue = "!NotEmpty";

            Item87 = DataEditorRadioGroup.CreateRadioButton("listed as follows:","bm_BillingRatesTable");
            Item87.BookmarkReplacementText = "";
            Item87.ExpectedBookmarkValue = "!NotEmpty";

            Item86.CheckedChanged += new EventHandler(Item86_CheckedChanged);
            Item87.CheckedChanged += new EventHandler(Item87_CheckedChanged);

            Item85.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[]{Item86,Item87});

            // Item88 belongs to Item86, while Item89 and Item90 both belong to Item87 and are
            // switched together.
            Item85.DependentControls.AddRange(new System.Windows.Forms.Control[]{Item88,Item89,Item90});
        }

        void Item86_CheckedChanged(object sender, EventArgs e)
        {
            //only take some action if the field is indeed checked
            if (Item86.Checked) 
            {
                // just setting the active property of the associated textbox to true/false
                Item88.Active = true;
                Item89.Active = false;
                Item90.Active = false;

                // push the current value first... as the value may have changed since the last time we dealth with this radio grouping
                if (!Item86.InternalUpdate) FirePushControlValue(Item88);

                if (!Item86.InternalUpdate) FireSelectBookmark(Item88.Bookmark);
        
                //force a push but with no parameter so nothing is passed back.
                if (!Item86.InternalUpdate) FirePushControlValue(null);

            }
        }

        void Item87_CheckedChanged(object sender, EventArgs e)
        {
            //only take some action if the field is indeed checked
            if (Item87.Checked) 
            {
                // just setting the active property of the associated textbox to true/false
                Item89.Active = true;
                Item90.Active = true;
                Item88.Active = false;

                FireClearBookmark(Item88);
        
                // push the current value first... as the value may have changed since the last time we dealth with this radio grouping
                if (!Item87.InternalUpdate) FirePushControlValue(Item90);

                // Only the value of Item90 is pushed and its bookmark selected. Item89 is made
                // active but not pushed.
                if (!Item87.InternalUpdate) FireSelectBookmark(Item90.Bookmark);
        
                //force a push but with no parameter so nothing is passed back.
                if (!Item87.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void LinkRadioGroup100()
        {

            Item101 = DataEditorRadioGroup.CreateRadioButton("annual","bm_BasisForInterest");
            Item101.BookmarkReplacementText = "per annum";
            Item101.ExpectedBookmarkValue = "per annum";

            // Both buttons of this group write to the same bookmark, each with its own replacement
            // text. Picking one overwrites the other's text, so neither handler needs a
            // FireClearBookmark call. The expected value equals the replacement text, so "per
            // annum" or "monthly" in the document maps back to the right button.
            Item102 = DataEditorRadioGroup.CreateRadioButton("monthly","bm_BasisForInterest");
            Item102.BookmarkReplacementText = "monthly";
            Item102.ExpectedBookmarkValue = "monthly";

            Item101.CheckedChanged += new EventHandler(Item101_CheckedChanged);
            Item102.CheckedChanged += new EventHandler(Item102_CheckedChanged);

            Item100.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[]{Item101,Item102});

            // This group has no dependent controls, so checking either button changes no Active
            // state.
            Item100.DependentControls.AddRange(new System.Windows.Forms.Control[]{});
        }

        void Item101_CheckedChanged(object sender, EventArgs e)
        {
            //only take some action if the field is indeed checked
            if (Item101.Checked) 
            {
                // only push the current value... as the value may have changed since the last time we dealth with this radio grouping
                if (!Item101.InternalUpdate) FirePushControlValue(Item101);
        
                if (!Item101.InternalUpdate) FireSelectBookmark(Item101.Bookmark);
        
                //force a push but with no parameter so nothing is passed back.
                if (!Item101.InternalUpdate) FirePushControlValue(null);
            }

        }

        void Item102_CheckedChanged(object sender, EventArgs e)
        {
            //only take some action if the field is indeed checked
            if (Item102.Checked) 
            {
                // only push the current value... as the value may have changed since the last time we dealth with this radio grouping
                if (!Item102.InternalUpdate) FirePushControlValue(Item102);
        
                if (!Item102.InternalUpdate) FireSelectBookmark(Item102.Bookmark);
        
                //force a push but with no parameter so nothing is passed back.
                if (!Item102.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void LinkRadioGroup107()
        {

            Item108 = DataEditorRadioGroup.CreateRadioButton("DORVIVIO Document E201-2007, Digital Data Protocol Exhibit","bm_OtherDigitalDataProtocol");
            Item108.BookmarkReplacementText = "";
            Item108.ExpectedBookmarkValue = "!Empty";

            // This button shares its bookmark with Item108, and for that bookmark the two differ
            // only in the expected value, "!Empty" against "!NotEmpty". Changing either value
            // would leave the two buttons indistinguishable.
            Item109 = DataEditorRadioGroup.CreateRadioButton("Other","bm_OtherDigitalDataProtocol");
            Item109.BookmarkReplacementText = "";
            Item109.ExpectedBookmarkValue = "!NotEmpty";

            Item108.CheckedChanged += new EventHandler(Item108_CheckedChanged);
            Item109.CheckedChanged += new EventHandler(Item109_CheckedChanged);

            Item107.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[]{Item108,Item109});

            Item107.DependentControls.AddRange(new System.Windows.Forms.Control[]{Item110});
        }

        void Item108_CheckedChanged(object sender, EventArgs e)
        {
            //only take some action if the field is indeed checked
            if (Item108.Checked) 
            {
                // just setting the active property of the associated textbox to true/false
                Item110.Active = false;

                // push the current value first... as the value may have changed since the last time we dealth with this radio grouping
                if (!Item108.InternalUpdate) FirePushControlValue(Item108);

                // This pushes and selects the bookmark it shares with Item109, the same one the
                // "Other" text field is not written to.
                if (!Item108.InternalUpdate) FireSelectBookmark(Item108.Bookmark);
        
                //force a push but with no parameter so nothing is passed back.
                if (!Item108.InternalUpdate) FirePushControlValue(null);

            }
        }

        void Item109_CheckedChanged(object sender, EventArgs e)
        {
            //only take some action if the field is indeed checked
            if (Item109.Checked) 
            {
                // just setting the active property of the associated textbox to true/false
                Item110.Active = true;
        
                // Here the button itself is not pushed. Only the value of Item110 goes out, into
                // its own bookmark.
                if (!Item109.InternalUpdate) FirePushControlValue(Item110);

                if (!Item109.InternalUpdate) FireSelectBookmark(Item110.Bookmark);
        
                //force a push but with no parameter so nothing is passed back.
                if (!Item109.InternalUpdate) FirePushControlValue(null);

            }
        }


        /// <summary>
        /// Clean up the resources
        /// </summary>
        /// <param name="disposing">true if you want to dispose</param>
        protected override void Dispose(bool disposing)
        {
            // components starts as null and is only disposed when set. base.Dispose runs in both
            // cases so the base control releases its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

/*
 * Data-entry panel for one contract document type, built on DocumentSpecificDataBase, whose label,
 * edit, date, jump-to and radio-group controls are held in the Item fields. The constructor runs
 * InitializeComponent and then PopulateRadioGroups, which builds the radio buttons of six groups
 * in code. Each button gets a bookmark name, a replacement text and an expected value, and its
 * CheckedChanged handler is wired up. When a button becomes checked, its handler toggles Active on
 * the group's dependent controls and, in some groups, clears the bookmarks of the alternatives.
 * Unless the button is in an internal update, the handler then pushes control values, selects a
 * bookmark and ends with a null push through the base class Fire methods.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Windows.Forms;
using Oblavel.BRIDATO.PresentationModel;
using Oblavel.BRIDATO.Settings;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.UIControlLibrary.DataEditor;
using RadioButton = Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton;

#endregion

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class C132SP2009DocumentSpecificData : DocumentSpecificDataBase
    {
        #region Windows Designer Generated Code
        /// <summary>
        /// Controls are named by sequence number. The radio groups are Item71, Item86, Item92,
        /// Item105, Item112 and Item117, and each is followed by its buttons and then its dependent
        /// controls.
        /// </summary>
        private DataEditorLabel Item2;
        private DataEditorDateLabel Item1;
        private DataEditorLabel Item3;
        private DataEditorEditLabel Item4;
        private DataEditorLabel Item5;
        private DataEditorEditLabel Item6;
        private DataEditorLabel Item7;
        private DataEditorEditLabel Item8;
        private DataEditorLabel Item9;
        private DataEditorEditLabel Item10;
        private DataEditorLabel Item11;
        private DataEditorFullDateLabel Item12;
        private DataEditorLabel Item13;
        private DataEditorEditLabel Item14;
        private DataEditorLabel Item15;
        private DataEditorEditLabel Item16;
        private DataEditorLabel Item17;
        private DataEditorEditLabel Item18;
        private DataEditorLabel Item19;
        private DataEditorEditLabel Item20;
        private DataEditorLabel Item21;
        private DataEditorEditLabel Item22;
        private DataEditorLabel Item23;
        private DataEditorEditLabel Item24;
        private DataEditorLabel Item25;
        private DataEditorEditLabel Item26;
        private DataEditorLabel Item27;
        private DataEditorEditLabel Item28;
        private DataEditorLabel Item29;
        private DataEditorEditLabel Item30;
        private DataEditorLabel Item31;
        private DataEditorEditLabel Item32;
        private DataEditorLabel Item33;
        private DataEditorEditLabel Item34;
        private DataEditorLabel Item35;
        private DataEditorEditLabel Item36;
        private DataEditorLabel Item37;
        private DataEditorEditLabel Item38;
        private DataEditorLabel Item39;
        private DataEditorLabel Item40;
        private DataEditorEditLabel Item41;
        private DataEditorLabel Item42;
        private DataEditorEditLabel Item43;
        private DataEditorLabel Item44;
        private DataEditorEditLabel Item45;
        private DataEditorLabel Item46;
        private DataEditorEditLabel Item47;
        private DataEditorLabel Item48;
        private DataEditorLabel Item49;
        private DataEditorEditLabel Item50;
        private DataEditorLabel Item51;
        private DataEditorEditLabel Item52;
        private DataEditorLabel Item53;
        private DataEditorLabel Item54;
        private DataEditorLabel Item55;
        private DataEditorJumpToButton Item56;
        private DataEditorLabel Item57;
        private DataEditorEditLabel Item58;
        private DataEditorLabel Item59;
        private DataEditorEditLabel Item60;
        private DataEditorLabel Item61;
        private DataEditorEditLabel Item62;
        private DataEditorLabel Item63;
        private DataEditorEditLabel Item64;
        private DataEditorLabel Item65;
        private DataEditorEditLabel Item66;
        private DataEditorLabel Item67;
        private DataEditorEditLabel Item68;
        private DataEditorLabel Item69;
        private DataEditorLabel Item70;
        private DataEditorRadioGroup Item71;
        /// <summary>
        /// Created by LinkRadioGroup71 through CreateRadioButton. Every RadioButton field here is
        /// created the same way by its group's Link method, so these fields stay null until
        /// PopulateRadioGroups runs.
        /// </summary>
        private RadioButton Item72;
        private RadioButton Item73;
        private RadioButton Item74;
        private DataEditorEditLabel Item75;
        private DataEditorLabel Item76;
        private DataEditorLabel Item77;
        private DataEditorEditLabel Item78;
        private DataEditorLabel Item79;
        private DataEditorEditLabel Item80;
        private DataEditorLabel Item81;
        private DataEditorEditLabel Item82;
        private DataEditorLabel Item83;
        private DataEditorEditLabel Item84;
        private DataEditorLabel Item85;
        private DataEditorRadioGroup Item86;
        private RadioButton Item87;
        private RadioButton Item88;
        private DataEditorEditLabel Item89;
        private DataEditorEditLabel Item90;
        private DataEditorLabel Item91;
        private DataEditorRadioGroup Item92;
        private RadioButton Item93;
        private RadioButton Item94;
        private DataEditorEditLabel Item95;
        private DataEditorLabel Item96;
        private DataEditorJumpToButton Item97;
        private DataEditorLabel Item98;
        private DataEditorEditLabel Item99;
        private DataEditorLabel Item100;
        private DataEditorEditLabel Item101;
        private DataEditorLabel Item102;
        private DataEditorEditLabel Item103;
        private DataEditorEditLabel Item104;
        private DataEditorRadioGroup Item105;
        private RadioButton Item106;
        private RadioButton Item107;
        private DataEditorLabel Item108;
        private DataEditorEditLabel Item109;
        private DataEditorLabel Item110;
        private DataEditorLabel Item111;
        private DataEditorRadioGroup Item112;
        private RadioButton Item113;
        private RadioButton Item114;
        private DataEditorEditLabel Item115;
        private DataEditorLabel Item116;
        private DataEditorRadioGroup Item117;
        private RadioButton Item118;
        private RadioButton Item119;
        private DataEditorEditLabel Item120;
        private DataEditorLabel Item121;
        private DataEditorEditLabel Item122;
        /// <summary>
        /// Disposed in Dispose only on the disposing path; it may be null, which Dispose checks
        /// before calling it.
        /// </summary>
        private IContainer components = null;

        #endregion

        /// <summary>
        /// Builds the panel in two steps whose order is fixed by what the second step reads.
        /// </summary>
        public C132SP2009DocumentSpecificData()
        {
            InitializeComponent();
            // The Link methods call AddRadioButtons and DependentControls on Item71, Item86,
            // Item92, Item105, Item112 and Item117. Those fields must already be set by
            // InitializeComponent, or this call throws NullReferenceException.
            PopulateRadioGroups();
        }

        /// <summary>
        /// Disposes the components container only on the explicit disposing path and only when it
        /// exists. The base class is disposed on both paths, so its cleanup always runs.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Overrides the base hook. Each Link call touches only its own group, buttons, dependent
        /// controls and handlers, so the six calls do not depend on one another's order.
        /// </summary>
        protected override void PopulateRadioGroups()
        {
            LinkRadioGroup71();
            LinkRadioGroup86();
            LinkRadioGroup92();
            LinkRadioGroup105();
            LinkRadioGroup112();
            LinkRadioGroup117();
        }

        /// <summary>
        /// Builds the three dispute-resolution buttons, each on its own bookmark with "X" as both
        /// replacement and expected value. Handlers are attached before AddRadioButtons, so they
        /// already receive any check change made while the buttons are added. Item75, the text for
        /// Other, is the only dependent control.
        /// </summary>
        private void LinkRadioGroup71()
        {
            Item72 = DataEditorRadioGroup.CreateRadioButton( "Arbitration pursuant to Section 8.3 of this Agreement", "bm_ArbitrationMethod" );
            Item72.BookmarkReplacementText = "X";
            Item72.ExpectedBookmarkValue = "X";
            Item73 = DataEditorRadioGroup.CreateRadioButton( "Litigation in a court of competent jurisdiction", "bm_LitigationMethod" );
            Item73.BookmarkReplacementText = "X";
            Item73.ExpectedBookmarkValue = "X";
            Item74 = DataEditorRadioGroup.CreateRadioButton( "Other", "bm_OtherDisputeResolution" );
            Item74.BookmarkReplacementText = "X";
            Item74.ExpectedBookmarkValue = "X";
            Item72.CheckedChanged += Item72_CheckedChanged;
            Item73.CheckedChanged += Item73_CheckedChanged;
            Item74.CheckedChanged += Item74_CheckedChanged;
            Item71.AddRadioButtons( new RadioButton[]{Item72,Item73,Item74} );
            Item71.DependentControls.AddRange( new Control[]{Item75} );
        }

        /// <summary>
        /// Acts only when Item72 becomes checked; the uncheck event a button gets when a sibling is
        /// chosen returns at once.
        /// </summary>
        private void Item72_CheckedChanged( object sender, EventArgs e )
        {
            if(Item72.Checked)
            {
                // Deactivates the Other text and clears the bookmarks of both siblings and of
                // Item75, so only this option's mark is left. These steps run even during an
                // internal update; only the three Fire calls below are suppressed then.
                Item75.Active = false;
                FireClearBookmark( Item73 );
                FireClearBookmark( Item74 );
                FireClearBookmark( Item75 );
                // Push, select, then a null push: this button's value goes first, then its
                // bookmark is selected. Every handler in this class ends with the same null push.
                if(!Item72.InternalUpdate)FirePushControlValue( Item72 );
                if(!Item72.InternalUpdate)FireSelectBookmark( Item72.Bookmark );
                if(!Item72.InternalUpdate)FirePushControlValue( null );
            }
        }

        private void Item73_CheckedChanged( object sender, EventArgs e )
        {
            if(Item73.Checked)
            {
                Item75.Active = false;
                FireClearBookmark( Item72 );
                FireClearBookmark( Item74 );
                FireClearBookmark( Item75 );
                if(!Item73.InternalUpdate)FirePushControlValue( Item73 );
                if(!Item73.InternalUpdate)FireSelectBookmark( Item73.Bookmark );
                if(!Item73.InternalUpdate)FirePushControlValue( null );
            }
        }

        private void Item74_CheckedChanged( object sender, EventArgs e )
        {
            if(Item74.Checked)
            {
                // Unlike the other two handlers, this one activates Item75 and does not clear
                // Item75's bookmark.
                Item75.Active = true;
                FireClearBookmark( Item72 );
                FireClearBookmark( Item73 );
                // Two values are pushed before the select: first the Other button Item74, then the
                // edit label Item75. After that, Item74's bookmark is selected.
                if(!Item74.InternalUpdate)FirePushControlValue( Item74 );
                if(!Item74.InternalUpdate)FirePushControlValue( Item75 );
                if(!Item74.InternalUpdate)FireSelectBookmark( Item74.Bookmark );
                if(!Item74.InternalUpdate)FirePushControlValue( null );
            }
        }

        /// <summary>
        /// Both compensation buttons have empty replacement text and expect "!NotEmpty". The pushed
        /// value comes from the dependent edit labels instead: Item89 for the percentage option and
        /// Item90 for Other.
        /// </summary>
        private void LinkRadioGroup86()
        {
            Item87 = DataEditorRadioGroup.CreateRadioButton( "Amount invoiced to the Construction Manager, plus a percentage.", "bm_PercentageAdded" );
            Item87.BookmarkReplacementText = "";
            Item87.ExpectedBookmarkValue = "!NotEmpty";
            Item88 = DataEditorRadioGroup.CreateRadioButton( "Other", "bm_OtherCompensation" );
            Item88.BookmarkReplacementText = "";
            Item88.ExpectedBookmarkValue = "!NotEmpty";
            Item87.CheckedChanged += Item87_CheckedChanged;
            Item88.CheckedChanged += Item88_CheckedChanged;
            Item86.AddRadioButtons( new RadioButton[]{Item87,Item88} );
            Item86.DependentControls.AddRange( new Control[]{Item89,Item90} );
        }

        private void Item87_CheckedChanged( object sender, EventArgs e )
        {
            if(Item87.Checked)
            {
                // After either handler exactly one of Item89 and Item90 is active. Checking Item87
                // activates Item89, deactivates Item90 and clears Item90's bookmark.
                Item89.Active = true;
                Item90.Active = false;
                FireClearBookmark( Item90 );
                // Here the dependent edit label is pushed and its bookmark selected, not the
                // button, so this handler never pushes the button's empty replacement text.
                if(!Item87.InternalUpdate)FirePushControlValue( Item89 );
                if(!Item87.InternalUpdate)FireSelectBookmark( Item89.Bookmark );
                if(!Item87.InternalUpdate)FirePushControlValue( null );
            }
        }

        private void Item88_CheckedChanged( object sender, EventArgs e )
        {
            if(Item88.Checked)
            {
                // Mirror of Item87_CheckedChanged with the roles of Item89 and Item90 swapped:
                // Item90 is activated, pushed and selected, and Item89 is deactivated and cleared.
                Item90.Active = true;
                Item89.Active = false;
                FireClearBookmark( Item89 );
                if(!Item88.InternalUpdate)FirePushControlValue( Item90 );
                if(!Item88.InternalUpdate)FireSelectBookmark( Item90.Bookmark );
                if(!Item88.InternalUpdate)FirePushControlValue( null );
            }
        }

        /// <summary>
        /// Billing rates are either attached as an exhibit, handled through Item95, or listed,
        /// handled through Item96 and the jump-to button Item97. All three are dependent controls
        /// of the group.
        /// </summary>
        private void LinkRadioGroup92()
        {
            Item93 = DataEditorRadioGroup.CreateRadioButton( "attached as an exhibit", "bm_HourlyBillingRatesExhibit" );
            Item93.BookmarkReplacementText = "";
            Item93.ExpectedBookmarkValue = "!NotEmpty";
            Item94 = DataEditorRadioGroup.CreateRadioButton( "listed as follows:", "bm_BillingRatesTable" );
            Item94.BookmarkReplacementText = "";
            Item94.ExpectedBookmarkValue = "!NotEmpty";
            Item93.CheckedChanged += Item93_CheckedChanged;
            Item94.CheckedChanged += Item94_CheckedChanged;
            Item92.AddRadioButtons( new RadioButton[]{Item93,Item94} );
            Item92.DependentControls.AddRange( new Control[]{Item95,Item96,Item97} );
        }

        private void Item93_CheckedChanged( object sender, EventArgs e )
        {
            if(Item93.Checked)
            {
                // Deactivates Item96 and Item97 but clears no bookmark, unlike
                // Item94_CheckedChanged; the push and select target Item95.
                Item95.Active = true;
                Item96.Active = false;
                Item97.Active = false;
                if(!Item93.InternalUpdate)FirePushControlValue( Item95 );
                if(!Item93.InternalUpdate)FireSelectBookmark( Item95.Bookmark );
                if(!Item93.InternalUpdate)FirePushControlValue( null );
            }
        }

        private void Item94_CheckedChanged( object sender, EventArgs e )
        {
            if(Item94.Checked)
            {
                // Activates Item96 and Item97 and clears Item95's bookmark. The control pushed and
                // selected is the jump-to button Item97, not the radio button or Item96.
                Item96.Active = true;
                Item97.Active = true;
                Item95.Active = false;
                FireClearBookmark( Item95 );
                if(!Item94.InternalUpdate)FirePushControlValue( Item97 );
                if(!Item94.InternalUpdate)FireSelectBookmark( Item97.Bookmark );
                if(!Item94.InternalUpdate)FirePushControlValue( null );
            }
        }

        /// <summary>
        /// Both buttons name the same bookmark, bm_BasisForInterest, and differ only in their
        /// strings. Choosing "annual" carries "per annum" and choosing "monthly" carries "monthly".
        /// The empty dependent list gives this group no controls to toggle.
        /// </summary>
        private void LinkRadioGroup105()
        {
            Item106 = DataEditorRadioGroup.CreateRadioButton( "annual", "bm_BasisForInterest" );
            Item106.BookmarkReplacementText = "per annum";
            Item106.ExpectedBookmarkValue = "per annum";
            Item107 = DataEditorRadioGroup.CreateRadioButton( "monthly", "bm_BasisForInterest" );
            Item107.BookmarkReplacementText = "monthly";
            Item107.ExpectedBookmarkValue = "monthly";
            Item106.CheckedChanged += Item106_CheckedChanged;
            Item107.CheckedChanged += Item107_CheckedChanged;
            Item105.AddRadioButtons( new RadioButton[]{Item106,Item107} );
            Item105.DependentControls.AddRange( new Control[]{} );
        }

        private void Item106_CheckedChanged( object sender, EventArgs e )
        {
            if(Item106.Checked)
            {
                // No sibling bookmark is cleared because Item107 uses this same bookmark. The
                // button itself is pushed, so its "per annum" replacement text is the value
                // involved.
                if(!Item106.InternalUpdate)FirePushControlValue( Item106 );
                if(!Item106.InternalUpdate)FireSelectBookmark( Item106.Bookmark );
                if(!Item106.InternalUpdate)FirePushControlValue( null );
            }
        }

        private void Item107_CheckedChanged( object sender, EventArgs e )
        {
            if(Item107.Checked)
            {
                // Same sequence as Item106_CheckedChanged, pushing Item107, whose replacement and
                // expected text are both "monthly".
                if(!Item107.InternalUpdate)FirePushControlValue( Item107 );
                if(!Item107.InternalUpdate)FireSelectBookmark( Item107.Bookmark );
                if(!Item107.InternalUpdate)FirePushControlValue( null );
            }
        }

        /// <summary>
        /// Both buttons share bm_OtherDigitalDataProtocol, with empty replacement text. They differ
        /// in expected value: "!Empty" for the named exhibit and "!NotEmpty" for Other, whose text
        /// is the edit label Item115.
        /// </summary>
        private void LinkRadioGroup112()
        {
            Item113 = DataEditorRadioGroup.CreateRadioButton( "DORVIVIO Document E201™–2007, Digital Data Protocol Exhibit", "bm_OtherDigitalDataProtocol" );
            Item113.BookmarkReplacementText = "";
            Item113.ExpectedBookmarkValue = "!Empty";
            Item114 = DataEditorRadioGroup.CreateRadioButton( "Other", "bm_OtherDigitalDataProtocol" );
            Item114.BookmarkReplacementText = "";
            Item114.ExpectedBookmarkValue = "!NotEmpty";
            Item113.CheckedChanged += Item113_CheckedChanged;
            Item114.CheckedChanged += Item114_CheckedChanged;
            Item112.AddRadioButtons( new RadioButton[]{Item113,Item114} );
            Item112.DependentControls.AddRange( new Control[]{Item115} );
        }

        private void Item113_CheckedChanged( object sender, EventArgs e )
        {
            if(Item113.Checked)
            {
                // Deactivates Item115 and pushes and selects the button itself rather than the
                // edit label. No bookmark is cleared anywhere in this group.
                Item115.Active = false;
                if(!Item113.InternalUpdate)FirePushControlValue( Item113 );
                if(!Item113.InternalUpdate)FireSelectBookmark( Item113.Bookmark );
                if(!Item113.InternalUpdate)FirePushControlValue( null );
            }
        }

        private void Item114_CheckedChanged( object sender, EventArgs e )
        {
            if(Item114.Checked)
            {
                // Activates Item115 and pushes and selects the edit label instead of the button,
                // so for Other the shared bookmark is addressed through Item115.
                Item115.Active = true;
                if(!Item114.InternalUpdate)FirePushControlValue( Item115 );
                if(!Item114.InternalUpdate)FireSelectBookmark( Item115.Bookmark );
                if(!Item114.InternalUpdate)FirePushControlValue( null );
            }
        }

        private void LinkRadioGroup117()
        {
            // Same layout as LinkRadioGroup112: one shared bookmark,
            // bm_BuildingInfoModelingExhibit, with expected values "!Empty" and "!NotEmpty".
            // Item120 is the text for Other.
            Item118 = DataEditorRadioGroup.CreateRadioButton( "DORVIVIO Document E202™–2008, Building Information Modeling Protocol Exhibit", "bm_BuildingInfoModelingExhibit" );
            Item118.BookmarkReplacementText = "";
            Item118.ExpectedBookmarkValue = "!Empty";
            Item119 = DataEditorRadioGroup.CreateRadioButton( "Other", "bm_BuildingInfoModelingExhibit" );
            Item119.BookmarkReplacementText = "";
            Item119.ExpectedBookmarkValue = "!NotEmpty";
            Item118.CheckedChanged += Item118_CheckedChanged;
            Item119.CheckedChanged += Item119_CheckedChanged;
            Item117.AddRadioButtons( new RadioButton[]{Item118,Item119} );
            Item117.DependentControls.AddRange( new Control[]{Item120} );
        }

        private void Item118_CheckedChanged( object sender, EventArgs e )
        {
            if(Item118.Checked)
            {
                // Mirrors Item113_CheckedChanged: Item120 is deactivated, and the button itself is
                // pushed and its bookmark selected.
                Item120.Active = false;
                if(!Item118.InternalUpdate)FirePushControlValue( Item118 );
                if(!Item118.InternalUpdate)FireSelectBookmark( Item118.Bookmark );
                if(!Item118.InternalUpdate)FirePushControlValue( null );
            }
        }

        private void Item119_CheckedChanged( object sender, EventArgs e )
        {
            if(Item119.Checked)
            {
                // Mirrors Item114_CheckedChanged: Item120 becomes active and is the control
                // pushed, with its bookmark selected.
                Item120.Active = true;
                if(!Item119.InternalUpdate)FirePushControlValue( Item120 );
                if(!Item119.InternalUpdate)FireSelectBookmark( Item120.Bookmark );
                if(!Item119.InternalUpdate)FirePushControlValue( null );
            }
        }
    }
}

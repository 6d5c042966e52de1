/*
 * Runs a form that edits document data through eight radio groups; each group decides which input
 * controls are active and which document bookmarks are pushed, selected or cleared. The
 * constructor first lays out the controls, then PopulateRadioGroups calls one Link method per
 * group. Each Link method creates the group's buttons from a caption and a bookmark name, sets
 * their replacement and expected bookmark texts, hooks a CheckedChanged handler to each button,
 * and registers the buttons and the group's dependent controls with the group control. A handler
 * acts only when its own button becomes checked: it sets the Active flags of the dependents and
 * clears bookmarks tied to the other choices. Then, unless the button reports InternalUpdate, it
 * pushes a control value, selects a bookmark and finally pushes null; Active changes and clears
 * still run during internal updates.
 */
namespace Oblavel.BRIDATO.DataEditor
{
    public partial class A1022007DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent runs first because the Link methods reached through
        /// PopulateRadioGroups read group and dependent controls such as Item3 and Item7, which
        /// this file never assigns; those fields have to hold instances before the first
        /// AddRadioButtons or DependentControls call, or that call would meet a null field.
        /// </summary>
        public A1022007DocumentSpecificData()
        {
            InitializeComponent();
            PopulateRadioGroups();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is only non-null once something assigns it, so the check avoids a
            // NullReferenceException; when disposing is false, only the base class's own cleanup
            // runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs in both cases so the base class releases its resources after the container has
            // been disposed.
            base.Dispose(disposing);
        }

                #region Component Designer generated code

        /// <summary>
        /// Radio buttons for the eight groups; each gets the instance it keeps from one of the Link
        /// methods below, which also wires its CheckedChanged handler.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item4;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item5;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item6;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item11;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item12;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item47;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item48;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item65;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item66;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item67;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item73;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item74;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item83;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item84;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item90;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item91;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item100;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item101;
        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Form controls: labels, edit labels, full-date labels, jump-to buttons and the eight
        /// radio-group containers (Item3, Item10, Item46, Item64, Item72, Item82, Item89, Item99)
        /// that the Link methods fill.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item107;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item106;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item105;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item104;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item103;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item102;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item99;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item98;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item97;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item96;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item95;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item94;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item93;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item92;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item89;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item88;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item87;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item86;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item85;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item82;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item81;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item80;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item79;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item78;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item77;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item76;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item75;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item72;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item71;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item70;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item69;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item68;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item64;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item63;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item62;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item61;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item60;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item59;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item58;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item57;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item56;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item55;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item54;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item53;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item52;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item51;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item50;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item49;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item46;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item45;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item44;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item43;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item42;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item41;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item40;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item39;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item38;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item37;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item36;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item35;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item34;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item33;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item32;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item31;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item30;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item29;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item28;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item27;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item26;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item25;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item24;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item23;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item22;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item21;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item20;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item19;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item18;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item17;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item16;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item15;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel Item14;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item13;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item10;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item9;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item8;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel Item7;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item3;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item2;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item1;
        #endregion

		/// <summary>
		/// Calls each Link method once, one per radio group; the constructor runs this after
		/// InitializeComponent, and every call creates fresh button instances and subscribes
		/// handlers to them.
		/// </summary>
		protected override void PopulateRadioGroups()
		{
			LinkRadioGroup3();
			LinkRadioGroup10();
			LinkRadioGroup46();
			LinkRadioGroup64();
			LinkRadioGroup72();
			LinkRadioGroup82();
			LinkRadioGroup89();
			LinkRadioGroup99();
        }

		private void LinkRadioGroup3()
		{
			// All three buttons name the same bookmark, bm_CommencementDate, and differ only in
			// replacement text and expected value: Item5 uses one literal sentence for both, while
			// Item4 and Item6 leave the replacement empty and give an expected value starting with
			// '!' instead of document text.
			Item4 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("date of this Agreement", "bm_CommencementDate");
			Item4.BookmarkReplacementText = "";
			Item4.ExpectedBookmarkValue = "!Empty";
			Item5 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("fixed in a separate Notice to Proceed", "bm_CommencementDate");
			Item5.BookmarkReplacementText = "The commencement date will be fixed in a notice to proceed.";
			Item5.ExpectedBookmarkValue = "The commencement date will be fixed in a notice to proceed.";
			Item6 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("commencement date stated below", "bm_CommencementDate");
			Item6.BookmarkReplacementText = "";
			Item6.ExpectedBookmarkValue = "!Date";
            
            this.Item4.CheckedChanged += new System.EventHandler(this.Item4_CheckedChanged);
            this.Item5.CheckedChanged += new System.EventHandler(this.Item5_CheckedChanged);
            this.Item6.CheckedChanged += new System.EventHandler(this.Item6_CheckedChanged);

			// Item7, a full-date label, is the group's only dependent; the handlers below make it
			// active only while Item6 is checked.
			this.Item3.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] { Item4, Item5, Item6});
			this.Item3.DependentControls.AddRange(new System.Windows.Forms.Control[] {Item7});
		}

    /// <summary>
    /// CheckedChanged fires both when a button gains its check and when it loses it, so the Checked
    /// test lets only the newly selected button act. This choice turns the date control Item7 off.
    /// The Active change happens even when InternalUpdate is true; only the three Fire calls are
    /// skipped then.
    /// </summary>
    private void Item4_CheckedChanged(object sender, System.EventArgs e)
   { 
	   if(Item4.Checked)
	   {
			 this.Item7.Active = false;
			 if(!Item4.InternalUpdate) FirePushControlValue(this.Item4);
	   if(!Item4.InternalUpdate) FireSelectBookmark(Item4.Bookmark) ;
           // The null push comes last, after the bookmark selection; every handler in this class
           // keeps that same push, select, push-null order.
           if(!Item4.InternalUpdate) FirePushControlValue(null);
	   }
   }

      /// <summary>
      /// Same steps as Item4's handler for the notice-to-proceed choice: Item7 is deactivated, then
      /// Item5 itself is pushed and its bookmark selected.
      /// </summary>
      private void Item5_CheckedChanged(object sender, System.EventArgs e)
   { 
	   if(Item5.Checked)
	   {
			 this.Item7.Active = false;
			 if(!Item5.InternalUpdate) FirePushControlValue(this.Item5);
	   if(!Item5.InternalUpdate) FireSelectBookmark(Item5.Bookmark) ;
           if(!Item5.InternalUpdate) FirePushControlValue(null);
	   }
   }

      /// <summary>
      /// The only option in this group that enables Item7, and the value pushed and bookmark
      /// selected are Item7's rather than Item6's, so the dependent date control is what gets sent
      /// for this choice.
      /// </summary>
      private void Item6_CheckedChanged(object sender, System.EventArgs e)
   { 
	   if(Item6.Checked)
	   {
			 this.Item7.Active = true;
			 if(!Item6.InternalUpdate) FirePushControlValue(this.Item7);
	   if(!Item6.InternalUpdate) FireSelectBookmark(Item7.Bookmark) ;
           if(!Item6.InternalUpdate) FirePushControlValue(null);
	   }
   }



		private void LinkRadioGroup10()
		{
			// The two choices name different bookmarks, days versus date, so the handlers have to
			// clear the other choice's bookmark themselves; both have empty replacement text and
			// expect '!NotEmpty'.
			Item11 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("within a specific number of calendar days from the date of commencement", "bm_SubstantialCompletionDays");
			Item11.BookmarkReplacementText = "";
			Item11.ExpectedBookmarkValue = "!NotEmpty";
			Item12 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("on a specific Substantial Completion date", "bm_SubstantialCompletionDate");
			Item12.BookmarkReplacementText = "";
			Item12.ExpectedBookmarkValue = "!NotEmpty";

            this.Item11.CheckedChanged += new System.EventHandler(this.Item11_CheckedChanged);
            this.Item12.CheckedChanged += new System.EventHandler(this.Item12_CheckedChanged);
            
            this.Item10.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] { Item11, Item12});
			// Item13 pairs with Item11 and Item14 with Item12; each handler activates its own
			// control and deactivates the other one.
			this.Item10.DependentControls.AddRange(new System.Windows.Forms.Control[] {Item13, Item14});
		}

    /// <summary>
    /// Activates the days control Item13, deactivates the date control Item14 and clears Item14's
    /// bookmark before Item13 is pushed and its bookmark selected. For example, switching from the
    /// date option to the days option clears the date bookmark first, so both options never stay
    /// filled at once.
    /// </summary>
    private void Item11_CheckedChanged(object sender, System.EventArgs e)
   { 
	   if(Item11.Checked)
	   {
			 this.Item13.Active = true;
			 this.Item14.Active = false;
			// Not gated by InternalUpdate, so the other choice's bookmark is cleared on internal
			// updates as well.
			FireClearBookmark(Item14);
			 if(!Item11.InternalUpdate) FirePushControlValue(this.Item13);
	   if(!Item11.InternalUpdate) FireSelectBookmark(Item13.Bookmark) ;
           if(!Item11.InternalUpdate) FirePushControlValue(null);
	   }
   }

      /// <summary>
      /// Mirror of Item11's handler: activates Item14, deactivates Item13 and clears Item13's
      /// bookmark, then pushes Item14 and selects its bookmark.
      /// </summary>
      private void Item12_CheckedChanged(object sender, System.EventArgs e)
   { 
	   if(Item12.Checked)
	   {
			 this.Item14.Active = true;
			 this.Item13.Active = false;
			FireClearBookmark(Item13);
			 if(!Item12.InternalUpdate) FirePushControlValue(this.Item14);
	   if(!Item12.InternalUpdate) FireSelectBookmark(Item14.Bookmark) ;
           if(!Item12.InternalUpdate) FirePushControlValue(null);
	   }
   }



		private void LinkRadioGroup46()
		{
			// Both buttons share bm_MonthToPayContractor and use the same word as replacement text
			// and expected value, 'same' or 'following', so the two choices differ only in that
			// word. The group has no dependents, hence the empty array registered below.
			Item47 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("same month in which Application for Payment is received", "bm_MonthToPayContractor");
			Item47.BookmarkReplacementText = "same";
			Item47.ExpectedBookmarkValue = "same";
			Item48 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("month following the one in which Application for Payment is received", "bm_MonthToPayContractor");
			Item48.BookmarkReplacementText = "following";
			Item48.ExpectedBookmarkValue = "following";
            
            this.Item47.CheckedChanged += new System.EventHandler(this.Item47_CheckedChanged);
            this.Item48.CheckedChanged += new System.EventHandler(this.Item48_CheckedChanged);
			this.Item46.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] { Item47, Item48});
			this.Item46.DependentControls.AddRange(new System.Windows.Forms.Control[] {});
		}

    /// <summary>
    /// With no dependents, this handler only runs the gated push, select and null-push sequence for
    /// the button itself.
    /// </summary>
    private void Item47_CheckedChanged(object sender, System.EventArgs e)
   { 
	   if(Item47.Checked)
	   {
			 if(!Item47.InternalUpdate) FirePushControlValue(this.Item47);
	   if(!Item47.InternalUpdate) FireSelectBookmark(Item47.Bookmark) ;
           if(!Item47.InternalUpdate) FirePushControlValue(null);
	   }
   }

      /// <summary>
      /// Same sequence as Item47's handler for the 'following' choice.
      /// </summary>
      private void Item48_CheckedChanged(object sender, System.EventArgs e)
   { 
	   if(Item48.Checked)
	   {
			 if(!Item48.InternalUpdate) FirePushControlValue(this.Item48);
	   if(!Item48.InternalUpdate) FireSelectBookmark(Item48.Bookmark) ;
           if(!Item48.InternalUpdate) FirePushControlValue(null);
	   }
   }



		private void LinkRadioGroup64()
		{
			// Each of the three options has its own bookmark, all using 'X' as both replacement
			// and expected value; because the bookmarks differ, each handler clears the other
			// options' bookmarks when its option is chosen.
			Item65 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Arbitration pursuant to terms herein", "bm_ArbitrationMethod");
			Item65.BookmarkReplacementText = "X";
			Item65.ExpectedBookmarkValue = "X";
			Item66 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Litigation in a court of competent jurisdiction", "bm_LitigationMethod");
			Item66.BookmarkReplacementText = "X";
			Item66.ExpectedBookmarkValue = "X";
			Item67 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherDisputeResolution");
			Item67.BookmarkReplacementText = "X";
			Item67.ExpectedBookmarkValue = "X";
            
            this.Item65.CheckedChanged += new System.EventHandler(this.Item65_CheckedChanged);
            this.Item66.CheckedChanged += new System.EventHandler(this.Item66_CheckedChanged);
            this.Item67.CheckedChanged += new System.EventHandler(this.Item67_CheckedChanged);
			this.Item64.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] { Item65, Item66, Item67});
			// Item68, an edit label, is the only dependent and is active only while Item67 is
			// checked.
			this.Item64.DependentControls.AddRange(new System.Windows.Forms.Control[] {Item68});
		}

    /// <summary>
    /// Deactivates Item68 and clears the litigation, other and Item68 bookmarks. For example,
    /// switching from Other to Arbitration clears bm_OtherDisputeResolution and Item68's bookmark,
    /// then, if InternalUpdate is false, pushes Item65 and selects bm_ArbitrationMethod.
    /// </summary>
    private void Item65_CheckedChanged(object sender, System.EventArgs e)
   { 
	   if(Item65.Checked)
	   {
			 this.Item68.Active = false;
			FireClearBookmark(Item66);
			FireClearBookmark(Item67);
			FireClearBookmark(Item68);
			 if(!Item65.InternalUpdate) FirePushControlValue(this.Item65);
	   if(!Item65.InternalUpdate) FireSelectBookmark(Item65.Bookmark) ;
           if(!Item65.InternalUpdate) FirePushControlValue(null);
	   }
   }

      /// <summary>
      /// Same steps as Item65's handler with the roles swapped: clears the arbitration, other and
      /// Item68 bookmarks, then pushes Item66 and selects bm_LitigationMethod.
      /// </summary>
      private void Item66_CheckedChanged(object sender, System.EventArgs e)
   { 
	   if(Item66.Checked)
	   {
			 this.Item68.Active = false;
			FireClearBookmark(Item65);
			FireClearBookmark(Item67);
			FireClearBookmark(Item68);
			 if(!Item66.InternalUpdate) FirePushControlValue(this.Item66);
	   if(!Item66.InternalUpdate) FireSelectBookmark(Item66.Bookmark) ;
           if(!Item66.InternalUpdate) FirePushControlValue(null);
	   }
   }

      /// <summary>
      /// Activates Item68 and clears only the arbitration and litigation bookmarks, leaving
      /// Item68's in place because it now belongs to the active choice. Two values are pushed,
      /// Item67 and then Item68, before Item67's bookmark is selected, so both the mark and the
      /// dependent field are sent.
      /// </summary>
      private void Item67_CheckedChanged(object sender, System.EventArgs e)
   { 
	   if(Item67.Checked)
	   {
			 this.Item68.Active = true;
			FireClearBookmark(Item65);
			FireClearBookmark(Item66);
			 if(!Item67.InternalUpdate) FirePushControlValue(this.Item67);
			 if(!Item67.InternalUpdate) FirePushControlValue(this.Item68);
	   if(!Item67.InternalUpdate) FireSelectBookmark(Item67.Bookmark) ;
           if(!Item67.InternalUpdate) FirePushControlValue(null);
	   }
   }



		private void LinkRadioGroup72()
		{
			// The two buttons share bm_BasisOfInterest and carry 'per annum' or 'monthly' as both
			// replacement and expected value; the caption 'annual' is not the text used for the
			// first one.
			Item73 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("annual", "bm_BasisOfInterest");
			Item73.BookmarkReplacementText = "per annum";
			Item73.ExpectedBookmarkValue = "per annum";
			Item74 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("monthly", "bm_BasisOfInterest");
			Item74.BookmarkReplacementText = "monthly";
			Item74.ExpectedBookmarkValue = "monthly";
            
            this.Item73.CheckedChanged += new System.EventHandler(this.Item73_CheckedChanged);
            this.Item74.CheckedChanged += new System.EventHandler(this.Item74_CheckedChanged);
			this.Item72.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] { Item73, Item74});
			this.Item72.DependentControls.AddRange(new System.Windows.Forms.Control[] {});
		}

    /// <summary>
    /// No dependents, so only the gated three-step sequence runs for Item73.
    /// </summary>
    private void Item73_CheckedChanged(object sender, System.EventArgs e)
   { 
	   if(Item73.Checked)
	   {
			 if(!Item73.InternalUpdate) FirePushControlValue(this.Item73);
	   if(!Item73.InternalUpdate) FireSelectBookmark(Item73.Bookmark) ;
           if(!Item73.InternalUpdate) FirePushControlValue(null);
	   }
   }

      /// <summary>
      /// Same sequence for the monthly choice.
      /// </summary>
      private void Item74_CheckedChanged(object sender, System.EventArgs e)
   { 
	   if(Item74.Checked)
	   {
			 if(!Item74.InternalUpdate) FirePushControlValue(this.Item74);
	   if(!Item74.InternalUpdate) FireSelectBookmark(Item74.Bookmark) ;
           if(!Item74.InternalUpdate) FirePushControlValue(null);
	   }
   }



		private void LinkRadioGroup82()
		{
			// The exhibit and table choices name different bookmarks; both leave the replacement
			// empty and expect '!NotEmpty'.
			Item83 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("attached as exhibit", "bm_SpecifcationsExhibit");
			Item83.BookmarkReplacementText = "";
			Item83.ExpectedBookmarkValue = "!NotEmpty";
			Item84 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("listed as follows:", "bm_SpecificationsTable");
			Item84.BookmarkReplacementText = "";
			Item84.ExpectedBookmarkValue = "!NotEmpty";
            
            this.Item83.CheckedChanged += new System.EventHandler(this.Item83_CheckedChanged);
            this.Item84.CheckedChanged += new System.EventHandler(this.Item84_CheckedChanged);
			this.Item82.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] { Item83, Item84});
			// Item85, an edit label, goes with the exhibit choice; Item86, a label, and Item87, a
			// jump-to button, go with the listed choice.
			this.Item82.DependentControls.AddRange(new System.Windows.Forms.Control[] {Item85, Item86, Item87});
		}

    /// <summary>
    /// Activates Item85 and deactivates the Item86 and Item87 pair, then pushes Item85 and selects
    /// Item85's bookmark rather than Item83's.
    /// </summary>
    private void Item83_CheckedChanged(object sender, System.EventArgs e)
   { 
	   if(Item83.Checked)
	   {
			 this.Item85.Active = true;
			 this.Item86.Active = false;
			 this.Item87.Active = false;
			 if(!Item83.InternalUpdate) FirePushControlValue(this.Item85);
	   if(!Item83.InternalUpdate) FireSelectBookmark(Item85.Bookmark) ;
           if(!Item83.InternalUpdate) FirePushControlValue(null);
	   }
   }

      /// <summary>
      /// Activates Item86 and Item87, deactivates Item85 and clears its bookmark; the value pushed
      /// and the bookmark selected are those of the jump-to button Item87.
      /// </summary>
      private void Item84_CheckedChanged(object sender, System.EventArgs e)
   { 
	   if(Item84.Checked)
	   {
			 this.Item86.Active = true;
			 this.Item87.Active = true;
			 this.Item85.Active = false;
			FireClearBookmark(Item85);
			 if(!Item84.InternalUpdate) FirePushControlValue(this.Item87);
	   if(!Item84.InternalUpdate) FireSelectBookmark(Item87.Bookmark) ;
           if(!Item84.InternalUpdate) FirePushControlValue(null);
	   }
   }



		private void LinkRadioGroup89()
		{
			// Same layout as the specifications group, here for drawings: two bookmarks, empty
			// replacement text, '!NotEmpty' expected for each.
			Item90 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("attached as exhibit", "bm_DrawingsExhibit");
			Item90.BookmarkReplacementText = "";
			Item90.ExpectedBookmarkValue = "!NotEmpty";
			Item91 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("listed as follows:", "bm_DrawingsTable");
			Item91.BookmarkReplacementText = "";
			Item91.ExpectedBookmarkValue = "!NotEmpty";
            
            this.Item90.CheckedChanged += new System.EventHandler(this.Item90_CheckedChanged);
            this.Item91.CheckedChanged += new System.EventHandler(this.Item91_CheckedChanged);
			this.Item89.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] { Item90, Item91});
			// Item92 goes with the exhibit choice; Item93, a label, and Item94, a jump-to button,
			// go with the listed choice.
			this.Item89.DependentControls.AddRange(new System.Windows.Forms.Control[] {Item92, Item93, Item94});
		}

    /// <summary>
    /// Activates Item92, deactivates Item93 and Item94, then pushes Item92 and selects its
    /// bookmark.
    /// </summary>
    private void Item90_CheckedChanged(object sender, System.EventArgs e)
   { 
	   if(Item90.Checked)
	   {
			 this.Item92.Active = true;
			 this.Item93.Active = false;
			 this.Item94.Active = false;
			 if(!Item90.InternalUpdate) FirePushControlValue(this.Item92);
	   if(!Item90.InternalUpdate) FireSelectBookmark(Item92.Bookmark) ;
           if(!Item90.InternalUpdate) FirePushControlValue(null);
	   }
   }

      /// <summary>
      /// Activates Item93 and Item94, deactivates Item92 and clears its bookmark, then pushes
      /// Item94 and selects the jump-to button's bookmark.
      /// </summary>
      private void Item91_CheckedChanged(object sender, System.EventArgs e)
   { 
	   if(Item91.Checked)
	   {
			 this.Item93.Active = true;
			 this.Item94.Active = true;
			 this.Item92.Active = false;
			FireClearBookmark(Item92);
			 if(!Item91.InternalUpdate) FirePushControlValue(this.Item94);
	   if(!Item91.InternalUpdate) FireSelectBookmark(Item94.Bookmark) ;
           if(!Item91.InternalUpdate) FirePushControlValue(null);
	   }
   }



		private void LinkRadioGroup99()
		{
			// Both buttons share bm_OtherDigitalDataProtocol with empty replacement text; only the
			// expected value differs, '!Empty' for the first and '!NotEmpty' for Other, and the
			// handlers enable Item102 only for Other.
			Item100 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("DORVIVIO Document E201-2007, Digital Data Protocol Exhibit", "bm_OtherDigitalDataProtocol");
			Item100.BookmarkReplacementText = "";
			Item100.ExpectedBookmarkValue = "!Empty";
			Item101 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherDigitalDataProtocol");
			Item101.BookmarkReplacementText = "";
			Item101.ExpectedBookmarkValue = "!NotEmpty";
            
            this.Item100.CheckedChanged += new System.EventHandler(this.Item100_CheckedChanged);
            this.Item101.CheckedChanged += new System.EventHandler(this.Item101_CheckedChanged);
			this.Item99.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] { Item100, Item101});
			this.Item99.DependentControls.AddRange(new System.Windows.Forms.Control[] {Item102});
		}

    /// <summary>
    /// Deactivates Item102, then pushes Item100 and selects the shared bookmark; no bookmark is
    /// cleared on this path.
    /// </summary>
    private void Item100_CheckedChanged(object sender, System.EventArgs e)
   { 
	   if(Item100.Checked)
	   {
			 this.Item102.Active = false;
			 if(!Item100.InternalUpdate) FirePushControlValue(this.Item100);
	   if(!Item100.InternalUpdate) FireSelectBookmark(Item100.Bookmark) ;
           if(!Item100.InternalUpdate) FirePushControlValue(null);
	   }
   }

      /// <summary>
      /// Activates Item102 and pushes and selects Item102's value and bookmark in place of
      /// Item101's own.
      /// </summary>
      private void Item101_CheckedChanged(object sender, System.EventArgs e)
   { 
	   if(Item101.Checked)
	   {
			 this.Item102.Active = true;
			 if(!Item101.InternalUpdate) FirePushControlValue(this.Item102);
	   if(!Item101.InternalUpdate) FireSelectBookmark(Item102.Bookmark) ;
           if(!Item101.InternalUpdate) FirePushControlValue(null);
	   }
   }



		
		}
}

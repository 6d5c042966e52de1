/*
 * Builds a scrolling editor panel of labels, bookmark-bound text fields, four radio groups and a
 * jump button, one control per form item, stacked in a single column. InitializeComponent creates
 * and positions every control and wires it to handlers inherited from DocumentSpecificDataBase.
 * PopulateRadioGroups then creates the radio buttons at runtime, adds them to their groups and
 * registers each group's dependent fields. When a button becomes checked, its CheckedChanged
 * handler switches which dependent fields are Active and clears the bookmarks of deselected
 * choices. Unless the change is an internal update, it then pushes a value, selects a bookmark and
 * finally pushes null. The constructor must call InitializeComponent before PopulateRadioGroups,
 * because the latter reads the group and field controls the former creates.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary.DataEditor;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.PresentationModel;
using Word = Microsoft.Office.Interop.Word;
using Oblavel.Forms;
using Oblavel.BRIDATO.Utilities.Constants;
using RadioButton = Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton;

namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    /// Both IGeneralProjectData date-picker events are implemented explicitly at the end of the
    /// class by forwarding to the base class events.
    /// </summary>
    public class C1982010DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {

        /// <summary>
        /// Called once from the constructor, after the designer has created Item34, Item40, Item49
        /// and Item64 and their dependent fields.
        /// </summary>
        protected override void PopulateRadioGroups()
        {
            LinkRadioGroup34();//Radio Group 34
            LinkRadioGroup40();//Radio Group 40
            LinkRadioGroup49();//Radio Group 49
            LinkRadioGroup64();//Radio Group 64
        }
        
        ///<summary>
        /// Radio Group 34
        /// § 5.1.4
        ///</summary>
        private void LinkRadioGroup34()
        {
                // Both buttons in this group use their own bookmark, an empty replacement text and
                // the same expected value "!NotEmpty". Group 49 differs: its buttons share one
                // bookmark and are told apart by their replacement text.
                Item35 = DataEditorRadioGroup.CreateRadioButton("Amount invoiced to the Consultant, plus a percentage.", "bm_SubconsultantsCompPercent");
			Item35.BookmarkReplacementText = "";
			Item35.ExpectedBookmarkValue = "!NotEmpty";	Item36 = DataEditorRadioGroup.CreateRadioButton("Other", "bm_SubconsultantsCompensation");
			Item36.BookmarkReplacementText = "";
			Item36.ExpectedBookmarkValue = "!NotEmpty";	Item35.CheckedChanged += new System.EventHandler(Item35_CheckedChanged);
			Item36.CheckedChanged += new System.EventHandler(Item36_CheckedChanged);
			Item34.AddRadioButtons(new RadioButton[] {Item35, Item36});
			
			// set dependencies 
			Item34.DependentControls.AddRange(new Control[] {Item37, Item38});
        }

        /// <summary>
        /// Acts only on the transition to checked. The uncheck event of the sibling is ignored,
        /// because the newly checked button's own handler does the work. Clearing Item38's bookmark
        /// means text from the Other choice does not stay behind once the percentage choice is
        /// active.
        /// </summary>
        private void Item35_CheckedChanged(object sender, System.EventArgs e)
		{
			if (Item35.Checked)
			{
				Item37.Active = true;
				Item38.Active = false;
				FireClearBookmark(Item38);



				// Each call repeats the InternalUpdate guard, so a programmatic check only toggles
				// Active and clears bookmarks. Only a user change pushes Item37, moves the
				// selection to its bookmark and then pushes null, which every handler in this
				// class does as its last step.
				if (! Item35.InternalUpdate) FirePushControlValue(Item37);				if (! Item35.InternalUpdate) FireSelectBookmark(Item37.Bookmark);				if (! Item35.InternalUpdate) FirePushControlValue(null);
			}
		}
		
		/// <summary>
		/// Mirror of Item35's handler: it activates the Other field Item38, deactivates Item37 and
		/// clears the percentage bookmark.
		/// </summary>
		private void Item36_CheckedChanged(object sender, System.EventArgs e)
		{
			if (Item36.Checked)
			{
				Item38.Active = true;
				Item37.Active = false;
				FireClearBookmark(Item37);



				if (! Item36.InternalUpdate) FirePushControlValue(Item38);			
			if (! Item36.InternalUpdate) FireSelectBookmark(Item38.Bookmark);
			if (! Item36.InternalUpdate) FirePushControlValue(null);
			}
		}

        ///<summary>
        /// Radio Group 40
        /// § 5.1.5
        ///</summary>
        private void LinkRadioGroup40()
        {
                Item41 = DataEditorRadioGroup.CreateRadioButton("Attached as an exhibit", "bm_BillingRatesExhibit");
			Item41.BookmarkReplacementText = "";
			Item41.ExpectedBookmarkValue = "!NotEmpty";	Item42 = DataEditorRadioGroup.CreateRadioButton("Listed as follows:", "bm_BillingRatesTable");
			Item42.BookmarkReplacementText = "";
			Item42.ExpectedBookmarkValue = "!NotEmpty";	Item41.CheckedChanged += new System.EventHandler(Item41_CheckedChanged);
			Item42.CheckedChanged += new System.EventHandler(Item42_CheckedChanged);
			Item40.AddRadioButtons(new RadioButton[] {Item41, Item42});
			
			// set dependencies 
			Item40.DependentControls.AddRange(new Control[] {Item43, Item44, Item45});
        }

        /// <summary>
        /// Activates only the exhibit-title field. It deactivates the rate heading Item44 and the
        /// table jump button Item45 but calls FireClearBookmark for neither.
        /// </summary>
        private void Item41_CheckedChanged(object sender, System.EventArgs e)
		{
			if (Item41.Checked)
			{
				Item43.Active = true;
				Item44.Active = false;
				Item45.Active = false;



				if (! Item41.InternalUpdate) FirePushControlValue(Item43);				if (! Item41.InternalUpdate) FireSelectBookmark(Item43.Bookmark);				if (! Item41.InternalUpdate) FirePushControlValue(null);
			}
		}
		
		/// <summary>
		/// Activates both the heading and the jump button, and clears the exhibit-title bookmark.
		/// It pushes and selects Item45, so the selection lands on bm_BillingRatesTable rather than
		/// on a text field.
		/// </summary>
		private void Item42_CheckedChanged(object sender, System.EventArgs e)
		{
			if (Item42.Checked)
			{
				Item44.Active = true;
				Item45.Active = true;
				Item43.Active = false;
				FireClearBookmark(Item43);



				if (! Item42.InternalUpdate) FirePushControlValue(Item45);			
			if (! Item42.InternalUpdate) FireSelectBookmark(Item45.Bookmark);
			if (! Item42.InternalUpdate) FirePushControlValue(null);
			}
		}

        ///<summary>
        /// Radio Group 49
        /// § 5.1.6
        ///</summary>
        private void LinkRadioGroup49()
        {
                // Both options target bm_BasisForInterest and differ only in the text written
                // there. For example, choosing "annual" writes "per annum" and choosing "monthly"
                // writes "monthly".
                Item50 = DataEditorRadioGroup.CreateRadioButton("annual", "bm_BasisForInterest");
			Item50.BookmarkReplacementText = "per annum";
			Item50.ExpectedBookmarkValue = "per annum";	Item51 = DataEditorRadioGroup.CreateRadioButton("monthly", "bm_BasisForInterest");
			Item51.BookmarkReplacementText = "monthly";
			Item51.ExpectedBookmarkValue = "monthly";	Item50.CheckedChanged += new System.EventHandler(Item50_CheckedChanged);
			Item51.CheckedChanged += new System.EventHandler(Item51_CheckedChanged);
			Item49.AddRadioButtons(new RadioButton[] {Item50, Item51});
			
			// set dependencies 
			Item49.DependentControls.AddRange(new Control[] {});
        }

        /// <summary>
        /// With no dependent field, the radio button itself is pushed and its own bookmark is
        /// selected.
        /// </summary>
        private void Item50_CheckedChanged(object sender, System.EventArgs e)
		{
			if (Item50.Checked)
			{



				if (! Item50.InternalUpdate) FirePushControlValue(Item50); if (! Item50.InternalUpdate) FireSelectBookmark(Item50.Bookmark); if (! Item50.InternalUpdate) FirePushControlValue(null);
			}
		}
		
		private void Item51_CheckedChanged(object sender, System.EventArgs e)
		{
			if (Item51.Checked)
			{



				if (! Item51.InternalUpdate) FirePushControlValue(Item51); if (! Item51.InternalUpdate) FireSelectBookmark(Item51.Bookmark); if (! Item51.InternalUpdate) FirePushControlValue(null);
			}
		}

        ///<summary>
        /// Radio Group 64
        /// § 6.2.4
        ///</summary>
        private void LinkRadioGroup64()
        {
                // Each dispute-resolution option marks its own bookmark with "X". This is why the
                // handlers below clear the bookmarks of the two options not chosen.
                Item65 = DataEditorRadioGroup.CreateRadioButton("Arbitration pursuant to Section 6.3 of this Agreement", "bm_Arbitration");
			Item65.BookmarkReplacementText = "X";
			Item65.ExpectedBookmarkValue = "X";	Item66 = DataEditorRadioGroup.CreateRadioButton("Litigation in a court of competent jurisdiction", "bm_Litigation");
			Item66.BookmarkReplacementText = "X";
			Item66.ExpectedBookmarkValue = "X";	Item67 = DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherDisputeResolution");
			Item67.BookmarkReplacementText = "X";
			Item67.ExpectedBookmarkValue = "X";	Item65.CheckedChanged += new System.EventHandler(Item65_CheckedChanged);
			Item66.CheckedChanged += new System.EventHandler(Item66_CheckedChanged);
			Item67.CheckedChanged += new System.EventHandler(Item67_CheckedChanged);
			Item64.AddRadioButtons(new RadioButton[] {Item65, Item66, Item67});
			
			// set dependencies 
			Item64.DependentControls.AddRange(new Control[] {Item68});
        }

        /// <summary>
        /// Item68, the free-text field for the Other method, is deactivated and its bookmark
        /// cleared, along with the marks of Item66 and Item67.
        /// </summary>
        private void Item65_CheckedChanged(object sender, System.EventArgs e)
		{
			if (Item65.Checked)
			{
				Item68.Active = false;
				FireClearBookmark(Item66);
				FireClearBookmark(Item67);
				FireClearBookmark(Item68);



				if (! Item65.InternalUpdate) FirePushControlValue(Item65);				if (! Item65.InternalUpdate) FireSelectBookmark(Item65.Bookmark);				if (! Item65.InternalUpdate) FirePushControlValue(null);
			}
		}
		
		private void Item66_CheckedChanged(object sender, System.EventArgs e)
		{
			if (Item66.Checked)
			{
				Item68.Active = false;
				FireClearBookmark(Item65);
				FireClearBookmark(Item67);
				FireClearBookmark(Item68);



				if (! Item66.InternalUpdate) FirePushControlValue(Item66);				if (! Item66.InternalUpdate) FireSelectBookmark(Item66.Bookmark);				if (! Item66.InternalUpdate) FirePushControlValue(null);
			}
		}
		
		/// <summary>
		/// Keeps Item68's bookmark, because Item68 becomes the active field. Both the button and
		/// Item68 are pushed before the selection moves to bm_OtherDisputeResolution.
		/// </summary>
		private void Item67_CheckedChanged(object sender, System.EventArgs e)
		{
			if (Item67.Checked)
			{
				Item68.Active = true;
				FireClearBookmark(Item65);
				FireClearBookmark(Item66);



				if (! Item67.InternalUpdate) FirePushControlValue(Item67);				if (! Item67.InternalUpdate) FirePushControlValue(Item68);			
			if (! Item67.InternalUpdate) FireSelectBookmark(Item67.Bookmark);
			if (! Item67.InternalUpdate) FirePushControlValue(null);
			}
		}

	/// <summary>
	/// Nothing in this class assigns this container, so it stays null and Dispose skips it.
	/// </summary>
	private System.ComponentModel.IContainer components = null;

	/// <summary>
	/// InitializeComponent must run first: PopulateRadioGroups dereferences the group and field
	/// controls it creates.
	/// </summary>
	public C1982010DocumentSpecificData()
	{
		// This call is required by the designer.
		InitializeComponent();

		PopulateRadioGroups();
	}

	/// <summary>
	/// Releases the container only when disposing is true, then always hands over to the base
	/// Dispose.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		if (disposing)
		{
			if (components != null) 
			{
				components.Dispose();
			}
		}
		base.Dispose(disposing);
	}

	#region Component Designer generated code
	/// <summary>
	/// Places each control at x 0, with its y being the previous control's y plus that control's
	/// height: 20 for headings, 43 for text fields, 38 for groups and the jump button. For example,
	/// Item1 is at 0, Item2 at 20, Item3 at 63 and Item4 at 106. Each group's Tag holds its item
	/// number as a string. The radio buttons are not created here.
	/// </summary>
	private void InitializeComponent() {
		this.Item1 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
		this.Item2 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
		this.Item3 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
		this.Item4 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
		this.Item5 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
		this.Item6 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
		this.Item7 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
		this.Item8 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
		this.Item9 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
		this.Item10 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
		this.Item11 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
		this.Item12 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
		this.Item13 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
		this.Item14 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
		this.Item15 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
		this.Item16 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
		this.Item17 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
		this.Item18 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
		this.Item19 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
		this.Item20 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
		this.Item21 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
		this.Item22 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
		this.Item23 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
		this.Item24 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
		this.Item25 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
		this.Item26 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
		this.Item27 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
		this.Item28 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
		this.Item29 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
		this.Item30 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
		this.Item31 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
		this.Item32 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
		this.Item33 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
		this.Item34 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
		this.Item37 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
		this.Item38 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
		this.Item39 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
		this.Item40 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
		this.Item43 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
		this.Item44 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
		this.Item45 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
		this.Item46 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
		this.Item47 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
		this.Item48 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
		this.Item49 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
		this.Item52 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
		this.Item53 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
		this.Item54 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
		this.Item55 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
		this.Item56 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
		this.Item57 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
		this.Item58 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
		this.Item59 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
		this.Item60 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
		this.Item61 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
		this.Item62 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
		this.Item63 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
		this.Item64 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
		this.Item68 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
		this.Item69 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
		this.Item70 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
		this.Item71 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
		this.Item72 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
		this.Item73 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
		this.Item74 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
		this.Item75 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
		this.Item76 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
		this.Item77 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
		this.Item78 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
		this.SuspendLayout();
		// 
		// Item1
		// 
		this.Item1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
		this.Item1.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.Item1.HeadingText = "The Company";
		this.Item1.HelpText = @"State the legal name and address of the principal place of business for the Limited Liability Company created by the Single Purpose Entity Agreement.";
		this.Item1.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.NonParty;
		this.Item1.Location = new System.Drawing.Point(0, 0);
		this.Item1.MinimumSize = new System.Drawing.Size(0, 20);
		this.Item1.Name = "this.Item1";
		this.Item1.Size = new System.Drawing.Size(463, 20);
		this.Item1.TabIndex = 1;
		this.Item1.TabStop = false;
		this.Item1.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
		this.Item1.Active = true;
		// 
		// Item2
		// 
		this.Item2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
		this.Item2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.Item2.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item2.Bookmark = "bm_CompanyName";
		this.Item2.BookmarkWords = " ";
		this.Item2.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
		this.Item2.LabelText = "Name:";
		this.Item2.HelpText = "";
		this.Item2.Location = new System.Drawing.Point(0, 20);
		this.Item2.Margin = new System.Windows.Forms.Padding(0);
		this.Item2.MinimumSize = new System.Drawing.Size(0, 38);
		this.Item2.Name = "this.Item2";
		this.Item2.ProjectDataField = false;
		this.Item2.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
		this.Item2.PartyCategoryIndex = null;
		this.Item2.ProjectPartyFieldName = " ";
		this.Item2.Size = new System.Drawing.Size(463, 43);
		this.Item2.MultiLine = false;
		this.Item2.TabIndex = 2;
		this.Item2.TextBoxBackColor = System.Drawing.Color.White;
		this.Item2.TextBoxText = "";
		this.Item2.Edited += new System.EventHandler(Control_Edited);
		this.Item2.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
		this.Item2.Leave += new System.EventHandler(this.TextBox_Leave);
		this.Item2.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
		this.Item2.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
		this.Item2.Active = true;
		// 
		// Item3
		// 
		this.Item3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
		this.Item3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.Item3.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item3.Bookmark = "bm_CompanyAddress";
		this.Item3.BookmarkWords = " ";
		this.Item3.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
		this.Item3.LabelText = "Address:";
		this.Item3.HelpText = "";
		this.Item3.Location = new System.Drawing.Point(0, 63);
		this.Item3.Margin = new System.Windows.Forms.Padding(0);
		this.Item3.MinimumSize = new System.Drawing.Size(0, 38);
		this.Item3.Name = "this.Item3";
		this.Item3.ProjectDataField = false;
		this.Item3.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
		this.Item3.PartyCategoryIndex = null;
		this.Item3.ProjectPartyFieldName = " ";
		this.Item3.Size = new System.Drawing.Size(463, 43);
		this.Item3.MultiLine = true;
		this.Item3.TabIndex = 3;
		this.Item3.TextBoxBackColor = System.Drawing.Color.White;
		this.Item3.TextBoxText = "";
		this.Item3.Edited += new System.EventHandler(Control_Edited);
		this.Item3.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
		this.Item3.Leave += new System.EventHandler(this.TextBox_Leave);
		this.Item3.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
		this.Item3.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
		this.Item3.Active = true;
		// 
		// Item4
		// 
		this.Item4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
		this.Item4.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.Item4.HeadingText = "ARTICLE 1   GENERAL PROVISIONS";
		this.Item4.HelpText = "";
		this.Item4.Location = new System.Drawing.Point(0, 106);
		this.Item4.MinimumSize = new System.Drawing.Size(0, 20);
		this.Item4.Name = "this.Item4";
		this.Item4.Size = new System.Drawing.Size(463, 20);
		this.Item4.TabIndex = 4;
		this.Item4.TabStop = false;
		this.Item4.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
		this.Item4.Active = true;
		// 
		// Item5
		// 
		this.Item5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
		this.Item5.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.Item5.HeadingText = "§ 1.2";
		this.Item5.HelpText = "";
		this.Item5.Location = new System.Drawing.Point(0, 126);
		this.Item5.MinimumSize = new System.Drawing.Size(0, 20);
		this.Item5.Name = "this.Item5";
		this.Item5.Size = new System.Drawing.Size(463, 20);
		this.Item5.TabIndex = 5;
		this.Item5.TabStop = false;
		this.Item5.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
		this.Item5.Active = true;
		// 
		// Item6
		// 
		this.Item6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
		this.Item6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.Item6.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item6.Bookmark = "bm_ProjectPortion";
		this.Item6.BookmarkWords = "";
		this.Item6.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
		this.Item6.LabelText = "Portion of the Project for which the Consultant shall provide services:";
		this.Item6.HelpText = "Describe the Portion of the Project for which the Consultant shall provide the se" +
			"rvices set forth in Section 2.11.";
		this.Item6.Location = new System.Drawing.Point(0, 146);
		this.Item6.Margin = new System.Windows.Forms.Padding(0);
		this.Item6.MinimumSize = new System.Drawing.Size(0, 38);
		this.Item6.Name = "this.Item6";
		this.Item6.ProjectDataField = false;
		this.Item6.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
		this.Item6.PartyCategoryIndex = null;
		this.Item6.ProjectPartyFieldName = "";
		this.Item6.Size = new System.Drawing.Size(463, 43);
		this.Item6.MultiLine = true;
		this.Item6.TabIndex = 6;
		this.Item6.TextBoxBackColor = System.Drawing.Color.White;
		this.Item6.TextBoxText = "";
		this.Item6.Edited += new System.EventHandler(Control_Edited);
		this.Item6.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
		this.Item6.Leave += new System.EventHandler(this.TextBox_Leave);
		this.Item6.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
		this.Item6.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
		this.Item6.Active = true;
		// 
		// Item7
		// 
		this.Item7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
		this.Item7.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.Item7.HeadingText = "§ 1.5";
		this.Item7.HelpText = "";
		this.Item7.Location = new System.Drawing.Point(0, 189);
		this.Item7.MinimumSize = new System.Drawing.Size(0, 20);
		this.Item7.Name = "this.Item7";
		this.Item7.Size = new System.Drawing.Size(463, 20);
		this.Item7.TabIndex = 7;
		this.Item7.TabStop = false;
		this.Item7.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
		this.Item7.Active = true;
		// 
		// Item8
		// 
		this.Item8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
		this.Item8.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.Item8.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item8.Bookmark = "bm_OtherConsultants";
		this.Item8.BookmarkWords = "";
		this.Item8.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
		this.Item8.LabelText = "Other consultants retained by the Company and the scopes of their services:";
		this.Item8.HelpText = "List disciplines and, if known, provide names, addresses and other information.";
		this.Item8.Location = new System.Drawing.Point(0, 209);
		this.Item8.Margin = new System.Windows.Forms.Padding(0);
		this.Item8.MinimumSize = new System.Drawing.Size(0, 38);
		this.Item8.Name = "this.Item8";
		this.Item8.ProjectDataField = false;
		this.Item8.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
		this.Item8.PartyCategoryIndex = null;
		this.Item8.ProjectPartyFieldName = "";
		this.Item8.Size = new System.Drawing.Size(463, 43);
		this.Item8.MultiLine = true;
		this.Item8.TabIndex = 8;
		this.Item8.TextBoxBackColor = System.Drawing.Color.White;
		this.Item8.TextBoxText = "";
		this.Item8.Edited += new System.EventHandler(Control_Edited);
		this.Item8.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
		this.Item8.Leave += new System.EventHandler(this.TextBox_Leave);
		this.Item8.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
		this.Item8.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
		this.Item8.Active = true;
		// 
		// Item9
		// 
		this.Item9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
		this.Item9.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.Item9.HeadingText = "§ 1.6";
		this.Item9.HelpText = "";
		this.Item9.Location = new System.Drawing.Point(0, 252);
		this.Item9.MinimumSize = new System.Drawing.Size(0, 20);
		this.Item9.Name = "this.Item9";
		this.Item9.Size = new System.Drawing.Size(463, 20);
		this.Item9.TabIndex = 9;
		this.Item9.TabStop = false;
		this.Item9.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
		this.Item9.Active = true;
		// 
		// Item10
		// 
		this.Item10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
		this.Item10.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.Item10.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item10.Bookmark = "bm_Subconsultants";
		this.Item10.BookmarkWords = "";
		this.Item10.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
		this.Item10.LabelText = "Subconsultants retained by the Consultant and the scopes of their services:";
		this.Item10.HelpText = "List disciplines and, if known, provide names, addresses and other information.";
		this.Item10.Location = new System.Drawing.Point(0, 272);
		this.Item10.Margin = new System.Windows.Forms.Padding(0);
		this.Item10.MinimumSize = new System.Drawing.Size(0, 38);
		this.Item10.Name = "this.Item10";
		this.Item10.ProjectDataField = false;
		this.Item10.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
		this.Item10.PartyCategoryIndex = null;
		this.Item10.ProjectPartyFieldName = "";
		this.Item10.Size = new System.Drawing.Size(463, 43);
		this.Item10.MultiLine = true;
		this.Item10.TabIndex = 10;
		this.Item10.TextBoxBackColor = System.Drawing.Color.White;
		this.Item10.TextBoxText = "";
		this.Item10.Edited += new System.EventHandler(Control_Edited);
		this.Item10.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
		this.Item10.Leave += new System.EventHandler(this.TextBox_Leave);
		this.Item10.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
		this.Item10.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
		this.Item10.Active = true;
		// 
		// Item11
		// 
		this.Item11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
		this.Item11.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.Item11.HeadingText = "ARTICLE 2   CONSULTANT\'S RESPONSIBILITIES";
		this.Item11.HelpText = "";
		this.Item11.Location = new System.Drawing.Point(0, 315);
		this.Item11.MinimumSize = new System.Drawing.Size(0, 20);
		this.Item11.Name = "this.Item11";
		this.Item11.Size = new System.Drawing.Size(463, 20);
		this.Item11.TabIndex = 11;
		this.Item11.TabStop = false;
		this.Item11.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
		this.Item11.Active = true;
		// 
		// Item12
		// 
		this.Item12.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
		this.Item12.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.Item12.HeadingText = "§ 2.9.1.1";
		this.Item12.HelpText = "";
		this.Item12.Location = new System.Drawing.Point(0, 335);
		this.Item12.MinimumSize = new System.Drawing.Size(0, 20);
		this.Item12.Name = "this.Item12";
		this.Item12.Size = new System.Drawing.Size(463, 20);
		this.Item12.TabIndex = 12;
		this.Item12.TabStop = false;
		this.Item12.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
		this.Item12.Active = true;
		// 
		// Item13
		// 
		this.Item13.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
		this.Item13.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.Item13.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item13.Bookmark = "bm_GeneralLiability";
		this.Item13.BookmarkWords = "";
		this.Item13.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
		this.Item13.LabelText = "Types and limits of General Liability insurance coverage:";
		this.Item13.HelpText = @"State types and limits of General Liability insurance coverage and other insurance requirements applicable to this Agreement, if any.";
		this.Item13.Location = new System.Drawing.Point(0, 355);
		this.Item13.Margin = new System.Windows.Forms.Padding(0);
		this.Item13.MinimumSize = new System.Drawing.Size(0, 38);
		this.Item13.Name = "this.Item13";
		this.Item13.ProjectDataField = false;
		this.Item13.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
		this.Item13.PartyCategoryIndex = null;
		this.Item13.ProjectPartyFieldName = "";
		this.Item13.Size = new System.Drawing.Size(463, 43);
		this.Item13.MultiLine = true;
		this.Item13.TabIndex = 13;
		this.Item13.TextBoxBackColor = System.Drawing.Color.White;
		this.Item13.TextBoxText = "";
		this.Item13.Edited += new System.EventHandler(Control_Edited);
		this.Item13.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
		this.Item13.Leave += new System.EventHandler(this.TextBox_Leave);
		this.Item13.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
		this.Item13.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
		this.Item13.Active = true;
		// 
		// Item14
		// 
		this.Item14.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
		this.Item14.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.Item14.HeadingText = "§ 2.9.1.2";
		this.Item14.HelpText = "";
		this.Item14.Location = new System.Drawing.Point(0, 398);
		this.Item14.MinimumSize = new System.Drawing.Size(0, 20);
		this.Item14.Name = "this.Item14";
		this.Item14.Size = new System.Drawing.Size(463, 20);
		this.Item14.TabIndex = 14;
		this.Item14.TabStop = false;
		this.Item14.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
		this.Item14.Active = true;
		// 
		// Item15
		// 
		this.Item15.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
		this.Item15.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.Item15.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item15.Bookmark = "bm_AutomobileLiability";
		this.Item15.BookmarkWords = "";
		this.Item15.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
		this.Item15.LabelText = "Types and limits of Automobile Liability insurance coverage:";
		this.Item15.HelpText = "State types and limits of Automobile Liability insurance coverage and other insurance requirements applicable to this Agreement, if any.";
		this.Item15.Location = new System.Drawing.Point(0, 418);
		this.Item15.Margin = new System.Windows.Forms.Padding(0);
		this.Item15.MinimumSize = new System.Drawing.Size(0, 38);
		this.Item15.Name = "this.Item15";
		this.Item15.ProjectDataField = false;
		this.Item15.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
		this.Item15.PartyCategoryIndex = null;
		this.Item15.ProjectPartyFieldName = "";
		this.Item15.Size = new System.Drawing.Size(463, 43);
		this.Item15.MultiLine = true;
		this.Item15.TabIndex = 15;
		this.Item15.TextBoxBackColor = System.Drawing.Color.White;
		this.Item15.TextBoxText = "";
		this.Item15.Edited += new System.EventHandler(Control_Edited);
		this.Item15.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
		this.Item15.Leave += new System.EventHandler(this.TextBox_Leave);
		this.Item15.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
		this.Item15.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
		this.Item15.Active = true;
		// 
		// Item16
		// 
		this.Item16.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
		this.Item16.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.Item16.HeadingText = "§ 2.9.1.3";
		this.Item16.HelpText = "";
		this.Item16.Location = new System.Drawing.Point(0, 461);
		this.Item16.MinimumSize = new System.Drawing.Size(0, 20);
		this.Item16.Name = "this.Item16";
		this.Item16.Size = new System.Drawing.Size(463, 20);
		this.Item16.TabIndex = 16;
		this.Item16.TabStop = false;
		this.Item16.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
		this.Item16.Active = true;
		// 
		// Item17
		// 
		this.Item17.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
		this.Item17.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.Item17.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item17.Bookmark = "bm_WorkersCompensation";
		this.Item17.BookmarkWords = "";
		this.Item17.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
		this.Item17.LabelText = "Types and limits of Workers\' Compensation insurance coverage:";
		this.Item17.HelpText = "State types and limits of Workers\' Compensation insurance coverage and other insu" +
			"rance requirements applicable to this Agreement, if any.";
		this.Item17.Location = new System.Drawing.Point(0, 481);
		this.Item17.Margin = new System.Windows.Forms.Padding(0);
		this.Item17.MinimumSize = new System.Drawing.Size(0, 38);
		this.Item17.Name = "this.Item17";
		this.Item17.ProjectDataField = false;
		this.Item17.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
		this.Item17.PartyCategoryIndex = null;
		this.Item17.ProjectPartyFieldName = "";
		this.Item17.Size = new System.Drawing.Size(463, 43);
		this.Item17.MultiLine = true;
		this.Item17.TabIndex = 17;
		this.Item17.TextBoxBackColor = System.Drawing.Color.White;
		this.Item17.TextBoxText = "";
		this.Item17.Edited += new System.EventHandler(Control_Edited);
		this.Item17.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
		this.Item17.Leave += new System.EventHandler(this.TextBox_Leave);
		this.Item17.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
		this.Item17.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
		this.Item17.Active = true;
		// 
		// Item18
		// 
		this.Item18.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
		this.Item18.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.Item18.HeadingText = "§ 2.9.1.4";
		this.Item18.HelpText = "";
		this.Item18.Location = new System.Drawing.Point(0, 524);
		this.Item18.MinimumSize = new System.Drawing.Size(0, 20);
		this.Item18.Name = "this.Item18";
		this.Item18.Size = new System.Drawing.Size(463, 20);
		this.Item18.TabIndex = 18;
		this.Item18.TabStop = false;
		this.Item18.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
		this.Item18.Active = true;
		// 
		// Item19
		// 
		this.Item19.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
		this.Item19.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.Item19.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item19.Bookmark = "bm_ProfessionalLiability";
		this.Item19.BookmarkWords = "";
		this.Item19.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
		this.Item19.LabelText = "Types and limits of Professional Liability insurance coverage:";
		this.Item19.HelpText = "State types and limits of Professional Liability insurance coverage and other in" +
			"surance requirements applicable to this Agreement, if any.";
		this.Item19.Location = new System.Drawing.Point(0, 544);
		this.Item19.Margin = new System.Windows.Forms.Padding(0);
		this.Item19.MinimumSize = new System.Drawing.Size(0, 38);
		this.Item19.Name = "this.Item19";
		this.Item19.ProjectDataField = false;
		this.Item19.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
		this.Item19.PartyCategoryIndex = null;
		this.Item19.ProjectPartyFieldName = "";
		this.Item19.Size = new System.Drawing.Size(463, 43);
		this.Item19.MultiLine = true;
		this.Item19.TabIndex = 19;
		this.Item19.TextBoxBackColor = System.Drawing.Color.White;
		this.Item19.TextBoxText = "";
		this.Item19.Edited += new System.EventHandler(Control_Edited);
		this.Item19.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
		this.Item19.Leave += new System.EventHandler(this.TextBox_Leave);
		this.Item19.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
		this.Item19.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
		this.Item19.Active = true;
		// 
		// Item20
		// 
		this.Item20.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
		this.Item20.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.Item20.HeadingText = "§ 2.11.2.2";
		this.Item20.HelpText = "";
		this.Item20.Location = new System.Drawing.Point(0, 587);
		this.Item20.MinimumSize = new System.Drawing.Size(0, 20);
		this.Item20.Name = "this.Item20";
		this.Item20.Size = new System.Drawing.Size(463, 20);
		this.Item20.TabIndex = 20;
		this.Item20.TabStop = false;
		this.Item20.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
		this.Item20.Active = true;
		// 
		// Item21
		// 
		this.Item21.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
		this.Item21.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.Item21.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item21.Bookmark = "bm_SvcsBeforeExecution";
		this.Item21.BookmarkWords = "";
		this.Item21.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
		this.Item21.LabelText = "Consultant\'s services prior to execution of the Target Cost Amendment:";
		this.Item21.HelpText = "Describe in detail the services the Consultant shall provide prior to execution " +
			"of the Target Cost Amendment, in addition to those described in Section 2.11.2." +
			"1.";
		this.Item21.Location = new System.Drawing.Point(0, 607);
		this.Item21.Margin = new System.Windows.Forms.Padding(0);
		this.Item21.MinimumSize = new System.Drawing.Size(0, 38);
		this.Item21.Name = "this.Item21";
		this.Item21.ProjectDataField = false;
		this.Item21.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
		this.Item21.PartyCategoryIndex = null;
		this.Item21.ProjectPartyFieldName = "";
		this.Item21.Size = new System.Drawing.Size(463, 43);
		this.Item21.MultiLine = true;
		this.Item21.TabIndex = 21;
		this.Item21.TextBoxBackColor = System.Drawing.Color.White;
		this.Item21.TextBoxText = "";
		this.Item21.Edited += new System.EventHandler(Control_Edited);
		this.Item21.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
		this.Item21.Leave += new System.EventHandler(this.TextBox_Leave);
		this.Item21.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
		this.Item21.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
		this.Item21.Active = true;
		// 
		// Item22
		// 
		this.Item22.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
		this.Item22.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.Item22.HeadingText = "§ 2.11.3.1";
		this.Item22.HelpText = "";
		this.Item22.Location = new System.Drawing.Point(0, 650);
		this.Item22.MinimumSize = new System.Drawing.Size(0, 20);
		this.Item22.Name = "this.Item22";
		this.Item22.Size = new System.Drawing.Size(463, 20);
		this.Item22.TabIndex = 22;
		this.Item22.TabStop = false;
		this.Item22.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
		this.Item22.Active = true;
		// 
		// Item23
		// 
		this.Item23.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
		this.Item23.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.Item23.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item23.Bookmark = "bm_SvcsAfterExecution";
		this.Item23.BookmarkWords = "";
		this.Item23.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
		this.Item23.LabelText = "Consultant\'s services following execution of the Target Cost Amendment:";
		this.Item23.HelpText = "Describe in detail the services the Consultant shall provide following execution" +
			" of the Target Cost Amendment, if not otherwise described in the documents iden" +
			"tified in Section 2.11.3.";
		this.Item23.Location = new System.Drawing.Point(0, 670);
		this.Item23.Margin = new System.Windows.Forms.Padding(0);
		this.Item23.MinimumSize = new System.Drawing.Size(0, 38);
		this.Item23.Name = "this.Item23";
		this.Item23.ProjectDataField = false;
		this.Item23.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
		this.Item23.PartyCategoryIndex = null;
		this.Item23.ProjectPartyFieldName = "";
		this.Item23.Size = new System.Drawing.Size(463, 43);
		this.Item23.MultiLine = true;
		this.Item23.TabIndex = 23;
		this.Item23.TextBoxBackColor = System.Drawing.Color.White;
		this.Item23.TextBoxText = "";
		this.Item23.Edited += new System.EventHandler(Control_Edited);
		this.Item23.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
		this.Item23.Leave += new System.EventHandler(this.TextBox_Leave);
		this.Item23.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
		this.Item23.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
		this.Item23.Active = true;
		// 
		// Item24
		// 
		this.Item24.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
		this.Item24.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.Item24.HeadingText = "§ 2.12.2";
		this.Item24.HelpText = "";
		this.Item24.Location = new System.Drawing.Point(0, 713);
		this.Item24.MinimumSize = new System.Drawing.Size(0, 20);
		this.Item24.Name = "this.Item24";
		this.Item24.Size = new System.Drawing.Size(463, 20);
		this.Item24.TabIndex = 24;
		this.Item24.TabStop = false;
		this.Item24.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
		this.Item24.Active = true;
		// 
		// Item25
		// 
		this.Item25.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
		this.Item25.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.Item25.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item25.Bookmark = "bm_SiteVisits";
		this.Item25.BookmarkWords = "bm_SiteVisitsWords";
		this.Item25.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.ConvertToWords;
		this.Item25.LabelText = "Number of site visits during construction before site visits become Additional S" +
			"ervices:";
		this.Item25.HelpText = "Insert the number of site visits provided before the Consultant shall provide an" +
			"y further site visits as Additional Services.";
		this.Item25.Location = new System.Drawing.Point(0, 733);
		this.Item25.Margin = new System.Windows.Forms.Padding(0);
		this.Item25.MinimumSize = new System.Drawing.Size(0, 38);
		this.Item25.Name = "this.Item25";
		this.Item25.ProjectDataField = false;
		this.Item25.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
		this.Item25.PartyCategoryIndex = null;
		this.Item25.ProjectPartyFieldName = "";
		this.Item25.Size = new System.Drawing.Size(463, 43);
		this.Item25.MultiLine = false;
		this.Item25.TabIndex = 25;
		this.Item25.TextBoxBackColor = System.Drawing.Color.White;
		this.Item25.TextBoxText = "";
		this.Item25.Edited += new System.EventHandler(Control_Edited);
		this.Item25.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
		this.Item25.Leave += new System.EventHandler(this.TextBox_Leave);
		this.Item25.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
		this.Item25.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
		this.Item25.Active = true;
		// 
		// Item26
		// 
		this.Item26.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
		this.Item26.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.Item26.HeadingText = "ARTICLE 5   COMPENSATION";
		this.Item26.HelpText = "";
		this.Item26.Location = new System.Drawing.Point(0, 776);
		this.Item26.MinimumSize = new System.Drawing.Size(0, 20);
		this.Item26.Name = "this.Item26";
		this.Item26.Size = new System.Drawing.Size(463, 20);
		this.Item26.TabIndex = 26;
		this.Item26.TabStop = false;
		this.Item26.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
		this.Item26.Active = true;
		// 
		// Item27
		// 
		this.Item27.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
		this.Item27.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.Item27.HeadingText = "§ 5.1.1";
		this.Item27.HelpText = "";
		this.Item27.Location = new System.Drawing.Point(0, 796);
		this.Item27.MinimumSize = new System.Drawing.Size(0, 20);
		this.Item27.Name = "this.Item27";
		this.Item27.Size = new System.Drawing.Size(463, 20);
		this.Item27.TabIndex = 27;
		this.Item27.TabStop = false;
		this.Item27.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
		this.Item27.Active = true;
		// 
		// Item28
		// 
		this.Item28.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
		this.Item28.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.Item28.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item28.Bookmark = "bm_CompForSvcsBeforeExecution";
		this.Item28.BookmarkWords = "";
		this.Item28.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
		this.Item28.LabelText = "Compensation for the Consultant\'s services prior to execution of the Target Cost" +
			" Amendment:";
		this.Item28.HelpText = "Insert the amount of, or basis for, compensation. For additional information, co" +
			"nsult Document Instructions.";
		this.Item28.Location = new System.Drawing.Point(0, 816);
		this.Item28.Margin = new System.Windows.Forms.Padding(0);
		this.Item28.MinimumSize = new System.Drawing.Size(0, 38);
		this.Item28.Name = "this.Item28";
		this.Item28.ProjectDataField = false;
		this.Item28.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
		this.Item28.PartyCategoryIndex = null;
		this.Item28.ProjectPartyFieldName = "";
		this.Item28.Size = new System.Drawing.Size(463, 43);
		this.Item28.MultiLine = true;
		this.Item28.TabIndex = 28;
		this.Item28.TextBoxBackColor = System.Drawing.Color.White;
		this.Item28.TextBoxText = "";
		this.Item28.Edited += new System.EventHandler(Control_Edited);
		this.Item28.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
		this.Item28.Leave += new System.EventHandler(this.TextBox_Leave);
		this.Item28.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
		this.Item28.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
		this.Item28.Active = true;
		// 
		// Item29
		// 
		this.Item29.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
		this.Item29.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.Item29.HeadingText = "§ 5.1.2";
		this.Item29.HelpText = "";
		this.Item29.Location = new System.Drawing.Point(0, 859);
		this.Item29.MinimumSize = new System.Drawing.Size(0, 20);
		this.Item29.Name = "this.Item29";
		this.Item29.Size = new System.Drawing.Size(463, 20);
		this.Item29.TabIndex = 29;
		this.Item29.TabStop = false;
		this.Item29.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
		this.Item29.Active = true;
		// 
		// Item30
		// 
		this.Item30.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
		this.Item30.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.Item30.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item30.Bookmark = "bm_CompForSvcsAfterExecution";
		this.Item30.BookmarkWords = "";
		this.Item30.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
		this.Item30.LabelText = "Compensation for the Consultant\'s services following execution of the Target Cos" +
			"t Amendment:";
		this.Item30.HelpText = "Insert the amount of, or basis for, compensation. For additional information, co" +
			"nsult Document Instructions.";
		this.Item30.Location = new System.Drawing.Point(0, 879);
		this.Item30.Margin = new System.Windows.Forms.Padding(0);
		this.Item30.MinimumSize = new System.Drawing.Size(0, 38);
		this.Item30.Name = "this.Item30";
		this.Item30.ProjectDataField = false;
		this.Item30.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
		this.Item30.PartyCategoryIndex = null;
		this.Item30.ProjectPartyFieldName = "";
		this.Item30.Size = new System.Drawing.Size(463, 43);
		this.Item30.MultiLine = true;
		this.Item30.TabIndex = 30;
		this.Item30.TextBoxBackColor = System.Drawing.Color.White;
		this.Item30.TextBoxText = "";
		this.Item30.Edited += new System.EventHandler(Control_Edited);
		this.Item30.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
		this.Item30.Leave += new System.EventHandler(this.TextBox_Leave);
		this.Item30.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
		this.Item30.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
		this.Item30.Active = true;
		// 
		// Item31
		// 
		this.Item31.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
		this.Item31.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.Item31.HeadingText = "§ 5.1.3";
		this.Item31.HelpText = "";
		this.Item31.Location = new System.Drawing.Point(0, 922);
		this.Item31.MinimumSize = new System.Drawing.Size(0, 20);
		this.Item31.Name = "this.Item31";
		this.Item31.Size = new System.Drawing.Size(463, 20);
		this.Item31.TabIndex = 31;
		this.Item31.TabStop = false;
		this.Item31.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
		this.Item31.Active = true;
		// 
		// Item32
		// 
		this.Item32.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
		this.Item32.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.Item32.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item32.Bookmark = "bm_CompForAddServices";
		this.Item32.BookmarkWords = "";
		this.Item32.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
		this.Item32.LabelText = "Compensation for the Consultant\'s Additional Services that may otherwise arise d" +
			"uring the course of the Project:";
		this.Item32.HelpText = "Insert the amount of, or basis for, compensation. For additional information, co" +
			"nsult Document Instructions.";
		this.Item32.Location = new System.Drawing.Point(0, 942);
		this.Item32.Margin = new System.Windows.Forms.Padding(0);
		this.Item32.MinimumSize = new System.Drawing.Size(0, 38);
		this.Item32.Name = "this.Item32";
		this.Item32.ProjectDataField = false;
		this.Item32.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
		this.Item32.PartyCategoryIndex = null;
		this.Item32.ProjectPartyFieldName = "";
		this.Item32.Size = new System.Drawing.Size(463, 43);
		this.Item32.MultiLine = true;
		this.Item32.TabIndex = 32;
		this.Item32.TextBoxBackColor = System.Drawing.Color.White;
		this.Item32.TextBoxText = "";
		this.Item32.Edited += new System.EventHandler(Control_Edited);
		this.Item32.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
		this.Item32.Leave += new System.EventHandler(this.TextBox_Leave);
		this.Item32.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
		this.Item32.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
		this.Item32.Active = true;
		// 
		// Item33
		// 
		this.Item33.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
		this.Item33.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.Item33.HeadingText = "§ 5.1.4";
		this.Item33.HelpText = "";
		this.Item33.Location = new System.Drawing.Point(0, 985);
		this.Item33.MinimumSize = new System.Drawing.Size(0, 20);
		this.Item33.Name = "this.Item33";
		this.Item33.Size = new System.Drawing.Size(463, 20);
		this.Item33.TabIndex = 33;
		this.Item33.TabStop = false;
		this.Item33.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
		this.Item33.Active = true;
		// 
		// Item34
		// 
		this.Item34.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
		this.Item34.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.Item34.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item34.Bookmark = "".Trim();
		this.Item34.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
		this.Item34.GroupText = "Compensation for Additional Services of the Consultant\'s subconsultants not incl" +
			"uded in Section 5.1.3:";
		this.Item34.HelpText = "Choose one. Insert the percentage in the field provided or select Other, and the" +
			"n describe how compensation for Additional Services of the Consultant\'s subconsu" +
			"ltants will be computed.";
		this.Item34.Location = new System.Drawing.Point(0, 1005);
		this.Item34.MinimumSize = new System.Drawing.Size(0, 38);
		this.Item34.Name = "this.Item34";
		this.Item34.Size = new System.Drawing.Size(463, 38);
		this.Item34.TabIndex = 34;
		this.Item34.TabStop = true;
		this.Item34.Tag = "34";
		this.Item34.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
		this.Item34.Active = true;
		// 
		// Item37
		// 
		this.Item37.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
		this.Item37.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.Item37.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item37.Bookmark = "bm_SubconsultantsCompPercent";
		this.Item37.BookmarkWords = "bm_SubconsultantsCompPercentWords";
		this.Item37.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.ConvertToWordsWithDecimal;
		this.Item37.LabelText = "Percentage added:";
		this.Item37.HelpText = "";
		this.Item37.Location = new System.Drawing.Point(0, 1043);
		this.Item37.Margin = new System.Windows.Forms.Padding(0);
		this.Item37.MinimumSize = new System.Drawing.Size(0, 38);
		this.Item37.Name = "this.Item37";
		this.Item37.ProjectDataField = false;
		this.Item37.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
		this.Item37.PartyCategoryIndex = null;
		this.Item37.ProjectPartyFieldName = "";
		this.Item37.Size = new System.Drawing.Size(463, 43);
		this.Item37.MultiLine = false;
		this.Item37.TabIndex = 37;
		this.Item37.TextBoxBackColor = System.Drawing.Color.White;
		this.Item37.TextBoxText = "";
		this.Item37.Edited += new System.EventHandler(Control_Edited);
		this.Item37.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
		this.Item37.Leave += new System.EventHandler(this.TextBox_Leave);
		this.Item37.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
		this.Item37.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
		this.Item37.Active = true;
		// 
		// Item38
		// 
		this.Item38.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
		this.Item38.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.Item38.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item38.Bookmark = "bm_SubconsultantsCompensation";
		this.Item38.BookmarkWords = "";
		this.Item38.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
		this.Item38.LabelText = "Other method of compensation:";
		this.Item38.HelpText = "";
		this.Item38.Location = new System.Drawing.Point(0, 1086);
		this.Item38.Margin = new System.Windows.Forms.Padding(0);
		this.Item38.MinimumSize = new System.Drawing.Size(0, 38);
		this.Item38.Name = "this.Item38";
		this.Item38.ProjectDataField = false;
		this.Item38.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
		this.Item38.PartyCategoryIndex = null;
		this.Item38.ProjectPartyFieldName = "";
		this.Item38.Size = new System.Drawing.Size(463, 43);
		this.Item38.MultiLine = true;
		this.Item38.TabIndex = 38;
		this.Item38.TextBoxBackColor = System.Drawing.Color.White;
		this.Item38.TextBoxText = "";
		this.Item38.Edited += new System.EventHandler(Control_Edited);
		this.Item38.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
		this.Item38.Leave += new System.EventHandler(this.TextBox_Leave);
		this.Item38.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
		this.Item38.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
		this.Item38.Active = true;
		// 
		// Item39
		// 
		this.Item39.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
		this.Item39.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.Item39.HeadingText = "§ 5.1.5";
		this.Item39.HelpText = "";
		this.Item39.Location = new System.Drawing.Point(0, 1129);
		this.Item39.MinimumSize = new System.Drawing.Size(0, 20);
		this.Item39.Name = "this.Item39";
		this.Item39.Size = new System.Drawing.Size(463, 20);
		this.Item39.TabIndex = 39;
		this.Item39.TabStop = false;
		this.Item39.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
		this.Item39.Active = true;
		// 
		// Item40
		// 
		this.Item40.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
		this.Item40.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.Item40.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item40.Bookmark = "".Trim();
		this.Item40.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
		this.Item40.GroupText = "Hourly billing rates:";
		this.Item40.HelpText = "Choose one. If you list hourly rates in the Agreement, complete the table provid" +
			"ed. If you attach hourly billing rates as an exhibit, state the name of the exh" +
			"ibit in the field provided.";
		this.Item40.Location = new System.Drawing.Point(0, 1149);
		this.Item40.MinimumSize = new System.Drawing.Size(0, 38);
		this.Item40.Name = "this.Item40";
		this.Item40.Size = new System.Drawing.Size(463, 38);
		this.Item40.TabIndex = 40;
		this.Item40.TabStop = true;
		this.Item40.Tag = "40";
		this.Item40.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
		this.Item40.Active = true;
		// 
		// Item43
		// 
		this.Item43.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
		this.Item43.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.Item43.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item43.Bookmark = "bm_BillingRatesExhibit";
		this.Item43.BookmarkWords = "";
		this.Item43.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
		this.Item43.LabelText = "Title of hourly rate exhibit:";
		this.Item43.HelpText = "";
		this.Item43.Location = new System.Drawing.Point(0, 1187);
		this.Item43.Margin = new System.Windows.Forms.Padding(0);
		this.Item43.MinimumSize = new System.Drawing.Size(0, 38);
		this.Item43.Name = "this.Item43";
		this.Item43.ProjectDataField = false;
		this.Item43.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
		this.Item43.PartyCategoryIndex = null;
		this.Item43.ProjectPartyFieldName = "";
		this.Item43.Size = new System.Drawing.Size(463, 43);
		this.Item43.MultiLine = true;
		this.Item43.TabIndex = 43;
		this.Item43.TextBoxBackColor = System.Drawing.Color.White;
		this.Item43.TextBoxText = "";
		this.Item43.Edited += new System.EventHandler(Control_Edited);
		this.Item43.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
		this.Item43.Leave += new System.EventHandler(this.TextBox_Leave);
		this.Item43.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
		this.Item43.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
		this.Item43.Active = true;
		// 
		// Item44
		// 
		this.Item44.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
		this.Item44.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.Item44.HeadingText = "Hourly billing rates for services of the Consultant and the Consultant\'s subconsu" +
			"ltants:";
		this.Item44.HelpText = "";
		this.Item44.Location = new System.Drawing.Point(0, 1230);
		this.Item44.MinimumSize = new System.Drawing.Size(0, 20);
		this.Item44.Name = "this.Item44";
		this.Item44.Size = new System.Drawing.Size(463, 20);
		this.Item44.TabIndex = 44;
		this.Item44.TabStop = false;
		this.Item44.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
		this.Item44.Active = true;
		// 
		// Item45
		// 
		this.Item45.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
		this.Item45.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item45.Bookmark = "bm_BillingRatesTable";
		this.Item45.ButtonText = "Click here to edit this table directly in the document";
		this.Item45.HelpText = "";
		this.Item45.Location = new System.Drawing.Point(0, 1250);
		this.Item45.Margin = new System.Windows.Forms.Padding(0);
		this.Item45.MinimumSize = new System.Drawing.Size(0, 38);
		this.Item45.Name = "this.Item45";
		this.Item45.Size = new System.Drawing.Size(463, 38);
		this.Item45.TabIndex = 45;
		this.Item45.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
		this.Item45.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
		this.Item45.Active = true;
		// 
		// Item46
		// 
		this.Item46.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
		this.Item46.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item46.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.Item46.HeadingText = "§ 5.1.6";
		this.Item46.HelpText = "";
		this.Item46.Location = new System.Drawing.Point(0, 1288);
		this.Item46.MinimumSize = new System.Drawing.Size(0, 20);
		this.Item46.Name = "this.Item46";
		this.Item46.Size = new System.Drawing.Size(463, 20);
		this.Item46.TabIndex = 46;
		this.Item46.TabStop = false;
		this.Item46.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
		this.Item46.Active = true;
		// 
		// Item47
		// 
		this.Item47.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
		this.Item47.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.Item47.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item47.Bookmark = "bm_DaysUntilIntDue";
		this.Item47.BookmarkWords = "bm_DaysUntilIntDueWords";
		this.Item47.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.ConvertToWords;
		this.Item47.LabelText = "Number of days after date of Consultant\'s invoice when unpaid amounts shall bear" +
			" interest:";
		this.Item47.HelpText = "State the number of days after the date of the Consultant\'s invoice when unpaid a" +
			"mounts shall bear interest at the rate indicated below.";
		this.Item47.Location = new System.Drawing.Point(0, 1308);
		this.Item47.Margin = new System.Windows.Forms.Padding(0);
		this.Item47.MinimumSize = new System.Drawing.Size(0, 38);
		this.Item47.Name = "this.Item47";
		this.Item47.ProjectDataField = false;
		this.Item47.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
		this.Item47.PartyCategoryIndex = null;
		this.Item47.ProjectPartyFieldName = "";
		this.Item47.Size = new System.Drawing.Size(463, 43);
		this.Item47.MultiLine = false;
		this.Item47.TabIndex = 47;
		this.Item47.TextBoxBackColor = System.Drawing.Color.White;
		this.Item47.TextBoxText = "";
		this.Item47.Edited += new System.EventHandler(Control_Edited);
		this.Item47.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
		this.Item47.Leave += new System.EventHandler(this.TextBox_Leave);
		this.Item47.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
		this.Item47.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
		this.Item47.Active = true;
		// 
		// Item48
		// 
		this.Item48.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
		this.Item48.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.Item48.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item48.Bookmark = "bm_InterestRate";
		this.Item48.BookmarkWords = "";
		this.Item48.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.ConvertToWordsWithDecimal;
		this.Item48.LabelText = "Interest rate (%) for overdue payments:";
		this.Item48.HelpText = "State the percentage of interest agreed upon, if any.";
		this.Item48.Location = new System.Drawing.Point(0, 1351);
		this.Item48.Margin = new System.Windows.Forms.Padding(0);
		this.Item48.MinimumSize = new System.Drawing.Size(0, 38);
		this.Item48.Name = "this.Item48";
		this.Item48.ProjectDataField = false;
		this.Item48.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
		this.Item48.PartyCategoryIndex = null;
		this.Item48.ProjectPartyFieldName = "";
		this.Item48.Size = new System.Drawing.Size(463, 43);
		this.Item48.MultiLine = false;
		this.Item48.TabIndex = 48;
		this.Item48.TextBoxBackColor = System.Drawing.Color.White;
		this.Item48.TextBoxText = "";
		this.Item48.Edited += new System.EventHandler(Control_Edited);
		this.Item48.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
		this.Item48.Leave += new System.EventHandler(this.TextBox_Leave);
		this.Item48.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
		this.Item48.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
		this.Item48.Active = true;
		// 
		// Item49
		// 
		this.Item49.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
		this.Item49.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.Item49.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item49.Bookmark = "".Trim();
		this.Item49.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
		this.Item49.GroupText = "Basis for interest:";
		this.Item49.HelpText = "Choose the basis on which interest on overdue payments shall be computed.";
		this.Item49.Location = new System.Drawing.Point(0, 1394);
		this.Item49.MinimumSize = new System.Drawing.Size(0, 38);
		this.Item49.Name = "this.Item49";
		this.Item49.Size = new System.Drawing.Size(463, 38);
		this.Item49.TabIndex = 49;
		this.Item49.TabStop = true;
		this.Item49.Tag = "49";
		this.Item49.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
		this.Item49.Active = true;
		// 
		// Item52
		// 
		this.Item52.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
		this.Item52.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item52.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.Item52.HeadingText = "§ 5.2.1.1";
		this.Item52.HelpText = "";
		this.Item52.Location = new System.Drawing.Point(0, 1432);
		this.Item52.MinimumSize = new System.Drawing.Size(0, 20);
		this.Item52.Name = "this.Item52";
		this.Item52.Size = new System.Drawing.Size(463, 20);
		this.Item52.TabIndex = 52;
		this.Item52.TabStop = false;
		this.Item52.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
		this.Item52.Active = true;
		// 
		// Item53
		// 
		this.Item53.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
		this.Item53.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.Item53.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item53.Bookmark = "bm_SavingsPayableAsCIC";
		this.Item53.BookmarkWords = "";
		this.Item53.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
		this.Item53.LabelText = "Portion or percentage of any savings payable as Consultant Incentive Compensatio" +
			"n:";
		this.Item53.HelpText = "Insert the portion or percentage of the savings payable as Consultant Incentive " +
			"Compensation.";
		this.Item53.Location = new System.Drawing.Point(0, 1452);
		this.Item53.Margin = new System.Windows.Forms.Padding(0);
		this.Item53.MinimumSize = new System.Drawing.Size(0, 38);
		this.Item53.Name = "this.Item53";
		this.Item53.ProjectDataField = false;
		this.Item53.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
		this.Item53.PartyCategoryIndex = null;
		this.Item53.ProjectPartyFieldName = "";
		this.Item53.Size = new System.Drawing.Size(463, 43);
		this.Item53.MultiLine = true;
		this.Item53.TabIndex = 53;
		this.Item53.TextBoxBackColor = System.Drawing.Color.White;
		this.Item53.TextBoxText = "";
		this.Item53.Edited += new System.EventHandler(Control_Edited);
		this.Item53.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
		this.Item53.Leave += new System.EventHandler(this.TextBox_Leave);
		this.Item53.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
		this.Item53.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
		this.Item53.Active = true;
		// 
		// Item54
		// 
		this.Item54.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
		this.Item54.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item54.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.Item54.HeadingText = "§ 5.2.1.2";
		this.Item54.HelpText = "";
		this.Item54.Location = new System.Drawing.Point(0, 1495);
		this.Item54.MinimumSize = new System.Drawing.Size(0, 20);
		this.Item54.Name = "this.Item54";
		this.Item54.Size = new System.Drawing.Size(463, 20);
		this.Item54.TabIndex = 54;
		this.Item54.TabStop = false;
		this.Item54.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
		this.Item54.Active = true;
		// 
		// Item55
		// 
		this.Item55.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
		this.Item55.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.Item55.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item55.Bookmark = "bm_AmountOfCIC";
		this.Item55.BookmarkWords = "";
		this.Item55.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
		this.Item55.LabelText = "Amount or method for determining the amount of Consultant Incentive Compensatio" +
			"n in lieu of the Consultant Incentive Compensation described in Section 5.2.1.1" +
			":";
		this.Item55.HelpText = "Describe the amount, or method for determining the amount, of Consultant Ince" +
			"ntive Compensation in lieu of the Consultant Incentive Compensation described i" +
			"n Section 5.2.1.1.";
		this.Item55.Location = new System.Drawing.Point(0, 1515);
		this.Item55.Margin = new System.Windows.Forms.Padding(0);
		this.Item55.MinimumSize = new System.Drawing.Size(0, 38);
		this.Item55.Name = "this.Item55";
		this.Item55.ProjectDataField = false;
		this.Item55.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
		this.Item55.PartyCategoryIndex = null;
		this.Item55.ProjectPartyFieldName = "";
		this.Item55.Size = new System.Drawing.Size(463, 43);
		this.Item55.MultiLine = true;
		this.Item55.TabIndex = 55;
		this.Item55.TextBoxBackColor = System.Drawing.Color.White;
		this.Item55.TextBoxText = "";
		this.Item55.Edited += new System.EventHandler(Control_Edited);
		this.Item55.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
		this.Item55.Leave += new System.EventHandler(this.TextBox_Leave);
		this.Item55.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
		this.Item55.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
		this.Item55.Active = true;
		// 
		// Item56
		// 
		this.Item56.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
		this.Item56.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item56.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.Item56.HeadingText = "§ 5.2.2";
		this.Item56.HelpText = "";
		this.Item56.Location = new System.Drawing.Point(0, 1558);
		this.Item56.MinimumSize = new System.Drawing.Size(0, 20);
		this.Item56.Name = "this.Item56";
		this.Item56.Size = new System.Drawing.Size(463, 20);
		this.Item56.TabIndex = 56;
		this.Item56.TabStop = false;
		this.Item56.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
		this.Item56.Active = true;
		// 
		// Item57
		// 
		this.Item57.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
		this.Item57.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.Item57.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item57.Bookmark = "bm_DaysUntilCICIntDue";
		this.Item57.BookmarkWords = "bm_DaysUntilCICIntDueWords";
		this.Item57.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.ConvertToWords;
		this.Item57.LabelText = "Number of days after date of final reconciliation of the Project accounting when" +
			" unpaid amounts shall bear interest:";
		this.Item57.HelpText = @"State the number of days after the date of the final reconciliation of the Project accounting when unpaid amounts shall bear interest at the rate set forth in Section 5.1.6, or in the absence thereof at the legal rate prevailing from time to time at the Consultant's principal place of business.";
		this.Item57.Location = new System.Drawing.Point(0, 1578);
		this.Item57.Margin = new System.Windows.Forms.Padding(0);
		this.Item57.MinimumSize = new System.Drawing.Size(0, 38);
		this.Item57.Name = "this.Item57";
		this.Item57.ProjectDataField = false;
		this.Item57.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
		this.Item57.PartyCategoryIndex = null;
		this.Item57.ProjectPartyFieldName = "";
		this.Item57.Size = new System.Drawing.Size(463, 43);
		this.Item57.MultiLine = false;
		this.Item57.TabIndex = 57;
		this.Item57.TextBoxBackColor = System.Drawing.Color.White;
		this.Item57.TextBoxText = "";
		this.Item57.Edited += new System.EventHandler(Control_Edited);
		this.Item57.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
		this.Item57.Leave += new System.EventHandler(this.TextBox_Leave);
		this.Item57.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
		this.Item57.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
		this.Item57.Active = true;
		// 
		// Item58
		// 
		this.Item58.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
		this.Item58.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item58.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.Item58.HeadingText = "§ 5.3.3";
		this.Item58.HelpText = "";
		this.Item58.Location = new System.Drawing.Point(0, 1621);
		this.Item58.MinimumSize = new System.Drawing.Size(0, 20);
		this.Item58.Name = "this.Item58";
		this.Item58.Size = new System.Drawing.Size(463, 20);
		this.Item58.TabIndex = 58;
		this.Item58.TabStop = false;
		this.Item58.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
		this.Item58.Active = true;
		// 
		// Item59
		// 
		this.Item59.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
		this.Item59.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.Item59.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item59.Bookmark = "bm_DaysUntilCGACIntDue";
		this.Item59.BookmarkWords = "bm_DaysUntilCGACIntDueWords";
		this.Item59.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.ConvertToWords;
		this.Item59.LabelText = "Number of days after date of the Consultant\'s invoice when unpaid amounts shall " +
			"bear interest:";
		this.Item59.HelpText = "State the number of days after the date of the Consultant\'s invoice when unpaid a" +
			"mounts shall bear interest at the rate set forth in Section 5.1.6, or in the ab" +
			"sence thereof, at the legal rate prevailing from time to time at the Consultant" +
			"\'s principal place of business.";
		this.Item59.Location = new System.Drawing.Point(0, 1641);
		this.Item59.Margin = new System.Windows.Forms.Padding(0);
		this.Item59.MinimumSize = new System.Drawing.Size(0, 38);
		this.Item59.Name = "this.Item59";
		this.Item59.ProjectDataField = false;
		this.Item59.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
		this.Item59.PartyCategoryIndex = null;
		this.Item59.ProjectPartyFieldName = "";
		this.Item59.Size = new System.Drawing.Size(463, 43);
		this.Item59.MultiLine = false;
		this.Item59.TabIndex = 59;
		this.Item59.TextBoxBackColor = System.Drawing.Color.White;
		this.Item59.TextBoxText = "";
		this.Item59.Edited += new System.EventHandler(Control_Edited);
		this.Item59.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
		this.Item59.Leave += new System.EventHandler(this.TextBox_Leave);
		this.Item59.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
		this.Item59.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
		this.Item59.Active = true;
		// 
		// Item60
		// 
		this.Item60.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
		this.Item60.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item60.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.Item60.HeadingText = "§ 5.5.2";
		this.Item60.HelpText = "";
		this.Item60.Location = new System.Drawing.Point(0, 1684);
		this.Item60.MinimumSize = new System.Drawing.Size(0, 20);
		this.Item60.Name = "this.Item60";
		this.Item60.Size = new System.Drawing.Size(463, 20);
		this.Item60.TabIndex = 60;
		this.Item60.TabStop = false;
		this.Item60.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
		this.Item60.Active = true;
		// 
		// Item61
		// 
		this.Item61.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
		this.Item61.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.Item61.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item61.Bookmark = "bm_ReimbursableExpenses";
		this.Item61.BookmarkWords = "bm_ReimbursableExpensesWords";
		this.Item61.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.ConvertToWordsWithDecimal;
		this.Item61.LabelText = "Reimbursable Expenses:";
		this.Item61.HelpText = "For computing Reimbursable Expenses, insert the percentage added to the expenses" +
			" of the Consultant and the Consultant\'s subconsultants and contractors directly" +
			" related to the Project.";
		this.Item61.Location = new System.Drawing.Point(0, 1704);
		this.Item61.Margin = new System.Windows.Forms.Padding(0);
		this.Item61.MinimumSize = new System.Drawing.Size(0, 38);
		this.Item61.Name = "this.Item61";
		this.Item61.ProjectDataField = false;
		this.Item61.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
		this.Item61.PartyCategoryIndex = null;
		this.Item61.ProjectPartyFieldName = "";
		this.Item61.Size = new System.Drawing.Size(463, 43);
		this.Item61.MultiLine = false;
		this.Item61.TabIndex = 61;
		this.Item61.TextBoxBackColor = System.Drawing.Color.White;
		this.Item61.TextBoxText = "";
		this.Item61.Edited += new System.EventHandler(Control_Edited);
		this.Item61.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
		this.Item61.Leave += new System.EventHandler(this.TextBox_Leave);
		this.Item61.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
		this.Item61.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
		this.Item61.Active = true;
		// 
		// Item62
		// 
		this.Item62.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
		this.Item62.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item62.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.Item62.HeadingText = "ARTICLE 6   CLAIMS AND DISPUTES";
		this.Item62.HelpText = "";
		this.Item62.Location = new System.Drawing.Point(0, 1747);
		this.Item62.MinimumSize = new System.Drawing.Size(0, 20);
		this.Item62.Name = "this.Item62";
		this.Item62.Size = new System.Drawing.Size(463, 20);
		this.Item62.TabIndex = 62;
		this.Item62.TabStop = false;
		this.Item62.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
		this.Item62.Active = true;
		// 
		// Item63
		// 
		this.Item63.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
		this.Item63.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item63.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.Item63.HeadingText = "§ 6.2.4";
		this.Item63.HelpText = "";
		this.Item63.Location = new System.Drawing.Point(0, 1767);
		this.Item63.MinimumSize = new System.Drawing.Size(0, 20);
		this.Item63.Name = "this.Item63";
		this.Item63.Size = new System.Drawing.Size(463, 20);
		this.Item63.TabIndex = 63;
		this.Item63.TabStop = false;
		this.Item63.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
		this.Item63.Active = true;
		// 
		// Item64
		// 
		this.Item64.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
		this.Item64.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.Item64.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item64.Bookmark = "".Trim();
		this.Item64.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
		this.Item64.GroupText = @"Method of binding dispute resolution if the dispute is not resolved through mediation pursuant to Section 6.2 of this Agreement:";
		this.Item64.HelpText = "Choose a binding method for resolving disputes that the parties do not resolve th" +
			"rough mediation pursuant to Section 6.2. If the parties do not choose a method " +
			"of binding dispute resolution, then the method of binding dispute resolution sh" +
			"all be by litigation in a court of competent jurisdiction.";
		this.Item64.Location = new System.Drawing.Point(0, 1787);
		this.Item64.MinimumSize = new System.Drawing.Size(0, 38);
		this.Item64.Name = "this.Item64";
		this.Item64.Size = new System.Drawing.Size(463, 38);
		this.Item64.TabIndex = 64;
		this.Item64.TabStop = true;
		this.Item64.Tag = "64";
		this.Item64.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
		this.Item64.Active = true;
		// 
		// Item68
		// 
		this.Item68.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
		this.Item68.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.Item68.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item68.Bookmark = "bm_SpecifiedDisputeResolution";
		this.Item68.BookmarkWords = "";
		this.Item68.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
		this.Item68.LabelText = "Other method of dispute resolution:";
		this.Item68.HelpText = "";
		this.Item68.Location = new System.Drawing.Point(0, 1825);
		this.Item68.Margin = new System.Windows.Forms.Padding(0);
		this.Item68.MinimumSize = new System.Drawing.Size(0, 38);
		this.Item68.Name = "this.Item68";
		this.Item68.ProjectDataField = false;
		this.Item68.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
		this.Item68.PartyCategoryIndex = null;
		this.Item68.ProjectPartyFieldName = "";
		this.Item68.Size = new System.Drawing.Size(463, 43);
		this.Item68.MultiLine = true;
		this.Item68.TabIndex = 68;
		this.Item68.TextBoxBackColor = System.Drawing.Color.White;
		this.Item68.TextBoxText = "";
		this.Item68.Edited += new System.EventHandler(Control_Edited);
		this.Item68.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
		this.Item68.Leave += new System.EventHandler(this.TextBox_Leave);
		this.Item68.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
		this.Item68.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
		this.Item68.Active = true;
		// 
		// Item69
		// 
		this.Item69.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
		this.Item69.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item69.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.Item69.HeadingText = "ARTICLE 7   TERMINATION PROVISIONS";
		this.Item69.HelpText = "";
		this.Item69.Location = new System.Drawing.Point(0, 1868);
		this.Item69.MinimumSize = new System.Drawing.Size(0, 20);
		this.Item69.Name = "this.Item69";
		this.Item69.Size = new System.Drawing.Size(463, 20);
		this.Item69.TabIndex = 69;
		this.Item69.TabStop = false;
		this.Item69.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
		this.Item69.Active = true;
		// 
		// Item70
		// 
		this.Item70.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
		this.Item70.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item70.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.Item70.HeadingText = "§ 7.10";
		this.Item70.HelpText = "";
		this.Item70.Location = new System.Drawing.Point(0, 1888);
		this.Item70.MinimumSize = new System.Drawing.Size(0, 20);
		this.Item70.Name = "this.Item70";
		this.Item70.Size = new System.Drawing.Size(463, 20);
		this.Item70.TabIndex = 70;
		this.Item70.TabStop = false;
		this.Item70.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
		this.Item70.Active = true;
		// 
		// Item71
		// 
		this.Item71.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
		this.Item71.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.Item71.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item71.Bookmark = "bm_LicensingFee";
		this.Item71.BookmarkWords = "";
		this.Item71.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
		this.Item71.LabelText = "Licensing fee:";
		this.Item71.HelpText = "Insert the amount of the licensing fee the Company shall pay as compensation for " +
			"the Owner\'s or Company\'s continued use of the Consultant\'s Instruments of Servic" +
			"e if (1) the Owner terminates the SPE Agreement for the Owner\'s convenience, (2" +
			") the Company terminates this Agreement with the Consultant for the Company’s c" +
			"onvenience under Section 7.6, or (3) the Consultant terminates this Agreement u" +
			"nder Section 7.4.";
		this.Item71.Location = new System.Drawing.Point(0, 1908);
		this.Item71.Margin = new System.Windows.Forms.Padding(0);
		this.Item71.MinimumSize = new System.Drawing.Size(0, 38);
		this.Item71.Name = "this.Item71";
		this.Item71.ProjectDataField = false;
		this.Item71.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
		this.Item71.PartyCategoryIndex = null;
		this.Item71.ProjectPartyFieldName = "";
		this.Item71.Size = new System.Drawing.Size(463, 43);
		this.Item71.MultiLine = true;
		this.Item71.TabIndex = 71;
		this.Item71.TextBoxBackColor = System.Drawing.Color.White;
		this.Item71.TextBoxText = "";
		this.Item71.Edited += new System.EventHandler(Control_Edited);
		this.Item71.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
		this.Item71.Leave += new System.EventHandler(this.TextBox_Leave);
		this.Item71.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
		this.Item71.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
		this.Item71.Active = true;
		// 
		// Item72
		// 
		this.Item72.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
		this.Item72.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item72.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.Item72.HeadingText = "ARTICLE 9   SPECIAL TERMS AND CONDITIONS";
		this.Item72.HelpText = "";
		this.Item72.Location = new System.Drawing.Point(0, 1951);
		this.Item72.MinimumSize = new System.Drawing.Size(0, 20);
		this.Item72.Name = "this.Item72";
		this.Item72.Size = new System.Drawing.Size(463, 20);
		this.Item72.TabIndex = 72;
		this.Item72.TabStop = false;
		this.Item72.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
		this.Item72.Active = true;
		// 
		// Item73
		// 
		this.Item73.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
		this.Item73.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.Item73.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item73.Bookmark = "bm_SpecialTermsAndConditions";
		this.Item73.BookmarkWords = "";
		this.Item73.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
		this.Item73.LabelText = "Special terms and conditions that modify this Agreement:";
		this.Item73.HelpText = "State any special terms or conditions that modify this Standard Form of Agreement" +
			" Between Single Purpose Entity and Consultant for Integrated Project Delivery.";
		this.Item73.Location = new System.Drawing.Point(0, 1971);
		this.Item73.Margin = new System.Windows.Forms.Padding(0);
		this.Item73.MinimumSize = new System.Drawing.Size(0, 38);
		this.Item73.Name = "this.Item73";
		this.Item73.ProjectDataField = false;
		this.Item73.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
		this.Item73.PartyCategoryIndex = null;
		this.Item73.ProjectPartyFieldName = "";
		this.Item73.Size = new System.Drawing.Size(463, 43);
		this.Item73.MultiLine = true;
		this.Item73.TabIndex = 73;
		this.Item73.TextBoxBackColor = System.Drawing.Color.White;
		this.Item73.TextBoxText = "";
		this.Item73.Edited += new System.EventHandler(Control_Edited);
		this.Item73.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
		this.Item73.Leave += new System.EventHandler(this.TextBox_Leave);
		this.Item73.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
		this.Item73.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
		this.Item73.Active = true;
		// 
		// Item74
		// 
		this.Item74.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
		this.Item74.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item74.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.Item74.HeadingText = "ARTICLE 10   SCOPE OF THE AGREEMENT";
		this.Item74.HelpText = "";
		this.Item74.Location = new System.Drawing.Point(0, 2014);
		this.Item74.MinimumSize = new System.Drawing.Size(0, 20);
		this.Item74.Name = "this.Item74";
		this.Item74.Size = new System.Drawing.Size(463, 20);
		this.Item74.TabIndex = 74;
		this.Item74.TabStop = false;
		this.Item74.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
		this.Item74.Active = true;
		// 
		// Item75
		// 
		this.Item75.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
		this.Item75.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item75.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.Item75.HeadingText = "§ 10.2.3";
		this.Item75.HelpText = "";
		this.Item75.Location = new System.Drawing.Point(0, 2034);
		this.Item75.MinimumSize = new System.Drawing.Size(0, 20);
		this.Item75.Name = "this.Item75";
		this.Item75.Size = new System.Drawing.Size(463, 20);
		this.Item75.TabIndex = 75;
		this.Item75.TabStop = false;
		this.Item75.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
		this.Item75.Active = true;
		// 
		// Item76
		// 
		this.Item76.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
		this.Item76.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.Item76.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item76.Bookmark = "bm_OtherDocuments";
		this.Item76.BookmarkWords = "";
		this.Item76.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
		this.Item76.LabelText = "Other documents:";
		this.Item76.HelpText = "List any additional documents that are intended to form part of the Agreement.";
		this.Item76.Location = new System.Drawing.Point(0, 2054);
		this.Item76.Margin = new System.Windows.Forms.Padding(0);
		this.Item76.MinimumSize = new System.Drawing.Size(0, 38);
		this.Item76.Name = "this.Item76";
		this.Item76.ProjectDataField = false;
		this.Item76.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
		this.Item76.PartyCategoryIndex = null;
		this.Item76.ProjectPartyFieldName = "";
		this.Item76.Size = new System.Drawing.Size(463, 43);
		this.Item76.MultiLine = true;
		this.Item76.TabIndex = 76;
		this.Item76.TextBoxBackColor = System.Drawing.Color.White;
		this.Item76.TextBoxText = "";
		this.Item76.Edited += new System.EventHandler(Control_Edited);
		this.Item76.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
		this.Item76.Leave += new System.EventHandler(this.TextBox_Leave);
		this.Item76.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
		this.Item76.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
		this.Item76.Active = true;
		// 
		// Item77
		// 
		this.Item77.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
		this.Item77.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item77.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.Item77.HeadingText = "Signature";
		this.Item77.HelpText = "";
		this.Item77.Location = new System.Drawing.Point(0, 2097);
		this.Item77.MinimumSize = new System.Drawing.Size(0, 20);
		this.Item77.Name = "this.Item77";
		this.Item77.Size = new System.Drawing.Size(463, 20);
		this.Item77.TabIndex = 77;
		this.Item77.TabStop = false;
		this.Item77.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.NonParty;
		this.Item77.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
		this.Item77.Active = true;
		// 
		// Item78
		// 
		this.Item78.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
		this.Item78.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.Item78.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item78.Bookmark = "bm_CompanySignatory";
		this.Item78.BookmarkWords = "";
		this.Item78.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
		this.Item78.LabelText = "Name and Title of Company Signatory:";
		this.Item78.HelpText = "";
		this.Item78.Location = new System.Drawing.Point(0, 2117);
		this.Item78.Margin = new System.Windows.Forms.Padding(0);
		this.Item78.MinimumSize = new System.Drawing.Size(0, 38);
		this.Item78.Name = "this.Item78";
		this.Item78.ProjectDataField = false;
		this.Item78.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
		this.Item78.PartyCategoryIndex = null;
		this.Item78.ProjectPartyFieldName = "";
		this.Item78.Size = new System.Drawing.Size(463, 43);
		this.Item78.MultiLine = false;
		this.Item78.TabIndex = 78;
		this.Item78.TextBoxBackColor = System.Drawing.Color.White;
		this.Item78.TextBoxText = "";
		this.Item78.Edited += new System.EventHandler(Control_Edited);
		this.Item78.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
		this.Item78.Leave += new System.EventHandler(this.TextBox_Leave);
		this.Item78.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
		this.Item78.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
		this.Item78.Active = true;
		// 
		// C1982010DocumentSpecificData
		// 
		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.AutoSize = true;
		this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Controls.Add(this.Item78);
		this.Controls.Add(this.Item77);
		this.Controls.Add(this.Item76);
		this.Controls.Add(this.Item75);
		this.Controls.Add(this.Item74);
		this.Controls.Add(this.Item73);
		this.Controls.Add(this.Item72);
		this.Controls.Add(this.Item71);
		this.Controls.Add(this.Item70);
		this.Controls.Add(this.Item69);
		this.Controls.Add(this.Item68);
		this.Controls.Add(this.Item64);
		this.Controls.Add(this.Item63);
		this.Controls.Add(this.Item62);
		this.Controls.Add(this.Item61);
		this.Controls.Add(this.Item60);
		this.Controls.Add(this.Item59);
		this.Controls.Add(this.Item58);
		this.Controls.Add(this.Item57);
		this.Controls.Add(this.Item56);
		this.Controls.Add(this.Item55);
		this.Controls.Add(this.Item54);
		this.Controls.Add(this.Item53);
		this.Controls.Add(this.Item52);
		this.Controls.Add(this.Item49);
		this.Controls.Add(this.Item48);
		this.Controls.Add(this.Item47);
		this.Controls.Add(this.Item46);
		this.Controls.Add(this.Item45);
		this.Controls.Add(this.Item44);
		this.Controls.Add(this.Item43);
		this.Controls.Add(this.Item40);
		this.Controls.Add(this.Item39);
		this.Controls.Add(this.Item38);
		this.Controls.Add(this.Item37);
		this.Controls.Add(this.Item34);
		this.Controls.Add(this.Item33);
		this.Controls.Add(this.Item32);
		this.Controls.Add(this.Item31);
		this.Controls.Add(this.Item30);
		this.Controls.Add(this.Item29);
		this.Controls.Add(this.Item28);
		this.Controls.Add(this.Item27);
		this.Controls.Add(this.Item26);
		this.Controls.Add(this.Item25);
		this.Controls.Add(this.Item24);
		this.Controls.Add(this.Item23);
		this.Controls.Add(this.Item22);
		this.Controls.Add(this.Item21);
		this.Controls.Add(this.Item20);
		this.Controls.Add(this.Item19);
		this.Controls.Add(this.Item18);
		this.Controls.Add(this.Item17);
		this.Controls.Add(this.Item16);
		this.Controls.Add(this.Item15);
		this.Controls.Add(this.Item14);
		this.Controls.Add(this.Item13);
		this.Controls.Add(this.Item12);
		this.Controls.Add(this.Item11);
		this.Controls.Add(this.Item10);
		this.Controls.Add(this.Item9);
		this.Controls.Add(this.Item8);
		this.Controls.Add(this.Item7);
		this.Controls.Add(this.Item6);
		this.Controls.Add(this.Item5);
		this.Controls.Add(this.Item4);
		this.Controls.Add(this.Item3);
		this.Controls.Add(this.Item2);
		this.Controls.Add(this.Item1);
		this.Name = "C1982010DocumentSpecificData";
		this.Size = new System.Drawing.Size(463, 2353);
		this.ResumeLayout(false);

	}
	#endregion

        /// <summary>
        /// Field numbering follows the TabIndex values set in InitializeComponent. The gaps in that
        /// numbering are the radio buttons.
        /// </summary>
        private DataEditorLabel Item1;
        private DataEditorEditLabel Item2;
        private DataEditorEditLabel Item3;
        private DataEditorLabel Item4;
        private DataEditorLabel Item5;
        private DataEditorEditLabel Item6;
        private DataEditorLabel Item7;
        private DataEditorEditLabel Item8;
        private DataEditorLabel Item9;
        private DataEditorEditLabel Item10;
        private DataEditorLabel Item11;
        private DataEditorLabel Item12;
        private DataEditorEditLabel Item13;
        private DataEditorLabel Item14;
        private DataEditorEditLabel Item15;
        private DataEditorLabel Item16;
        private DataEditorEditLabel Item17;
        private DataEditorLabel Item18;
        private DataEditorEditLabel Item19;
        private DataEditorLabel Item20;
        private DataEditorEditLabel Item21;
        private DataEditorLabel Item22;
        private DataEditorEditLabel Item23;
        private DataEditorLabel Item24;
        private DataEditorEditLabel Item25;
        private DataEditorLabel Item26;
        private DataEditorLabel Item27;
        private DataEditorEditLabel Item28;
        private DataEditorLabel Item29;
        private DataEditorEditLabel Item30;
        private DataEditorLabel Item31;
        private DataEditorEditLabel Item32;
        private DataEditorLabel Item33;
        private DataEditorRadioGroup Item34;
        /// <summary>
        /// Item35, Item36, Item41, Item42, Item50, Item51 and Item65 to Item67 are assigned in the
        /// LinkRadioGroup methods, so they stay null until PopulateRadioGroups has run.
        /// </summary>
        private RadioButton Item35;
        private RadioButton Item36;
        private DataEditorEditLabel Item37;
        private DataEditorEditLabel Item38;
        private DataEditorLabel Item39;
        private DataEditorRadioGroup Item40;
        private RadioButton Item41;
        private RadioButton Item42;
        private DataEditorEditLabel Item43;
        private DataEditorLabel Item44;
        private DataEditorJumpToButton Item45;
        private DataEditorLabel Item46;
        private DataEditorEditLabel Item47;
        private DataEditorEditLabel Item48;
        private DataEditorRadioGroup Item49;
        private RadioButton Item50;
        private RadioButton Item51;
        private DataEditorLabel Item52;
        private DataEditorEditLabel Item53;
        private DataEditorLabel Item54;
        private DataEditorEditLabel Item55;
        private DataEditorLabel Item56;
        private DataEditorEditLabel Item57;
        private DataEditorLabel Item58;
        private DataEditorEditLabel Item59;
        private DataEditorLabel Item60;
        private DataEditorEditLabel Item61;
        private DataEditorLabel Item62;
        private DataEditorLabel Item63;
        private DataEditorRadioGroup Item64;
        private RadioButton Item65;
        private RadioButton Item66;
        private RadioButton Item67;
        private DataEditorEditLabel Item68;
        private DataEditorLabel Item69;
        private DataEditorLabel Item70;
        private DataEditorEditLabel Item71;
        private DataEditorLabel Item72;
        private DataEditorEditLabel Item73;
        private DataEditorLabel Item74;
        private DataEditorLabel Item75;
        private DataEditorEditLabel Item76;
        private DataEditorLabel Item77;
        private DataEditorEditLabel Item78;

		/// <summary>
		/// Subscriptions made through the interface are stored on the base class event, so the base
		/// class raises them directly.
		/// </summary>
		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
		{
			add { base.ShowDateTimePicker += value; }
			remove { base.ShowDateTimePicker -= value; }
		}

		/// <summary>
		/// Same forwarding as the event above, for the date-part picker.
		/// </summary>
		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
		{
			add { base.ShowDatePartTimePicker += value; }
			remove { base.ShowDatePartTimePicker -= value; }
		}
    }
}

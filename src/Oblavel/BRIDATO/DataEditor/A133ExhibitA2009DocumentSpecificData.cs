/*
 * Builds a scrolling form panel for one document's specific data: section headings, text fields,
 * buttons that jump to tables, and three either-or radio groups, each bound to a document
 * bookmark. The constructor first runs InitializeComponent to create and place the designer
 * controls. It then runs PopulateRadioGroups, which creates the radio buttons and attaches each
 * group to controls that must already exist. At run time, checking a radio button switches which
 * of the group's dependent controls are Active. Unless the change is an internal update, it also
 * pushes the chosen control's value and selects its bookmark. The two date-picker events are
 * exposed through the interface by forwarding them to the base class.
 */
using System;
using System.Windows.Forms;
using Oblavel.BRIDATO.PresentationModel;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.UIControlLibrary.DataEditor;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
    public class A133ExhibitA2009DocumentSpecificData : DocumentSpecificDataBase,
                                                   IDocumentSpecificData,
                                                   IGeneralProjectData
    {
	    /// <summary>
	    /// The six radio buttons are created in code by the LinkRadioGroup methods, not by
	    /// InitializeComponent, so they stay null until PopulateRadioGroups has run.
	    /// </summary>
	    private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item18;
	    private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item19;
	    private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item25;
	    private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item26;
	    private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item35;
	    private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item36;
	    private Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel Item38;
	    private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item37;
	    private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item34;
	    private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item33;
	    private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item32;
	    private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item31;
	    private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item30;
	    private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item29;
	    private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item28;
	    private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item27;
	    private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item24;
	    private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item23;
	    private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item22;
	    private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item21;
	    private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item20;
	    private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item17;
	    private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item16;
	    private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item15;
	    private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item14;
	    private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item13;
	    private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item12;
	    private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item11;
	    private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item10;
	    private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item9;
	    private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item8;
	    private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item7;
	    private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item6;
	    private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item5;
	    private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item4;
	    private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item3;
	    private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item2;
	    private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item1;

        /// <summary>
        /// Each Link method reads the group control and its dependents, so this must run after
        /// InitializeComponent has assigned them; the constructor keeps that order.
        /// </summary>
        protected override void PopulateRadioGroups()
        {
            LinkRadioGroup17();
            LinkRadioGroup24();
            LinkRadioGroup34();
        }

        /// <summary>
        /// Both options start with empty replacement text and the same "!NotEmpty" expected value,
        /// and they differ only in bookmark. Item20–Item22 become the group's dependents, and only
        /// the handlers below decide which of them is Active.
        /// </summary>
        private void LinkRadioGroup17()
	    {
	        Item18 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("attached as exhibit", "bm_SpecificationsExhibit");
	        Item18.BookmarkReplacementText = "";
	        Item18.ExpectedBookmarkValue = "!NotEmpty";
	        Item19 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("listed as follows:", "bm_SpecificationsTable");
	        Item19.BookmarkReplacementText = "";
	        Item19.ExpectedBookmarkValue = "!NotEmpty";
	        Item18.CheckedChanged += new EventHandler(Item18_CheckedChanged);
	        Item19.CheckedChanged += new EventHandler(Item19_CheckedChanged);
	        Item17.AddRadioButtons(
	            Item18,
	            Item19);
	        Item17.DependentControls.AddRange(new Control[] {
		        Item20,
		        Item21,
		        Item22});
	    }

	    /// <summary>
	    /// Only the newly checked button acts; the CheckedChanged raised for the unchecked one
	    /// fails the test and does nothing. The three Fire calls run in this order and are skipped
	    /// together when InternalUpdate is set, so a programmatic selection changes only which
	    /// controls are active.
	    /// </summary>
	    private void Item18_CheckedChanged(object sender, EventArgs e)
	    {
		    if ((Item18.Checked))
		    {
			    Item20.Active = true;
			    Item21.Active = false;
			    Item22.Active = false;
			    if (!Item18.InternalUpdate) FirePushControlValue(Item20);
			    if (!Item18.InternalUpdate) FireSelectBookmark(Item20.Bookmark);
			    if (!Item18.InternalUpdate) FirePushControlValue(null);
		    }
	    }

	    /// <summary>
	    /// FireClearBookmark sits outside the InternalUpdate checks, so picking the table option
	    /// clears the exhibit-title bookmark even during an internal update. Picking the exhibit
	    /// option does not clear the table bookmark.
	    /// </summary>
	    private void Item19_CheckedChanged(object sender, EventArgs e)
	    {
		    if ((Item19.Checked))
		    {
			    Item21.Active = true;
			    Item22.Active = true;
			    Item20.Active = false;
			    // Runs before the push and select calls, so Item20's bookmark is cleared before
			    // Item22's bookmark is selected.
			    FireClearBookmark(Item20);
			    if (!Item19.InternalUpdate) FirePushControlValue(Item22);
			    if (!Item19.InternalUpdate) FireSelectBookmark(Item22.Bookmark);
			    if (!Item19.InternalUpdate) FirePushControlValue(null);
		    }
	    }

	    /// <summary>
	    /// Same structure as group 17, applied to the drawings bookmarks, with Item27–Item29 as
	    /// dependents.
	    /// </summary>
	    private void LinkRadioGroup24()
	    {
		    Item25 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("attached as exhibit", "bm_DrawingsExhibit");
		    Item25.BookmarkReplacementText = "";
		    Item25.ExpectedBookmarkValue = "!NotEmpty";
		    Item26 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("listed as follows:", "bm_DrawingsTable");
		    Item26.BookmarkReplacementText = "";
		    Item26.ExpectedBookmarkValue = "!NotEmpty";
		    Item25.CheckedChanged += new EventHandler(Item25_CheckedChanged);
		    Item26.CheckedChanged += new EventHandler(Item26_CheckedChanged);
		    Item24.AddRadioButtons(
		        Item25,
		        Item26);
		    Item24.DependentControls.AddRange(new Control[] 
		    {
		        Item27,
		        Item28,
		        Item29
		    });
	    }

	    private void Item25_CheckedChanged(object sender, EventArgs e)
	    {
		    if ((Item25.Checked))
		    {
			    Item27.Active = true;
			    Item28.Active = false;
			    Item29.Active = false;
			    if (!Item25.InternalUpdate) FirePushControlValue(Item27);
			    if (!Item25.InternalUpdate) FireSelectBookmark(Item27.Bookmark);
			    if (!Item25.InternalUpdate) FirePushControlValue(null);
		    }
	    }

	    /// <summary>
	    /// Mirrors Item19_CheckedChanged: Item27's bookmark is cleared on every check, internal or
	    /// not, and then the table jump button Item29 is pushed and selected.
	    /// </summary>
	    private void Item26_CheckedChanged(object sender, EventArgs e)
	    {
		    if ((Item26.Checked))
		    {
			    Item28.Active = true;
			    Item29.Active = true;
			    Item27.Active = false;
			    FireClearBookmark(Item27);
			    if (!Item26.InternalUpdate) FirePushControlValue(Item29);
			    if (!Item26.InternalUpdate) FireSelectBookmark(Item29.Bookmark);
			    if (!Item26.InternalUpdate) FirePushControlValue(null);
		    }
	    }

	    /// <summary>
	    /// Both buttons write the same bookmark, bm_SubstantialCompletionDate. They are told apart
	    /// by the expected value, "!NotDate" against "!Date", and by the suffix. The prefix and
	    /// suffix match those set on Item37 and Item38.
	    /// </summary>
	    private void LinkRadioGroup34()
	    {
		    Item35 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("within a specific number of calendar days from the date of commencement", "bm_SubstantialCompletionDate");
		    Item35.BookmarkReplacementText = "";
		    Item35.ExpectedBookmarkValue = "!NotDate";
		    Item35.PrefixedText = "The Construction Manager shall achieve Substantial Completion of the entire Work not later than ";
		    Item35.SuffixedText = " calendar day(s) from the date of commencement.";

		    Item36 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("on a specific Substantial Completion date", "bm_SubstantialCompletionDate");
		    Item36.BookmarkReplacementText = "";
		    Item36.ExpectedBookmarkValue = "!Date";
		    Item36.PrefixedText = "The Construction Manager shall achieve Substantial Completion of the entire Work not later than ";
		    Item36.SuffixedText = ".";

		    Item35.CheckedChanged += new EventHandler(Item35_CheckedChanged);
		    Item36.CheckedChanged += new EventHandler(Item36_CheckedChanged);

		    Item34.AddRadioButtons(
		        Item35,
		        Item36);
		    Item34.DependentControls.AddRange(new Control[] 
		    {
		        Item37,
		        Item38
		    });
	    }

	    /// <summary>
	    /// Neither handler in this group calls FireClearBookmark, because both options share one
	    /// bookmark; the value pushed by the newly active control replaces the other.
	    /// </summary>
	    private void Item35_CheckedChanged(object sender, EventArgs e)
	    {
		    if ((Item35.Checked))
		    {
			    Item37.Active = true;
			    Item38.Active = false;
			    if (!Item35.InternalUpdate) FirePushControlValue(Item37);
			    if (!Item35.InternalUpdate) FireSelectBookmark(Item37.Bookmark);
			    if (!Item35.InternalUpdate) FirePushControlValue(null);
		    }
	    }

	    private void Item36_CheckedChanged(object sender, EventArgs e)
	    {
		    if ((Item36.Checked))
		    {
			    Item38.Active = true;
			    Item37.Active = false;
			    if (!Item36.InternalUpdate) FirePushControlValue(Item38);
			    if (!Item36.InternalUpdate) FireSelectBookmark(Item38.Bookmark);
			    if (!Item36.InternalUpdate) FirePushControlValue(null);
		    }
	    }

	    /// <summary>
	    /// Dispose tests this for null, so it is only disposed when something has assigned it.
	    /// </summary>
	    System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must come first, because PopulateRadioGroups adds radio buttons to
        /// Item17, Item24 and Item34 and reads their dependent controls.
        /// </summary>
        public A133ExhibitA2009DocumentSpecificData():base()
        {
            InitializeComponent();

            PopulateRadioGroups();
        }


        /// <summary>
        /// Disposes components only when called from Dispose() and only when it is non-null, then
        /// always passes control to the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

#region " Component Designer generated code "

        /// <summary>
        /// Stacks controls top to bottom at x = 0, each Y being the previous Y plus the previous
        /// height; for example, Item3 at 40 with height 43 places Item4 at 83. Controls are added
        /// to the collection in reverse order, Item38 first. No radio buttons are created here.
        /// </summary>
        private void InitializeComponent()
        {
		this.Item1 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
		this.Item2 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
		this.Item3 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
		this.Item4 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
		this.Item5 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
		this.Item6 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
		this.Item7 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
		this.Item8 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
		this.Item9 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
		this.Item10 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
		this.Item11 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
		this.Item12 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
		this.Item13 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
		this.Item14 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
		this.Item15 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
		this.Item16 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
		this.Item17 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
		this.Item20 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
		this.Item21 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
		this.Item22 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
		this.Item23 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
		this.Item24 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
		this.Item27 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
		this.Item28 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
		this.Item29 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
		this.Item30 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
		this.Item31 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
		this.Item32 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
		this.Item33 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
		this.Item34 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
		this.Item37 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
		this.Item38 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel();
		this.SuspendLayout();
		// 
		// Item1
		// 
		this.Item1.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
					| AnchorStyles.Right)));
		this.Item1.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item1.Font = new System.Drawing.Font("Arial", 8.25F);
		this.Item1.HeadingText = "ARTICLE A.1";
		this.Item1.HelpText = "";
		this.Item1.Location = new System.Drawing.Point(0, 0);
		this.Item1.MinimumSize = new System.Drawing.Size(0, 20);
		this.Item1.Name = "this.Item1";
		this.Item1.Size = new System.Drawing.Size(463, 20);
		this.Item1.TabIndex = 1;
		this.Item1.TabStop = false;
		this.Item1.HelpButtonClicked += HelpButton_Clicked;
		this.Item1.Active = true;
		// 
		// Item2
		// 
		this.Item2.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
					| AnchorStyles.Right)));
		this.Item2.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item2.Font = new System.Drawing.Font("Arial", 8.25F);
		this.Item2.HeadingText = "§ A.1.1.1 ";
		this.Item2.HelpText = "";
		this.Item2.Location = new System.Drawing.Point(0, 20);
		this.Item2.MinimumSize = new System.Drawing.Size(0, 20);
		this.Item2.Name = "this.Item2";
		this.Item2.Size = new System.Drawing.Size(463, 20);
		this.Item2.TabIndex = 2;
		this.Item2.TabStop = false;
		this.Item2.HelpButtonClicked += HelpButton_Clicked;
		this.Item2.Active = true;
		// 
		// Item3
		// 
		this.Item3.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
					| AnchorStyles.Right)));
		this.Item3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.Item3.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item3.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
		this.Item3.Bookmark = "bm_GMP";
		this.Item3.BookmarkWords = "bm_GMPWords";
		this.Item3.LabelText = "Guaranteed Maximum Price, in dollars:";
		this.Item3.HelpText = "";
		this.Item3.Location = new System.Drawing.Point(0, 40);
		this.Item3.Margin = new Padding(0);
		this.Item3.MinimumSize = new System.Drawing.Size(0, 38);
		this.Item3.Name = "this.Item3";
		this.Item3.ProjectDataField = false;
		this.Item3.ProjectPartyCategory = PartyCategory.None;
		this.Item3.ProjectPartyFieldName = "";
		this.Item3.Size = new System.Drawing.Size(463, 43);
		this.Item3.MultiLine = false;
		this.Item3.TabIndex = 3;
		this.Item3.TextBoxBackColor = System.Drawing.Color.White;
		this.Item3.TextBoxText = "";
		this.Item3.Edited += Control_Edited;
		this.Item3.TextboxSelected += Textbox_Selected;
		this.Item3.Leave += TextBox_Leave;
		this.Item3.SynchButtonClicked += SynchButton_Clicked;
		this.Item3.HelpButtonClicked += HelpButton_Clicked;
		this.Item3.Active = true;
		// 
		// Item4
		// 
		this.Item4.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
					| AnchorStyles.Right)));
		this.Item4.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item4.Font = new System.Drawing.Font("Arial", 8.25F);
		this.Item4.HeadingText = "§ A.1.1.2 ";
		this.Item4.HelpText = "";
		this.Item4.Location = new System.Drawing.Point(0, 83);
		this.Item4.MinimumSize = new System.Drawing.Size(0, 20);
		this.Item4.Name = "this.Item4";
		this.Item4.Size = new System.Drawing.Size(463, 20);
		this.Item4.TabIndex = 4;
		this.Item4.TabStop = false;
		this.Item4.HelpButtonClicked += HelpButton_Clicked;
		this.Item4.Active = true;
		// 
		// Item5
		// 
		this.Item5.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
					| AnchorStyles.Right)));
		this.Item5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.Item5.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item5.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
		this.Item5.Bookmark = "bm_ItemizedStatement";
		this.Item5.BookmarkWords = "";
		this.Item5.LabelText = "Itemized statement of the Guaranteed Maximum Price or title of itemized statemen" +
"t exhibit:";
		this.Item5.HelpText = "Insert an itemized statement of the Guaranteed Maximum Price organized by trade " +
"categories, allowances, contingencies, alternates, the Construction Manager\'s Fe" +
"e, and other items that comprise the Guaranteed Maximum Price; or indicate the a" +
"ttached exhibit containing that information.";
		this.Item5.Location = new System.Drawing.Point(0, 103);
		this.Item5.Margin = new Padding(0);
		this.Item5.MinimumSize = new System.Drawing.Size(0, 38);
		this.Item5.Name = "this.Item5";
		this.Item5.ProjectDataField = false;
		this.Item5.ProjectPartyCategory = PartyCategory.None;
		this.Item5.ProjectPartyFieldName = "";
		this.Item5.Size = new System.Drawing.Size(463, 43);
		this.Item5.MultiLine = true;
		this.Item5.TabIndex = 5;
		this.Item5.TextBoxBackColor = System.Drawing.Color.White;
		this.Item5.TextBoxText = "";
		this.Item5.Edited += Control_Edited;
		this.Item5.TextboxSelected += Textbox_Selected;
		this.Item5.Leave += TextBox_Leave;
		this.Item5.SynchButtonClicked += SynchButton_Clicked;
		this.Item5.HelpButtonClicked += HelpButton_Clicked;
		this.Item5.Active = true;
		// 
		// Item6
		// 
		this.Item6.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
					| AnchorStyles.Right)));
		this.Item6.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item6.Font = new System.Drawing.Font("Arial", 8.25F);
		this.Item6.HeadingText = "§ A.1.1.3 ";
		this.Item6.HelpText = "";
		this.Item6.Location = new System.Drawing.Point(0, 146);
		this.Item6.MinimumSize = new System.Drawing.Size(0, 20);
		this.Item6.Name = "this.Item6";
		this.Item6.Size = new System.Drawing.Size(463, 20);
		this.Item6.TabIndex = 6;
		this.Item6.TabStop = false;
		this.Item6.HelpButtonClicked += HelpButton_Clicked;
		this.Item6.Active = true;
		// 
		// Item7
		// 
		this.Item7.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
					| AnchorStyles.Right)));
		this.Item7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.Item7.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item7.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
		this.Item7.Bookmark = "bm_AcceptedAlternates";
		this.Item7.BookmarkWords = "";
		this.Item7.LabelText = "Accepted alternates (Guaranteed Maximum Price):";
		this.Item7.HelpText = "Insert the numbers or other identification of accepted alternates. If the Guaran" +
"teed Maximum Price documents permit the Owner to accept other alternates subsequ" +
"ent to the execution of this Agreement, attach a schedule of such other alternat" +
"es showing the amount for each and the date when the amount expires.";
		this.Item7.Location = new System.Drawing.Point(0, 166);
		this.Item7.Margin = new Padding(0);
		this.Item7.MinimumSize = new System.Drawing.Size(0, 38);
		this.Item7.Name = "this.Item7";
		this.Item7.ProjectDataField = false;
		this.Item7.ProjectPartyCategory = PartyCategory.None;
		this.Item7.ProjectPartyFieldName = "";
		this.Item7.Size = new System.Drawing.Size(463, 43);
		this.Item7.MultiLine = true;
		this.Item7.TabIndex = 7;
		this.Item7.TextBoxBackColor = System.Drawing.Color.White;
		this.Item7.TextBoxText = "";
		this.Item7.Edited += Control_Edited;
		this.Item7.TextboxSelected += Textbox_Selected;
		this.Item7.Leave += TextBox_Leave;
		this.Item7.SynchButtonClicked += SynchButton_Clicked;
		this.Item7.HelpButtonClicked += HelpButton_Clicked;
		this.Item7.Active = true;
		// 
		// Item8
		// 
		this.Item8.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
					| AnchorStyles.Right)));
		this.Item8.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item8.Font = new System.Drawing.Font("Arial", 8.25F);
		this.Item8.HeadingText = "§ A.1.1.4 ";
		this.Item8.HelpText = "";
		this.Item8.Location = new System.Drawing.Point(0, 209);
		this.Item8.MinimumSize = new System.Drawing.Size(0, 20);
		this.Item8.Name = "this.Item8";
		this.Item8.Size = new System.Drawing.Size(463, 20);
		this.Item8.TabIndex = 8;
		this.Item8.TabStop = false;
		this.Item8.HelpButtonClicked += HelpButton_Clicked;
		this.Item8.Active = true;
		// 
		// Item9
		// 
		this.Item9.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
					| AnchorStyles.Right)));
		this.Item9.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item9.Font = new System.Drawing.Font("Arial", 8.25F);
		this.Item9.HeadingText = "Allowances included in Guaranteed Maximum Price:";
		this.Item9.HelpText = "";
		this.Item9.Location = new System.Drawing.Point(0, 229);
		this.Item9.MinimumSize = new System.Drawing.Size(0, 20);
		this.Item9.Name = "this.Item9";
		this.Item9.Size = new System.Drawing.Size(463, 20);
		this.Item9.TabIndex = 9;
		this.Item9.TabStop = false;
		this.Item9.HelpButtonClicked += HelpButton_Clicked;
		this.Item9.Active = true;
		// 
		// Item10
		// 
		this.Item10.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
					| AnchorStyles.Right)));
		this.Item10.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item10.Bookmark = "bm_AllowancesTable";
		this.Item10.ButtonText = "Click here to edit this table directly in the document";
		this.Item10.HelpText = "";
		this.Item10.Location = new System.Drawing.Point(0, 249);
		this.Item10.Margin = new Padding(0);
		this.Item10.MinimumSize = new System.Drawing.Size(0, 38);
		this.Item10.Name = "this.Item10";
		this.Item10.Size = new System.Drawing.Size(463, 38);
		this.Item10.TabIndex = 10;
		this.Item10.JumpButtonClicked += JumpButton_ButtonClicked;
		this.Item10.HelpButtonClicked += HelpButton_Clicked;
		this.Item10.Active = true;
		// 
		// Item11
		// 
		this.Item11.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
					| AnchorStyles.Right)));
		this.Item11.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item11.Font = new System.Drawing.Font("Arial", 8.25F);
		this.Item11.HeadingText = "§ A.1.1.5 ";
		this.Item11.HelpText = "";
		this.Item11.Location = new System.Drawing.Point(0, 287);
		this.Item11.MinimumSize = new System.Drawing.Size(0, 20);
		this.Item11.Name = "this.Item11";
		this.Item11.Size = new System.Drawing.Size(463, 20);
		this.Item11.TabIndex = 11;
		this.Item11.TabStop = false;
		this.Item11.HelpButtonClicked += HelpButton_Clicked;
		this.Item11.Active = true;
		// 
		// Item12
		// 
		this.Item12.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
					| AnchorStyles.Right)));
		this.Item12.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.Item12.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item12.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
		this.Item12.Bookmark = "bm_Assumptions";
		this.Item12.BookmarkWords = "";
		this.Item12.LabelText = "Assumptions: ";
		this.Item12.HelpText = "State any assumptions on which the Guaranteed Maximum Price is based.";
		this.Item12.Location = new System.Drawing.Point(0, 307);
		this.Item12.Margin = new Padding(0);
		this.Item12.MinimumSize = new System.Drawing.Size(0, 38);
		this.Item12.Name = "this.Item12";
		this.Item12.ProjectDataField = false;
		this.Item12.ProjectPartyCategory = PartyCategory.None;
		this.Item12.ProjectPartyFieldName = "";
		this.Item12.Size = new System.Drawing.Size(463, 43);
		this.Item12.MultiLine = true;
		this.Item12.TabIndex = 12;
		this.Item12.TextBoxBackColor = System.Drawing.Color.White;
		this.Item12.TextBoxText = "";
		this.Item12.Edited += Control_Edited;
		this.Item12.TextboxSelected += Textbox_Selected;
		this.Item12.Leave += TextBox_Leave;
		this.Item12.SynchButtonClicked += SynchButton_Clicked;
		this.Item12.HelpButtonClicked += HelpButton_Clicked;
		this.Item12.Active = true;
		// 
		// Item13
		// 
		this.Item13.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
					| AnchorStyles.Right)));
		this.Item13.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item13.Font = new System.Drawing.Font("Arial", 8.25F);
		this.Item13.HeadingText = "§ A.1.1.6 ";
		this.Item13.HelpText = "";
		this.Item13.Location = new System.Drawing.Point(0, 350);
		this.Item13.MinimumSize = new System.Drawing.Size(0, 20);
		this.Item13.Name = "this.Item13";
		this.Item13.Size = new System.Drawing.Size(463, 20);
		this.Item13.TabIndex = 13;
		this.Item13.TabStop = false;
		this.Item13.HelpButtonClicked += HelpButton_Clicked;
		this.Item13.Active = true;
		// 
		// Item14
		// 
		this.Item14.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
					| AnchorStyles.Right)));
		this.Item14.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item14.Font = new System.Drawing.Font("Arial", 8.25F);
		this.Item14.HeadingText = "Supplementary and other Conditions of the Contract:";
		this.Item14.HelpText = "";
		this.Item14.Location = new System.Drawing.Point(0, 370);
		this.Item14.MinimumSize = new System.Drawing.Size(0, 20);
		this.Item14.Name = "this.Item14";
		this.Item14.Size = new System.Drawing.Size(463, 20);
		this.Item14.TabIndex = 14;
		this.Item14.TabStop = false;
		this.Item14.HelpButtonClicked += HelpButton_Clicked;
		this.Item14.Active = true;
		// 
		// Item15
		// 
		this.Item15.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
					| AnchorStyles.Right)));
		this.Item15.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item15.Bookmark = "bm_SupplementaryTable";
		this.Item15.ButtonText = "Click here to edit this table directly in the document";
		this.Item15.HelpText = "";
		this.Item15.Location = new System.Drawing.Point(0, 390);
		this.Item15.Margin = new Padding(0);
		this.Item15.MinimumSize = new System.Drawing.Size(0, 38);
		this.Item15.Name = "this.Item15";
		this.Item15.Size = new System.Drawing.Size(463, 38);
		this.Item15.TabIndex = 15;
		this.Item15.JumpButtonClicked += JumpButton_ButtonClicked;
		this.Item15.HelpButtonClicked += HelpButton_Clicked;
		this.Item15.Active = true;
		// 
		// Item16
		// 
		this.Item16.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
					| AnchorStyles.Right)));
		this.Item16.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item16.Font = new System.Drawing.Font("Arial", 8.25F);
		this.Item16.HeadingText = "§ A.1.1.7 ";
		this.Item16.HelpText = "";
		this.Item16.Location = new System.Drawing.Point(0, 428);
		this.Item16.MinimumSize = new System.Drawing.Size(0, 20);
		this.Item16.Name = "this.Item16";
		this.Item16.Size = new System.Drawing.Size(463, 20);
		this.Item16.TabIndex = 16;
		this.Item16.TabStop = false;
		this.Item16.HelpButtonClicked += HelpButton_Clicked;
		this.Item16.Active = true;
		// 
		// Item17
		// 
		this.Item17.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
					| AnchorStyles.Right)));
		this.Item17.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.Item17.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item17.Bookmark = "";
		this.Item17.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
		this.Item17.HelpText = "Choose one. If you attach the Specifications as an exhibit, state the name of th" +
"e exhibit in the field provided. If you list the Specifications in the Agreement" +
", complete the table in the document.";
		this.Item17.GroupText = "Specifications:";
		this.Item17.Location = new System.Drawing.Point(0, 448);
		this.Item17.MinimumSize = new System.Drawing.Size(0, 38);
		this.Item17.Name = "this.Item17";
		this.Item17.Size = new System.Drawing.Size(463, 38);
		this.Item17.TabIndex = 17;
		this.Item17.TabStop = true;
		this.Item17.Tag = "17";
		this.Item17.HelpButtonClicked += HelpButton_Clicked;
		this.Item17.Active = true;
		// 
		// Item20
		// 
		this.Item20.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
					| AnchorStyles.Right)));
		this.Item20.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.Item20.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item20.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
		this.Item20.Bookmark = "bm_SpecificationsExhibit";
		this.Item20.BookmarkWords = "";
		this.Item20.LabelText = "Title of Specifications exhibit:";
		this.Item20.HelpText = "";
		this.Item20.Location = new System.Drawing.Point(0, 486);
		this.Item20.Margin = new Padding(0);
		this.Item20.MinimumSize = new System.Drawing.Size(0, 38);
		this.Item20.Name = "this.Item20";
		this.Item20.ProjectDataField = false;
		this.Item20.ProjectPartyCategory = PartyCategory.None;
		this.Item20.ProjectPartyFieldName = "";
		this.Item20.Size = new System.Drawing.Size(463, 43);
		this.Item20.MultiLine = true;
		this.Item20.TabIndex = 20;
		this.Item20.TextBoxBackColor = System.Drawing.Color.White;
		this.Item20.TextBoxText = "";
		this.Item20.Edited += Control_Edited;
		this.Item20.TextboxSelected += Textbox_Selected;
		this.Item20.Leave += TextBox_Leave;
		this.Item20.SynchButtonClicked += SynchButton_Clicked;
		this.Item20.HelpButtonClicked += HelpButton_Clicked;
		this.Item20.PrefixedText = "Title of Specifications exhibit: ";
		this.Item20.Active = true;
		// 
		// Item21
		// 
		this.Item21.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
					| AnchorStyles.Right)));
		this.Item21.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item21.Font = new System.Drawing.Font("Arial", 8.25F);
		this.Item21.HeadingText = "List of Specifications:";
		this.Item21.HelpText = "";
		this.Item21.Location = new System.Drawing.Point(0, 529);
		this.Item21.MinimumSize = new System.Drawing.Size(0, 20);
		this.Item21.Name = "this.Item21";
		this.Item21.Size = new System.Drawing.Size(463, 20);
		this.Item21.TabIndex = 21;
		this.Item21.TabStop = false;
		this.Item21.HelpButtonClicked += HelpButton_Clicked;
		this.Item21.Active = true;
		// 
		// Item22
		// 
		this.Item22.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
					| AnchorStyles.Right)));
		this.Item22.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item22.Bookmark = "bm_SpecificationsTable";
		this.Item22.ButtonText = "Click here to edit this table directly in the document";
		this.Item22.HelpText = "";
		this.Item22.Location = new System.Drawing.Point(0, 549);
		this.Item22.Margin = new Padding(0);
		this.Item22.MinimumSize = new System.Drawing.Size(0, 38);
		this.Item22.Name = "this.Item22";
		this.Item22.Size = new System.Drawing.Size(463, 38);
		this.Item22.TabIndex = 22;
		this.Item22.JumpButtonClicked += JumpButton_ButtonClicked;
		this.Item22.HelpButtonClicked += HelpButton_Clicked;
		this.Item22.Active = true;
		// 
		// Item23
		// 
		this.Item23.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
					| AnchorStyles.Right)));
		this.Item23.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item23.Font = new System.Drawing.Font("Arial", 8.25F);
		this.Item23.HeadingText = "§ A.1.1.8 ";
		this.Item23.HelpText = "";
		this.Item23.Location = new System.Drawing.Point(0, 587);
		this.Item23.MinimumSize = new System.Drawing.Size(0, 20);
		this.Item23.Name = "this.Item23";
		this.Item23.Size = new System.Drawing.Size(463, 20);
		this.Item23.TabIndex = 23;
		this.Item23.TabStop = false;
		this.Item23.HelpButtonClicked += HelpButton_Clicked;
		this.Item23.Active = true;
		// 
		// Item24
		// 
		this.Item24.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
					| AnchorStyles.Right)));
		this.Item24.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.Item24.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item24.Bookmark = "";
		this.Item24.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
		this.Item24.HelpText = "Choose one. If you attach the Drawings as an exhibit, state the name of the exhi" +
"bit in the field provided below. If you list the Drawings in the Agreement, comp" +
"lete the table provided for that purpose.";
		this.Item24.GroupText = "Drawings:";
		this.Item24.Location = new System.Drawing.Point(0, 607);
		this.Item24.MinimumSize = new System.Drawing.Size(0, 38);
		this.Item24.Name = "this.Item24";
		this.Item24.Size = new System.Drawing.Size(463, 38);
		this.Item24.TabIndex = 24;
		this.Item24.TabStop = true;
		this.Item24.Tag = "24";
		this.Item24.HelpButtonClicked += HelpButton_Clicked;
		this.Item24.Active = true;
		// 
		// Item27
		// 
		this.Item27.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
					| AnchorStyles.Right)));
		this.Item27.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.Item27.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item27.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
		this.Item27.Bookmark = "bm_DrawingsExhibit";
		this.Item27.BookmarkWords = "";
		this.Item27.LabelText = "Title of Drawings exhibit:";
		this.Item27.HelpText = "";
		this.Item27.Location = new System.Drawing.Point(0, 645);
		this.Item27.Margin = new Padding(0);
		this.Item27.MinimumSize = new System.Drawing.Size(0, 38);
		this.Item27.Name = "this.Item27";
		this.Item27.ProjectDataField = false;
		this.Item27.ProjectPartyCategory = PartyCategory.None;
		this.Item27.ProjectPartyFieldName = "";
		this.Item27.Size = new System.Drawing.Size(463, 43);
		this.Item27.MultiLine = true;
		this.Item27.TabIndex = 27;
		this.Item27.TextBoxBackColor = System.Drawing.Color.White;
		this.Item27.TextBoxText = "";
		this.Item27.Edited += Control_Edited;
		this.Item27.TextboxSelected += Textbox_Selected;
		this.Item27.Leave += TextBox_Leave;
		this.Item27.SynchButtonClicked += SynchButton_Clicked;
		this.Item27.HelpButtonClicked += HelpButton_Clicked;
		this.Item27.PrefixedText = "Title of Drawings exhibit: ";
		this.Item27.Active = true;
		// 
		// Item28
		// 
		this.Item28.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
					| AnchorStyles.Right)));
		this.Item28.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item28.Font = new System.Drawing.Font("Arial", 8.25F);
		this.Item28.HeadingText = "List of Drawings:";
		this.Item28.HelpText = "";
		this.Item28.Location = new System.Drawing.Point(0, 688);
		this.Item28.MinimumSize = new System.Drawing.Size(0, 20);
		this.Item28.Name = "this.Item28";
		this.Item28.Size = new System.Drawing.Size(463, 20);
		this.Item28.TabIndex = 28;
		this.Item28.TabStop = false;
		this.Item28.HelpButtonClicked += HelpButton_Clicked;
		this.Item28.Active = true;
		// 
		// Item29
		// 
		this.Item29.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
					| AnchorStyles.Right)));
		this.Item29.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item29.Bookmark = "bm_DrawingsTable";
		this.Item29.ButtonText = "Click here to edit this table directly in the document";
		this.Item29.HelpText = "";
		this.Item29.Location = new System.Drawing.Point(0, 708);
		this.Item29.Margin = new Padding(0);
		this.Item29.MinimumSize = new System.Drawing.Size(0, 38);
		this.Item29.Name = "this.Item29";
		this.Item29.Size = new System.Drawing.Size(463, 38);
		this.Item29.TabIndex = 29;
		this.Item29.JumpButtonClicked += JumpButton_ButtonClicked;
		this.Item29.HelpButtonClicked += HelpButton_Clicked;
		this.Item29.Active = true;
		// 
		// Item30
		// 
		this.Item30.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
					| AnchorStyles.Right)));
		this.Item30.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item30.Font = new System.Drawing.Font("Arial", 8.25F);
		this.Item30.HeadingText = "§ A.1.1.9 ";
		this.Item30.HelpText = "";
		this.Item30.Location = new System.Drawing.Point(0, 746);
		this.Item30.MinimumSize = new System.Drawing.Size(0, 20);
		this.Item30.Name = "this.Item30";
		this.Item30.Size = new System.Drawing.Size(463, 20);
		this.Item30.TabIndex = 30;
		this.Item30.TabStop = false;
		this.Item30.HelpButtonClicked += HelpButton_Clicked;
		this.Item30.Active = true;
		// 
		// Item31
		// 
		this.Item31.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
					| AnchorStyles.Right)));
		this.Item31.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.Item31.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item31.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
		this.Item31.Bookmark = "bm_OtherDocuments";
		this.Item31.BookmarkWords = "";
		this.Item31.LabelText = "Other documents and information on which the the Guaranteed Maximum Price is bas" +
"ed:";
		this.Item31.HelpText = "List any other documents or information on which the Guaranteed Maximum Price i" +
"s based, or refer to an exhibit attached to this Agreement.";
		this.Item31.Location = new System.Drawing.Point(0, 766);
		this.Item31.Margin = new Padding(0);
		this.Item31.MinimumSize = new System.Drawing.Size(0, 38);
		this.Item31.Name = "this.Item31";
		this.Item31.ProjectDataField = false;
		this.Item31.ProjectPartyCategory = PartyCategory.None;
		this.Item31.ProjectPartyFieldName = "";
		this.Item31.Size = new System.Drawing.Size(463, 43);
		this.Item31.MultiLine = true;
		this.Item31.TabIndex = 31;
		this.Item31.TextBoxBackColor = System.Drawing.Color.White;
		this.Item31.TextBoxText = "";
		this.Item31.Edited += Control_Edited;
		this.Item31.TextboxSelected += Textbox_Selected;
		this.Item31.Leave += TextBox_Leave;
		this.Item31.SynchButtonClicked += SynchButton_Clicked;
		this.Item31.HelpButtonClicked += HelpButton_Clicked;
		this.Item31.Active = true;
		// 
		// Item32
		// 
		this.Item32.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
					| AnchorStyles.Right)));
		this.Item32.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item32.Font = new System.Drawing.Font("Arial", 8.25F);
		this.Item32.HeadingText = "ARTICLE A.2";
		this.Item32.HelpText = "";
		this.Item32.Location = new System.Drawing.Point(0, 809);
		this.Item32.MinimumSize = new System.Drawing.Size(0, 20);
		this.Item32.Name = "this.Item32";
		this.Item32.Size = new System.Drawing.Size(463, 20);
		this.Item32.TabIndex = 32;
		this.Item32.TabStop = false;
		this.Item32.HelpButtonClicked += HelpButton_Clicked;
		this.Item32.Active = true;
		// 
		// Item33
		// 
		this.Item33.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
					| AnchorStyles.Right)));
		this.Item33.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item33.Font = new System.Drawing.Font("Arial", 8.25F);
		this.Item33.HeadingText = "§ A.2.1 ";
		this.Item33.HelpText = "";
		this.Item33.Location = new System.Drawing.Point(0, 829);
		this.Item33.MinimumSize = new System.Drawing.Size(0, 20);
		this.Item33.Name = "this.Item33";
		this.Item33.Size = new System.Drawing.Size(463, 20);
		this.Item33.TabIndex = 33;
		this.Item33.TabStop = false;
		this.Item33.HelpButtonClicked += HelpButton_Clicked;
		this.Item33.Active = true;
		// 
		// Item34
		// 
		this.Item34.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
					| AnchorStyles.Right)));
		this.Item34.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.Item34.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item34.Bookmark = "";
		this.Item34.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
		this.Item34.HelpText = "Choose one. Insert the number of calendar days in the field provided or select t" +
"he date of Substantial Completion by clicking the calendar button.";
		this.Item34.GroupText = "Substantial Completion shall be achieved:";
		this.Item34.Location = new System.Drawing.Point(0, 849);
		this.Item34.MinimumSize = new System.Drawing.Size(0, 38);
		this.Item34.Name = "this.Item34";
		this.Item34.Size = new System.Drawing.Size(463, 38);
		this.Item34.TabIndex = 34;
		this.Item34.TabStop = true;
		this.Item34.Tag = "34";
		this.Item34.HelpButtonClicked += HelpButton_Clicked;
		this.Item34.Active = true;
		// 
		// Item37
		// 
		this.Item37.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
					| AnchorStyles.Right)));
		this.Item37.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.Item37.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item37.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Decimal;
		this.Item37.Bookmark = "bm_SubstantialCompletionDate";
		this.Item37.BookmarkWords = "";
		this.Item37.LabelText = "Number of calendar days: ";
		this.Item37.HelpText = "";
		this.Item37.Location = new System.Drawing.Point(0, 887);
		this.Item37.Margin = new Padding(0);
		this.Item37.MinimumSize = new System.Drawing.Size(0, 38);
		this.Item37.Name = "this.Item37";
		this.Item37.ProjectDataField = false;
		this.Item37.ProjectPartyCategory = PartyCategory.None;
		this.Item37.ProjectPartyFieldName = "";
		this.Item37.Size = new System.Drawing.Size(463, 43);
		this.Item37.MultiLine = false;
		this.Item37.TabIndex = 37;
		this.Item37.TextBoxBackColor = System.Drawing.Color.White;
		this.Item37.TextBoxText = "";
		this.Item37.Edited += Control_Edited;
		this.Item37.TextboxSelected += Textbox_Selected;
		this.Item37.Leave += TextBox_Leave;
		this.Item37.SynchButtonClicked += SynchButton_Clicked;
		this.Item37.HelpButtonClicked += HelpButton_Clicked;
		this.Item37.SuffixedText = " calendar day(s) from the date of commencement.";
		this.Item37.Active = true;
		// 
		// Item38
		// 
		this.Item38.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
					| AnchorStyles.Right)));
		this.Item38.BackColor = System.Drawing.Color.WhiteSmoke;
		this.Item38.Bookmark = "bm_SubstantialCompletionDate";
		this.Item38.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Date;
		this.Item38.HeadingText = "Substantial Completion date:";
		this.Item38.HelpText = "";
		this.Item38.Location = new System.Drawing.Point(0, 930);
		this.Item38.MinimumSize = new System.Drawing.Size(0, 51);
		this.Item38.Name = "this.Item38";
		this.Item38.ProjectDataField = false;
		this.Item38.Size = new System.Drawing.Size(463, 57);
		this.Item38.TabIndex = 38;
		this.Item38.TextDate = "";
		this.Item38.Edited += Control_Edited;
		this.Item38.TextboxSelected += Textbox_Selected;
		this.Item38.Leave += TextBox_Leave;
		this.Item38.HelpButtonClicked += HelpButton_Clicked;
		this.Item38.SynchButtonClicked += SynchButton_Clicked;
		this.Item38.ShowDateTimePicker += ShowDateTimePicker_Requested;
		this.Item38.PrefixedText = "The Construction Manager shall achieve Substantial Completion of the entire Work" +
" not later than ";
		this.Item38.SuffixedText = ".";
		this.Item38.Active = true;
		// 
		// A133ExhibitA2009DocumentSpecificData
		// 
		this.AutoScaleDimensions = new System.Drawing.SizeF(6.0F, 13.0F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.AutoSize = true;
		this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.BackColor = System.Drawing.Color.WhiteSmoke;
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
		this.Controls.Add(this.Item24);
		this.Controls.Add(this.Item23);
		this.Controls.Add(this.Item22);
		this.Controls.Add(this.Item21);
		this.Controls.Add(this.Item20);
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
		this.Name = "A133ExhibitA2009DocumentSpecificData";
		this.Size = new System.Drawing.Size(463, 2353);
		this.ResumeLayout(false);

        }

#endregion

        /// <summary>
        /// Implemented explicitly, so adding or removing a handler through IGeneralProjectData
        /// forwards it to the base class's ShowDateTimePicker event. Item38 is wired in
        /// InitializeComponent to ShowDateTimePicker_Requested.
        /// </summary>
        event System.EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add
            {
                base.ShowDateTimePicker += value;
            }
            remove
            {
                base.ShowDateTimePicker -= value;
            }
        }

        /// <summary>
        /// Forwards the same way to the base class's ShowDatePartTimePicker event; no control in
        /// this panel subscribes a handler to it.
        /// </summary>
        event System.EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add
            {
                base.ShowDatePartTimePicker += value;
            }
            remove
            {
                base.ShowDatePartTimePicker -= value;
            }
        }
    }
}

/*
 * Builds a scrolling WinForms data-entry panel for one agreement form and keeps its choice-driven
 * fields in step with the document. InitializeComponent stacks headings, text fields, jump-to
 * buttons and four radio groups from top to bottom, and wires each field to a document bookmark
 * and to handlers inherited from DocumentSpecificDataBase. PopulateRadioGroups then creates each
 * group's radio buttons, attaches them and lists the fields the group governs. When a button
 * becomes checked, its handler switches the matching fields on and the others off. Unless the
 * change is internal, it then pushes a control value, selects a bookmark and pushes null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain.Shared;
using Oblavel.BRIDATO.UIControlLibrary.DataEditor;
using Oblavel.BRIDATO.Domain;
using Oblavel.BRIDATO.Utilities.Constants;


namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    /// Control_Edited, HelpButton_Clicked, JumpButton_ButtonClicked and the Fire methods are not
    /// declared in this class, so they come from DocumentSpecificDataBase. This class only supplies
    /// the layout and the radio-group rules.
    /// </summary>
    public class B1952008DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        /// <summary>
        /// The constructor calls this after InitializeComponent. Each Link method reads group and
        /// field controls that InitializeComponent creates, so calling it earlier would hit null
        /// fields.
        /// </summary>
        protected override void PopulateRadioGroups()
        {


LinkRadioGroup19();
LinkRadioGroup35();
LinkRadioGroup50();
LinkRadioGroup57();
        }

        
		#region Link "19" radio button group

        /// <summary>
        /// Each button's bookmark name matches the bookmark of the field it unlocks:
        /// bm_PercentageAdded for Item22 and bm_OtherCompensation for Item23. Both buttons leave
        /// the replacement text empty and carry the same expected-value marker.
        /// </summary>
        private void LinkRadioGroup19()
        {

            Item20 = UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Amount invoiced to the Architect, plus a percentage.", "bm_PercentageAdded");
            Item20.BookmarkReplacementText = "";
			Item20.ExpectedBookmarkValue = "!NotEmpty";
            Item21 = UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherCompensation");
            Item21.BookmarkReplacementText = "";
			Item21.ExpectedBookmarkValue = "!NotEmpty";

            Item20.CheckedChanged += Item20_CheckedChanged;
			Item21.CheckedChanged += Item21_CheckedChanged;

            Item19.AddRadioButtons(Item20, Item21);
            // Registers the fields this group controls, so the group knows which controls depend
            // on its choice.
            Item19.DependentControls.AddRange(new System.Windows.Forms.Control[] { Item22, Item23 });

        }

        /// <summary>
        /// Reacts only to a button becoming checked; unchecking is ignored, because the sibling's
        /// handler fires for the new choice.
        /// </summary>
        private void Item20_CheckedChanged(object sender, EventArgs e)
        {
            if (Item20.Checked)
            {
                Item22.Active = true;
                Item23.Active = false;
                // The clear runs even during an internal update, whereas the three calls below are
                // skipped then. So the unchosen field's bookmark is emptied whenever this choice
                // is applied.
                FireClearBookmark(Item23);
	            // The sequence is: push the active field's value, move the document selection to
	            // its bookmark, then push null to end the push.
	            if(!(Item20.InternalUpdate)) FirePushControlValue(Item22);
	            if(!(Item20.InternalUpdate)) FireSelectBookmark(Item22.Bookmark);
	            if(!(Item20.InternalUpdate)) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Mirror of Item20_CheckedChanged: it enables the free-text field Item23, disables Item22
        /// and clears Item22's bookmark.
        /// </summary>
        private void Item21_CheckedChanged(object sender, EventArgs e)
        {
            if (Item21.Checked)
            {
                Item23.Active = true;
                Item22.Active = false;
                FireClearBookmark(Item22);
	            if(!(Item21.InternalUpdate)) FirePushControlValue(Item23);
	            if(!(Item21.InternalUpdate)) FireSelectBookmark(Item23.Bookmark);
	            if(!(Item21.InternalUpdate)) FirePushControlValue(null);
            }
        }
		#endregion

		#region Link "35" radio button group

        /// <summary>
        /// The first choice unlocks a single text field, Item38. The second unlocks a heading plus
        /// a jump-to button, Item39 and Item40.
        /// </summary>
        private void LinkRadioGroup35()
        {

            Item36 = UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("attached as an exhibit", "bm_TitleOfHourlyRateExhibit");
            Item36.BookmarkReplacementText = "";
			Item36.ExpectedBookmarkValue = "!NotEmpty";
            Item37 = UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("listed as follows:", "bm_HourlyBillingRatesTable");
            Item37.BookmarkReplacementText = "";
			Item37.ExpectedBookmarkValue = "!NotEmpty";

            Item36.CheckedChanged += Item36_CheckedChanged;
			Item37.CheckedChanged += Item37_CheckedChanged;

            Item35.AddRadioButtons(Item36, Item37);
            Item35.DependentControls.AddRange(new System.Windows.Forms.Control[] { Item38, Item39, Item40 });

        }

        /// <summary>
        /// Switches on only the exhibit-title field and switches off both the heading and the table
        /// button of the other choice.
        /// </summary>
        private void Item36_CheckedChanged(object sender, EventArgs e)
        {
            if (Item36.Checked)
            {
                Item38.Active = true;
                Item39.Active = false;
                Item40.Active = false;
	            if(!(Item36.InternalUpdate)) FirePushControlValue(Item38);
	            if(!(Item36.InternalUpdate)) FireSelectBookmark(Item38.Bookmark);
	            if(!(Item36.InternalUpdate)) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Turns on both the heading Item39 and the table button Item40. The selection moves to the
        /// table's bookmark, because the table has no text box to push.
        /// </summary>
        private void Item37_CheckedChanged(object sender, EventArgs e)
        {
            if (Item37.Checked)
            {
                Item39.Active = true;
                Item40.Active = true;
                Item38.Active = false;
                FireClearBookmark(Item38);
	            if(!(Item37.InternalUpdate)) FirePushControlValue(Item40);
	            if(!(Item37.InternalUpdate)) FireSelectBookmark(Item40.Bookmark);
	            if(!(Item37.InternalUpdate)) FirePushControlValue(null);
            }
        }
		#endregion

		#region Link "50" radio button group

        /// <summary>
        /// Both buttons write the same bookmark, bm_BasisForInterest. They differ only in the text
        /// they put there, "per annum" or "monthly", and each button expects exactly the text it
        /// writes.
        /// </summary>
        private void LinkRadioGroup50()
        {

            Item51 = UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("annual", "bm_BasisForInterest");
            Item51.BookmarkReplacementText = "per annum";
			Item51.ExpectedBookmarkValue = "per annum";
            Item52 = UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("monthly", "bm_BasisForInterest");
            Item52.BookmarkReplacementText = "monthly";
			Item52.ExpectedBookmarkValue = "monthly";

            Item51.CheckedChanged += Item51_CheckedChanged;
			Item52.CheckedChanged += Item52_CheckedChanged;

            Item50.AddRadioButtons(Item51, Item52);
            // An empty array: this group has no dependent fields to switch on or off.
            Item50.DependentControls.AddRange(new System.Windows.Forms.Control[0]);

        }

        /// <summary>
        /// With no dependent field, the radio button itself is pushed as the control value. Its
        /// bookmark is then selected, so the chosen word is what gets written.
        /// </summary>
        private void Item51_CheckedChanged(object sender, EventArgs e)
        {
            if (Item51.Checked)
            {
	            if(!(Item51.InternalUpdate)) FirePushControlValue(Item51);
	            if(!(Item51.InternalUpdate)) FireSelectBookmark(Item51.Bookmark);
	            if(!(Item51.InternalUpdate)) FirePushControlValue(null);
            }
        }

        private void Item52_CheckedChanged(object sender, EventArgs e)
        {
            if (Item52.Checked)
            {
	            if(!(Item52.InternalUpdate)) FirePushControlValue(Item52);
	            if(!(Item52.InternalUpdate)) FireSelectBookmark(Item52.Bookmark);
	            if(!(Item52.InternalUpdate)) FirePushControlValue(null);
            }
        }
		#endregion

		#region Link "57" radio button group

        /// <summary>
        /// Both buttons target bm_OtherDigitalDataProtocol, the same bookmark as the text field
        /// Item60. Item58 expects the marker "!Empty" and Item59 expects "!NotEmpty".
        /// </summary>
        private void LinkRadioGroup57()
        {

            Item58 = UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("DORVIVIO Document E201-2007, Digital Data Protocol Exhibit", "bm_OtherDigitalDataProtocol");
            Item58.BookmarkReplacementText = "";
			Item58.ExpectedBookmarkValue = "!Empty";
            Item59 = UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherDigitalDataProtocol");
            Item59.BookmarkReplacementText = "";
			Item59.ExpectedBookmarkValue = "!NotEmpty";

            Item58.CheckedChanged += Item58_CheckedChanged;
			Item59.CheckedChanged += Item59_CheckedChanged;

            Item57.AddRadioButtons(Item58, Item59);
            Item57.DependentControls.AddRange(new System.Windows.Forms.Control[] { Item60 });

        }

        /// <summary>
        /// Disables Item60 but leaves its bookmark untouched, then pushes the radio button itself
        /// rather than the field.
        /// </summary>
        private void Item58_CheckedChanged(object sender, EventArgs e)
        {
            if (Item58.Checked)
            {
                Item60.Active = false;
	            if(!(Item58.InternalUpdate)) FirePushControlValue(Item58);
	            if(!(Item58.InternalUpdate)) FireSelectBookmark(Item58.Bookmark);
	            if(!(Item58.InternalUpdate)) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Enables Item60 and moves the selection to its bookmark, ready for the user to name the
        /// other exhibit.
        /// </summary>
        private void Item59_CheckedChanged(object sender, EventArgs e)
        {
            if (Item59.Checked)
            {
                Item60.Active = true;
	            if(!(Item59.InternalUpdate)) FirePushControlValue(Item60);
	            if(!(Item59.InternalUpdate)) FireSelectBookmark(Item60.Bookmark);
	            if(!(Item59.InternalUpdate)) FirePushControlValue(null);
            }
        }
		#endregion

        /// <summary>
        /// InitializeComponent never assigns this container, so Dispose disposes it only if
        /// something else sets it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// Order matters: the controls must exist before PopulateRadioGroups links radio buttons to
        /// them and subscribes their handlers.
        /// </summary>
        public B1952008DocumentSpecificData()
        {
            InitializeComponent();
            PopulateRadioGroups();
        }

        /// <summary>
        /// Disposes the component container only on an explicit dispose, then lets the base class
        /// release the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item1 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item2 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item3 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item4 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item5 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item6 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item7 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item8 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item9 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item10 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item11 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item12 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item13 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item14 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item15 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item16 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item17 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item18 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item19 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
            this.Item22 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item23 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item24 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item25 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item26 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item27 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item28 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item29 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item30 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item31 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item32 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item33 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
            this.Item34 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item35 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
            this.Item38 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item39 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item40 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
            this.Item41 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item42 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item43 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item44 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item45 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item46 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item47 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item48 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item49 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item50 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
            this.Item53 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item54 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item55 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item56 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item57 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
            this.Item60 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item61 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item62 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item1
            // 
            this.Item1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item1.HeadingText = "§ 1.4";
            this.Item1.HelpText = "";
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
            this.Item2.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item2.Bookmark = "bm_GeneralLiability";
            this.Item2.BookmarkWords = " ";
            this.Item2.LabelText = "Types and limits of General Liability insurance coverage:";
            this.Item2.HelpText = "";
            this.Item2.Location = new System.Drawing.Point(0, 20);
            this.Item2.Margin = new Padding(0);
            this.Item2.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item2.Name = "this.Item2";
            this.Item2.ProjectDataField = false;
            this.Item2.ProjectPartyCategory = PartyCategory.None;
			this.Item2.PartyCategoryIndex = default(int?);
            this.Item2.ProjectPartyFieldName = " ";
            this.Item2.Size = new System.Drawing.Size(463, 43);
            this.Item2.MultiLine = true;
            this.Item2.TabIndex = 2;
            this.Item2.TextBoxBackColor = System.Drawing.Color.White;
            this.Item2.TextBoxText = "";
            this.Item2.Edited += Control_Edited;
            this.Item2.TextboxSelected += Textbox_Selected;
            this.Item2.Leave += TextBox_Leave;
            this.Item2.SynchButtonClicked += SynchButton_Clicked;
            this.Item2.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item2.Active = true;
			// 
            // Item3
            // 
            this.Item3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item3.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item3.Bookmark = "bm_AutomobileLiability";
            this.Item3.BookmarkWords = " ";
            this.Item3.LabelText = "Types and limits of Automobile Liability insurance coverage:";
            this.Item3.HelpText = "";
            this.Item3.Location = new System.Drawing.Point(0, 63);
            this.Item3.Margin = new Padding(0);
            this.Item3.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item3.Name = "this.Item3";
            this.Item3.ProjectDataField = false;
            this.Item3.ProjectPartyCategory = PartyCategory.None;
			this.Item3.PartyCategoryIndex = default(int?);
            this.Item3.ProjectPartyFieldName = " ";
            this.Item3.Size = new System.Drawing.Size(463, 43);
            this.Item3.MultiLine = true;
            this.Item3.TabIndex = 3;
            this.Item3.TextBoxBackColor = System.Drawing.Color.White;
            this.Item3.TextBoxText = "";
            this.Item3.Edited += Control_Edited;
            this.Item3.TextboxSelected += Textbox_Selected;
            this.Item3.Leave += TextBox_Leave;
            this.Item3.SynchButtonClicked += SynchButton_Clicked;
            this.Item3.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item3.Active = true;
			// 
            // Item4
            // 
            this.Item4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item4.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item4.Bookmark = "bm_WorkersCompensation";
            this.Item4.BookmarkWords = " ";
            this.Item4.LabelText = "Types and limits of Workers\' Compensation insurance coverage:";
            this.Item4.HelpText = "";
            this.Item4.Location = new System.Drawing.Point(0, 106);
            this.Item4.Margin = new Padding(0);
            this.Item4.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item4.Name = "this.Item4";
            this.Item4.ProjectDataField = false;
            this.Item4.ProjectPartyCategory = PartyCategory.None;
			this.Item4.PartyCategoryIndex = default(int?);
            this.Item4.ProjectPartyFieldName = " ";
            this.Item4.Size = new System.Drawing.Size(463, 43);
            this.Item4.MultiLine = true;
            this.Item4.TabIndex = 4;
            this.Item4.TextBoxBackColor = System.Drawing.Color.White;
            this.Item4.TextBoxText = "";
            this.Item4.Edited += Control_Edited;
            this.Item4.TextboxSelected += Textbox_Selected;
            this.Item4.Leave += TextBox_Leave;
            this.Item4.SynchButtonClicked += SynchButton_Clicked;
            this.Item4.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item4.Active = true;
			// 
            // Item5
            // 
            this.Item5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item5.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item5.Bookmark = "bm_ProfessionalLiability";
            this.Item5.BookmarkWords = " ";
            this.Item5.LabelText = "Types and limits of Professional Liability insurance coverage:";
            this.Item5.HelpText = "";
            this.Item5.Location = new System.Drawing.Point(0, 149);
            this.Item5.Margin = new Padding(0);
            this.Item5.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item5.Name = "this.Item5";
            this.Item5.ProjectDataField = false;
            this.Item5.ProjectPartyCategory = PartyCategory.None;
			this.Item5.PartyCategoryIndex = default(int?);
            this.Item5.ProjectPartyFieldName = " ";
            this.Item5.Size = new System.Drawing.Size(463, 43);
            this.Item5.MultiLine = true;
            this.Item5.TabIndex = 5;
            this.Item5.TextBoxBackColor = System.Drawing.Color.White;
            this.Item5.TextBoxText = "";
            this.Item5.Edited += Control_Edited;
            this.Item5.TextboxSelected += Textbox_Selected;
            this.Item5.Leave += TextBox_Leave;
            this.Item5.SynchButtonClicked += SynchButton_Clicked;
            this.Item5.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item5.Active = true;
			// 
            // Item6
            // 
            this.Item6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item6.HeadingText = "§ 1.5.4";
            this.Item6.HelpText = "";
            this.Item6.Location = new System.Drawing.Point(0, 192);
            this.Item6.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item6.Name = "this.Item6";
            this.Item6.Size = new System.Drawing.Size(463, 20);
            this.Item6.TabIndex = 6;
            this.Item6.TabStop = false;
            this.Item6.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item6.Active = true;
			// 
            // Item7
            // 
            this.Item7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item7.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.YesNo;
            this.Item7.Bookmark = "bm_Reviews";
            this.Item7.BookmarkWords = "bm_ReviewsWords";
            this.Item7.LabelText = "Number of reviews of submittals before reviews become Additional Services:";
            this.Item7.HelpText = "Insert the number of reviews provided of each Shop Drawing, Product Data item, s" +
                "ample and similar submittal of the Contractor before the Architect shall provi" +
                "de any further reviews as Additional Services.";
            this.Item7.Location = new System.Drawing.Point(0, 212);
            this.Item7.Margin = new Padding(0);
            this.Item7.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item7.Name = "this.Item7";
            this.Item7.ProjectDataField = false;
            this.Item7.ProjectPartyCategory = PartyCategory.None;
			this.Item7.PartyCategoryIndex = default(int?);
            this.Item7.ProjectPartyFieldName = " ";
            this.Item7.Size = new System.Drawing.Size(463, 43);
            this.Item7.MultiLine = false;
            this.Item7.TabIndex = 7;
            this.Item7.TextBoxBackColor = System.Drawing.Color.White;
            this.Item7.TextBoxText = "";
            this.Item7.Edited += Control_Edited;
            this.Item7.TextboxSelected += Textbox_Selected;
            this.Item7.Leave += TextBox_Leave;
            this.Item7.SynchButtonClicked += SynchButton_Clicked;
            this.Item7.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item7.Active = true;
			// 
            // Item8
            // 
            this.Item8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item8.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item8.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.YesNo;
            this.Item8.Bookmark = "bm_SiteVisits";
            this.Item8.BookmarkWords = "bm_SiteVisitsWords";
            this.Item8.LabelText = "Number of site visits during construction before site visits become Additional " +
                 "Services:";
            this.Item8.HelpText = "Insert the number of site visits provided before the Architect shall provide any" +
                " further site visits as Additional Services.";
            this.Item8.Location = new System.Drawing.Point(0, 255);
            this.Item8.Margin = new Padding(0);
            this.Item8.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item8.Name = "this.Item8";
            this.Item8.ProjectDataField = false;
            this.Item8.ProjectPartyCategory = PartyCategory.None;
			this.Item8.PartyCategoryIndex = default(int?);
            this.Item8.ProjectPartyFieldName = " ";
            this.Item8.Size = new System.Drawing.Size(463, 43);
            this.Item8.MultiLine = false;
            this.Item8.TabIndex = 8;
            this.Item8.TextBoxBackColor = System.Drawing.Color.White;
            this.Item8.TextBoxText = "";
            this.Item8.Edited += Control_Edited;
            this.Item8.TextboxSelected += Textbox_Selected;
            this.Item8.Leave += TextBox_Leave;
            this.Item8.SynchButtonClicked += SynchButton_Clicked;
            this.Item8.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item8.Active = true;
			// 
            // Item9
            // 
            this.Item9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item9.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item9.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.YesNo;
            this.Item9.Bookmark = "bm_PreliminaryInspections";
            this.Item9.BookmarkWords = "bm_PreliminaryInspectionsWords";
            this.Item9.LabelText = "Number of preliminary inspections before preliminary inspections become Additio" +
                "nal Services:";
            this.Item9.HelpText = "Insert the number of inspections performed to determine whether any portion of t" +
                "he Work is substantially complete before the Architect shall provide any further" +
                " inspections as Additional Services.";
            this.Item9.Location = new System.Drawing.Point(0, 298);
            this.Item9.Margin = new Padding(0);
            this.Item9.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item9.Name = "this.Item9";
            this.Item9.ProjectDataField = false;
            this.Item9.ProjectPartyCategory = PartyCategory.None;
			this.Item9.PartyCategoryIndex = default(int?);
            this.Item9.ProjectPartyFieldName = " ";
            this.Item9.Size = new System.Drawing.Size(463, 43);
            this.Item9.MultiLine = false;
            this.Item9.TabIndex = 9;
            this.Item9.TextBoxBackColor = System.Drawing.Color.White;
            this.Item9.TextBoxText = "";
            this.Item9.Edited += Control_Edited;
            this.Item9.TextboxSelected += Textbox_Selected;
            this.Item9.Leave += TextBox_Leave;
            this.Item9.SynchButtonClicked += SynchButton_Clicked;
            this.Item9.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item9.Active = true;
			// 
            // Item10
            // 
            this.Item10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item10.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item10.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.YesNo;
            this.Item10.Bookmark = "bm_FinalInspections";
            this.Item10.BookmarkWords = "bm_FinalInspectionsWords";
            this.Item10.LabelText = "Number of final inspections before final inspections become Additional Services" +
                ":";
            this.Item10.HelpText = "Insert the number of inspections performed to determine final completion before" +
                " the Architect shall provide any further inspections as Additional Services.";
            this.Item10.Location = new System.Drawing.Point(0, 341);
            this.Item10.Margin = new Padding(0);
            this.Item10.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item10.Name = "this.Item10";
            this.Item10.ProjectDataField = false;
            this.Item10.ProjectPartyCategory = PartyCategory.None;
			this.Item10.PartyCategoryIndex = default(int?);
            this.Item10.ProjectPartyFieldName = " ";
            this.Item10.Size = new System.Drawing.Size(463, 43);
            this.Item10.MultiLine = false;
            this.Item10.TabIndex = 10;
            this.Item10.TextBoxBackColor = System.Drawing.Color.White;
            this.Item10.TextBoxText = "";
            this.Item10.Edited += Control_Edited;
            this.Item10.TextboxSelected += Textbox_Selected;
            this.Item10.Leave += TextBox_Leave;
            this.Item10.SynchButtonClicked += SynchButton_Clicked;
            this.Item10.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item10.Active = true;
			// 
            // Item11
            // 
            this.Item11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item11.HeadingText = "§ 1.5.5";
            this.Item11.HelpText = "";
            this.Item11.Location = new System.Drawing.Point(0, 384);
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
            this.Item12.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item12.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.YesNo;
            this.Item12.Bookmark = "bm_MonthsToCompleteSvcs";
            this.Item12.BookmarkWords = "bm_MonthsToCompleteSvcsWords";
            this.Item12.LabelText = "Number of months beyond which Architect\'s services shall be compensated as Addi" +
                 "tional Services:";
            this.Item12.HelpText = "Insert the number of months from the date of the Agreement beyond which the Arch" +
                "itect\'s services shall be compensated as Additional Services, if the services " +
                "covered by the Agreement have not been completed through no fault of the Archit" +
                "ect.";
            this.Item12.Location = new System.Drawing.Point(0, 404);
            this.Item12.Margin = new Padding(0);
            this.Item12.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item12.Name = "this.Item12";
            this.Item12.ProjectDataField = false;
            this.Item12.ProjectPartyCategory = PartyCategory.None;
			this.Item12.PartyCategoryIndex = default(int?);
            this.Item12.ProjectPartyFieldName = " ";
            this.Item12.Size = new System.Drawing.Size(463, 43);
            this.Item12.MultiLine = false;
            this.Item12.TabIndex = 12;
            this.Item12.TextBoxBackColor = System.Drawing.Color.White;
            this.Item12.TextBoxText = "";
            this.Item12.Edited += Control_Edited;
            this.Item12.TextboxSelected += Textbox_Selected;
            this.Item12.Leave += TextBox_Leave;
            this.Item12.SynchButtonClicked += SynchButton_Clicked;
            this.Item12.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item12.Active = true;
			// 
            // Item13
            // 
            this.Item13.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item13.HeadingText = "ARTICLE 4   COMPENSATION";
            this.Item13.HelpText = "";
            this.Item13.Location = new System.Drawing.Point(0, 447);
            this.Item13.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item13.Name = "this.Item13";
            this.Item13.Size = new System.Drawing.Size(463, 20);
            this.Item13.TabIndex = 13;
            this.Item13.TabStop = false;
            this.Item13.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item13.Active = true;
			// 
            // Item14
            // 
            this.Item14.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item14.HeadingText = "§ 4.1";
            this.Item14.HelpText = "";
            this.Item14.Location = new System.Drawing.Point(0, 467);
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
            this.Item15.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item15.Bookmark = "bm_BasicCompensation";
            this.Item15.BookmarkWords = " ";
            this.Item15.LabelText = "Compensation for the Architect\'s professional services described in Section 1.1" +
                 ":";
            this.Item15.HelpText = "Insert the amount of, or basis for, compensation. For additional information, co" +
                "nsult Document Instructions.";
            this.Item15.Location = new System.Drawing.Point(0, 487);
            this.Item15.Margin = new Padding(0);
            this.Item15.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item15.Name = "this.Item15";
            this.Item15.ProjectDataField = false;
            this.Item15.ProjectPartyCategory = PartyCategory.None;
			this.Item15.PartyCategoryIndex = default(int?);
            this.Item15.ProjectPartyFieldName = " ";
            this.Item15.Size = new System.Drawing.Size(463, 43);
            this.Item15.MultiLine = true;
            this.Item15.TabIndex = 15;
            this.Item15.TextBoxBackColor = System.Drawing.Color.White;
            this.Item15.TextBoxText = "";
            this.Item15.Edited += Control_Edited;
            this.Item15.TextboxSelected += Textbox_Selected;
            this.Item15.Leave += TextBox_Leave;
            this.Item15.SynchButtonClicked += SynchButton_Clicked;
            this.Item15.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item15.Active = true;
			// 
            // Item16
            // 
            this.Item16.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item16.HeadingText = "§ 4.2";
            this.Item16.HelpText = "";
            this.Item16.Location = new System.Drawing.Point(0, 530);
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
            this.Item17.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item17.Bookmark = "bm_AddServicesCompensation";
            this.Item17.BookmarkWords = " ";
            this.Item17.LabelText = "Compensation for the Architect\'s Additional Services that may arise during the c" +
                "ourse of the Project:";
            this.Item17.HelpText = "Insert the amount of, or basis for, compensation. If necessary, list specific se" +
                "rvices to which particular methods of compensation apply. For additional inform" +
                "ation, consult Document Instructions.";
            this.Item17.Location = new System.Drawing.Point(0, 550);
            this.Item17.Margin = new Padding(0);
            this.Item17.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item17.Name = "this.Item17";
            this.Item17.ProjectDataField = false;
            this.Item17.ProjectPartyCategory = PartyCategory.None;
			this.Item17.PartyCategoryIndex = default(int?);
            this.Item17.ProjectPartyFieldName = " ";
            this.Item17.Size = new System.Drawing.Size(463, 43);
            this.Item17.MultiLine = true;
            this.Item17.TabIndex = 17;
            this.Item17.TextBoxBackColor = System.Drawing.Color.White;
            this.Item17.TextBoxText = "";
            this.Item17.Edited += Control_Edited;
            this.Item17.TextboxSelected += Textbox_Selected;
            this.Item17.Leave += TextBox_Leave;
            this.Item17.SynchButtonClicked += SynchButton_Clicked;
            this.Item17.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item17.Active = true;
			// 
            // Item18
            // 
            this.Item18.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item18.HeadingText = "§ 4.3";
            this.Item18.HelpText = "";
            this.Item18.Location = new System.Drawing.Point(0, 593);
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
            this.Item19.Bookmark = "".Trim();
            this.Item19.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item19.HelpText = "Choose one. Insert the percentage in the field provided or select Other and des" +
                "cribe how compensation for Additional Services of the Architect\'s Consultants w" +
                "ill be computed.";
            this.Item19.GroupText = "Compensation for the Additional Services of the Architect\'s consultants not inclu" +
                 "ded in Section 4.2:";
            this.Item19.Location = new System.Drawing.Point(0, 613);
            this.Item19.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item19.Name = "this.Item19";
            this.Item19.Size = new System.Drawing.Size(463, 38);
            this.Item19.TabIndex = 19;
            this.Item19.TabStop = true;
            this.Item19.Tag = "19";
            this.Item19.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item19.Active = true;
			// 
            // Item22
            // 
            this.Item22.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item22.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item22.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Percent;
            this.Item22.Bookmark = "bm_PercentageAdded";
            this.Item22.BookmarkWords = "bm_PercentageAddedWords";
            this.Item22.LabelText = "Percentage added:";
            this.Item22.HelpText = "";
            this.Item22.Location = new System.Drawing.Point(0, 651);
            this.Item22.Margin = new Padding(0);
            this.Item22.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item22.Name = "this.Item22";
            this.Item22.ProjectDataField = false;
            this.Item22.ProjectPartyCategory = PartyCategory.None;
			this.Item22.PartyCategoryIndex = default(int?);
            this.Item22.ProjectPartyFieldName = " ";
            this.Item22.Size = new System.Drawing.Size(463, 43);
            this.Item22.MultiLine = false;
            this.Item22.TabIndex = 22;
            this.Item22.TextBoxBackColor = System.Drawing.Color.White;
            this.Item22.TextBoxText = "";
            this.Item22.Edited += Control_Edited;
            this.Item22.TextboxSelected += Textbox_Selected;
            this.Item22.Leave += TextBox_Leave;
            this.Item22.SynchButtonClicked += SynchButton_Clicked;
            this.Item22.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item22.Active = true;
			// 
            // Item23
            // 
            this.Item23.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item23.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item23.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item23.Bookmark = "bm_OtherCompensation";
            this.Item23.BookmarkWords = " ";
            this.Item23.LabelText = "Other method of compensation:";
            this.Item23.HelpText = "";
            this.Item23.Location = new System.Drawing.Point(0, 694);
            this.Item23.Margin = new Padding(0);
            this.Item23.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item23.Name = "this.Item23";
            this.Item23.ProjectDataField = false;
            this.Item23.ProjectPartyCategory = PartyCategory.None;
			this.Item23.PartyCategoryIndex = default(int?);
            this.Item23.ProjectPartyFieldName = " ";
            this.Item23.Size = new System.Drawing.Size(463, 43);
            this.Item23.MultiLine = true;
            this.Item23.TabIndex = 23;
            this.Item23.TextBoxBackColor = System.Drawing.Color.White;
            this.Item23.TextBoxText = "";
            this.Item23.Edited += Control_Edited;
            this.Item23.TextboxSelected += Textbox_Selected;
            this.Item23.Leave += TextBox_Leave;
            this.Item23.SynchButtonClicked += SynchButton_Clicked;
            this.Item23.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item23.Active = true;
			// 
            // Item24
            // 
            this.Item24.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item24.HeadingText = "§ 4.4";
            this.Item24.HelpText = "";
            this.Item24.Location = new System.Drawing.Point(0, 737);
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
            this.Item25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item25.HeadingText = "If compensation for Services described in Section 1.1 is based on a stipulated " +
                "sum or percentage of the Guaranteed Maximum Price, complete the following:";
            this.Item25.HelpText = "";
            this.Item25.Location = new System.Drawing.Point(0, 757);
            this.Item25.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item25.Name = "this.Item25";
            this.Item25.Size = new System.Drawing.Size(463, 20);
            this.Item25.TabIndex = 25;
            this.Item25.TabStop = false;
            this.Item25.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Comment;
            this.Item25.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item25.Active = true;
			// 
            // Item26
            // 
            this.Item26.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item26.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item26.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.YesNo;
            this.Item26.Bookmark = "bm_Conceptualization";
            this.Item26.BookmarkWords = "bm_ConceptualizationWords";
            this.Item26.LabelText = "Conceptualization Phase:";
            this.Item26.HelpText = "Insert the percentage of total Basic Compensation for the Conceptualization Phas" +
                "e. (Total of all phases must equal 100%.)";
            this.Item26.Location = new System.Drawing.Point(0, 777);
            this.Item26.Margin = new Padding(0);
            this.Item26.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item26.Name = "this.Item26";
            this.Item26.ProjectDataField = false;
            this.Item26.ProjectPartyCategory = PartyCategory.None;
			this.Item26.PartyCategoryIndex = default(int?);
            this.Item26.ProjectPartyFieldName = " ";
            this.Item26.Size = new System.Drawing.Size(463, 43);
            this.Item26.MultiLine = false;
            this.Item26.TabIndex = 26;
            this.Item26.TextBoxBackColor = System.Drawing.Color.White;
            this.Item26.TextBoxText = "";
            this.Item26.Edited += Control_Edited;
            this.Item26.TextboxSelected += Textbox_Selected;
            this.Item26.Leave += TextBox_Leave;
            this.Item26.SynchButtonClicked += SynchButton_Clicked;
            this.Item26.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item26.Active = true;
			// 
            // Item27
            // 
            this.Item27.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item27.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item27.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item27.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.YesNo;
            this.Item27.Bookmark = "bm_CriteriaDesign";
            this.Item27.BookmarkWords = "bm_CriteriaDesignWords";
            this.Item27.LabelText = "Criteria Design Phase:";
            this.Item27.HelpText = "Insert the percentage of total Basic Compensation for the Criteria Design Phase" +
                ". (Total of all phases must equal 100%.)";
            this.Item27.Location = new System.Drawing.Point(0, 820);
            this.Item27.Margin = new Padding(0);
            this.Item27.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item27.Name = "this.Item27";
            this.Item27.ProjectDataField = false;
            this.Item27.ProjectPartyCategory = PartyCategory.None;
			this.Item27.PartyCategoryIndex = default(int?);
            this.Item27.ProjectPartyFieldName = " ";
            this.Item27.Size = new System.Drawing.Size(463, 43);
            this.Item27.MultiLine = false;
            this.Item27.TabIndex = 27;
            this.Item27.TextBoxBackColor = System.Drawing.Color.White;
            this.Item27.TextBoxText = "";
            this.Item27.Edited += Control_Edited;
            this.Item27.TextboxSelected += Textbox_Selected;
            this.Item27.Leave += TextBox_Leave;
            this.Item27.SynchButtonClicked += SynchButton_Clicked;
            this.Item27.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item27.Active = true;
			// 
            // Item28
            // 
            this.Item28.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item28.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item28.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.YesNo;
            this.Item28.Bookmark = "bm_DetailedDesign";
            this.Item28.BookmarkWords = "bm_DetailedDesignWords";
            this.Item28.LabelText = "Detailed Design Phase:";
            this.Item28.HelpText = "Insert the percentage of the total Basic Compensation for the Detailed Design Ph" +
                "ase. (Total of all phases must equal 100%.)";
            this.Item28.Location = new System.Drawing.Point(0, 863);
            this.Item28.Margin = new Padding(0);
            this.Item28.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item28.Name = "this.Item28";
            this.Item28.ProjectDataField = false;
            this.Item28.ProjectPartyCategory = PartyCategory.None;
			this.Item28.PartyCategoryIndex = default(int?);
            this.Item28.ProjectPartyFieldName = " ";
            this.Item28.Size = new System.Drawing.Size(463, 43);
            this.Item28.MultiLine = false;
            this.Item28.TabIndex = 28;
            this.Item28.TextBoxBackColor = System.Drawing.Color.White;
            this.Item28.TextBoxText = "";
            this.Item28.Edited += Control_Edited;
            this.Item28.TextboxSelected += Textbox_Selected;
            this.Item28.Leave += TextBox_Leave;
            this.Item28.SynchButtonClicked += SynchButton_Clicked;
            this.Item28.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item28.Active = true;
			// 
            // Item29
            // 
            this.Item29.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item29.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item29.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.YesNo;
            this.Item29.Bookmark = "bm_ImplDocs";
            this.Item29.BookmarkWords = "bm_ImplDocsWords";
            this.Item29.LabelText = "Implementation Documents Phase:";
            this.Item29.HelpText = "Insert the percentage of total Basic Compensation for the Implementation Documen" +
                "ts Phase. (Total of all phases must equal 100%.)";
            this.Item29.Location = new System.Drawing.Point(0, 906);
            this.Item29.Margin = new Padding(0);
            this.Item29.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item29.Name = "this.Item29";
            this.Item29.ProjectDataField = false;
            this.Item29.ProjectPartyCategory = PartyCategory.None;
			this.Item29.PartyCategoryIndex = default(int?);
            this.Item29.ProjectPartyFieldName = " ";
            this.Item29.Size = new System.Drawing.Size(463, 43);
            this.Item29.MultiLine = false;
            this.Item29.TabIndex = 29;
            this.Item29.TextBoxBackColor = System.Drawing.Color.White;
            this.Item29.TextBoxText = "";
            this.Item29.Edited += Control_Edited;
            this.Item29.TextboxSelected += Textbox_Selected;
            this.Item29.Leave += TextBox_Leave;
            this.Item29.SynchButtonClicked += SynchButton_Clicked;
            this.Item29.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item29.Active = true;
			// 
            // Item30
            // 
            this.Item30.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item30.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item30.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.YesNo;
            this.Item30.Bookmark = "bm_Construction";
            this.Item30.BookmarkWords = "bm_ConstructionWords";
            this.Item30.LabelText = "Construction Phase:";
            this.Item30.HelpText = "Insert the percentage of total Basic Compensation for the Construction Phase. (T" +
                "otal of all phases must equal 100%.)";
            this.Item30.Location = new System.Drawing.Point(0, 949);
            this.Item30.Margin = new Padding(0);
            this.Item30.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item30.Name = "this.Item30";
            this.Item30.ProjectDataField = false;
            this.Item30.ProjectPartyCategory = PartyCategory.None;
			this.Item30.PartyCategoryIndex = default(int?);
            this.Item30.ProjectPartyFieldName = " ";
            this.Item30.Size = new System.Drawing.Size(463, 43);
            this.Item30.MultiLine = false;
            this.Item30.TabIndex = 30;
            this.Item30.TextBoxBackColor = System.Drawing.Color.White;
            this.Item30.TextBoxText = "";
            this.Item30.Edited += Control_Edited;
            this.Item30.TextboxSelected += Textbox_Selected;
            this.Item30.Leave += TextBox_Leave;
            this.Item30.SynchButtonClicked += SynchButton_Clicked;
            this.Item30.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item30.Active = true;
			// 
            // Item31
            // 
            this.Item31.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item31.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item31.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item31.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.YesNo;
            this.Item31.Bookmark = "bm_Closeout";
            this.Item31.BookmarkWords = "bm_CloseoutWords";
            this.Item31.LabelText = "Closeout Phase:";
            this.Item31.HelpText = "Insert the percentage of total Basic Compensation for the Closeout Phase. (Total" +
                " of all phases must equal 100%.)";
            this.Item31.Location = new System.Drawing.Point(0, 992);
            this.Item31.Margin = new Padding(0);
            this.Item31.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item31.Name = "this.Item31";
            this.Item31.ProjectDataField = false;
            this.Item31.ProjectPartyCategory = PartyCategory.None;
			this.Item31.PartyCategoryIndex = default(int?);
            this.Item31.ProjectPartyFieldName = " ";
            this.Item31.Size = new System.Drawing.Size(463, 43);
            this.Item31.MultiLine = false;
            this.Item31.TabIndex = 31;
            this.Item31.TextBoxBackColor = System.Drawing.Color.White;
            this.Item31.TextBoxText = "";
            this.Item31.Edited += Control_Edited;
            this.Item31.TextboxSelected += Textbox_Selected;
            this.Item31.Leave += TextBox_Leave;
            this.Item31.SynchButtonClicked += SynchButton_Clicked;
            this.Item31.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item31.Active = true;
			// 
            // Item32
            // 
            this.Item32.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item32.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item32.HeadingText = "Additional phases, if any:";
            this.Item32.HelpText = "";
            this.Item32.Location = new System.Drawing.Point(0, 1035);
            this.Item32.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item32.Name = "this.Item32";
            this.Item32.Size = new System.Drawing.Size(463, 20);
            this.Item32.TabIndex = 32;
            this.Item32.TabStop = false;
            this.Item32.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item32.Active = true;
			// 
            // Item33
            // 
            this.Item33.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item33.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item33.Bookmark = "bm_AdditionalPhasesTable";
            this.Item33.ButtonText = "Click here to edit this table directly in the document";
            this.Item33.HelpText = "Insert the percentage of total Basic Compensation for each phase that you add. (" +
                "Total of all phases must equal 100%.)";
            this.Item33.Location = new System.Drawing.Point(0, 1055);
            this.Item33.Margin = new Padding(0);
            this.Item33.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item33.Name = "this.Item33";
            this.Item33.Size = new System.Drawing.Size(463, 38);
            this.Item33.TabIndex = 33;
            this.Item33.JumpButtonClicked += JumpButton_ButtonClicked;
            this.Item33.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item33.Active = true;
			// 
            // Item34
            // 
            this.Item34.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item34.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item34.HeadingText = "§ 4.6";
            this.Item34.HelpText = "";
            this.Item34.Location = new System.Drawing.Point(0, 1093);
            this.Item34.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item34.Name = "this.Item34";
            this.Item34.Size = new System.Drawing.Size(463, 20);
            this.Item34.TabIndex = 34;
            this.Item34.TabStop = false;
            this.Item34.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item34.Active = true;
			// 
            // Item35
            // 
            this.Item35.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item35.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item35.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item35.Bookmark = "".Trim();
            this.Item35.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item35.HelpText = "Choose one. If you list hourly rates in the Agreement, complete the table provid" +
                "ed for that purpose. If you attach hourly billing rates as an exhibit, state th" +
                "e name of the exhibit in the field provided.";
            this.Item35.GroupText = "Hourly billing rates:";
            this.Item35.Location = new System.Drawing.Point(0, 1113);
            this.Item35.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item35.Name = "this.Item35";
            this.Item35.Size = new System.Drawing.Size(463, 38);
            this.Item35.TabIndex = 35;
            this.Item35.TabStop = true;
            this.Item35.Tag = "35";
            this.Item35.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item35.Active = true;
			// 
            // Item38
            // 
            this.Item38.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item38.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item38.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item38.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item38.Bookmark = "bm_TitleOfHourlyRateExhibit";
            this.Item38.BookmarkWords = " ";
            this.Item38.LabelText = "Title of hourly rate exhibit:";
            this.Item38.HelpText = "";
            this.Item38.Location = new System.Drawing.Point(0, 1151);
            this.Item38.Margin = new Padding(0);
            this.Item38.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item38.Name = "this.Item38";
            this.Item38.ProjectDataField = false;
            this.Item38.ProjectPartyCategory = PartyCategory.None;
			this.Item38.PartyCategoryIndex = default(int?);
            this.Item38.ProjectPartyFieldName = " ";
            this.Item38.Size = new System.Drawing.Size(463, 43);
            this.Item38.MultiLine = true;
            this.Item38.TabIndex = 38;
            this.Item38.TextBoxBackColor = System.Drawing.Color.White;
            this.Item38.TextBoxText = "";
            this.Item38.Edited += Control_Edited;
            this.Item38.TextboxSelected += Textbox_Selected;
            this.Item38.Leave += TextBox_Leave;
            this.Item38.SynchButtonClicked += SynchButton_Clicked;
            this.Item38.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item38.Active = true;
			// 
            // Item39
            // 
            this.Item39.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item39.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item39.HeadingText = "Hourly billing rates for services of the Architect and the Architect\'s consultan" +
                "ts:";
            this.Item39.HelpText = "";
            this.Item39.Location = new System.Drawing.Point(0, 1194);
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
            this.Item40.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item40.Bookmark = "bm_HourlyBillingRatesTable";
            this.Item40.ButtonText = "Click here to edit this table directly in the document";
            this.Item40.HelpText = "";
            this.Item40.Location = new System.Drawing.Point(0, 1214);
            this.Item40.Margin = new Padding(0);
            this.Item40.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item40.Name = "this.Item40";
            this.Item40.Size = new System.Drawing.Size(463, 38);
            this.Item40.TabIndex = 40;
            this.Item40.JumpButtonClicked += JumpButton_ButtonClicked;
            this.Item40.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item40.Active = true;
			// 
            // Item41
            // 
            this.Item41.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item41.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item41.HeadingText = "§ 4.7.2";
            this.Item41.HelpText = "";
            this.Item41.Location = new System.Drawing.Point(0, 1252);
            this.Item41.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item41.Name = "this.Item41";
            this.Item41.Size = new System.Drawing.Size(463, 20);
            this.Item41.TabIndex = 41;
            this.Item41.TabStop = false;
            this.Item41.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item41.Active = true;
			// 
            // Item42
            // 
            this.Item42.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item42.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item42.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item42.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Percent;
            this.Item42.Bookmark = "bm_ReimbursableExpenses";
            this.Item42.BookmarkWords = "bm_ReimbursableExpensesWords";
            this.Item42.LabelText = "Reimbursable Expenses:";
            this.Item42.HelpText = "For computing Reimbursable Expenses, insert the percentage added to the expense" +
                "s of the Architect and the Architect\'s consultants directly related to the Proj" +
                "ect.";
            this.Item42.Location = new System.Drawing.Point(0, 1272);
            this.Item42.Margin = new Padding(0);
            this.Item42.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item42.Name = "this.Item42";
            this.Item42.ProjectDataField = false;
            this.Item42.ProjectPartyCategory = PartyCategory.None;
			this.Item42.PartyCategoryIndex = default(int?);
            this.Item42.ProjectPartyFieldName = " ";
            this.Item42.Size = new System.Drawing.Size(463, 43);
            this.Item42.MultiLine = false;
            this.Item42.TabIndex = 42;
            this.Item42.TextBoxBackColor = System.Drawing.Color.White;
            this.Item42.TextBoxText = "";
            this.Item42.Edited += Control_Edited;
            this.Item42.TextboxSelected += Textbox_Selected;
            this.Item42.Leave += TextBox_Leave;
            this.Item42.SynchButtonClicked += SynchButton_Clicked;
            this.Item42.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item42.Active = true;
			// 
            // Item43
            // 
            this.Item43.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item43.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item43.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item43.HeadingText = "§ 4.8";
            this.Item43.HelpText = "";
            this.Item43.Location = new System.Drawing.Point(0, 1315);
            this.Item43.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item43.Name = "this.Item43";
            this.Item43.Size = new System.Drawing.Size(463, 20);
            this.Item43.TabIndex = 43;
            this.Item43.TabStop = false;
            this.Item43.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item43.Active = true;
			// 
            // Item44
            // 
            this.Item44.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item44.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item44.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item44.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item44.Bookmark = "bm_LicensingFee";
            this.Item44.BookmarkWords = " ";
            this.Item44.LabelText = "Licensing fee:";
            this.Item44.HelpText = "Insert the amount of the licensing fee the Owner shall pay as compensation for t" +
                "he Owner\'s continued use of the Architect\'s Instruments of Service, if the Own" +
                "er terminates the Architect under Section 6.5 or the Architect terminates this" +
                " Agreement under Section 6.3.";
            this.Item44.Location = new System.Drawing.Point(0, 1335);
            this.Item44.Margin = new Padding(0);
            this.Item44.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item44.Name = "this.Item44";
            this.Item44.ProjectDataField = false;
            this.Item44.ProjectPartyCategory = PartyCategory.None;
			this.Item44.PartyCategoryIndex = default(int?);
            this.Item44.ProjectPartyFieldName = " ";
            this.Item44.Size = new System.Drawing.Size(463, 43);
            this.Item44.MultiLine = true;
            this.Item44.TabIndex = 44;
            this.Item44.TextBoxBackColor = System.Drawing.Color.White;
            this.Item44.TextBoxText = "";
            this.Item44.Edited += Control_Edited;
            this.Item44.TextboxSelected += Textbox_Selected;
            this.Item44.Leave += TextBox_Leave;
            this.Item44.SynchButtonClicked += SynchButton_Clicked;
            this.Item44.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item44.Active = true;
			// 
            // Item45
            // 
            this.Item45.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item45.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item45.HeadingText = "§ 4.9.1";
            this.Item45.HelpText = "";
            this.Item45.Location = new System.Drawing.Point(0, 1378);
            this.Item45.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item45.Name = "this.Item45";
            this.Item45.Size = new System.Drawing.Size(463, 20);
            this.Item45.TabIndex = 45;
            this.Item45.TabStop = false;
            this.Item45.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item45.Active = true;
			// 
            // Item46
            // 
            this.Item46.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item46.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item46.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item46.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
            this.Item46.Bookmark = "bm_InitialPayment";
            this.Item46.BookmarkWords = "bm_InitialPaymentWords";
            this.Item46.LabelText = "Initial payment:";
            this.Item46.HelpText = "Insert the amount of the initial payment that shall be made upon execution of th" +
                "is Agreement and credited to the Owner\'s account at final payment.";
            this.Item46.Location = new System.Drawing.Point(0, 1398);
            this.Item46.Margin = new Padding(0);
            this.Item46.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item46.Name = "this.Item46";
            this.Item46.ProjectDataField = false;
            this.Item46.ProjectPartyCategory = PartyCategory.None;
			this.Item46.PartyCategoryIndex = default(int?);
            this.Item46.ProjectPartyFieldName = " ";
            this.Item46.Size = new System.Drawing.Size(463, 43);
            this.Item46.MultiLine = false;
            this.Item46.TabIndex = 46;
            this.Item46.TextBoxBackColor = System.Drawing.Color.White;
            this.Item46.TextBoxText = "";
            this.Item46.Edited += Control_Edited;
            this.Item46.TextboxSelected += Textbox_Selected;
            this.Item46.Leave += TextBox_Leave;
            this.Item46.SynchButtonClicked += SynchButton_Clicked;
            this.Item46.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item46.Active = true;
			// 
            // Item47
            // 
            this.Item47.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item47.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item47.HeadingText = "§ 4.9.2";
            this.Item47.HelpText = "";
            this.Item47.Location = new System.Drawing.Point(0, 1441);
            this.Item47.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item47.Name = "this.Item47";
            this.Item47.Size = new System.Drawing.Size(463, 20);
            this.Item47.TabIndex = 47;
            this.Item47.TabStop = false;
            this.Item47.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item47.Active = true;
			// 
            // Item48
            // 
            this.Item48.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item48.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item48.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item48.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.YesNo;
            this.Item48.Bookmark = "bm_DaysUntilIntDue";
            this.Item48.BookmarkWords = "bm_DaysUntilIntDueWords";
            this.Item48.LabelText = "Number of days after date of Architect\'s invoice when unpaid amounts shall bear " +
                 "interest:";
            this.Item48.HelpText = "State the number of days after the date of the Architect\'s invoice when unpaid a" +
                "mounts shall bear interest at the rate indicated below.";
            this.Item48.Location = new System.Drawing.Point(0, 1461);
            this.Item48.Margin = new Padding(0);
            this.Item48.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item48.Name = "this.Item48";
            this.Item48.ProjectDataField = false;
            this.Item48.ProjectPartyCategory = PartyCategory.None;
			this.Item48.PartyCategoryIndex = default(int?);
            this.Item48.ProjectPartyFieldName = " ";
            this.Item48.Size = new System.Drawing.Size(463, 43);
            this.Item48.MultiLine = false;
            this.Item48.TabIndex = 48;
            this.Item48.TextBoxBackColor = System.Drawing.Color.White;
            this.Item48.TextBoxText = "";
            this.Item48.Edited += Control_Edited;
            this.Item48.TextboxSelected += Textbox_Selected;
            this.Item48.Leave += TextBox_Leave;
            this.Item48.SynchButtonClicked += SynchButton_Clicked;
            this.Item48.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item48.Active = true;
			// 
            // Item49
            // 
            this.Item49.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item49.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item49.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item49.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Percent;
            this.Item49.Bookmark = "bm_OverduePayIntRate";
            this.Item49.BookmarkWords = " ";
            this.Item49.LabelText = "Interest rate (%) for overdue payments:";
            this.Item49.HelpText = "State the percentage of interest agreed upon, if any.";
            this.Item49.Location = new System.Drawing.Point(0, 1504);
            this.Item49.Margin = new Padding(0);
            this.Item49.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item49.Name = "this.Item49";
            this.Item49.ProjectDataField = false;
            this.Item49.ProjectPartyCategory = PartyCategory.None;
			this.Item49.PartyCategoryIndex = default(int?);
            this.Item49.ProjectPartyFieldName = " ";
            this.Item49.Size = new System.Drawing.Size(463, 43);
            this.Item49.MultiLine = false;
            this.Item49.TabIndex = 49;
            this.Item49.TextBoxBackColor = System.Drawing.Color.White;
            this.Item49.TextBoxText = "";
            this.Item49.Edited += Control_Edited;
            this.Item49.TextboxSelected += Textbox_Selected;
            this.Item49.Leave += TextBox_Leave;
            this.Item49.SynchButtonClicked += SynchButton_Clicked;
            this.Item49.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item49.Active = true;
			// 
            // Item50
            // 
            this.Item50.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item50.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item50.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item50.Bookmark = "".Trim();
            this.Item50.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item50.HelpText = "Choose the basis on which interest on overdue payments shall be computed.";
            this.Item50.GroupText = "Basis for interest:";
            this.Item50.Location = new System.Drawing.Point(0, 1547);
            this.Item50.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item50.Name = "this.Item50";
            this.Item50.Size = new System.Drawing.Size(463, 38);
            this.Item50.TabIndex = 50;
            this.Item50.TabStop = true;
            this.Item50.Tag = "50";
            this.Item50.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item50.Active = true;
			// 
            // Item53
            // 
            this.Item53.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item53.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item53.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item53.HeadingText = "ARTICLE 8   SPECIAL TERMS AND CONDITIONS";
            this.Item53.HelpText = "";
            this.Item53.Location = new System.Drawing.Point(0, 1585);
            this.Item53.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item53.Name = "this.Item53";
            this.Item53.Size = new System.Drawing.Size(463, 20);
            this.Item53.TabIndex = 53;
            this.Item53.TabStop = false;
            this.Item53.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item53.Active = true;
			// 
            // Item54
            // 
            this.Item54.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item54.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item54.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item54.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item54.Bookmark = "bm_SpecialTermsAndConditions";
            this.Item54.BookmarkWords = " ";
            this.Item54.LabelText = "Special terms and conditions that modify this Agreement:";
            this.Item54.HelpText = "State any special terms and conditions that modify this Standard Form of Agreeme" +
                "nt Between Owner and Architect for Integrated Project Delivery.";
            this.Item54.Location = new System.Drawing.Point(0, 1605);
            this.Item54.Margin = new Padding(0);
            this.Item54.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item54.Name = "this.Item54";
            this.Item54.ProjectDataField = false;
            this.Item54.ProjectPartyCategory = PartyCategory.None;
			this.Item54.PartyCategoryIndex = default(int?);
            this.Item54.ProjectPartyFieldName = " ";
            this.Item54.Size = new System.Drawing.Size(463, 43);
            this.Item54.MultiLine = true;
            this.Item54.TabIndex = 54;
            this.Item54.TextBoxBackColor = System.Drawing.Color.White;
            this.Item54.TextBoxText = "";
            this.Item54.Edited += Control_Edited;
            this.Item54.TextboxSelected += Textbox_Selected;
            this.Item54.Leave += TextBox_Leave;
            this.Item54.SynchButtonClicked += SynchButton_Clicked;
            this.Item54.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item54.Active = true;
			// 
            // Item55
            // 
            this.Item55.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item55.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item55.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item55.HeadingText = "ARTICLE 9   SCOPE OF THE AGREEMENT ";
            this.Item55.HelpText = "";
            this.Item55.Location = new System.Drawing.Point(0, 1648);
            this.Item55.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item55.Name = "this.Item55";
            this.Item55.Size = new System.Drawing.Size(463, 20);
            this.Item55.TabIndex = 55;
            this.Item55.TabStop = false;
            this.Item55.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item55.Active = true;
			// 
            // Item56
            // 
            this.Item56.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item56.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item56.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item56.HeadingText = "§ 9.2.3";
            this.Item56.HelpText = "";
            this.Item56.Location = new System.Drawing.Point(0, 1668);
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
            this.Item57.Bookmark = "".Trim();
            this.Item57.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item57.HelpText = "";
            this.Item57.GroupText = "Digital data protocol:";
            this.Item57.Location = new System.Drawing.Point(0, 1688);
            this.Item57.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item57.Name = "this.Item57";
            this.Item57.Size = new System.Drawing.Size(463, 38);
            this.Item57.TabIndex = 57;
            this.Item57.TabStop = true;
            this.Item57.Tag = "57";
            this.Item57.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item57.Active = true;
			// 
            // Item60
            // 
            this.Item60.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item60.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item60.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item60.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item60.Bookmark = "bm_OtherDigitalDataProtocol";
            this.Item60.BookmarkWords = " ";
            this.Item60.LabelText = "Other digital data protocol exhibit:";
            this.Item60.HelpText = "If the DORVIVIO Document E201-2007, Digital Data Protocol Exhibit, is not used, ident" +
                "ify another exhibit.";
            this.Item60.Location = new System.Drawing.Point(0, 1726);
            this.Item60.Margin = new Padding(0);
            this.Item60.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item60.Name = "this.Item60";
            this.Item60.ProjectDataField = false;
            this.Item60.ProjectPartyCategory = PartyCategory.None;
			this.Item60.PartyCategoryIndex = default(int?);
            this.Item60.ProjectPartyFieldName = " ";
            this.Item60.Size = new System.Drawing.Size(463, 43);
            this.Item60.MultiLine = true;
            this.Item60.TabIndex = 60;
            this.Item60.TextBoxBackColor = System.Drawing.Color.White;
            this.Item60.TextBoxText = "";
            this.Item60.Edited += Control_Edited;
            this.Item60.TextboxSelected += Textbox_Selected;
            this.Item60.Leave += TextBox_Leave;
            this.Item60.SynchButtonClicked += SynchButton_Clicked;
            this.Item60.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item60.Active = true;
			// 
            // Item61
            // 
            this.Item61.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item61.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item61.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item61.HeadingText = "§ 9.2.4";
            this.Item61.HelpText = "";
            this.Item61.Location = new System.Drawing.Point(0, 1769);
            this.Item61.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item61.Name = "this.Item61";
            this.Item61.Size = new System.Drawing.Size(463, 20);
            this.Item61.TabIndex = 61;
            this.Item61.TabStop = false;
            this.Item61.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item61.Active = true;
			// 
            // Item62
            // 
            this.Item62.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item62.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item62.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item62.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item62.Bookmark = "bm_OtherDocuments";
            this.Item62.BookmarkWords = " ";
            this.Item62.LabelText = "Other documents:";
            this.Item62.HelpText = "List here any additional documents that are intended to form part of the Agreeme" +
                "nt.";
            this.Item62.Location = new System.Drawing.Point(0, 1789);
            this.Item62.Margin = new Padding(0);
            this.Item62.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item62.Name = "this.Item62";
            this.Item62.ProjectDataField = false;
            this.Item62.ProjectPartyCategory = PartyCategory.None;
			this.Item62.PartyCategoryIndex = default(int?);
            this.Item62.ProjectPartyFieldName = " ";
            this.Item62.Size = new System.Drawing.Size(463, 43);
            this.Item62.MultiLine = true;
            this.Item62.TabIndex = 62;
            this.Item62.TextBoxBackColor = System.Drawing.Color.White;
            this.Item62.TextBoxText = "";
            this.Item62.Edited += Control_Edited;
            this.Item62.TextboxSelected += Textbox_Selected;
            this.Item62.Leave += TextBox_Leave;
            this.Item62.SynchButtonClicked += SynchButton_Clicked;
            this.Item62.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item62.Active = true;
			// 
            // B1952008DocumentSpecificData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item62);
            this.Controls.Add(this.Item61);
            this.Controls.Add(this.Item60);
            this.Controls.Add(this.Item57);
            this.Controls.Add(this.Item56);
            this.Controls.Add(this.Item55);
            this.Controls.Add(this.Item54);
            this.Controls.Add(this.Item53);
            this.Controls.Add(this.Item50);
            this.Controls.Add(this.Item49);
            this.Controls.Add(this.Item48);
            this.Controls.Add(this.Item47);
            this.Controls.Add(this.Item46);
            this.Controls.Add(this.Item45);
            this.Controls.Add(this.Item44);
            this.Controls.Add(this.Item43);
            this.Controls.Add(this.Item42);
            this.Controls.Add(this.Item41);
            this.Controls.Add(this.Item40);
            this.Controls.Add(this.Item39);
            this.Controls.Add(this.Item38);
            this.Controls.Add(this.Item35);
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
            this.Name = "B1952008DocumentSpecificData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);

        }

		#endregion

        #region Declare Controls

        /// <summary>
        /// These eight radio buttons are created by the Link methods, not by InitializeComponent,
        /// so they stay null until PopulateRadioGroups has run.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item20;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item21;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item36;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item37;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item51;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item52;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item58;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item59;
        /// <summary>
        /// InitializeComponent creates and positions these fields. Their number suffix also serves
        /// as their tab index.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item62;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item61;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item60;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item57;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item56;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item55;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item54;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item53;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item50;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item49;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item48;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item47;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item46;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item45;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item44;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item43;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item42;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item41;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item40;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item39;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item38;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item35;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item34;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item33;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item32;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item31;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item30;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item29;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item28;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item27;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item26;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item25;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item24;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item23;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item22;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item19;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item18;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item17;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item16;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item15;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item14;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item13;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item12;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item11;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item10;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item9;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item8;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item7;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item6;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item5;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item4;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item3;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item2;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item1;
        #endregion
        #region IDocumentSpecificData and IGeneralProjectData Declarations
        /// <summary>
        /// An explicit interface implementation: subscribing through IGeneralProjectData attaches
        /// the handler to the base class event, so a single event source serves both views.
        /// </summary>
        event EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker { add { base.ShowDateTimePicker += value; } remove { base.ShowDateTimePicker -= value; } }
        event EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker { add { base.ShowDatePartTimePicker += value; } remove { base.ShowDatePartTimePicker -= value; } }
        #endregion
    }
}

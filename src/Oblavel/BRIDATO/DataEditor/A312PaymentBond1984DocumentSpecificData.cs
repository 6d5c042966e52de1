/*
 * Builds a bond data form with a bold heading, a bond date, an amount, a two-option modifications
 * choice, a section 16 heading with a multi-line modifications field, and agent or broker fields.
 * InitializeComponent creates and lays out every control except the two radio options.
 * PopulateRadioGroups then creates those options and attaches them to the group, so it must run
 * second. When an option is checked, its handler switches the section 16 heading and field on or
 * off. It then clears the other option's bookmark and reports the change through the base Fire
 * methods.
 */
using System.ComponentModel;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.UIControlLibrary.DataEditor;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Oblavel.BRIDATO.DataEditor
{
    public class A312PaymentBond1984DocumentSpecificData : Oblavel.BRIDATO.DataEditor.DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        /// <summary>
        /// Item5 and Item6 stay null until LinkRadioGroup4 runs, because InitializeComponent never
        /// creates them.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item5;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item6;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item12;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item11;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item10;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item9;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item8;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item7;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item4;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item3;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel Item2;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item1;
        
        protected override void PopulateRadioGroups()
        {
            LinkRadioGroup4();
        }
        
        /// <summary>
        /// Each option writes "X" into its own bookmark. The handlers are attached before the
        /// buttons are handed to Item4. This method dereferences Item4, Item7 and Item8, so it must
        /// run after InitializeComponent.
        /// </summary>
        private void LinkRadioGroup4()
        {
            Item5 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("None", "bm_X1");
            Item5.BookmarkReplacementText = "X";
            Item5.ExpectedBookmarkValue = "X";
            Item6 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("See §16", "bm_X2");
            Item6.BookmarkReplacementText = "X";
            Item6.ExpectedBookmarkValue = "X";
            Item5.CheckedChanged += Item5_CheckedChanged;
            Item6.CheckedChanged += Item6_CheckedChanged;
            Item4.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] { Item5, Item6 });
            Item4.DependentControls.AddRange(new Control[] { Item7, Item8 });
            
        }
        
        /// <summary>
        /// Runs only when "None" becomes checked; an unchecking event does nothing here. It turns
        /// off the section 16 heading and field, then clears both Item6's bookmark and the
        /// modifications bookmark.
        /// </summary>
        private void Item5_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item5.Checked)
            {
                Item7.Active = false;
                Item8.Active = false;
                FireClearBookmark(Item6);
                FireClearBookmark(Item8);
                // When InternalUpdate is true, the deactivation and clearing above still happen,
                // but the push and select steps below are skipped.
                if (!(Item5.InternalUpdate)) FirePushControlValue(Item5);
                if (!(Item5.InternalUpdate)) FireSelectBookmark(Item5.Bookmark);
                if (!(Item5.InternalUpdate)) FirePushControlValue(null);
            }
        }
        
        /// <summary>
        /// This mirrors Item5_CheckedChanged with two differences. It leaves Item8's bookmark
        /// uncleared, and it pushes Item8 right after Item6, so the existing modifications text is
        /// sent out with the selection.
        /// </summary>
        private void Item6_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item6.Checked)
            {
                Item7.Active = true;
                Item8.Active = true;
                FireClearBookmark(Item5);
                if (!(Item6.InternalUpdate)) FirePushControlValue(Item6);
                if (!(Item6.InternalUpdate)) FirePushControlValue(Item8);
                if (!(Item6.InternalUpdate)) FireSelectBookmark(Item6.Bookmark);
                if (!(Item6.InternalUpdate)) FirePushControlValue(null);
            }
        }

        private System.ComponentModel.IContainer components = null;

        public A312PaymentBond1984DocumentSpecificData() : base()
        {
            //This call is required by the Windows.Forms Designer.
            InitializeComponent();
            // This call must come after InitializeComponent, because LinkRadioGroup4 uses the
            // controls that InitializeComponent creates.
            PopulateRadioGroups();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //Required by the Windows.Forms Designer
        //Do not use the code editor to modify.
#region "Windows.Forms Form Designer"
        private void InitializeComponent()
        {
            this.Item1 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item2 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel();
            this.Item3 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item4 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
            this.Item7 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item8 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item9 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item10 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item11 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item12 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            //
            //Item1
            //
            this.Item1.Anchor = (AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right;
            this.Item1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item1.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Item1.HeadingText = "Bond";
            this.Item1.HelpText = string.Empty;
            this.Item1.Location = new System.Drawing.Point(0, 0);
            this.Item1.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item1.Name = "this.Item1";
            this.Item1.Size = new System.Drawing.Size(463, 20);
            this.Item1.TabIndex = 1;
            this.Item1.TabStop = false;
            this.Item1.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Bold;
            this.Item1.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item1.Active = true;
            //
            //Item2
            //
            this.Item2.Anchor = (AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right;
            this.Item2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item2.Bookmark = "bm_PayBondDate";
            this.Item2.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.DateTime;
            this.Item2.HeadingText = "Date (Not ealier than Construction Contract Date):";
            this.Item2.HelpText = string.Empty;
            this.Item2.Location = new System.Drawing.Point(0, 20);
            this.Item2.MinimumSize = new System.Drawing.Size(0, 51);
            this.Item2.Name = "this.Item2";
            this.Item2.ProjectDataField = false;
            this.Item2.Size = new System.Drawing.Size(463, 57);
            this.Item2.TabIndex = 2;
            this.Item2.TextDate = string.Empty;
            this.Item2.Edited += this.Control_Edited;
            this.Item2.TextboxSelected += this.Textbox_Selected;
            this.Item2.Leave += this.TextBox_Leave;
            this.Item2.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item2.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item2.ShowDateTimePicker += base.ShowDateTimePicker_Requested;
            this.Item2.Active = true;
            //
            //Item3
            //
            this.Item3.Anchor = (AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right;
            this.Item3.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item3.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Numeric;
            this.Item3.Bookmark = "bm_PayBondAmt";
            this.Item3.BookmarkWords = string.Empty;
            this.Item3.LabelText = "Amount in dollars:";
            this.Item3.HelpText = string.Empty;
            this.Item3.Location = new System.Drawing.Point(0, 77);
            this.Item3.Margin = new Padding(0);
            this.Item3.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item3.Name = "this.Item3";
            this.Item3.ProjectDataField = false;
            this.Item3.ProjectPartyCategory = global::Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Undefined;
            this.Item3.PartyCategoryIndex = null;
            this.Item3.ProjectPartyFieldName = string.Empty;
            this.Item3.Size = new System.Drawing.Size(463, 43);
            this.Item3.MultiLine = false;
            this.Item3.TabIndex = 3;
            this.Item3.TextBoxBackColor = System.Drawing.Color.White;
            this.Item3.TextBoxText = string.Empty;
            this.Item3.Edited += this.Control_Edited;
            this.Item3.TextboxSelected += this.Textbox_Selected;
            this.Item3.Leave += this.TextBox_Leave;
            this.Item3.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item3.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item3.Active = true;
            //
            //Item4
            //
            this.Item4.Anchor = (AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right;
            this.Item4.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item4.Bookmark = String.Empty.Trim();
            this.Item4.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.PlainText;
            this.Item4.HelpText = "If you intend to modify this bond, select See Section 16 and enter the modifications in the field provided below.";
            this.Item4.GroupText = "Modifications to this Bond:";
            this.Item4.Location = new System.Drawing.Point(0, 120);
            this.Item4.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item4.Name = "this.Item4";
            this.Item4.Size = new System.Drawing.Size(463, 38);
            this.Item4.TabIndex = 4;
            this.Item4.TabStop = true;
            this.Item4.Tag = "4";
            this.Item4.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item4.Active = true;
            //
            //Item7
            //
            this.Item7.Anchor = (AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right;
            this.Item7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item7.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Item7.HeadingText = "§\u00A016";
            this.Item7.HelpText = string.Empty;
            this.Item7.Location = new System.Drawing.Point(0, 158);
            this.Item7.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item7.Name = "this.Item7";
            this.Item7.Size = new System.Drawing.Size(463, 20);
            this.Item7.TabIndex = 7;
            this.Item7.TabStop = false;
            this.Item7.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item7.Active = true;
            //
            //Item8
            //
            this.Item8.Anchor = (AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right;
            this.Item8.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item8.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.PlainText;
            this.Item8.Bookmark = "bm_PayModifications";
            this.Item8.BookmarkWords = string.Empty;
            this.Item8.LabelText = "Modifications to this Bond are as follows:";
            this.Item8.HelpText = string.Empty;
            this.Item8.Location = new System.Drawing.Point(0, 178);
            this.Item8.Margin = new Padding(0);
            this.Item8.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item8.Name = "this.Item8";
            this.Item8.ProjectDataField = false;
            this.Item8.ProjectPartyCategory = global::Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Undefined;
            this.Item8.PartyCategoryIndex = null;
            this.Item8.ProjectPartyFieldName = string.Empty;
            this.Item8.Size = new System.Drawing.Size(463, 43);
            this.Item8.MultiLine = true;
            this.Item8.TabIndex = 8;
            this.Item8.TextBoxBackColor = System.Drawing.Color.White;
            this.Item8.TextBoxText = string.Empty;
            this.Item8.Edited += this.Control_Edited;
            this.Item8.TextboxSelected += this.Textbox_Selected;
            this.Item8.Leave += this.TextBox_Leave;
            this.Item8.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item8.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item8.Active = true;
            //
            //Item9
            //
            this.Item9.Anchor = (AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right;
            this.Item9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item9.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Item9.HeadingText = "Agent or Broker";
            this.Item9.HelpText = string.Empty;
            this.Item9.Location = new System.Drawing.Point(0, 221);
            this.Item9.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item9.Name = "this.Item9";
            this.Item9.Size = new System.Drawing.Size(463, 20);
            this.Item9.TabIndex = 9;
            this.Item9.TabStop = false;
            this.Item9.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Bold;
            this.Item9.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item9.Active = true;
            //
            //Item10
            //
            this.Item10.Anchor = (AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right;
            this.Item10.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item10.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.PlainText;
            this.Item10.Bookmark = "bm_AgentName";
            this.Item10.BookmarkWords = string.Empty;
            this.Item10.LabelText = "Agent/Broker Name:";
            this.Item10.HelpText = string.Empty;
            this.Item10.Location = new System.Drawing.Point(0, 241);
            this.Item10.Margin = new Padding(0);
            this.Item10.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item10.Name = "this.Item10";
            this.Item10.ProjectDataField = false;
            this.Item10.ProjectPartyCategory = global::Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Undefined;
            this.Item10.PartyCategoryIndex = null;
            this.Item10.ProjectPartyFieldName = string.Empty;
            this.Item10.Size = new System.Drawing.Size(463, 43);
            this.Item10.MultiLine = false;
            this.Item10.TabIndex = 10;
            this.Item10.TextBoxBackColor = System.Drawing.Color.White;
            this.Item10.TextBoxText = string.Empty;
            this.Item10.Edited += this.Control_Edited;
            this.Item10.TextboxSelected += this.Textbox_Selected;
            this.Item10.Leave += this.TextBox_Leave;
            this.Item10.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item10.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item10.Active = true;
            //
            //Item11
            //
            this.Item11.Anchor = (AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right;
            this.Item11.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item11.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.PlainText;
            this.Item11.Bookmark = "bm_AgentAddress";
            this.Item11.BookmarkWords = string.Empty;
            this.Item11.LabelText = "Agent/Broker Address:";
            this.Item11.HelpText = string.Empty;
            this.Item11.Location = new System.Drawing.Point(0, 284);
            this.Item11.Margin = new Padding(0);
            this.Item11.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item11.Name = "this.Item11";
            this.Item11.ProjectDataField = false;
            this.Item11.ProjectPartyCategory = global::Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Undefined;
            this.Item11.PartyCategoryIndex = null;
            this.Item11.ProjectPartyFieldName = string.Empty;
            this.Item11.Size = new System.Drawing.Size(463, 43);
            this.Item11.MultiLine = true;
            this.Item11.TabIndex = 11;
            this.Item11.TextBoxBackColor = System.Drawing.Color.White;
            this.Item11.TextBoxText = string.Empty;
            this.Item11.Edited += this.Control_Edited;
            this.Item11.TextboxSelected += this.Textbox_Selected;
            this.Item11.Leave += this.TextBox_Leave;
            this.Item11.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item11.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item11.Active = true;
            //
            //Item12
            //
            this.Item12.Anchor = (AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right;
            this.Item12.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item12.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.PlainText;
            this.Item12.Bookmark = "bm_AgentTelephone";
            this.Item12.BookmarkWords = string.Empty;
            this.Item12.LabelText = "Agent/Broker Telephone Number:";
            this.Item12.HelpText = string.Empty;
            this.Item12.Location = new System.Drawing.Point(0, 327);
            this.Item12.Margin = new Padding(0);
            this.Item12.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item12.Name = "this.Item12";
            this.Item12.ProjectDataField = false;
            this.Item12.ProjectPartyCategory = global::Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Undefined;
            this.Item12.PartyCategoryIndex = null;
            this.Item12.ProjectPartyFieldName = string.Empty;
            this.Item12.Size = new System.Drawing.Size(463, 43);
            this.Item12.MultiLine = false;
            this.Item12.TabIndex = 12;
            this.Item12.TextBoxBackColor = System.Drawing.Color.White;
            this.Item12.TextBoxText = string.Empty;
            this.Item12.Edited += this.Control_Edited;
            this.Item12.TextboxSelected += this.Textbox_Selected;
            this.Item12.Leave += this.TextBox_Leave;
            this.Item12.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item12.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item12.PrefixedText = "Telephone Number: ";
            this.Item12.Active = true;
            //
            //UserControl1
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item12);
            this.Controls.Add(this.Item11);
            this.Controls.Add(this.Item10);
            this.Controls.Add(this.Item9);
            this.Controls.Add(this.Item8);
            this.Controls.Add(this.Item7);
            this.Controls.Add(this.Item4);
            this.Controls.Add(this.Item3);
            this.Controls.Add(this.Item2);
            this.Controls.Add(this.Item1);
            this.Name = "A312PaymentBond1984DocumentSpecificData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);
        }
#endregion

#region "Inherited Members"
        event System.EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }
        event System.EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }

#endregion
    }

}

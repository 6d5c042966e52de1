using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class A3101970GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {
        private DataEditorEditLabel Item6;
        private DataEditorEditLabel Item5;
        private DataEditorEditLabel Item4;
        private DataEditorEditLabel Item3;

        private System.ComponentModel.IContainer components = null;

        #region "Events"

        [Description("Fires when the control is edited."), Category("Action")]
        public event EventHandler ControlEdited;


        [Category("Action"), Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected;
        [Description("Fires when a textbox is entered or changed"), Category("Action")]
        public event CheckBoxSelectedHandler CheckBoxSelected;

        [Category("Action"), Description("Fires when a textbox is left")]
        public event EventHandler TextBoxLeave;

        [Description("Fires when a button is clicked"), Category("Action")]
        public event JumpButtonClickedHandler JumpButtonClicked;
        [Category("Action"), Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked;

        [Description("Fires when a control's height changes"), Category("Action")]
        public event EventHandler HeightChanged;

        [Category("Action"), Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked;

        [Description("Fires when a button is clicked"), Category("Action")]
        public event HelpButtonClickedHandler HelpButtonClicked;



        #endregion

        #region "Event Bubbling"

        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            if (HeightChanged != null)
            {
                HeightChanged(sender, e);
            }
        }

        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (TextBoxLeave != null)
            {
                TextBoxLeave(sender, e);
            }
        }

        private void Control_Edited(object sender, EventArgs e)
        {
            if (ControlEdited != null)
            {
                ControlEdited(sender, e);
            }
        }

        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (TextBoxSelected != null)
            {
                TextBoxSelected(sender, bookmarkName);
            }
        }

        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (JumpButtonClicked != null)
            {
                JumpButtonClicked(sender, bookmarkName);
            }
        }

        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (CheckBoxSelected != null)
            {
                CheckBoxSelected(sender, bookmarkName);
            }
        }

        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (PartyButtonClicked != null)
            {
                PartyButtonClicked(sender, category);
            }
        }

        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (SynchButtonClicked != null)
            {
                SynchButtonClicked(sender, e);
            }
        }

        private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
        {
            if (HelpButtonClicked != null)
            {
                HelpButtonClicked(sender, helpText);
            }
        }


        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.Item3 = new DataEditorEditLabel();
            this.Item4 = new DataEditorEditLabel();
            this.Item5 = new DataEditorEditLabel();
            this.Item6 = new DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item3
            // 
            this.Item3.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item3.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item3.BackColor = Color.WhiteSmoke;
            this.Item3.FieldFormat = FieldFormat.Text;
            this.Item3.Bookmark = "bm_ProjectName";
            this.Item3.BookmarkWords = "";
            this.Item3.LabelText = "Project Name:";
            this.Item3.HelpText = "State the official name or title of the facility. The Project Name may contain any character, including <>. *:\"?/\\|.";
            this.Item3.Location = new Point(0, 0);
            this.Item3.Margin = new Padding(0);
            this.Item3.MinimumSize = new Size(0, 38);
            this.Item3.Name = "this.Item3";
            this.Item3.ProjectDataField = true;
            this.Item3.ProjectPartyCategory = PartyCategory.None;
            this.Item3.PartyCategoryIndex = null;
            this.Item3.ProjectPartyFieldName = "";
            this.Item3.Size = new Size(463, 43);
            this.Item3.MultiLine = false;
            this.Item3.TabIndex = 3;
            this.Item3.TextBoxBackColor = Color.White;
            this.Item3.TextBoxText = "";
            this.Item3.Edited += new EventHandler(this.Control_Edited);
            this.Item3.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item3.Leave += new EventHandler(this.TextBox_Leave);
            this.Item3.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item3.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item3.Active = true;
            // 
            // Item4
            // 
            this.Item4.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item4.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item4.BackColor = Color.WhiteSmoke;
            this.Item4.FieldFormat = FieldFormat.Text;
            this.Item4.Bookmark = "bm_ProjectLocation";
            this.Item4.BookmarkWords = "";
            this.Item4.LabelText = "Project Location:";
            this.Item4.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item4.Location = new Point(0, 43);
            this.Item4.Margin = new Padding(0);
            this.Item4.MinimumSize = new Size(0, 38);
            this.Item4.Name = "this.Item4";
            this.Item4.ProjectDataField = true;
            this.Item4.ProjectPartyCategory = PartyCategory.None;
            this.Item4.PartyCategoryIndex = null;
            this.Item4.ProjectPartyFieldName = "";
            this.Item4.Size = new Size(463, 43);
            this.Item4.MultiLine = true;
            this.Item4.TabIndex = 4;
            this.Item4.TextBoxBackColor = Color.White;
            this.Item4.TextBoxText = "";
            this.Item4.Edited += new EventHandler(this.Control_Edited);
            this.Item4.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item4.Leave += new EventHandler(this.TextBox_Leave);
            this.Item4.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item4.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item4.Active = true;
            // 
            // Item5
            // 
            this.Item5.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item5.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item5.BackColor = Color.WhiteSmoke;
            this.Item5.FieldFormat = FieldFormat.Text;
            this.Item5.Bookmark = "bm_ProjectDescription";
            this.Item5.BookmarkWords = "";
            this.Item5.LabelText = "Detailed Description of Project:";
            this.Item5.HelpText = "State the proposed building usage; and the size, capacity or scope of the Project.";
            this.Item5.Location = new Point(0, 86);
            this.Item5.Margin = new Padding(0);
            this.Item5.MinimumSize = new Size(0, 38);
            this.Item5.Name = "this.Item5";
            this.Item5.ProjectDataField = true;
            this.Item5.ProjectPartyCategory = PartyCategory.None;
            this.Item5.PartyCategoryIndex = null;
            this.Item5.ProjectPartyFieldName = "";
            this.Item5.Size = new Size(463, 43);
            this.Item5.MultiLine = true;
            this.Item5.TabIndex = 5;
            this.Item5.TextBoxBackColor = Color.White;
            this.Item5.TextBoxText = "";
            this.Item5.Edited += new EventHandler(this.Control_Edited);
            this.Item5.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item5.Leave += new EventHandler(this.TextBox_Leave);
            this.Item5.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item5.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item5.Active = true;
            // 
            // Item6
            // 
            this.Item6.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item6.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item6.BackColor = Color.WhiteSmoke;
            this.Item6.FieldFormat = FieldFormat.Currency;
            this.Item6.Bookmark = "bm_ContractSum";
            this.Item6.BookmarkWords = "bm_ContractSumWords";
            this.Item6.LabelText = "Original Contract Sum in dollars:";
            this.Item6.HelpText = "Original Contract Sum or Guaranteed Maximum Price of the Prime Construction Contract specified in dollars.";
            this.Item6.Location = new Point(0, 129);
            this.Item6.Margin = new Padding(0);
            this.Item6.MinimumSize = new Size(0, 38);
            this.Item6.Name = "this.Item6";
            this.Item6.ProjectDataField = true;
            this.Item6.ProjectPartyCategory = PartyCategory.None;
            this.Item6.PartyCategoryIndex = null;
            this.Item6.ProjectPartyFieldName = "";
            this.Item6.Size = new Size(463, 43);
            this.Item6.MultiLine = false;
            this.Item6.TabIndex = 6;
            this.Item6.TextBoxBackColor = Color.White;
            this.Item6.TextBoxText = "";
            this.Item6.Edited += new EventHandler(this.Control_Edited);
            this.Item6.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item6.Leave += new EventHandler(this.TextBox_Leave);
            this.Item6.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item6.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item6.Active = true;
            // 
            // A3101970GeneralProjectData
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = Color.WhiteSmoke;
            this.Controls.Add(this.Item6);
            this.Controls.Add(this.Item5);
            this.Controls.Add(this.Item4);
            this.Controls.Add(this.Item3);
            this.Name = "A3101970GeneralProjectData";
            this.Size = new Size(463, 2353);
            this.ResumeLayout(false);
        }

        #endregion

    }
}

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;	
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Domain.Shared;
using Oblavel.BRIDATO.PresentationModel.Projects;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    public class C1022015GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {
        private DataEditorEditLabel Item69;
        private DataEditorEditLabel Item68;
        private DataEditorEditLabel Item67;

        private IContainer components = null;

        public C1022015GeneralProjectData()
        {
            InitializeComponent();
        }

        [Category("Action")]
        [Description("Fires when the control is edited.")]
        public event EventHandler ControlEdited; 

        [Category("Action")]
        [Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected;

        [Category("Action")]
        [Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected;

        [Category("Action")]
        [Description("Fires when a textbox is left")]
        public event EventHandler TextBoxLeave;

        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked;

        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked;

        [Category("Action")]
        [Description("Fires when a control's height changes")]
        public event EventHandler HeightChanged;

        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked;

        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked;


        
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
            if (this.TextBoxSelected != null)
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
            if (this.CheckBoxSelected != null)
            {
                CheckBoxSelected(sender, bookmarkName);
            }
        }


        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (this.PartyButtonClicked != null)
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


        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        private void InitializeComponent()
        {
            this.Item67 = new DataEditorEditLabel();
            this.Item68 = new DataEditorEditLabel();
            this.Item69 = new DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item67
            // 
            this.Item67.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item67.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item67.BackColor = Color.WhiteSmoke;
            this.Item67.FieldFormat = FieldFormat.None;
            this.Item67.Bookmark = "bm_ProjectName";
            this.Item67.BookmarkWords = "";
            this.Item67.LabelText = "Project Name:";
            this.Item67.HelpText = "State the official name or title of the facility. The Project Name may contain any character, including <>. *:\"?/\\|.";
            this.Item67.Location = new Point(0, 0);
            this.Item67.Margin = new Padding(0);
            this.Item67.MinimumSize = new Size(0, 38);
            this.Item67.Name = "this.Item67";
            this.Item67.ProjectDataField = true;
            this.Item67.ProjectPartyCategory = PartyCategory.None;
            this.Item67.PartyCategoryIndex = null;
            this.Item67.ProjectPartyFieldName = "";
            this.Item67.Size = new Size(463, 43);
            this.Item67.MultiLine = false;
            this.Item67.TabIndex = 67;
            this.Item67.TextBoxBackColor = Color.White;
            this.Item67.TextBoxText = "";
            this.Item67.Edited += new EventHandler(this.Control_Edited);
            this.Item67.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item67.Leave += new EventHandler(this.TextBox_Leave);
            this.Item67.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item67.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item67.Active = true;
            // 
            // Item68
            // 
            this.Item68.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item68.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item68.BackColor = Color.WhiteSmoke;
            this.Item68.FieldFormat = FieldFormat.None;
            this.Item68.Bookmark = "bm_ProjectLocation";
            this.Item68.BookmarkWords = "";
            this.Item68.LabelText = "Project Location:";
            this.Item68.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item68.Location = new Point(0, 43);
            this.Item68.Margin = new Padding(0);
            this.Item68.MinimumSize = new Size(0, 38);
            this.Item68.Name = "this.Item68";
            this.Item68.ProjectDataField = true;
            this.Item68.ProjectPartyCategory = PartyCategory.None;
            this.Item68.PartyCategoryIndex = null;
            this.Item68.ProjectPartyFieldName = "";
            this.Item68.Size = new Size(463, 43);
            this.Item68.MultiLine = true;
            this.Item68.TabIndex = 68;
            this.Item68.TextBoxBackColor = Color.White;
            this.Item68.TextBoxText = "";
            this.Item68.Edited += new EventHandler(this.Control_Edited);
            this.Item68.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item68.Leave += new EventHandler(this.TextBox_Leave);
            this.Item68.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item68.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item68.Active = true;
            // 
            // Item69
            // 
            this.Item69.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item69.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item69.BackColor = Color.WhiteSmoke;
            this.Item69.FieldFormat = FieldFormat.None;
            this.Item69.Bookmark = "bm_ProjectDescription";
            this.Item69.BookmarkWords = "";
            this.Item69.LabelText = "Detailed Description of Project:";
            this.Item69.HelpText = "State the proposed building usage; and the size, capacity or scope of the Project.";
            this.Item69.Location = new Point(0, 86);
            this.Item69.Margin = new Padding(0);
            this.Item69.MinimumSize = new Size(0, 38);
            this.Item69.Name = "this.Item69";
            this.Item69.ProjectDataField = true;
            this.Item69.ProjectPartyCategory = PartyCategory.None;
            this.Item69.PartyCategoryIndex = null;
            this.Item69.ProjectPartyFieldName = "";
            this.Item69.Size = new Size(463, 43);
            this.Item69.MultiLine = true;
            this.Item69.TabIndex = 69;
            this.Item69.TextBoxBackColor = Color.White;
            this.Item69.TextBoxText = "";
            this.Item69.Edited += new EventHandler(this.Control_Edited);
            this.Item69.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item69.Leave += new EventHandler(this.TextBox_Leave);
            this.Item69.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item69.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item69.Active = true;
            // 
            // C1022015GeneralProjectData
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = Color.WhiteSmoke;
            this.Controls.Add(this.Item69);
            this.Controls.Add(this.Item68);
            this.Controls.Add(this.Item67);
            this.Name = "C1022015GeneralProjectData";
            this.Size = new Size(463, 2353);
            this.ResumeLayout(false);
        }

    }
}

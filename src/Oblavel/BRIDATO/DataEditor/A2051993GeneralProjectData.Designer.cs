using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    public class A2051993GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {
        public A2051993GeneralProjectData()
        {
            InitializeComponent();
        }

        [Description("Fires when the control is edited.")]
        [Category("Action")]
        public event EventHandler ControlEdited;

        [Description("Fires when a textbox is entered")]
        [Category("Action")]
        public event TextboxSelectedHandler TextBoxSelected;

        [Description("Fires when a textbox is entered or changed")]
        [Category("Action")]
        public event CheckBoxSelectedHandler CheckBoxSelected;

        [Description("Fires when a textbox is left")]
        [Category("Action")]
        public event EventHandler TextBoxLeave;

        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public event JumpButtonClickedHandler JumpButtonClicked;

        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public event PartyButtonClickedHandler PartyButtonClicked;

        [Description("Fires when a control's height changes")]
        [Category("Action")]
        public event EventHandler HeightChanged;

        [Description("Fires when a button is clicked"), Category("Action")]
        public event SynchButtonClickedHandler SynchButtonClicked;

        [Description("Fires when a button is clicked"), Category("Action")] 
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
            if(SynchButtonClicked != null)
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

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            this.Item1 = new DataEditorEditLabel();
            this.Item2 = new DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item1
            // 
            this.Item1.Anchor = ((System.Windows.Forms.AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item1.FieldFormat = FieldFormat.Default;
            this.Item1.Bookmark = "bm_ProjectName";
            this.Item1.BookmarkWords = "";
            this.Item1.LabelText = "Project Name:";
            this.Item1.HelpText = "State the official name or title of the facility. The Project Name may contain " +
    "any character, including <>. *:\"?/\\|.";
            this.Item1.Location = new System.Drawing.Point(0, 0);
            this.Item1.Margin = new System.Windows.Forms.Padding(0);
            this.Item1.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item1.Name = "this.Item1";
            this.Item1.ProjectDataField = true;
            this.Item1.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item1.PartyCategoryIndex = null;
            this.Item1.ProjectPartyFieldName = "";
            this.Item1.Size = new System.Drawing.Size(463, 43);
            this.Item1.MultiLine = false;
            this.Item1.TabIndex = 1;
            this.Item1.TextBoxBackColor = System.Drawing.Color.White;
            this.Item1.TextBoxText = "";
            this.Item1.Edited += new System.EventHandler (this.Control_Edited);
            this.Item1.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler (this.Textbox_Selected);
            this.Item1.Leave += new System.EventHandler (this.TextBox_Leave);
            this.Item1.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item1.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item1.Active = true;
            // 
            // Item2
            // 
            this.Item2.Anchor = ((System.Windows.Forms.AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item2.FieldFormat = FieldFormat.Default;
            this.Item2.Bookmark = "bm_ProjectLocation";
            this.Item2.BookmarkWords = "";
            this.Item2.LabelText = "Project Location:";
            this.Item2.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item2.Location = new System.Drawing.Point(0, 43);
            this.Item2.Margin = new System.Windows.Forms.Padding(0);
            this.Item2.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item2.Name = "this.Item2";
            this.Item2.ProjectDataField = true;
            this.Item2.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item2.PartyCategoryIndex = null;
            this.Item2.ProjectPartyFieldName = "";
            this.Item2.Size = new System.Drawing.Size(463, 43);
            this.Item2.MultiLine = true;
            this.Item2.TabIndex = 2;
            this.Item2.TextBoxBackColor = System.Drawing.Color.White;
            this.Item2.TextBoxText = "";
            this.Item2.Edited += new System.EventHandler(this.Control_Edited);
            this.Item2.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item2.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item2.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item2.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item2.Active = true;
            // 
            // A2051993GeneralProjectData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item2);
            this.Controls.Add(this.Item1);
            this.Name = "A2051993GeneralProjectData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);

        }

        #endregion

        private DataEditorEditLabel Item2;
        private DataEditorEditLabel Item1;
        private System.ComponentModel.IContainer components = null;

        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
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

        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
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

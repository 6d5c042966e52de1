using System;
using Oblavel.BRIDATO.UIControlLibrary;
using Constants = Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
    partial class C198ExhibitA2010ProjectPartyData
    {
        #region Component Designer generated code

        private void InitializeComponent()
        {
            Item21 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            Item22 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            Item23 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            Item24 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item25 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            SuspendLayout();
            //
            // Item21
            //
            Item21.Anchor =  System.Windows.Forms.AnchorStyles.Left |  System.Windows.Forms.AnchorStyles.Right |  System.Windows.Forms.AnchorStyles.Top;
            Item21.AutoSizeMode =  System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            Item21.BackColor =  System.Drawing.Color.WhiteSmoke;
            Item21.HeadingText = "Consultant";
            Item21.Location = new  System.Drawing.Point(0, 0);
            Item21.MinimumSize = new  System.Drawing.Size(0, 24);
            Item21.Name = "this.Item21";
            Item21.Size = new  System.Drawing.Size(367, 27);
            Item21.TabIndex = 21;
            Item21.TabStop = false;
            Item21.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            Item21.PartyCategory = Constants.PartyCategory.TPConsultant;
            Item21.PartyCategoryIndex = null;
            //
            // Item22
            //
            Item22.Anchor =  System.Windows.Forms.AnchorStyles.Left |  System.Windows.Forms.AnchorStyles.Right |  System.Windows.Forms.AnchorStyles.Top;
            Item22.BackColor =  System.Drawing.Color.WhiteSmoke;
            Item22.Font = new  System.Drawing.Font("Arial", 8.25f,  System.Drawing.FontStyle.Regular,  System.Drawing.GraphicsUnit.Point, 0);
            Item22.HeadingText = "Signatures";
            Item22.HelpText = "";
            Item22.Location = new  System.Drawing.Point(0, 27);
            Item22.MinimumSize = new  System.Drawing.Size(0, 20);
            Item22.Name = "this.Item22";
            Item22.Size = new  System.Drawing.Size(463, 20);
            Item22.TabIndex = 22;
            Item22.TabStop = false;
            Item22.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.BigRed;
            Item22.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            Item22.Active = true;
            //
            // Item23
            //
            Item23.Anchor =  System.Windows.Forms.AnchorStyles.Left |  System.Windows.Forms.AnchorStyles.Right |  System.Windows.Forms.AnchorStyles.Top;
            Item23.BackColor =  System.Drawing.Color.WhiteSmoke;
            Item23.Font = new  System.Drawing.Font("Arial", 8.25f,  System.Drawing.FontStyle.Regular,  System.Drawing.GraphicsUnit.Point, 0);
            Item23.HeadingText = "Consultant's Representative";
            Item23.HelpText = "";
            Item23.Location = new  System.Drawing.Point(0, 47);
            Item23.MinimumSize = new  System.Drawing.Size(0, 20);
            Item23.Name = "this.Item23";
            Item23.Size = new  System.Drawing.Size(463, 20);
            Item23.TabIndex = 23;
            Item23.TabStop = false;
            Item23.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.BigRed;
            Item23.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            Item23.Active = true;
            //
            // Item24
            //
            Item24.Anchor =  System.Windows.Forms.AnchorStyles.Left |  System.Windows.Forms.AnchorStyles.Right |  System.Windows.Forms.AnchorStyles.Top;
            Item24.AutoSizeMode =  System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            Item24.BackColor =  System.Drawing.Color.WhiteSmoke;
            Item24.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Plain;
            Item24.Bookmark = "bm_ConsultantRepName";
            Item24.BookmarkWords = "";
            Item24.LabelText = "Representative's Name:";
            Item24.HelpText = "";
            Item24.Location = new  System.Drawing.Point(0, 67);
            Item24.Margin =  new System.Windows.Forms.Padding(0);
            Item24.MinimumSize = new  System.Drawing.Size(0, 38);
            Item24.Name = "this.Item24";
            Item24.ProjectDataField = false;
            Item24.ProjectPartyCategory = Constants.PartyCategory.TPConsultant;
            Item24.PartyCategoryIndex = null;
            Item24.ProjectPartyFieldName = "RepName";
            Item24.Size = new  System.Drawing.Size(463, 43);
            Item24.MultiLine = false;
            Item24.TabIndex = 24;
            Item24.TextBoxBackColor =  System.Drawing.Color.White;
            Item24.TextBoxText = "";
            Item24.Edited += new System.EventHandler(this.Control_Edited);
            Item24.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            Item24.Leave +=  new System.EventHandler(this.TextBox_Leave);
            Item24.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            Item24.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            Item24.Active = true;
            //
            // Item25
            //
            Item25.Anchor =  System.Windows.Forms.AnchorStyles.Left |  System.Windows.Forms.AnchorStyles.Right |  System.Windows.Forms.AnchorStyles.Top;
            Item25.AutoSizeMode =  System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            Item25.BackColor =  System.Drawing.Color.WhiteSmoke;
            Item25.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Plain;
            Item25.Bookmark = "bm_ConsultantRepTitle";
            Item25.BookmarkWords = "";
            Item25.LabelText = "Representative's Title:";
            Item25.HelpText = "";
            Item25.Location = new  System.Drawing.Point(0, 110);
            Item25.Margin =  new System.Windows.Forms.Padding(0);
            Item25.MinimumSize = new  System.Drawing.Size(0, 38);
            Item25.Name = "this.Item25";
            Item25.ProjectDataField = false;
            Item25.ProjectPartyCategory = Constants.PartyCategory.TPConsultant;
            Item25.PartyCategoryIndex = null;
            Item25.ProjectPartyFieldName = "RepTitle";
            Item25.Size = new  System.Drawing.Size(463, 43);
            Item25.MultiLine = false;
            Item25.TabIndex = 25;
            Item25.TextBoxBackColor =  System.Drawing.Color.White;
            Item25.TextBoxText = "";
            Item25.Edited += new System.EventHandler(this.Control_Edited);
            Item25.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            Item25.Leave +=  new System.EventHandler(this.TextBox_Leave);
            Item25.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            Item25.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            Item25.Active = true;
            //
            // C198ExhibitA2010ProjectPartyData
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize =  true;
            this.BackColor =  System.Drawing.Color.WhiteSmoke;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.Item25);
            this.Controls.Add(this.Item24);
            this.Controls.Add(this.Item23);
            this.Controls.Add(this.Item22);
            this.Controls.Add(this.Item21);
            this.Name = "C198ExhibitA2010ProjectPartyData";
            this.Size = new  System.Drawing.Size(463, 2353);
            ResumeLayout(false);
        }

        #endregion

        #region IGeneralProjectData Members
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }

        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }
        #endregion

        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item25;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item24;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item23;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item22;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item21;
    }
}

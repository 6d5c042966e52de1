using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Domain.Shared;
using Oblavel.BRIDATO.Domain;
using Oblavel.BRIDATO.PresentationModel;
using Constants = Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
    partial class A195ExhibitA2008ProjectPartyData
    {
        private System.ComponentModel.IContainer components = null;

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
            this.Item48 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item49 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item50 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item51 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item52 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item53 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item54 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item48
            // 
            this.Item48.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item48.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item48.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item48.HeadingText = "Signatures";
            this.Item48.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item48.HelpText = "";
            this.Item48.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Heading;
            this.Item48.Location = new System.Drawing.Point(0, 0);
            this.Item48.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item48.Name = "this.Item48";
            this.Item48.Size = new System.Drawing.Size(463, 20);
            this.Item48.TabIndex = 48;
            this.Item48.TabStop = false;
            this.Item48.Active = true;
            // 
            // Item49
            // 
            this.Item49.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item49.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item49.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item49.HeadingText = "Owner\'s Representative";
            this.Item49.Location = new System.Drawing.Point(0, 20);
            this.Item49.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item49.Name = "this.Item49";
            this.Item49.PartyButtonClicked += new PartyButtonClickedHandler(PartyButton_Clicked);
            this.Item49.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.OwnerRepresentative;
            this.Item49.PartyCategoryIndex = null;
            this.Item49.Size = new System.Drawing.Size(367, 27);
            this.Item49.TabIndex = 49;
            this.Item49.TabStop = false;

            // 
            // Item50
            // 
            this.Item50.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item50.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item50.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item50.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item50.Bookmark = "bm_OwnerRepName";
            this.Item50.BookmarkWords = "";
            this.Item50.LabelText = "Representative\'s Name:";
            this.Item50.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item50.HelpText = "";
            this.Item50.Location = new System.Drawing.Point(0, 47);
            this.Item50.Margin = new System.Windows.Forms.Padding(0);
            this.Item50.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item50.Name = "this.Item50";
            this.Item50.ProjectDataField = false;
            this.Item50.ProjectPartyCategory = Constants.PartyCategory.OwnerRepresentative;
            this.Item50.PartyCategoryIndex = null;
            this.Item50.ProjectPartyFieldName = "RepName";
            this.Item50.Size = new System.Drawing.Size(463, 43);
            this.Item50.MultiLine = false;
            this.Item50.TabIndex = 50;
            this.Item50.TextBoxBackColor = System.Drawing.Color.White;
            this.Item50.TextBoxText = "";
            this.Item50.Edited += new System.EventHandler(Control_Edited);
            this.Item50.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item50.Leave += new System.EventHandler(TextBox_Leave);
            this.Item50.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item50.Active = true;
            // 
            // Item51
            // 
            this.Item51.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item51.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item51.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item51.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item51.Bookmark = "bm_OwnerRepTitle";
            this.Item51.BookmarkWords = "";
            this.Item51.LabelText = "Representative\'s Title:";
            this.Item51.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item51.HelpText = "";
            this.Item51.Location = new System.Drawing.Point(0, 90);
            this.Item51.Margin = new System.Windows.Forms.Padding(0);
            this.Item51.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item51.Name = "this.Item51";
            this.Item51.ProjectDataField = false;
            this.Item51.ProjectPartyCategory = Constants.PartyCategory.OwnerRepresentative;
            this.Item51.PartyCategoryIndex = null;
            this.Item51.ProjectPartyFieldName = "RepTitle";
            this.Item51.Size = new System.Drawing.Size(463, 43);
            this.Item51.MultiLine = false;
            this.Item51.TabIndex = 51;
            this.Item51.TextBoxBackColor = System.Drawing.Color.White;
            this.Item51.TextBoxText = "";
            this.Item51.Edited += new System.EventHandler(Control_Edited);
            this.Item51.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item51.Leave += new System.EventHandler(TextBox_Leave);
            this.Item51.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item51.Active = true;
            // 
            // Item52
            // 
            this.Item52.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item52.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item52.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item52.HeadingText = "Contractor\'s Representative";
            this.Item52.Location = new System.Drawing.Point(0, 133);
            this.Item52.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item52.Name = "this.Item52";
            this.Item52.PartyButtonClicked += new PartyButtonClickedHandler(PartyButton_Clicked);
            this.Item52.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item52.PartyCategoryIndex = null;
            this.Item52.Size = new System.Drawing.Size(367, 27);
            this.Item52.TabIndex = 52;
            this.Item52.TabStop = false;

            // 
            // Item53
            // 
            this.Item53.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item53.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item53.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item53.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item53.Bookmark = "bm_ContractorRepName";
            this.Item53.BookmarkWords = "";
            this.Item53.LabelText = "Representative\'s Name:";
            this.Item53.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item53.HelpText = "";
            this.Item53.Location = new System.Drawing.Point(0, 160);
            this.Item53.Margin = new System.Windows.Forms.Padding(0);
            this.Item53.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item53.Name = "this.Item53";
            this.Item53.ProjectDataField = false;
            this.Item53.ProjectPartyCategory = Constants.PartyCategory.Contractor;
            this.Item53.PartyCategoryIndex = null;
            this.Item53.ProjectPartyFieldName = "RepName";
            this.Item53.Size = new System.Drawing.Size(463, 43);
            this.Item53.MultiLine = false;
            this.Item53.TabIndex = 53;
            this.Item53.TextBoxBackColor = System.Drawing.Color.White;
            this.Item53.TextBoxText = "";
            this.Item53.Edited += new System.EventHandler(Control_Edited);
            this.Item53.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item53.Leave += new System.EventHandler(TextBox_Leave);
            this.Item53.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item53.Active = true;
            // 
            // Item54
            // 
            this.Item54.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item54.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item54.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item54.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item54.Bookmark = "bm_ContractorRepTitle";
            this.Item54.BookmarkWords = "";
            this.Item54.LabelText = "Representative\'s Title:";
            this.Item54.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item54.HelpText = "";
            this.Item54.Location = new System.Drawing.Point(0, 203);
            this.Item54.Margin = new System.Windows.Forms.Padding(0);
            this.Item54.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item54.Name = "this.Item54";
            this.Item54.ProjectDataField = false;
            this.Item54.ProjectPartyCategory = Constants.PartyCategory.Contractor;
            this.Item54.PartyCategoryIndex = null;
            this.Item54.ProjectPartyFieldName = "RepTitle";
            this.Item54.Size = new System.Drawing.Size(463, 43);
            this.Item54.MultiLine = false;
            this.Item54.TabIndex = 54;
            this.Item54.TextBoxBackColor = System.Drawing.Color.White;
            this.Item54.TextBoxText = "";
            this.Item54.Edited += new System.EventHandler(Control_Edited);
            this.Item54.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item54.Leave += new System.EventHandler(TextBox_Leave);
            this.Item54.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item54.Active = true;
            // 
            // A195ExhibitA2008ProjectPartyData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item54);
            this.Controls.Add(this.Item53);
            this.Controls.Add(this.Item52);
            this.Controls.Add(this.Item51);
            this.Controls.Add(this.Item50);
            this.Controls.Add(this.Item49);
            this.Controls.Add(this.Item48);
            this.Name = "A195ExhibitA2008ProjectPartyData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);

        }

        #endregion

        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item49;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item50;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item51;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item52;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item53;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item54;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item48;
    }
}

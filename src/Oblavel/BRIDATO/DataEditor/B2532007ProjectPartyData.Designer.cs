using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities.Constants;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

namespace Oblavel.BRIDATO.DataEditor
{
    partial class B2532007ProjectPartyData
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item35 = new DataEditorPartyLabel();
            DataEditorEditLabel Item36 = new DataEditorEditLabel();
            this.Item36 = Item36;
            DataEditorEditLabel Item37 = new DataEditorEditLabel();
            this.Item37 = Item37;
            DataEditorEditLabel Item38 = new DataEditorEditLabel();
            this.Item38 = Item38;
            this.Item39 = new DataEditorPartyLabel();
            DataEditorEditLabel Item40 = new DataEditorEditLabel();
            this.Item40 = Item40;
            DataEditorEditLabel Item41 = new DataEditorEditLabel();
            this.Item41 = Item41;
            DataEditorEditLabel Item42 = new DataEditorEditLabel();
            this.Item42 = Item42;
            this.SuspendLayout();
            // 
            // Item35
            // 
            this.Item35.Anchor = (AnchorStyles.Top | AnchorStyles.Left) 
                        | AnchorStyles.Right;
            this.Item35.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item35.BackColor = Color.WhiteSmoke;
            this.Item35.HeadingText = "Owner";
            this.Item35.Location = new Point(0, 0);
            this.Item35.MinimumSize = new Size(0, 24);
            this.Item35.Name = "this.Item35";
            this.Item35.Size = new Size(367, 27);
            this.Item35.TabIndex = 35;
            this.Item35.TabStop = false;
            this.Item35.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item35.PartyCategory = PartyCategory.Owner;
            this.Item35.PartyCategoryIndex = null;
            // 
            // this.Item36
            // 
            this.Item36.Anchor = (AnchorStyles.Top | AnchorStyles.Left) 
                        | AnchorStyles.Right;
            this.Item36.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item36.BackColor = Color.WhiteSmoke;
            this.Item36.FieldFormat = FieldFormat.Normal;
            this.Item36.Bookmark = "bm_OwnerFullFirmName";
            this.Item36.BookmarkWords = "";
            this.Item36.LabelText = "Name:";
            this.Item36.HelpText = "";
            this.Item36.Location = new Point(0, 27);
            this.Item36.Margin = new Padding(0);
            this.Item36.MinimumSize = new Size(0, 38);
            this.Item36.Name = "this.Item36";
            this.Item36.ProjectDataField = false;
            this.Item36.ProjectPartyCategory = PartyCategory.Owner;
            this.Item36.PartyCategoryIndex = null;
            this.Item36.ProjectPartyFieldName = "Name";
            this.Item36.Size = new Size(463, 43);
            this.Item36.MultiLine = false;
            this.Item36.TabIndex = 36;
            this.Item36.TextBoxBackColor = Color.White;
            this.Item36.TextBoxText = "";
            this.Item36.Edited += new System.EventHandler(this.Control_Edited);
            this.Item36.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item36.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item36.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item36.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item36.Active = true;
            // 
            // this.Item37
            // 
            this.Item37.Anchor = (AnchorStyles.Top | AnchorStyles.Left) 
                        | AnchorStyles.Right;
            this.Item37.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item37.BackColor = Color.WhiteSmoke;
            this.Item37.FieldFormat = FieldFormat.Normal;
            this.Item37.Bookmark = "bm_OwnerLegalEntity";
            this.Item37.BookmarkWords = "";
            this.Item37.LabelText = "Legal Entity:";
            this.Item37.HelpText = "";
            this.Item37.Location = new Point(0, 70);
            this.Item37.Margin = new Padding(0);
            this.Item37.MinimumSize = new Size(0, 38);
            this.Item37.Name = "this.Item37";
            this.Item37.ProjectDataField = false;
            this.Item37.ProjectPartyCategory = PartyCategory.Owner;
            this.Item37.PartyCategoryIndex = null;
            this.Item37.ProjectPartyFieldName = "LegalEntity";
            this.Item37.Size = new Size(463, 43);
            this.Item37.MultiLine = false;
            this.Item37.TabIndex = 37;
            this.Item37.TextBoxBackColor = Color.White;
            this.Item37.TextBoxText = "";
            this.Item37.Edited += new System.EventHandler(this.Control_Edited);
            this.Item37.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item37.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item37.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item37.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item37.Active = true;
            // 
            // this.Item38
            // 
            this.Item38.Anchor = (AnchorStyles.Top | AnchorStyles.Left) 
                        | AnchorStyles.Right;
            this.Item38.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item38.BackColor = Color.WhiteSmoke;
            this.Item38.FieldFormat = FieldFormat.Normal;
            this.Item38.Bookmark = "bm_OwnerLongAddress";
            this.Item38.BookmarkWords = "";
            this.Item38.LabelText = "Address:";
            this.Item38.HelpText = "";
            this.Item38.Location = new Point(0, 113);
            this.Item38.Margin = new Padding(0);
            this.Item38.MinimumSize = new Size(0, 38);
            this.Item38.Name = "this.Item38";
            this.Item38.ProjectDataField = false;
            this.Item38.ProjectPartyCategory = PartyCategory.Owner;
            this.Item38.PartyCategoryIndex = null;
            this.Item38.ProjectPartyFieldName = "Address";
            this.Item38.Size = new Size(463, 43);
            this.Item38.MultiLine = true;
            this.Item38.TabIndex = 38;
            this.Item38.TextBoxBackColor = Color.White;
            this.Item38.TextBoxText = "";
            this.Item38.Edited += new System.EventHandler(this.Control_Edited);
            this.Item38.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item38.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item38.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item38.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item38.Active = true;
            // 
            // this.Item39
            // 
            this.Item39.Anchor = (AnchorStyles.Top | AnchorStyles.Left) 
                        | AnchorStyles.Right;
            this.Item39.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item39.BackColor = Color.WhiteSmoke;
            this.Item39.HeadingText = "Architect";
            this.Item39.Location = new Point(0, 156);
            this.Item39.MinimumSize = new Size(0, 24);
            this.Item39.Name = "this.Item39";
            this.Item39.Size = new Size(367, 27);
            this.Item39.TabIndex = 39;
            this.Item39.TabStop = false;
            this.Item39.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item39.PartyCategory = PartyCategory.Architect;
            this.Item39.PartyCategoryIndex = null;
            // 
            // this.Item40
            // 
            this.Item40.Anchor = (AnchorStyles.Top | AnchorStyles.Left) 
                        | AnchorStyles.Right;
            this.Item40.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item40.BackColor = Color.WhiteSmoke;
            this.Item40.FieldFormat = FieldFormat.Normal;
            this.Item40.Bookmark = "bm_ArchitectFullFirmName";
            this.Item40.BookmarkWords = "";
            this.Item40.LabelText = "Name:";
            this.Item40.HelpText = "";
            this.Item40.Location = new Point(0, 183);
            this.Item40.Margin = new Padding(0);
            this.Item40.MinimumSize = new Size(0, 38);
            this.Item40.Name = "this.Item40";
            this.Item40.ProjectDataField = false;
            this.Item40.ProjectPartyCategory = PartyCategory.Architect;
            this.Item40.PartyCategoryIndex = null;
            this.Item40.ProjectPartyFieldName = "Name";
            this.Item40.Size = new Size(463, 43);
            this.Item40.MultiLine = false;
            this.Item40.TabIndex = 40;
            this.Item40.TextBoxBackColor = Color.White;
            this.Item40.TextBoxText = "";
            this.Item40.Edited += new System.EventHandler(this.Control_Edited);
            this.Item40.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item40.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item40.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item40.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item40.Active = true;
            // 
            // this.Item41
            // 
            this.Item41.Anchor = (AnchorStyles.Top | AnchorStyles.Left) 
                        | AnchorStyles.Right;
            this.Item41.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item41.BackColor = Color.WhiteSmoke;
            this.Item41.FieldFormat = FieldFormat.Normal;
            this.Item41.Bookmark = "bm_ArchitectLegalEntity";
            this.Item41.BookmarkWords = "";
            this.Item41.LabelText = "Legal Entity:";
            this.Item41.HelpText = "";
            this.Item41.Location = new Point(0, 226);
            this.Item41.Margin = new Padding(0);
            this.Item41.MinimumSize = new Size(0, 38);
            this.Item41.Name = "this.Item41";
            this.Item41.ProjectDataField = false;
            this.Item41.ProjectPartyCategory = PartyCategory.Architect;
            this.Item41.PartyCategoryIndex = null;
            this.Item41.ProjectPartyFieldName = "LegalEntity";
            this.Item41.Size = new Size(463, 43);
            this.Item41.MultiLine = false;
            this.Item41.TabIndex = 41;
            this.Item41.TextBoxBackColor = Color.White;
            this.Item41.TextBoxText = "";
            this.Item41.Edited += new System.EventHandler(this.Control_Edited);
            this.Item41.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item41.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item41.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item41.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item41.Active = true;
            // 
            // this.Item42
            // 
            this.Item42.Anchor = (AnchorStyles.Top | AnchorStyles.Left) 
                        | AnchorStyles.Right;
            this.Item42.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item42.BackColor = Color.WhiteSmoke;
            this.Item42.FieldFormat = FieldFormat.Normal;
            this.Item42.Bookmark = "bm_ArchitectLongAddress";
            this.Item42.BookmarkWords = "";
            this.Item42.LabelText = "Address:";
            this.Item42.HelpText = "";
            this.Item42.Location = new Point(0, 269);
            this.Item42.Margin = new Padding(0);
            this.Item42.MinimumSize = new Size(0, 38);
            this.Item42.Name = "this.Item42";
            this.Item42.ProjectDataField = false;
            this.Item42.ProjectPartyCategory = PartyCategory.Architect;
            this.Item42.PartyCategoryIndex = null;
            this.Item42.ProjectPartyFieldName = "Address";
            this.Item42.Size = new Size(463, 43);
            this.Item42.MultiLine = true;
            this.Item42.TabIndex = 42;
            this.Item42.TextBoxBackColor = Color.White;
            this.Item42.TextBoxText = "";
            this.Item42.Edited += new System.EventHandler(this.Control_Edited);
            this.Item42.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item42.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item42.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item42.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item42.Active = true;
            // 
            // B2532007ProjectPartyData
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = Color.WhiteSmoke;
            this.Controls.Add(this.Item42);
            this.Controls.Add(this.Item41);
            this.Controls.Add(this.Item40);
            this.Controls.Add(this.Item39);
            this.Controls.Add(this.Item38);
            this.Controls.Add(this.Item37);
            this.Controls.Add(this.Item36);
            this.Controls.Add(this.Item35);
            this.Name = "B2532007ProjectPartyData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);
        }

        #endregion

        private DataEditorPartyLabel Item35;
        private DataEditorEditLabel Item42;
        private DataEditorEditLabel Item41;
        private DataEditorEditLabel Item40;
        private DataEditorPartyLabel Item39;
        private DataEditorEditLabel Item38;
        private DataEditorEditLabel Item37;
        private DataEditorEditLabel Item36;
    }
}

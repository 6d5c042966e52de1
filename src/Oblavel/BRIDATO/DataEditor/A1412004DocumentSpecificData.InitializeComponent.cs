using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    partial class A1412004DocumentSpecificData
    {
        /// <summary>
        /// Creates the fields of the panel, each with what the other panels'
        /// designers give a field of its kind. Its caption, bookmark and help are:
        /// - items 165, 166: bound to the bookmark the radio button choosing the field writes (PopulateRadioGroups),
        /// captioned as the exhibit titles of A142-2004's Specifications and Drawings, and as A1412014DocumentSpecificData's
        /// field of the same bookmark (bm_OtherDocuments);
        /// - items 158, 162: bound to the bookmarks of their radio buttons (PopulateRadioGroups), captioned as the document
        /// A141-ExhibitC-2004 (bm_ExCInsuranceAndBonds) and as the other panels' "Other documents:";
        /// - the other fields: unbound (Bookmark "".Trim()) and without caption: created, as
        /// the panel's code uses them, but not added to the panel (not shown).
        /// </summary>
        private void InitializeComponent()
        {
            this.Item152 = new DataEditorEditLabel();
            this.Item153 = new DataEditorLabel();
            this.Item154 = new DataEditorJumpToButton();
            this.Item158 = new DataEditorRadioGroup();
            this.Item162 = new DataEditorRadioGroup();
            this.Item165 = new DataEditorEditLabel();
            this.Item166 = new DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item152
            // 
            this.Item152.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item152.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item152.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item152.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item152.Bookmark = "".Trim();
            this.Item152.BookmarkWords = "";
            this.Item152.LabelText = "";
            this.Item152.HelpText = "";
            this.Item152.Location = new System.Drawing.Point(0, 0);
            this.Item152.Margin = new System.Windows.Forms.Padding(0);
            this.Item152.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item152.Name = "this.Item152";
            this.Item152.ProjectDataField = false;
            this.Item152.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item152.PartyCategoryIndex = null;
            this.Item152.ProjectPartyFieldName = "";
            this.Item152.Size = new System.Drawing.Size(463, 43);
            this.Item152.MultiLine = true;
            this.Item152.TabIndex = 152;
            this.Item152.TextBoxBackColor = System.Drawing.Color.White;
            this.Item152.TextBoxText = "";
            this.Item152.Edited += this.Control_Edited;
            this.Item152.TextboxSelected += this.Textbox_Selected;
            this.Item152.Leave += this.TextBox_Leave;
            this.Item152.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item152.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item152.Active = true;
            // 
            // Item153
            // 
            this.Item153.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item153.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item153.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item153.HeadingText = "";
            this.Item153.HelpText = "";
            this.Item153.Location = new System.Drawing.Point(0, 43);
            this.Item153.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item153.Name = "this.Item153";
            this.Item153.Size = new System.Drawing.Size(463, 20);
            this.Item153.TabIndex = 153;
            this.Item153.TabStop = false;
            this.Item153.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item153.Active = true;
            // 
            // Item154
            // 
            this.Item154.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item154.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item154.Bookmark = "".Trim();
            this.Item154.ButtonText = "Click here to edit this table directly in the document";
            this.Item154.HelpText = "";
            this.Item154.Location = new System.Drawing.Point(0, 63);
            this.Item154.Margin = new System.Windows.Forms.Padding(0);
            this.Item154.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item154.Name = "this.Item154";
            this.Item154.Size = new System.Drawing.Size(463, 38);
            this.Item154.TabIndex = 154;
            this.Item154.JumpButtonClicked += this.JumpButton_ButtonClicked;
            this.Item154.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item154.Active = true;
            // 
            // Item158
            // 
            this.Item158.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item158.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item158.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item158.Bookmark = "".Trim();
            this.Item158.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item158.HelpText = "";
            this.Item158.GroupText = "Exhibit C, Insurance and Bonds:";
            this.Item158.Location = new System.Drawing.Point(0, 101);
            this.Item158.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item158.Name = "this.Item158";
            this.Item158.Size = new System.Drawing.Size(463, 38);
            this.Item158.TabIndex = 158;
            this.Item158.TabStop = true;
            this.Item158.Tag = "158";
            this.Item158.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item158.Active = true;
            // 
            // Item162
            // 
            this.Item162.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item162.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item162.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item162.Bookmark = "".Trim();
            this.Item162.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item162.HelpText = "";
            this.Item162.GroupText = "Other documents:";
            this.Item162.Location = new System.Drawing.Point(0, 139);
            this.Item162.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item162.Name = "this.Item162";
            this.Item162.Size = new System.Drawing.Size(463, 38);
            this.Item162.TabIndex = 162;
            this.Item162.TabStop = true;
            this.Item162.Tag = "162";
            this.Item162.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item162.Active = true;
            // 
            // Item165
            // 
            this.Item165.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item165.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item165.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item165.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item165.Bookmark = "bm_OtherDocumentsExhibit";
            this.Item165.BookmarkWords = "";
            this.Item165.LabelText = "Title of other documents exhibit:";
            this.Item165.HelpText = "";
            this.Item165.Location = new System.Drawing.Point(0, 177);
            this.Item165.Margin = new System.Windows.Forms.Padding(0);
            this.Item165.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item165.Name = "this.Item165";
            this.Item165.ProjectDataField = false;
            this.Item165.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item165.PartyCategoryIndex = null;
            this.Item165.ProjectPartyFieldName = "";
            this.Item165.Size = new System.Drawing.Size(463, 43);
            this.Item165.MultiLine = true;
            this.Item165.TabIndex = 165;
            this.Item165.TextBoxBackColor = System.Drawing.Color.White;
            this.Item165.TextBoxText = "";
            this.Item165.Edited += this.Control_Edited;
            this.Item165.TextboxSelected += this.Textbox_Selected;
            this.Item165.Leave += this.TextBox_Leave;
            this.Item165.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item165.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item165.Active = true;
            // 
            // Item166
            // 
            this.Item166.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item166.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item166.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item166.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item166.Bookmark = "bm_OtherDocuments";
            this.Item166.BookmarkWords = "";
            this.Item166.LabelText = "Other documents comprising this Agreement:";
            this.Item166.HelpText = "";
            this.Item166.Location = new System.Drawing.Point(0, 220);
            this.Item166.Margin = new System.Windows.Forms.Padding(0);
            this.Item166.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item166.Name = "this.Item166";
            this.Item166.ProjectDataField = false;
            this.Item166.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item166.PartyCategoryIndex = null;
            this.Item166.ProjectPartyFieldName = "";
            this.Item166.Size = new System.Drawing.Size(463, 43);
            this.Item166.MultiLine = true;
            this.Item166.TabIndex = 166;
            this.Item166.TextBoxBackColor = System.Drawing.Color.White;
            this.Item166.TextBoxText = "";
            this.Item166.Edited += this.Control_Edited;
            this.Item166.TextboxSelected += this.Textbox_Selected;
            this.Item166.Leave += this.TextBox_Leave;
            this.Item166.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item166.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item166.Active = true;
            // 
            // A1412004DocumentSpecificData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item166);
            this.Controls.Add(this.Item165);
            this.Controls.Add(this.Item162);
            this.Controls.Add(this.Item158);
            this.Name = "A1412004DocumentSpecificData";
            this.Size = new System.Drawing.Size(463, 263);
            this.ResumeLayout(false);
        }
    }
}

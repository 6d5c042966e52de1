using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    partial class B132SP2009DocumentSpecificData
    {
        /// <summary>
        /// Creates the fields of the panel, each with what the other panels'
        /// designers give a field of its kind. Its caption, bookmark and help are:
        /// - items 146, 149: those of the fields in the same place of B1322009DocumentSpecificData, items 118, 121.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item146 = new DataEditorRadioGroup();
            this.Item149 = new DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item146
            // 
            this.Item146.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item146.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item146.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item146.Bookmark = "";
            this.Item146.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item146.HelpText = "";
            this.Item146.GroupText = "Building information modeling protocol:";
            this.Item146.Location = new System.Drawing.Point(0, 0);
            this.Item146.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item146.Name = "this.Item146";
            this.Item146.Size = new System.Drawing.Size(463, 38);
            this.Item146.TabIndex = 146;
            this.Item146.TabStop = true;
            this.Item146.Tag = "146";
            this.Item146.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item146.Active = true;
            // 
            // Item149
            // 
            this.Item149.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item149.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item149.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item149.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item149.Bookmark = "bm_BuildingInfoModelingExhibit";
            this.Item149.BookmarkWords = "";
            this.Item149.LabelText = "Other building information modeling protocol exhibit:";
            this.Item149.HelpText = "If DORVIVIO Document E202™–2008, Building Information Modeling Protocol Exhibit, is n" +
                "ot used, identify another exhibit.";
            this.Item149.Location = new System.Drawing.Point(0, 38);
            this.Item149.Margin = new System.Windows.Forms.Padding(0);
            this.Item149.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item149.Name = "this.Item149";
            this.Item149.ProjectDataField = false;
            this.Item149.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item149.PartyCategoryIndex = null;
            this.Item149.ProjectPartyFieldName = "";
            this.Item149.Size = new System.Drawing.Size(463, 43);
            this.Item149.MultiLine = true;
            this.Item149.TabIndex = 149;
            this.Item149.TextBoxBackColor = System.Drawing.Color.White;
            this.Item149.TextBoxText = "";
            this.Item149.Edited += this.Control_Edited;
            this.Item149.TextboxSelected += this.Textbox_Selected;
            this.Item149.Leave += this.TextBox_Leave;
            this.Item149.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item149.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item149.Active = true;
            // 
            // B132SP2009DocumentSpecificData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item149);
            this.Controls.Add(this.Item146);
            this.Name = "B132SP2009DocumentSpecificData";
            this.Size = new System.Drawing.Size(463, 81);
            this.ResumeLayout(false);
        }
    }
}

namespace Oblavel.BRIDATO.DataEditor {
    using System;
    
    
    public partial class B1432014GeneralProjectData {
      
        #region Component Designer generated code
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.Item160 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item161 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item162 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item160
            // 
            this.Item160.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item160.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item160.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item160.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.String;
            this.Item160.Bookmark = "bm_ProjectName";
            this.Item160.BookmarkWords = "";
            this.Item160.LabelText = "Project Name:";
            this.Item160.HelpText = "State the official name or title of the facility. The Project Name may contain an"+
                "y character, including <>. *:\"?/\\|.";
            this.Item160.Location = new System.Drawing.Point(0, 0);
            this.Item160.Margin = new System.Windows.Forms.Padding(0);
            this.Item160.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item160.Name = "this.Item160";
            this.Item160.ProjectDataField = true;
            this.Item160.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Client;
            this.Item160.PartyCategoryIndex = null;
            this.Item160.ProjectPartyFieldName = "";
            this.Item160.Size = new System.Drawing.Size(463, 43);
            this.Item160.MultiLine = false;
            this.Item160.TabIndex = 160;
            this.Item160.TextBoxBackColor = System.Drawing.Color.White;
            this.Item160.TextBoxText = "";            
            this.Item160.Edited += new System.EventHandler(this.Control_Edited);
            this.Item160.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item160.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item160.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item160.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item160.Active = true;
            // 
            // Item161
            // 
            this.Item161.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item161.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item161.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item161.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.String;
            this.Item161.Bookmark = "bm_ProjectLocation";
            this.Item161.BookmarkWords = "";
            this.Item161.LabelText = "Project Location:";
            this.Item161.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item161.Location = new System.Drawing.Point(0, 43);
            this.Item161.Margin = new System.Windows.Forms.Padding(0);
            this.Item161.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item161.Name = "this.Item161";
            this.Item161.ProjectDataField = true;
            this.Item161.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Client;
            this.Item161.PartyCategoryIndex = null;
            this.Item161.ProjectPartyFieldName = "";
            this.Item161.Size = new System.Drawing.Size(463, 43);
            this.Item161.MultiLine = true;
            this.Item161.TabIndex = 161;
            this.Item161.TextBoxBackColor = System.Drawing.Color.White;
            this.Item161.TextBoxText = "";            
            this.Item161.Edited += new System.EventHandler(this.Control_Edited);
            this.Item161.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item161.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item161.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item161.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item161.Active = true;
            // 
            // Item162
            // 
            this.Item162.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item162.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item162.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item162.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.String;
            this.Item162.Bookmark = "bm_ProjectDescription";
            this.Item162.BookmarkWords = "";
            this.Item162.LabelText = "Detailed Description of Project:";
            this.Item162.HelpText = "State the proposed building usage; and the size, capacity or scope of the Project" +
                ".";
            this.Item162.Location = new System.Drawing.Point(0, 86);
            this.Item162.Margin = new System.Windows.Forms.Padding(0);
            this.Item162.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item162.Name = "this.Item162";
            this.Item162.ProjectDataField = true;
            this.Item162.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Client;
            this.Item162.PartyCategoryIndex = null;
            this.Item162.ProjectPartyFieldName = "";
            this.Item162.Size = new System.Drawing.Size(463, 43);
            this.Item162.MultiLine = true;
            this.Item162.TabIndex = 162;
            this.Item162.TextBoxBackColor = System.Drawing.Color.White;
            this.Item162.TextBoxText = "";            
            this.Item162.Edited += new System.EventHandler(this.Control_Edited);
            this.Item162.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item162.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item162.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item162.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item162.Active = true;
            // 
            // B1432014GeneralProjectData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item162);
            this.Controls.Add(this.Item161);
            this.Controls.Add(this.Item160);
            this.Name = "B1432014GeneralProjectData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);

        }
        #endregion

        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item160;

        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item161;

        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item162;
    #endregion
    
    event System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> Oblavel.BRIDATO.DataEditor.IGeneralProjectData.ShowDateTimePicker {
      add {
        base.ShowDateTimePicker += value;
      }
      remove {
        base.ShowDateTimePicker -= value;
      }
    }
    
    event System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> Oblavel.BRIDATO.DataEditor.IGeneralProjectData.ShowDatePartTimePicker {
      add {
        base.ShowDatePartTimePicker += value;
      }
      remove {
        base.ShowDatePartTimePicker -= value;
      }
    }
    }
}

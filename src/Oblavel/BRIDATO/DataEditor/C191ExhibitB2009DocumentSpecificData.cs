/*
 * Builds a form panel for the Exhibit B legal description: a heading label above one multi-line
 * edit field tied to the bm_LegalDescription bookmark. Edits, text selection, focus loss, synch
 * clicks and help clicks from the field go to shared handlers. The two IGeneralProjectData picker
 * events are forwarded to this class's own events.
 */
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities;
using System;
using System.ComponentModel;
using System.Windows.Forms;
namespace Oblavel.BRIDATO.DataEditor
{
    public class C191ExhibitB2009DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        #region IGeneralProjectData Members

        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { this.ShowDateTimePicker += value; }
            remove { this.ShowDateTimePicker -= value; }
        }

        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { this.ShowDatePartTimePicker += value; }
            remove { this.ShowDatePartTimePicker -= value; }
        }

        #endregion

        private DataEditorEditLabel Item2;
        private DataEditorLabel Item1;

        /// <summary>
        /// The panel has no radio buttons, so there are no groups to populate.
        /// </summary>
        protected override void PopulateRadioGroups()
        {

        }

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public C191ExhibitB2009DocumentSpecificData()
        {
            // The controls must exist before PopulateRadioGroups runs, so this call comes first.
            InitializeComponent();
            this.PopulateRadioGroups();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The container is disposed only during explicit disposal and only if one was created;
            // base cleanup runs in either case.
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
            this.Item1 = new DataEditorLabel();
            this.Item2 = new DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item1
            // 
            this.Item1.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item1.HeadingText = "ARTICLE B.1   LEGAL DESCRIPTION OF THE PROJECT";
            this.Item1.HelpText = "";
            this.Item1.Location = new System.Drawing.Point(0, 0);
            this.Item1.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item1.Name = "this.Item1";
            this.Item1.Size = new System.Drawing.Size(463, 20);
            this.Item1.TabIndex = 1;
            this.Item1.TabStop = false;
            
            this.Item1.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item1.Active = true;
            // 
            // Item2
            // 
            this.Item2.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item2.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item2.FieldFormat = default(FieldFormat);
            this.Item2.Bookmark = "bm_LegalDescription";
            this.Item2.BookmarkWords = "";
            this.Item2.LabelText = "Legal description of the Project:";
            this.Item2.HelpText = "Insert a legal description of the Project, or attach a legal description to the cover sheet of Exhibit B.";
            this.Item2.Location = new System.Drawing.Point(0, 20);
            this.Item2.Margin = new Padding(0);
            this.Item2.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item2.Name = "this.Item2";
            this.Item2.ProjectDataField = false;
            this.Item2.ProjectPartyCategory = default(Oblavel.BRIDATO.Utilities.Constants.PartyCategory);
            this.Item2.PartyCategoryIndex = ((int?)(null));
            this.Item2.ProjectPartyFieldName = "";
            this.Item2.Size = new System.Drawing.Size(463, 43);
            this.Item2.MultiLine = true;
            this.Item2.TabIndex = 2;
            this.Item2.TextBoxBackColor = System.Drawing.Color.White;
            this.Item2.TextBoxText = "";
            
            this.Item2.Edited += new EventHandler(Control_Edited);
            this.Item2.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item2.Leave += new System.EventHandler(this.TextBox_Leave);

            this.Item2.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item2.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item2.Active = true;
            // 
            // C191ExhibitB2009DocumentSpecificData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(Item2);
            this.Controls.Add(Item1);
            this.Name = "C191ExhibitB2009DocumentSpecificData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);

        }
        #endregion
    }
}

/*
 * Builds a data-editor panel for a project management team section. Three heading labels sit at y
 * offsets 0, 20 and 40, and at 60 a jump button is tied to the Word bookmark
 * bm_MemberRepresentativesTable. Going by its button text, that table is edited directly in the
 * document rather than through a field on this panel. Jump and help clicks go to handler methods
 * the class inherits, and InitializeComponent runs before PopulateRadioGroups.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Domain;
using Microsoft.Office.Interop.Word;
using Oblavel.BRIDATO.Domain.Shared;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.PresentationModel;

namespace Oblavel.BRIDATO.DataEditor
{
    public class C195ExhibitD2008DocumentSpecificData : Oblavel.BRIDATO.DataEditor.DocumentSpecificDataBase, IDocumentSpecificData, Oblavel.BRIDATO.DataEditor.IGeneralProjectData
    {
        #region Fields

        /// <summary>
        /// The only child the user can tab to: the three labels have TabStop set to false, while
        /// this button has TabIndex 4 and raises JumpButtonClicked.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item4;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item3;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item2;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item1;

        #endregion

        # region Constructors

        public C195ExhibitD2008DocumentSpecificData()
        {
            InitializeComponent();
            PopulateRadioGroups();
        }

        #endregion Constructors

        #region Protected Members

        /// <summary>
        /// Empty because this panel has no radio-button groups.
        /// </summary>
        protected override void PopulateRadioGroups()
        {
        }

        #endregion Protected Members

        #region Private Members

        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so this check is skipped and only
            // base.Dispose runs.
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
        private void InitializeComponent(){
this.Item1 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
this.Item2 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
this.Item3 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
this.Item4 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
this.SuspendLayout();
// 
// this.Item1
// 
this.Item1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
this.Item1.BackColor = System.Drawing.Color.WhiteSmoke;
this.Item1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.Item1.HeadingText = "ARTICLE D.1   PROJECT MANAGEMENT TEAM";
this.Item1.HelpText = "";
this.Item1.Location = new System.Drawing.Point(0, 0);
this.Item1.MinimumSize = new System.Drawing.Size(0, 20);
this.Item1.Name = "this.Item1";
this.Item1.Size = new System.Drawing.Size(463, 20);
this.Item1.TabIndex = 1;
this.Item1.TabStop = false;
this.Item1.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
this.Item1.Active = true;
// 
// this.Item2
// 
this.Item2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
this.Item2.BackColor = System.Drawing.Color.WhiteSmoke;
this.Item2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.Item2.HeadingText = "§ D.1.1.2";
this.Item2.HelpText = "";
this.Item2.Location = new System.Drawing.Point(0, 20);
this.Item2.MinimumSize = new System.Drawing.Size(0, 20);
this.Item2.Name = "this.Item2";
this.Item2.Size = new System.Drawing.Size(463, 20);
this.Item2.TabIndex = 2;
this.Item2.TabStop = false;
this.Item2.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
this.Item2.Active = true;
// 
// this.Item3
// 
this.Item3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
this.Item3.BackColor = System.Drawing.Color.WhiteSmoke;
this.Item3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.Item3.HeadingText = "Member Representatives:";
this.Item3.HelpText = "";
this.Item3.Location = new System.Drawing.Point(0, 40);
this.Item3.MinimumSize = new System.Drawing.Size(0, 20);
this.Item3.Name = "this.Item3";
this.Item3.Size = new System.Drawing.Size(463, 20);
this.Item3.TabIndex = 3;
this.Item3.TabStop = false;
this.Item3.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
this.Item3.Active = true;
// 
// this.Item4
// 
this.Item4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
this.Item4.BackColor = System.Drawing.Color.WhiteSmoke;
this.Item4.Bookmark = "bm_MemberRepresentativesTable";
this.Item4.ButtonText = "Click here to edit this table directly in the document";
this.Item4.HelpText = "";
this.Item4.Location = new System.Drawing.Point(0, 60);
this.Item4.Margin = new System.Windows.Forms.Padding(0);
this.Item4.MinimumSize = new System.Drawing.Size(0, 38);
this.Item4.Name = "this.Item4";
this.Item4.Size = new System.Drawing.Size(463, 38);
this.Item4.TabIndex = 4;
this.Item4.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
this.Item4.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
this.Item4.Active = true;
// 
// C195ExhibitD2008DocumentSpecificData
// 
this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
this.AutoSize = true;
this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
this.BackColor = System.Drawing.Color.WhiteSmoke;
this.Controls.Add(this.Item4);
this.Controls.Add(this.Item3);
this.Controls.Add(this.Item2);
this.Controls.Add(this.Item1);
this.Name = "C195ExhibitD2008DocumentSpecificData";
this.Size = new System.Drawing.Size(463, 2353);
this.ResumeLayout(false);

}
        #endregion


        #region IGeneralProjectData Members

        /// <summary>
        /// Passes interface subscriptions on to the class's own ShowDateTimePicker event, so both
        /// kinds of subscriber receive the same raises.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { ShowDateTimePicker += value; }
            remove { ShowDateTimePicker -= value; }
        }

        /// <summary>
        /// Same forwarding, applied to the part-date picker event.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { ShowDatePartTimePicker += value; }
            remove { ShowDatePartTimePicker -= value; }
        }

        #endregion
        #endregion Private Members
    }//end class 
}//end namespace DataEditor

/*
 * Builds a data-editor panel for one document section: a heading label at y offset 0 and, at y
 * offset 20, a multi-line edit field bound to the Word bookmark bm_Members. Edits on the field,
 * focus leaving it, and its sync and help button clicks are all wired to handler methods the class
 * inherits, so this class itself only creates and lays out the controls. The constructor builds
 * the controls before it calls PopulateRadioGroups.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Domain;
using Microsoft.Office.Interop.Word;
using Oblavel.BRIDATO.PresentationModel;
using Oblavel.BRIDATO.Domain.Shared;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities;

namespace Oblavel.BRIDATO.DataEditor
{
    public class C195ExhibitC2008DocumentSpecificData : Oblavel.BRIDATO.DataEditor.DocumentSpecificDataBase, IDocumentSpecificData, Oblavel.BRIDATO.DataEditor.IGeneralProjectData
    {
        #region Fields

        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item2;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item1;

        #endregion

        # region Constructors

        public C195ExhibitC2008DocumentSpecificData()
        {
            // Creates and wires the two child controls. It runs first so that PopulateRadioGroups,
            // called next, can reach any control it needs.
            InitializeComponent();
            PopulateRadioGroups();
        }

        #endregion Constructors

        #region Protected Members

        /// <summary>
        /// Left empty because this panel has no radio-button groups to fill.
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
            // InitializeComponent never assigns components, so it stays null and only the base
            // disposal runs.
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
this.Item2 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
this.SuspendLayout();
// 
// this.Item1
// 
this.Item1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
this.Item1.BackColor = System.Drawing.Color.WhiteSmoke;
this.Item1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.Item1.HeadingText = "ARTICLE C.1   MEMBER AGREEMENTS";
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
this.Item2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
this.Item2.BackColor = System.Drawing.Color.WhiteSmoke;
this.Item2.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Default;
this.Item2.Bookmark = "bm_Members";
this.Item2.BookmarkWords = " ";
this.Item2.LabelText = "Member Agreements:";
this.Item2.HelpText = "List each Member Agreement attached to Exhibit C by identifying the Members by n" +
    "ame and address.";
this.Item2.Location = new System.Drawing.Point(0, 20);
this.Item2.Margin = new System.Windows.Forms.Padding(0);
this.Item2.MinimumSize = new System.Drawing.Size(0, 38);
this.Item2.Name = "this.Item2";
this.Item2.ProjectDataField = false;
this.Item2.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
this.Item2.PartyCategoryIndex = new Nullable<int>();
this.Item2.ProjectPartyFieldName = " ";
this.Item2.Size = new System.Drawing.Size(463, 43);
this.Item2.MultiLine = true;
this.Item2.TabIndex = 2;
this.Item2.TextBoxBackColor = System.Drawing.Color.White;
this.Item2.TextBoxText = "";
this.Item2.Edited += new System.EventHandler(this.Control_Edited);
this.Item2.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
this.Item2.Leave += new System.EventHandler(this.TextBox_Leave);
this.Item2.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
this.Item2.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
this.Item2.Active = true;
// 
// C195ExhibitC2008DocumentSpecificData
// 
this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
this.AutoSize = true;
this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
this.BackColor = System.Drawing.Color.WhiteSmoke;
this.Controls.Add(this.Item2);
this.Controls.Add(this.Item1);
this.Name = "C195ExhibitC2008DocumentSpecificData";
this.Size = new System.Drawing.Size(463, 2353);
this.ResumeLayout(false);

}
        #endregion


        #region IGeneralProjectData Members

        /// <summary>
        /// Explicit interface event: add and remove are passed to the class's own
        /// ShowDateTimePicker event, so subscribers through the interface and direct subscribers
        /// share one invocation list.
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

/*
 * Builds a Windows Forms editor with two fields: a single-line State text box tied to one
 * bookmark, and a date of execution split across day, month and year bookmarks. Both controls send
 * their edit, select, leave, sync and help events to handlers that this control gets from its base
 * class. The date control also asks the base class to show a date picker. The constructor lays out
 * the controls first, then populates radio groups, which this class leaves empty.
 */
using System;
using System.Windows.Forms;
using Microsoft.Office.Interop.Word;
using WordApplication = Microsoft.Office.Interop.Word.ApplicationClass;


using System.Drawing;
using Word = Microsoft.Office.Interop.Word;

using Oblavel.BRIDATO.Logging;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.Utilities;
using Oblavel.Forms;

namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    /// Defines logic to be used to create a document specific data usercontrol when the specific
    /// document has a state field.
    /// </summary>
    public class A3101970DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        /// <summary>
        /// Placed at y 43, right below Item1, which is 43 high.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel Item2;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item1;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public A3101970DocumentSpecificData()
        {
            InitializeComponent();
            PopulateRadioGroups();
        }

        /// <summary>
        /// Populates the various radio groups and their radio buttons.
        /// </summary>
        protected override void PopulateRadioGroups()
        {
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it stays null and only the base
            // class disposal runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item1 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item2 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel();
            this.SuspendLayout();
            // 
            // Item1
            // 
            this.Item1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item1.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item1.Bookmark = "bm_State";
            this.Item1.BookmarkWords = "";
            this.Item1.LabelText = "State:";
            this.Item1.HelpText = "Insert the State under whose laws the corporation is duly organized as Surety.";
            this.Item1.Location = new System.Drawing.Point(0, 0);
            this.Item1.Margin = new System.Windows.Forms.Padding(0);
            this.Item1.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item1.Name = "this.Item1";
            this.Item1.ProjectDataField = false;
            this.Item1.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item1.PartyCategoryIndex = null;
            this.Item1.ProjectPartyFieldName = "";
            this.Item1.Size = new System.Drawing.Size(463, 43);
            this.Item1.MultiLine = false;
            this.Item1.TabIndex = 1;
            this.Item1.TextBoxBackColor = System.Drawing.Color.White;
            this.Item1.TextBoxText = "";
            this.Item1.Edited += new System.EventHandler(this.Control_Edited);
            this.Item1.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item1.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item1.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item1.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item1.Active = true;
            // 
            // Item2
            // 
            this.Item2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item2.BookmarkDay = "bm_DocDay";
            this.Item2.BookmarkMonth = "bm_DocMonth";
            this.Item2.BookmarkYear = "bm_DocYear";
            this.Item2.HeadingText = "Date of execution:";
            this.Item2.HelpText = "";
            this.Item2.Location = new System.Drawing.Point(0, 43);
            this.Item2.MinimumSize = new System.Drawing.Size(0, 167);
            this.Item2.Name = "this.Item2";
            this.Item2.ProjectDataField = false;
            this.Item2.Size = new System.Drawing.Size(463, 174);
            this.Item2.TabIndex = 2;
            this.Item2.TextDay = "";
            this.Item2.TextMonth = "";
            this.Item2.TextYear = "";
            this.Item2.Edited += new System.EventHandler(this.Control_Edited);
            this.Item2.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item2.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item2.TextBoxLeave += new System.EventHandler(this.TextBox_Leave);
            this.Item2.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item2.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item2.ShowDatePartTimePicker += new System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs>(base.ShowDatePartTimePicker_Requested);
            this.Item2.Active = true;
            // 
            // A3101970DocumentSpecificData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item2);
            this.Controls.Add(this.Item1);
            this.Name = "A3101970DocumentSpecificData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);
        }
    }
}

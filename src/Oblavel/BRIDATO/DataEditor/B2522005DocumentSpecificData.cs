/*
 * Builds a WinForms panel of heading labels, a jump button and two multiline edit fields for
 * Articles 7 and 8 of a document. The constructor creates the controls first, then calls
 * PopulateRadioGroups, which is empty here. Every control sends help clicks to HelpButton_Clicked.
 * The edit fields also send edit, select, leave and synch events to shared handlers, and the jump
 * button sends its bookmark through JumpButton_ButtonClicked. Two interface events forward their
 * subscriptions to the base class.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Domain;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Domain.Shared;
using Oblavel.BRIDATO.IO;
using Constants = Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
    public class B2522005DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        #region Constructor & Destructor
        /// <summary>
        /// InitializeComponent has to run before PopulateRadioGroups, so that overrides find the
        /// controls already built.
        /// </summary>
        public B2522005DocumentSpecificData()
        {
            // required for Windows Form Designer support
            InitializeComponent();
            // ************************************
            // populate all the static radio groups
            PopulateRadioGroups();
        }

        //overide dispose so it cleans the component list
        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on explicit disposal. Base cleanup runs in both
            // cases.
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }
        #endregion

        #region Control Declarations
        // control member declarations
        private DataEditorEditLabel Item9;
        private DataEditorLabel Item8;
        private DataEditorLabel Item7;
        private DataEditorEditLabel Item6;
        private DataEditorLabel Item5;
        /// <summary>
        /// The controls are stacked by fixed Y offsets. Item4 at y 60 with height 38 puts Item5 at
        /// y 98.
        /// </summary>
        private DataEditorJumpToButton Item4;
        private DataEditorLabel Item3;
        private DataEditorLabel Item2;
        private DataEditorLabel Item1;

        private IContainer components = null;
        #endregion

        #region Initialize Component

        // required method for Designer support
        private void InitializeComponent()
        {
            Item1 = new DataEditorLabel();
            Item2 = new DataEditorLabel();
            Item3 = new DataEditorLabel();
            Item4 = new DataEditorJumpToButton();
            Item5 = new DataEditorLabel();
            Item6 = new DataEditorEditLabel();
            Item7 = new DataEditorLabel();
            Item8 = new DataEditorLabel();
            Item9 = new DataEditorEditLabel();
            SuspendLayout();
            // 
            // Item1
            // 
            Item1.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            Item1.BackColor = Color.WhiteSmoke;
            Item1.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((0)));
            Item1.HeadingText = "ARTICLE 7    OTHER SERVICES";
            Item1.HelpText = "";
            Item1.Location = new Point(0, 0);
            Item1.MinimumSize = new Size(0, 20);
            Item1.Name = "this.Item1";
            Item1.Size = new Size(463, 20);
            Item1.TabIndex = 1;
            Item1.TabStop = false;
            Item1.HelpButtonClicked += HelpButton_Clicked;
            Item1.Active = true;

            // 
            // Item2
            // 
            Item2.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            Item2.BackColor = Color.WhiteSmoke;
            Item2.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((0)));
            Item2.HeadingText = "§ 7.1";
            Item2.HelpText = "";
            Item2.Location = new Point(0, 20);
            Item2.MinimumSize = new Size(0, 20);
            Item2.Name = "this.Item2";
            Item2.Size = new Size(463, 20);
            Item2.TabIndex = 2;
            Item2.TabStop = false;
            Item2.HelpButtonClicked += HelpButton_Clicked;
            Item2.Active = true;

            // 
            // Item3
            // 
            Item3.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            Item3.BackColor = Color.WhiteSmoke;
            Item3.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((0)));
            Item3.HeadingText = "Other Services to be provided by the Architect:";
            Item3.HelpText = "";
            Item3.Location = new Point(0, 40);
            Item3.MinimumSize = new Size(0, 20);
            Item3.Name = "this.Item3";
            Item3.Size = new Size(463, 20);
            Item3.TabIndex = 3;
            Item3.TabStop = false;
            Item3.HelpButtonClicked += HelpButton_Clicked;
            Item3.Active = true;

            // 
            // Item4
            // 
            Item4.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            Item4.BackColor = Color.WhiteSmoke;
            Item4.Bookmark = "bm_ArchitectsOtherServicesTable";
            Item4.ButtonText = "Click here to edit this table directly in the document";
            Item4.Location = new Point(0, 60);
            Item4.Margin = new Padding(0);
            Item4.MinimumSize = new Size(0, 38);
            Item4.Name = "this.Item4";
            Item4.TabIndex = 4;
            Item4.HelpText = "";
            Item4.Size = new Size(463, 38);
            Item4.JumpButtonClicked += JumpButton_ButtonClicked;
            Item4.HelpButtonClicked += HelpButton_Clicked;
            Item4.Active = true;

            // 
            // Item5
            // 
            Item5.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            Item5.BackColor = Color.WhiteSmoke;
            Item5.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((0)));
            Item5.HeadingText = "§ 7.2";
            Item5.HelpText = "";
            Item5.Location = new Point(0, 98);
            Item5.MinimumSize = new Size(0, 20);
            Item5.Name = "this.Item5";
            Item5.Size = new Size(463, 20);
            Item5.TabIndex = 5;
            Item5.TabStop = false;
            Item5.HelpButtonClicked += HelpButton_Clicked;
            Item5.Active = true;

            // 
            // Item6
            // 
            Item6.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            Item6.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item6.BackColor = Color.WhiteSmoke;
            Item6.FieldFormat = FieldFormat.None;
            Item6.Bookmark = "bm_DescriptionOfOtherServices";
            Item6.BookmarkWords = " ";
            Item6.LabelText = "Expanded Description of Services:";
            Item6.HelpText = "The Architect shall provide other services specifically designated in the table located in Section 7.1. The table is not included in this dialog, but may be completed in the Working Draft of this document. \n\nIn this field, insert a description of each designated other service the Architect shall provide if not further described in an exhibit attached to this document.";
            Item6.Location = new Point(0, 118);
            Item6.Margin = new Padding(0);
            Item6.MinimumSize = new Size(0, 38);
            Item6.Name = "this.Item6";
            Item6.ProjectDataField = false;
            Item6.ProjectPartyCategory = Constants.PartyCategory.UnDefined;
            Item6.PartyCategoryIndex = null;
            Item6.ProjectPartyFieldName = " ";
            Item6.Size = new Size(463, 43);
            Item6.MultiLine = true;
            Item6.TabIndex = 6;
            Item6.TextBoxBackColor = Color.White;
            Item6.TextBoxText = "";
            Item6.Edited += Control_Edited;
            Item6.TextboxSelected += Textbox_Selected;
            Item6.Leave += TextBox_Leave;
            Item6.SynchButtonClicked += SynchButton_Clicked;
            Item6.HelpButtonClicked += HelpButton_Clicked;
            Item6.Active = true;
            // 
            // Item7
            // 
            Item7.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            Item7.BackColor = Color.WhiteSmoke;
            Item7.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((0)));
            Item7.HeadingText = "ARTICLE 8    MODIFICATIONS";
            Item7.HelpText = "";
            Item7.Location = new Point(0, 161);
            Item7.MinimumSize = new Size(0, 20);
            Item7.Name = "this.Item7";
            Item7.Size = new Size(463, 20);
            Item7.TabIndex = 7;
            Item7.TabStop = false;
            Item7.HelpButtonClicked += HelpButton_Clicked;
            Item7.Active = true;

            // 
            // Item8
            // 
            Item8.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            Item8.BackColor = Color.WhiteSmoke;
            Item8.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((0)));
            Item8.HeadingText = "§ 8.1";
            Item8.HelpText = "";
            Item8.Location = new Point(0, 181);
            Item8.MinimumSize = new Size(0, 20);
            Item8.Name = "this.Item8";
            Item8.Size = new Size(463, 20);
            Item8.TabIndex = 8;
            Item8.TabStop = false;
            Item8.HelpButtonClicked += HelpButton_Clicked;
            Item8.Active = true;

            // 
            // Item9
            // 
            Item9.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            Item9.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item9.BackColor = Color.WhiteSmoke;
            Item9.FieldFormat = FieldFormat.None;
            Item9.Bookmark = "bm_Modifications";
            Item9.BookmarkWords = " ";
            Item9.LabelText = "Modifications to this Standard Form of Architect's Services: Architectural Interior Design:";
            Item9.HelpText = "State any modifications to this Standard Form of Architect's Services: Architectural Interior Design.";
            Item9.Location = new Point(0, 201);
            Item9.Margin = new Padding(0);
            Item9.MinimumSize = new Size(0, 38);
            Item9.Name = "this.Item9";
            Item9.ProjectDataField = false;
            Item9.ProjectPartyCategory = Constants.PartyCategory.UnDefined;
            Item9.PartyCategoryIndex = null;
            Item9.ProjectPartyFieldName = " ";
            Item9.Size = new Size(463, 43);
            Item9.MultiLine = true;
            Item9.TabIndex = 9;
            Item9.TextBoxBackColor = Color.White;
            Item9.TextBoxText = "";
            Item9.Edited += Control_Edited;
            Item9.TextboxSelected += Textbox_Selected;
            Item9.Leave += TextBox_Leave;
            Item9.SynchButtonClicked += SynchButton_Clicked;
            Item9.HelpButtonClicked += HelpButton_Clicked;
            Item9.Active = true;
            // 
            // B2522005DocumentSpecificData
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            AutoSize = true;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            BackColor = Color.WhiteSmoke;
            Controls.Add(Item9);
            Controls.Add(Item8);
            Controls.Add(Item7);
            Controls.Add(Item6);
            Controls.Add(Item5);
            Controls.Add(Item4);
            Controls.Add(Item3);
            Controls.Add(Item2);
            Controls.Add(Item1);
            Name = "B2522005DocumentSpecificData";
            Size = new Size(463, 2353);
            ResumeLayout(false);

        }

        #endregion

        #region Populate Radio Groups

        /// <summary>
        /// this method populates all the static radio
        /// groups used in this control
        /// </summary>
        protected override void PopulateRadioGroups()
        {

        }

        #endregion
        #region IGeneralProjectData Members

        /// <summary>
        /// The add and remove accessors pass handlers directly to the base event, so both names
        /// share one subscriber list.
        /// </summary>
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
    }
}

/*
 * Lays out the Architect party's fields in a WinForms panel: a party heading with a party button,
 * edit rows for name, legal entity, address, telephone and representative name, then "Signature"
 * and "Architect's Representative" headings followed by representative name and title rows.
 * InitializeComponent subscribes private handlers to each child control's events. Each handler
 * raises the matching public event on this panel, passing the child as sender. A host can
 * therefore subscribe once to the panel instead of to every field. Each handler raises its event
 * only when something has subscribed to it.
 */
#region Using directives

using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities.Constants;

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

#endregion

namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    /// A UserControl that contains fields from the B3051993 Project Party Data window
    /// To edit data.
    /// </summary>
    public class B3051993ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {
        #region Fields ******************************************************
        /// <summary>
        /// The Item fields are created only in InitializeComponent and stacked top to bottom by
        /// Location. Item2 is 27 high, so Item3 starts at y=27. Each edit row is 43 high, giving
        /// 70, 113, 156 and 199. The 20-high headings sit at 242 and 262, then Item10 at 282 and
        /// Item11 at 325.
        /// </summary>
        private DataEditorEditLabel Item11;
        /// <summary>
        /// Item10 has the same party field name, "RepName", as Item7 but its own bookmark, so one
        /// party value appears in two places.
        /// </summary>
        private DataEditorEditLabel Item10;
        /// <summary>
        /// Item8 and Item9 are headings with no text box, so they forward only help-button clicks.
        /// </summary>
        private DataEditorLabel Item9;
        private DataEditorLabel Item8;
        private DataEditorEditLabel Item7;
        private DataEditorEditLabel Item6;
        private DataEditorEditLabel Item5;
        private DataEditorEditLabel Item4;
        private DataEditorEditLabel Item3;
        /// <summary>
        /// Item2 is the only control wired to PartyButton_Clicked, and it carries
        /// PartyCategory.Architect with a null category index.
        /// </summary>
        private DataEditorPartyLabel Item2;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;
        #endregion Fields ***************************************************

        #region Constructors ************************************************
        /// <summary>
        /// Public constructor for this control. 
        /// </summary>
        public B3051993ProjectPartyData()
        {
            // Must run before anything else uses the panel; until it does, every Item field is
            // null and no child event reaches the public events.
            InitializeComponent();
        }
        #endregion Constructors *********************************************

        #region Event Handling **********************************************
        #region Events

        /// <summary>
        /// These events are raised only from the forwarding handlers below. The sender a subscriber
        /// receives is the child control that fired, not this panel.
        /// </summary>
        [Category("Action"), Description("Fires when the control is edited.")]
        public event EventHandler ControlEdited;
        [Category("Action"), Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected;
        [Category("Action"), Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected;
        [Category("Action"), Description("Fires when a textbox is left")]
        public event EventHandler TextBoxLeave;

        /// <summary>
        /// Fires if a jump button is clicked.
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked;
        /// <summary>
        /// Fires if a Party button is clicked.
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked;
        /// <summary>
        /// Fires if a Synch button is clicked.
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked;
        /// <summary>
        /// Fires when the control's height changes.
        /// </summary>
        [Category("Action"), Description("Fires when a control's height changes")]
        public event EventHandler HeightChanged;
        /// <summary>
        /// Fires if a Help button is clicked.
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked;
        #endregion Events

        #region EventMethods

        /// <summary>
        /// Grow-and-shrink children report height changes here so a host can re-layout a scrolling
        /// container.
        /// </summary>
        void TextBox_HeightChanged(object sender, EventArgs e)
        {
            if (HeightChanged != null)
            {
                HeightChanged(sender, e);
            }
        }

        /// <summary>
        /// Wired to each edit row's Leave event, which fires when focus moves off that row.
        /// </summary>
        void TextBox_Leave(object sender, EventArgs e)
        {
            if (TextBoxLeave != null)
            {
                TextBoxLeave(sender, e);
            }
        }

        /// <summary>
        /// Every edit row's Edited event funnels into this one handler, so subscribers need the
        /// sender to tell which field changed.
        /// </summary>
        void Control_Edited(object sender, EventArgs e)
        {
            if (ControlEdited != null)
            {
                ControlEdited(sender, e);
            }
        }

        /// <summary>
        /// Passes the BookmarkNameEventArgs through unchanged, so the subscriber sees the bookmark
        /// of the row that was entered.
        /// </summary>
        void Textbox_Selected(Object sender, BookmarkNameEventArgs bookmarkName)
        {
            // raise the textbox selected event
            if (TextBoxSelected != null)
            {
                TextBoxSelected(sender, bookmarkName);
            }
        }

        void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (JumpButtonClicked != null)
            {
                JumpButtonClicked(sender, bookmarkName);
            }
        }

        void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (CheckBoxSelected != null)
            {
                CheckBoxSelected(sender, bookmarkName);
            }
        }

        /// <summary>
        /// The PartyButtonEventArgs passed through carries the party category set on Item2.
        /// </summary>
        void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (PartyButtonClicked != null)
            {
                PartyButtonClicked(sender, category);
            }
        }

        /// <summary>
        /// Fired by any edit row's synch button, with that row's bookmark in the arguments.
        /// </summary>
        void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (SynchButtonClicked != null)
            {
                SynchButtonClicked(sender, e);
            }
        }

        /// <summary>
        /// Receives help clicks from both the edit rows and the two heading labels.
        /// </summary>
        void HelpButton_Clicked(object sender, HelpTextEventArgs e)
        {
            if (HelpButtonClicked != null)
            {
                HelpButtonClicked(sender, e);
            }
        }
        #endregion EventMethods
        #endregion Event Handling *******************************************

        #region Component Designer generated code ***************************
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on an explicit Dispose, not from a finalizer, because
            // managed objects may already be gone then.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call disposes the child controls added to Controls, including all the Item
            // fields.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item2 = new DataEditorPartyLabel();
            this.Item3 = new DataEditorEditLabel();
            this.Item4 = new DataEditorEditLabel();
            this.Item5 = new DataEditorEditLabel();
            this.Item6 = new DataEditorEditLabel();
            this.Item7 = new DataEditorEditLabel();
            this.Item8 = new DataEditorLabel();
            this.Item9 = new DataEditorLabel();
            this.Item10 = new DataEditorEditLabel();
            this.Item11 = new DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item2
            // 
            this.Item2.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item2.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item2.BackColor = Color.WhiteSmoke;
            this.Item2.HeadingText = "Architect";
            this.Item2.Location = new Point(0, 0);
            this.Item2.MinimumSize = new Size(0, 24);
            this.Item2.Name = "this.Item2";
            this.Item2.Size = new Size(367, 27);
            this.Item2.TabIndex = 2;
            this.Item2.TabStop = false;
            this.Item2.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item2.PartyCategory = PartyCategory.Architect;
            this.Item2.PartyCategoryIndex = null;
            // 
            // Item3
            // 
            this.Item3.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item3.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item3.BackColor = Color.WhiteSmoke;
            this.Item3.FieldFormat = FieldFormat.None;
            this.Item3.Bookmark = "bm_ArchitectFullFirmName";
            this.Item3.BookmarkWords = "";
            this.Item3.LabelText = "Name:";
            this.Item3.HelpText = "";
            this.Item3.Location = new Point(0, 27);
            this.Item3.Margin = new Padding(0);
            this.Item3.MinimumSize = new Size(0, 38);
            this.Item3.Name = "this.Item3";
            this.Item3.ProjectDataField = false;
            this.Item3.ProjectPartyCategory = PartyCategory.Architect;
            this.Item3.PartyCategoryIndex = null;
            this.Item3.ProjectPartyFieldName = "Name";
            this.Item3.Size = new Size(463, 43);
            this.Item3.MultiLine = false;
            this.Item3.TabIndex = 3;
            this.Item3.TextBoxBackColor = Color.White;
            this.Item3.TextBoxText = "";
            this.Item3.Edited += new EventHandler(this.Control_Edited);
            this.Item3.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item3.Leave += new EventHandler(this.TextBox_Leave);
            this.Item3.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item3.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item3.Active = true;
            // 
            // Item4
            // 
            this.Item4.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item4.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item4.BackColor = Color.WhiteSmoke;
            this.Item4.FieldFormat = FieldFormat.None;
            this.Item4.Bookmark = "bm_ArchitectLegalEntity";
            this.Item4.BookmarkWords = "";
            this.Item4.LabelText = "Legal Entity:";
            this.Item4.HelpText = "";
            this.Item4.Location = new Point(0, 70);
            this.Item4.Margin = new Padding(0);
            this.Item4.MinimumSize = new Size(0, 38);
            this.Item4.Name = "this.Item4";
            this.Item4.ProjectDataField = false;
            this.Item4.ProjectPartyCategory = PartyCategory.Architect;
            this.Item4.PartyCategoryIndex = null;
            this.Item4.ProjectPartyFieldName = "LegalEntity";
            this.Item4.Size = new Size(463, 43);
            this.Item4.MultiLine = false;
            this.Item4.TabIndex = 4;
            this.Item4.TextBoxBackColor = Color.White;
            this.Item4.TextBoxText = "";
            this.Item4.Edited += new EventHandler(this.Control_Edited);
            this.Item4.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item4.Leave += new EventHandler(this.TextBox_Leave);
            this.Item4.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item4.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item4.Active = true;
            // 
            // Item5
            // 
            this.Item5.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item5.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item5.BackColor = Color.WhiteSmoke;
            this.Item5.FieldFormat = FieldFormat.None;
            this.Item5.Bookmark = "bm_ArchitectLongAddress";
            this.Item5.BookmarkWords = "";
            this.Item5.LabelText = "Address:";
            this.Item5.HelpText = "";
            this.Item5.Location = new Point(0, 113);
            this.Item5.Margin = new Padding(0);
            this.Item5.MinimumSize = new Size(0, 38);
            this.Item5.Name = "this.Item5";
            this.Item5.ProjectDataField = false;
            this.Item5.ProjectPartyCategory = PartyCategory.Architect;
            this.Item5.PartyCategoryIndex = null;
            this.Item5.ProjectPartyFieldName = "Address";
            this.Item5.Size = new Size(463, 43);
            this.Item5.MultiLine = true;
            this.Item5.TabIndex = 5;
            this.Item5.TextBoxBackColor = Color.White;
            this.Item5.TextBoxText = "";
            this.Item5.Edited += new EventHandler(this.Control_Edited);
            this.Item5.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item5.Leave += new EventHandler(this.TextBox_Leave);
            this.Item5.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item5.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item5.Active = true;
            // 
            // Item6
            // 
            this.Item6.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item6.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item6.BackColor = Color.WhiteSmoke;
            this.Item6.FieldFormat = FieldFormat.None;
            this.Item6.Bookmark = "bm_ArchitectTelephone";
            this.Item6.BookmarkWords = "";
            this.Item6.LabelText = "Telephone Number:";
            this.Item6.HelpText = "";
            this.Item6.Location = new Point(0, 156);
            this.Item6.Margin = new Padding(0);
            this.Item6.MinimumSize = new Size(0, 38);
            this.Item6.Name = "this.Item6";
            this.Item6.ProjectDataField = false;
            this.Item6.ProjectPartyCategory = PartyCategory.Architect;
            this.Item6.PartyCategoryIndex = null;
            this.Item6.ProjectPartyFieldName = "TelNumber";
            this.Item6.Size = new Size(463, 43);
            this.Item6.MultiLine = false;
            this.Item6.TabIndex = 6;
            this.Item6.TextBoxBackColor = Color.White;
            this.Item6.TextBoxText = "";
            this.Item6.Edited += new EventHandler(this.Control_Edited);
            this.Item6.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item6.Leave += new EventHandler(this.TextBox_Leave);
            this.Item6.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item6.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item6.Active = true;
            // 
            // Item7
            // 
            this.Item7.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item7.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item7.BackColor = Color.WhiteSmoke;
            this.Item7.FieldFormat = FieldFormat.None;
            this.Item7.Bookmark = "bm_ArchitectRepName";
            this.Item7.BookmarkWords = "";
            this.Item7.LabelText = "Representative's Name:";
            this.Item7.HelpText = "";
            this.Item7.Location = new Point(0, 199);
            this.Item7.Margin = new Padding(0);
            this.Item7.MinimumSize = new Size(0, 38);
            this.Item7.Name = "this.Item7";
            this.Item7.ProjectDataField = false;
            this.Item7.ProjectPartyCategory = PartyCategory.Architect;
            this.Item7.PartyCategoryIndex = null;
            this.Item7.ProjectPartyFieldName = "RepName";
            this.Item7.Size = new Size(463, 43);
            this.Item7.MultiLine = false;
            this.Item7.TabIndex = 7;
            this.Item7.TextBoxBackColor = Color.White;
            this.Item7.TextBoxText = "";
            this.Item7.Edited += new EventHandler(this.Control_Edited);
            this.Item7.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item7.Leave += new EventHandler(this.TextBox_Leave);
            this.Item7.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item7.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item7.Active = true;
            // 
            // Item8
            // 
            this.Item8.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item8.BackColor = Color.WhiteSmoke;
            this.Item8.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item8.HeadingText = "Signature";
            this.Item8.HelpText = "";
            this.Item8.Location = new Point(0, 242);
            this.Item8.MinimumSize = new Size(0, 20);
            this.Item8.Name = "this.Item8";
            this.Item8.Size = new Size(463, 20);
            this.Item8.TabIndex = 8;
            this.Item8.TabStop = false;
            this.Item8.LabelType = LabelType.Heading;
            this.Item8.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item8.Active = true;
            // 
            // Item9
            // 
            this.Item9.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item9.BackColor = Color.WhiteSmoke;
            this.Item9.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item9.HeadingText = "Architect's Representative";
            this.Item9.HelpText = "";
            this.Item9.Location = new Point(0, 262);
            this.Item9.MinimumSize = new Size(0, 20);
            this.Item9.Name = "this.Item9";
            this.Item9.Size = new Size(463, 20);
            this.Item9.TabIndex = 9;
            this.Item9.TabStop = false;
            this.Item9.LabelType = LabelType.Heading;
            this.Item9.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item9.Active = true;
            // 
            // Item10
            // 
            this.Item10.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item10.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item10.BackColor = Color.WhiteSmoke;
            this.Item10.FieldFormat = FieldFormat.None;
            this.Item10.Bookmark = "bm_ArchitectRepName_1";
            this.Item10.BookmarkWords = "";
            this.Item10.LabelText = "Representative's Name:";
            this.Item10.HelpText = "";
            this.Item10.Location = new Point(0, 282);
            this.Item10.Margin = new Padding(0);
            this.Item10.MinimumSize = new Size(0, 38);
            this.Item10.Name = "this.Item10";
            this.Item10.ProjectDataField = false;
            this.Item10.ProjectPartyCategory = PartyCategory.Architect;
            this.Item10.PartyCategoryIndex = null;
            this.Item10.ProjectPartyFieldName = "RepName";
            this.Item10.Size = new Size(463, 43);
            this.Item10.MultiLine = false;
            this.Item10.TabIndex = 10;
            this.Item10.TextBoxBackColor = Color.White;
            this.Item10.TextBoxText = "";
            this.Item10.Edited += new EventHandler(this.Control_Edited);
            this.Item10.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item10.Leave += new EventHandler(this.TextBox_Leave);
            this.Item10.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item10.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item10.Active = true;
            // 
            // Item11
            // 
            this.Item11.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item11.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item11.BackColor = Color.WhiteSmoke;
            this.Item11.FieldFormat = FieldFormat.None;
            this.Item11.Bookmark = "bm_ArchitectRepTitle";
            this.Item11.BookmarkWords = "";
            this.Item11.LabelText = "Representative's Title:";
            this.Item11.HelpText = "";
            this.Item11.Location = new Point(0, 325);
            this.Item11.Margin = new Padding(0);
            this.Item11.MinimumSize = new Size(0, 38);
            this.Item11.Name = "this.Item11";
            this.Item11.ProjectDataField = false;
            this.Item11.ProjectPartyCategory = PartyCategory.Architect;
            this.Item11.PartyCategoryIndex = null;
            this.Item11.ProjectPartyFieldName = "RepTitle";
            this.Item11.Size = new Size(463, 43);
            this.Item11.MultiLine = false;
            this.Item11.TabIndex = 11;
            this.Item11.TextBoxBackColor = Color.White;
            this.Item11.TextBoxText = "";
            this.Item11.Edited += new EventHandler(this.Control_Edited);
            this.Item11.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item11.Leave += new EventHandler(this.TextBox_Leave);
            this.Item11.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item11.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item11.Active = true;
            // 
            // B3051993ProjectPartyData
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = Color.WhiteSmoke;
            this.Controls.Add(this.Item11);
            this.Controls.Add(this.Item10);
            this.Controls.Add(this.Item9);
            this.Controls.Add(this.Item8);
            this.Controls.Add(this.Item7);
            this.Controls.Add(this.Item6);
            this.Controls.Add(this.Item5);
            this.Controls.Add(this.Item4);
            this.Controls.Add(this.Item3);
            this.Controls.Add(this.Item2);
            this.Name = "B3051993ProjectPartyData";
            this.Size = new Size(463, 2353);
            this.ResumeLayout(false);
        }
        #endregion Component Designer generated code ************************
    }
}

/*
 * Builds a fixed, vertically stacked editor panel for the contact details of two project parties,
 * Owner and Architect, and their representatives, followed by a signatures block. Each edit row
 * pairs a bookmark name with a party category and a party field name. Every row's edit, selection,
 * leave, synch and help events go to private relay methods, which re-raise them as the panel's
 * public events with the original sender. The constructor runs InitializeComponent, so the Item
 * fields are null until construction finishes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities;
using Constants = Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
    public class B1022017ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {
        /// <summary>
        /// Items 66 to 98 are the child rows in top-to-bottom order, and the number in each name
        /// equals its TabIndex, so tabbing follows screen order.
        /// </summary>
        private DataEditorEditLabel Item98;
        private DataEditorEditLabel Item97;
        private DataEditorLabel Item96;
        private DataEditorEditLabel Item95;
        private DataEditorEditLabel Item94;
        private DataEditorLabel Item93;
        private DataEditorLabel Item92;
        private DataEditorEditLabel Item91;
        private DataEditorEditLabel Item90;
        private DataEditorEditLabel Item89;
        private DataEditorEditLabel Item88;
        private DataEditorEditLabel Item87;
        private DataEditorEditLabel Item86;
        private DataEditorLabel Item85;
        private DataEditorEditLabel Item84;
        private DataEditorEditLabel Item83;
        private DataEditorEditLabel Item82;
        private DataEditorEditLabel Item81;
        private DataEditorEditLabel Item80;
        private DataEditorEditLabel Item79;
        private DataEditorLabel Item78;
        private DataEditorEditLabel Item77;
        private DataEditorEditLabel Item76;
        private DataEditorEditLabel Item75;
        private DataEditorEditLabel Item74;
        private DataEditorEditLabel Item73;
        private DataEditorPartyLabel Item72;
        private DataEditorEditLabel Item71;
        private DataEditorEditLabel Item70;
        private DataEditorEditLabel Item69;
        private DataEditorEditLabel Item68;
        private DataEditorEditLabel Item67;
        private DataEditorPartyLabel Item66;
        private IContainer components = null;

        /// <summary>
        /// Declared with new, so it hides the base panel's event of the same name; a handler
        /// attached through a DataEditorPanel-typed reference goes to the base event, which
        /// Control_Edited does not raise.
        /// </summary>
        [Category("Action"), Description("Fires when the control is edited.")]
        public new event EventHandler ControlEdited;

        [Category("Action"), Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected;

        [Category("Action"), Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected;

        [Category("Action"), Description("Fires when a textbox is left")]
        public event EventHandler TextBoxLeave;

        [Category("Action"), Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked;

        [Category("Action"), Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked;

        [Category("Action"), Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked;

        [Category("Action"), Description("Fires when a control's height changes")]
        public event EventHandler HeightChanged;

        /// <summary>
        /// The same hiding applies here: HelpButton_Clicked raises only this declaration.
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public new event HelpButtonClickedHandler HelpButtonClicked;

        /// <summary>
        /// Forwards add and remove to ShowDateTimePicker on this instance, so subscribing through
        /// IGeneralProjectData or directly reaches the same handlers.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add
            {
                ShowDateTimePicker +=  value;
            }

            remove
            {
                ShowDateTimePicker -= value;
            }
        }

        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add
            {
                ShowDatePartTimePicker += value;
            }

            remove
            {
                ShowDatePartTimePicker -= value;
            }
        }



        #region Windows Forms Designer Code

        public B1022017ProjectPartyData()
        {
            InitializeComponent();
        }

        #endregion Windows Forms Designer Code

        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            if (HeightChanged != null)
                HeightChanged(sender, e);
        }

        private void TextBox_Leave(object sender, System.EventArgs e)
        {
            if (TextBoxLeave != null)
                TextBoxLeave(sender, e);
        }

        /// <summary>
        /// Every edit row's Edited event ends here; sender is passed on unchanged so the listener
        /// can tell which row changed, and nothing is raised when there is no subscriber.
        /// </summary>
        private void Control_Edited(object sender, EventArgs e)
        {
            if (ControlEdited != null)
                ControlEdited(sender, e);
        }

        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (TextBoxSelected != null)
                TextBoxSelected(sender, bookmarkName);
        }

        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (JumpButtonClicked != null)
                JumpButtonClicked(sender, bookmarkName);
        }

        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (CheckBoxSelected != null)
                CheckBoxSelected(sender, bookmarkName);
        }

        /// <summary>
        /// Fed only by the two party heading rows, Item66 for Owner and Item72 for Architect, with
        /// the heading's args passed through as received.
        /// </summary>
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (PartyButtonClicked != null)
                PartyButtonClicked(sender, category);
        }

        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (SynchButtonClicked != null)
                SynchButtonClicked(sender, e);
        }

        /// <summary>
        /// Wired to every edit row and also to the plain heading labels, so help can come from
        /// either kind of child.
        /// </summary>
        private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
        {
            if (HelpButtonClicked != null)
                HelpButtonClicked(sender, e);
        }

        /// <summary>
        /// base.Dispose runs last and, as for any WinForms Control, also disposes the child rows
        /// held in Controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Row positions are absolute: each row's Y is the previous row's Y plus that row's height,
        /// e.g. the Owner heading at 0 with height 27 puts the name row at 27 and the next row at
        /// 27 + 43 = 70, while 20-high labels advance by 20. Inserting or moving a row means
        /// shifting every later Location. Owner and Architect RepName each appear twice, bound to
        /// different bookmarks, the second with a _1 suffix in the signatures block. SuspendLayout
        /// defers layout until ResumeLayout(false) at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item66 = new DataEditorPartyLabel();
            this.Item67 = new DataEditorEditLabel();
            this.Item68 = new DataEditorEditLabel();
            this.Item69 = new DataEditorEditLabel();
            this.Item70 = new DataEditorEditLabel();
            this.Item71 = new DataEditorEditLabel();
            this.Item72 = new DataEditorPartyLabel();
            this.Item73 = new DataEditorEditLabel();
            this.Item74 = new DataEditorEditLabel();
            this.Item75 = new DataEditorEditLabel();
            this.Item76 = new DataEditorEditLabel();
            this.Item77 = new DataEditorEditLabel();
            this.Item78 = new DataEditorLabel();
            this.Item79 = new DataEditorEditLabel();
            this.Item80 = new DataEditorEditLabel();
            this.Item81 = new DataEditorEditLabel();
            this.Item82 = new DataEditorEditLabel();
            this.Item83 = new DataEditorEditLabel();
            this.Item84 = new DataEditorEditLabel();
            this.Item85 = new DataEditorLabel();
            this.Item86 = new DataEditorEditLabel();
            this.Item87 = new DataEditorEditLabel();
            this.Item88 = new DataEditorEditLabel();
            this.Item89 = new DataEditorEditLabel();
            this.Item90 = new DataEditorEditLabel();
            this.Item91 = new DataEditorEditLabel();
            this.Item92 = new DataEditorLabel();
            this.Item93 = new DataEditorLabel();
            this.Item94 = new DataEditorEditLabel();
            this.Item95 = new DataEditorEditLabel();
            this.Item96 = new DataEditorLabel();
            this.Item97 = new DataEditorEditLabel();
            this.Item98 = new DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item66
            // 
            this.Item66.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item66.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item66.BackColor = Color.WhiteSmoke;
            this.Item66.HeadingText = "Owner";
            this.Item66.Location = new Point(0, 0);
            this.Item66.MinimumSize = new Size(0, 24);
            this.Item66.Name = "this.Item66";
            this.Item66.Size = new Size(367, 27);
            this.Item66.TabIndex = 66;
            this.Item66.TabStop = false;
            this.Item66.PartyButtonClicked += new PartyButtonClickedHandler(PartyButton_Clicked);
            this.Item66.PartyCategory = Constants.PartyCategory.Owner;
            this.Item66.PartyCategoryIndex = null;
            // 
            // Item67
            // 
            this.Item67.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item67.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item67.BackColor = Color.WhiteSmoke;
            this.Item67.FieldFormat = FieldFormat.None;
            this.Item67.Bookmark = "bm_OwnerFullFirmName";
            this.Item67.BookmarkWords = "";
            this.Item67.LabelText = "Name:";
            this.Item67.HelpText = "";
            this.Item67.Location = new Point(0, 27);
            this.Item67.Margin = new Padding(0);
            this.Item67.MinimumSize = new Size(0, 38);
            this.Item67.Name = "this.Item67";
            this.Item67.ProjectDataField = false;
            this.Item67.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item67.PartyCategoryIndex = null;
            this.Item67.ProjectPartyFieldName = "Name";
            this.Item67.Size = new Size(463, 43);
            this.Item67.MultiLine = false;
            this.Item67.TabIndex = 67;
            this.Item67.TextBoxBackColor = Color.White;
            this.Item67.TextBoxText = "";
            this.Item67.Edited += new EventHandler(Control_Edited);
            this.Item67.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item67.Leave += new EventHandler(TextBox_Leave);
            this.Item67.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item67.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item67.Active = true;
            // 
            // Item68
            // 
            this.Item68.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item68.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item68.BackColor = Color.WhiteSmoke;
            this.Item68.FieldFormat = FieldFormat.None;
            this.Item68.Bookmark = "bm_OwnerLegalEntity";
            this.Item68.BookmarkWords = "";
            this.Item68.LabelText = "Legal Entity:";
            this.Item68.HelpText = "";
            this.Item68.Location = new Point(0, 70);
            this.Item68.Margin = new Padding(0);
            this.Item68.MinimumSize = new Size(0, 38);
            this.Item68.Name = "this.Item68";
            this.Item68.ProjectDataField = false;
            this.Item68.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item68.PartyCategoryIndex = null;
            this.Item68.ProjectPartyFieldName = "LegalEntity";
            this.Item68.Size = new Size(463, 43);
            this.Item68.MultiLine = false;
            this.Item68.TabIndex = 68;
            this.Item68.TextBoxBackColor = Color.White;
            this.Item68.TextBoxText = "";
            this.Item68.Edited += new EventHandler(Control_Edited);
            this.Item68.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item68.Leave += new EventHandler(TextBox_Leave);
            this.Item68.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item68.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item68.Active = true;
            // 
            // Item69
            // 
            this.Item69.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item69.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item69.BackColor = Color.WhiteSmoke;
            this.Item69.FieldFormat = FieldFormat.None;
            this.Item69.Bookmark = "bm_OwnerLongAddress";
            this.Item69.BookmarkWords = "";
            this.Item69.LabelText = "Address:";
            this.Item69.HelpText = "";
            this.Item69.Location = new Point(0, 113);
            this.Item69.Margin = new Padding(0);
            this.Item69.MinimumSize = new Size(0, 38);
            this.Item69.Name = "this.Item69";
            this.Item69.ProjectDataField = false;
            this.Item69.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item69.PartyCategoryIndex = null;
            this.Item69.ProjectPartyFieldName = "Address";
            this.Item69.Size = new Size(463, 43);
            this.Item69.MultiLine = true;
            this.Item69.TabIndex = 69;
            this.Item69.TextBoxBackColor = Color.White;
            this.Item69.TextBoxText = "";
            this.Item69.Edited += new EventHandler(Control_Edited);
            this.Item69.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item69.Leave += new EventHandler(TextBox_Leave);
            this.Item69.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item69.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item69.Active = true;
            // 
            // Item70
            // 
            this.Item70.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item70.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item70.BackColor = Color.WhiteSmoke;
            this.Item70.FieldFormat = FieldFormat.None;
            this.Item70.Bookmark = "bm_OwnerTelephone";
            this.Item70.BookmarkWords = "";
            this.Item70.LabelText = "Telephone Number:";
            this.Item70.HelpText = "";
            this.Item70.Location = new Point(0, 156);
            this.Item70.Margin = new Padding(0);
            this.Item70.MinimumSize = new Size(0, 38);
            this.Item70.Name = "this.Item70";
            this.Item70.ProjectDataField = false;
            this.Item70.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item70.PartyCategoryIndex = null;
            this.Item70.ProjectPartyFieldName = "TelNumber";
            this.Item70.Size = new Size(463, 43);
            this.Item70.MultiLine = false;
            this.Item70.TabIndex = 70;
            this.Item70.TextBoxBackColor = Color.White;
            this.Item70.TextBoxText = "";
            this.Item70.Edited += new EventHandler(Control_Edited);
            this.Item70.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item70.Leave += new EventHandler(TextBox_Leave);
            this.Item70.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item70.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item70.PrefixedText = "Telephone Number: ";
            this.Item70.Active = true;
            // 
            // Item71
            // 
            this.Item71.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item71.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item71.BackColor = Color.WhiteSmoke;
            this.Item71.FieldFormat = FieldFormat.None;
            this.Item71.Bookmark = "bm_OwnerFax";
            this.Item71.BookmarkWords = "";
            this.Item71.LabelText = "Fax Number:";
            this.Item71.HelpText = "";
            this.Item71.Location = new Point(0, 199);
            this.Item71.Margin = new Padding(0);
            this.Item71.MinimumSize = new Size(0, 38);
            this.Item71.Name = "this.Item71";
            this.Item71.ProjectDataField = false;
            this.Item71.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item71.PartyCategoryIndex = null;
            this.Item71.ProjectPartyFieldName = "FaxNumber";
            this.Item71.Size = new Size(463, 43);
            this.Item71.MultiLine = false;
            this.Item71.TabIndex = 71;
            this.Item71.TextBoxBackColor = Color.White;
            this.Item71.TextBoxText = "";
            this.Item71.Edited += new EventHandler(Control_Edited);
            this.Item71.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item71.Leave += new EventHandler(TextBox_Leave);
            this.Item71.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item71.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item71.PrefixedText = "Fax Number: ";
            this.Item71.Active = true;
            // 
            // Item72
            // 
            this.Item72.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item72.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item72.BackColor = Color.WhiteSmoke;
            this.Item72.HeadingText = "Architect";
            this.Item72.Location = new Point(0, 242);
            this.Item72.MinimumSize = new Size(0, 24);
            this.Item72.Name = "this.Item72";
            this.Item72.Size = new Size(367, 27);
            this.Item72.TabIndex = 72;
            this.Item72.TabStop = false;
            this.Item72.PartyButtonClicked += new PartyButtonClickedHandler(PartyButton_Clicked);
            this.Item72.PartyCategory = Constants.PartyCategory.Architect;
            this.Item72.PartyCategoryIndex = null;
            // 
            // Item73
            // 
            this.Item73.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item73.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item73.BackColor = Color.WhiteSmoke;
            this.Item73.FieldFormat = FieldFormat.None;
            this.Item73.Bookmark = "bm_ArchitectFullFirmName";
            this.Item73.BookmarkWords = "";
            this.Item73.LabelText = "Name:";
            this.Item73.HelpText = "";
            this.Item73.Location = new Point(0, 269);
            this.Item73.Margin = new Padding(0);
            this.Item73.MinimumSize = new Size(0, 38);
            this.Item73.Name = "this.Item73";
            this.Item73.ProjectDataField = false;
            this.Item73.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item73.PartyCategoryIndex = null;
            this.Item73.ProjectPartyFieldName = "Name";
            this.Item73.Size = new Size(463, 43);
            this.Item73.MultiLine = false;
            this.Item73.TabIndex = 73;
            this.Item73.TextBoxBackColor = Color.White;
            this.Item73.TextBoxText = "";
            this.Item73.Edited += new EventHandler(Control_Edited);
            this.Item73.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item73.Leave += new EventHandler(TextBox_Leave);
            this.Item73.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item73.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item73.Active = true;
            // 
            // Item74
            // 
            this.Item74.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item74.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item74.BackColor = Color.WhiteSmoke;
            this.Item74.FieldFormat = FieldFormat.None;
            this.Item74.Bookmark = "bm_ArchitectLegalEntity";
            this.Item74.BookmarkWords = "";
            this.Item74.LabelText = "Legal Entity:";
            this.Item74.HelpText = "";
            this.Item74.Location = new Point(0, 312);
            this.Item74.Margin = new Padding(0);
            this.Item74.MinimumSize = new Size(0, 38);
            this.Item74.Name = "this.Item74";
            this.Item74.ProjectDataField = false;
            this.Item74.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item74.PartyCategoryIndex = null;
            this.Item74.ProjectPartyFieldName = "LegalEntity";
            this.Item74.Size = new Size(463, 43);
            this.Item74.MultiLine = false;
            this.Item74.TabIndex = 74;
            this.Item74.TextBoxBackColor = Color.White;
            this.Item74.TextBoxText = "";
            this.Item74.Edited += new EventHandler(Control_Edited);
            this.Item74.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item74.Leave += new EventHandler(TextBox_Leave);
            this.Item74.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item74.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item74.Active = true;
            // 
            // Item75
            // 
            this.Item75.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item75.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item75.BackColor = Color.WhiteSmoke;
            this.Item75.FieldFormat = FieldFormat.None;
            this.Item75.Bookmark = "bm_ArchitectLongAddress";
            this.Item75.BookmarkWords = "";
            this.Item75.LabelText = "Address:";
            this.Item75.HelpText = "";
            this.Item75.Location = new Point(0, 355);
            this.Item75.Margin = new Padding(0);
            this.Item75.MinimumSize = new Size(0, 38);
            this.Item75.Name = "this.Item75";
            this.Item75.ProjectDataField = false;
            this.Item75.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item75.PartyCategoryIndex = null;
            this.Item75.ProjectPartyFieldName = "Address";
            this.Item75.Size = new Size(463, 43);
            this.Item75.MultiLine = true;
            this.Item75.TabIndex = 75;
            this.Item75.TextBoxBackColor = Color.White;
            this.Item75.TextBoxText = "";
            this.Item75.Edited += new EventHandler(Control_Edited);
            this.Item75.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item75.Leave += new EventHandler(TextBox_Leave);
            this.Item75.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item75.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item75.Active = true;
            // 
            // Item76
            // 
            this.Item76.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item76.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item76.BackColor = Color.WhiteSmoke;
            this.Item76.FieldFormat = FieldFormat.None;
            this.Item76.Bookmark = "bm_ArchitectTelephone";
            this.Item76.BookmarkWords = "";
            this.Item76.LabelText = "Telephone Number:";
            this.Item76.HelpText = "";
            this.Item76.Location = new Point(0, 398);
            this.Item76.Margin = new Padding(0);
            this.Item76.MinimumSize = new Size(0, 38);
            this.Item76.Name = "this.Item76";
            this.Item76.ProjectDataField = false;
            this.Item76.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item76.PartyCategoryIndex = null;
            this.Item76.ProjectPartyFieldName = "TelNumber";
            this.Item76.Size = new Size(463, 43);
            this.Item76.MultiLine = false;
            this.Item76.TabIndex = 76;
            this.Item76.TextBoxBackColor = Color.White;
            this.Item76.TextBoxText = "";
            this.Item76.Edited += new EventHandler(Control_Edited);
            this.Item76.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item76.Leave += new EventHandler(TextBox_Leave);
            this.Item76.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item76.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item76.PrefixedText = "Telephone Number: ";
            this.Item76.Active = true;
            // 
            // Item77
            // 
            this.Item77.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item77.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item77.BackColor = Color.WhiteSmoke;
            this.Item77.FieldFormat = FieldFormat.None;
            this.Item77.Bookmark = "bm_ArchitectFax";
            this.Item77.BookmarkWords = "";
            this.Item77.LabelText = "Fax Number:";
            this.Item77.HelpText = "";
            this.Item77.Location = new Point(0, 441);
            this.Item77.Margin = new Padding(0);
            this.Item77.MinimumSize = new Size(0, 38);
            this.Item77.Name = "this.Item77";
            this.Item77.ProjectDataField = false;
            this.Item77.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item77.PartyCategoryIndex = null;
            this.Item77.ProjectPartyFieldName = "FaxNumber";
            this.Item77.Size = new Size(463, 43);
            this.Item77.MultiLine = false;
            this.Item77.TabIndex = 77;
            this.Item77.TextBoxBackColor = Color.White;
            this.Item77.TextBoxText = "";
            this.Item77.Edited += new EventHandler(Control_Edited);
            this.Item77.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item77.Leave += new EventHandler(TextBox_Leave);
            this.Item77.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item77.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item77.PrefixedText = "Fax Number: ";
            this.Item77.Active = true;
            // 
            // Item78
            // 
            this.Item78.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item78.BackColor = Color.WhiteSmoke;
            this.Item78.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item78.HeadingText = "Architect's Representative";
            this.Item78.HelpText = "";
            this.Item78.Location = new Point(0, 484);
            this.Item78.MinimumSize = new Size(0, 20);
            this.Item78.Name = "this.Item78";
            this.Item78.Size = new Size(463, 20);
            this.Item78.TabIndex = 78;
            this.Item78.TabStop = false;
            this.Item78.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item78.Active = true;
            // 
            // Item79
            // 
            this.Item79.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item79.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item79.BackColor = Color.WhiteSmoke;
            this.Item79.FieldFormat = FieldFormat.None;
            this.Item79.Bookmark = "bm_ArchitectRepName";
            this.Item79.BookmarkWords = "";
            this.Item79.LabelText = "Representative's Name:";
            this.Item79.HelpText = "";
            this.Item79.Location = new Point(0, 504);
            this.Item79.Margin = new Padding(0);
            this.Item79.MinimumSize = new Size(0, 38);
            this.Item79.Name = "this.Item79";
            this.Item79.ProjectDataField = false;
            this.Item79.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item79.PartyCategoryIndex = null;
            this.Item79.ProjectPartyFieldName = "RepName";
            this.Item79.Size = new Size(463, 43);
            this.Item79.MultiLine = false;
            this.Item79.TabIndex = 79;
            this.Item79.TextBoxBackColor = Color.White;
            this.Item79.TextBoxText = "";
            this.Item79.Edited += new EventHandler(Control_Edited);
            this.Item79.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item79.Leave += new EventHandler(TextBox_Leave);
            this.Item79.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item79.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item79.Active = true;
            // 
            // Item80
            // 
            this.Item80.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item80.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item80.BackColor = Color.WhiteSmoke;
            this.Item80.FieldFormat = FieldFormat.None;
            this.Item80.Bookmark = "bm_ArchitectRepAddress";
            this.Item80.BookmarkWords = "";
            this.Item80.LabelText = "Representative's Address:";
            this.Item80.HelpText = "";
            this.Item80.Location = new Point(0, 547);
            this.Item80.Margin = new Padding(0);
            this.Item80.MinimumSize = new Size(0, 38);
            this.Item80.Name = "this.Item80";
            this.Item80.ProjectDataField = false;
            this.Item80.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item80.PartyCategoryIndex = null;
            this.Item80.ProjectPartyFieldName = "RepAddress";
            this.Item80.Size = new Size(463, 43);
            this.Item80.MultiLine = true;
            this.Item80.TabIndex = 80;
            this.Item80.TextBoxBackColor = Color.White;
            this.Item80.TextBoxText = "";
            this.Item80.Edited += new EventHandler(Control_Edited);
            this.Item80.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item80.Leave += new EventHandler(TextBox_Leave);
            this.Item80.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item80.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item80.Active = true;
            // 
            // Item81
            // 
            this.Item81.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item81.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item81.BackColor = Color.WhiteSmoke;
            this.Item81.FieldFormat = FieldFormat.None;
            this.Item81.Bookmark = "bm_ArchitectRepTelephone";
            this.Item81.BookmarkWords = "";
            this.Item81.LabelText = "Representative's Telephone Number:";
            this.Item81.HelpText = "";
            this.Item81.Location = new Point(0, 590);
            this.Item81.Margin = new Padding(0);
            this.Item81.MinimumSize = new Size(0, 38);
            this.Item81.Name = "this.Item81";
            this.Item81.ProjectDataField = false;
            this.Item81.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item81.PartyCategoryIndex = null;
            this.Item81.ProjectPartyFieldName = "RepTelNumber";
            this.Item81.Size = new Size(463, 43);
            this.Item81.MultiLine = false;
            this.Item81.TabIndex = 81;
            this.Item81.TextBoxBackColor = Color.White;
            this.Item81.TextBoxText = "";
            this.Item81.Edited += new EventHandler(Control_Edited);
            this.Item81.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item81.Leave += new EventHandler(TextBox_Leave);
            this.Item81.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item81.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item81.PrefixedText = "Telephone Number: ";
            this.Item81.Active = true;
            // 
            // Item82
            // 
            this.Item82.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item82.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item82.BackColor = Color.WhiteSmoke;
            this.Item82.FieldFormat = FieldFormat.None;
            this.Item82.Bookmark = "bm_ArchitectRepFax";
            this.Item82.BookmarkWords = "";
            this.Item82.LabelText = "Representative's Fax Number:";
            this.Item82.HelpText = "";
            this.Item82.Location = new Point(0, 633);
            this.Item82.Margin = new Padding(0);
            this.Item82.MinimumSize = new Size(0, 38);
            this.Item82.Name = "this.Item82";
            this.Item82.ProjectDataField = false;
            this.Item82.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item82.PartyCategoryIndex = null;
            this.Item82.ProjectPartyFieldName = "RepFaxNumber";
            this.Item82.Size = new Size(463, 43);
            this.Item82.MultiLine = false;
            this.Item82.TabIndex = 82;
            this.Item82.TextBoxBackColor = Color.White;
            this.Item82.TextBoxText = "";
            this.Item82.Edited += new EventHandler(Control_Edited);
            this.Item82.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item82.Leave += new EventHandler(TextBox_Leave);
            this.Item82.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item82.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item82.PrefixedText = "Fax Number: ";
            this.Item82.Active = true;
            // 
            // Item83
            // 
            this.Item83.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item83.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item83.BackColor = Color.WhiteSmoke;
            this.Item83.FieldFormat = FieldFormat.None;
            this.Item83.Bookmark = "bm_ArchitectRepMobile";
            this.Item83.BookmarkWords = "";
            this.Item83.LabelText = "Representative's Mobile Number:";
            this.Item83.HelpText = "";
            this.Item83.Location = new Point(0, 676);
            this.Item83.Margin = new Padding(0);
            this.Item83.MinimumSize = new Size(0, 38);
            this.Item83.Name = "this.Item83";
            this.Item83.ProjectDataField = false;
            this.Item83.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item83.PartyCategoryIndex = null;
            this.Item83.ProjectPartyFieldName = "RepMobileNumber";
            this.Item83.Size = new Size(463, 43);
            this.Item83.MultiLine = false;
            this.Item83.TabIndex = 83;
            this.Item83.TextBoxBackColor = Color.White;
            this.Item83.TextBoxText = "";
            this.Item83.Edited += new EventHandler(Control_Edited);
            this.Item83.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item83.Leave += new EventHandler(TextBox_Leave);
            this.Item83.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item83.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item83.PrefixedText = "Mobile Number: ";
            this.Item83.Active = true;
            // 
            // Item84
            // 
            this.Item84.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item84.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item84.BackColor = Color.WhiteSmoke;
            this.Item84.FieldFormat = FieldFormat.None;
            this.Item84.Bookmark = "bm_ArchitectRepEmail";
            this.Item84.BookmarkWords = "";
            this.Item84.LabelText = "Representative's Email Address:";
            this.Item84.HelpText = "";
            this.Item84.Location = new Point(0, 719);
            this.Item84.Margin = new Padding(0);
            this.Item84.MinimumSize = new Size(0, 38);
            this.Item84.Name = "this.Item84";
            this.Item84.ProjectDataField = false;
            this.Item84.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item84.PartyCategoryIndex = null;
            this.Item84.ProjectPartyFieldName = "RepEmailAddress";
            this.Item84.Size = new Size(463, 43);
            this.Item84.MultiLine = false;
            this.Item84.TabIndex = 84;
            this.Item84.TextBoxBackColor = Color.White;
            this.Item84.TextBoxText = "";
            this.Item84.Edited += new EventHandler(Control_Edited);
            this.Item84.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item84.Leave += new EventHandler(TextBox_Leave);
            this.Item84.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item84.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item84.PrefixedText = "Email Address: ";
            this.Item84.Active = true;
            // 
            // Item85
            // 
            this.Item85.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item85.BackColor = Color.WhiteSmoke;
            this.Item85.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item85.HeadingText = "Owner's Representative";
            this.Item85.HelpText = "";
            this.Item85.Location = new Point(0, 762);
            this.Item85.MinimumSize = new Size(0, 20);
            this.Item85.Name = "this.Item85";
            this.Item85.Size = new Size(463, 20);
            this.Item85.TabIndex = 85;
            this.Item85.TabStop = false;
            this.Item85.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item85.Active = true;
            // 
            // Item86
            // 
            this.Item86.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item86.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item86.BackColor = Color.WhiteSmoke;
            this.Item86.FieldFormat = FieldFormat.None;
            this.Item86.Bookmark = "bm_OwnerRepName";
            this.Item86.BookmarkWords = "";
            this.Item86.LabelText = "Representative's Name:";
            this.Item86.HelpText = "";
            this.Item86.Location = new Point(0, 782);
            this.Item86.Margin = new Padding(0);
            this.Item86.MinimumSize = new Size(0, 38);
            this.Item86.Name = "this.Item86";
            this.Item86.ProjectDataField = false;
            this.Item86.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item86.PartyCategoryIndex = null;
            this.Item86.ProjectPartyFieldName = "RepName";
            this.Item86.Size = new Size(463, 43);
            this.Item86.MultiLine = false;
            this.Item86.TabIndex = 86;
            this.Item86.TextBoxBackColor = Color.White;
            this.Item86.TextBoxText = "";
            this.Item86.Edited += new EventHandler(Control_Edited);
            this.Item86.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item86.Leave += new EventHandler(TextBox_Leave);
            this.Item86.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item86.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item86.Active = true;
            // 
            // Item87
            // 
            this.Item87.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item87.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item87.BackColor = Color.WhiteSmoke;
            this.Item87.FieldFormat = FieldFormat.None;
            this.Item87.Bookmark = "bm_OwnerRepAddress";
            this.Item87.BookmarkWords = "";
            this.Item87.LabelText = "Representative's Address:";
            this.Item87.HelpText = "";
            this.Item87.Location = new Point(0, 825);
            this.Item87.Margin = new Padding(0);
            this.Item87.MinimumSize = new Size(0, 38);
            this.Item87.Name = "this.Item87";
            this.Item87.ProjectDataField = false;
            this.Item87.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item87.PartyCategoryIndex = null;
            this.Item87.ProjectPartyFieldName = "RepAddress";
            this.Item87.Size = new Size(463, 43);
            this.Item87.MultiLine = true;
            this.Item87.TabIndex = 87;
            this.Item87.TextBoxBackColor = Color.White;
            this.Item87.TextBoxText = "";
            this.Item87.Edited += new EventHandler(Control_Edited);
            this.Item87.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item87.Leave += new EventHandler(TextBox_Leave);
            this.Item87.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item87.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item87.Active = true;
            // 
            // Item88
            // 
            this.Item88.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item88.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item88.BackColor = Color.WhiteSmoke;
            this.Item88.FieldFormat = FieldFormat.None;
            this.Item88.Bookmark = "bm_OwnerRepTelephone";
            this.Item88.BookmarkWords = "";
            this.Item88.LabelText = "Representative's Telephone Number:";
            this.Item88.HelpText = "";
            this.Item88.Location = new Point(0, 868);
            this.Item88.Margin = new Padding(0);
            this.Item88.MinimumSize = new Size(0, 38);
            this.Item88.Name = "this.Item88";
            this.Item88.ProjectDataField = false;
            this.Item88.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item88.PartyCategoryIndex = null;
            this.Item88.ProjectPartyFieldName = "RepTelNumber";
            this.Item88.Size = new Size(463, 43);
            this.Item88.MultiLine = false;
            this.Item88.TabIndex = 88;
            this.Item88.TextBoxBackColor = Color.White;
            this.Item88.TextBoxText = "";
            this.Item88.Edited += new EventHandler(Control_Edited);
            this.Item88.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item88.Leave += new EventHandler(TextBox_Leave);
            this.Item88.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item88.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item88.PrefixedText = "Telephone Number: ";
            this.Item88.Active = true;
            // 
            // Item89
            // 
            this.Item89.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item89.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item89.BackColor = Color.WhiteSmoke;
            this.Item89.FieldFormat = FieldFormat.None;
            this.Item89.Bookmark = "bm_OwnerRepFax";
            this.Item89.BookmarkWords = "";
            this.Item89.LabelText = "Representative's Fax Number:";
            this.Item89.HelpText = "";
            this.Item89.Location = new Point(0, 911);
            this.Item89.Margin = new Padding(0);
            this.Item89.MinimumSize = new Size(0, 38);
            this.Item89.Name = "this.Item89";
            this.Item89.ProjectDataField = false;
            this.Item89.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item89.PartyCategoryIndex = null;
            this.Item89.ProjectPartyFieldName = "RepFaxNumber";
            this.Item89.Size = new Size(463, 43);
            this.Item89.MultiLine = false;
            this.Item89.TabIndex = 89;
            this.Item89.TextBoxBackColor = Color.White;
            this.Item89.TextBoxText = "";
            this.Item89.Edited += new EventHandler(Control_Edited);
            this.Item89.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item89.Leave += new EventHandler(TextBox_Leave);
            this.Item89.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item89.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item89.PrefixedText = "Fax Number: ";
            this.Item89.Active = true;
            // 
            // Item90
            // 
            this.Item90.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item90.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item90.BackColor = Color.WhiteSmoke;
            this.Item90.FieldFormat = FieldFormat.None;
            this.Item90.Bookmark = "bm_OwnerRepMobile";
            this.Item90.BookmarkWords = "";
            this.Item90.LabelText = "Representative's Mobile Number:";
            this.Item90.HelpText = "";
            this.Item90.Location = new Point(0, 954);
            this.Item90.Margin = new Padding(0);
            this.Item90.MinimumSize = new Size(0, 38);
            this.Item90.Name = "this.Item90";
            this.Item90.ProjectDataField = false;
            this.Item90.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item90.PartyCategoryIndex = null;
            this.Item90.ProjectPartyFieldName = "RepMobileNumber";
            this.Item90.Size = new Size(463, 43);
            this.Item90.MultiLine = false;
            this.Item90.TabIndex = 90;
            this.Item90.TextBoxBackColor = Color.White;
            this.Item90.TextBoxText = "";
            this.Item90.Edited += new EventHandler(Control_Edited);
            this.Item90.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item90.Leave += new EventHandler(TextBox_Leave);
            this.Item90.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item90.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item90.PrefixedText = "Mobile Number: ";
            this.Item90.Active = true;
            // 
            // Item91
            // 
            this.Item91.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item91.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item91.BackColor = Color.WhiteSmoke;
            this.Item91.FieldFormat = FieldFormat.None;
            this.Item91.Bookmark = "bm_OwnerRepEmail";
            this.Item91.BookmarkWords = "";
            this.Item91.LabelText = "Representative's Email Address:";
            this.Item91.HelpText = "";
            this.Item91.Location = new Point(0, 997);
            this.Item91.Margin = new Padding(0);
            this.Item91.MinimumSize = new Size(0, 38);
            this.Item91.Name = "this.Item91";
            this.Item91.ProjectDataField = false;
            this.Item91.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item91.PartyCategoryIndex = null;
            this.Item91.ProjectPartyFieldName = "RepEmailAddress";
            this.Item91.Size = new Size(463, 43);
            this.Item91.MultiLine = false;
            this.Item91.TabIndex = 91;
            this.Item91.TextBoxBackColor = Color.White;
            this.Item91.TextBoxText = "";
            this.Item91.Edited += new EventHandler(Control_Edited);
            this.Item91.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item91.Leave += new EventHandler(TextBox_Leave);
            this.Item91.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item91.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item91.PrefixedText = "Email Address: ";
            this.Item91.Active = true;
            // 
            // Item92
            // 
            this.Item92.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item92.BackColor = Color.WhiteSmoke;
            this.Item92.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item92.HeadingText = "Signatures";
            this.Item92.HelpText = "";
            this.Item92.Location = new Point(0, 1040);
            this.Item92.MinimumSize = new Size(0, 20);
            this.Item92.Name = "this.Item92";
            this.Item92.Size = new Size(463, 20);
            this.Item92.TabIndex = 92;
            this.Item92.TabStop = false;
            this.Item92.LabelType = LabelType.APlus;
            this.Item92.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item92.Active = true;
            // 
            // Item93
            // 
            this.Item93.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item93.BackColor = Color.WhiteSmoke;
            this.Item93.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item93.HeadingText = "Owner's Representative";
            this.Item93.HelpText = "";
            this.Item93.Location = new Point(0, 1060);
            this.Item93.MinimumSize = new Size(0, 20);
            this.Item93.Name = "this.Item93";
            this.Item93.Size = new Size(463, 20);
            this.Item93.TabIndex = 93;
            this.Item93.TabStop = false;
            this.Item93.LabelType = LabelType.APlus;
            this.Item93.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item93.Active = true;
            // 
            // Item94
            // 
            this.Item94.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item94.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item94.BackColor = Color.WhiteSmoke;
            this.Item94.FieldFormat = FieldFormat.None;
            this.Item94.Bookmark = "bm_OwnerRepName_1";
            this.Item94.BookmarkWords = "";
            this.Item94.LabelText = "Representative's Name:";
            this.Item94.HelpText = "";
            this.Item94.Location = new Point(0, 1080);
            this.Item94.Margin = new Padding(0);
            this.Item94.MinimumSize = new Size(0, 38);
            this.Item94.Name = "this.Item94";
            this.Item94.ProjectDataField = false;
            this.Item94.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item94.PartyCategoryIndex = null;
            this.Item94.ProjectPartyFieldName = "RepName";
            this.Item94.Size = new Size(463, 43);
            this.Item94.MultiLine = false;
            this.Item94.TabIndex = 94;
            this.Item94.TextBoxBackColor = Color.White;
            this.Item94.TextBoxText = "";
            this.Item94.Edited += new EventHandler(Control_Edited);
            this.Item94.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item94.Leave += new EventHandler(TextBox_Leave);
            this.Item94.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item94.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item94.Active = true;
            // 
            // Item95
            // 
            this.Item95.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item95.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item95.BackColor = Color.WhiteSmoke;
            this.Item95.FieldFormat = FieldFormat.None;
            this.Item95.Bookmark = "bm_OwnerRepTitle";
            this.Item95.BookmarkWords = "";
            this.Item95.LabelText = "Representative's Title:";
            this.Item95.HelpText = "";
            this.Item95.Location = new Point(0, 1123);
            this.Item95.Margin = new Padding(0);
            this.Item95.MinimumSize = new Size(0, 38);
            this.Item95.Name = "this.Item95";
            this.Item95.ProjectDataField = false;
            this.Item95.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item95.PartyCategoryIndex = null;
            this.Item95.ProjectPartyFieldName = "RepTitle";
            this.Item95.Size = new Size(463, 43);
            this.Item95.MultiLine = false;
            this.Item95.TabIndex = 95;
            this.Item95.TextBoxBackColor = Color.White;
            this.Item95.TextBoxText = "";
            this.Item95.Edited += new EventHandler(Control_Edited);
            this.Item95.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item95.Leave += new EventHandler(TextBox_Leave);
            this.Item95.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item95.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item95.Active = true;
            // 
            // Item96
            // 
            this.Item96.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item96.BackColor = Color.WhiteSmoke;
            this.Item96.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item96.HeadingText = "Architect's Representative";
            this.Item96.HelpText = "";
            this.Item96.Location = new Point(0, 1166);
            this.Item96.MinimumSize = new Size(0, 20);
            this.Item96.Name = "this.Item96";
            this.Item96.Size = new Size(463, 20);
            this.Item96.TabIndex = 96;
            this.Item96.TabStop = false;
            this.Item96.LabelType = LabelType.APlus;
            this.Item96.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item96.Active = true;
            // 
            // Item97
            // 
            this.Item97.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item97.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item97.BackColor = Color.WhiteSmoke;
            this.Item97.FieldFormat = FieldFormat.None;
            this.Item97.Bookmark = "bm_ArchitectRepName_1";
            this.Item97.BookmarkWords = "";
            this.Item97.LabelText = "Representative's Name:";
            this.Item97.HelpText = "";
            this.Item97.Location = new Point(0, 1186);
            this.Item97.Margin = new Padding(0);
            this.Item97.MinimumSize = new Size(0, 38);
            this.Item97.Name = "this.Item97";
            this.Item97.ProjectDataField = false;
            this.Item97.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item97.PartyCategoryIndex = null;
            this.Item97.ProjectPartyFieldName = "RepName";
            this.Item97.Size = new Size(463, 43);
            this.Item97.MultiLine = false;
            this.Item97.TabIndex = 97;
            this.Item97.TextBoxBackColor = Color.White;
            this.Item97.TextBoxText = "";
            this.Item97.Edited += new EventHandler(Control_Edited);
            this.Item97.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item97.Leave += new EventHandler(TextBox_Leave);
            this.Item97.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item97.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item97.Active = true;
            // 
            // Item98
            // 
            this.Item98.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item98.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item98.BackColor = Color.WhiteSmoke;
            this.Item98.FieldFormat = FieldFormat.None;
            this.Item98.Bookmark = "bm_ArchitectRepTitle";
            this.Item98.BookmarkWords = "";
            this.Item98.LabelText = "Representative's Title:";
            this.Item98.HelpText = "";
            this.Item98.Location = new Point(0, 1229);
            this.Item98.Margin = new Padding(0);
            this.Item98.MinimumSize = new Size(0, 38);
            this.Item98.Name = "this.Item98";
            this.Item98.ProjectDataField = false;
            this.Item98.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item98.PartyCategoryIndex = null;
            this.Item98.ProjectPartyFieldName = "RepTitle";
            this.Item98.Size = new Size(463, 43);
            this.Item98.MultiLine = false;
            this.Item98.TabIndex = 98;
            this.Item98.TextBoxBackColor = Color.White;
            this.Item98.TextBoxText = "";
            this.Item98.Edited += new EventHandler(Control_Edited);
            this.Item98.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item98.Leave += new EventHandler(TextBox_Leave);
            this.Item98.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item98.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item98.Active = true;
            // 
            // B1022017ProjectPartyData
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = Color.WhiteSmoke;
            this.Controls.Add(this.Item98);
            this.Controls.Add(this.Item97);
            this.Controls.Add(this.Item96);
            this.Controls.Add(this.Item95);
            this.Controls.Add(this.Item94);
            this.Controls.Add(this.Item93);
            this.Controls.Add(this.Item92);
            this.Controls.Add(this.Item91);
            this.Controls.Add(this.Item90);
            this.Controls.Add(this.Item89);
            this.Controls.Add(this.Item88);
            this.Controls.Add(this.Item87);
            this.Controls.Add(this.Item86);
            this.Controls.Add(this.Item85);
            this.Controls.Add(this.Item84);
            this.Controls.Add(this.Item83);
            this.Controls.Add(this.Item82);
            this.Controls.Add(this.Item81);
            this.Controls.Add(this.Item80);
            this.Controls.Add(this.Item79);
            this.Controls.Add(this.Item78);
            this.Controls.Add(this.Item77);
            this.Controls.Add(this.Item76);
            this.Controls.Add(this.Item75);
            this.Controls.Add(this.Item74);
            this.Controls.Add(this.Item73);
            this.Controls.Add(this.Item72);
            this.Controls.Add(this.Item71);
            this.Controls.Add(this.Item70);
            this.Controls.Add(this.Item69);
            this.Controls.Add(this.Item68);
            this.Controls.Add(this.Item67);
            this.Controls.Add(this.Item66);
            this.Name = "B1022017ProjectPartyData";
            this.Size = new Size(463, 2353);
            this.ResumeLayout(false);
        }
    }
}

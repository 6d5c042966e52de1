/*
 * Builds a scrolling form for two project parties, Owner and Architect. Each party has a heading
 * with a party button and edit fields for name, legal entity, address, telephone and fax. A
 * signatures section adds each party's representative name and title. Each edit field is bound to
 * a bookmark string and to a party category and field name. Every event a child raises is routed
 * through a private handler and re-raised by a matching public event on this panel, so a host
 * subscribes once to the panel rather than to each field.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
    public class B1752003ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {
        /// <summary>
        /// The two party headings (42, 48) are DataEditorPartyLabel, the three sub-headings (54,
        /// 55, 58) are DataEditorLabel, and the rest are bookmark-bound DataEditorEditLabel fields.
        /// </summary>
        private DataEditorEditLabel Item60;
        private DataEditorEditLabel Item59;
        private DataEditorLabel Item58;
        private DataEditorEditLabel Item57;
        private DataEditorEditLabel Item56;
        private DataEditorLabel Item55;
        private DataEditorLabel Item54;
        private DataEditorEditLabel Item53;
        private DataEditorEditLabel Item52;
        private DataEditorEditLabel Item51;
        private DataEditorEditLabel Item50;
        private DataEditorEditLabel Item49;
        private DataEditorPartyLabel Item48;
        private DataEditorEditLabel Item47;
        private DataEditorEditLabel Item46;
        private DataEditorEditLabel Item45;
        private DataEditorEditLabel Item44;
        private DataEditorEditLabel Item43;
        private DataEditorPartyLabel Item42;
        private IContainer components = null;

        #region ControlEventHandling
        
        [Category("Action")]
        [Description("Fires when the control is edited.")]
        public event EventHandler ControlEdited;
        [Category("Action")]
        [Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected;
        [Category("Action")]
        [Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected;
        [Category("Action")]
        [Description("Fires when a textbox is left")]
        public event EventHandler TextBoxLeave;
        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked;
        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked;
        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked;
        [Category("Action")]
        [Description("Fires when a control's height changes")]
        public event EventHandler HeightChanged;
        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked;

          

        /// <summary>
        /// Each relay checks for null first, because raising an event with no subscribers would
        /// throw. It passes the child control as sender, not this panel, so listeners can tell
        /// which field fired.
        /// </summary>
        void TextBox_HeightChanged(object sender, EventArgs e)
        {
            if (HeightChanged != null)
            {
                HeightChanged(sender, e);
            }
        }

        /// <summary>
        /// Wired to the Control.Leave event of every edit field.
        /// </summary>
        void TextBox_Leave(object sender, EventArgs e)
        {
            if (TextBoxLeave != null)
            {
                TextBoxLeave(sender, e);
            }
        }


        void Control_Edited(object sender, EventArgs e)
        {
            if (this.ControlEdited != null)
            {
                this.ControlEdited(sender, e);

            }
        }

        /// <summary>
        /// The BookmarkNameEventArgs from the field are handed on unchanged.
        /// </summary>
        void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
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
        /// Only the two party headings, Item42 (Owner) and Item48 (Architect), feed this handler.
        /// </summary>
        void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (PartyButtonClicked != null)
            {
                PartyButtonClicked(sender, category);
            }
        }

        void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (SynchButtonClicked != null)
            {
                SynchButtonClicked(sender, e);
            }
        }
        /// <summary>
        /// Fed by both the edit fields and the three sub-heading labels.
        /// </summary>
        void HelpButton_Clicked(object sender, HelpTextEventArgs e)
        {
            if (HelpButtonClicked != null)
            {
                HelpButtonClicked(sender, e);
            }
        }

        #endregion ControlEventHandling
        
        /// <summary>
        /// The Item fields stay null until InitializeComponent runs, so it must come first.
        /// </summary>
        public B1752003ProjectPartyData()
        {
            InitializeComponent();
            
        }

        /// <summary>
        /// base.Dispose also disposes the child controls held in Controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Positions are fixed and stack downward. The heading is 27 high, so Item43 sits at y=27,
        /// and each field adds 43 (70, 113, …). Sub-headings add 20, so Item54 at 484 puts Item55
        /// at 504 and Item56 at 524. Setup runs between SuspendLayout and ResumeLayout(false), so
        /// layout is not recomputed after each property is set.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item42 = new DataEditorPartyLabel();
            this.Item43 = new DataEditorEditLabel();
            this.Item44 = new DataEditorEditLabel();
            this.Item45 = new DataEditorEditLabel();
            this.Item46 = new DataEditorEditLabel();
            this.Item47 = new DataEditorEditLabel();
            this.Item48 = new DataEditorPartyLabel();
            this.Item49 = new DataEditorEditLabel();
            this.Item50 = new DataEditorEditLabel();
            this.Item51 = new DataEditorEditLabel();
            this.Item52 = new DataEditorEditLabel();
            this.Item53 = new DataEditorEditLabel();
            this.Item54 = new DataEditorLabel();
            this.Item55 = new DataEditorLabel();
            this.Item56 = new DataEditorEditLabel();
            this.Item57 = new DataEditorEditLabel();
            this.Item58 = new DataEditorLabel();
            this.Item59 = new DataEditorEditLabel();
            this.Item60 = new DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item42
            // 
            this.Item42.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item42.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item42.BackColor = Color.WhiteSmoke;
            this.Item42.HeadingText = "Owner";
            this.Item42.Location = new Point(0, 0);
            this.Item42.MinimumSize = new Size(0, 24);
            this.Item42.Name = "this.Item42";
            this.Item42.Size = new Size(367, 27);
            this.Item42.TabIndex = 42;
            this.Item42.TabStop = false;
            this.Item42.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item42.PartyCategory = PartyCategory.Owner;
            this.Item42.PartyCategoryIndex = null;
            // 
            // Item43
            // 
            this.Item43.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item43.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item43.BackColor = Color.WhiteSmoke;
            this.Item43.FieldFormat = FieldFormat.None;
            this.Item43.Bookmark = "bm_OwnerFullFirmName";
            this.Item43.BookmarkWords = "";
            this.Item43.LabelText = "Name:";
            this.Item43.HelpText = "";
            this.Item43.Location = new Point(0, 27);
            this.Item43.Margin = new Padding(0);
            this.Item43.MinimumSize = new Size(0, 38);
            this.Item43.Name = "this.Item43";
            this.Item43.ProjectDataField = false;
            this.Item43.ProjectPartyCategory = PartyCategory.Owner;
            this.Item43.PartyCategoryIndex = null;
            this.Item43.ProjectPartyFieldName = "Name";
            this.Item43.Size = new Size(463, 43);
            this.Item43.MultiLine = false;
            this.Item43.TabIndex = 43;
            this.Item43.TextBoxBackColor = Color.White;
            this.Item43.TextBoxText = "";
            this.Item43.Edited += new EventHandler(this.Control_Edited);
            this.Item43.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item43.Leave += new EventHandler(this.TextBox_Leave);
            this.Item43.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item43.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item43.Active = true;
            // 
            // Item44
            // 
            this.Item44.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item44.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item44.BackColor = Color.WhiteSmoke;
            this.Item44.FieldFormat = FieldFormat.None;
            this.Item44.Bookmark = "bm_OwnerLegalEntity";
            this.Item44.BookmarkWords = "";
            this.Item44.LabelText = "Legal Entity:";
            this.Item44.HelpText = "";
            this.Item44.Location = new Point(0, 70);
            this.Item44.Margin = new Padding(0);
            this.Item44.MinimumSize = new Size(0, 38);
            this.Item44.Name = "this.Item44";
            this.Item44.ProjectDataField = false;
            this.Item44.ProjectPartyCategory = PartyCategory.Owner;
            this.Item44.PartyCategoryIndex = null;
            this.Item44.ProjectPartyFieldName = "LegalEntity";
            this.Item44.Size = new Size(463, 43);
            this.Item44.MultiLine = false;
            this.Item44.TabIndex = 44;
            this.Item44.TextBoxBackColor = Color.White;
            this.Item44.TextBoxText = "";
            this.Item44.Edited += new EventHandler(this.Control_Edited);
            this.Item44.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item44.Leave += new EventHandler(this.TextBox_Leave);
            this.Item44.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item44.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item44.Active = true;
            // 
            // Item45
            // 
            this.Item45.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item45.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item45.BackColor = Color.WhiteSmoke;
            this.Item45.FieldFormat = FieldFormat.None;
            this.Item45.Bookmark = "bm_OwnerLongAddress";
            this.Item45.BookmarkWords = "";
            this.Item45.LabelText = "Address:";
            this.Item45.HelpText = "";
            this.Item45.Location = new Point(0, 113);
            this.Item45.Margin = new Padding(0);
            this.Item45.MinimumSize = new Size(0, 38);
            this.Item45.Name = "this.Item45";
            this.Item45.ProjectDataField = false;
            this.Item45.ProjectPartyCategory = PartyCategory.Owner;
            this.Item45.PartyCategoryIndex = null;
            this.Item45.ProjectPartyFieldName = "Address";
            this.Item45.Size = new Size(463, 43);
            this.Item45.MultiLine = true;
            this.Item45.TabIndex = 45;
            this.Item45.TextBoxBackColor = Color.White;
            this.Item45.TextBoxText = "";
            this.Item45.Edited += new EventHandler(this.Control_Edited);
            this.Item45.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item45.Leave += new EventHandler(this.TextBox_Leave);
            this.Item45.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item45.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item45.Active = true;
            // 
            // Item46
            // 
            this.Item46.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item46.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item46.BackColor = Color.WhiteSmoke;
            this.Item46.FieldFormat = FieldFormat.None;
            this.Item46.Bookmark = "bm_OwnerTelephone";
            this.Item46.BookmarkWords = "";
            this.Item46.LabelText = "Telephone Number:";
            this.Item46.HelpText = "";
            this.Item46.Location = new Point(0, 156);
            this.Item46.Margin = new Padding(0);
            this.Item46.MinimumSize = new Size(0, 38);
            this.Item46.Name = "this.Item46";
            this.Item46.ProjectDataField = false;
            this.Item46.ProjectPartyCategory = PartyCategory.Owner;
            this.Item46.PartyCategoryIndex = null;
            this.Item46.ProjectPartyFieldName = "TelNumber";
            this.Item46.Size = new Size(463, 43);
            this.Item46.MultiLine = false;
            this.Item46.TabIndex = 46;
            this.Item46.TextBoxBackColor = Color.White;
            this.Item46.TextBoxText = "";
            this.Item46.Edited += new EventHandler(this.Control_Edited);
            this.Item46.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item46.Leave += new EventHandler(this.TextBox_Leave);
            this.Item46.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item46.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item46.PrefixedText = "Telephone Number: ";
            this.Item46.Active = true;
            // 
            // Item47
            // 
            this.Item47.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item47.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item47.BackColor = Color.WhiteSmoke;
            this.Item47.FieldFormat = FieldFormat.None;
            this.Item47.Bookmark = "bm_OwnerFax";
            this.Item47.BookmarkWords = "";
            this.Item47.LabelText = "Fax Number:";
            this.Item47.HelpText = "";
            this.Item47.Location = new Point(0, 199);
            this.Item47.Margin = new Padding(0);
            this.Item47.MinimumSize = new Size(0, 38);
            this.Item47.Name = "this.Item47";
            this.Item47.ProjectDataField = false;
            this.Item47.ProjectPartyCategory = PartyCategory.Owner;
            this.Item47.PartyCategoryIndex = null;
            this.Item47.ProjectPartyFieldName = "FaxNumber";
            this.Item47.Size = new Size(463, 43);
            this.Item47.MultiLine = false;
            this.Item47.TabIndex = 47;
            this.Item47.TextBoxBackColor = Color.White;
            this.Item47.TextBoxText = "";
            this.Item47.Edited += new EventHandler(this.Control_Edited);
            this.Item47.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item47.Leave += new EventHandler(this.TextBox_Leave);
            this.Item47.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item47.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item47.PrefixedText = "Fax Number: ";
            this.Item47.Active = true;
            // 
            // Item48
            // 
            this.Item48.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item48.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item48.BackColor = Color.WhiteSmoke;
            this.Item48.HeadingText = "Architect";
            this.Item48.Location = new Point(0, 242);
            this.Item48.MinimumSize = new Size(0, 24);
            this.Item48.Name = "this.Item48";
            this.Item48.Size = new Size(367, 27);
            this.Item48.TabIndex = 48;
            this.Item48.TabStop = false;
            this.Item48.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item48.PartyCategory = PartyCategory.Architect;
            this.Item48.PartyCategoryIndex = null;
            // 
            // Item49
            // 
            this.Item49.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item49.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item49.BackColor = Color.WhiteSmoke;
            this.Item49.FieldFormat = FieldFormat.None;
            this.Item49.Bookmark = "bm_ArchitectFullFirmName";
            this.Item49.BookmarkWords = "";
            this.Item49.LabelText = "Name:";
            this.Item49.HelpText = "";
            this.Item49.Location = new Point(0, 269);
            this.Item49.Margin = new Padding(0);
            this.Item49.MinimumSize = new Size(0, 38);
            this.Item49.Name = "this.Item49";
            this.Item49.ProjectDataField = false;
            this.Item49.ProjectPartyCategory = PartyCategory.Architect;
            this.Item49.PartyCategoryIndex = null;
            this.Item49.ProjectPartyFieldName = "Name";
            this.Item49.Size = new Size(463, 43);
            this.Item49.MultiLine = false;
            this.Item49.TabIndex = 49;
            this.Item49.TextBoxBackColor = Color.White;
            this.Item49.TextBoxText = "";
            this.Item49.Edited += new EventHandler(this.Control_Edited);
            this.Item49.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item49.Leave += new EventHandler(this.TextBox_Leave);
            this.Item49.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item49.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item49.Active = true;
            // 
            // Item50
            // 
            this.Item50.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item50.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item50.BackColor = Color.WhiteSmoke;
            this.Item50.FieldFormat = FieldFormat.None;
            this.Item50.Bookmark = "bm_ArchitectLegalEntity";
            this.Item50.BookmarkWords = "";
            this.Item50.LabelText = "Legal Entity:";
            this.Item50.HelpText = "";
            this.Item50.Location = new Point(0, 312);
            this.Item50.Margin = new Padding(0);
            this.Item50.MinimumSize = new Size(0, 38);
            this.Item50.Name = "this.Item50";
            this.Item50.ProjectDataField = false;
            this.Item50.ProjectPartyCategory = PartyCategory.Architect;
            this.Item50.PartyCategoryIndex = null;
            this.Item50.ProjectPartyFieldName = "LegalEntity";
            this.Item50.Size = new Size(463, 43);
            this.Item50.MultiLine = false;
            this.Item50.TabIndex = 50;
            this.Item50.TextBoxBackColor = Color.White;
            this.Item50.TextBoxText = "";
            this.Item50.Edited += new EventHandler(this.Control_Edited);
            this.Item50.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item50.Leave += new EventHandler(this.TextBox_Leave);
            this.Item50.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item50.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item50.Active = true;
            // 
            // Item51
            // 
            this.Item51.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item51.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item51.BackColor = Color.WhiteSmoke;
            this.Item51.FieldFormat = FieldFormat.None;
            this.Item51.Bookmark = "bm_ArchitectLongAddress";
            this.Item51.BookmarkWords = "";
            this.Item51.LabelText = "Address:";
            this.Item51.HelpText = "";
            this.Item51.Location = new Point(0, 355);
            this.Item51.Margin = new Padding(0);
            this.Item51.MinimumSize = new Size(0, 38);
            this.Item51.Name = "this.Item51";
            this.Item51.ProjectDataField = false;
            this.Item51.ProjectPartyCategory = PartyCategory.Architect;
            this.Item51.PartyCategoryIndex = null;
            this.Item51.ProjectPartyFieldName = "Address";
            this.Item51.Size = new Size(463, 43);
            this.Item51.MultiLine = true;
            this.Item51.TabIndex = 51;
            this.Item51.TextBoxBackColor = Color.White;
            this.Item51.TextBoxText = "";
            this.Item51.Edited += new EventHandler(this.Control_Edited);
            this.Item51.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item51.Leave += new EventHandler(this.TextBox_Leave);
            this.Item51.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item51.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item51.Active = true;
            // 
            // Item52
            // 
            this.Item52.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item52.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item52.BackColor = Color.WhiteSmoke;
            this.Item52.FieldFormat = FieldFormat.None;
            this.Item52.Bookmark = "bm_ArchitectTelephone";
            this.Item52.BookmarkWords = "";
            this.Item52.LabelText = "Telephone Number:";
            this.Item52.HelpText = "";
            this.Item52.Location = new Point(0, 398);
            this.Item52.Margin = new Padding(0);
            this.Item52.MinimumSize = new Size(0, 38);
            this.Item52.Name = "this.Item52";
            this.Item52.ProjectDataField = false;
            this.Item52.ProjectPartyCategory = PartyCategory.Architect;
            this.Item52.PartyCategoryIndex = null;
            this.Item52.ProjectPartyFieldName = "TelNumber";
            this.Item52.Size = new Size(463, 43);
            this.Item52.MultiLine = false;
            this.Item52.TabIndex = 52;
            this.Item52.TextBoxBackColor = Color.White;
            this.Item52.TextBoxText = "";
            this.Item52.Edited += new EventHandler(this.Control_Edited);
            this.Item52.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item52.Leave += new EventHandler(this.TextBox_Leave);
            this.Item52.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item52.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item52.PrefixedText = "Telephone Number: ";
            this.Item52.Active = true;
            // 
            // Item53
            // 
            this.Item53.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item53.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item53.BackColor = Color.WhiteSmoke;
            this.Item53.FieldFormat = FieldFormat.None;
            this.Item53.Bookmark = "bm_ArchitectFax";
            this.Item53.BookmarkWords = "";
            this.Item53.LabelText = "Fax Number:";
            this.Item53.HelpText = "";
            this.Item53.Location = new Point(0, 441);
            this.Item53.Margin = new Padding(0);
            this.Item53.MinimumSize = new Size(0, 38);
            this.Item53.Name = "this.Item53";
            this.Item53.ProjectDataField = false;
            this.Item53.ProjectPartyCategory = PartyCategory.Architect;
            this.Item53.PartyCategoryIndex = null;
            this.Item53.ProjectPartyFieldName = "FaxNumber";
            this.Item53.Size = new Size(463, 43);
            this.Item53.MultiLine = false;
            this.Item53.TabIndex = 53;
            this.Item53.TextBoxBackColor = Color.White;
            this.Item53.TextBoxText = "";
            this.Item53.Edited += new EventHandler(this.Control_Edited);
            this.Item53.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item53.Leave += new EventHandler(this.TextBox_Leave);
            this.Item53.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item53.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item53.PrefixedText = "Fax Number: ";
            this.Item53.Active = true;
            // 
            // Item54
            // 
            this.Item54.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item54.BackColor = Color.WhiteSmoke;
            this.Item54.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item54.HeadingText = "Signatures";
            this.Item54.HelpText = "";
            this.Item54.Location = new Point(0, 484);
            this.Item54.MinimumSize = new Size(0, 20);
            this.Item54.Name = "this.Item54";
            this.Item54.Size = new Size(463, 20);
            this.Item54.TabIndex = 54;
            this.Item54.TabStop = false;
            this.Item54.LabelType = LabelType.SubHeading;
            this.Item54.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item54.Active = true;
            // 
            // Item55
            // 
            this.Item55.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item55.BackColor = Color.WhiteSmoke;
            this.Item55.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item55.HeadingText = "Owner's Representative";
            this.Item55.HelpText = "";
            this.Item55.Location = new Point(0, 504);
            this.Item55.MinimumSize = new Size(0, 20);
            this.Item55.Name = "this.Item55";
            this.Item55.Size = new Size(463, 20);
            this.Item55.TabIndex = 55;
            this.Item55.TabStop = false;
            this.Item55.LabelType = LabelType.SubHeading;
            this.Item55.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item55.Active = true;
            // 
            // Item56
            // 
            this.Item56.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item56.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item56.BackColor = Color.WhiteSmoke;
            this.Item56.FieldFormat = FieldFormat.None;
            this.Item56.Bookmark = "bm_OwnerRepName";
            this.Item56.BookmarkWords = "";
            this.Item56.LabelText = "Representative's Name:";
            this.Item56.HelpText = "";
            this.Item56.Location = new Point(0, 524);
            this.Item56.Margin = new Padding(0);
            this.Item56.MinimumSize = new Size(0, 38);
            this.Item56.Name = "this.Item56";
            this.Item56.ProjectDataField = false;
            this.Item56.ProjectPartyCategory = PartyCategory.Owner;
            this.Item56.PartyCategoryIndex = null;
            this.Item56.ProjectPartyFieldName = "RepName";
            this.Item56.Size = new Size(463, 43);
            this.Item56.MultiLine = false;
            this.Item56.TabIndex = 56;
            this.Item56.TextBoxBackColor = Color.White;
            this.Item56.TextBoxText = "";
            this.Item56.Edited += new EventHandler(this.Control_Edited);
            this.Item56.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item56.Leave += new EventHandler(this.TextBox_Leave);
            this.Item56.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item56.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item56.Active = true;
            // 
            // Item57
            // 
            this.Item57.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item57.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item57.BackColor = Color.WhiteSmoke;
            this.Item57.FieldFormat = FieldFormat.None;
            this.Item57.Bookmark = "bm_OwnerRepTitle";
            this.Item57.BookmarkWords = "";
            this.Item57.LabelText = "Representative's Title:";
            this.Item57.HelpText = "";
            this.Item57.Location = new Point(0, 567);
            this.Item57.Margin = new Padding(0);
            this.Item57.MinimumSize = new Size(0, 38);
            this.Item57.Name = "this.Item57";
            this.Item57.ProjectDataField = false;
            this.Item57.ProjectPartyCategory = PartyCategory.Owner;
            this.Item57.PartyCategoryIndex = null;
            this.Item57.ProjectPartyFieldName = "RepTitle";
            this.Item57.Size = new Size(463, 43);
            this.Item57.MultiLine = false;
            this.Item57.TabIndex = 57;
            this.Item57.TextBoxBackColor = Color.White;
            this.Item57.TextBoxText = "";
            this.Item57.Edited += new EventHandler(this.Control_Edited);
            this.Item57.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item57.Leave += new EventHandler(this.TextBox_Leave);
            this.Item57.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item57.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item57.Active = true;
            // 
            // Item58
            // 
            this.Item58.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item58.BackColor = Color.WhiteSmoke;
            this.Item58.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item58.HeadingText = "Architect's Representative";
            this.Item58.HelpText = "";
            this.Item58.Location = new Point(0, 610);
            this.Item58.MinimumSize = new Size(0, 20);
            this.Item58.Name = "this.Item58";
            this.Item58.Size = new Size(463, 20);
            this.Item58.TabIndex = 58;
            this.Item58.TabStop = false;
            this.Item58.LabelType = LabelType.SubHeading;
            this.Item58.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item58.Active = true;
            // 
            // Item59
            // 
            this.Item59.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item59.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item59.BackColor = Color.WhiteSmoke;
            this.Item59.FieldFormat = FieldFormat.None;
            this.Item59.Bookmark = "bm_ArchitectRepName";
            this.Item59.BookmarkWords = "";
            this.Item59.LabelText = "Representative's Name:";
            this.Item59.HelpText = "";
            this.Item59.Location = new Point(0, 630);
            this.Item59.Margin = new Padding(0);
            this.Item59.MinimumSize = new Size(0, 38);
            this.Item59.Name = "this.Item59";
            this.Item59.ProjectDataField = false;
            this.Item59.ProjectPartyCategory = PartyCategory.Architect;
            this.Item59.PartyCategoryIndex = null;
            this.Item59.ProjectPartyFieldName = "RepName";
            this.Item59.Size = new Size(463, 43);
            this.Item59.MultiLine = false;
            this.Item59.TabIndex = 59;
            this.Item59.TextBoxBackColor = Color.White;
            this.Item59.TextBoxText = "";
            this.Item59.Edited += new EventHandler(this.Control_Edited);
            this.Item59.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item59.Leave += new EventHandler(this.TextBox_Leave);
            this.Item59.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item59.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item59.Active = true;
            // 
            // Item60
            // 
            this.Item60.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item60.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item60.BackColor = Color.WhiteSmoke;
            this.Item60.FieldFormat = FieldFormat.None;
            this.Item60.Bookmark = "bm_ArchitectRepTitle";
            this.Item60.BookmarkWords = "";
            this.Item60.LabelText = "Representative's Title:";
            this.Item60.HelpText = "";
            this.Item60.Location = new Point(0, 673);
            this.Item60.Margin = new Padding(0);
            this.Item60.MinimumSize = new Size(0, 38);
            this.Item60.Name = "this.Item60";
            this.Item60.ProjectDataField = false;
            this.Item60.ProjectPartyCategory = PartyCategory.Architect;
            this.Item60.PartyCategoryIndex = null;
            this.Item60.ProjectPartyFieldName = "RepTitle";
            this.Item60.Size = new Size(463, 43);
            this.Item60.MultiLine = false;
            this.Item60.TabIndex = 60;
            this.Item60.TextBoxBackColor = Color.White;
            this.Item60.TextBoxText = "";
            this.Item60.Edited += new EventHandler(this.Control_Edited);
            this.Item60.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item60.Leave += new EventHandler(this.TextBox_Leave);
            this.Item60.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item60.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item60.Active = true;
            // 
            // B1752003ProjectPartyData
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = Color.WhiteSmoke;
            this.Controls.Add(this.Item60);
            this.Controls.Add(this.Item59);
            this.Controls.Add(this.Item58);
            this.Controls.Add(this.Item57);
            this.Controls.Add(this.Item56);
            this.Controls.Add(this.Item55);
            this.Controls.Add(this.Item54);
            this.Controls.Add(this.Item53);
            this.Controls.Add(this.Item52);
            this.Controls.Add(this.Item51);
            this.Controls.Add(this.Item50);
            this.Controls.Add(this.Item49);
            this.Controls.Add(this.Item48);
            this.Controls.Add(this.Item47);
            this.Controls.Add(this.Item46);
            this.Controls.Add(this.Item45);
            this.Controls.Add(this.Item44);
            this.Controls.Add(this.Item43);
            this.Controls.Add(this.Item42);
            this.Name = "B1752003ProjectPartyData";
            this.Size = new Size(463, 2353);
            this.ResumeLayout(false);
        }

    }
}

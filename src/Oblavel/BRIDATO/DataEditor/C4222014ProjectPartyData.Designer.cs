#region

using System;
using System.ComponentModel;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities.Constants;

#endregion

namespace Oblavel.BRIDATO.DataEditor
{
    public class C4222014ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {
        #region Declare Controls

        private DataEditorEditLabel Item66;
        private DataEditorEditLabel Item65;
        private DataEditorLabel Item64;
        private DataEditorEditLabel Item63;
        private DataEditorEditLabel Item62;
        private DataEditorLabel Item61;
        private DataEditorLabel Item60;
        private DataEditorEditLabel Item59;
        private DataEditorEditLabel Item58;
        private DataEditorEditLabel Item57;
        private DataEditorEditLabel Item56;
        private DataEditorEditLabel Item55;
        private DataEditorEditLabel Item54;
        private DataEditorLabel Item53;
        private DataEditorEditLabel Item52;
        private DataEditorEditLabel Item51;
        private DataEditorEditLabel Item50;
        private DataEditorEditLabel Item49;
        private DataEditorEditLabel Item48;
        private DataEditorEditLabel Item47;
        private DataEditorLabel Item46;
        private DataEditorEditLabel Item45;
        private DataEditorEditLabel Item44;
        private DataEditorEditLabel Item43;
        private DataEditorEditLabel Item42;
        private DataEditorEditLabel Item41;
        private DataEditorEditLabel Item40;
        private DataEditorPartyLabel Item39;
        private DataEditorEditLabel Item38;
        private DataEditorEditLabel Item37;
        private DataEditorEditLabel Item36;
        private DataEditorEditLabel Item35;
        private DataEditorEditLabel Item34;
        private DataEditorPartyLabel Item33;

        #endregion

        /// <summary>
        ///   Required designer variable.
        /// </summary>
        private IContainer components = null;

        public C4222014ProjectPartyData()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fires when the control is edited.
        /// </summary>
        [Category("Action"), Description("Fires when the control is edited.")]
        public event EventHandler ControlEdited;

        /// <summary>
        /// Fires when a textbox is entered
        /// </summary>
        [Category("Action"), Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected;

        /// <summary>
        /// Fires when a textbox is entered or changed
        /// </summary>
        [Category("Action"), Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected;

        /// <summary>
        /// Fires when a textbox is left
        /// </summary>
        [Category("Action"), Description("Fires when a textbox is left")]
        public event EventHandler TextBoxLeave;

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked;

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked;

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked;

        /// <summary>
        /// Fires when a control's height changes
        /// </summary>
        [Category("Action"), Description("Fires when a control's height changes")]
        public event EventHandler HeightChanged;

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked;

        #region Event Handlers
        void TextBox_HeightChanged(object sender, EventArgs e)
        {
            if (HeightChanged != null) HeightChanged(sender, e);
        }

        void TextBox_Leave(object sender, EventArgs e)
        {
            if (TextBoxLeave != null) TextBoxLeave(sender, e);
        }

        void Control_Edited(object sender, EventArgs e)
        {
            if (ControlEdited != null) ControlEdited(sender, e);
        }

        void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (TextBoxSelected != null) TextBoxSelected(sender, bookmarkName);
        }

        void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (JumpButtonClicked != null) JumpButtonClicked(sender, bookmarkName);
        }

        void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (CheckBoxSelected != null) CheckBoxSelected(sender, bookmarkName);
        }

        void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (PartyButtonClicked != null) PartyButtonClicked(sender, category);
        }

        void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (SynchButtonClicked != null) SynchButtonClicked(sender, e);
        }

        void HelpButton_Clicked(object sender, HelpTextEventArgs e)
        {
            if (HelpButtonClicked != null) HelpButtonClicked(sender, e);
        }

        #endregion

        /// <summary>
        ///   Clean up any resources being used.
        /// </summary>
        /// <param name="disposing"> true if managed resources should be disposed; otherwise, false. </param>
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
        ///   Required method for Designer support - do not modify the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Item33 = new DataEditorPartyLabel();
            Item34 = new DataEditorEditLabel();
            Item35 = new DataEditorEditLabel();
            Item36 = new DataEditorEditLabel();
            Item37 = new DataEditorEditLabel();
            Item38 = new DataEditorEditLabel();
            Item39 = new DataEditorPartyLabel();
            Item40 = new DataEditorEditLabel();
            Item41 = new DataEditorEditLabel();
            Item42 = new DataEditorEditLabel();
            Item43 = new DataEditorEditLabel();
            Item44 = new DataEditorEditLabel();
            Item45 = new DataEditorEditLabel();
            Item46 = new DataEditorLabel();
            Item47 = new DataEditorEditLabel();
            Item48 = new DataEditorEditLabel();
            Item49 = new DataEditorEditLabel();
            Item50 = new DataEditorEditLabel();
            Item51 = new DataEditorEditLabel();
            Item52 = new DataEditorEditLabel();
            Item53 = new DataEditorLabel();
            Item54 = new DataEditorEditLabel();
            Item55 = new DataEditorEditLabel();
            Item56 = new DataEditorEditLabel();
            Item57 = new DataEditorEditLabel();
            Item58 = new DataEditorEditLabel();
            Item59 = new DataEditorEditLabel();
            Item60 = new DataEditorLabel();
            Item61 = new DataEditorLabel();
            Item62 = new DataEditorEditLabel();
            Item63 = new DataEditorEditLabel();
            Item64 = new DataEditorLabel();
            Item65 = new DataEditorEditLabel();
            Item66 = new DataEditorEditLabel();
            SuspendLayout();

            //
			// Item33
			//
			Item33.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
			Item33.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item33.BackColor = System.Drawing.Color.WhiteSmoke;
			Item33.HeadingText = "Architect";
			Item33.Location = new System.Drawing.Point(0, 0);
			Item33.MinimumSize = new System.Drawing.Size(0, 24);
			Item33.Name = "this.Item33";
			Item33.Size = new System.Drawing.Size(367, 27);
			Item33.TabIndex = 33;
			Item33.TabStop = false;
			Item33.PartyButtonClicked += new PartyButtonClickedHandler(PartyButton_Clicked);
			Item33.PartyCategory = PartyCategory.Architect;
			Item33.PartyCategoryIndex = null;
			
			// Item34
			//
			Item34.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
			Item34.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item34.BackColor = System.Drawing.Color.WhiteSmoke;
			Item34.FieldFormat = FieldFormat.Regular;
			Item34.Bookmark = "bm_ArchitectFullFirmName";
			Item34.BookmarkWords = "";
			Item34.LabelText = "Name:";
			Item34.HelpText = "";
			Item34.Location = new System.Drawing.Point(0, 27);
			Item34.Margin = new System.Windows.Forms.Padding(0);
			Item34.MinimumSize = new System.Drawing.Size(0, 38);
			Item34.Name = "this.Item34";
			Item34.ProjectDataField = false;
			Item34.ProjectPartyCategory = PartyCategory.Architect;
			Item34.PartyCategoryIndex = null;	
			Item34.ProjectPartyFieldName = "Name";
			Item34.Size = new System.Drawing.Size(463, 43);
			Item34.MultiLine = false;
			Item34.TabIndex = 34;
			Item34.TextBoxBackColor = System.Drawing.Color.White;
			Item34.TextBoxText = "";
			Item34.Edited += new EventHandler(Control_Edited);
			Item34.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			Item34.Leave += new EventHandler(TextBox_Leave);
			Item34.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			Item34.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
			Item34.Active = true;

			// Item35
			//
			Item35.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
			Item35.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item35.BackColor = System.Drawing.Color.WhiteSmoke;
			Item35.FieldFormat = FieldFormat.Regular;
			Item35.Bookmark = "bm_ArchitectLegalEntity";
			Item35.BookmarkWords = "";
			Item35.LabelText = "Legal Entity:";
			Item35.HelpText = "";
			Item35.Location = new System.Drawing.Point(0, 70);
			Item35.Margin = new System.Windows.Forms.Padding(0);
			Item35.MinimumSize = new System.Drawing.Size(0, 38);
			Item35.Name = "this.Item35";
			Item35.ProjectDataField = false;
			Item35.ProjectPartyCategory = PartyCategory.Architect;
			Item35.PartyCategoryIndex = null;	
			Item35.ProjectPartyFieldName = "LegalEntity";
			Item35.Size = new System.Drawing.Size(463, 43);
			Item35.MultiLine = false;
			Item35.TabIndex = 35;
			Item35.TextBoxBackColor = System.Drawing.Color.White;
			Item35.TextBoxText = "";
			Item35.Edited += new EventHandler(Control_Edited);
			Item35.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			Item35.Leave += new EventHandler(TextBox_Leave);
			Item35.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			Item35.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
			Item35.Active = true;

			// Item36
			//
			Item36.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
			Item36.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item36.BackColor = System.Drawing.Color.WhiteSmoke;
			Item36.FieldFormat = FieldFormat.Regular;
			Item36.Bookmark = "bm_ArchitectLongAddress";
			Item36.BookmarkWords = "";
			Item36.LabelText = "Address:";
			Item36.HelpText = "";
			Item36.Location = new System.Drawing.Point(0, 113);
			Item36.Margin = new System.Windows.Forms.Padding(0);
			Item36.MinimumSize = new System.Drawing.Size(0, 38);
			Item36.Name = "this.Item36";
			Item36.ProjectDataField = false;
			Item36.ProjectPartyCategory = PartyCategory.Architect;
			Item36.PartyCategoryIndex = null;	
			Item36.ProjectPartyFieldName = "Address";
			Item36.Size = new System.Drawing.Size(463, 43);
			Item36.MultiLine = true;
			Item36.TabIndex = 36;
			Item36.TextBoxBackColor = System.Drawing.Color.White;
			Item36.TextBoxText = "";
			Item36.Edited += new EventHandler(Control_Edited);
			Item36.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			Item36.Leave += new EventHandler(TextBox_Leave);
			Item36.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			Item36.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
			Item36.Active = true;

			// Item37
			//
			Item37.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
			Item37.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item37.BackColor = System.Drawing.Color.WhiteSmoke;
			Item37.FieldFormat = FieldFormat.Regular;
			Item37.Bookmark = "bm_ArchitectTelephone";
			Item37.BookmarkWords = "";
			Item37.LabelText = "Telephone Number:";
			Item37.HelpText = "";
			Item37.Location = new System.Drawing.Point(0, 156);
			Item37.Margin = new System.Windows.Forms.Padding(0);
			Item37.MinimumSize = new System.Drawing.Size(0, 38);
			Item37.Name = "this.Item37";
			Item37.ProjectDataField = false;
			Item37.ProjectPartyCategory = PartyCategory.Architect;
			Item37.PartyCategoryIndex = null;	
			Item37.ProjectPartyFieldName = "TelNumber";
			Item37.Size = new System.Drawing.Size(463, 43);
			Item37.MultiLine = false;
			Item37.TabIndex = 37;
			Item37.TextBoxBackColor = System.Drawing.Color.White;
			Item37.TextBoxText = "";
			Item37.Edited += new EventHandler(Control_Edited);
			Item37.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			Item37.Leave += new EventHandler(TextBox_Leave);
			Item37.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			Item37.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
			Item37.PrefixedText = "Telephone Number: ";
			Item37.Active = true;

			// Item38
			//
			Item38.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
			Item38.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item38.BackColor = System.Drawing.Color.WhiteSmoke;
			Item38.FieldFormat = FieldFormat.Regular;
			Item38.Bookmark = "bm_ArchitectFax";
			Item38.BookmarkWords = "";
			Item38.LabelText = "Fax Number:";
			Item38.HelpText = "";
			Item38.Location = new System.Drawing.Point(0, 199);
			Item38.Margin = new System.Windows.Forms.Padding(0);
			Item38.MinimumSize = new System.Drawing.Size(0, 38);
			Item38.Name = "this.Item38";
			Item38.ProjectDataField = false;
			Item38.ProjectPartyCategory = PartyCategory.Architect;
			Item38.PartyCategoryIndex = null;	
			Item38.ProjectPartyFieldName = "FaxNumber";
			Item38.Size = new System.Drawing.Size(463, 43);
			Item38.MultiLine = false;
			Item38.TabIndex = 38;
			Item38.TextBoxBackColor = System.Drawing.Color.White;
			Item38.TextBoxText = "";
			Item38.Edited += new EventHandler(Control_Edited);
			Item38.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			Item38.Leave += new EventHandler(TextBox_Leave);
			Item38.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			Item38.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
			Item38.PrefixedText = "Fax Number: ";
			Item38.Active = true;

			// Item39
			//
			Item39.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
			Item39.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item39.BackColor = System.Drawing.Color.WhiteSmoke;
			Item39.HeadingText = "Consultant";
			Item39.Location = new System.Drawing.Point(0, 242);
			Item39.MinimumSize = new System.Drawing.Size(0, 24);
			Item39.Name = "this.Item39";
			Item39.Size = new System.Drawing.Size(367, 27);
			Item39.TabIndex = 39;
			Item39.TabStop = false;
			Item39.PartyButtonClicked += new PartyButtonClickedHandler(PartyButton_Clicked);
			Item39.PartyCategory = PartyCategory.Consultant;
			Item39.PartyCategoryIndex = null;
			
			// Item40
			//
			Item40.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
			Item40.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item40.BackColor = System.Drawing.Color.WhiteSmoke;
			Item40.FieldFormat = FieldFormat.Regular;
			Item40.Bookmark = "bm_ConsultantFullFirmName";
			Item40.BookmarkWords = "";
			Item40.LabelText = "Name:";
			Item40.HelpText = "";
			Item40.Location = new System.Drawing.Point(0, 269);
			Item40.Margin = new System.Windows.Forms.Padding(0);
			Item40.MinimumSize = new System.Drawing.Size(0, 38);
			Item40.Name = "this.Item40";
			Item40.ProjectDataField = false;
			Item40.ProjectPartyCategory = PartyCategory.Consultant;
			Item40.PartyCategoryIndex = null;	
			Item40.ProjectPartyFieldName = "Name";
			Item40.Size = new System.Drawing.Size(463, 43);
			Item40.MultiLine = false;
			Item40.TabIndex = 40;
			Item40.TextBoxBackColor = System.Drawing.Color.White;
			Item40.TextBoxText = "";
			Item40.Edited += new EventHandler(Control_Edited);
			Item40.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			Item40.Leave += new EventHandler(TextBox_Leave);
			Item40.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			Item40.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
			Item40.Active = true;

			// Item41
			//
			Item41.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
			Item41.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item41.BackColor = System.Drawing.Color.WhiteSmoke;
			Item41.FieldFormat = FieldFormat.Regular;
			Item41.Bookmark = "bm_ConsultantLegalEntity";
			Item41.BookmarkWords = "";
			Item41.LabelText = "Legal Entity:";
			Item41.HelpText = "";
			Item41.Location = new System.Drawing.Point(0, 312);
			Item41.Margin = new System.Windows.Forms.Padding(0);
			Item41.MinimumSize = new System.Drawing.Size(0, 38);
			Item41.Name = "this.Item41";
			Item41.ProjectDataField = false;
			Item41.ProjectPartyCategory = PartyCategory.Consultant;
			Item41.PartyCategoryIndex = null;	
			Item41.ProjectPartyFieldName = "LegalEntity";
			Item41.Size = new System.Drawing.Size(463, 43);
			Item41.MultiLine = false;
			Item41.TabIndex = 41;
			Item41.TextBoxBackColor = System.Drawing.Color.White;
			Item41.TextBoxText = "";
			Item41.Edited += new EventHandler(Control_Edited);
			Item41.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			Item41.Leave += new EventHandler(TextBox_Leave);
			Item41.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			Item41.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
			Item41.Active = true;

			// Item42
			//
			Item42.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
			Item42.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item42.BackColor = System.Drawing.Color.WhiteSmoke;
			Item42.FieldFormat = FieldFormat.Regular;
			Item42.Bookmark = "bm_ConsultantLongAddress";
			Item42.BookmarkWords = "";
			Item42.LabelText = "Address:";
			Item42.HelpText = "";
			Item42.Location = new System.Drawing.Point(0, 355);
			Item42.Margin = new System.Windows.Forms.Padding(0);
			Item42.MinimumSize = new System.Drawing.Size(0, 38);
			Item42.Name = "this.Item42";
			Item42.ProjectDataField = false;
			Item42.ProjectPartyCategory = PartyCategory.Consultant;
			Item42.PartyCategoryIndex = null;	
			Item42.ProjectPartyFieldName = "Address";
			Item42.Size = new System.Drawing.Size(463, 43);
			Item42.MultiLine = true;
			Item42.TabIndex = 42;
			Item42.TextBoxBackColor = System.Drawing.Color.White;
			Item42.TextBoxText = "";
			Item42.Edited += new EventHandler(Control_Edited);
			Item42.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			Item42.Leave += new EventHandler(TextBox_Leave);
			Item42.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			Item42.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
			Item42.Active = true;

			// Item43
			//
			Item43.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
			Item43.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item43.BackColor = System.Drawing.Color.WhiteSmoke;
			Item43.FieldFormat = FieldFormat.Regular;
			Item43.Bookmark = "bm_ConsultantTelephone";
			Item43.BookmarkWords = "";
			Item43.LabelText = "Telephone Number:";
			Item43.HelpText = "";
			Item43.Location = new System.Drawing.Point(0, 398);
			Item43.Margin = new System.Windows.Forms.Padding(0);
			Item43.MinimumSize = new System.Drawing.Size(0, 38);
			Item43.Name = "this.Item43";
			Item43.ProjectDataField = false;
			Item43.ProjectPartyCategory = PartyCategory.Consultant;
			Item43.PartyCategoryIndex = null;	
			Item43.ProjectPartyFieldName = "TelNumber";
			Item43.Size = new System.Drawing.Size(463, 43);
			Item43.MultiLine = false;
			Item43.TabIndex = 43;
			Item43.TextBoxBackColor = System.Drawing.Color.White;
			Item43.TextBoxText = "";
			Item43.Edited += new EventHandler(Control_Edited);
			Item43.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			Item43.Leave += new EventHandler(TextBox_Leave);
			Item43.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			Item43.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
			Item43.PrefixedText = "Telephone Number: ";
			Item43.Active = true;

			// Item44
			//
			Item44.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
			Item44.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item44.BackColor = System.Drawing.Color.WhiteSmoke;
			Item44.FieldFormat = FieldFormat.Regular;
			Item44.Bookmark = "bm_ConsultantFax";
			Item44.BookmarkWords = "";
			Item44.LabelText = "Fax Number:";
			Item44.HelpText = "";
			Item44.Location = new System.Drawing.Point(0, 441);
			Item44.Margin = new System.Windows.Forms.Padding(0);
			Item44.MinimumSize = new System.Drawing.Size(0, 38);
			Item44.Name = "this.Item44";
			Item44.ProjectDataField = false;
			Item44.ProjectPartyCategory = PartyCategory.Consultant;
			Item44.PartyCategoryIndex = null;	
			Item44.ProjectPartyFieldName = "FaxNumber";
			Item44.Size = new System.Drawing.Size(463, 43);
			Item44.MultiLine = false;
			Item44.TabIndex = 44;
			Item44.TextBoxBackColor = System.Drawing.Color.White;
			Item44.TextBoxText = "";
			Item44.Edited += new EventHandler(Control_Edited);
			Item44.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			Item44.Leave += new EventHandler(TextBox_Leave);
			Item44.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			Item44.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
			Item44.PrefixedText = "Fax Number: ";
			Item44.Active = true;

			// Item45
			//
			Item45.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
			Item45.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item45.BackColor = System.Drawing.Color.WhiteSmoke;
			Item45.FieldFormat = FieldFormat.Regular;
			Item45.Bookmark = "bm_ConsultantDiscipline";
			Item45.BookmarkWords = "";
			Item45.LabelText = "Specialty or Discipline:";
			Item45.HelpText = "";
			Item45.Location = new System.Drawing.Point(0, 484);
			Item45.Margin = new System.Windows.Forms.Padding(0);
			Item45.MinimumSize = new System.Drawing.Size(0, 38);
			Item45.Name = "this.Item45";
			Item45.ProjectDataField = false;
			Item45.ProjectPartyCategory = PartyCategory.Consultant;
			Item45.PartyCategoryIndex = null;	
			Item45.ProjectPartyFieldName = "SpecialtyOrDiscipline";
			Item45.Size = new System.Drawing.Size(463, 43);
			Item45.MultiLine = false;
			Item45.TabIndex = 45;
			Item45.TextBoxBackColor = System.Drawing.Color.White;
			Item45.TextBoxText = "";
			Item45.Edited += new EventHandler(Control_Edited);
			Item45.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			Item45.Leave += new EventHandler(TextBox_Leave);
			Item45.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			Item45.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
			Item45.Active = true;

			// Item46
			//
			Item46.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
			Item46.BackColor = System.Drawing.Color.WhiteSmoke;
			Item46.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			Item46.HeadingText = "Architect's Representative";
			Item46.HelpText = "";
			Item46.Location = new System.Drawing.Point(0, 527);
			Item46.MinimumSize = new System.Drawing.Size(0, 20);
			Item46.Name = "this.Item46";
			Item46.Size = new System.Drawing.Size(463, 20);
			Item46.TabIndex = 46;
			Item46.TabStop = false;
			Item46.LabelType = LabelType.MainHeading;
			Item46.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
			Item46.Active = true;
		
			// Item47
			//
			Item47.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
			Item47.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item47.BackColor = System.Drawing.Color.WhiteSmoke;
			Item47.FieldFormat = FieldFormat.Regular;
			Item47.Bookmark = "bm_ArchitectRepName";
			Item47.BookmarkWords = "";
			Item47.LabelText = "Representative's Name:";
			Item47.HelpText = "";
			Item47.Location = new System.Drawing.Point(0, 547);
			Item47.Margin = new System.Windows.Forms.Padding(0);
			Item47.MinimumSize = new System.Drawing.Size(0, 38);
			Item47.Name = "this.Item47";
			Item47.ProjectDataField = false;
			Item47.ProjectPartyCategory = PartyCategory.Architect;
			Item47.PartyCategoryIndex = null;	
			Item47.ProjectPartyFieldName = "RepName";
			Item47.Size = new System.Drawing.Size(463, 43);
			Item47.MultiLine = false;
			Item47.TabIndex = 47;
			Item47.TextBoxBackColor = System.Drawing.Color.White;
			Item47.TextBoxText = "";
			Item47.Edited += new EventHandler(Control_Edited);
			Item47.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			Item47.Leave += new EventHandler(TextBox_Leave);
			Item47.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			Item47.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
			Item47.Active = true;
		
			// Item48
			//
			Item48.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
			Item48.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item48.BackColor = System.Drawing.Color.WhiteSmoke;
			Item48.FieldFormat = FieldFormat.Regular;
			Item48.Bookmark = "bm_ArchitectRepAddress";
			Item48.BookmarkWords = "";
			Item48.LabelText = "Representative's Address:";
			Item48.HelpText = "";
			Item48.Location = new System.Drawing.Point(0, 590);
			Item48.Margin = new System.Windows.Forms.Padding(0);
			Item48.MinimumSize = new System.Drawing.Size(0, 38);
			Item48.Name = "this.Item48";
			Item48.ProjectDataField = false;
			Item48.ProjectPartyCategory = PartyCategory.Architect;
			Item48.PartyCategoryIndex = null;	
			Item48.ProjectPartyFieldName = "RepAddress";
			Item48.Size = new System.Drawing.Size(463, 43);
			Item48.MultiLine = true;
			Item48.TabIndex = 48;
			Item48.TextBoxBackColor = System.Drawing.Color.White;
			Item48.TextBoxText = "";
			Item48.Edited += new EventHandler(Control_Edited);
			Item48.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			Item48.Leave += new EventHandler(TextBox_Leave);
			Item48.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			Item48.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
			Item48.Active = true;
		
			// Item49
			//
			Item49.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
			Item49.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item49.BackColor = System.Drawing.Color.WhiteSmoke;
			Item49.FieldFormat = FieldFormat.Regular;
			Item49.Bookmark = "bm_ArchitectRepTelephone";
			Item49.BookmarkWords = "";
			Item49.LabelText = "Representative's Telephone Number:";
			Item49.HelpText = "";
			Item49.Location = new System.Drawing.Point(0, 633);
			Item49.Margin = new System.Windows.Forms.Padding(0);
			Item49.MinimumSize = new System.Drawing.Size(0, 38);
			Item49.Name = "this.Item49";
			Item49.ProjectDataField = false;
			Item49.ProjectPartyCategory = PartyCategory.Architect;
			Item49.PartyCategoryIndex = null;	
			Item49.ProjectPartyFieldName = "RepTelNumber";
			Item49.Size = new System.Drawing.Size(463, 43);
			Item49.MultiLine = false;
			Item49.TabIndex = 49;
			Item49.TextBoxBackColor = System.Drawing.Color.White;
			Item49.TextBoxText = "";
			Item49.Edited += new EventHandler(Control_Edited);
			Item49.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			Item49.Leave += new EventHandler(TextBox_Leave);
			Item49.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			Item49.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
			Item49.PrefixedText = "Telephone Number: ";
			Item49.Active = true;

			// Item50
			//
			Item50.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
			Item50.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item50.BackColor = System.Drawing.Color.WhiteSmoke;
			Item50.FieldFormat = FieldFormat.Regular;
			Item50.Bookmark = "bm_ArchitectRepFax";
			Item50.BookmarkWords = "";
			Item50.LabelText = "Representative's Fax Number:";
			Item50.HelpText = "";
			Item50.Location = new System.Drawing.Point(0, 676);
			Item50.Margin = new System.Windows.Forms.Padding(0);
			Item50.MinimumSize = new System.Drawing.Size(0, 38);
			Item50.Name = "this.Item50";
			Item50.ProjectDataField = false;
			Item50.ProjectPartyCategory = PartyCategory.Architect;
			Item50.PartyCategoryIndex = null;	
			Item50.ProjectPartyFieldName = "RepFaxNumber";
			Item50.Size = new System.Drawing.Size(463, 43);
			Item50.MultiLine = false;
			Item50.TabIndex = 50;
			Item50.TextBoxBackColor = System.Drawing.Color.White;
			Item50.TextBoxText = "";
			Item50.Edited += new EventHandler(Control_Edited);
			Item50.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			Item50.Leave += new EventHandler(TextBox_Leave);
			Item50.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			Item50.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
			Item50.PrefixedText = "Fax Number: ";
			Item50.Active = true;

			// Item51
			//
			Item51.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
			Item51.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item51.BackColor = System.Drawing.Color.WhiteSmoke;
			Item51.FieldFormat = FieldFormat.Regular;
			Item51.Bookmark = "bm_ArchitectRepMobile";
			Item51.BookmarkWords = "";
			Item51.LabelText = "Representative's Mobile Number:";
			Item51.HelpText = "";
			Item51.Location = new System.Drawing.Point(0, 719);
			Item51.Margin = new System.Windows.Forms.Padding(0);
			Item51.MinimumSize = new System.Drawing.Size(0, 38);
			Item51.Name = "this.Item51";
			Item51.ProjectDataField = false;
			Item51.ProjectPartyCategory = PartyCategory.Architect;
			Item51.PartyCategoryIndex = null;	
			Item51.ProjectPartyFieldName = "RepMobileNumber";
			Item51.Size = new System.Drawing.Size(463, 43);
			Item51.MultiLine = false;
			Item51.TabIndex = 51;
			Item51.TextBoxBackColor = System.Drawing.Color.White;
			Item51.TextBoxText = "";
			Item51.Edited += new EventHandler(Control_Edited);
			Item51.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			Item51.Leave += new EventHandler(TextBox_Leave);
			Item51.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			Item51.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
			Item51.PrefixedText = "Mobile Number: ";
			Item51.Active = true;

			// Item52
			//
			Item52.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
			Item52.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item52.BackColor = System.Drawing.Color.WhiteSmoke;
			Item52.FieldFormat = FieldFormat.Regular;
			Item52.Bookmark = "bm_ArchitectRepEmail";
			Item52.BookmarkWords = "";
			Item52.LabelText = "Representative's Email Address:";
			Item52.HelpText = "";
			Item52.Location = new System.Drawing.Point(0, 762);
			Item52.Margin = new System.Windows.Forms.Padding(0);
			Item52.MinimumSize = new System.Drawing.Size(0, 38);
			Item52.Name = "this.Item52";
			Item52.ProjectDataField = false;
			Item52.ProjectPartyCategory = PartyCategory.Architect;
			Item52.PartyCategoryIndex = null;	
			Item52.ProjectPartyFieldName = "RepEmailAddress";
			Item52.Size = new System.Drawing.Size(463, 43);
			Item52.MultiLine = false;
			Item52.TabIndex = 52;
			Item52.TextBoxBackColor = System.Drawing.Color.White;
			Item52.TextBoxText = "";
			Item52.Edited += new EventHandler(Control_Edited);
			Item52.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			Item52.Leave += new EventHandler(TextBox_Leave);
			Item52.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			Item52.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
			Item52.PrefixedText = "Email Address: ";
			Item52.Active = true;

			// Item53
			//
			Item53.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
			Item53.BackColor = System.Drawing.Color.WhiteSmoke;
			Item53.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			Item53.HeadingText = "Consultant's Representative";
			Item53.HelpText = "";
			Item53.Location = new System.Drawing.Point(0, 805);
			Item53.MinimumSize = new System.Drawing.Size(0, 20);
			Item53.Name = "this.Item53";
			Item53.Size = new System.Drawing.Size(463, 20);
			Item53.TabIndex = 53;
			Item53.TabStop = false;
			Item53.LabelType = LabelType.MainHeading;
			Item53.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
			Item53.Active = true;
		
			// Item54
			//
			Item54.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
			Item54.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item54.BackColor = System.Drawing.Color.WhiteSmoke;
			Item54.FieldFormat = FieldFormat.Regular;
			Item54.Bookmark = "bm_ConsultantRepName";
			Item54.BookmarkWords = "";
			Item54.LabelText = "Representative's Name:";
			Item54.HelpText = "";
			Item54.Location = new System.Drawing.Point(0, 825);
			Item54.Margin = new System.Windows.Forms.Padding(0);
			Item54.MinimumSize = new System.Drawing.Size(0, 38);
			Item54.Name = "this.Item54";
			Item54.ProjectDataField = false;
			Item54.ProjectPartyCategory = PartyCategory.Consultant;
			Item54.PartyCategoryIndex = null;	
			Item54.ProjectPartyFieldName = "RepName";
			Item54.Size = new System.Drawing.Size(463, 43);
			Item54.MultiLine = false;
			Item54.TabIndex = 54;
			Item54.TextBoxBackColor = System.Drawing.Color.White;
			Item54.TextBoxText = "";
			Item54.Edited += new EventHandler(Control_Edited);
			Item54.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			Item54.Leave += new EventHandler(TextBox_Leave);
			Item54.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			Item54.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
			Item54.Active = true;
		
			// Item55
			//
			Item55.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
			Item55.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item55.BackColor = System.Drawing.Color.WhiteSmoke;
			Item55.FieldFormat = FieldFormat.Regular;
			Item55.Bookmark = "bm_ConsultantRepAddress";
			Item55.BookmarkWords = "";
			Item55.LabelText = "Representative's Address:";
			Item55.HelpText = "";
			Item55.Location = new System.Drawing.Point(0, 868);
			Item55.Margin = new System.Windows.Forms.Padding(0);
			Item55.MinimumSize = new System.Drawing.Size(0, 38);
			Item55.Name = "this.Item55";
			Item55.ProjectDataField = false;
			Item55.ProjectPartyCategory = PartyCategory.Consultant;
			Item55.PartyCategoryIndex = null;	
			Item55.ProjectPartyFieldName = "RepAddress";
			Item55.Size = new System.Drawing.Size(463, 43);
			Item55.MultiLine = true;
			Item55.TabIndex = 55;
			Item55.TextBoxBackColor = System.Drawing.Color.White;
			Item55.TextBoxText = "";
			Item55.Edited += new EventHandler(Control_Edited);
			Item55.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			Item55.Leave += new EventHandler(TextBox_Leave);
			Item55.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			Item55.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
			Item55.Active = true;
		
			// Item56
			//
			Item56.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
			Item56.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item56.BackColor = System.Drawing.Color.WhiteSmoke;
			Item56.FieldFormat = FieldFormat.Regular;
			Item56.Bookmark = "bm_ConsultantRepTelephone";
			Item56.BookmarkWords = "";
			Item56.LabelText = "Representative's Telephone Number:";
			Item56.HelpText = "";
			Item56.Location = new System.Drawing.Point(0, 911);
			Item56.Margin = new System.Windows.Forms.Padding(0);
			Item56.MinimumSize = new System.Drawing.Size(0, 38);
			Item56.Name = "this.Item56";
			Item56.ProjectDataField = false;
			Item56.ProjectPartyCategory = PartyCategory.Consultant;
			Item56.PartyCategoryIndex = null;	
			Item56.ProjectPartyFieldName = "RepTelNumber";
			Item56.Size = new System.Drawing.Size(463, 43);
			Item56.MultiLine = false;
			Item56.TabIndex = 56;
			Item56.TextBoxBackColor = System.Drawing.Color.White;
			Item56.TextBoxText = "";
			Item56.Edited += new EventHandler(Control_Edited);
			Item56.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			Item56.Leave += new EventHandler(TextBox_Leave);
			Item56.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			Item56.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
			Item56.PrefixedText = "Telephone Number: ";
			Item56.Active = true;

			// Item57
			//
			Item57.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
			Item57.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item57.BackColor = System.Drawing.Color.WhiteSmoke;
			Item57.FieldFormat = FieldFormat.Regular;
			Item57.Bookmark = "bm_ConsultantRepFax";
			Item57.BookmarkWords = "";
			Item57.LabelText = "Representative's Fax Number:";
			Item57.HelpText = "";
			Item57.Location = new System.Drawing.Point(0, 954);
			Item57.Margin = new System.Windows.Forms.Padding(0);
			Item57.MinimumSize = new System.Drawing.Size(0, 38);
			Item57.Name = "this.Item57";
			Item57.ProjectDataField = false;
			Item57.ProjectPartyCategory = PartyCategory.Consultant;
			Item57.PartyCategoryIndex = null;	
			Item57.ProjectPartyFieldName = "RepFaxNumber";
			Item57.Size = new System.Drawing.Size(463, 43);
			Item57.MultiLine = false;
			Item57.TabIndex = 57;
			Item57.TextBoxBackColor = System.Drawing.Color.White;
			Item57.TextBoxText = "";
			Item57.Edited += new EventHandler(Control_Edited);
			Item57.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			Item57.Leave += new EventHandler(TextBox_Leave);
			Item57.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			Item57.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
			Item57.PrefixedText = "Fax Number: ";
			Item57.Active = true;

			// Item58
			//
			Item58.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
			Item58.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item58.BackColor = System.Drawing.Color.WhiteSmoke;
			Item58.FieldFormat = FieldFormat.Regular;
			Item58.Bookmark = "bm_ConsultantRepMobile";
			Item58.BookmarkWords = "";
			Item58.LabelText = "Representative's Mobile Number:";
			Item58.HelpText = "";
			Item58.Location = new System.Drawing.Point(0, 997);
			Item58.Margin = new System.Windows.Forms.Padding(0);
			Item58.MinimumSize = new System.Drawing.Size(0, 38);
			Item58.Name = "this.Item58";
			Item58.ProjectDataField = false;
			Item58.ProjectPartyCategory = PartyCategory.Consultant;
			Item58.PartyCategoryIndex = null;	
			Item58.ProjectPartyFieldName = "RepMobileNumber";
			Item58.Size = new System.Drawing.Size(463, 43);
			Item58.MultiLine = false;
			Item58.TabIndex = 58;
			Item58.TextBoxBackColor = System.Drawing.Color.White;
			Item58.TextBoxText = "";
			Item58.Edited += new EventHandler(Control_Edited);
			Item58.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			Item58.Leave += new EventHandler(TextBox_Leave);
			Item58.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			Item58.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
			Item58.PrefixedText = "Mobile Number: ";
			Item58.Active = true;

			// Item59
			//
			Item59.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
			Item59.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item59.BackColor = System.Drawing.Color.WhiteSmoke;
			Item59.FieldFormat = FieldFormat.Regular;
			Item59.Bookmark = "bm_ConsultantRepEmail";
			Item59.BookmarkWords = "";
			Item59.LabelText = "Representative's Email Address:";
			Item59.HelpText = "";
			Item59.Location = new System.Drawing.Point(0, 1040);
			Item59.Margin = new System.Windows.Forms.Padding(0);
			Item59.MinimumSize = new System.Drawing.Size(0, 38);
			Item59.Name = "this.Item59";
			Item59.ProjectDataField = false;
			Item59.ProjectPartyCategory = PartyCategory.Consultant;
			Item59.PartyCategoryIndex = null;	
			Item59.ProjectPartyFieldName = "RepEmailAddress";
			Item59.Size = new System.Drawing.Size(463, 43);
			Item59.MultiLine = false;
			Item59.TabIndex = 59;
			Item59.TextBoxBackColor = System.Drawing.Color.White;
			Item59.TextBoxText = "";
			Item59.Edited += new EventHandler(Control_Edited);
			Item59.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			Item59.Leave += new EventHandler(TextBox_Leave);
			Item59.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			Item59.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
			Item59.PrefixedText = "Email Address: ";
			Item59.Active = true;

			// Item60
			//
			Item60.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
			Item60.BackColor = System.Drawing.Color.WhiteSmoke;
			Item60.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			Item60.HeadingText = "Signatures";
			Item60.HelpText = "";
			Item60.Location = new System.Drawing.Point(0, 1083);
			Item60.MinimumSize = new System.Drawing.Size(0, 20);
			Item60.Name = "this.Item60";
			Item60.Size = new System.Drawing.Size(463, 20);
			Item60.TabIndex = 60;
			Item60.TabStop = false;
			Item60.LabelType = LabelType.MainHeading;
			Item60.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
			Item60.Active = true;
		
			// Item61
			//
			Item61.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
			Item61.BackColor = System.Drawing.Color.WhiteSmoke;
			Item61.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			Item61.HeadingText = "Architect's Representative";
			Item61.HelpText = "";
			Item61.Location = new System.Drawing.Point(0, 1103);
			Item61.MinimumSize = new System.Drawing.Size(0, 20);
			Item61.Name = "this.Item61";
			Item61.Size = new System.Drawing.Size(463, 20);
			Item61.TabIndex = 61;
			Item61.TabStop = false;
			Item61.LabelType = LabelType.MainHeading;
			Item61.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
			Item61.Active = true;
		
			// Item62
			//
			Item62.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
			Item62.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item62.BackColor = System.Drawing.Color.WhiteSmoke;
			Item62.FieldFormat = FieldFormat.Regular;
			Item62.Bookmark = "bm_ArchitectRepName_1";
			Item62.BookmarkWords = "";
			Item62.LabelText = "Representative's Name:";
			Item62.HelpText = "";
			Item62.Location = new System.Drawing.Point(0, 1123);
			Item62.Margin = new System.Windows.Forms.Padding(0);
			Item62.MinimumSize = new System.Drawing.Size(0, 38);
			Item62.Name = "this.Item62";
			Item62.ProjectDataField = false;
			Item62.ProjectPartyCategory = PartyCategory.Architect;
			Item62.PartyCategoryIndex = null;	
			Item62.ProjectPartyFieldName = "RepName";
			Item62.Size = new System.Drawing.Size(463, 43);
			Item62.MultiLine = false;
			Item62.TabIndex = 62;
			Item62.TextBoxBackColor = System.Drawing.Color.White;
			Item62.TextBoxText = "";
			Item62.Edited += new EventHandler(Control_Edited);
			Item62.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			Item62.Leave += new EventHandler(TextBox_Leave);
			Item62.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			Item62.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
			Item62.Active = true;
		
			// Item63
			//
			Item63.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
			Item63.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item63.BackColor = System.Drawing.Color.WhiteSmoke;
			Item63.FieldFormat = FieldFormat.Regular;
			Item63.Bookmark = "bm_ArchitectRepTitle";
			Item63.BookmarkWords = "";
			Item63.LabelText = "Representative's Title:";
			Item63.HelpText = "";
			Item63.Location = new System.Drawing.Point(0, 1166);
			Item63.Margin = new System.Windows.Forms.Padding(0);
			Item63.MinimumSize = new System.Drawing.Size(0, 38);
			Item63.Name = "this.Item63";
			Item63.ProjectDataField = false;
			Item63.ProjectPartyCategory = PartyCategory.Architect;
			Item63.PartyCategoryIndex = null;	
			Item63.ProjectPartyFieldName = "RepTitle";
			Item63.Size = new System.Drawing.Size(463, 43);
			Item63.MultiLine = false;
			Item63.TabIndex = 63;
			Item63.TextBoxBackColor = System.Drawing.Color.White;
			Item63.TextBoxText = "";
			Item63.Edited += new EventHandler(Control_Edited);
			Item63.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			Item63.Leave += new EventHandler(TextBox_Leave);
			Item63.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			Item63.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
			Item63.Active = true;
		
			// Item64
			//
			Item64.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
			Item64.BackColor = System.Drawing.Color.WhiteSmoke;
			Item64.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			Item64.HeadingText = "Consultant's Representative";
			Item64.HelpText = "";
			Item64.Location = new System.Drawing.Point(0, 1209);
			Item64.MinimumSize = new System.Drawing.Size(0, 20);
			Item64.Name = "this.Item64";
			Item64.Size = new System.Drawing.Size(463, 20);
			Item64.TabIndex = 64;
			Item64.TabStop = false;
			Item64.LabelType = LabelType.MainHeading;
			Item64.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
			Item64.Active = true;
		
			// Item65
			//
			Item65.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
			Item65.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item65.BackColor = System.Drawing.Color.WhiteSmoke;
			Item65.FieldFormat = FieldFormat.Regular;
			Item65.Bookmark = "bm_ConsultantRepName_1";
			Item65.BookmarkWords = "";
			Item65.LabelText = "Representative's Name:";
			Item65.HelpText = "";
			Item65.Location = new System.Drawing.Point(0, 1229);
			Item65.Margin = new System.Windows.Forms.Padding(0);
			Item65.MinimumSize = new System.Drawing.Size(0, 38);
			Item65.Name = "this.Item65";
			Item65.ProjectDataField = false;
			Item65.ProjectPartyCategory = PartyCategory.Consultant;
			Item65.PartyCategoryIndex = null;	
			Item65.ProjectPartyFieldName = "RepName";
			Item65.Size = new System.Drawing.Size(463, 43);
			Item65.MultiLine = false;
			Item65.TabIndex = 65;
			Item65.TextBoxBackColor = System.Drawing.Color.White;
			Item65.TextBoxText = "";
			Item65.Edited += new EventHandler(Control_Edited);
			Item65.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			Item65.Leave += new EventHandler(TextBox_Leave);
			Item65.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			Item65.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
			Item65.Active = true;
		
			// Item66
			//
			Item66.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
			Item66.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item66.BackColor = System.Drawing.Color.WhiteSmoke;
			Item66.FieldFormat = FieldFormat.Regular;
			Item66.Bookmark = "bm_ConsultantRepTitle";
			Item66.BookmarkWords = "";
			Item66.LabelText = "Representative's Title:";
			Item66.HelpText = "";
			Item66.Location = new System.Drawing.Point(0, 1272);
			Item66.Margin = new System.Windows.Forms.Padding(0);
			Item66.MinimumSize = new System.Drawing.Size(0, 38);
			Item66.Name = "this.Item66";
			Item66.ProjectDataField = false;
			Item66.ProjectPartyCategory = PartyCategory.Consultant;
			Item66.PartyCategoryIndex = null;	
			Item66.ProjectPartyFieldName = "RepTitle";
			Item66.Size = new System.Drawing.Size(463, 43);
			Item66.MultiLine = false;
			Item66.TabIndex = 66;
			Item66.TextBoxBackColor = System.Drawing.Color.White;
			Item66.TextBoxText = "";
			Item66.Edited += new EventHandler(Control_Edited);
			Item66.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			Item66.Leave += new EventHandler(TextBox_Leave);
			Item66.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			Item66.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
			Item66.Active = true;

			//
			// C4222014ProjectPartyData
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Controls.Add(Item66);
			this.Controls.Add(Item65);
			this.Controls.Add(Item64);
			this.Controls.Add(Item63);
			this.Controls.Add(Item62);
			this.Controls.Add(Item61);
			this.Controls.Add(Item60);
			this.Controls.Add(Item59);
			this.Controls.Add(Item58);
			this.Controls.Add(Item57);
			this.Controls.Add(Item56);
			this.Controls.Add(Item55);
			this.Controls.Add(Item54);
			this.Controls.Add(Item53);
			this.Controls.Add(Item52);
			this.Controls.Add(Item51);
			this.Controls.Add(Item50);
			this.Controls.Add(Item49);
			this.Controls.Add(Item48);
			this.Controls.Add(Item47);
			this.Controls.Add(Item46);
			this.Controls.Add(Item45);
			this.Controls.Add(Item44);
			this.Controls.Add(Item43);
			this.Controls.Add(Item42);
			this.Controls.Add(Item41);
			this.Controls.Add(Item40);
			this.Controls.Add(Item39);
			this.Controls.Add(Item38);
			this.Controls.Add(Item37);
			this.Controls.Add(Item36);
			this.Controls.Add(Item35);
			this.Controls.Add(Item34);
			this.Controls.Add(Item33);
			this.Name = "C4222014ProjectPartyData";
			this.Size = new System.Drawing.Size(463, 2353);
			ResumeLayout(false);

        }

        #endregion

        #region IGeneralProjectData Members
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

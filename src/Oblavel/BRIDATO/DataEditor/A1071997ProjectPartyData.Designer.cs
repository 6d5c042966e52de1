using Constants = Oblavel.BRIDATO.Utilities.Constants;
namespace Oblavel.BRIDATO.DataEditor
{
    using Oblavel.BRIDATO.UIControlLibrary;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Oblavel.BRIDATO.Utilities;

    public class A1071997ProjectPartyData : UIControlLibrary.DataEditorPanel, IContactData, IGeneralProjectData
    {
        private UIControlLibrary.DataEditorEditLabel Item95;
        private UIControlLibrary.DataEditorEditLabel Item94;
        private UIControlLibrary.DataEditorLabel Item93;
        private UIControlLibrary.DataEditorEditLabel Item92;
        private UIControlLibrary.DataEditorEditLabel Item91;
        private UIControlLibrary.DataEditorLabel Item90;
        private UIControlLibrary.DataEditorLabel Item89;
        private UIControlLibrary.DataEditorEditLabel Item88;
        private UIControlLibrary.DataEditorEditLabel Item87;
        private UIControlLibrary.DataEditorEditLabel Item86;
        private UIControlLibrary.DataEditorEditLabel Item85;
        private UIControlLibrary.DataEditorEditLabel Item84;
        private UIControlLibrary.DataEditorPartyLabel Item83;
        private UIControlLibrary.DataEditorEditLabel Item82;
        private UIControlLibrary.DataEditorEditLabel Item81;
        private UIControlLibrary.DataEditorEditLabel Item80;
        private UIControlLibrary.DataEditorEditLabel Item79;
        private UIControlLibrary.DataEditorEditLabel Item78;
        private UIControlLibrary.DataEditorPartyLabel Item77;
        private UIControlLibrary.DataEditorEditLabel Item76;
        private UIControlLibrary.DataEditorEditLabel Item75;
        private UIControlLibrary.DataEditorEditLabel Item74;
        private UIControlLibrary.DataEditorEditLabel Item73;
        private UIControlLibrary.DataEditorEditLabel Item72;
        private UIControlLibrary.DataEditorPartyLabel Item71;
        private IContainer components = null;
        public A1071997ProjectPartyData()
            : base()
        {
            //This call is required by the Windows Form Designer.
            this.InitializeComponent();

        }

        [Description("Fires when the control is edited.")]
        [Category("Action")]
        public event System.EventHandler ControlEdited;

        [Category("Action"), Description("Fires when a textbox is entered")]
        public event UIControlLibrary.TextboxSelectedHandler TextBoxSelected;

        [Category("Action"), Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected;

        [Category("Action"), Description("Fires when a textbox is left")]
        public event System.EventHandler TextBoxLeave;

        [Category("Action"), Description("Fires when a button is clicked")]
        public event UIControlLibrary.JumpButtonClickedHandler JumpButtonClicked;

        [Category("Action"), Description("Fires when a button is clicked")]
        public event UIControlLibrary.PartyButtonClickedHandler PartyButtonClicked;

        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public event UIControlLibrary.SynchButtonClickedHandler SynchButtonClicked;

        [Description("Fires when a control's height changes")]
        [Category("Action")]
        public event System.EventHandler HeightChanged;

        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public event UIControlLibrary.HelpButtonClickedHandler HelpButtonClicked;
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            if ((HeightChanged != null))
            {
                HeightChanged(sender, e);
            }
        }

        private void TextBox_Leave(object sender, EventArgs e)
        {
            if ((TextBoxLeave != null))
            {
                TextBoxLeave(sender, e);
            }
        }

        private void Control_Edited(object sender, EventArgs e)
        {
            if ((ControlEdited != null))
            {
                ControlEdited(sender, e);
            }
        }

        private void Textbox_Selected(object sender, UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if ((TextBoxSelected != null))
            {
                TextBoxSelected(sender, bookmarkName);
            }
        }

        private void JumpButton_ButtonClicked(object sender, UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if ((JumpButtonClicked != null))
            {
                JumpButtonClicked(sender, bookmarkName);
            }
        }

        private void CheckBox_CheckBoxSelected(object sender, UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if ((CheckBoxSelected != null))
            {
                CheckBoxSelected(sender, bookmarkName);
            }
        }

        private void PartyButton_Clicked(object sender, UIControlLibrary.PartyButtonEventArgs category)
        {
            if ((PartyButtonClicked != null))
            {
                PartyButtonClicked(sender, category);
            }
        }

        private void SynchButton_Clicked(object sender, UIControlLibrary.BookmarkNameEventArgs e)
        {
            if ((SynchButtonClicked != null))
            {
                SynchButtonClicked(sender, e);
            }
        }


        private void HelpButton_Clicked(object sender, UIControlLibrary.HelpTextEventArgs e)
        {
            if ((HelpButtonClicked != null))
            {
                HelpButtonClicked(sender, e);
            }
        }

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
            this.Item71 = new UIControlLibrary.DataEditorPartyLabel();
            this.Item72 = new UIControlLibrary.DataEditorEditLabel();
            this.Item73 = new UIControlLibrary.DataEditorEditLabel();
            this.Item74 = new UIControlLibrary.DataEditorEditLabel();
            this.Item75 = new UIControlLibrary.DataEditorEditLabel();
            this.Item76 = new UIControlLibrary.DataEditorEditLabel();
            this.Item77 = new UIControlLibrary.DataEditorPartyLabel();
            this.Item78 = new UIControlLibrary.DataEditorEditLabel();
            this.Item79 = new UIControlLibrary.DataEditorEditLabel();
            this.Item80 = new UIControlLibrary.DataEditorEditLabel();
            this.Item81 = new UIControlLibrary.DataEditorEditLabel();
            this.Item82 = new UIControlLibrary.DataEditorEditLabel();
            this.Item83 = new UIControlLibrary.DataEditorPartyLabel();
            this.Item84 = new UIControlLibrary.DataEditorEditLabel();
            this.Item85 = new UIControlLibrary.DataEditorEditLabel();
            this.Item86 = new UIControlLibrary.DataEditorEditLabel();
            this.Item87 = new UIControlLibrary.DataEditorEditLabel();
            this.Item88 = new UIControlLibrary.DataEditorEditLabel();
            this.Item89 = new UIControlLibrary.DataEditorLabel();
            this.Item90 = new UIControlLibrary.DataEditorLabel();
            this.Item91 = new UIControlLibrary.DataEditorEditLabel();
            this.Item92 = new UIControlLibrary.DataEditorEditLabel();
            this.Item93 = new UIControlLibrary.DataEditorLabel();
            this.Item94 = new UIControlLibrary.DataEditorEditLabel();
            this.Item95 = new UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            //
            //Item71
            //
            this.Item71.Anchor = ((System.Windows.Forms.AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right)));
            this.Item71.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item71.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item71.HeadingText = "Owner";
            this.Item71.Location = new System.Drawing.Point(0, 0);
            this.Item71.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item71.Name = "this.Item71";
            this.Item71.Size = new System.Drawing.Size(367, 27);
            this.Item71.TabIndex = 71;
            this.Item71.TabStop = false;
            this.Item71.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item71.PartyCategory = Constants.PartyCategory.OWNER;
            this.Item71.PartyCategoryIndex = new System.Nullable<int>();
            //
            //Item72
            //
            this.Item72.Anchor = ((System.Windows.Forms.AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right)));
            this.Item72.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item72.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item72.FieldFormat = FieldFormat.common;
            this.Item72.Bookmark = "bm_OwnerFullFirmName";
            this.Item72.BookmarkWords = "";
            this.Item72.LabelText = "Name:";
            this.Item72.HelpText = "";
            this.Item72.Location = new System.Drawing.Point(0, 27);
            this.Item72.Margin = new Padding(0);
            this.Item72.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item72.Name = "this.Item72";
            this.Item72.ProjectDataField = false;
            this.Item72.ProjectPartyCategory = Constants.PartyCategory.OWNER;
            this.Item72.PartyCategoryIndex = new System.Nullable<int>();
            this.Item72.ProjectPartyFieldName = "Name";
            this.Item72.Size = new System.Drawing.Size(463, 43);
            this.Item72.MultiLine = false;
            this.Item72.TabIndex = 72;
            this.Item72.TextBoxBackColor = System.Drawing.Color.White;
            this.Item72.TextBoxText = "";
            this.Item72.Edited += new EventHandler(this.Control_Edited);
            this.Item72.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item72.Leave += new EventHandler(this.TextBox_Leave);
            this.Item72.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item72.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item72.Active = true;
            //
            //Item73
            //
            this.Item73.Anchor = ((System.Windows.Forms.AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right)));
            this.Item73.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item73.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item73.FieldFormat = FieldFormat.common;
            this.Item73.Bookmark = "bm_OwnerLegalEntity";
            this.Item73.BookmarkWords = "";
            this.Item73.LabelText = "Legal Entity:";
            this.Item73.HelpText = "";
            this.Item73.Location = new System.Drawing.Point(0, 70);
            this.Item73.Margin = new Padding(0);
            this.Item73.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item73.Name = "this.Item73";
            this.Item73.ProjectDataField = false;
            this.Item73.ProjectPartyCategory = Constants.PartyCategory.OWNER;
            this.Item73.PartyCategoryIndex = new System.Nullable<int>();
            this.Item73.ProjectPartyFieldName = "LegalEntity";
            this.Item73.Size = new System.Drawing.Size(463, 43);
            this.Item73.MultiLine = false;
            this.Item73.TabIndex = 73;
            this.Item73.TextBoxBackColor = System.Drawing.Color.White;
            this.Item73.TextBoxText = "";
            this.Item73.Edited += new EventHandler(this.Control_Edited);
            this.Item73.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item73.Leave += new EventHandler(this.TextBox_Leave);
            this.Item73.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item73.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item73.Active = true;
            //
            //Item74
            //
            this.Item74.Anchor = ((System.Windows.Forms.AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right)));
            this.Item74.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item74.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item74.FieldFormat = FieldFormat.common;
            this.Item74.Bookmark = "bm_OwnerLongAddress";
            this.Item74.BookmarkWords = "";
            this.Item74.LabelText = "Address:";
            this.Item74.HelpText = "";
            this.Item74.Location = new System.Drawing.Point(0, 113);
            this.Item74.Margin = new Padding(0);
            this.Item74.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item74.Name = "this.Item74";
            this.Item74.ProjectDataField = false;
            this.Item74.ProjectPartyCategory = Constants.PartyCategory.OWNER;
            this.Item74.PartyCategoryIndex = new System.Nullable<int>();
            this.Item74.ProjectPartyFieldName = "Address";
            this.Item74.Size = new System.Drawing.Size(463, 43);
            this.Item74.MultiLine = true;
            this.Item74.TabIndex = 74;
            this.Item74.TextBoxBackColor = System.Drawing.Color.White;
            this.Item74.TextBoxText = "";
            this.Item74.Edited += new EventHandler(this.Control_Edited);
            this.Item74.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item74.Leave += new EventHandler(this.TextBox_Leave);
            this.Item74.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item74.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item74.Active = true;
            //
            //Item75
            //
            this.Item75.Anchor = ((System.Windows.Forms.AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right)));
            this.Item75.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item75.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item75.FieldFormat = FieldFormat.common;
            this.Item75.Bookmark = "bm_OwnerTelephone";
            this.Item75.BookmarkWords = "";
            this.Item75.LabelText = "Telephone Number:";
            this.Item75.HelpText = "";
            this.Item75.Location = new System.Drawing.Point(0, 156);
            this.Item75.Margin = new Padding(0);
            this.Item75.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item75.Name = "this.Item75";
            this.Item75.ProjectDataField = false;
            this.Item75.ProjectPartyCategory = Constants.PartyCategory.OWNER;
            this.Item75.PartyCategoryIndex = new System.Nullable<int>();
            this.Item75.ProjectPartyFieldName = "TelNumber";
            this.Item75.Size = new System.Drawing.Size(463, 43);
            this.Item75.MultiLine = false;
            this.Item75.TabIndex = 75;
            this.Item75.TextBoxBackColor = System.Drawing.Color.White;
            this.Item75.TextBoxText = "";
            this.Item75.Edited += new EventHandler(this.Control_Edited);
            this.Item75.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item75.Leave += new EventHandler(this.TextBox_Leave);
            this.Item75.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item75.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item75.PrefixedText = "Telephone Number: ";
            this.Item75.Active = true;
            //
            //Item76
            //
            this.Item76.Anchor = ((System.Windows.Forms.AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right)));
            this.Item76.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item76.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item76.FieldFormat = FieldFormat.common;
            this.Item76.Bookmark = "bm_OwnerFax";
            this.Item76.BookmarkWords = "";
            this.Item76.LabelText = "Fax Number:";
            this.Item76.HelpText = "";
            this.Item76.Location = new System.Drawing.Point(0, 199);
            this.Item76.Margin = new Padding(0);
            this.Item76.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item76.Name = "this.Item76";
            this.Item76.ProjectDataField = false;
            this.Item76.ProjectPartyCategory = Constants.PartyCategory.OWNER;
            this.Item76.PartyCategoryIndex = new System.Nullable<int>();
            this.Item76.ProjectPartyFieldName = "FaxNumber";
            this.Item76.Size = new System.Drawing.Size(463, 43);
            this.Item76.MultiLine = false;
            this.Item76.TabIndex = 76;
            this.Item76.TextBoxBackColor = System.Drawing.Color.White;
            this.Item76.TextBoxText = "";
            this.Item76.Edited += new EventHandler(this.Control_Edited);
            this.Item76.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item76.Leave += new EventHandler(this.TextBox_Leave);
            this.Item76.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item76.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item76.PrefixedText = "Fax Number: ";
            this.Item76.Active = true;
            //
            //Item77
            //
            this.Item77.Anchor = ((System.Windows.Forms.AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right)));
            this.Item77.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item77.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item77.HeadingText = "Contractor";
            this.Item77.Location = new System.Drawing.Point(0, 242);
            this.Item77.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item77.Name = "this.Item77";
            this.Item77.Size = new System.Drawing.Size(367, 27);
            this.Item77.TabIndex = 77;
            this.Item77.TabStop = false;
            this.Item77.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item77.PartyCategory = Constants.PartyCategory.CONTRACTOR;
            this.Item77.PartyCategoryIndex = new System.Nullable<int>();
            //
            //Item78
            //
            this.Item78.Anchor = ((System.Windows.Forms.AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right)));
            this.Item78.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item78.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item78.FieldFormat = FieldFormat.common;
            this.Item78.Bookmark = "bm_ContractorFullFirmName";
            this.Item78.BookmarkWords = "";
            this.Item78.LabelText = "Name:";
            this.Item78.HelpText = "";
            this.Item78.Location = new System.Drawing.Point(0, 269);
            this.Item78.Margin = new Padding(0);
            this.Item78.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item78.Name = "this.Item78";
            this.Item78.ProjectDataField = false;
            this.Item78.ProjectPartyCategory = Constants.PartyCategory.CONTRACTOR;
            this.Item78.PartyCategoryIndex = new System.Nullable<int>();
            this.Item78.ProjectPartyFieldName = "Name";
            this.Item78.Size = new System.Drawing.Size(463, 43);
            this.Item78.MultiLine = false;
            this.Item78.TabIndex = 78;
            this.Item78.TextBoxBackColor = System.Drawing.Color.White;
            this.Item78.TextBoxText = "";
            this.Item78.Edited += new EventHandler(this.Control_Edited);
            this.Item78.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item78.Leave += new EventHandler(this.TextBox_Leave);
            this.Item78.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item78.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item78.Active = true;
            //
            //Item79
            //
            this.Item79.Anchor = ((System.Windows.Forms.AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right)));
            this.Item79.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item79.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item79.FieldFormat = FieldFormat.common;
            this.Item79.Bookmark = "bm_ContractorLegalEntity";
            this.Item79.BookmarkWords = "";
            this.Item79.LabelText = "Legal Entity:";
            this.Item79.HelpText = "";
            this.Item79.Location = new System.Drawing.Point(0, 312);
            this.Item79.Margin = new Padding(0);
            this.Item79.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item79.Name = "this.Item79";
            this.Item79.ProjectDataField = false;
            this.Item79.ProjectPartyCategory = Constants.PartyCategory.CONTRACTOR;
            this.Item79.PartyCategoryIndex = new System.Nullable<int>();
            this.Item79.ProjectPartyFieldName = "LegalEntity";
            this.Item79.Size = new System.Drawing.Size(463, 43);
            this.Item79.MultiLine = false;
            this.Item79.TabIndex = 79;
            this.Item79.TextBoxBackColor = System.Drawing.Color.White;
            this.Item79.TextBoxText = "";
            this.Item79.Edited += new EventHandler(this.Control_Edited);
            this.Item79.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item79.Leave += new EventHandler(this.TextBox_Leave);
            this.Item79.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item79.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item79.Active = true;
            //
            //Item80
            //
            this.Item80.Anchor = ((System.Windows.Forms.AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right)));
            this.Item80.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item80.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item80.FieldFormat = FieldFormat.common;
            this.Item80.Bookmark = "bm_ContractorLongAddress";
            this.Item80.BookmarkWords = "";
            this.Item80.LabelText = "Address:";
            this.Item80.HelpText = "";
            this.Item80.Location = new System.Drawing.Point(0, 355);
            this.Item80.Margin = new Padding(0);
            this.Item80.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item80.Name = "this.Item80";
            this.Item80.ProjectDataField = false;
            this.Item80.ProjectPartyCategory = Constants.PartyCategory.CONTRACTOR;
            this.Item80.PartyCategoryIndex = new System.Nullable<int>();
            this.Item80.ProjectPartyFieldName = "Address";
            this.Item80.Size = new System.Drawing.Size(463, 43);
            this.Item80.MultiLine = true;
            this.Item80.TabIndex = 80;
            this.Item80.TextBoxBackColor = System.Drawing.Color.White;
            this.Item80.TextBoxText = "";
            this.Item80.Edited += new EventHandler(this.Control_Edited);
            this.Item80.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item80.Leave += new EventHandler(this.TextBox_Leave);
            this.Item80.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item80.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item80.Active = true;
            //
            //Item81
            //
            this.Item81.Anchor = ((System.Windows.Forms.AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right)));
            this.Item81.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item81.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item81.FieldFormat = FieldFormat.common;
            this.Item81.Bookmark = "bm_ContractorTelephone";
            this.Item81.BookmarkWords = "";
            this.Item81.LabelText = "Telephone Number:";
            this.Item81.HelpText = "";
            this.Item81.Location = new System.Drawing.Point(0, 398);
            this.Item81.Margin = new Padding(0);
            this.Item81.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item81.Name = "this.Item81";
            this.Item81.ProjectDataField = false;
            this.Item81.ProjectPartyCategory = Constants.PartyCategory.CONTRACTOR;
            this.Item81.PartyCategoryIndex = new System.Nullable<int>();
            this.Item81.ProjectPartyFieldName = "TelNumber";
            this.Item81.Size = new System.Drawing.Size(463, 43);
            this.Item81.MultiLine = false;
            this.Item81.TabIndex = 81;
            this.Item81.TextBoxBackColor = System.Drawing.Color.White;
            this.Item81.TextBoxText = "";
            this.Item81.Edited += new EventHandler(this.Control_Edited);
            this.Item81.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item81.Leave += new EventHandler(this.TextBox_Leave);
            this.Item81.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item81.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item81.PrefixedText = "Telephone Number: ";
            this.Item81.Active = true;
            //
            //Item82
            //
            this.Item82.Anchor = ((System.Windows.Forms.AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right)));
            this.Item82.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item82.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item82.FieldFormat = FieldFormat.common;
            this.Item82.Bookmark = "bm_ContractorFax";
            this.Item82.BookmarkWords = "";
            this.Item82.LabelText = "Fax Number:";
            this.Item82.HelpText = "";
            this.Item82.Location = new System.Drawing.Point(0, 441);
            this.Item82.Margin = new Padding(0);
            this.Item82.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item82.Name = "this.Item82";
            this.Item82.ProjectDataField = false;
            this.Item82.ProjectPartyCategory = Constants.PartyCategory.CONTRACTOR;
            this.Item82.PartyCategoryIndex = new System.Nullable<int>();
            this.Item82.ProjectPartyFieldName = "FaxNumber";
            this.Item82.Size = new System.Drawing.Size(463, 43);
            this.Item82.MultiLine = false;
            this.Item82.TabIndex = 82;
            this.Item82.TextBoxBackColor = System.Drawing.Color.White;
            this.Item82.TextBoxText = "";
            this.Item82.Edited += new EventHandler(this.Control_Edited);
            this.Item82.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item82.Leave += new EventHandler(this.TextBox_Leave);
            this.Item82.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item82.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item82.PrefixedText = "Fax Number: ";
            this.Item82.Active = true;
            //
            //Item83
            //
            this.Item83.Anchor = ((System.Windows.Forms.AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right)));
            this.Item83.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item83.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item83.HeadingText = "Architect";
            this.Item83.Location = new System.Drawing.Point(0, 484);
            this.Item83.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item83.Name = "this.Item83";
            this.Item83.Size = new System.Drawing.Size(367, 27);
            this.Item83.TabIndex = 83;
            this.Item83.TabStop = false;
            this.Item83.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item83.PartyCategory = Constants.PartyCategory.ARCHITECT;
            this.Item83.PartyCategoryIndex = new System.Nullable<int>();
            //
            //Item84
            //
            this.Item84.Anchor = ((System.Windows.Forms.AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right)));
            this.Item84.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item84.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item84.FieldFormat = FieldFormat.common;
            this.Item84.Bookmark = "bm_ArchitectFullFirmName";
            this.Item84.BookmarkWords = "";
            this.Item84.LabelText = "Name:";
            this.Item84.HelpText = "";
            this.Item84.Location = new System.Drawing.Point(0, 511);
            this.Item84.Margin = new Padding(0);
            this.Item84.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item84.Name = "this.Item84";
            this.Item84.ProjectDataField = false;
            this.Item84.ProjectPartyCategory = Constants.PartyCategory.ARCHITECT;
            this.Item84.PartyCategoryIndex = new System.Nullable<int>();
            this.Item84.ProjectPartyFieldName = "Name";
            this.Item84.Size = new System.Drawing.Size(463, 43);
            this.Item84.MultiLine = false;
            this.Item84.TabIndex = 84;
            this.Item84.TextBoxBackColor = System.Drawing.Color.White;
            this.Item84.TextBoxText = "";
            this.Item84.Edited += new EventHandler(this.Control_Edited);
            this.Item84.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item84.Leave += new EventHandler(this.TextBox_Leave);
            this.Item84.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item84.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item84.Active = true;
            //
            //Item85
            //
            this.Item85.Anchor = ((System.Windows.Forms.AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right)));
            this.Item85.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item85.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item85.FieldFormat = FieldFormat.common;
            this.Item85.Bookmark = "bm_ArchitectLegalEntity";
            this.Item85.BookmarkWords = "";
            this.Item85.LabelText = "Legal Entity:";
            this.Item85.HelpText = "";
            this.Item85.Location = new System.Drawing.Point(0, 554);
            this.Item85.Margin = new Padding(0);
            this.Item85.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item85.Name = "this.Item85";
            this.Item85.ProjectDataField = false;
            this.Item85.ProjectPartyCategory = Constants.PartyCategory.ARCHITECT;
            this.Item85.PartyCategoryIndex = new System.Nullable<int>();
            this.Item85.ProjectPartyFieldName = "LegalEntity";
            this.Item85.Size = new System.Drawing.Size(463, 43);
            this.Item85.MultiLine = false;
            this.Item85.TabIndex = 85;
            this.Item85.TextBoxBackColor = System.Drawing.Color.White;
            this.Item85.TextBoxText = "";
            this.Item85.Edited += new EventHandler(this.Control_Edited);
            this.Item85.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item85.Leave += new EventHandler(this.TextBox_Leave);
            this.Item85.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item85.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item85.Active = true;
            //
            //Item86
            //
            this.Item86.Anchor = ((System.Windows.Forms.AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right)));
            this.Item86.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item86.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item86.FieldFormat = FieldFormat.common;
            this.Item86.Bookmark = "bm_ArchitectLongAddress";
            this.Item86.BookmarkWords = "";
            this.Item86.LabelText = "Address:";
            this.Item86.HelpText = "";
            this.Item86.Location = new System.Drawing.Point(0, 597);
            this.Item86.Margin = new Padding(0);
            this.Item86.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item86.Name = "this.Item86";
            this.Item86.ProjectDataField = false;
            this.Item86.ProjectPartyCategory = Constants.PartyCategory.ARCHITECT;
            this.Item86.PartyCategoryIndex = new System.Nullable<int>();
            this.Item86.ProjectPartyFieldName = "Address";
            this.Item86.Size = new System.Drawing.Size(463, 43);
            this.Item86.MultiLine = true;
            this.Item86.TabIndex = 86;
            this.Item86.TextBoxBackColor = System.Drawing.Color.White;
            this.Item86.TextBoxText = "";
            this.Item86.Edited += new EventHandler(this.Control_Edited);
            this.Item86.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item86.Leave += new EventHandler(this.TextBox_Leave);
            this.Item86.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item86.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item86.Active = true;
            //
            //Item87
            //
            this.Item87.Anchor = ((System.Windows.Forms.AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right)));
            this.Item87.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item87.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item87.FieldFormat = FieldFormat.common;
            this.Item87.Bookmark = "bm_ArchitectTelephone";
            this.Item87.BookmarkWords = "";
            this.Item87.LabelText = "Telephone Number:";
            this.Item87.HelpText = "";
            this.Item87.Location = new System.Drawing.Point(0, 640);
            this.Item87.Margin = new Padding(0);
            this.Item87.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item87.Name = "this.Item87";
            this.Item87.ProjectDataField = false;
            this.Item87.ProjectPartyCategory = Constants.PartyCategory.ARCHITECT;
            this.Item87.PartyCategoryIndex = new System.Nullable<int>();
            this.Item87.ProjectPartyFieldName = "TelNumber";
            this.Item87.Size = new System.Drawing.Size(463, 43);
            this.Item87.MultiLine = false;
            this.Item87.TabIndex = 87;
            this.Item87.TextBoxBackColor = System.Drawing.Color.White;
            this.Item87.TextBoxText = "";
            this.Item87.Edited += new EventHandler(this.Control_Edited);
            this.Item87.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item87.Leave += new EventHandler(this.TextBox_Leave);
            this.Item87.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item87.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item87.PrefixedText = "Telephone Number: ";
            this.Item87.Active = true;
            //
            //Item88
            //
            this.Item88.Anchor = ((System.Windows.Forms.AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right)));
            this.Item88.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item88.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item88.FieldFormat = FieldFormat.common;
            this.Item88.Bookmark = "bm_ArchitectFax";
            this.Item88.BookmarkWords = "";
            this.Item88.LabelText = "Fax Number:";
            this.Item88.HelpText = "";
            this.Item88.Location = new System.Drawing.Point(0, 683);
            this.Item88.Margin = new Padding(0);
            this.Item88.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item88.Name = "this.Item88";
            this.Item88.ProjectDataField = false;
            this.Item88.ProjectPartyCategory = Constants.PartyCategory.ARCHITECT;
            this.Item88.PartyCategoryIndex = new System.Nullable<int>();
            this.Item88.ProjectPartyFieldName = "FaxNumber";
            this.Item88.Size = new System.Drawing.Size(463, 43);
            this.Item88.MultiLine = false;
            this.Item88.TabIndex = 88;
            this.Item88.TextBoxBackColor = System.Drawing.Color.White;
            this.Item88.TextBoxText = "";
            this.Item88.Edited += new EventHandler(this.Control_Edited);
            this.Item88.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item88.Leave += new EventHandler(this.TextBox_Leave);
            this.Item88.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item88.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item88.PrefixedText = "Fax Number: ";
            this.Item88.Active = true;
            //
            //Item89
            //
            this.Item89.Anchor = ((System.Windows.Forms.AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right)));
            this.Item89.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item89.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item89.HeadingText = "Signatures";
            this.Item89.HelpText = "";
            this.Item89.Location = new System.Drawing.Point(0, 726);
            this.Item89.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item89.Name = "this.Item89";
            this.Item89.Size = new System.Drawing.Size(463, 20);
            this.Item89.TabIndex = 89;
            this.Item89.TabStop = false;
            this.Item89.LabelType = LabelType.lblFormHeading;
            this.Item89.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item89.Active = true;
            //
            //Item90
            //
            this.Item90.Anchor = ((System.Windows.Forms.AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right)));
            this.Item90.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item90.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item90.HeadingText = "Owner\'s Representative";
            this.Item90.HelpText = "";
            this.Item90.Location = new System.Drawing.Point(0, 746);
            this.Item90.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item90.Name = "this.Item90";
            this.Item90.Size = new System.Drawing.Size(463, 20);
            this.Item90.TabIndex = 90;
            this.Item90.TabStop = false;
            this.Item90.LabelType = LabelType.lblFormHeading;
            this.Item90.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item90.Active = true;
            //
            //Item91
            //
            this.Item91.Anchor = ((System.Windows.Forms.AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right)));
            this.Item91.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item91.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item91.FieldFormat = FieldFormat.common;
            this.Item91.Bookmark = "bm_OwnerRepName";
            this.Item91.BookmarkWords = "";
            this.Item91.LabelText = "Representative\'s Name:";
            this.Item91.HelpText = "";
            this.Item91.Location = new System.Drawing.Point(0, 766);
            this.Item91.Margin = new Padding(0);
            this.Item91.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item91.Name = "this.Item91";
            this.Item91.ProjectDataField = false;
            this.Item91.ProjectPartyCategory = Constants.PartyCategory.OWNER;
            this.Item91.PartyCategoryIndex = new System.Nullable<int>();
            this.Item91.ProjectPartyFieldName = "RepName";
            this.Item91.Size = new System.Drawing.Size(463, 43);
            this.Item91.MultiLine = false;
            this.Item91.TabIndex = 91;
            this.Item91.TextBoxBackColor = System.Drawing.Color.White;
            this.Item91.TextBoxText = "";
            this.Item91.Edited += new EventHandler(this.Control_Edited);
            this.Item91.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item91.Leave += new EventHandler(this.TextBox_Leave);
            this.Item91.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item91.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item91.Active = true;
            //
            //Item92
            //
            this.Item92.Anchor = ((System.Windows.Forms.AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right)));
            this.Item92.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item92.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item92.FieldFormat = FieldFormat.common;
            this.Item92.Bookmark = "bm_OwnerRepTitle";
            this.Item92.BookmarkWords = "";
            this.Item92.LabelText = "Representative\'s Title:";
            this.Item92.HelpText = "";
            this.Item92.Location = new System.Drawing.Point(0, 809);
            this.Item92.Margin = new Padding(0);
            this.Item92.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item92.Name = "this.Item92";
            this.Item92.ProjectDataField = false;
            this.Item92.ProjectPartyCategory = Constants.PartyCategory.OWNER;
            this.Item92.PartyCategoryIndex = new System.Nullable<int>();
            this.Item92.ProjectPartyFieldName = "RepTitle";
            this.Item92.Size = new System.Drawing.Size(463, 43);
            this.Item92.MultiLine = false;
            this.Item92.TabIndex = 92;
            this.Item92.TextBoxBackColor = System.Drawing.Color.White;
            this.Item92.TextBoxText = "";
            this.Item92.Edited += new EventHandler(this.Control_Edited);
            this.Item92.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item92.Leave += new EventHandler(this.TextBox_Leave);
            this.Item92.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item92.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item92.Active = true;
            //
            //Item93
            //
            this.Item93.Anchor = ((System.Windows.Forms.AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right)));
            this.Item93.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item93.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item93.HeadingText = "Contractor\'s Representative";
            this.Item93.HelpText = "";
            this.Item93.Location = new System.Drawing.Point(0, 852);
            this.Item93.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item93.Name = "this.Item93";
            this.Item93.Size = new System.Drawing.Size(463, 20);
            this.Item93.TabIndex = 93;
            this.Item93.TabStop = false;
            this.Item93.LabelType = LabelType.lblFormHeading;
            this.Item93.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item93.Active = true;
            //
            //Item94
            //
            this.Item94.Anchor = ((System.Windows.Forms.AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right)));
            this.Item94.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item94.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item94.FieldFormat = FieldFormat.common;
            this.Item94.Bookmark = "bm_ContractorRepName";
            this.Item94.BookmarkWords = "";
            this.Item94.LabelText = "Representative\'s Name:";
            this.Item94.HelpText = "";
            this.Item94.Location = new System.Drawing.Point(0, 872);
            this.Item94.Margin = new Padding(0);
            this.Item94.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item94.Name = "this.Item94";
            this.Item94.ProjectDataField = false;
            this.Item94.ProjectPartyCategory = Constants.PartyCategory.CONTRACTOR;
            this.Item94.PartyCategoryIndex = new System.Nullable<int>();
            this.Item94.ProjectPartyFieldName = "RepName";
            this.Item94.Size = new System.Drawing.Size(463, 43);
            this.Item94.MultiLine = false;
            this.Item94.TabIndex = 94;
            this.Item94.TextBoxBackColor = System.Drawing.Color.White;
            this.Item94.TextBoxText = "";
            this.Item94.Edited += new EventHandler(this.Control_Edited);
            this.Item94.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item94.Leave += new EventHandler(this.TextBox_Leave);
            this.Item94.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item94.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item94.Active = true;
            //
            //Item95
            //
            this.Item95.Anchor = ((System.Windows.Forms.AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right)));
            this.Item95.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item95.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item95.FieldFormat = FieldFormat.common;
            this.Item95.Bookmark = "bm_ContractorRepTitle";
            this.Item95.BookmarkWords = "";
            this.Item95.LabelText = "Representative\'s Title:";
            this.Item95.HelpText = "";
            this.Item95.Location = new System.Drawing.Point(0, 915);
            this.Item95.Margin = new Padding(0);
            this.Item95.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item95.Name = "this.Item95";
            this.Item95.ProjectDataField = false;
            this.Item95.ProjectPartyCategory = Constants.PartyCategory.CONTRACTOR;
            this.Item95.PartyCategoryIndex = new System.Nullable<int>();
            this.Item95.ProjectPartyFieldName = "RepTitle";
            this.Item95.Size = new System.Drawing.Size(463, 43);
            this.Item95.MultiLine = false;
            this.Item95.TabIndex = 95;
            this.Item95.TextBoxBackColor = System.Drawing.Color.White;
            this.Item95.TextBoxText = "";
            this.Item95.Edited += new EventHandler(this.Control_Edited);
            this.Item95.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item95.Leave += new EventHandler(this.TextBox_Leave);
            this.Item95.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item95.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item95.Active = true;
            //
            //A1071997ProjectPartyData
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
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
            this.Name = "A1071997ProjectPartyData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);

        }
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add
            {
                base.ShowDateTimePicker += value;
            }
            remove
            {
                base.ShowDateTimePicker -= value;
            }
        }
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add
            {
                base.ShowDatePartTimePicker += value;
            }
            remove
            {
                base.ShowDatePartTimePicker -= value;
            }
        }
        #endregion
    }
}

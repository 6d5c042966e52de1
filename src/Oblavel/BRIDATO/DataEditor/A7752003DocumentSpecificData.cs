/*
 * A WinForms user control that lays out a fixed form of heading bars, text fields and one date
 * field, each field tied to a bookmark name. The constructor builds every control in
 * InitializeComponent and then calls PopulateRadioGroups, which does nothing here. Each field
 * sends its edit, selection, leave, sync and help events to handlers inherited from the base
 * class. The two interface events pass their subscriptions on to the base class's events.
 */
using System;

namespace Oblavel.BRIDATO.DataEditor
{
    public class A7752003DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        #region Component Designer generated code

        /// <summary>
        /// The items are stacked top to bottom by Location.Y, each starting where the one before
        /// ends: Item3 at 40 plus height 43 puts Item4 at 83.
        /// </summary>
        private UIControlLibrary.DataEditorEditLabel Item23;
        private UIControlLibrary.DataEditorEditLabel Item22;
        private UIControlLibrary.DataEditorEditLabel Item21;
        private UIControlLibrary.DataEditorEditLabel Item20;
        private UIControlLibrary.DataEditorEditLabel Item19;
        private UIControlLibrary.DataEditorLabel Item18;
        private UIControlLibrary.DataEditorEditLabel Item17;
        private UIControlLibrary.DataEditorFullDateLabel Item16;
        private UIControlLibrary.DataEditorEditLabel Item15;
        private UIControlLibrary.DataEditorEditLabel Item14;
        private UIControlLibrary.DataEditorEditLabel Item13;
        private UIControlLibrary.DataEditorEditLabel Item12;
        private UIControlLibrary.DataEditorEditLabel Item11;
        private UIControlLibrary.DataEditorEditLabel Item10;
        private UIControlLibrary.DataEditorEditLabel Item9;
        private UIControlLibrary.DataEditorLabel Item8;
        private UIControlLibrary.DataEditorEditLabel Item7;
        private UIControlLibrary.DataEditorEditLabel Item6;
        private UIControlLibrary.DataEditorEditLabel Item5;
        private UIControlLibrary.DataEditorEditLabel Item4;
        private UIControlLibrary.DataEditorEditLabel Item3;
        private UIControlLibrary.DataEditorLabel Item2;
        private UIControlLibrary.DataEditorLabel Item1;

        #region  SetupControlCollections

        /// <summary>
        /// This form has no radio groups, so the override is empty.
        /// </summary>
        protected override void PopulateRadioGroups()
        {
        }

        #endregion

        private System.ComponentModel.IContainer components = null;
        public A7752003DocumentSpecificData()
            : base()
        {

            //This call is required by the Windows.Forms Designer.
            InitializeComponent();
            PopulateRadioGroups();
        }

        //UserControl overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            // The components container is released only on an explicit Dispose; base.Dispose runs
            // either way.
            if (disposing == true)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Heading bars are 20 high, text fields 43 and the date field 57, so Item16 at 576 ends at
        /// 633, where Item17 starts.
        /// </summary>
        private void InitializeComponent()
        {
                        this.Item1 = new UIControlLibrary.DataEditorLabel();
            this.Item2 = new UIControlLibrary.DataEditorLabel();
            this.Item3 = new UIControlLibrary.DataEditorEditLabel();
            this.Item4 = new UIControlLibrary.DataEditorEditLabel();
            this.Item5 = new UIControlLibrary.DataEditorEditLabel();
            this.Item6 = new UIControlLibrary.DataEditorEditLabel();
            this.Item7 = new UIControlLibrary.DataEditorEditLabel();
            this.Item8 = new UIControlLibrary.DataEditorLabel();
            this.Item9 = new UIControlLibrary.DataEditorEditLabel();
            this.Item10 = new UIControlLibrary.DataEditorEditLabel();
            this.Item11 = new UIControlLibrary.DataEditorEditLabel();
            this.Item12 = new UIControlLibrary.DataEditorEditLabel();
            this.Item13 = new UIControlLibrary.DataEditorEditLabel();
            this.Item14 = new UIControlLibrary.DataEditorEditLabel();
            this.Item15 = new UIControlLibrary.DataEditorEditLabel();
            this.Item16 = new UIControlLibrary.DataEditorFullDateLabel();
            this.Item17 = new UIControlLibrary.DataEditorEditLabel();
            this.Item18 = new UIControlLibrary.DataEditorLabel();
            this.Item19 = new UIControlLibrary.DataEditorEditLabel();
            this.Item20 = new UIControlLibrary.DataEditorEditLabel();
            this.Item21 = new UIControlLibrary.DataEditorEditLabel();
            this.Item22 = new UIControlLibrary.DataEditorEditLabel();
            this.Item23 = new UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item1
            // 
            this.Item1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item1.HeadingText = "INVITATION FOR QUOTATION";
            this.Item1.HelpText = "";
            this.Item1.Location = new System.Drawing.Point(0, 0);
            this.Item1.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item1.Name = "this.Item1";
            this.Item1.Size = new System.Drawing.Size(463, 20);
            this.Item1.TabIndex = 1;
            this.Item1.TabStop = false;
            this.Item1.LabelType = UIControlLibrary.LabelType.SeparatorBar;
            this.Item1.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item1.Active = true;
            // 
            // Item2
            // 
            this.Item2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item2.HeadingText = "Owner\'s ship to address";
            this.Item2.HelpText = "Insert the Owner\'s ship to address, contact name, phone, fax and e-mail.";
            this.Item2.Location = new System.Drawing.Point(0, 20);
            this.Item2.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item2.Name = "this.Item2";
            this.Item2.Size = new System.Drawing.Size(463, 20);
            this.Item2.TabIndex = 2;
            this.Item2.TabStop = false;
            this.Item2.LabelType = UIControlLibrary.LabelType.HeadingBar;
            this.Item2.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item2.Active = true;
            // 
            // Item3
            // 
            this.Item3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item3.FieldFormat = UIControlLibrary.FieldFormat.EditableText;
            this.Item3.Bookmark = "bm_OwnerShipToAddress";
            this.Item3.BookmarkWords = "";
            this.Item3.LabelText = "Address:";
            this.Item3.HelpText = "";
            this.Item3.Location = new System.Drawing.Point(0, 40);
            this.Item3.Margin = new System.Windows.Forms.Padding(0);
            this.Item3.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item3.Name = "this.Item3";
            this.Item3.ProjectDataField = false;
            this.Item3.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Client;
            this.Item3.PartyCategoryIndex = null;
            this.Item3.ProjectPartyFieldName = "";
            this.Item3.Size = new System.Drawing.Size(463, 43);
            this.Item3.MultiLine = true;
            this.Item3.TabIndex = 3;
            this.Item3.TextBoxBackColor = System.Drawing.Color.White;
            this.Item3.TextBoxText = "";
            this.Item3.Edited += new System.EventHandler(Control_Edited);
            this.Item3.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item3.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item3.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item3.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item3.Active = true;
            // 
            // Item4
            // 
            this.Item4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item4.FieldFormat = UIControlLibrary.FieldFormat.EditableText;
            this.Item4.Bookmark = "bm_OwnerShipToContact";
            this.Item4.BookmarkWords = "";
            this.Item4.LabelText = "Contact Name:";
            this.Item4.HelpText = "";
            this.Item4.Location = new System.Drawing.Point(0, 83);
            this.Item4.Margin = new System.Windows.Forms.Padding(0);
            this.Item4.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item4.Name = "this.Item4";
            this.Item4.ProjectDataField = false;
            this.Item4.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Client;
            this.Item4.PartyCategoryIndex = null;
            this.Item4.ProjectPartyFieldName = "";
            this.Item4.Size = new System.Drawing.Size(463, 43);
            this.Item4.MultiLine = false;
            this.Item4.TabIndex = 4;
            this.Item4.TextBoxBackColor = System.Drawing.Color.White;
            this.Item4.TextBoxText = "";
            this.Item4.Edited += new System.EventHandler(Control_Edited);
            this.Item4.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item4.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item4.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item4.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item4.Active = true;
            // 
            // Item5
            // 
            this.Item5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item5.FieldFormat = UIControlLibrary.FieldFormat.EditableText;
            this.Item5.Bookmark = "bm_OwnerShipToTelephone";
            this.Item5.BookmarkWords = "";
            this.Item5.LabelText = "Telephone Number:";
            this.Item5.HelpText = "";
            this.Item5.Location = new System.Drawing.Point(0, 126);
            this.Item5.Margin = new System.Windows.Forms.Padding(0);
            this.Item5.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item5.Name = "this.Item5";
            this.Item5.ProjectDataField = false;
            this.Item5.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Client;
            this.Item5.PartyCategoryIndex = null;
            this.Item5.ProjectPartyFieldName = "";
            this.Item5.Size = new System.Drawing.Size(463, 43);
            this.Item5.MultiLine = false;
            this.Item5.TabIndex = 5;
            this.Item5.TextBoxBackColor = System.Drawing.Color.White;
            this.Item5.TextBoxText = "";
            this.Item5.Edited += new System.EventHandler(Control_Edited);
            this.Item5.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item5.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item5.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item5.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item5.PrefixedText = "Telephone Number: ";
            this.Item5.Active = true;
            // 
            // Item6
            // 
            this.Item6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item6.FieldFormat = UIControlLibrary.FieldFormat.EditableText;
            this.Item6.Bookmark = "bm_OwnerShipToFax";
            this.Item6.BookmarkWords = "";
            this.Item6.LabelText = "Fax Number:";
            this.Item6.HelpText = "";
            this.Item6.Location = new System.Drawing.Point(0, 169);
            this.Item6.Margin = new System.Windows.Forms.Padding(0);
            this.Item6.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item6.Name = "this.Item6";
            this.Item6.ProjectDataField = false;
            this.Item6.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Client;
            this.Item6.PartyCategoryIndex = null;
            this.Item6.ProjectPartyFieldName = "";
            this.Item6.Size = new System.Drawing.Size(463, 43);
            this.Item6.MultiLine = false;
            this.Item6.TabIndex = 6;
            this.Item6.TextBoxBackColor = System.Drawing.Color.White;
            this.Item6.TextBoxText = "";
            this.Item6.Edited += new System.EventHandler(Control_Edited);
            this.Item6.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item6.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item6.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item6.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item6.PrefixedText = "Fax Number: ";
            this.Item6.Active = true;
            // 
            // Item7
            // 
            this.Item7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item7.FieldFormat = UIControlLibrary.FieldFormat.EditableText;
            this.Item7.Bookmark = "bm_OwnerShipToEmail";
            this.Item7.BookmarkWords = "";
            this.Item7.LabelText = "Email Address:";
            this.Item7.HelpText = "";
            this.Item7.Location = new System.Drawing.Point(0, 212);
            this.Item7.Margin = new System.Windows.Forms.Padding(0);
            this.Item7.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item7.Name = "this.Item7";
            this.Item7.ProjectDataField = false;
            this.Item7.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Client;
            this.Item7.PartyCategoryIndex = null;
            this.Item7.ProjectPartyFieldName = "";
            this.Item7.Size = new System.Drawing.Size(463, 43);
            this.Item7.MultiLine = false;
            this.Item7.TabIndex = 7;
            this.Item7.TextBoxBackColor = System.Drawing.Color.White;
            this.Item7.TextBoxText = "";
            this.Item7.Edited += new System.EventHandler(Control_Edited);
            this.Item7.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item7.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item7.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item7.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item7.PrefixedText = "Email Address: ";
            this.Item7.Active = true;
            // 
            // Item8
            // 
            this.Item8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item8.HeadingText = "Owner\'s bill to address";
            this.Item8.HelpText = "Insert the Owner\'s bill to address, contact name, phone, fax and e-mail.";
            this.Item8.Location = new System.Drawing.Point(0, 255);
            this.Item8.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item8.Name = "this.Item8";
            this.Item8.Size = new System.Drawing.Size(463, 20);
            this.Item8.TabIndex = 8;
            this.Item8.TabStop = false;
            this.Item8.LabelType = UIControlLibrary.LabelType.HeadingBar;
            this.Item8.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item8.Active = true;
            // 
            // Item9
            // 
            this.Item9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item9.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item9.FieldFormat = UIControlLibrary.FieldFormat.EditableText;
            this.Item9.Bookmark = "bm_OwnerBillToAddress";
            this.Item9.BookmarkWords = "";
            this.Item9.LabelText = "Address:";
            this.Item9.HelpText = "";
            this.Item9.Location = new System.Drawing.Point(0, 275);
            this.Item9.Margin = new System.Windows.Forms.Padding(0);
            this.Item9.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item9.Name = "this.Item9";
            this.Item9.ProjectDataField = false;
            this.Item9.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Client;
            this.Item9.PartyCategoryIndex = null;
            this.Item9.ProjectPartyFieldName = "";
            this.Item9.Size = new System.Drawing.Size(463, 43);
            this.Item9.MultiLine = true;
            this.Item9.TabIndex = 9;
            this.Item9.TextBoxBackColor = System.Drawing.Color.White;
            this.Item9.TextBoxText = "";
            this.Item9.Edited += new System.EventHandler(Control_Edited);
            this.Item9.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item9.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item9.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item9.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item9.Active = true;
            // 
            // Item10
            // 
            this.Item10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item10.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item10.FieldFormat = UIControlLibrary.FieldFormat.EditableText;
            this.Item10.Bookmark = "bm_OwnerBillToContact";
            this.Item10.BookmarkWords = "";
            this.Item10.LabelText = "Contact Name:";
            this.Item10.HelpText = "";
            this.Item10.Location = new System.Drawing.Point(0, 318);
            this.Item10.Margin = new System.Windows.Forms.Padding(0);
            this.Item10.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item10.Name = "this.Item10";
            this.Item10.ProjectDataField = false;
            this.Item10.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Client;
            this.Item10.PartyCategoryIndex = null;
            this.Item10.ProjectPartyFieldName = "";
            this.Item10.Size = new System.Drawing.Size(463, 43);
            this.Item10.MultiLine = false;
            this.Item10.TabIndex = 10;
            this.Item10.TextBoxBackColor = System.Drawing.Color.White;
            this.Item10.TextBoxText = "";
            this.Item10.Edited += new System.EventHandler(Control_Edited);
            this.Item10.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item10.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item10.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item10.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item10.Active = true;
            // 
            // Item11
            // 
            this.Item11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item11.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item11.FieldFormat = UIControlLibrary.FieldFormat.EditableText;
            this.Item11.Bookmark = "bm_OwnerBillToTelephone";
            this.Item11.BookmarkWords = "";
            this.Item11.LabelText = "Telephone Number:";
            this.Item11.HelpText = "";
            this.Item11.Location = new System.Drawing.Point(0, 361);
            this.Item11.Margin = new System.Windows.Forms.Padding(0);
            this.Item11.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item11.Name = "this.Item11";
            this.Item11.ProjectDataField = false;
            this.Item11.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Client;
            this.Item11.PartyCategoryIndex = null;
            this.Item11.ProjectPartyFieldName = "";
            this.Item11.Size = new System.Drawing.Size(463, 43);
            this.Item11.MultiLine = false;
            this.Item11.TabIndex = 11;
            this.Item11.TextBoxBackColor = System.Drawing.Color.White;
            this.Item11.TextBoxText = "";
            this.Item11.Edited += new System.EventHandler(Control_Edited);
            this.Item11.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item11.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item11.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item11.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item11.PrefixedText = "Telephone Number: ";
            this.Item11.Active = true;
            // 
            // Item12
            // 
            this.Item12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item12.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item12.FieldFormat = UIControlLibrary.FieldFormat.EditableText;
            this.Item12.Bookmark = "bm_OwnerBillToFax";
            this.Item12.BookmarkWords = "";
            this.Item12.LabelText = "Fax Number:";
            this.Item12.HelpText = "";
            this.Item12.Location = new System.Drawing.Point(0, 404);
            this.Item12.Margin = new System.Windows.Forms.Padding(0);
            this.Item12.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item12.Name = "this.Item12";
            this.Item12.ProjectDataField = false;
            this.Item12.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Client;
            this.Item12.PartyCategoryIndex = null;
            this.Item12.ProjectPartyFieldName = "";
            this.Item12.Size = new System.Drawing.Size(463, 43);
            this.Item12.MultiLine = false;
            this.Item12.TabIndex = 12;
            this.Item12.TextBoxBackColor = System.Drawing.Color.White;
            this.Item12.TextBoxText = "";
            this.Item12.Edited += new System.EventHandler(Control_Edited);
            this.Item12.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item12.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item12.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item12.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item12.PrefixedText = "Fax Number: ";
            this.Item12.Active = true;
            // 
            // Item13
            // 
            this.Item13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item13.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item13.FieldFormat = UIControlLibrary.FieldFormat.EditableText;
            this.Item13.Bookmark = "bm_OwnerBillToEmail";
            this.Item13.BookmarkWords = "";
            this.Item13.LabelText = "Email Address:";
            this.Item13.HelpText = "";
            this.Item13.Location = new System.Drawing.Point(0, 447);
            this.Item13.Margin = new System.Windows.Forms.Padding(0);
            this.Item13.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item13.Name = "this.Item13";
            this.Item13.ProjectDataField = false;
            this.Item13.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Client;
            this.Item13.PartyCategoryIndex = null;
            this.Item13.ProjectPartyFieldName = "";
            this.Item13.Size = new System.Drawing.Size(463, 43);
            this.Item13.MultiLine = false;
            this.Item13.TabIndex = 13;
            this.Item13.TextBoxBackColor = System.Drawing.Color.White;
            this.Item13.TextBoxText = "";
            this.Item13.Edited += new System.EventHandler(Control_Edited);
            this.Item13.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item13.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item13.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item13.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item13.PrefixedText = "Email Address: ";
            this.Item13.Active = true;
            // 
            // Item14
            // 
            this.Item14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item14.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item14.FieldFormat = UIControlLibrary.FieldFormat.EditableText;
            this.Item14.Bookmark = "bm_QuotationDocuments";
            this.Item14.BookmarkWords = "";
            this.Item14.LabelText = "Quotation Documents:";
            this.Item14.HelpText = "Insert a list of the Quotation Documents.";
            this.Item14.Location = new System.Drawing.Point(0, 490);
            this.Item14.Margin = new System.Windows.Forms.Padding(0);
            this.Item14.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item14.Name = "this.Item14";
            this.Item14.ProjectDataField = false;
            this.Item14.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Client;
            this.Item14.PartyCategoryIndex = null;
            this.Item14.ProjectPartyFieldName = "";
            this.Item14.Size = new System.Drawing.Size(463, 43);
            this.Item14.MultiLine = true;
            this.Item14.TabIndex = 14;
            this.Item14.TextBoxBackColor = System.Drawing.Color.White;
            this.Item14.TextBoxText = "";
            this.Item14.Edited += new System.EventHandler(Control_Edited);
            this.Item14.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item14.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item14.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item14.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item14.Active = true;
            // 
            // Item15
            // 
            this.Item15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item15.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item15.FieldFormat = UIControlLibrary.FieldFormat.EditableText;
            this.Item15.Bookmark = "bm_ReferenceDocuments";
            this.Item15.BookmarkWords = "";
            this.Item15.LabelText = "Reference Documents:";
            this.Item15.HelpText = "Insert a list of the Reference Documents.";
            this.Item15.Location = new System.Drawing.Point(0, 533);
            this.Item15.Margin = new System.Windows.Forms.Padding(0);
            this.Item15.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item15.Name = "this.Item15";
            this.Item15.ProjectDataField = false;
            this.Item15.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Client;
            this.Item15.PartyCategoryIndex = null;
            this.Item15.ProjectPartyFieldName = "";
            this.Item15.Size = new System.Drawing.Size(463, 43);
            this.Item15.MultiLine = true;
            this.Item15.TabIndex = 15;
            this.Item15.TextBoxBackColor = System.Drawing.Color.White;
            this.Item15.TextBoxText = "";
            this.Item15.Edited += new System.EventHandler(Control_Edited);
            this.Item15.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item15.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item15.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item15.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item15.Active = true;
            // 
            // Item16
            // 
            this.Item16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item16.Bookmark = "bm_QuotationDate";
            this.Item16.FieldFormat = UIControlLibrary.FieldFormat.DateValue;
            this.Item16.HeadingText = "Due date for Quotation:";
            this.Item16.HelpText = "Select the date on or before which the quotation is due by clicking the calendar" +
                " button.";
            this.Item16.Location = new System.Drawing.Point(0, 576);
            this.Item16.MinimumSize = new System.Drawing.Size(0, 51);
            this.Item16.Name = "this.Item16";
            this.Item16.ProjectDataField = false;
            this.Item16.Size = new System.Drawing.Size(463, 57);
            this.Item16.TabIndex = 16;
            this.Item16.TextDate = "";
            this.Item16.Edited += new System.EventHandler(Control_Edited);
            this.Item16.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item16.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item16.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item16.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item16.ShowDateTimePicker += new EventHandler<UIControlLibrary.ShowDateTimePickerArgs>(ShowDateTimePicker_Requested);
            this.Item16.Active = true;
            // 
            // Item17
            // 
            this.Item17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item17.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item17.FieldFormat = UIControlLibrary.FieldFormat.EditableText;
            this.Item17.Bookmark = "bm_QuotationTime";
            this.Item17.BookmarkWords = "";
            this.Item17.LabelText = "Time when Quotation is due:";
            this.Item17.HelpText = "Insert the time when the Quotation is due.";
            this.Item17.Location = new System.Drawing.Point(0, 633);
            this.Item17.Margin = new System.Windows.Forms.Padding(0);
            this.Item17.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item17.Name = "this.Item17";
            this.Item17.ProjectDataField = false;
            this.Item17.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Client;
            this.Item17.PartyCategoryIndex = null;
            this.Item17.ProjectPartyFieldName = "";
            this.Item17.Size = new System.Drawing.Size(463, 43);
            this.Item17.MultiLine = false;
            this.Item17.TabIndex = 17;
            this.Item17.TextBoxBackColor = System.Drawing.Color.White;
            this.Item17.TextBoxText = "";
            this.Item17.Edited += new System.EventHandler(Control_Edited);
            this.Item17.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item17.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item17.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item17.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item17.Active = true;
            // 
            // Item18
            // 
            this.Item18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item18.HeadingText = "Offices to which the Quotation must be delivered";
            this.Item18.HelpText = "Insert the name and address of the offices to which the Quotation must be deliver" +
                "ed.";
            this.Item18.Location = new System.Drawing.Point(0, 676);
            this.Item18.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item18.Name = "this.Item18";
            this.Item18.Size = new System.Drawing.Size(463, 20);
            this.Item18.TabIndex = 18;
            this.Item18.TabStop = false;
            this.Item18.LabelType = UIControlLibrary.LabelType.HeadingBar;
            this.Item18.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item18.Active = true;
            // 
            // Item19
            // 
            this.Item19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item19.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item19.FieldFormat = UIControlLibrary.FieldFormat.EditableText;
            this.Item19.Bookmark = "bm_OfficeName";
            this.Item19.BookmarkWords = "";
            this.Item19.LabelText = "Name:";
            this.Item19.HelpText = "";
            this.Item19.Location = new System.Drawing.Point(0, 696);
            this.Item19.Margin = new System.Windows.Forms.Padding(0);
            this.Item19.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item19.Name = "this.Item19";
            this.Item19.ProjectDataField = false;
            this.Item19.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Client;
            this.Item19.PartyCategoryIndex = null;
            this.Item19.ProjectPartyFieldName = "";
            this.Item19.Size = new System.Drawing.Size(463, 43);
            this.Item19.MultiLine = false;
            this.Item19.TabIndex = 19;
            this.Item19.TextBoxBackColor = System.Drawing.Color.White;
            this.Item19.TextBoxText = "";
            this.Item19.Edited += new System.EventHandler(Control_Edited);
            this.Item19.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item19.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item19.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item19.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item19.Active = true;
            // 
            // Item20
            // 
            this.Item20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item20.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item20.FieldFormat = UIControlLibrary.FieldFormat.EditableText;
            this.Item20.Bookmark = "bm_OfficeAddress";
            this.Item20.BookmarkWords = "";
            this.Item20.LabelText = "Address:";
            this.Item20.HelpText = "";
            this.Item20.Location = new System.Drawing.Point(0, 739);
            this.Item20.Margin = new System.Windows.Forms.Padding(0);
            this.Item20.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item20.Name = "this.Item20";
            this.Item20.ProjectDataField = false;
            this.Item20.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Client;
            this.Item20.PartyCategoryIndex = null;
            this.Item20.ProjectPartyFieldName = "";
            this.Item20.Size = new System.Drawing.Size(463, 43);
            this.Item20.MultiLine = true;
            this.Item20.TabIndex = 20;
            this.Item20.TextBoxBackColor = System.Drawing.Color.White;
            this.Item20.TextBoxText = "";
            this.Item20.Edited += new System.EventHandler(Control_Edited);
            this.Item20.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item20.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item20.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item20.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item20.Active = true;
            // 
            // Item21
            // 
            this.Item21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item21.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item21.FieldFormat = UIControlLibrary.FieldFormat.EditableText;
            this.Item21.Bookmark = "bm_TransmittalMethod";
            this.Item21.BookmarkWords = "";
            this.Item21.LabelText = "Acceptable method of transmittal:";
            this.Item21.HelpText = "State the acceptable method for transmitting the Quotation.";
            this.Item21.Location = new System.Drawing.Point(0, 782);
            this.Item21.Margin = new System.Windows.Forms.Padding(0);
            this.Item21.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item21.Name = "this.Item21";
            this.Item21.ProjectDataField = false;
            this.Item21.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Client;
            this.Item21.PartyCategoryIndex = null;
            this.Item21.ProjectPartyFieldName = "";
            this.Item21.Size = new System.Drawing.Size(463, 43);
            this.Item21.MultiLine = true;
            this.Item21.TabIndex = 21;
            this.Item21.TextBoxBackColor = System.Drawing.Color.White;
            this.Item21.TextBoxText = "";
            this.Item21.Edited += new System.EventHandler(Control_Edited);
            this.Item21.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item21.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item21.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item21.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item21.Active = true;
            // 
            // Item22
            // 
            this.Item22.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item22.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item22.FieldFormat = UIControlLibrary.FieldFormat.EditableText;
            this.Item22.Bookmark = "bm_ObtainingQuotationDocs";
            this.Item22.BookmarkWords = "";
            this.Item22.LabelText = "Other instructions for obtaining the Quotation Documents:";
            this.Item22.HelpText = "Describe the form of documents, issuing party and deposit requirements, if any.";
            this.Item22.Location = new System.Drawing.Point(0, 825);
            this.Item22.Margin = new System.Windows.Forms.Padding(0);
            this.Item22.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item22.Name = "this.Item22";
            this.Item22.ProjectDataField = false;
            this.Item22.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Client;
            this.Item22.PartyCategoryIndex = null;
            this.Item22.ProjectPartyFieldName = "";
            this.Item22.Size = new System.Drawing.Size(463, 43);
            this.Item22.MultiLine = true;
            this.Item22.TabIndex = 22;
            this.Item22.TextBoxBackColor = System.Drawing.Color.White;
            this.Item22.TextBoxText = "";
            this.Item22.Edited += new System.EventHandler(Control_Edited);
            this.Item22.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item22.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item22.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item22.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item22.Active = true;
            // 
            // Item23
            // 
            this.Item23.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item23.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item23.FieldFormat = UIControlLibrary.FieldFormat.EditableText;
            this.Item23.Bookmark = "bm_SubmittingQuotation";
            this.Item23.BookmarkWords = "";
            this.Item23.LabelText = "Other instructions for submitting a Quotation:";
            this.Item23.HelpText = "State any additional instructions for submitting a Quotation.";
            this.Item23.Location = new System.Drawing.Point(0, 868);
            this.Item23.Margin = new System.Windows.Forms.Padding(0);
            this.Item23.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item23.Name = "this.Item23";
            this.Item23.ProjectDataField = false;
            this.Item23.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Client;
            this.Item23.PartyCategoryIndex = null;
            this.Item23.ProjectPartyFieldName = "";
            this.Item23.Size = new System.Drawing.Size(463, 43);
            this.Item23.MultiLine = true;
            this.Item23.TabIndex = 23;
            this.Item23.TextBoxBackColor = System.Drawing.Color.White;
            this.Item23.TextBoxText = "";
            this.Item23.Edited += new System.EventHandler(Control_Edited);
            this.Item23.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item23.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item23.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item23.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item23.Active = true;
            // 
            // A7752003DocumentSpecificData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item23);
            this.Controls.Add(this.Item22);
            this.Controls.Add(this.Item21);
            this.Controls.Add(this.Item20);
            this.Controls.Add(this.Item19);
            this.Controls.Add(this.Item18);
            this.Controls.Add(this.Item17);
            this.Controls.Add(this.Item16);
            this.Controls.Add(this.Item15);
            this.Controls.Add(this.Item14);
            this.Controls.Add(this.Item13);
            this.Controls.Add(this.Item12);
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
            this.Controls.Add(this.Item1);
            this.Name = "A7752003DocumentSpecificData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);

        }

        #endregion

        #region IGeneralProjectData Members

        /// <summary>
        /// Handlers added through the interface attach to the base event, so they fire exactly when
        /// base subscribers do.
        /// </summary>
        event EventHandler<UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }

        event EventHandler<UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }

        #endregion
    }
}

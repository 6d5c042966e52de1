#pragma warning suppress 1591
namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    /// B1441993_C001 - 2 party project data.
    /// </summary>
    /// <events>
    /// <event name="ControlEdited" source="1" event="Edited" />
    /// <event name="TextBoxSelected" source="1" event="TextboxSelected" />
    /// <event name="CheckBoxSelected" source="1" event="CheckboxSelected" />
    /// <event name="TextBoxLeave" source="1" event="Leave" />
    /// <event name="JumpButtonClicked" source="1" event="JumpButtonClicked" />
    /// <event name="PartyButtonClicked" source="1" event="PartyButtonClicked" />
    /// <event name="SynchButtonClicked" source="1" event="SynchButtonClicked" />
    /// <event name="HeightChanged" source="1" event="HeightChanged" />
    /// <event name="HelpButtonClicked" source="1" event="HelpButtonClicked" />
    /// </events>
    /// <internalControls>
    /// <control id="1" name="Item13" type="Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel" />
    /// <control id="2" name="Item14" type="Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel" />
    /// <control id="3" name="Item15" type="Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel" />
    /// <control id="4" name="Item16" type="Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel" />
    /// <control id="5" name="Item17" type="Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel" />
    /// <control id="6" name="Item18" type="Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel" />
    /// <control id="7" name="Item19" type="Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel" />
    /// <control id="8" name="Item20" type="Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel" />
    /// <control id="9" name="Item21" type="Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel" />
    /// <control id="10" name="Item22" type="Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel" />
    /// <control id="11" name="Item23" type="Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel" />
    /// <control id="12" name="Item24" type="Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel" />
    /// <control id="13" name="Item25" type="Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel" />
    /// <control id="14" name="Item26" type="Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel" />
    /// <control id="15" name="Item27" type="Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel" />
    /// </internalControls>
    public partial class B1441993ProjectPartyData
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Fires when the control is edited.
        /// </summary>
        [System.ComponentModel.Description("Fires when the control is edited.")]
        [System.ComponentModel.Category("Action")]
        public event System.EventHandler ControlEdited;

        /// <summary>
        /// Fires when a textbox is entered
        /// </summary>
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a textbox is entered")]
        public event Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler TextBoxSelected;

        /// <summary>
        /// Fires when a textbox is entered or changed
        /// </summary>
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a textbox is entered or changed")]
        public event Oblavel.BRIDATO.UIControlLibrary.CheckBoxSelectedHandler CheckBoxSelected;

        /// <summary>
        /// Fires when a textbox is left
        /// </summary>
        [System.ComponentModel.Description("Fires when a textbox is left")]
        [System.ComponentModel.Category("Action")]
        public event System.EventHandler TextBoxLeave;

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [System.ComponentModel.Description("Fires when a button is clicked")]
        [System.ComponentModel.Category("Action")]
        public event Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler JumpButtonClicked;

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler PartyButtonClicked;

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [System.ComponentModel.Description("Fires when a button is clicked")]
        [System.ComponentModel.Category("Action")]
        public event Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler SynchButtonClicked;

        /// <summary>
        /// Fires when a control's height changes
        /// </summary>
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a control's height changes")]
        public event System.EventHandler HeightChanged;

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler HelpButtonClicked;

        void TextBox_HeightChanged(object sender, System.EventArgs e)
        {
          
            if (HeightChanged != null)
            {
                HeightChanged(sender, e);
            }
        }

        void TextBox_Leave(object sender, System.EventArgs e)
        {
            if (TextBoxLeave != null)
            {
                TextBoxLeave(sender, e);
            }
        }

        void Control_Edited(object sender, System.EventArgs e)
        {
            if (ControlEdited != null)
            {
                ControlEdited(sender, e);
            }
        }

        void Textbox_Selected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (TextBoxSelected != null)
            {
                TextBoxSelected(sender, bookmarkName);
            }
        }

        void JumpButton_ButtonClicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (JumpButtonClicked != null)
            {
                JumpButtonClicked(sender, bookmarkName);
            }
        }

        void CheckBox_CheckBoxSelected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (CheckBoxSelected != null)
            {
                CheckBoxSelected(sender, bookmarkName);
            }
        }

        void PartyButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.PartyButtonEventArgs category)
        {
            if (PartyButtonClicked != null)
            {
                PartyButtonClicked(sender, category);
            }
        }

        void SynchButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs e)
        {
            if (SynchButtonClicked != null)
            {
                SynchButtonClicked(sender, e);
            }
        }
        void HelpButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.HelpTextEventArgs e)
        {
            if (HelpButtonClicked != null)
            {
                HelpButtonClicked(sender, e);
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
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
        private void InitializeComponent()
        {
            this.Item13 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item14 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item15 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item16 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item17 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item18 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item19 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item20 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item21 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item22 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item23 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item24 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item25 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item26 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item27 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item13
            // 
            this.Item13.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item13.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item13.HeadingText = "Owner";
            this.Item13.Location = new System.Drawing.Point(0, 0);
            this.Item13.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item13.Name = "this.Item13";
            this.Item13.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item13.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item13.PartyCategoryIndex = null;
            this.Item13.Size = new System.Drawing.Size(367, 27);
            this.Item13.TabIndex = 13;
            this.Item13.TabStop = false;
            // 
            // Item14
            // 
            this.Item14.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item14.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item14.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item14.Bookmark = "bm_OwnerFullFirmName";
            this.Item14.BookmarkWords = "";
            this.Item14.LabelText = "Name:";
            this.Item14.HelpText = "";
            this.Item14.Location = new System.Drawing.Point(0, 27);
            this.Item14.Margin = new System.Windows.Forms.Padding(0);
            this.Item14.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item14.Name = "this.Item14";
            this.Item14.ProjectDataField = false;
            this.Item14.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item14.PartyCategoryIndex = null;
            this.Item14.ProjectPartyFieldName = "Name";
            this.Item14.Size = new System.Drawing.Size(463, 43);
            this.Item14.MultiLine = false;
            this.Item14.TabIndex = 14;
            this.Item14.TextBoxBackColor = System.Drawing.Color.White;
            this.Item14.TextBoxText = "";
            this.Item14.Edited += new System.EventHandler(this.Control_Edited);
            this.Item14.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item14.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item14.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item14.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item14.Active = true;
            // 
            // Item15
            // 
            this.Item15.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item15.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item15.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item15.Bookmark = "bm_OwnerLegalEntity";
            this.Item15.BookmarkWords = "";
            this.Item15.LabelText = "Legal Entity:";
            this.Item15.HelpText = "";
            this.Item15.Location = new System.Drawing.Point(0, 70);
            this.Item15.Margin = new System.Windows.Forms.Padding(0);
            this.Item15.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item15.Name = "this.Item15";
            this.Item15.ProjectDataField = false;
            this.Item15.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item15.PartyCategoryIndex = null;
            this.Item15.ProjectPartyFieldName = "LegalEntity";
            this.Item15.Size = new System.Drawing.Size(463, 43);
            this.Item15.MultiLine = false;
            this.Item15.TabIndex = 15;
            this.Item15.TextBoxBackColor = System.Drawing.Color.White;
            this.Item15.TextBoxText = "";
            this.Item15.Edited += new System.EventHandler(this.Control_Edited);
            this.Item15.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item15.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item15.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item15.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item15.Active = true;
            // 
            // Item16
            // 
            this.Item16.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item16.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item16.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item16.Bookmark = "bm_OwnerLongAddress";
            this.Item16.BookmarkWords = "";
            this.Item16.LabelText = "Address:";
            this.Item16.HelpText = "";
            this.Item16.Location = new System.Drawing.Point(0, 113);
            this.Item16.Margin = new System.Windows.Forms.Padding(0);
            this.Item16.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item16.Name = "this.Item16";
            this.Item16.ProjectDataField = false;
            this.Item16.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item16.PartyCategoryIndex = null;
            this.Item16.ProjectPartyFieldName = "Address";
            this.Item16.Size = new System.Drawing.Size(463, 43);
            this.Item16.MultiLine = true;
            this.Item16.TabIndex = 16;
            this.Item16.TextBoxBackColor = System.Drawing.Color.White;
            this.Item16.TextBoxText = "";
            this.Item16.Edited += new System.EventHandler(this.Control_Edited);
            this.Item16.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item16.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item16.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item16.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item16.Active = true;
            // 
            // Item17
            // 
            this.Item17.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item17.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item17.HeadingText = "Architect";
            this.Item17.Location = new System.Drawing.Point(0, 156);
            this.Item17.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item17.Name = "this.Item17";
            this.Item17.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item17.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item17.PartyCategoryIndex = null;
            this.Item17.Size = new System.Drawing.Size(367, 27);
            this.Item17.TabIndex = 17;
            this.Item17.TabStop = false;
            // 
            // Item18
            // 
            this.Item18.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item18.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item18.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item18.Bookmark = "bm_ArchitectFullFirmName";
            this.Item18.BookmarkWords = "";
            this.Item18.LabelText = "Name:";
            this.Item18.HelpText = "";
            this.Item18.Location = new System.Drawing.Point(0, 183);
            this.Item18.Margin = new System.Windows.Forms.Padding(0);
            this.Item18.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item18.Name = "this.Item18";
            this.Item18.ProjectDataField = false;
            this.Item18.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item18.PartyCategoryIndex = null;
            this.Item18.ProjectPartyFieldName = "Name";
            this.Item18.Size = new System.Drawing.Size(463, 43);
            this.Item18.MultiLine = false;
            this.Item18.TabIndex = 18;
            this.Item18.TextBoxBackColor = System.Drawing.Color.White;
            this.Item18.TextBoxText = "";
            this.Item18.Edited += new System.EventHandler(this.Control_Edited);
            this.Item18.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item18.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item18.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item18.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item18.Active = true;
            // 
            // Item19
            // 
            this.Item19.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item19.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item19.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item19.Bookmark = "bm_ArchitectLegalEntity";
            this.Item19.BookmarkWords = "";
            this.Item19.LabelText = "Legal Entity:";
            this.Item19.HelpText = "";
            this.Item19.Location = new System.Drawing.Point(0, 226);
            this.Item19.Margin = new System.Windows.Forms.Padding(0);
            this.Item19.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item19.Name = "this.Item19";
            this.Item19.ProjectDataField = false;
            this.Item19.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item19.PartyCategoryIndex = null;
            this.Item19.ProjectPartyFieldName = "LegalEntity";
            this.Item19.Size = new System.Drawing.Size(463, 43);
            this.Item19.MultiLine = false;
            this.Item19.TabIndex = 19;
            this.Item19.TextBoxBackColor = System.Drawing.Color.White;
            this.Item19.TextBoxText = "";
            this.Item19.Edited += new System.EventHandler(this.Control_Edited);
            this.Item19.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item19.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item19.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item19.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item19.Active = true;
            // 
            // Item20
            // 
            this.Item20.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item20.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item20.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item20.Bookmark = "bm_ArchitectLongAddress";
            this.Item20.BookmarkWords = "";
            this.Item20.LabelText = "Address:";
            this.Item20.HelpText = "";
            this.Item20.Location = new System.Drawing.Point(0, 269);
            this.Item20.Margin = new System.Windows.Forms.Padding(0);
            this.Item20.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item20.Name = "this.Item20";
            this.Item20.ProjectDataField = false;
            this.Item20.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item20.PartyCategoryIndex = null;
            this.Item20.ProjectPartyFieldName = "Address";
            this.Item20.Size = new System.Drawing.Size(463, 43);
            this.Item20.MultiLine = true;
            this.Item20.TabIndex = 20;
            this.Item20.TextBoxBackColor = System.Drawing.Color.White;
            this.Item20.TextBoxText = "";
            this.Item20.Edited += new System.EventHandler(this.Control_Edited);
            this.Item20.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item20.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item20.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item20.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item20.Active = true;
            // 
            // Item21
            // 
            this.Item21.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.Item21.HeadingText = "Signatures";
            this.Item21.HelpText = "";
            this.Item21.Location = new System.Drawing.Point(0, 312);
            this.Item21.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item21.Name = "this.Item21";
            this.Item21.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.CategoryHeading;
            this.Item21.Size = new System.Drawing.Size(463, 20);
            this.Item21.TabIndex = 21;
            this.Item21.TabStop = false;
            this.Item21.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item21.Active = true;
            // 
            // Item22
            // 
            this.Item22.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.Item22.HeadingText = "Owner\'s Representative";
            this.Item22.HelpText = "";
            this.Item22.Location = new System.Drawing.Point(0, 332);
            this.Item22.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item22.Name = "this.Item22";
            this.Item22.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.CategoryHeading;
            this.Item22.Size = new System.Drawing.Size(463, 20);
            this.Item22.TabIndex = 22;
            this.Item22.TabStop = false;
            this.Item22.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item22.Active = true;
            // 
            // Item23
            // 
            this.Item23.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item23.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item23.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item23.Bookmark = "bm_OwnerRepName";
            this.Item23.BookmarkWords = "";
            this.Item23.LabelText = "Representative\'s Name:";
            this.Item23.HelpText = "";
            this.Item23.Location = new System.Drawing.Point(0, 352);
            this.Item23.Margin = new System.Windows.Forms.Padding(0);
            this.Item23.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item23.Name = "this.Item23";
            this.Item23.ProjectDataField = false;
            this.Item23.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item23.PartyCategoryIndex = null;
            this.Item23.ProjectPartyFieldName = "RepName";
            this.Item23.Size = new System.Drawing.Size(463, 43);
            this.Item23.MultiLine = false;
            this.Item23.TabIndex = 23;
            this.Item23.TextBoxBackColor = System.Drawing.Color.White;
            this.Item23.TextBoxText = "";
            this.Item23.Edited += new System.EventHandler(this.Control_Edited);
            this.Item23.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item23.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item23.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item23.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item23.Active = true;
            // 
            // Item24
            // 
            this.Item24.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item24.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item24.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item24.Bookmark = "bm_OwnerRepTitle";
            this.Item24.BookmarkWords = "";
            this.Item24.LabelText = "Representative\'s Title:";
            this.Item24.HelpText = "";
            this.Item24.Location = new System.Drawing.Point(0, 395);
            this.Item24.Margin = new System.Windows.Forms.Padding(0);
            this.Item24.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item24.Name = "this.Item24";
            this.Item24.ProjectDataField = false;
            this.Item24.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item24.PartyCategoryIndex = null;
            this.Item24.ProjectPartyFieldName = "RepTitle";
            this.Item24.Size = new System.Drawing.Size(463, 43);
            this.Item24.MultiLine = false;
            this.Item24.TabIndex = 24;
            this.Item24.TextBoxBackColor = System.Drawing.Color.White;
            this.Item24.TextBoxText = "";
            this.Item24.Edited += new System.EventHandler(this.Control_Edited);
            this.Item24.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item24.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item24.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item24.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item24.Active = true;
            // 
            // Item25
            // 
            this.Item25.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.Item25.HeadingText = "Architect\'s\'s Representative";
            this.Item25.HelpText = "";
            this.Item25.Location = new System.Drawing.Point(0, 438);
            this.Item25.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item25.Name = "this.Item25";
            this.Item25.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.CategoryHeading;
            this.Item25.Size = new System.Drawing.Size(463, 20);
            this.Item25.TabIndex = 25;
            this.Item25.TabStop = false;
            this.Item25.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item25.Active = true;
            // 
            // Item26
            // 
            this.Item26.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item26.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item26.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item26.Bookmark = "bm_ArchitectRepName";
            this.Item26.BookmarkWords = "";
            this.Item26.LabelText = "Representative\'s Name:";
            this.Item26.HelpText = "";
            this.Item26.Location = new System.Drawing.Point(0, 458);
            this.Item26.Margin = new System.Windows.Forms.Padding(0);
            this.Item26.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item26.Name = "this.Item26";
            this.Item26.ProjectDataField = false;
            this.Item26.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item26.PartyCategoryIndex = null;
            this.Item26.ProjectPartyFieldName = "RepName";
            this.Item26.Size = new System.Drawing.Size(463, 43);
            this.Item26.MultiLine = false;
            this.Item26.TabIndex = 26;
            this.Item26.TextBoxBackColor = System.Drawing.Color.White;
            this.Item26.TextBoxText = "";
            this.Item26.Edited += new System.EventHandler(this.Control_Edited);
            this.Item26.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item26.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item26.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item26.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item26.Active = true;
            // 
            // Item27
            // 
            this.Item27.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item27.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item27.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item27.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item27.Bookmark = "bm_ArchitectRepTitle";
            this.Item27.BookmarkWords = "";
            this.Item27.LabelText = "Representative\'s Title:";
            this.Item27.HelpText = "";
            this.Item27.Location = new System.Drawing.Point(0, 501);
            this.Item27.Margin = new System.Windows.Forms.Padding(0);
            this.Item27.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item27.Name = "this.Item27";
            this.Item27.ProjectDataField = false;
            this.Item27.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item27.PartyCategoryIndex = null;
            this.Item27.ProjectPartyFieldName = "RepTitle";
            this.Item27.Size = new System.Drawing.Size(463, 43);
            this.Item27.MultiLine = false;
            this.Item27.TabIndex = 27;
            this.Item27.TextBoxBackColor = System.Drawing.Color.White;
            this.Item27.TextBoxText = "";
            this.Item27.Edited += new System.EventHandler(this.Control_Edited);
            this.Item27.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item27.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item27.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item27.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item27.Active = true;
            // 
            // B1441993ProjectPartyData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item27);
            this.Controls.Add(this.Item26);
            this.Controls.Add(this.Item25);
            this.Controls.Add(this.Item24);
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
            this.Name = "B1441993ProjectPartyData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);
        }

        #region Control declarations

        Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item13;

        Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item14;

        Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item15;

        Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item16;

        Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item17;

        Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item18;

        Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item19;

        Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item20;

        Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item21;

        Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item22;

        Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item23;

        Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item24;

        Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item25;

        Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item26;

        Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item27;

        #endregion
        #endregion
    }
}

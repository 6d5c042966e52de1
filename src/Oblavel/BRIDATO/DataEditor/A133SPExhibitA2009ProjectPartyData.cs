/*
 * Builds a WinForms data editor panel with editable fields for an Owner and a Construction
 * Manager, grouped under party headings and a signatures section. InitializeComponent creates
 * fifteen child controls, stacks them top to bottom at fixed locations, and hooks each child's
 * events to private handlers. Those handlers re-raise the events through the panel's own public
 * events, so a host subscribes once to the panel instead of to every field. Each edit field pairs
 * a bookmark name with a party category and a field name. The two date picker events of
 * IGeneralProjectData are passed through to the base class events of the same names.
 */
#pragma warning disable 1591

namespace Oblavel.BRIDATO.DataEditor
{
    public class A133SPExhibitA2009ProjectPartyData : Oblavel.BRIDATO.UIControlLibrary.DataEditorPanel, IContactData, IGeneralProjectData
    {
        /// <summary>
        /// Child controls, declared in reverse order; their on-screen order comes from the Location
        /// values set in InitializeComponent, not from this list.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item59;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item58;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item57;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item56;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item55;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item54;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item53;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item52;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item51;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item50;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item49;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item48;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item47;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item46;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item45;

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public A133SPExhibitA2009ProjectPartyData()
        {
            // Every Item field stays null until this runs, so nothing may touch the child controls
            // before construction finishes.
            InitializeComponent();
        }

        /// <summary>
        /// Raised through Control_Edited whenever any of the edit label fields reports an edit.
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when the control is edited.")]
        public event System.EventHandler ControlEdited;

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a textbox is entered")]
        public event Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler TextBoxSelected;

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a textbox is entered or changed")]
        public event Oblavel.BRIDATO.UIControlLibrary.CheckBoxSelectedHandler CheckBoxSelected;

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a textbox is left")]
        public event System.EventHandler TextBoxLeave;

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler JumpButtonClicked;

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler PartyButtonClicked;

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler SynchButtonClicked;

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a control's height changes")]
        public event System.EventHandler HeightChanged;

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler HelpButtonClicked;

        /// <summary>
        /// Each forwarding handler checks for null first, because invoking an event that has no
        /// subscribers throws NullReferenceException. The sender passed on is the child control,
        /// not this panel, so a subscriber can tell which field fired.
        /// </summary>
        private void TextBox_HeightChanged(object sender, System.EventArgs e)
        {
            if (HeightChanged != null)
            {
                HeightChanged(sender, e);
            }
        }

        private void TextBox_Leave(object sender, System.EventArgs e)
        {
            if (TextBoxLeave != null)
            {
                TextBoxLeave(sender, e);
            }
        }

        private void Control_Edited(object sender, System.EventArgs e)
        {
            if (ControlEdited != null)
            {
                ControlEdited(sender, e);
            }
        }

        /// <summary>
        /// The bookmark arguments come from the child unchanged, so the host sees the Bookmark
        /// string of the field that was entered.
        /// </summary>
        private void Textbox_Selected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (TextBoxSelected != null)
            {
                TextBoxSelected(sender, bookmarkName);
            }
        }

        private void JumpButton_ButtonClicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (JumpButtonClicked != null)
            {
                JumpButtonClicked(sender, bookmarkName);
            }
        }

        /// <summary>
        /// No child in InitializeComponent subscribes to this handler, so CheckBoxSelected is
        /// raised only if a handler is attached elsewhere.
        /// </summary>
        private void CheckBox_CheckBoxSelected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (CheckBoxSelected != null)
            {
                CheckBoxSelected(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Only the two party heading labels, Owner and Construction Manager, hook this handler;
        /// the argument carries the PartyCategory set on that heading.
        /// </summary>
        private void PartyButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.PartyButtonEventArgs category)
        {
            if (PartyButtonClicked != null)
            {
                PartyButtonClicked(sender, category);
            }
        }

        private void SynchButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs e)
        {
            if (SynchButtonClicked != null)
            {
                SynchButtonClicked(sender, e);
            }
        }

        /// <summary>
        /// Hooked by the edit fields and also by the three subheading labels, so help can be asked
        /// for on section headings too.
        /// </summary>
        private void HelpButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.HelpTextEventArgs e)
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
            // When disposing is false the call comes from the finalizer, and managed objects must
            // not be touched then. base.Dispose also disposes the child controls in the Controls
            // collection.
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
			this.Item45 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
			this.Item46 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item47 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item48 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item49 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
			this.Item50 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item51 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item52 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item53 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item54 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item55 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item56 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item57 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item58 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item59 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.SuspendLayout();
			// 
			// Item45
			// 
			this.Item45.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right));
			this.Item45.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item45.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item45.HeadingText = "Owner";
			this.Item45.Location = new System.Drawing.Point(0, 0);
			this.Item45.MinimumSize = new System.Drawing.Size(0, 24);
			this.Item45.Name = "this.Item45";
			this.Item45.Size = new System.Drawing.Size(367, 27);
			this.Item45.TabIndex = 45;
			this.Item45.TabStop = false;
			this.Item45.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
			this.Item45.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Project;
			this.Item45.PartyCategoryIndex = null;
			// 
			// Item46
			// 
			this.Item46.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right));
			this.Item46.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item46.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item46.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item46.Bookmark = "bm_OwnerFullFirmName";
			this.Item46.BookmarkWords = "";
			this.Item46.LabelText = "Name:";
			this.Item46.HelpText = "";
			this.Item46.Location = new System.Drawing.Point(0, 27);
			this.Item46.Margin = new System.Windows.Forms.Padding(0);
			this.Item46.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item46.Name = "this.Item46";
			this.Item46.ProjectDataField = false;
			this.Item46.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Project;
			this.Item46.PartyCategoryIndex = null;
			this.Item46.ProjectPartyFieldName = "Name";
			this.Item46.Size = new System.Drawing.Size(463, 43);
			this.Item46.MultiLine = false;
			this.Item46.TabIndex = 46;
			this.Item46.TextBoxBackColor = System.Drawing.Color.White;
			this.Item46.TextBoxText = "";
			this.Item46.Edited += new System.EventHandler(this.Control_Edited);
			this.Item46.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item46.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item46.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item46.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item46.Active = true;
			// 
			// Item47
			// 
			this.Item47.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right));
			this.Item47.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item47.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item47.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item47.Bookmark = "bm_OwnerLegalEntity";
			this.Item47.BookmarkWords = "";
			this.Item47.LabelText = "Legal Entity:";
			this.Item47.HelpText = "";
			this.Item47.Location = new System.Drawing.Point(0, 70);
			this.Item47.Margin = new System.Windows.Forms.Padding(0);
			this.Item47.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item47.Name = "this.Item47";
			this.Item47.ProjectDataField = false;
			this.Item47.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Project;
			this.Item47.PartyCategoryIndex = null;
			this.Item47.ProjectPartyFieldName = "LegalEntity";
			this.Item47.Size = new System.Drawing.Size(463, 43);
			this.Item47.MultiLine = false;
			this.Item47.TabIndex = 47;
			this.Item47.TextBoxBackColor = System.Drawing.Color.White;
			this.Item47.TextBoxText = "";
			this.Item47.Edited += new System.EventHandler(this.Control_Edited);
			this.Item47.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item47.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item47.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item47.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item47.Active = true;
			// 
			// Item48
			// 
			this.Item48.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right));
			this.Item48.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item48.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item48.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item48.Bookmark = "bm_OwnerLongAddress";
			this.Item48.BookmarkWords = "";
			this.Item48.LabelText = "Address:";
			this.Item48.HelpText = "";
			this.Item48.Location = new System.Drawing.Point(0, 113);
			this.Item48.Margin = new System.Windows.Forms.Padding(0);
			this.Item48.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item48.Name = "this.Item48";
			this.Item48.ProjectDataField = false;
			this.Item48.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Project;
			this.Item48.PartyCategoryIndex = null;
			this.Item48.ProjectPartyFieldName = "Address";
			this.Item48.Size = new System.Drawing.Size(463, 43);
			this.Item48.MultiLine = true;
			this.Item48.TabIndex = 48;
			this.Item48.TextBoxBackColor = System.Drawing.Color.White;
			this.Item48.TextBoxText = "";
			this.Item48.Edited += new System.EventHandler(this.Control_Edited);
			this.Item48.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item48.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item48.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item48.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item48.Active = true;
			// 
			// Item49
			// 
			this.Item49.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right));
			this.Item49.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item49.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item49.HeadingText = "Construction Manager";
			this.Item49.Location = new System.Drawing.Point(0, 156);
			this.Item49.MinimumSize = new System.Drawing.Size(0, 24);
			this.Item49.Name = "this.Item49";
			this.Item49.Size = new System.Drawing.Size(367, 27);
			this.Item49.TabIndex = 49;
			this.Item49.TabStop = false;
			this.Item49.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
			this.Item49.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ConstructionManager;
			this.Item49.PartyCategoryIndex = null;
			// 
			// Item50
			// 
			this.Item50.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right));
			this.Item50.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item50.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item50.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item50.Bookmark = "bm_ConstructionManagerFullFirmName";
			this.Item50.BookmarkWords = "";
			this.Item50.LabelText = "Name:";
			this.Item50.HelpText = "";
			this.Item50.Location = new System.Drawing.Point(0, 183);
			this.Item50.Margin = new System.Windows.Forms.Padding(0);
			this.Item50.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item50.Name = "this.Item50";
			this.Item50.ProjectDataField = false;
			this.Item50.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ConstructionManager;
			this.Item50.PartyCategoryIndex = null;
			this.Item50.ProjectPartyFieldName = "Name";
			this.Item50.Size = new System.Drawing.Size(463, 43);
			this.Item50.MultiLine = false;
			this.Item50.TabIndex = 50;
			this.Item50.TextBoxBackColor = System.Drawing.Color.White;
			this.Item50.TextBoxText = "";
			this.Item50.Edited += new System.EventHandler(this.Control_Edited);
			this.Item50.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item50.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item50.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item50.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item50.Active = true;
			// 
			// Item51
			// 
			this.Item51.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right));
			this.Item51.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item51.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item51.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item51.Bookmark = "bm_ConstructionManagerLegalEntity";
			this.Item51.BookmarkWords = "";
			this.Item51.LabelText = "Legal Entity:";
			this.Item51.HelpText = "";
			this.Item51.Location = new System.Drawing.Point(0, 226);
			this.Item51.Margin = new System.Windows.Forms.Padding(0);
			this.Item51.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item51.Name = "this.Item51";
			this.Item51.ProjectDataField = false;
			this.Item51.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ConstructionManager;
			this.Item51.PartyCategoryIndex = null;
			this.Item51.ProjectPartyFieldName = "LegalEntity";
			this.Item51.Size = new System.Drawing.Size(463, 43);
			this.Item51.MultiLine = false;
			this.Item51.TabIndex = 51;
			this.Item51.TextBoxBackColor = System.Drawing.Color.White;
			this.Item51.TextBoxText = "";
			this.Item51.Edited += new System.EventHandler(this.Control_Edited);
			this.Item51.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item51.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item51.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item51.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item51.Active = true;
			// 
			// Item52
			// 
			this.Item52.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right));
			this.Item52.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item52.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item52.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item52.Bookmark = "bm_ConstructionManagerLongAddress";
			this.Item52.BookmarkWords = "";
			this.Item52.LabelText = "Address:";
			this.Item52.HelpText = "";
			this.Item52.Location = new System.Drawing.Point(0, 269);
			this.Item52.Margin = new System.Windows.Forms.Padding(0);
			this.Item52.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item52.Name = "this.Item52";
			this.Item52.ProjectDataField = false;
			this.Item52.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ConstructionManager;
			this.Item52.PartyCategoryIndex = null;
			this.Item52.ProjectPartyFieldName = "Address";
			this.Item52.Size = new System.Drawing.Size(463, 43);
			this.Item52.MultiLine = true;
			this.Item52.TabIndex = 52;
			this.Item52.TextBoxBackColor = System.Drawing.Color.White;
			this.Item52.TextBoxText = "";
			this.Item52.Edited += new System.EventHandler(this.Control_Edited);
			this.Item52.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item52.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item52.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item52.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item52.Active = true;
			// 
			// Item53
			// 
			this.Item53.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right));
			this.Item53.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item53.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.Item53.HeadingText = "Signatures";
			this.Item53.HelpText = "";
			this.Item53.Location = new System.Drawing.Point(0, 312);
			this.Item53.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item53.Name = "this.Item53";
			this.Item53.Size = new System.Drawing.Size(463, 20);
			this.Item53.TabIndex = 53;
			this.Item53.TabStop = false;
			this.Item53.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Subheading2;
            this.Item53.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item53.Active = true;
			// 
			// Item54
			// 
			this.Item54.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right));
			this.Item54.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item54.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.Item54.HeadingText = "Owner\'s Representative";
			this.Item54.HelpText = "";
			this.Item54.Location = new System.Drawing.Point(0, 332);
			this.Item54.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item54.Name = "this.Item54";
			this.Item54.Size = new System.Drawing.Size(463, 20);
			this.Item54.TabIndex = 54;
			this.Item54.TabStop = false;
			this.Item54.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Subheading2;
            this.Item54.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item54.Active = true;
			// 
			// Item55
			// 
			this.Item55.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right));
			this.Item55.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item55.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item55.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item55.Bookmark = "bm_OwnerRepName";
			this.Item55.BookmarkWords = "";
			this.Item55.LabelText = "Representative\'s Name:";
			this.Item55.HelpText = "";
			this.Item55.Location = new System.Drawing.Point(0, 352);
			this.Item55.Margin = new System.Windows.Forms.Padding(0);
			this.Item55.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item55.Name = "this.Item55";
			this.Item55.ProjectDataField = false;
			this.Item55.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Project;
			this.Item55.PartyCategoryIndex = null;
			this.Item55.ProjectPartyFieldName = "RepName";
			this.Item55.Size = new System.Drawing.Size(463, 43);
			this.Item55.MultiLine = false;
			this.Item55.TabIndex = 55;
			this.Item55.TextBoxBackColor = System.Drawing.Color.White;
			this.Item55.TextBoxText = "";
			this.Item55.Edited += new System.EventHandler(this.Control_Edited);
			this.Item55.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item55.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item55.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item55.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item55.Active = true;
			// 
			// Item56
			// 
			this.Item56.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right));
			this.Item56.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item56.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item56.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item56.Bookmark = "bm_OwnerRepTitle";
			this.Item56.BookmarkWords = "";
			this.Item56.LabelText = "Representative\'s Title:";
			this.Item56.HelpText = "";
			this.Item56.Location = new System.Drawing.Point(0, 395);
			this.Item56.Margin = new System.Windows.Forms.Padding(0);
			this.Item56.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item56.Name = "this.Item56";
			this.Item56.ProjectDataField = false;
			this.Item56.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Project;
			this.Item56.PartyCategoryIndex = null;
			this.Item56.ProjectPartyFieldName = "RepTitle";
			this.Item56.Size = new System.Drawing.Size(463, 43);
			this.Item56.MultiLine = false;
			this.Item56.TabIndex = 56;
			this.Item56.TextBoxBackColor = System.Drawing.Color.White;
			this.Item56.TextBoxText = "";
			this.Item56.Edited += new System.EventHandler(this.Control_Edited);
			this.Item56.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item56.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item56.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item56.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item56.Active = true;
			// 
			// Item57
			// 
			this.Item57.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right));
			this.Item57.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item57.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.Item57.HeadingText = "Construction Manager\'s Representative";
			this.Item57.HelpText = "";
			this.Item57.Location = new System.Drawing.Point(0, 438);
			this.Item57.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item57.Name = "this.Item57";
			this.Item57.Size = new System.Drawing.Size(463, 20);
			this.Item57.TabIndex = 57;
			this.Item57.TabStop = false;
			this.Item57.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Subheading2;
            this.Item57.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item57.Active = true;
			// 
			// Item58
			// 
			this.Item58.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right));
			this.Item58.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item58.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item58.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item58.Bookmark = "bm_ConstructionManagerRepName";
			this.Item58.BookmarkWords = "";
			this.Item58.LabelText = "Representative\'s Name:";
			this.Item58.HelpText = "";
			this.Item58.Location = new System.Drawing.Point(0, 458);
			this.Item58.Margin = new System.Windows.Forms.Padding(0);
			this.Item58.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item58.Name = "this.Item58";
			this.Item58.ProjectDataField = false;
			this.Item58.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ConstructionManager;
			this.Item58.PartyCategoryIndex = null;
			this.Item58.ProjectPartyFieldName = "RepName";
			this.Item58.Size = new System.Drawing.Size(463, 43);
			this.Item58.MultiLine = false;
			this.Item58.TabIndex = 58;
			this.Item58.TextBoxBackColor = System.Drawing.Color.White;
			this.Item58.TextBoxText = "";
			this.Item58.Edited += new System.EventHandler(this.Control_Edited);
			this.Item58.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item58.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item58.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item58.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item58.Active = true;
			// 
			// Item59
			// 
			this.Item59.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right));
			this.Item59.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item59.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item59.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item59.Bookmark = "bm_ConstructionManagerRepTitle";
			this.Item59.BookmarkWords = "";
			this.Item59.LabelText = "Representative\'s Title:";
			this.Item59.HelpText = "";
			this.Item59.Location = new System.Drawing.Point(0, 501);
			this.Item59.Margin = new System.Windows.Forms.Padding(0);
			this.Item59.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item59.Name = "this.Item59";
			this.Item59.ProjectDataField = false;
			this.Item59.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ConstructionManager;
			this.Item59.PartyCategoryIndex = null;
			this.Item59.ProjectPartyFieldName = "RepTitle";
			this.Item59.Size = new System.Drawing.Size(463, 43);
			this.Item59.MultiLine = false;
			this.Item59.TabIndex = 59;
			this.Item59.TextBoxBackColor = System.Drawing.Color.White;
			this.Item59.TextBoxText = "";
			this.Item59.Edited += new System.EventHandler(this.Control_Edited);
			this.Item59.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item59.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item59.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item59.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item59.Active = true;
			// 
			// A133SPExhibitA2009ProjectPartyData
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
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
			this.Name = "A133SPExhibitA2009ProjectPartyData";
			this.Size = new System.Drawing.Size(463, 2353);
			this.ResumeLayout(false);

        }

		#endregion

		/// <summary>
		/// An explicit implementation that stores handlers on the base class event. A handler
		/// attached through IGeneralProjectData therefore fires whenever the base class raises
		/// ShowDateTimePicker, with no separate event field in this class.
		/// </summary>
		event System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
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

		/// <summary>
		/// Same pass-through as above for the part-time picker; removing through the interface
		/// detaches the handler from the base event.
		/// </summary>
		event System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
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
	}
}
#pragma warning restore 1591
